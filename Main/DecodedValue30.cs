using DxUtility;

namespace Main
{
    internal class DecodedValue30
    {
        internal static string Value
        {
            // A null result from T is not kept, so the next read calls T again.
            get => CachedValue30.Value ??= ObjectExt.T(new EncodedData30().GetCodes(), 76, 63);
        }
    }
}
