namespace Main
{
    internal class Zxuj
    {
        /// <summary>
        /// Returns null when the lookup fails. The first read also builds and caches Qecb.Y and
        /// Sov.Un.
        /// </summary>
        internal static string R7
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Qecb.Y, Sov.Un, out a, false))
                {
                    return null;
                }

                return a;
            }
        }
    }

    internal class Socr
    {
        /// <summary>
        /// Returns a new array on every call; Qecb.Y keeps the first one.
        /// </summary>
        internal int[] P()
        {
            return new int[]{5682, 9466, 10756, 7660, 6112, 7316, 10756, 6714, 8434, 9122, 9552, 4048, 5682, 8864, 8520, 10068, 8692};
        }
    }

    internal class Goqu
    {
        /// <summary>
        /// Raw input for Tx in Sov.Un.
        /// </summary>
        internal int[] Gh()
        {
            return new int[]{619, 599, 519, 629, 559};
        }
    }
}
