namespace Main
{
    internal class Bjtmy
    {
        /// <summary>
        /// Returns a new array on every call; Gnad.E keeps the first one.
        /// </summary>
        internal int[] L()
        {
            return new int[]{968, 1682, 1766, 1262, 1010, 1206, 1766, 1108, 1388, 1500, 1570, 674, 1164, 1626, 1654, 1696};
        }
    }

    internal class Xfn
    {
        /// <summary>
        /// Raw input for Tx in Ogpf.D; nothing reads this table directly.
        /// </summary>
        internal int[] B()
        {
            return new int[]{1446, 1530, 1362, 1502, 1418};
        }
    }

    internal class Kfwv
    {
        internal static string Q7 { get; set; }
    }

    internal class Qrtw
    {
        internal static string Cv
        {
            get
            {
                var a = Kfwv.Q7;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Ikgj().B(), 87, 58);
                    Kfwv.Q7 = a;
                }

                return a;
            }
        }
    }

    internal class Xpsb
    {
        internal static int[] Hs { get; set; }
    }

    internal class Gnad
    {
        internal static int[] E
        {
            get
            {
                var a = Xpsb.Hs;
                // Every caller gets the same cached array, so changing its elements changes what
                // later lookups see.
                if (a == null)
                {
                    a = new Bjtmy().L();
                    Xpsb.Hs = a;
                }

                return a;
            }
        }
    }

    internal class Vptkh
    {
        internal static int[] X { get; set; }
    }

    internal class Ogpf
    {
        internal static int[] D
        {
            get
            {
                var a = Vptkh.X;
                // The cache holds the output of Tx, not the raw table from Xfn.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Xfn().B(), 74, 28);
                    Vptkh.X = a;
                }

                return a;
            }
        }
    }
}
