/* ReSharper disable InconsistentNaming */
namespace Tool.Common
{
    using System;
    using System.Text;
    using System.IO;
    using System.Linq;

    using DxUtility;
    using System.Collections.Generic;
    using Tool.Models;

    internal class Fih
    {
        internal static string Racs(string path, Encoding defaultEncoding)
        {
            return File.ReadAllText(path, defaultEncoding);
        }
        internal static string Rahs(string path, Encoding defaultEncoding)
        {
            return File.ReadAllText(path, defaultEncoding);
        }

        /// <summary>
        /// Reads the file through FileHelper.ReadText, then splits it into trimmed, non-blank
        /// lines, exactly as Tls does for a string.
        /// </summary>
        internal static List<string> Rtl(string path)
        {
            // Blank and whitespace-only pieces are dropped before trimming, so no empty string
            // reaches the list and an empty file gives an empty list.
            return FileHelper.ReadText(path)
                .Split(new[] { Nlc.H, Ver.K }, StringSplitOptions.RemoveEmptyEntries)
                .Where(p => !p.IsWhiteSpace())
                .Select(p => p.Trim())
                .ToList();
        }

        /// <summary>
        /// A null s throws on Split; an empty or all-blank s gives an empty list.
        /// </summary>
        internal static List<string> Tls(string s)
        {
            return s
                .Split(new[] { Nlc.H, Ver.K }, StringSplitOptions.RemoveEmptyEntries)
                .Where(p => !p.IsWhiteSpace())
                .Select(p => p.Trim())
                .ToList();
        }
    }

    /// <summary>
    /// The two line separators that Rtl and Tls split on.
    /// </summary>
    internal class Nlc
    {
        internal static string H { get; set; }
    }

    internal class Ver
    {
        internal static string K { get; set; }
    }
}
