/*
 * Sets the static flag N once, when Aeso is initialized, to whether the long from Xfkd.S lies
 * strictly between Spmh.I and Nmhth.X5. Xfkd keeps three strings, each made once from an int array
 * passed to T with two numbers, and S combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Aeso
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool N = Vm(Xfkd.S);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Vm(long z)
        {
            return z > Spmh.I && z < Nmhth.X5;
        }
    }

    [Serializable]
    internal class Xfkd
    {
        internal static long S => O8.T(Q, W);
        private static readonly string O8 = new int[15]
        {
            2572,
            3712,
            3532,
            3562,
            3112,
            3352,
            1462,
            2122,
            2992,
            3562,
            3112,
            2602,
            3232,
            3352,
            3112
        }.T(82, 30);

        private static readonly string Q = new int[5]
        {
            2305,
            2872,
            2710,
            2926,
            3142
        }.T(37, 27);

        private static readonly string W = new int[3]
        {
            6427,
            9133,
            9789
        }.T(31, 82);
    }

    [Serializable]
    internal class Spmh
    {
        internal static long I => new[]{4821, 4557, 5085, 4469, 4909, 4293, 4733, 4821, 4733, 4293, 4469, 4909, 4645, 4733, 4821, 4997, 4293, 5085}.T(69, 88,  true);
    }

    [Serializable]
    internal class Nmhth
    {
        internal static long X5 => new[]{1663, 1603, 1483, 1513, 1513, 1543, 1513, 1483, 1513, 1483, 1543, 1693, 1603, 1663, 1663, 1723, 1483, 1603}.T(43, 30,  true);
    }
}
