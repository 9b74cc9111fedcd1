
namespace Main
{
    internal class Voh
    {
        /// <summary>
        /// The Huxu table is decoded once, and the same array is returned after that.
        /// </summary>
        internal static int[] R { get { return Zwyo.V ??= DxUtility.ObjectExt.Tx(new Huxu().Uo(), 93, 95); } }
    }

    internal class Huxu
    {
        internal int[] Uo()
        {
            return new int[0];
        }
    }
}
