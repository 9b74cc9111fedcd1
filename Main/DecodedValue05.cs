using DxUtility;

namespace Main
{
    internal class DecodedValue05
    {
        internal static string Value
        {
            // Once non-null, this value is returned unchanged unless the cache is reassigned.
            get => CachedValue05.Value ??= ObjectExt.T(new EncodedData05().GetCodes(), 37, 18);
        }
    }
}
