namespace Main
{
    internal class DecodedValue37
    {
        internal static int[] Value
        {
            // Raw array with no transform, cached on first access.
            get => CachedValue37.Value ??= new EncodedData37().GetCodes();
        }
    }
}
