/*
 * Reads two language IDs through argument-free native calls, narrowing each long result to int.
 */
using RAGE.Native;

namespace RAGE.Game
{
    public static class Locale
    {
        public static unsafe int GetCurrentLanguageId()
        {
            return (int)Invoker.Call(0x2BDD44CC428A7EAE, 1);
        }

        public static unsafe int GetUserLanguageId()
        {
            return (int)Invoker.Call(0xA8AE43AEC1A61314, 1);
        }
    }
}
