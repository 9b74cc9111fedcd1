/*
 * Sets the static flag U once, when Nwpmi is initialized, to whether the long from Fjis.B3 lies
 * strictly between Suvh.C and Auwk.K. Fjis keeps three strings, each made once from an int array
 * passed to T with two numbers, and B3 combines them through T again on every read. Each of the
 * two bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Nwpmi
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool U = T(Fjis.B3);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool T(long q)
        {
            return q > Suvh.C && q < Auwk.K;
        }
    }

    [Serializable]
    internal class Fjis
    {
        internal static long B3 => K.T(X, Tn);
        private static readonly string K = new int[15]
        {
            2507,
            3647,
            3467,
            3497,
            3047,
            3287,
            1397,
            2057,
            2927,
            3497,
            3047,
            2537,
            3167,
            3287,
            3047
        }.T(17, 30);

        private static readonly string X = new int[5]
        {
            4527,
            5640,
            5322,
            5746,
            6170
        }.T(75, 53);

        private static readonly string Tn = new int[3]
        {
            4133,
            5849,
            6265
        }.T(77, 52);
    }

    [Serializable]
    internal class Suvh
    {
        internal static long C => new[]{5169, 4884, 5454, 4789, 5264, 4599, 5074, 5169, 5074, 4599, 4789, 5264, 4979, 5074, 5169, 5359, 4599, 5454}.T(39, 95,  true);
    }

    [Serializable]
    internal class Auwk
    {
        internal static long K => new[]{1930, 1825, 2035, 1895, 2000, 1895, 2035, 1790, 1895, 1720, 1790, 1965, 1860, 1930, 1930, 2000, 1720, 1860}.T(40, 35,  true);
    }
}
