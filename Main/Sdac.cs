/*
 * Computes one string on first use and caches it. Ejpl.F1 passes the empty array from Kzlq.Fm,
 * together with 49 and 17, to the DxUtility extension T and stores the result in Sdac.V for later
 * reads.
 */
using DxUtility;
namespace Main
{
    internal class Ejpl
    {
        internal static string F1
        {
            get
            {
                return Sdac.V ?? (Sdac.V = new Kzlq().Fm().T(49, 17));
            }
        }
    }
    internal class Dfcw
    {
        internal int[] X9()
        {
            return new int[]
            {
                223875,
                286419,
                224363,
                197539
            };
        }
    }

    internal class Sdac
    {
        internal static string V { get; set; }
    }

    internal class Kzlq
    {
        internal int[] Fm()
        {
            return new int[0];
        }
    }
}
