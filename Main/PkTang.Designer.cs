namespace Main
{
    internal class Ulcbb
    {
        internal int[] I3()
        {
            return new int[]{7587};
        }
    }

    internal class Soej
    {
        internal static string M { get; set; }
    }

    internal class Guh
    {
        internal static string Yj
        {
            get
            {
                var a = Soej.M;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Ulcbb().I3(), 16, 67);
                    Soej.M = a;
                }

                return a;
            }
        }
    }
}
