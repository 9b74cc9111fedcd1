namespace Main
{
    internal class Ilbwn
    {
        /// <summary>
        /// Cache for Ehtg.Sr. While it is null, the next read decodes.
        /// </summary>
        internal static string Ud { get; set; } = default;
    }
}
