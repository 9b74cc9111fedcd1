using DxUtility;

namespace Main
{
    internal class CombinedValue08
    {
        internal static string Value
        {
            get
            {
                string value;
                // Not cached, and null whenever T returns false.
                if (!ObjectExt.T<string>(DecodedValue32.Value, DecodedValue33.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
