using Main;

namespace Main
{
    /// <summary>
    /// Reads a string from the two cached tables Ziaj.F and Jbtaq.Pq, or null when the lookup
    /// fails.
    /// </summary>
    internal class Ttv
    {
        internal static string X
        {
            get
            {
                string a;
                // The first read of each argument builds that table and caches it.
                if (!DxUtility.ObjectExt.T<string>(Ziaj.F, Jbtaq.Pq, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }
}
