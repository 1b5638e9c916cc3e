using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Static wrappers over engine natives for editor and interior rendering state.
    /// </summary>
    public static class Rendering
    {
        public static unsafe void ResetEditorValues()
        {
            // The call passes no arguments, and its return value is discarded because this wrapper
            // returns nothing.
            Invoker.Call(3698529787668625041ul, 0, null, 0, null);
        }

        /// <summary>
        /// Returns TRUE if the current environment has interior rendering disabled (internal check, no params) <br>
        /// </summary>
        public static unsafe bool IsInteriorRenderingDisabled()
        {
            // The call takes no arguments, and the bool result is true for any non-zero return.
            return Invoker.Call(10784866962491865944ul, 3, null, 0, null) != 0L;
        }
    }
}
