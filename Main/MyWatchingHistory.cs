namespace Main
{
    internal class Vospx
    {
        /// <summary>
        /// Returns a new array on every call; Zcsf.Cq keeps the first one.
        /// </summary>
        internal int[] Wi()
        {
            return new int[]{6654, 10739, 11784, 8364, 6654, 7984, 11784, 7319, 9219, 9979, 10454, 4374, 7224, 9409, 11214, 9789};
        }
    }

    internal class Beoj
    {
        /// <summary>
        /// Raw input for Tx in Limz.E; nothing reads this table directly.
        /// </summary>
        internal int[] Rk()
        {
            return new int[]{2459, 2287, 1986, 2244};
        }
    }

    internal class Uerat
    {
        internal static string No { get; set; }
    }

    internal class Lcvg
    {
        internal static string Fq
        {
            get
            {
                var a = Uerat.No;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Nqir().Fe(), 91, 96);
                    Uerat.No = a;
                }

                return a;
            }
        }
    }

    internal class Tclos
    {
        internal static int[] Cy { get; set; }
    }

    internal class Zcsf
    {
        internal static int[] Cq
        {
            get
            {
                var a = Tclos.Cy;
                // Every caller gets the same cached array, so changing its elements changes what
                // later lookups see.
                if (a == null)
                {
                    a = new Vospx().Wi();
                    Tclos.Cy = a;
                }

                return a;
            }
        }
    }

    internal class Kbul
    {
        internal static int[] Ni { get; set; }
    }

    internal class Limz
    {
        internal static int[] E
        {
            get
            {
                var a = Kbul.Ni;
                // The cache holds the output of Tx, not the raw table from Beoj.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Beoj().Rk(), 8, 43);
                    Kbul.Ni = a;
                }

                return a;
            }
        }
    }
}
