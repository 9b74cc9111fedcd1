namespace Main
{
    internal class Egmt
    {
        /// <summary>
        /// Fjje.D decodes this once, but each call here allocates a new array.
        /// </summary>
        internal int[] Z() { return new int[] { 3990, 4476, 3747, 4152, 4314 }; }
    }
}
