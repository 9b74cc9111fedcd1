namespace Main
{
    internal class Plrq
    {
        internal int[] W()
        {
            return new int[]{9164};
        }
    }

    internal class Geuf
    {
        internal static string Ym { get; set; }
    }

    internal class Wslr
    {
        internal static string Zw
        {
            get
            {
                var a = Geuf.Ym;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Plrq().W(), 38, 78);
                    Geuf.Ym = a;
                }

                return a;
            }
        }
    }

    internal class Fdwd
    {
        internal int[] Ak()
        {
            return new int[]{1396225, 2093050, 2200096, 2317516};
        }
    }

    internal class Wytn
    {
        internal static string G { get; set; }
    }

    internal class Kxad
    {
        internal static string A
        {
            get
            {
                var a = Wytn.G;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Fdwd().Ak(), 67, 57);
                    Wytn.G = a;
                }

                return a;
            }
        }

    }
}
