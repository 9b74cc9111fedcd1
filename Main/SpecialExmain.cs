using Tool.Models;
using DxUtility;

namespace Main
{
    internal class Uwv
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        internal int[] Kl()
        {
            return new int[]{5409, 9309, 6609, 5259, 6309, 9309, 5784, 7284, 7884, 8259, 3459, 5709, 9084, 8934, 8034};
        }
    }

    internal class Uha
    {
        internal int[] Q()
        {
            return new int[]{3877, 3737, 3247, 4017};
        }
    }

    /// <summary>
    /// Holds a string that is built once; null means it has not been built yet.
    /// </summary>
    internal class Gew
    {
        internal static string E { get; set; }
    }
}
