namespace Main
{
    internal class Euyr
    {
        /// <summary>
        /// Holds Nqwd's array for Lwib.Om. It starts null.
        /// </summary>
        internal static int[] Ph { get; set; } = default;
    }
}
