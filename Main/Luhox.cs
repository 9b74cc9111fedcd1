namespace Main
{
    internal class Luhox
    {
        /// <summary>
        /// Cache for Exuz.Ba. The default initializer makes it start null.
        /// </summary>
        internal static string Ms { get; set; } = default;
    }
}
