namespace Main
{
    internal class Kjcxp
    {
        /// <summary>
        /// Cache for Vrtt.Qt. It has no initializer, so it starts null.
        /// </summary>
        internal static string V9 { get; set; }
    }
}
