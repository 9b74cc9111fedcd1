namespace Main
{
    internal class Ivk
    {
        /// <summary>
        /// Returns a new array on every call; only Cdbxk.C reads it.
        /// </summary>
        internal int[] R()
        {
            return new int[]{1589, 1621, 853};
        }
    }

    internal class Hzn
    {
        internal static string P { get; set; }
    }

    internal class Cdbxk
    {
        internal static string C
        {
            get
            {
                var a = Hzn.P;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Ivk().R(), 69, 16);
                    Hzn.P = a;
                }

                return a;
            }
        }
    }
}
