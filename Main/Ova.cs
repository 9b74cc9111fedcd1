
namespace Main
{
    internal class Ova
    {
        /// <summary>
        /// There is no cache: Mvnj.Nm is decoded with Flc.I on each read, and the result is null on
        /// failure.
        /// </summary>
        internal static string Bs { get { return DxUtility.ObjectExt.T<string>(Mvnj.Nm, Flc.I, out var a, false) ? a : null; } }
    }

    internal class Flc
    {
        internal static int[] I { get; set; }
    }
}
