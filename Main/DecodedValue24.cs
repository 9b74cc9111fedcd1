using DxUtility;

namespace Main
{
    internal class DecodedValue24
    {
        internal static int[] Value
        {
            // Once a result is cached, edits to EncodedData24 are not seen in this process.
            get => CachedValue24.Value ??= ObjectExt.Tx(new EncodedData24().GetCodes(), 10, 60);
        }
    }
}
