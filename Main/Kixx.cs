namespace Main
{
    internal class Kixx
    {
        /// <summary>
        /// Exuz.Ba decodes this with T(34, 66). A new array is built on each call.
        /// </summary>
        internal int[] Ox()
        {
            return new [] {
                    2433652, 1671220, 1715440, 1334158
                };
        }
    }
}
