namespace Main
{
    internal class Ikgj
    {
        internal int[] B()
        {
            return new int[]{3915, 5713, 6177, 5887, 6873};
        }
    }

    internal class Vccz
    {
        internal static string M
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Gnad.E, Ogpf.D, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }
}
