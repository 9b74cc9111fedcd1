namespace Main
{
    internal class Tjmsy
    {
        /// <summary>
        /// Returns a new four-entry array on each call, so every caller gets an independent copy.
        /// </summary>
        internal int[] Sf()
        {
            return new [] {
                    5670, 9654, 8077, 10152
                };
        }
    }
}
