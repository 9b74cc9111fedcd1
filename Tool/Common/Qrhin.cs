/*
 * Sets the static flag Ka once, when Qrhin is initialized, to whether the long from Zljz.P lies
 * strictly between Tsxi.N8 and Wmgz.I4. Zljz keeps three strings, each made once from an int array
 * passed to T with two numbers, and P combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Qrhin
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Ka = Y(Zljz.P);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Y(long q)
        {
            return q > Tsxi.N8 && q < Wmgz.I4;
        }
    }

    [Serializable]
    internal class Zljz
    {
        internal static long P => I.T(W, W6);
        private static readonly string I = new int[15]
        {
            6691,
            9731,
            9251,
            9331,
            8131,
            8771,
            3731,
            5491,
            7811,
            9331,
            8131,
            6771,
            8451,
            8771,
            8131
        }.T(51, 80);

        private static readonly string W = new int[5]
        {
            6582,
            8220,
            7752,
            8376,
            9000
        }.T(30, 78);

        private static readonly string W6 = new int[3]
        {
            6527,
            9266,
            9930
        }.T(53, 83);
    }

    [Serializable]
    internal class Tsxi
    {
        internal static long N8 => new[]{5021, 4745, 5297, 4653, 5113, 4469, 4929, 5021, 4929, 4469, 4653, 5113, 4837, 4745, 5021, 5205, 4561, 4837}.T(53, 92,  true);
    }

    [Serializable]
    internal class Wmgz
    {
        internal static long I4 => new[]{1957, 1849, 2065, 1885, 1813, 1993, 2029, 1777, 1849, 1741, 1813, 1993, 1885, 1921, 1957, 2029, 1741, 2065}.T(13, 36,  true);
    }
}
