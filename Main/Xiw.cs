namespace Main
{
    internal class Xiw
    {
        /// <summary>
        /// Two-element table for Oqapr.G3. Each call returns a new array.
        /// </summary>
        internal int[] S() { return new int[] { 9914, 4870 }; }
    }
}
