namespace Main
{
    internal class Sgjw
    {
        internal int[] X()
        {
            return new int[]{1151294, 1725869, 1814135, 1910955};
        }
    }

    internal class Sqak
    {
        internal static string T { get; set; }
    }

    internal class Uacci
    {
        internal static string U3
        {
            get
            {
                var a = Sqak.T;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Sgjw().X(), 76, 47);
                    Sqak.T = a;
                }

                return a;
            }
        }
    }
}
