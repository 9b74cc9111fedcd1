using DxUtility;

namespace Main
{
    internal class DecodedValue39
    {
        internal static string Value
        {
            // Edits to the array or to 87 and 92 apply only in a new process.
            get => CachedValue39.Value ??= ObjectExt.T(new EncodedData39().GetCodes(), 87, 92);
        }
    }
}
