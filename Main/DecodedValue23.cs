namespace Main
{
    internal class DecodedValue23
    {
        internal static int[] Value
        {
            // Caches the GetCodes output unchanged, by reference.
            get => CachedValue23.Value ??= new EncodedData23().GetCodes();
        }
    }
}
