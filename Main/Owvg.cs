namespace Main
{
    internal class Owvg
    {
        /// <summary>
        /// Single-element table for Qvm.Vi. Each call returns a new array.
        /// </summary>
        internal int[] N() { return new int[] { 10446 }; }
    }
}
