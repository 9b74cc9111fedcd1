using DxUtility;

namespace Main
{
    internal class DecodedValue25
    {
        internal static string Value
        {
            // Concurrent first reads may both call T, and the later store wins.
            get => CachedValue25.Value ??= ObjectExt.T(new EncodedData25().GetCodes(), 55, 78);
        }
    }
}
