/*
 * Supplies the five-value table that Jips.Vp passes through ObjectExt.Tx.
 */
namespace Main
{
    class Tfqm
    {
        internal int[] Nf()
        {
            return new int[] { 1123, 1142, 952, 1066, 1009 };
        }
    }
}
