namespace Main
{
    internal class Knsv
    {
        internal int[] Y2()
        {
            // A single entry, which Lrda.Za decodes with T(81, 75).
            return new [] {
                    7356
                };
        }
    }
}
