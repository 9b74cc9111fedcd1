using Main;

namespace Main
{
    internal class Pkhi
    {
        /// <summary>
        /// The array is shared, so writes to it affect every later Nqa.O read.
        /// </summary>
        internal static int[] Kh => Nppyb.Cv ?? (Nppyb.Cv = new Bfc().A());
    }
}
