/*
 * Sets the static flag Gv once, when Dwae is initialized, to whether the long from Znhrs.N lies
 * strictly between Pgfjr.Li and Ufwh.T. Znhrs keeps three strings, each made once from an int
 * array passed to T with two numbers, and N combines them through T again on every read. Each of
 * the two bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Dwae
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Gv = B8(Znhrs.N);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool B8(long r)
        {
            return r > Pgfjr.Li && r < Ufwh.T;
        }
    }

    [Serializable]
    internal class Znhrs
    {
        internal static long N => Ss.T(Oz, Dv);
        private static readonly string Ss = new int[15]
        {
            7901,
            11511,
            10941,
            11036,
            9611,
            10371,
            4386,
            6476,
            9231,
            11036,
            9611,
            7996,
            9991,
            10371,
            9611
        }.T(16, 95);

        private static readonly string Oz = new int[5]
        {
            8367,
            10446,
            9852,
            10644,
            11436
        }.T(51, 99);

        private static readonly string Dv = new int[3]
        {
            7011,
            9948,
            10660
        }.T(69, 89);
    }

    [Serializable]
    internal class Pgfjr
    {
        internal static long Li => new[]{1076, 1019, 1133, 1000, 1095, 962, 1057, 1076, 1057, 962, 1000, 1095, 1038, 1038, 1076, 1114, 981, 1095}.T(50, 19,  true);
    }

    [Serializable]
    internal class Ufwh
    {
        internal static long T => new[]{962, 911, 1013, 945, 962, 860, 860, 860, 945, 860, 894, 979, 928, 962, 962, 996, 860, 928}.T(44, 17,  true);
    }
}
