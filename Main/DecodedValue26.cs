using DxUtility;

namespace Main
{
    internal class DecodedValue26
    {
        internal static string Value
        {
            // After a non-null result is stored, GetCodes is not called again.
            get => CachedValue26.Value ??= ObjectExt.T(new EncodedData26().GetCodes(), 11, 41);
        }
    }
}
