namespace RAGE.Game
{
    /// <summary>
    /// Script brain natives.
    /// </summary>
    public static class Brain
    {
        /// <summary>
        /// Registers a script to run on random peds of the specified model.
        /// </summary>
        public static void AddScriptToRandomPed(string name, uint model, float p2, float p3) { unsafe {
            // The name is marshalled into native UTF-8 memory whose handle goes into the first
            // argument slot; it must stay alive until Call returns, which is why it is freed in
            // finally.
            var p0 = RAGE.Native.Invoker.Utf8(name);
            try {
                // Every native argument occupies one 64-bit slot, so four parameters need four
                // longs in call order.
                long* _a = stackalloc long[ 4 ];
                _a[0] = p0;
                *(ulong*)(_a + 1) = model;
                // Floats are passed through F2B rather than cast, because a numeric cast would
                // change the value instead of keeping its bits.
                _a[2] = RAGE.Native.Invoker.F2B(p2);
                _a[3] = RAGE.Native.Invoker.F2B(p3);
                RAGE.Native.Invoker.Call(0x4EE5367468A65CCC, 0, _a, 4, null);
            } finally {
                RAGE.Native.Invoker.FreeUtf8(p0);
            }
        } }

        /// <summary>
        /// Sets the specified script brain set as disabled.
        /// </summary>
        public static void DisableScriptBrainSet(int brainSet) { unsafe {
            long* _a = stackalloc long[ 1 ];
            _a[0] = brainSet;
            RAGE.Native.Invoker.Call(0x14D8518E9760F08F, 0, _a, 1, null);
        } }

        /// <summary>
        /// Sets the specified script brain set as enabled.
        /// </summary>
        public static void EnableScriptBrainSet(int brainSet) { unsafe {
            long* _a = stackalloc long[ 1 ];
            _a[0] = brainSet;
            RAGE.Native.Invoker.Call(0x67AA4D73F0CFA86B, 0, _a, 1, null);
        } }

        /// <summary>
        /// Is the specified object within the brains activation range?
        /// </summary>
        public static bool IsObjectWithinBrainActivationRange(int objectEntity) { unsafe {
            long* _a = stackalloc long[ 1 ];
            _a[0] = objectEntity;
            // Return type code 3 is read back as a number, and any nonzero value counts as true.
            return RAGE.Native.Invoker.Call(0xCCBA154209823057, 3, _a, 1, null) != 0;
        } }

        /// <summary>
        /// Is the world point within the brains activation range?
        /// </summary>
        public static bool IsWorldPointWithinBrainActivationRange() { unsafe {
            return RAGE.Native.Invoker.Call(0xC5042CC6F5E3D450, 3, null, 0, null) != 0;
        } }

        public static void RegisterObjectScriptBrain(string scriptName, uint objectName, int p2, float p3, int p4, int p5) { unsafe {
            var p0 = RAGE.Native.Invoker.Utf8(scriptName);
            try {
                // The six slots must match the native's parameter order exactly; the count passed
                // to Call must equal the slots filled.
                long* _a = stackalloc long[ 6 ];
                _a[0] = p0;
                *(ulong*)(_a + 1) = objectName;
                _a[2] = p2;
                _a[3] = RAGE.Native.Invoker.F2B(p3);
                _a[4] = p4;
                _a[5] = p5;
                RAGE.Native.Invoker.Call(0x0BE84C318BA6EC22, 0, _a, 6, null);
            } finally {
                RAGE.Native.Invoker.FreeUtf8(p0);
            }
        } }
    }
}
