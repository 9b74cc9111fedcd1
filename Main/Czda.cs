namespace Main
{
    internal class Czda
    {
        /// <summary>
        /// Qnf.F decodes these six entries with T(89, 57).
        /// </summary>
        internal int[] Nj()
        {
            return new [] {
                    1386329, 1228496, 1151204, 1751186, 1847801, 2175722
                };
        }
    }
}
