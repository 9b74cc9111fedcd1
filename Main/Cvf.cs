namespace Main
{
    internal class Cvf
    {
        /// <summary>
        /// Raw table cached by Umlm.D; it is the first input to Ljtp.Z.
        /// </summary>
        internal int[] T()
        {
            return new [] {
                    4317, 7957, 8152, 5812, 4642, 5552, 8152, 5097, 6397, 6917, 7242, 3082, 4382, 6527,
                    7762, 6527, 7242
                };
        }
    }
}
