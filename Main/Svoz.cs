namespace Main
{
    internal class Svoz
    {
        /// <summary>
        /// Cache for Npcy.Co. Setting it to null forces a new decode.
        /// </summary>
        internal static string Pc { get; set; } = default;
    }
}
