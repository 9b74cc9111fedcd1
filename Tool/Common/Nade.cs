/*
 * Sets the static flag Gd once, when Nade is initialized, to whether the long from Ovzg.E lies
 * strictly between Mkblu.G and Ouuf.Dt. Ovzg keeps three strings, each made once from an int array
 * passed to T with two numbers, and E combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Nade
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Gd = I(Ovzg.E);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool I(long f)
        {
            return f > Mkblu.G && f < Ouuf.Dt;
        }
    }

    [Serializable]
    internal class Ovzg
    {
        internal static long E => Z.T(D, Rn);
        private static readonly string Z = new int[15]
        {
            1580,
            2264,
            2156,
            2174,
            1904,
            2048,
            914,
            1310,
            1832,
            2174,
            1904,
            1598,
            1976,
            2048,
            1904
        }.T(86, 18);

        private static readonly string D = new int[5]
        {
            7725,
            9636,
            9090,
            9818,
            10546
        }.T(81, 91);

        private static readonly string Rn = new int[3]
        {
            3706,
            5257,
            5633
        }.T(40, 47);
    }

    [Serializable]
    internal class Mkblu
    {
        internal static long G => new[]{5196, 4911, 5481, 4816, 5291, 4626, 5101, 5196, 5101, 4626, 4816, 5291, 5006, 5006, 5196, 5386, 4721, 5291}.T(66, 95,  true);
    }

    [Serializable]
    internal class Ouuf
    {
        internal static long Dt => new[]{5208, 4923, 5493, 5113, 4638, 5208, 5018, 4923, 5303, 4638, 4828, 5303, 5018, 5208, 5208, 5398, 4638, 5018}.T(78, 95,  true);
    }
}
