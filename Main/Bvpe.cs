namespace Main
{
    internal class Bvpe
    {
        /// <summary>
        /// Source for Hwvy.Z, which decodes it a single time.
        /// </summary>
        internal int[] Gz() { return new int[] { 8526, 4625 }; }
    }
}
