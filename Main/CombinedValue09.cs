using DxUtility;

namespace Main
{
    internal class CombinedValue09
    {
        internal static string Value
        {
            get
            {
                string value;
                // Both inputs are read left to right before each uncached T call.
                if (!ObjectExt.T<string>(DecodedValue37.Value, DecodedValue38.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
