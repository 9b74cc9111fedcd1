namespace Main
{
    internal class Vtqm
    {
        /// <summary>
        /// Cache for Gpxm.H. Setting it to null forces a fresh decode.
        /// </summary>
        internal static string P { get; set; } =  default;
    }
}
