using DxUtility;

namespace Main
{
    internal class CombinedValue11
    {
        internal static string Value
        {
            get
            {
                string value;
                // Uncached: reads Nnd.Hl then Zooy.W6, and returns null when T reports false.
                if (!ObjectExt.T<string>(Nnd.Hl, Zooy.W6, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }

    internal class Zooy
    {
        internal static int[] W6 { get; set; }
    }

    internal class Nnd
    {
        internal static int[] Hl { get; set; }
    }
}
