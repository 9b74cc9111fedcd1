using DxUtility;

namespace Main
{
    internal class DecodedValue13
    {
        internal static string Value
        {
            // Uses the same first integer as DecodedValue17, but each keeps its own cache.
            get => CachedValue13.Value ??= ObjectExt.T(new EncodedData13().GetCodes(), 41, 86);
        }
    }
}
