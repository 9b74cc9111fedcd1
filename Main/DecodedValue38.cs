using DxUtility;

namespace Main
{
    internal class DecodedValue38
    {
        internal static int[] Value
        {
            // Second input of CombinedValue09, read after DecodedValue37 on each access.
            get => CachedValue38.Value ??= ObjectExt.Tx(new EncodedData38().GetCodes(), 18, 38);
        }
    }
}
