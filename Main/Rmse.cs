namespace Main
{
    internal class Rmse
    {
        /// <summary>
        /// Two-element source for Pwcsf.Iq. Nothing is cached here.
        /// </summary>
        internal int[] N() { return new int[] { 6800, 3236 }; }
    }
}
