namespace Main
{
    internal class Rdvt
    {
        /// <summary>
        /// Cache for Qcf.V. It stays null until the first successful decode.
        /// </summary>
        internal static string J { get; set; } = default;
    }
}
