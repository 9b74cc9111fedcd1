using DxUtility;

namespace Main
{
    internal class DecodedValue48
    {
        internal static string Value
        {
            // Edits to the array or to 87 and 84 apply only in a new process.
            get => CachedValue48.Value ??= ObjectExt.T(new EncodedData48().GetCodes(), 87, 84);
        }
    }
}
