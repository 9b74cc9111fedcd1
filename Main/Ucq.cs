namespace Main
{
    internal class Ucq
    {
        /// <summary>
        /// Cache for Aixyg.Y. Null means the value has not been decoded yet.
        /// </summary>
        internal static string Z { get; set; } 
    }
}
