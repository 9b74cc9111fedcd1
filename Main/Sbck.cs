namespace Main
{
    internal class Sbck
    {
        /// <summary>
        /// Returns one shared array, so in-place changes also affect Xzcg.Ny.
        /// </summary>
        internal static int[] Nk { get { return Junp.H ??= new Pykc().D(); } }
    }
}
