using DxUtility;

namespace Main
{
    internal class DecodedValue44
    {
        internal static int[] Value
        {
            // Second input of CombinedValue10, fetched after DecodedValue43.
            get => CachedValue44.Value ??= ObjectExt.Tx(new EncodedData44().GetCodes(), 14, 20);
        }
    }
}
