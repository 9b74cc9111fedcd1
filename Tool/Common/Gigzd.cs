/*
 * Sets the static flag T once, when Gigzd is initialized, to whether the long from Hen.G lies
 * strictly between Jssc.X9 and Oyhrv.D. Hen keeps three strings, each made once from an int array
 * passed to T with two numbers, and G combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Gigzd
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool T = Om(Hen.G);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Om(long b)
        {
            return b > Jssc.X9 && b < Oyhrv.D;
        }
    }

    [Serializable]
    internal class Hen
    {
        internal static long G => R8.T(Rc, Zi);
        private static readonly string R8 = new int[15]
        {
            7467,
            10849,
            10315,
            10404,
            9069,
            9781,
            4174,
            6132,
            8713,
            10404,
            9069,
            7556,
            9425,
            9781,
            9069
        }.T(80, 89);

        private static readonly string Rc = new int[5]
        {
            1628,
            2027,
            1913,
            2065,
            2217
        }.T(32, 19);

        private static readonly string Zi = new int[3]
        {
            5710,
            8119,
            8703
        }.T(16, 73);
    }

    [Serializable]
    internal class Jssc
    {
        internal static long X9 => new[]{925, 877, 973, 861, 941, 829, 909, 925, 909, 829, 861, 941, 893, 909, 925, 957, 829, 973}.T(61, 16,  true);
    }

    [Serializable]
    internal class Oyhrv
    {
        internal static long D => new[]{4898, 4628, 5168, 4898, 5168, 4538, 4448, 5168, 4988, 4358, 4538, 4988, 4718, 4898, 4898, 5078, 4358, 4718}.T(38, 90,  true);
    }
}
