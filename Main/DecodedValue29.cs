using DxUtility;

namespace Main
{
    internal class DecodedValue29
    {
        internal static int[] Value
        {
            // Second argument of the T call in CombinedValue07, fetched after DecodedValue28.
            get => CachedValue29.Value ??= ObjectExt.Tx(new EncodedData29().GetCodes(), 77, 54);
        }
    }
}
