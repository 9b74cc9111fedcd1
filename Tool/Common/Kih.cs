/*
 * Sets the static flag Ib once, when Kih is initialized, to whether the long from Vbiv.A lies
 * strictly between Yeus.J and Bbaa.Q. Vbiv keeps three strings, each made once from an int array
 * passed to T with two numbers, and A combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Kih
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Ib = R(Vbiv.A);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool R(long j)
        {
            return j > Yeus.J && j < Bbaa.Q;
        }
    }

    [Serializable]
    internal class Vbiv
    {
        internal static long A => R.T(P, Do);
        private static readonly string R = new int[15]
        {
            4894,
            7098,
            6750,
            6808,
            5938,
            6402,
            2748,
            4024,
            5706,
            6808,
            5938,
            4952,
            6170,
            6402,
            5938
        }.T(80, 58);

        private static readonly string P = new int[5]
        {
            2261,
            2807,
            2651,
            2859,
            3067
        }.T(77, 26);

        private static readonly string Do = new int[3]
        {
            7157,
            10160,
            10888
        }.T(59, 91);
    }

    [Serializable]
    internal class Yeus
    {
        internal static long J => new[]{2296, 2173, 2419, 2132, 2337, 2050, 2255, 2296, 2255, 2050, 2132, 2337, 2214, 2255, 2296, 2378, 2050, 2419}.T(82, 41,  true);
    }

    [Serializable]
    internal class Bbaa
    {
        internal static long Q => new[]{3314, 3192, 2948, 3253, 3131, 3070, 3436, 3314, 3497, 2948, 3070, 3375, 3192, 3314, 3314, 3436, 2948, 3192}.T(20, 61,  true);
    }
}
