using DxUtility;

namespace Main
{
    internal class DecodedValue04
    {
        internal static string Value
        {
            // The null check and the store are not locked, so concurrent first reads may both run
            // T.
            get => CachedValue04.Value ??= ObjectExt.T(new EncodedData04().GetCodes(), 53, 8);
        }
    }
}
