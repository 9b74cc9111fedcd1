using System.Web;

namespace Main
{
    internal class Mhjt
    {
        internal int[] T5()
        {
            return new int[]{6261, 9927, 10397, 9739};
        }
    }

    /// <summary>
    /// Reads a string from the cached tables Sejx.Ez and Phaf.Gs, or null when the lookup fails.
    /// </summary>
    internal class Kow
    {
        internal static string Yd
        {
            get
            {
                string a;
                // The first read of each argument builds that table and caches it.
                if (!DxUtility.ObjectExt.T<string>(Sejx.Ez, Phaf.Gs, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }

    internal class Izmj
    {
        /// <summary>
        /// Returns a new array on every call; Sejx.Ez keeps the first one.
        /// </summary>
        internal int[] J()
        {
            return new int[]{5802, 9807, 11053, 7849, 6247, 7493, 11053, 6870, 8650, 9362, 9807, 4111, 6692, 10697, 9095, 10608, 9807};
        }
    }

    internal class Xfc
    {
        /// <summary>
        /// Raw input for Tx in Phaf.Gs; nothing reads this table directly.
        /// </summary>
        internal int[] S()
        {
            return new int[]{4723, 4807, 3883, 4135, 4639};
        }
    }

    internal class Ucz
    {
        internal static string C { get; set; }
    }

    internal class Kxfwn
    {
        internal static string An
        {
            get
            {
                var a = Ucz.C;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Mhjt().T5(), 57, 94);
                    Ucz.C = a;
                }

                return a;
            }
        }
    }

    internal class Budcb
    {
        internal static int[] N { get; set; }
    }

    internal class Sejx
    {
        internal static int[] Ez
        {
            get
            {
                var a = Budcb.N;
                // Every caller gets the same cached array, so changing its elements changes what
                // later lookups see.
                if (a == null)
                {
                    a = new Izmj().J();
                    Budcb.N = a;
                }

                return a;
            }
        }
    }

    internal class Lwmk
    {
        internal static int[] Pg { get; set; }
    }

    internal class Phaf
    {
        internal static int[] Gs
        {
            get
            {
                var a = Lwmk.Pg;
                // The cache holds the output of Tx, not the raw table from Xfc.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Xfc().S(), 19, 84);
                    Lwmk.Pg = a;
                }

                return a;
            }
        }
    }
}
