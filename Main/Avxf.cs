namespace Main
{
    internal class Avxf
    {
        /// <summary>
        /// Cache for Lrda.Za. Null means the value has not been decoded yet.
        /// </summary>
        internal static string Iv { get; set; } = default;
    }
}
