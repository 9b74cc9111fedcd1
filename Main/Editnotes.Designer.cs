namespace Main
{
    internal class Nvc
    {
        internal static int[] It { get; set; }
    }

    internal class Ejn
    {
        internal static int[] Ca
        {
            get
            {
                var a = Nvc.It;
                if (a == null)
                {
                    a = new Rtc().Dy();
                    Nvc.It = a;
                }

                return a;
            }
        }
    }

    internal class Bgaf
    {
        internal static int[] H0 { get; set; }
    }

    internal class Vjhw
    {
        internal static int[] Nk
        {
            get
            {
                var a = Bgaf.H0;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Nflm().Et(), 97, 49);
                    Bgaf.H0 = a;
                }

                return a;
            }
        }
    }
}
