namespace Main
{
    internal class Zooa
    {
        /// <summary>
        /// Returns a new array on every call; Pmaua.Qc keeps the first one.
        /// </summary>
        internal int[] X()
        {
            return new int[]{3866, 6120, 4356, 3474, 4160, 6120, 3817, 4797, 5189, 5434, 2298, 3768, 5483, 4944};
        }
    }

    internal class Zqfa
    {
        /// <summary>
        /// Raw input for Tx in Wvoa.Cw; nothing reads this table directly.
        /// </summary>
        internal int[] L9()
        {
            return new int[]{2981, 3266, 2639, 2981, 2981};
        }
    }

    internal class Hbud
    {
        internal static string To { get; set; }
    }

    internal class Lod
    {
        internal static string N
        {
            get
            {
                var a = Hbud.To;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Rmmdn().R(), 30, 19);
                    Hbud.To = a;
                }

                return a;
            }
        }
    }

    internal class Krsf
    {
        internal static int[] Y { get; set; }
    }

    internal class Pmaua
    {
        internal static int[] Qc
        {
            get
            {
                var a = Krsf.Y;
                // Every caller gets the same cached array, so changing its elements changes what
                // later lookups see.
                if (a == null)
                {
                    a = new Zooa().X();
                    Krsf.Y = a;
                }

                return a;
            }
        }
    }

    internal class Udpr
    {
        internal static int[] A7 { get; set; }
    }

    internal class Wvoa
    {
        internal static int[] Cw
        {
            get
            {
                var a = Udpr.A7;
                // The cache holds the output of Tx, not the raw table from Zqfa.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Zqfa().L9(), 17, 57);
                    Udpr.A7 = a;
                }

                return a;
            }
        }
    }
}
