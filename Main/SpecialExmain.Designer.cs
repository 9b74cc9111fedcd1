namespace Main
{
    internal class Mhun
    {
        internal int[] C()
        {
            return new int[]{143, 223, 223, 207, 217, 203};
        }
    }

    internal class Zxu
    {
        internal static string Ii
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Hom.A, Kxso.S, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }

    internal class Kxso
    {
        internal static int[] S { get; set; }
    }

    internal class Hom
    {
        internal static int[] A { get; set; }
    }
}
