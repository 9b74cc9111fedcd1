using DxUtility;

namespace Main
{
    internal class DecodedValue22
    {
        internal static string Value
        {
            // T runs only while CachedValue22 is null, and a null result leaves it null.
            get => CachedValue22.Value ??= ObjectExt.T(new EncodedData22().GetCodes(), 51, 74);
        }
    }
}
