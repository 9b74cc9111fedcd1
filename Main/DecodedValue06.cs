namespace Main
{
    internal class DecodedValue06
    {
        internal static int[] Value
        {
            // The first read pins one GetCodes array, and later reads return that same instance.
            get => CachedValue06.Value ??= new EncodedData06().GetCodes();
        }
    }
}
