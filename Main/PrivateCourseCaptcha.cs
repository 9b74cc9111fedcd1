namespace Main
{
    internal class Brd
    {
        /// <summary>
        /// Returns a new array on every call; Wyot.Y keeps the first one.
        /// </summary>
        internal int[] L()
        {
            return new int[]{2662, 4006, 2854, 2278, 2726, 4006, 2502, 3142, 3398, 3558, 1510, 2118, 3142, 3366, 3942, 3526};
        }
    }

    internal class Ycbe
    {
        /// <summary>
        /// Raw input for Tx in Lysn.O; nothing reads this table directly.
        /// </summary>
        internal int[] Bm()
        {
            return new int[]{4748, 4655, 4283, 4748, 5213};
        }
    }

    internal class Cesx
    {
        internal static string P3 { get; set; }
    }

    internal class Aahzm
    {
        internal static string R
        {
            get
            {
                var a = Cesx.P3;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Ysw().Hf(), 89, 55);
                    Cesx.P3 = a;
                }

                return a;
            }
        }
    }

    internal class Roqo
    {
        internal static int[] J { get; set; }
    }

    internal class Wyot
    {
        internal static int[] Y
        {
            get
            {
                var a = Roqo.J;
                // Every caller gets the same cached array, so changing its elements changes what
                // later lookups see.
                if (a == null)
                {
                    a = new Brd().L();
                    Roqo.J = a;
                }

                return a;
            }
        }
    }

    internal class Ltyv
    {
        internal static int[] V9 { get; set; }
    }

    internal class Lysn
    {
        internal static int[] O
        {
            get
            {
                var a = Ltyv.V9;
                // The cache holds the output of Tx, not the raw table from Ycbe.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Ycbe().Bm(), 5, 93);
                    Ltyv.V9 = a;
                }

                return a;
            }
        }
    }
}
