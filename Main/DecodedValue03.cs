using DxUtility;

namespace Main
{
    internal class DecodedValue03
    {
        internal static int[] Value
        {
            // Once a non-null result is cached, edits to the array or either integer take effect
            // only in a new process.
            get => CachedValue03.Value ??= ObjectExt.Tx(new EncodedData03().GetCodes(), 83, 31);
        }
    }
}
