namespace Main
{
    internal class CachedValue24
    {
        /// <summary>
        /// Null makes the next DecodedValue24 read call Tx again.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
