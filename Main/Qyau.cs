namespace Main
{
    internal class Qyau
    {
        /// <summary>
        /// Cache for Pkv.Ds. It stays null until the first read.
        /// </summary>
        internal static string N { get; set; }
    }
}
