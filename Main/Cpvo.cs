namespace Main
{
    internal class Cpvo
    {
        /// <summary>
        /// Every read returns the same array, so edits to it also reach Kxw.C.
        /// </summary>
        internal static int[] Z { get { return Ftmn.U ??= new Tdfi().D(); } }
    }
}
