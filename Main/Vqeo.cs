namespace Main
{
    internal class Vqeo
    {
        /// <summary>
        /// Cache for Ivhl.Fs. Assigning null makes the next read decode again.
        /// </summary>
        internal static string Ww { get; set; }
    }
}
