namespace Main
{
    internal class Slzkn
    {
        internal int[] P()
        {
            return new int[]{7617, 8177};
        }
    }

    internal class Rgzl
    {
        internal static string Ax { get; set; }
    }

    internal class Omfqs
    {
        internal static string P
        {
            get
            {
                var a = Rgzl.Ax;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Slzkn().P(), 17, 80);
                    Rgzl.Ax = a;
                }

                return a;
            }
        }
    }
}
