using DxUtility;

namespace Main
{
    internal class DecodedValue45
    {
        internal static string Value
        {
            // A null result leaves the cache null, so T runs again on the next read.
            get => CachedValue45.Value ??= ObjectExt.T(new EncodedData45().GetCodes(), 81, 81);
        }
    }
}
