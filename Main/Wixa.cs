using DxUtility;
using Main;

namespace Main
{
    internal class Wixa
    {
        /// <summary>
        /// Decodes Akqv with T(29, 28) on first use, then serves Ohvy.R.
        /// </summary>
        internal static string Fk => Ohvy.R ?? (Ohvy.R = new Akqv().P().T(29, 28));
    }
}
