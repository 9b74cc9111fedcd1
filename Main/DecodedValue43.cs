namespace Main
{
    internal class DecodedValue43
    {
        internal static int[] Value
        {
            // Caches the GetCodes output by reference, untransformed.
            get => CachedValue43.Value ??= new EncodedData43().GetCodes();
        }
    }
}
