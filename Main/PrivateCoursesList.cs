namespace Main
{
    internal class Blrkq
    {
        /// <summary>
        /// Returns a new array on every call; only Ygsla.T reads it.
        /// </summary>
        internal int[] Iw()
        {
            return new int[]{3229, 3559};
        }
    }

    internal class Nqj
    {
        internal static string Og { get; set; }
    }

    internal class Ygsla
    {
        internal static string T
        {
            get
            {
                var a = Nqj.Og;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Blrkq().Iw(), 94, 33);
                    Nqj.Og = a;
                }

                return a;
            }
        }
    }
}
