using DxUtility;

namespace Main
{
    internal class DecodedValue31
    {
        internal static string Value
        {
            // Once set, later edits to EncodedData31 have no effect in this process.
            get => CachedValue31.Value ??= ObjectExt.T(new EncodedData31().GetCodes(), 10, 87);
        }
    }
}
