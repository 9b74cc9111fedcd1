namespace Main
{
    internal class DecodedValue02
    {
        internal static int[] Value
        {
            // Caches the array exactly as GetCodes returns it, with no transform applied.
            get => CachedValue02.Value ??= new EncodedData02().GetCodes();
        }
    }
}
