namespace Main
{
    internal class Rmmdn
    {
        internal int[] R()
        {
            return new int[]{502124, 420310, 444592, 381246};
        }
    }

    internal class Acr
    {
        internal static string S2
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Pmaua.Qc, Wvoa.Cw, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }
}
