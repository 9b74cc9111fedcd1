namespace Main
{
    internal class Ykqy
    {
        /// <summary>
        /// Gyoo.E passes this through Tx(67, 47); it is the second input to Nqa.O.
        /// </summary>
        internal int[] Xd()
        {
            return new [] {
                    2746, 2464, 2229, 2464, 2417
                };
        }
    }
}
