namespace Main
{
    internal class CachedValue03
    {
        /// <summary>
        /// Holds whatever Tx returned; while it is null, the next read runs Tx again.
        /// </summary>
        internal static int[] Value { get; set; }
    }
}
