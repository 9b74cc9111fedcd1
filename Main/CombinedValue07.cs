using DxUtility;

namespace Main
{
    internal class CombinedValue07
    {
        internal static string Value
        {
            get
            {
                string value;
                // Recomputed on every read from DecodedValue28 and DecodedValue29, in that order.
                if (!ObjectExt.T<string>(DecodedValue28.Value, DecodedValue29.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
