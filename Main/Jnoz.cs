namespace Main
{
    internal class Jnoz
    {
        /// <summary>
        /// Stores the Tx(18, 84) result so that Toac.W1 computes it once.
        /// </summary>
        internal static int[] Y { get; set; }
    }
}
