namespace Main
{
    internal class Ycx
    {
        /// <summary>
        /// Cache for Yawvp.J. Setting it to null makes the next read decode again.
        /// </summary>
        internal static string Na { get; set; }
    }
}
