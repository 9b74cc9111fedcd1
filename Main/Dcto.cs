namespace Main
{
    internal class Dcto
    {
        /// <summary>
        /// Yof.J passes this through Tx(55, 5); it is the second input to Ljtp.Z.
        /// </summary>
        internal int[] Zw()
        {
            return new [] {
                    325, 320, 285, 340, 305
                };
        }
    }
}
