namespace Main
{
    internal class Wfyj
    {
        /// <summary>
        /// Cache for Mgpv.Aw. Assigning null makes the next read decode again.
        /// </summary>
        internal static string H { get; set; }
    }
}
