namespace Main
{
    internal class Jzm
    {
        /// <summary>
        /// Every read returns the same array, so edits to it also reach Hfnf.L.
        /// </summary>
        internal static int[] T { get { return Luq.Bg ??= new Dbrz().L(); } }
    }
}
