
namespace Main
{
    internal class Uzbx
    {
        /// <summary>
        /// Returns a new array on every call; Ziaj.F keeps the first one.
        /// </summary>
        internal int[] Sr()
        {
            return new int[]{1584, 2697, 1941, 1563, 1857, 2697, 1710, 2130, 2298, 2403, 1059, 1584, 2487, 2445, 2361};
        }
    }
}
