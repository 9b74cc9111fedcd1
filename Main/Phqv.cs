namespace Main
{
    internal class Phqv
    {
        /// <summary>
        /// Cache for Way.Rh. While it is null, the next read decodes.
        /// </summary>
        internal static string C { get; set; } = default;
    }
}
