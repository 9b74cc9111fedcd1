// Stand-in for DxUtility, the outside utility library that these parts were built against and
// that no registry serves. By this project's rule it decodes nothing: the decode members give
// null, false or 0, so every hidden text, table and bound stays hidden. IsWhiteSpace, ToSqlGuid
// and FileHelper.ReadText do their real work.
using System;
using System.Data.SqlTypes;
using System.IO;

namespace DxUtility
{
    /// <summary>
    /// The plain forms, for calls through <c>using static DxUtility.ObjectExt</c>.
    /// </summary>
    public static class ObjectExt
    {
        /// <summary>Hidden text: decodes nothing, gives null.</summary>
        public static string T(int[] a, int b, int c) => null;

        /// <summary>Hidden table: decodes nothing, gives null.</summary>
        public static int[] Tx(int[] a, int b, int c) => null;

        /// <summary>Hidden look-up by table and key: decodes nothing, gives false.</summary>
        public static bool T<X>(int[] a, int[] b, out X r, bool f)
        {
            r = default(X);
            return false;
        }
    }

    /// <summary>
    /// The extension forms of <see cref="ObjectExt"/> and the small helpers the parts call.
    /// </summary>
    public static class ObjectExtensions
    {
        public static string T(this int[] a, int b, int c) => ObjectExt.T(a, b, c);

        public static int[] Tx(this int[] a, int b, int c) => ObjectExt.Tx(a, b, c);

        public static bool T<X>(this int[] a, int[] b, out X r, bool f = false) => ObjectExt.T(a, b, out r, f);

        /// <summary>Hidden number: decodes nothing, gives 0.</summary>
        public static long T(this int[] a, int b, int c, bool f) => 0;

        /// <summary>Hidden number from hidden texts: decodes nothing, gives 0.</summary>
        public static long T(this string a, string b, string c) => 0;

        public static bool IsWhiteSpace(this string s) => string.IsNullOrWhiteSpace(s);

        public static SqlGuid ToSqlGuid(this Guid g) => new SqlGuid(g);
    }

    public static class FileHelper
    {
        public static string ReadText(string path) => File.ReadAllText(path);
    }

    public class FileTypeModel
    {
        public int FileType { get; set; }
    }
}
