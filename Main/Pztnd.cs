namespace Main
{
    internal class Pztnd
    {
        /// <summary>
        /// Cache for Qnf.F. It has no initializer, so it starts null.
        /// </summary>
        internal static string Rh { get; set; }
    }
}
