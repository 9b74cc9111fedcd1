namespace Main
{
    internal class Ngqy
    {
        internal int[] N5()
        {
            return new int[]{1935061, 2900836, 3049198, 3211938};
        }
    }

    internal class Zxft
    {
        internal static string H { get; set; }
    }

    internal class Wapg
    {
        internal static string S
        {
            get
            {
                var a = Zxft.H;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Ngqy().N5(), 35, 79);
                    Zxft.H = a;
                }

                return a;
            }
        }
    }
}
