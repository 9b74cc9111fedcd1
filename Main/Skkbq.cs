namespace Main
{
    internal class Skkbq
    {
        /// <summary>
        /// Returns one shared array, so changing its items affects every reader, Toru.V included.
        /// </summary>
        internal static int[] X { get { return Tomm.Yk ??= new Rqhf().W6(); } }
    }
}
