using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Vknp
    {
        internal int[] Pg() => new int[]
        {
            1991566,
            2484526,
            1578396,
            2901962
        };
    }

    internal class Xgo
    {
        /// <summary>
        /// Recomputed on each read from Xdzx.D and Abc.P; T returning false gives null, and that
        /// null is never stored.
        /// </summary>
        internal static string E { get => Xdzx.D.T<string>(Abc.P, out var r) ? r : null; }
    }

    internal class Doe
    {
        internal int[] E() => new int[]
        {
            7844,
            12156,
            8628,
            6864,
            8236,
            12156,
            7550,
            9510,
            10294,
            10784,
            4512,
            8628,
            10098,
            11078,
            9608
        };
    }

    internal class Qii
    {
        internal int[] Tj() => new int[]
        {
            3796,
            3730,
            3070,
            3466
        };
    }

    internal class Bmso
    {
        internal static string U9 { get; set; }
    }

    internal class Xgqb
    {
        /// <summary>
        /// Stored in Bmso.U9 after the first non-null T result.
        /// </summary>
        internal static string P { get => Bmso.U9 ?? (Bmso.U9 = new Vknp().Pg().T(55, 79)); }
    }

    internal class Gka
    {
        internal static int[] G { get; set; }
    }

    internal class Xdzx
    {
        /// <summary>
        /// Raw Doe table with no Tx step; the array is shared by reference.
        /// </summary>
        internal static int[] D { get => Gka.G ?? (Gka.G = new Doe().E()); }
    }

    internal class Xtsn
    {
        internal static int[] H { get; set; }
    }

    internal class Abc
    {
        /// <summary>
        /// Tx applied while Xtsn.H is null, then kept there.
        /// </summary>
        internal static int[] P { get => Xtsn.H ?? (Xtsn.H = new Qii().Tj().Tx(34, 66)); }
    }
}
