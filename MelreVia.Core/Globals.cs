/*
 * Holds the process-wide index of the last renamed well, set by Block.
 */
namespace MelreVia.Core
{
    public static class Globals
    {
        public static int wellnamechanged;

        static Globals()
        {
        }
    }
}
