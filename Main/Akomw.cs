namespace Main
{
    internal class Akomw
    {
        /// <summary>
        /// Returns a fresh array per call, and Dkhi.Xs keeps the first one.
        /// </summary>
        internal int[] Cg() { return new int[] { 6865, 11659, 8275, 6583, 7899, 11659, 7241, 9121, 9873, 10343, 4327, 8463, 10437, 9121, 11001 }; }
    }
}
