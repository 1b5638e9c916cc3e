using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Static wrapper over a single engine native that takes no arguments.
    /// </summary>
    public static class Recording
    {
        /// <summary>
        /// Recording is currently active.<br>
        /// </summary>
        public static unsafe bool IsRecording()
        {
            // The native's result comes back as a 64-bit value, and any non-zero value counts as
            // true.
            return Invoker.Call(1772107567646544052ul, 3, null, 0, null) != 0L;
        }
    }
}
