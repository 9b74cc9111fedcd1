using DxUtility;

namespace Main
{
    internal class CombinedValue04
    {
        internal static string Value
        {
            get
            {
                string value;
                // Uncached, so each read calls T with the DecodedValue15 and DecodedValue16
                // arrays.
                if (!ObjectExt.T<string>(DecodedValue15.Value, DecodedValue16.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
