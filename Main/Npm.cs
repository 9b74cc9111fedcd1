namespace Main
{
    internal class Npm
    {
        /// <summary>
        /// Pzt.Q decodes these six entries with T(32, 44).
        /// </summary>
        internal int[] J2()
        {
            return new [] {
                    1058232, 1622444, 1114156, 1334992, 1143636, 889448
                };
        }
    }
}
