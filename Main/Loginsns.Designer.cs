namespace Main
{
    internal class Mcnw
    {
        internal int[] J()
        {
            return new int[]{955302, 1432077, 1505319, 1585659};
        }
    }

    internal class Xkn
    {
        internal static string Hw { get; set; }
    }

    internal class Nzry
    {
        internal static string B
        {
            get
            {
                var a = Xkn.Hw;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Mcnw().J(), 36, 39);
                    Xkn.Hw = a;
                }

                return a;
            }
        }
    }
}
