namespace Main
{
    internal class Ljk
    {
        /// <summary>
        /// The default initializer makes it start null; it then holds whatever string is assigned.
        /// </summary>
        internal static string Z1 { get; set; } = default;
    }
}
