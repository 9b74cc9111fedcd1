namespace Main
{
    internal class Ohvy
    {
        /// <summary>
        /// Cache for Wixa.Fk. Assigning null makes the next read decode again.
        /// </summary>
        internal static string R { get; set; } = default;
    }
}
