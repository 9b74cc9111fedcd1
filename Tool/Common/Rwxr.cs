/*
 * Both classes do the same thing: each turns a Guid into a SqlGuid through the ToSqlGuid
 * extension.
 */
namespace Tool.Common
{
    using System;
    using DxUtility;

    internal class Rwxr
    {
        internal static System.Data.SqlTypes.SqlGuid A(Guid id)
        {
            return id.ToSqlGuid();
        }
    }

    internal class Dgne
    {
        internal static System.Data.SqlTypes.SqlGuid A(Guid id)
        {
            return id.ToSqlGuid();
        }
    }
}
