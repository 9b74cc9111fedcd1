/*
 * Sets the static flag Gb once, when Sclg is initialized, to whether the long from Dkmx.Q lies
 * strictly between Nugj.U and Bfca.J6. Dkmx keeps three strings, each made once from an int array
 * passed to T with two numbers, and Q combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Sclg
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Gb = Xx(Dkmx.Q);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Xx(long l)
        {
            return l > Nugj.U && l < Bfca.J6;
        }
    }

    [Serializable]
    internal class Dkmx
    {
        internal static long Q => J.T(S1, U);
        private static readonly string J = new int[15]
        {
            2426,
            3528,
            3354,
            3383,
            2948,
            3180,
            1353,
            1991,
            2832,
            3383,
            2948,
            2455,
            3064,
            3180,
            2948
        }.T(19, 29);

        private static readonly string S1 = new int[5]
        {
            4214,
            5243,
            4949,
            5341,
            5733
        }.T(98, 49);

        private static readonly string U = new int[3]
        {
            3276,
            4629,
            4957
        }.T(78, 41);
    }

    [Serializable]
    internal class Nugj
    {
        internal static long U => new[]{861, 816, 906, 801, 876, 771, 846, 861, 846, 771, 801, 876, 831, 846, 861, 891, 771, 906}.T(51, 15,  true);
    }

    [Serializable]
    internal class Bfca
    {
        internal static long J6 => new[]{3084, 2916, 3252, 3252, 2748, 2860, 2804, 2972, 3252, 2748, 2860, 3140, 2972, 3084, 3084, 3196, 2748, 2972}.T(60, 56,  true);
    }
}
