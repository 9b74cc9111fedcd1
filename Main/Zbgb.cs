namespace Main
{
    internal class Zbgb
    {
        /// <summary>
        /// Gpxm.H decodes this with T(12, 85). A new array is built per call.
        /// </summary>
        internal int[] O()
        {
            return new [] {
                    2082002, 3121127, 3280757, 3455857
                };
        }
    }
}
