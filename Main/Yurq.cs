using Main;

namespace Main
{
    internal class Yurq
    {
        /// <summary>
        /// The cached array is shared by every reader, so writing into it changes later Lewn.Y
        /// decodes.
        /// </summary>
        internal static int[] Mx => Qavuf.X ?? (Qavuf.X = new Duwn().I());
    }
}
