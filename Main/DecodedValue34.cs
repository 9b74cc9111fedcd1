using DxUtility;

namespace Main
{
    internal class DecodedValue34
    {
        internal static string Value
        {
            // T runs only while CachedValue34 is null.
            get => CachedValue34.Value ??= ObjectExt.T(new EncodedData34().GetCodes(), 97, 11);
        }
    }
}
