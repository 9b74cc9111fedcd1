namespace Main
{
    internal class Uctk
    {
        /// <summary>
        /// Two-element source for Ertk.Jr. Nothing is cached here.
        /// </summary>
        internal int[] Dj() { return new int[] { 6213, 3041 }; }
    }
}
