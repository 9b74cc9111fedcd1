/*
 * Sets the static flag Mp once, when Lesr is initialized, to whether the long from Gfh.Yn lies
 * strictly between Wypj.Si and Wfie.C. Gfh keeps three strings, each made once from an int array
 * passed to T with two numbers, and Yn combines them through T again on every read. Each of the
 * two bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Lesr
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Mp = Oh(Gfh.Yn);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Oh(long n)
        {
            return n > Wypj.Si && n < Wfie.C;
        }
    }
    
    [Serializable]
    internal class Gfh
    {
        internal static long Yn => O.T(Tj, Y);
        private static readonly string O = new int[15]
        {
            7865,
            11437,
            10873,
            10967,
            9557,
            10309,
            4387,
            6455,
            9181,
            10967,
            9557,
            7959,
            9933,
            10309,
            9557
        }.T(63, 94);

        private static readonly string Tj = new int[5]
        {
            8392,
            10471,
            9877,
            10669,
            11461
        }.T(76, 99);

        private static readonly string Y = new int[3]
        {
            7283,
            10352,
            11096
        }.T(29, 93);
    }

    [Serializable]
    internal class Wypj
    {
        internal static long Si => new[]{1980, 1872, 2088, 1836, 2016, 1764, 1944, 1980, 1944, 1764, 1836, 2016, 1908, 1908, 1980, 2052, 1800, 2016}.T(36, 36,  true);
    }

    [Serializable]
    internal class Wfie
    {
        internal static long C => new[]{4824, 4557, 5091, 4735, 4557, 4557, 4468, 4468, 4379, 4290, 4468, 4913, 4646, 4824, 4824, 5002, 4290, 4646}.T(18, 89, true);
    }
}
