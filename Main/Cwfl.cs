using Main;

namespace Main
{
    internal class Cwfl
    {
        /// <summary>
        /// The array is shared, so modifying it changes what every later Qulag.E read decodes.
        /// </summary>
        internal static int[] C => Ydjc.I ?? (Ydjc.I = new Akox().C());
    }
}
