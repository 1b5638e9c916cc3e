/*
 * Wraps a set of game natives as static C# methods, each keyed by a fixed 64-bit hash, and every
 * method sends its work through Invoker.Call. String parameters are copied into UTF-8 buffers with
 * Invoker.Utf8. The buffer addresses and any numbers are packed into a stack-allocated array of
 * longs, the call is made, and the buffers are freed in a finally block. The raw long result is
 * then ignored, cut to an int, read as a float, compared with zero for a bool, or read back as a
 * UTF-8 string.
 */
namespace RAGE.Game
{
    /// <summary>
    /// Holds no fields, so nothing here forces calls to come in a particular order; any ordering
    /// rules live on the native side.
    /// </summary>
    public static class App
    {
        /// <summary>
        /// Native: 6909048714621058490
        /// </summary>
        public static unsafe void AppClearBlock() => global::RAGE.Native.Invoker.Call(6909048714621058490ul, 0, null, 0, null);
        /// <summary>
        /// Native: 16437124754795595260
        /// </summary>
        public static unsafe void AppCloseApp() => global::RAGE.Native.Invoker.Call(16437124754795595260ul, 0, null, 0, null);
        /// <summary>
        /// Native: 16781534775082749688
        /// </summary>
        public static unsafe void AppCloseBlock() => global::RAGE.Native.Invoker.Call(16781534775082749688ul, 0, null, 0, null);
        /// <summary>
        /// Native: 9541624474208495030
        /// </summary>
        public static unsafe bool AppDataValid() => global::RAGE.Native.Invoker.Call(9541624474208495030ul, 3, null, 0, null) != 0L;
        /// <summary>
        /// Native: 4905856963927646211
        /// </summary>
        public static unsafe bool AppDeleteAppData(string appName)
        {
            // The buffer from Utf8 is freed in the finally block below, so it is released even
            // when Call throws.
            nint appNamePtr = global::RAGE.Native.Invoker.Utf8(appName);
            try
            {
                // Stack-allocated memory lives until the method returns, which outlasts the
                // synchronous Call that reads this slot.
                long* args = stackalloc long[1] { appNamePtr };
                // Any nonzero long counts as true and only 0 gives false, so results of 1 and -1
                // both return true.
                return global::RAGE.Native.Invoker.Call(4905856963927646211ul, 3, args, 1, null) != 0L;
            }
            finally
            {
                // Freeing has to come after Call returns; freeing earlier would hand the native a
                // released buffer.
                global::RAGE.Native.Invoker.FreeUtf8(appNamePtr);
            }
        }
        /// <summary>
        /// Native: 14521076533707067814
        /// </summary>
        public static unsafe int AppGetDeletedFileStatus() => (int)global::RAGE.Native.Invoker.Call(14521076533707067814ul, 1, null, 0, null);
        /// <summary>
        /// Native: 1519115109592212258
        /// </summary>
        public static unsafe float AppGetFloat(string property)
        {
            nint propertyPtr = global::RAGE.Native.Invoker.Utf8(property);
            try
            {
                long* args = stackalloc long[1] { propertyPtr };
                // Across this class, the second argument to Call matches how the result is read: 0
                // where it is ignored, 1 for int, 2 for float, 3 for bool and 4 for string.
                long result = global::RAGE.Native.Invoker.Call(1519115109592212258ul, 2, args, 1, null);
                // The (uint) cast keeps only the low 32 bits of the result, which B2F turns into
                // the float; any upper bits are dropped.
                return global::RAGE.Native.Invoker.B2F((uint)result);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(propertyPtr);
            }
        }
        /// <summary>
        /// Native: 15250747526420995403
        /// </summary>
        public static unsafe int AppGetInt(string property)
        {
            nint propertyPtr = global::RAGE.Native.Invoker.Utf8(property);
            try
            {
                long* args = stackalloc long[1] { propertyPtr };
                // The (int) cast keeps only the low 32 bits, so a result of 0x1_0000_0005 gives 5.
                return (int)global::RAGE.Native.Invoker.Call(15250747526420995403ul, 1, args, 1, null);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(propertyPtr);
            }
        }
        /// <summary>
        /// Native: 8402311974982136092
        /// </summary>
        public static unsafe string AppGetString(string property)
        {
            nint propertyPtr = global::RAGE.Native.Invoker.Utf8(property);
            try
            {
                long* args = stackalloc long[1] { propertyPtr };
                long result = global::RAGE.Native.Invoker.Call(8402311974982136092ul, 4, args, 1, null);
                // The result is taken as the address of a UTF-8 string and converted into a
                // managed string; only the argument buffer is freed below, not this returned
                // address.
                return global::RAGE.Native.Invoker.FromUtf8((nint)result);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(propertyPtr);
            }
        }
        /// <summary>
        /// Native: 8209752708115631520
        /// </summary>
        public static unsafe bool AppHasLinkedSocialClubAccount() => global::RAGE.Native.Invoker.Call(8209752708115631520ul, 3, null, 0, null) != 0L;
        /// <summary>
        /// Native: 14578758488050192767
        /// </summary>
        public static unsafe bool AppHasSyncedData(string appName)
        {
            nint appNamePtr = global::RAGE.Native.Invoker.Utf8(appName);
            try
            {
                long* args = stackalloc long[1] { appNamePtr };
                return global::RAGE.Native.Invoker.Call(14578758488050192767ul, 3, args, 1, null) != 0L;
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(appNamePtr);
            }
        }
        /// <summary>
        /// Native: 10792264451834177631
        /// </summary>
        public static unsafe void AppSaveData() => global::RAGE.Native.Invoker.Call(10792264451834177631ul, 0, null, 0, null);
        /// <summary>
        /// Native: 14974539588691365163
        /// </summary>
        public static unsafe void AppSetApp(string appName)
        {
            // The name buffer is needed only while Call runs and is freed as soon as it returns.
            nint appNamePtr = global::RAGE.Native.Invoker.Utf8(appName);
            try
            {
                long* args = stackalloc long[1] { appNamePtr };
                global::RAGE.Native.Invoker.Call(14974539588691365163ul, 0, args, 1, null);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(appNamePtr);
            }
        }
        /// <summary>
        /// Native: 2750208806671753107
        /// </summary>
        public static unsafe void AppSetBlock(string blockName)
        {
            nint blockNamePtr = global::RAGE.Native.Invoker.Utf8(blockName);
            try
            {
                long* args = stackalloc long[1] { blockNamePtr };
                global::RAGE.Native.Invoker.Call(2750208806671753107ul, 0, args, 1, null);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(blockNamePtr);
            }
        }
        /// <summary>
        /// Native: 2726762982940924580
        /// </summary>
        public static unsafe void AppSetFloat(string property, float value)
        {
            nint propertyPtr = global::RAGE.Native.Invoker.Utf8(property);
            try
            {
                // The value from F2B fills the second slot as a long, the reverse of the B2F step
                // in AppGetFloat.
                long* args = stackalloc long[2] { propertyPtr, global::RAGE.Native.Invoker.F2B(value) };
                global::RAGE.Native.Invoker.Call(2726762982940924580ul, 0, args, 2, null);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(propertyPtr);
            }
        }
        /// <summary>
        /// Native: 6953151268396176913
        /// </summary>
        public static unsafe void AppSetInt(string property, int value)
        {
            nint propertyPtr = global::RAGE.Native.Invoker.Utf8(property);
            try
            {
                // The int is sign-extended when widened to long, so -1 arrives with all 64 bits
                // set.
                long* args = stackalloc long[2] { propertyPtr, value };
                global::RAGE.Native.Invoker.Call(6953151268396176913ul, 0, args, 2, null);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(propertyPtr);
            }
        }
        /// <summary>
        /// Native: 4608023460562018740
        /// </summary>
        public static unsafe void AppSetString(string property, string value)
        {
            nint propertyPtr = global::RAGE.Native.Invoker.Utf8(property);
            // Each string gets its own buffer, and both are freed after the call in the order they
            // were allocated.
            nint valuePtr = global::RAGE.Native.Invoker.Utf8(value);
            try
            {
                long* args = stackalloc long[2] { propertyPtr, valuePtr };
                global::RAGE.Native.Invoker.Call(4608023460562018740ul, 0, args, 2, null);
            }
            finally
            {
                global::RAGE.Native.Invoker.FreeUtf8(propertyPtr);
                global::RAGE.Native.Invoker.FreeUtf8(valuePtr);
            }
        }
    }
}
