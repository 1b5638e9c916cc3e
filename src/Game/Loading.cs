using RAGE.Native;

namespace RAGE.Game
{
    public static class Loading
    {
        /// <summary>
        /// Returns <see langword="true"/> if the multiplayer loading screen is active.
        /// </summary>
        public static unsafe bool IsUiLoadingMultiplayer()
        {
            return Invoker.Call(0xC6DC823253FBB366, 3) != 0;
        }

        /// <summary>
        /// Despite its name this returns nothing; the bool is sent as 1 or 0 in a single slot.
        /// </summary>
        public static unsafe void IsInLoadingScreen(bool p0)
        {
            var args = stackalloc long[] { p0 ? 1 : 0, };
            Invoker.Call(0xFC309E94546FCDB5, 0, args, 1);
        }
    }
}
