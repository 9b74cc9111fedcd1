namespace Main
{
    internal class Uskrb
    {
        /// <summary>
        /// Every read returns the same array, so edits to it also reach Snxk.Jv.
        /// </summary>
        internal static int[] R8 { get { return Shaq.Na ??= new Ctsif().Z(); } }
    }
}
