using DxUtility;

namespace Main
{
    internal class DecodedValue42
    {
        internal static string Value
        {
            // Once a result is cached, changes to EncodedData42 go unseen in this process.
            get => CachedValue42.Value ??= ObjectExt.T(new EncodedData42().GetCodes(), 72, 60);
        }
    }
}
