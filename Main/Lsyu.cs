namespace Main
{
    internal class Lsyu
    {
        /// <summary>
        /// Every read returns the same array, so in-place edits also reach Cist.M1.
        /// </summary>
        internal static int[] W { get { return Hihy.L ??= new Fwo().Z(); } }
    }
}
