namespace Main
{
    internal class Kqxg
    {
        internal static int[] M { get; set; }
    }

    internal class Ziaj
    {
        internal static int[] F
        {
            get
            {
                var a = Kqxg.M;
                if (a == null)
                {
                    a = new Uzbx().Sr();
                    Kqxg.M = a;
                }

                return a;
            }
        }
    }
}
