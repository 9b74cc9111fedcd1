namespace Main
{
    internal class DecodedValue11
    {
        internal static int[] Value
        {
            // No transform: returns the GetCodes output as is, pinned on first read.
            get => CachedValue11.Value ??= new EncodedData11().GetCodes();
        }
    }
}
