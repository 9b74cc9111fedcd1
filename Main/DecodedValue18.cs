using DxUtility;

namespace Main
{
    internal class DecodedValue18
    {
        internal static string Value
        {
            // After the first non-null result, neither GetCodes nor T is called again.
            get => CachedValue18.Value ??= ObjectExt.T(new EncodedData18().GetCodes(), 32, 69);
        }
    }
}
