namespace Main
{
    internal class Kokq
    {
        /// <summary>
        /// Cache for Pzja.I. It has no initializer, so it starts null.
        /// </summary>
        internal static string P { get; set; }
    }
}
