namespace Main
{
    internal class Cnb
    {
        /// <summary>
        /// Returns a fresh array per call, and Mvnj.Nm keeps the first one.
        /// </summary>
        internal int[] H() { return new int[] { 5316, 6780, 7634, 5438, 4340, 5194, 7634, 4767, 5987, 6475, 6780, 2876, 4889, 7207, 6963 }; }
    }
}
