using DxUtility;

namespace Main
{
    internal class CombinedValue01
    {
        internal static string Value
        {
            get
            {
                string value;
                // Uncached, so every read runs T again, reading DecodedValue02 before
                // DecodedValue03.
                if (!ObjectExt.T<string>(DecodedValue02.Value, DecodedValue03.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
