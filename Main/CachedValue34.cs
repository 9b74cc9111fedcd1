namespace Main
{
    internal class CachedValue34
    {
        /// <summary>
        /// Static slot; assigning null makes DecodedValue34 call T again.
        /// </summary>
        internal static string Value { get; set; }
    }
}
