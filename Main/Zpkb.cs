namespace Main
{
    internal class Zpkb
    {
        /// <summary>
        /// A single entry, which Gdvf.D decodes with T(19, 12).
        /// </summary>
        internal int[] Q()
        {
            return new [] {
                    1195
                };
        }
    }
}
