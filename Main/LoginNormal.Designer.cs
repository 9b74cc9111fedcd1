namespace Main
{
    internal class Jcm
    {
        internal static int[] V { get; set; }
    }

    internal class Qecb
    {
        internal static int[] Y
        {
            get
            {
                var a = Jcm.V;
                if (a == null)
                {
                    a = new Socr().P();
                    Jcm.V = a;
                }

                return a;
            }
        }
    }

    internal class Vbq
    {
        internal static int[] K { get; set; }
    }

    internal class Sov
    {
        internal static int[] Un
        {
            get
            {
                var a = Vbq.K;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Goqu().Gh(), 59, 10);
                    Vbq.K = a;
                }

                return a;
            }
        }
    }
}
