namespace Main
{
    internal class Jqgl
    {
        /// <summary>
        /// Holds Cvf's array for Umlm.D and stays null until the first read.
        /// </summary>
        internal static int[] Wd { get; set; } = default;
    }
}
