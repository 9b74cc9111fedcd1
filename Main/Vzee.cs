namespace Main
{
    internal class Vzee
    {
        /// <summary>
        /// Cache for Sybf.Cd. While it is null, the next read decodes again.
        /// </summary>
        internal static string Iu { get; set; } = default;
    }
}
