using DxUtility;
using Main.Dto;
using Main.Model;
using Main.Models;
using Main.Models.Dex.Dto;
using Main.PlsSql;
using static Main.Constants;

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
}
