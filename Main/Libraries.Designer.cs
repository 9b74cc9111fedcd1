namespace Main
{
    internal class Mxsk
    {
        internal int[] Sf()
        {
            return new int[]{587917, 881317, 926389, 975829};
        }
    }

    internal class Qlij
    {
        internal static string J9 { get; set; }
    }

    internal class Ognp
    {
        internal static string L
        {
            get
            {
                var a = Qlij.J9;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Mxsk().Sf(), 61, 24);
                    Qlij.J9 = a;
                }

                return a;
            }
        }
    }
}
