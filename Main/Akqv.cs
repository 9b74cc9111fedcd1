namespace Main
{
    internal class Akqv
    {
        /// <summary>
        /// Wixa.Fk decodes this with T(29, 28). Each call allocates a new array.
        /// </summary>
        internal int[] P()
        {
            return new [] {
                    638345, 589317, 727777, 566021
                };
        }
    }
}
