namespace Main
{
    internal class Wks
    {
        /// <summary>
        /// Returns a new array on every call; only Objv.Jl reads it.
        /// </summary>
        internal int[] T7()
        {
            return new int[]{5185, 5509};
        }
    }

    internal class Ekl
    {
        internal static string By { get; set; }
    }

    internal class Objv
    {
        internal static string Jl
        {
            get
            {
                var a = Ekl.By;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Wks().T7(), 55, 54);
                    Ekl.By = a;
                }

                return a;
            }
        }
    }
}
