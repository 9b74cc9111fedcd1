/*
 * Sets the static flag Li once, when Tghbt is initialized, to whether the long from Ymo.V lies
 * strictly between Nsig.Gi and Hhpx.B. Ymo keeps three strings, each made once from an int array
 * passed to T with two numbers, and V combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Tghbt
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Li = Dz(Ymo.V);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Dz(long y)
        {
            return y > Nsig.Gi && y < Hhpx.B;
        }
    }

    [Serializable]
    internal class Ymo
    {
        internal static long V => T3.T(Zu, Mw);
        private static readonly string T3 = new int[15]
        {
            3357,
            4877,
            4637,
            4677,
            4077,
            4397,
            1877,
            2757,
            3917,
            4677,
            4077,
            3397,
            4237,
            4397,
            4077
        }.T(37, 40);

        private static readonly string Zu = new int[5]
        {
            2169,
            2694,
            2544,
            2744,
            2944
        }.T(69, 25);

        private static readonly string Mw = new int[3]
        {
            4651,
            6598,
            7070
        }.T(49, 59);
    }

    [Serializable]
    internal class Nsig
    {
        internal static long Gi => new[]{4411, 4171, 4651, 4091, 4491, 3931, 4331, 4411, 4331, 3931, 4091, 4491, 4251, 4331, 4411, 4571, 3931, 4651}.T(91, 80,  true);
    }

    [Serializable]
    internal class Hhpx
    {
        internal static long B => new[]{4501, 4252, 4750, 4584, 4335, 4335, 4003, 4252, 4584, 4003, 4169, 4584, 4335, 4501, 4501, 4667, 4003, 4335}.T(19, 83,  true);
    }
}
