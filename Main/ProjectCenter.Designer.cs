using Main;

namespace Main
{
    internal class Zye
    {
        internal int[] Qt()
        {
            return new int[]{7545, 8217, 7353, 7353};
        }
    }

    internal class Mkiif
    {
        internal static string J6
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Uvjg.C6, Nlum.Dc, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }
}
