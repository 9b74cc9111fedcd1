namespace Main
{
    internal class Nqir
    {
        internal int[] Fe()
        {
            return new int[]{4699, 4699, 5659, 4699, 4699, 5659, 4699, 4699};
        }
    }

    internal class Znvq
    {
        internal static string S0
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Zcsf.Cq, Limz.E, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }
}
