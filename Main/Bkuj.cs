using DxUtility;
using Main;

namespace Main
{
    internal class Bkuj
    {
        /// <summary>
        /// Cache for Kac.Hp. The default here is null, so the first read triggers the decode.
        /// </summary>
        internal static string K { get; set; } = default;
    }
}
