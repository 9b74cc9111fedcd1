using DxUtility;

namespace Main
{
    internal class DecodedValue27
    {
        internal static string Value
        {
            // Edits to the array or to 73 and 93 apply only in a new process.
            get => CachedValue27.Value ??= ObjectExt.T(new EncodedData27().GetCodes(), 73, 93);
        }
    }
}
