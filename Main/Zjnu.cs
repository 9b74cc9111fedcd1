/*
 * Supplies the fifteen-value table that Gdgay.Q caches without any change.
 */
namespace Main
{
    class Zjnu
    {
        internal int[] H()
        {
            return new int[] { 6203, 9713, 6905, 5501, 6593, 9713, 6047, 7607, 8231, 8621, 3629, 5579, 8153, 8309, 8777 };
        }
    }
}
