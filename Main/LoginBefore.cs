using Main;

namespace Main
{
    internal class Narh
    {
        /// <summary>
        /// Holds the value of Afbtd.Am; null means it has not been built yet.
        /// </summary>
        internal static string L { get; set; }
    }

    internal class Afbtd
    {
        internal static string Am
        {
            get
            {
                var a = Narh.L;
                // A null result is never kept, so every later read tries to build it again.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Bmv().L(), 97, 51);
                    Narh.L = a;
                }

                return a;
            }
        }
    }
}
