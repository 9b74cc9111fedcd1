using DxUtility;

namespace Main
{
    internal class DecodedValue21
    {
        internal static string Value
        {
            // Edits to the array, 62 or 81 need a new process to apply.
            get => CachedValue21.Value ??= ObjectExt.T(new EncodedData21().GetCodes(), 62, 81);
        }
    }
}
