namespace Main
{
    internal class Rpb
    {
        /// <summary>
        /// Returns a new array on every call; only Ftku.W reads it.
        /// </summary>
        internal int[] G()
        {
            return new int[]{6001, 3561};
        }
    }

    internal class Ihke
    {
        internal static string O { get; set; }
    }

    internal class Ftku
    {
        internal static string W
        {
            get
            {
                var a = Ihke.O;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Rpb().G(), 84, 61);
                    Ihke.O = a;
                }

                return a;
            }
        }
    }
}
