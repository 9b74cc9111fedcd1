using DxUtility;

namespace Main
{
    internal class DecodedValue41
    {
        internal static string Value
        {
            // T runs with the one-element array only while CachedValue41 is null.
            get => CachedValue41.Value ??= ObjectExt.T(new EncodedData41().GetCodes(), 95, 71);
        }
    }
}
