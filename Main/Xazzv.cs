namespace Main
{
    internal class Xazzv
    {
        /// <summary>
        /// Cache for Pzt.Q. The default initializer makes it start null.
        /// </summary>
        internal static string Vs { get; set; } = default;
    }
}
