namespace Main
{
    internal class DecodedValue32
    {
        internal static int[] Value
        {
            // Pins the first GetCodes array and returns it by reference.
            get => CachedValue32.Value ??= new EncodedData32().GetCodes();
        }
    }
}
