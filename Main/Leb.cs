namespace Main
{
    internal class Leb
    {
        /// <summary>
        /// Ndyo.Y0 passes this through Tx(4, 14); it is the second input to Ylbx.W8.
        /// </summary>
        internal int[] D()
        {
            return new [] {
                    690, 648, 746, 774
                };
        }
    }
}
