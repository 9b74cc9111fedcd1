/*
 * Sets the static flag W once, when Jbgw is initialized, to whether the long from Brrd.Y lies
 * strictly between Nfnw.Z and Dzql.U. Brrd keeps three strings, each made once from an int array
 * passed to T with two numbers, and Y combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Jbgw
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool W = S(Brrd.Y);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool S(long e)
        {
            return e > Nfnw.Z && e < Dzql.U;
        }
    }
   
    [Serializable]
    internal class Brrd
    {
        internal static long Y => Q.T(X, A7);
        private static readonly string Q = new int[15]
        {
            6239,
            9051,
            8607,
            8681,
            7571,
            8163,
            3501,
            5129,
            7275,
            8681,
            7571,
            6313,
            7867,
            8163,
            7571
        }.T(97, 74);

        private static readonly string X = new int[5]
        {
            5717,
            7124,
            6722,
            7258,
            7794
        }.T(89, 67);

        private static readonly string A7 = new int[3]
        {
            3287,
            4673,
            5009
        }.T(11, 42);
    }

    [Serializable]
    internal class Nfnw
    {
        internal static long Z => new[]{4808, 4544, 5072, 4456, 4896, 4280, 4720, 4808, 4720, 4280, 4456, 4896, 4632, 4544, 4808, 4984, 4368, 4632}.T(56, 88,  true);
    }

    [Serializable]
    internal class Dzql
    {
        internal static long U => new[]{4170, 3942, 4398, 4018, 4094, 3942, 4246, 3942, 3942, 3714, 3866, 4246, 4018, 4094, 4170, 4322, 3714, 4398}.T(66, 76,  true);
    }
}
