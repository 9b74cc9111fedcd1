using DxUtility;

namespace Main
{
    internal class CombinedValue02
    {
        internal static string Value
        {
            // Recomputed on every read, since nothing here stores the combined result.
            get
            {
                string value;
                if (!ObjectExt.T<string>(DecodedValue06.Value, DecodedValue07.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
