namespace Main
{
    internal class Knhp
    {
        /// <summary>
        /// Cache for Noyu.Dh. A null value means the next read decodes again.
        /// </summary>
        internal static string I { get; set; }
    }
}
