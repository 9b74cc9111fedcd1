namespace Main
{
    internal class DecodedValue19
    {
        internal static int[] Value
        {
            // Raw array, cached by reference on the first read.
            get => CachedValue19.Value ??= new EncodedData19().GetCodes();
        }
    }
}
