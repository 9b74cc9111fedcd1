namespace Main
{
    internal class Qxur
    {
        internal static int[] Fq { get; set; }
    }

    internal class Jbtaq
    {
        internal static int[] Pq
        {
            get
            {
                var a = Qxur.Fq;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new Nrcb().Q1(), 86, 61);
                    Qxur.Fq = a;
                }

                return a;
            }
        }
    }
}
