using DxUtility;

namespace Main
{
    internal class DecodedValue17
    {
        internal static string Value
        {
            // A null result from T is stored as null, so the call repeats.
            get => CachedValue17.Value ??= ObjectExt.T(new EncodedData17().GetCodes(), 41, 88);
        }
    }
}
