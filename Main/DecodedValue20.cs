using DxUtility;

namespace Main
{
    internal class DecodedValue20
    {
        internal static int[] Value
        {
            // The check and the store are unlocked, so parallel first reads may each run Tx.
            get => CachedValue20.Value ??= ObjectExt.Tx(new EncodedData20().GetCodes(), 32, 80);
        }
    }
}
