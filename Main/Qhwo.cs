namespace Main
{
    internal class Qhwo
    {
        /// <summary>
        /// The first read decodes and stores the text, so later reads skip the work.
        /// </summary>
        internal static string R { get { return Dhoy.Y ??= DxUtility.ObjectExt.T(new Dla().Lc(), 71, 56); } }
    }
}
