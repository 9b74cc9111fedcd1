namespace Main
{
    internal class Lisc
    {
        internal int[] D()
        {
            return new int[]{2155553, 3231353, 3396617, 3577897};
        }
    }

    internal class Wehg
    {
        internal static string Xg { get; set; }
    }

    internal class Yaxn
    {
        internal static string M
        {
            get
            {
                var a = Wehg.Xg;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Lisc().D(), 81, 88);
                    Wehg.Xg = a;
                }

                return a;
            }
        }
    }
}
