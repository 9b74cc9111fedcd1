using DxUtility;

namespace Main
{
    internal class DecodedValue40
    {
        internal static string Value
        {
            // Concurrent first reads may each call T, and the last store wins.
            get => CachedValue40.Value ??= ObjectExt.T(new EncodedData40().GetCodes(), 78, 45);
        }
    }
}
