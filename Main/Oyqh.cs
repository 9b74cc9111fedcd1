namespace Main
{
    internal class Oyqh
    {
        /// <summary>
        /// It has no initializer, so it starts null; Zjq.X fills it.
        /// </summary>
        internal static string E { get; set; } 
    }
}
