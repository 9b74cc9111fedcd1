namespace Main
{
    internal class Oqxt
    {
        internal int[] Cb()
        {
            return new int[]{4374, 2316};
        }
    }

    internal class Ixn
    {
        internal static string Z { get; set; }
    }

    internal class Xidfd
    {
        internal static string Xl
        {
            get
            {
                var a = Ixn.Z;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Oqxt().Cb(), 90, 42);
                    Ixn.Z = a;
                }

                return a;
            }
        }
    }
}
