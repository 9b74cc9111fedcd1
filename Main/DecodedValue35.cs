using DxUtility;

namespace Main
{
    internal class DecodedValue35
    {
        internal static string Value
        {
            // A null result stays null in the cache, so T runs again.
            get => CachedValue35.Value ??= ObjectExt.T(new EncodedData35().GetCodes(), 22, 20);
        }
    }
}
