namespace Main
{
    internal class Sfpbq
    {
        /// <summary>
        /// Cache for Hwvy.Z. Setting it to null makes the next read decode again.
        /// </summary>
        internal static string Q { get; set; }
    }
}
