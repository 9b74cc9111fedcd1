namespace Main
{
    internal class Wrad
    {
        /// <summary>
        /// Cache for Gdvf.D. Its default initializer makes it start null.
        /// </summary>
        internal static string C { get; set; } = default;
    }
}
