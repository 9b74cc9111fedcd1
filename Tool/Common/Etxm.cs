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

    /// <summary>
    /// The time Etxm.R checks. It has no setter, so nothing can pass the check from outside.
    /// </summary>
    [Serializable]
    internal class Tegih
    {
        internal static long Re { get; }
    }

    [Serializable]
    internal class Rjpi
    {
        internal static long Qz { get; }
    }

    [Serializable]
    internal class Hek
    {
        internal static long Cp { get; }
    }
}
