/*
 * Sets the static flag Uk once, when Vgy is initialized, to whether the long from Mnuc.V lies
 * strictly between Iwbo.Zx and Jhic.G. Mnuc keeps three strings, each made once from an int array
 * passed to T with two numbers, and V combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Vgy
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool Uk = Q4(Mnuc.V);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Q4(long c)
        {
            return c > Iwbo.Zx && c < Jhic.G;
        }
    }

    [Serializable]
    internal class Mnuc
    {
        internal static long V => S.T(Oq, D3);
        private static readonly string S = new int[15]
        {
            4171,
            6071,
            5771,
            5821,
            5071,
            5471,
            2321,
            3421,
            4871,
            5821,
            5071,
            4221,
            5271,
            5471,
            5071
        }.T(21, 50);

        private static readonly string Oq = new int[5]
        {
            6967,
            8689,
            8197,
            8853,
            9509
        }.T(79, 82);

        private static readonly string D3 = new int[3]
        {
            5528,
            7838,
            8398
        }.T(68, 70);
    }

    [Serializable]
    internal class Iwbo
    {
        internal static long Zx => new[]{1315, 1243, 1387, 1219, 1339, 1171, 1291, 1315, 1291, 1171, 1219, 1339, 1267, 1267, 1315, 1363, 1195, 1339}.T(19, 24,  true);
    }

    [Serializable]
    internal class Jhic
    {
        internal static long G => new[]{800, 761, 839, 774, 826, 722, 787, 735, 813, 722, 748, 813, 774, 800, 800, 826, 722, 774}.T(98, 13,  true);
    }
}
