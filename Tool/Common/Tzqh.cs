/*
 * Sets the static flag F once, when Tzqh is initialized, to whether the long from Eqrp.Il lies
 * strictly between Umzwv.Rq and Ppyq.G. Eqrp keeps three strings, each made once from an int array
 * passed to T with two numbers, and Il combines them through T again on every read. Each of the
 * two bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Tzqh
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool F = Oi(Eqrp.Il);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Oi(long i)
        {
            return i > Umzwv.Rq && i < Ppyq.G;
        }
    }

    [Serializable]
    internal class Eqrp
    {
        internal static long Il => Xu.T(U0, Gt);
        private static readonly string Xu = new int[15]
        {
            2038,
            2950,
            2806,
            2830,
            2470,
            2662,
            1150,
            1678,
            2374,
            2830,
            2470,
            2062,
            2566,
            2662,
            2470
        }.T(46, 24);

        private static readonly string U0 = new int[5]
        {
            4156,
            5185,
            4891,
            5283,
            5675
        }.T(40, 49);

        private static readonly string Gt = new int[3]
        {
            6417,
            9123,
            9779
        }.T(21, 82);
    }

    [Serializable]
    internal class Umzwv
    {
        internal static long Rq => new[]{1987, 1882, 2092, 1847, 2022, 1777, 1952, 1987, 1952, 1777, 1847, 2022, 1917, 1952, 1987, 2057, 1777, 2092}.T(97, 35,  true);
    }

    [Serializable]
    internal class Ppyq
    {
        internal static long G => new[]{1787, 1723, 1595, 1659, 1627, 1819, 1755, 1595, 1883, 1595, 1659, 1819, 1723, 1787, 1787, 1851, 1595, 1723}.T(59, 32,  true);
    }
}
