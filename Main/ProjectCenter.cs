namespace Main
{
    internal class Tcw
    {
        /// <summary>
        /// Returns a new array on every call; Uvjg.C6 keeps the first one.
        /// </summary>
        internal int[] Lh()
        {
            return new int[]{3884, 5088, 5346, 3798, 3024, 3626, 5346, 3325, 4185, 4529, 4744, 1992, 3712, 4916, 5002};
        }
    }

    internal class Lkci
    {
        /// <summary>
        /// Raw input for Tx in Nlum.Dc; nothing reads this table directly.
        /// </summary>
        internal int[] Tg()
        {
            return new int[]{875, 860, 785, 830, 875};
        }
    }

    internal class Hem
    {
        internal static string J5 { get; set; }
    }

    internal class Vrt
    {
        internal static string Zv
        {
            get
            {
                var a = Hem.J5;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Zye().Qt(), 57, 96);
                    Hem.J5 = a;
                }

                return a;
            }
        }
    }

    internal class Qzwh
    {
        internal static int[] A { get; set; }
    }

    internal class Uvjg
    {
        internal static int[] C6
        {
            get
            {
                var a = Qzwh.A;
                // Every caller gets the same cached array, so changing its elements changes what
                // later lookups see.
                if (a == null)
                {
                    a = new Tcw().Lh();
                    Qzwh.A = a;
                }

                return a;
            }
        }
    }

    internal class Svx
    {
        internal static int[] Q { get; set; }
    }

    internal class Nlum
    {
        internal static int[] Dc
        {
            get
            {
                var a = Svx.Q;
                // The cache holds the output of Tx, not the raw table from Lkci.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Lkci().Tg(), 95, 15);
                    Svx.Q = a;
                }

                return a;
            }
        }
    }
}
