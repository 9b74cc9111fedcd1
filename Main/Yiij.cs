namespace Main
{
    internal class Yiij
    {
        /// <summary>
        /// Cache for Bcvcn.Ay. Its default initializer makes it start null.
        /// </summary>
        internal static string Bi { get; set; } = default;
    }
}
