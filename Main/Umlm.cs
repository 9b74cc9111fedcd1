using Main;

namespace Main
{
    internal class Umlm
    {
        /// <summary>
        /// The array is shared, so writing into it changes later Ljtp.Z results.
        /// </summary>
        internal static int[] D => Jqgl.Wd ?? (Jqgl.Wd = new Cvf().T());
    }
}
