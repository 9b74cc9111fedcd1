namespace Main
{
    internal class Viizn
    {
        /// <summary>
        /// Single-element table read by Noyu.Dh. Each call returns a new array.
        /// </summary>
        internal int[] Ta() { return new int[] { 690 }; }
    }
}
