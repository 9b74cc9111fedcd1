using DxUtility;

namespace Main
{
    internal class DecodedValue07
    {
        internal static int[] Value
        {
            // Read second by CombinedValue02, after DecodedValue06 has been fetched.
            get => CachedValue07.Value ??= ObjectExt.Tx(new EncodedData07().GetCodes(), 87, 23);
        }
    }
}
