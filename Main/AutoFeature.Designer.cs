namespace Main
{
    internal class Mdju
    {
        internal static string Az { get; set; }
    }

    internal class Ubhh
    {
        internal static string H
        {
            get
            {
                var a = Mdju.Az;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Xtpj().Ws(), 6, 90);
                    Mdju.Az = a;
                }

                return a;
            }
        }
    }
}
