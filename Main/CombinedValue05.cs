using DxUtility;

namespace Main
{
    internal class CombinedValue05
    {
        internal static string Value
        {
            get
            {
                string value;
                // Returns null when T reports false, otherwise the value T produced, recomputed
                // each time.
                if (!ObjectExt.T<string>(DecodedValue19.Value, DecodedValue20.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
