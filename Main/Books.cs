namespace Main
{
    internal class Egrk
    {
        /// <summary>
        /// Holds the value of Xnnp.Y; null means it has not been built yet.
        /// </summary>
        internal static string T { get; set; }
    }

    internal class Xnnp
    {
        internal static string Y
        {
            get
            {
                var a = Egrk.T;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Nzxt().N0(), 68, 14);
                    Egrk.T = a;
                }

                return a;
            }
        }
    }
}
