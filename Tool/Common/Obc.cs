/* ReSharper disable InconsistentNaming */

using System;
using System.IO;
using System.Text.RegularExpressions;
using DxUtility;

namespace Tool.Common
{
    internal static class Obc
    {
        /// <summary>
        /// Built once when the type initializes, from the pattern in So.Rx.
        /// </summary>
        private static readonly Regex RcF = new Regex(So.Rx);

        /// <summary>
        /// Input that is whitespace comes back unchanged, without running the pattern.
        /// </summary>
        internal static string Rsc(this string a)
        {
            return a.IsWhiteSpace() ? a : RcF.Replace(a, string.Empty);
        }

        private static Regex Rbd { get; set; }


        public static string Rq(this string a)
        {
            if (a.IsWhiteSpace())
                return a;

            a = a.Trim();
            // Rbd is created on the first call that gets past the whitespace check.
            if (Rbd == null) Rbd = Cpe.Qs();

            var m = Rbd.Match(a);
            // With no match the trimmed input is kept; trailing Hyki.Su characters are always
            // removed.
            return (m.Success ? m.Value?.Trim() : a).TrimEnd(Hyki.Su);
        }

        internal static bool Fe(this string a)
        {
            return File.Exists(a);
        }
    }

    /// <summary>
    /// The pattern that Rsc removes.
    /// </summary>
    internal static class So
    {
        internal static string Rx { get; set; }
    }

    internal static class Cpe
    {
        internal static string Pt { get; set; }

        /// <summary>
        /// A new Regex from the pattern in Pt on each call.
        /// </summary>
        internal static Regex Qs()
        {
            return new Regex(Pt);
        }
    }

    /// <summary>
    /// The characters that Rq trims from the end.
    /// </summary>
    internal static class Hyki
    {
        internal static char[] Su { get; set; }
    }
}
