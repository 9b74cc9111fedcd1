using DxUtility;

namespace Main
{
    internal class CombinedValue06
    {
        internal static string Value
        {
            get
            {
                string value;
                // DecodedValue23 is read before DecodedValue24, and nothing here caches the
                // result.
                if (!ObjectExt.T<string>(DecodedValue23.Value, DecodedValue24.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
