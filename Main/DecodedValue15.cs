namespace Main
{
    internal class DecodedValue15
    {
        internal static int[] Value
        {
            // Pins the first array GetCodes returns, and later reads skip GetCodes.
            get => CachedValue15.Value ??= new EncodedData15().GetCodes();
        }
    }
}
