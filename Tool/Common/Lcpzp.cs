/*
 * Sets the static flag L8 once, when Lcpzp is initialized, to whether the long from Obvc.V lies
 * strictly between Pvej.Q and Olet.Z. Obvc keeps three strings, each made once from an int array
 * passed to T with two numbers, and V combines them through T again on every read. Each of the two
 * bounds comes from a longer array passed to T with true, and is rebuilt on every read.
 */
using System;

namespace Tool.Common
{
    [Serializable]
    internal class Lcpzp
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool L8 = Z(Obvc.V);
        
        /// <summary>
        /// Both comparisons are strict, so a value equal to either bound gives false.
        /// </summary>
        internal static bool Z(long e)
        {
            return e > Pvej.Q && e < Olet.Z;
        }
    }

    [Serializable]
    internal class Obvc
    {
        internal static long V => K.T(Kz, I8);
        private static readonly string K = new int[15]
        {
            3314,
            4796,
            4562,
            4601,
            4016,
            4328,
            1871,
            2729,
            3860,
            4601,
            4016,
            3353,
            4172,
            4328,
            4016
        }.T(77, 39);

        private static readonly string Kz = new int[5]
        {
            5127,
            6387,
            6027,
            6507,
            6987
        }.T(87, 60);

        private static readonly string I8 = new int[3]
        {
            6741,
            9579,
            10267
        }.T(33, 86);
    }

    [Serializable]
    internal class Pvej
    {
        internal static long Q => new[]{3441, 3255, 3627, 3193, 3503, 3069, 3379, 3441, 3379, 3069, 3193, 3503, 3317, 3379, 3441, 3565, 3069, 3627}.T(93, 62,  true);
    }

    [Serializable]
    internal class Olet
    {
        internal static long Z => new[]{3842, 3632, 4052, 3842, 3632, 3982, 3842, 3562, 4052, 3422, 3562, 3912, 3702, 3842, 3842, 3982, 3422, 3702}.T(62, 70,  true);
    }
}
