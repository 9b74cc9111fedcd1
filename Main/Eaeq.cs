namespace Main
{
    internal class Eaeq
    {
        /// <summary>
        /// Cache for Xdav.Bz. It has no initializer, so it starts null.
        /// </summary>
        internal static string K { get; set; } 
    }
}
