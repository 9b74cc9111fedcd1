using DxUtility;

namespace Main
{
    /// <summary>
    /// Not a table holder itself; its one property reads through to Mods.I.
    /// </summary>
    internal class Fbel
    {
        /// <summary>
        /// Jhk.Dy builds the array once and Mods.I keeps it, so later reads share it.
        /// </summary>
        internal static int[] Vf { get { return Mods.I ??= new Jhk().Dy(); } }
    }

    internal class Mods
    {
        internal static int[] I { get; set; }
    }

    internal class Jhk
    {
        internal int[] Dy()
        {
            return new int[0];
        }
    }
}
