namespace Main
{
    internal class Kea
    {
        internal static string J { get; set; }
    }

    internal class Wbfta
    {
        internal static string Q3
        {
            get
            {
                var a = Kea.J;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Wxa().L(), 99, 73);
                    Kea.J = a;
                }

                return a;
            }
        }
    }

    internal class Iytip
    {
        internal int[] T0()
        {
            return new int[]{6846};
        }
    }

    internal class Mndt
    {
        internal static string Vy { get; set; }
    }

    internal class Ftqr
    {
        internal static string Sc
        {
            get
            {
                var a = Mndt.Vy;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Iytip().T0(), 21, 65);
                    Mndt.Vy = a;
                }

                return a;
            }
        }
    }
}
