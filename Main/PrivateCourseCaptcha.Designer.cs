namespace Main
{
    internal class Ysw
    {
        internal int[] Hf()
        {
            return new int[]{2025189, 1223179, 1098879, 1098329, 1512204};
        }
    }

    internal class Bwys
    {
        internal static string Dq
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Wyot.Y, Lysn.O, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }
}
