namespace Main
{
    internal class Mbml
    {
        internal int[] G()
        {
            return new int[]{4668, 4864};
        }
    }

    internal class Pura
    {
        internal static string Yc { get; set; }
    }

    internal class Bqoz
    {
        internal static string X
        {
            get
            {
                var a = Pura.Yc;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Mbml().G(), 13, 49);
                    Pura.Yc = a;
                }

                return a;
            }
        }
    }
}
