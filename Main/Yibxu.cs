namespace Main
{
    internal class Yibxu
    {
        /// <summary>
        /// Cache slot for Vyn.W. The default initializer makes it start null.
        /// </summary>
        internal static string O { get; set; } = default;
    }
}
