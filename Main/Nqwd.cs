namespace Main
{
    internal class Nqwd
    {
        /// <summary>
        /// Raw table cached by Lwib.Om; it is the first input to Ylbx.W8.
        /// </summary>
        internal int[] N7()
        {
            return new [] {
                    133, 181, 145, 127, 141, 181, 134, 154, 162, 167, 103, 123, 157, 156
                };
        }
    }
}
