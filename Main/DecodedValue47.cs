using DxUtility;

namespace Main
{
    internal class DecodedValue47
    {
        internal static string Value
        {
            // The check and the store are unlocked, so parallel first reads may both run T.
            get => CachedValue47.Value ??= ObjectExt.T(new EncodedData47().GetCodes(), 52, 71);
        }
    }
}
