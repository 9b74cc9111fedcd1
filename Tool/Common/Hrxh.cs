/*
 * Reads a file type model's FileType, and gives 0 when the model is null.
 */
namespace Tool.Common
{
    using DxUtility;

    internal static class Hrxh
    {
        internal static int Av(this FileTypeModel ft)
        {
            return ft == null ? 0 : ft.FileType;
        }
    }
}
