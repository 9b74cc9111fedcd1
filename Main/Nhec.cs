namespace Main
{
    internal class Nhec
    {
        /// <summary>
        /// Cache for Ertk.Jr, which stays null until the first read.
        /// </summary>
        internal static string X { get; set; }
    }
}
