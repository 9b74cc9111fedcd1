namespace Main
{
    internal class Nzst
    {
        /// <summary>
        /// Source table for Xivj.Ud. Each call returns a new array.
        /// </summary>
        internal int[] Ol() { return new int[] { 3617170, 2204350, 3063792, 2114580 }; }
    }
}
