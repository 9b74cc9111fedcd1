namespace Main
{
    internal class Lbrp
    {
        /// <summary>
        /// Cache for Lxmy.E. A null value forces a fresh decode.
        /// </summary>
        internal static int[] K8 { get; set; }
    }
}
