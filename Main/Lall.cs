namespace Main
{
    internal class Lall
    {
        /// <summary>
        /// Cache for Nkowi.N3. Setting it to null forces a fresh decode.
        /// </summary>
        internal static string J { get; set; }
    }
}
