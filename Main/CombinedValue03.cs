using DxUtility;

namespace Main
{
    internal class CombinedValue03
    {
        internal static string Value
        {
            get
            {
                string value;
                // On each read, both inputs are fetched left then right before T runs.
                if (!ObjectExt.T<string>(DecodedValue11.Value, DecodedValue12.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
