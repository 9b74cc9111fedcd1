namespace Main
{
    internal class CachedValue07
    {
        /// <summary>
        /// Null here makes the next DecodedValue07 read call Tx again.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
