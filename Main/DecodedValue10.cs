using DxUtility;

namespace Main
{
    internal class DecodedValue10
    {
        internal static string Value
        {
            // T is called with this array only while CachedValue10 is null.
            get => CachedValue10.Value ??= ObjectExt.T(new EncodedData10().GetCodes(), 88, 73);
        }
    }
}
