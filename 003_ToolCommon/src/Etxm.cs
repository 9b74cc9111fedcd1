using System;

namespace Tool.Common
{
    [Serializable]
    internal class Etxm
    {
        // ReSharper disable once UnusedMember.Local
        internal static bool R = Fu(Tegih.Re);
        
        /// <summary>
        /// True only strictly between Rjpi.Qz and Hek.Cp. A value equal to either bound fails.
        /// </summary>
        internal static bool Fu(long n)
        {
            return n > Rjpi.Qz && n < Hek.Cp;
        }
    }
}
