namespace Main
{
    internal class Dhoy
    {
        /// <summary>
        /// Cache for Qhwo.R, which stays null until the first read.
        /// </summary>
        internal static string Y { get; set; }
    }
}
