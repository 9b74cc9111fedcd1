using DxUtility;
using Tool.Models;
using Newtonsoft.Json.Linq;

namespace Main
{
    internal class Vzg
    {
        internal int[] V() => new int[]
        {
            1920
        };
    }

    internal class Sucb
    {
        internal static string Is { get; set; }
    }

    internal class Aphk
    {
        /// <summary>
        /// Stored in Sucb.Is once T gives a non-null string.
        /// </summary>
        internal static string J0 { get => Sucb.Is ?? (Sucb.Is = new Vzg().V().T(58, 19)); }
    }

    internal class Fxmgl
    {
        internal int[] K() => new int[]
        {
            3220,
            1812
        };
    }

    internal class Rqtj
    {
        internal static string X { get; set; }
    }

    internal class Uwuy
    {
        /// <summary>
        /// Rqtj.X and Uwuy.X share a name; Rqtj.X is the stored copy.
        /// </summary>
        internal static string X { get => Rqtj.X ?? (Rqtj.X = new Fxmgl().K().T(52, 32)); }
    }

    internal class Squm
    {
        internal int[] G() => new int[]
        {
            3359
        };
    }

    internal class Gem
    {
        internal static string Lg { get; set; }
    }

    internal class Qelp
    {
        /// <summary>
        /// Cached in Gem.Lg.
        /// </summary>
        internal static string Z { get => Gem.Lg ?? (Gem.Lg = new Squm().G().T(95, 32)); }
    }
}
