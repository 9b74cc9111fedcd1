namespace Main
{
    internal class Trly
    {
        internal int[] B0()
        {
            return new int[]{1739109, 2607084, 2740422, 2886682};
        }
    }

    internal class Xhes
    {
        internal static string S { get; set; }
    }

    internal class Vcmm
    {
        internal static string Da
        {
            get
            {
                var a = Xhes.S;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Trly().B0(), 35, 71);
                    Xhes.S = a;
                }

                return a;
            }
        }
    }
}
