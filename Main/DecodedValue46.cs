using DxUtility;

namespace Main
{
    internal class DecodedValue46
    {
        internal static string Value
        {
            // After a non-null result is stored, T is not called again.
            get => CachedValue46.Value ??= ObjectExt.T(new EncodedData46().GetCodes(), 23, 50);
        }
    }
}
