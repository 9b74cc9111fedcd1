using DxUtility;

namespace Main
{
    internal class DecodedValue12
    {
        internal static int[] Value
        {
            // Concurrent first reads may each call Tx, and the last store wins.
            get => CachedValue12.Value ??= ObjectExt.Tx(new EncodedData12().GetCodes(), 63, 46);
        }
    }
}
