namespace Main
{
    internal class Ojqu
    {
        /// <summary>
        /// Cache for Keel.Sm. The default initializer makes it start null.
        /// </summary>
        internal static string A { get; set; } = default;
    }
}
