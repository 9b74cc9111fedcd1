namespace Main
{
    internal class Yfk
    {
        /// <summary>
        /// Rdwd.W decodes this once, but each call allocates a new array.
        /// </summary>
        internal int[] P() { return new int[] { 3878, 4352, 3641, 4115, 4036 }; }
    }
}
