using DxUtility;

namespace Main
{
    internal class DecodedValue09
    {
        internal static string Value
        {
            // Shares its first integer with DecodedValue08 but caches independently in
            // CachedValue09.
            get => CachedValue09.Value ??= ObjectExt.T(new EncodedData09().GetCodes(), 64, 96);
        }
    }
}
