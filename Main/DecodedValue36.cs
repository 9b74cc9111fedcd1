using DxUtility;

namespace Main
{
    internal class DecodedValue36
    {
        internal static string Value
        {
            // After a non-null result, neither GetCodes nor T is called again.
            get => CachedValue36.Value ??= ObjectExt.T(new EncodedData36().GetCodes(), 77, 75);
        }
    }
}
