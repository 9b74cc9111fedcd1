using DxUtility;

namespace Main
{
    internal class DecodedValue16
    {
        internal static int[] Value
        {
            // Second input of CombinedValue04, read after DecodedValue15 on every access.
            get => CachedValue16.Value ??= ObjectExt.Tx(new EncodedData16().GetCodes(), 75, 81);
        }
    }
}
