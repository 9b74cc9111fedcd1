namespace Main
{
    internal class Mvnj
    {
        /// <summary>
        /// Every read returns the same array, so edits to it also reach Ova.Bs.
        /// </summary>
        internal static int[] Nm { get { return Jpff.Bi ??= new Cnb().H(); } }
    }
}
