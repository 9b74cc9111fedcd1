namespace Main
{
    internal class Nhrt
    {
        internal static string Mw { get; set; }
    }

    internal class Pxao
    {
        internal static string M
        {
            get
            {
                var a = Nhrt.Mw;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Mwgd().U(), 25, 78);
                    Nhrt.Mw = a;
                }

                return a;
            }
        }
    }
}
