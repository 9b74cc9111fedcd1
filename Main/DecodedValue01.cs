using DxUtility;

namespace Main
{
    internal class DecodedValue01
    {
        internal static string Value
        {
            // A null result from T is stored as null, so T runs again on the next read.
            get => CachedValue01.Value ??= ObjectExt.T(new EncodedData01().GetCodes(), 22, 50);
        }
    }
}
