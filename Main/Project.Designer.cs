namespace Main
{
    internal class Lvw
    {
        internal int[] L()
        {
            return new int[]{1763612, 2643812, 2779028, 2927348};
        }
    }

    internal class Bjwb
    {
        internal static string B1 { get; set; }
    }

    internal class Tft
    {
        internal static string Oy
        {
            get
            {
                var a = Bjwb.B1;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Lvw().L(), 44, 72);
                    Bjwb.B1 = a;
                }

                return a;
            }
        }
    }
}
