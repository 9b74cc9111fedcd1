/*
 * Sets the static flag Ja once, when Flt is initialized, to whether the long from Grmi.Gk lies
 * strictly between Ltqs.W and Cor.E. Grmi keeps three strings, each made once from an int array
 * passed to T with two numbers, and Gk combines them through T again on every read. Each of the
 * two bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Flt
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Ja = P(Grmi.Gk);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool P(long w)
        {
            return w > Ltqs.W && w < Cor.E;
        }
    }

    [Serializable]
    internal class Grmi
    {
        internal static long Gk => O.T(P, T);
        private static readonly string O = new int[15]
        {
            2723,
            3939,
            3747,
            3779,
            3299,
            3555,
            1539,
            2243,
            3171,
            3779,
            3299,
            2755,
            3427,
            3555,
            3299
        }.T(67, 32);

        private static readonly string P = new int[5]
        {
            1657,
            2056,
            1942,
            2094,
            2246
        }.T(61, 19);

        private static readonly string T = new int[3]
        {
            6221,
            8828,
            9460
        }.T(59, 79);
    }

    [Serializable]
    internal class Ltqs
    {
        internal static long W => new[]{613, 580, 646, 569, 624, 547, 602, 613, 602, 547, 569, 624, 591, 602, 613, 635, 547, 646}.T(19, 11,  true);
    }

    [Serializable]
    internal class Cor
    {
        internal static long E => new[]{2689, 2591, 2395, 2395, 2395, 2787, 2591, 2493, 2444, 2395, 2493, 2738, 2591, 2689, 2689, 2787, 2395, 2591}.T(43, 49,  true);
    }
}
