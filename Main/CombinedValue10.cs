using DxUtility;

namespace Main
{
    internal class CombinedValue10
    {
        internal static string Value
        {
            get
            {
                string value;
                // Recomputed on each read, and null whenever T reports false.
                if (!ObjectExt.T<string>(DecodedValue43.Value, DecodedValue44.Value, out value, false))
                {
                    return null;
                }
                return value;
            }
        }
    }
}
