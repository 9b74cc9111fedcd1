namespace Main
{
    internal class Wcx
    {
        internal static string S
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Ejn.Ca, Vjhw.Nk, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }
}
