namespace Main
{
    internal class Cgtu
    {
        /// <summary>
        /// Cache for Qvm.Vi. Setting it to null makes the next read decode again.
        /// </summary>
        internal static string Zf { get; set; }
    }
}
