/*
 * Sets the static flag J1 once, when Dayc is initialized, to whether the long from Sruk.Bt lies
 * strictly between Fqzzv.Q and Amvwu.Ds. Sruk keeps three strings, each made once from an int
 * array passed to T with two numbers, and Bt combines them through T again on every read. Each of
 * the two bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Dayc
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool J1 = S(Sruk.Bt);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool S(long e)
        {
            return e > Fqzzv.Q && e < Amvwu.Ds;
        }
    }

    [Serializable]
    internal class Sruk
    {
        internal static long Bt => Z.T(H, Wx);
        private static readonly string Z = new int[15]
        {
            6151,
            8925,
            8487,
            8560,
            7465,
            8049,
            3450,
            5056,
            7173,
            8560,
            7465,
            6224,
            7757,
            8049,
            7465
        }.T(92, 73);

        private static readonly string H = new int[5]
        {
            7714,
            9625,
            9079,
            9807,
            10535
        }.T(70, 91);

        private static readonly string Wx = new int[3]
        {
            3949,
            5599,
            5999
        }.T(49, 50);
    }

    [Serializable]
    internal class Fqzzv
    {
        internal static long Q => new[]{4311, 4074, 4548, 3995, 4390, 3837, 4232, 4311, 4232, 3837, 3995, 4390, 4153, 4232, 4311, 4469, 3837, 4548}.T(45, 79,  true);
    }

    [Serializable]
    internal class Amvwu
    {
        internal static long Ds => new[]{4009, 3861, 3565, 3787, 4083, 3861, 4083, 3935, 4083, 3565, 3713, 4083, 3861, 4009, 4009, 4157, 3565, 3861}.T(13, 74,  true);
    }
}
