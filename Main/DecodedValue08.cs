using DxUtility;

namespace Main
{
    internal class DecodedValue08
    {
        internal static string Value
        {
            // Edits to the array or to the integers 64 and 84 apply only in a new process.
            get => CachedValue08.Value ??= ObjectExt.T(new EncodedData08().GetCodes(), 64, 84);
        }
    }
}
