namespace Main
{
    internal class Fqu
    {
        /// <summary>
        /// Every read returns the same array, so writing into it affects all readers.
        /// </summary>
        internal static int[] H { get { return Clhpi.R8 ??= new Uyobq().T(); } }
    }
}
