/*
 * Sets the static flag T once, when Kcs is initialized, to whether the long from Zjog.U lies
 * strictly between Fjqj.Su and Gbth.Y. Zjog keeps three strings, each made once from an int array
 * passed to T with two numbers, and U combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Kcs
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool T = Pl(Zjog.U);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Pl(long x)
        {
            return x > Fjqj.Su && x < Gbth.Y;
        }
    }

    [Serializable]
    internal class Zjog
    {
        internal static long U => Pm.T(A, X);
        private static readonly string Pm = new int[15]
        {
            2785,
            4039,
            3841,
            3874,
            3379,
            3643,
            1564,
            2290,
            3247,
            3874,
            3379,
            2818,
            3511,
            3643,
            3379
        }.T(46, 33);

        private static readonly string A = new int[5]
        {
            6380,
            7955,
            7505,
            8105,
            8705
        }.T(80, 75);

        private static readonly string X = new int[3]
        {
            7266,
            10302,
            11038
        }.T(90, 92);
    }

    [Serializable]
    internal class Fjqj
    {
        internal static long Su => new[]{2743, 2593, 2893, 2543, 2793, 2443, 2693, 2743, 2693, 2443, 2543, 2793, 2643, 2693, 2743, 2843, 2443, 2893}.T(43, 50,  true);
    }

    [Serializable]
    internal class Gbth
    {
        internal static long Y => new[]{3423, 3237, 3609, 3485, 3609, 3423, 3485, 3299, 3113, 3051, 3175, 3485, 3299, 3423, 3423, 3547, 3051, 3299}.T(75, 62,  true);
    }
}
