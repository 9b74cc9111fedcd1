namespace Main
{
    internal class DecodedValue28
    {
        internal static int[] Value
        {
            // No transform here; the raw array is pinned on the first read.
            get => CachedValue28.Value ??= new EncodedData28().GetCodes();
        }
    }
}
