using DxUtility;

namespace Main
{
    internal class DecodedValue33
    {
        internal static int[] Value
        {
            // The lazy fill is unsynchronized, so parallel first reads may both call Tx.
            get => CachedValue33.Value ??= ObjectExt.Tx(new EncodedData33().GetCodes(), 47, 73);
        }
    }
}
