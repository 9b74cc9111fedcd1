using DxUtility;

namespace Main
{
    internal class DecodedValue14
    {
        internal static string Value
        {
            // Changes to the array or to either integer take effect only in a new process.
            get => CachedValue14.Value ??= ObjectExt.T(new EncodedData14().GetCodes(), 22, 12);
        }
    }
}
