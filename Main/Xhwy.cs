namespace Main
{
    internal class Xhwy
    {
        /// <summary>
        /// Cache for Qggx.Z2. The default initializer makes it start null.
        /// </summary>
        internal static string M1 { get; set; } = default;
    }
}
