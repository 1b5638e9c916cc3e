/*
 * Wraps native cutscene functions as static methods, each packing its arguments into a
 * stack-allocated array of 64-bit slots and passing that array, a fixed native hash and an
 * argument count to Invoker.Call. Strings are converted with Invoker.Utf8 and released with
 * Invoker.FreeUtf8 in a finally block after the call, bools become 1 or 0, and floats pass through
 * Invoker.F2B. The long result is either cast to int or compared with zero to give a bool. The
 * class keeps no state and does not check the order of requesting, loading and starting a cutscene
 * itself.
 */
using RAGE.Native;

namespace RAGE.Game
{
    public static class Cutscene
    {
        public unsafe static bool CanSetEnterStateForRegisteredEntity(string cutsceneEntName, uint modelHash)
        {
            // The UTF-8 buffer's address goes into slot 0 and must stay allocated until
            // Invoker.Call returns, which is why it is freed only in the finally block.
            var num = Invoker.Utf8(cutsceneEntName);
            var parameters = stackalloc long[2];
            parameters[0] = unchecked((long)num);
            // modelHash is a uint, so widening it to long keeps it non-negative: a hash of
            // 0xFFFFFFFF is stored as 4294967295, not -1.
            parameters[1] = modelHash;

            try
            {
                // Any nonzero native result counts as true; the 3 passed here appears in each
                // bool-returning wrapper of this class.
                return Invoker.Call(7231948969982433205, 3, parameters, 2, null) != 0;
            }
            finally
            {
                // Runs whether Call returns or throws, so the buffer from Utf8 is freed once for
                // each call.
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static bool CanSetExitStateForCamera(bool p0)
        {
            var parameters = stackalloc long[1];
            // The bool is passed as 1 or 0 in a full 64-bit slot.
            parameters[0] = (p0 ? 1 : 0);

            return Invoker.Call(12883616598381802528, 3, parameters, 1, null) != 0;
        }

        public unsafe static bool CanSetExitStateForRegisteredEntity(string cutsceneEntName, uint modelHash)
        {
            var num = Invoker.Utf8(cutsceneEntName);
            var parameters = stackalloc long[2];
            parameters[0] = unchecked((long)num);
            parameters[1] = modelHash;

            try
            {
                // Same two-slot layout as CanSetEnterStateForRegisteredEntity; only the native
                // hash differs.
                return Invoker.Call(5506323796818019938, 3, parameters, 2, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static bool DoesCutsceneEntityExist(string cutsceneEntName, uint modelHash)
        {
            var num = Invoker.Utf8(cutsceneEntName);
            var parameters = stackalloc long[2];
            parameters[0] = unchecked((long)num);
            parameters[1] = modelHash;

            try
            {
                // Like the other bool wrappers, this gives true for any nonzero result.
                return Invoker.Call(5304943546014522457, 3, parameters, 2, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static int GetCutsceneSectionPlaying()
        {
            // The 1 passed here appears in each int-returning wrapper; casting the long result to
            // int keeps only its low 32 bits.
            return (int)Invoker.Call(5260497291091203032, 1, null, 0, null);
        }

        public unsafe static int GetCutsceneTime()
        {
            return (int)Invoker.Call(16583870847647734457, 1, null, 0, null);
        }

        /// <summary>
        /// Retrieves how long a cutscene is. Cutscene time in milliseconds.
        /// </summary>
        public unsafe static int GetCutsceneTotalDuration()
        {
            return (int)Invoker.Call(17173264735913935060, 1, null, 0, null);
        }

        public unsafe static int GetEntityIndexOfCutsceneEntity(string cutsceneEntName, uint modelHash)
        {
            var num = Invoker.Utf8(cutsceneEntName);
            var parameters = stackalloc long[2];
            parameters[0] = unchecked((long)num);
            parameters[1] = modelHash;

            try
            {
                // Takes the same name and hash pair as DoesCutsceneEntityExist but returns the
                // native result cast to int rather than compared with zero.
                return (int)Invoker.Call(733699554847515382, 1, parameters, 2, null);
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static int GetEntityIndexOfRegisteredEntity(string cutsceneEntName, uint modelHash)
        {
            var num = Invoker.Utf8(cutsceneEntName);
            var parameters = stackalloc long[2];
            parameters[0] = unchecked((long)num);
            parameters[1] = modelHash;

            try
            {
                // Differs from GetEntityIndexOfCutsceneEntity only by the native hash; the
                // argument layout is identical.
                return (int)Invoker.Call(13867737904326268109, 1, parameters, 2, null);
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static bool HasCutsceneFinished()
        {
            return Invoker.Call(8938107252012227927, 3, null, 0, null) != 0;
        }

        public unsafe static bool HasCutsceneLoaded()
        {
            return Invoker.Call(14240191319203509049, 3, null, 0, null) != 0;
        }

        public unsafe static bool HasThisCutsceneLoaded(string cutsceneName)
        {
            var num = Invoker.Utf8(cutsceneName);
            var parameters = stackalloc long[1];
            parameters[0] = unchecked((long)num);

            try
            {
                // The only argument is the name pointer, which the finally block below frees.
                return Invoker.Call(2489713879041514556, 3, parameters, 1, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static bool IsCutsceneActive()
        {
            return Invoker.Call(11029968252726419332, 3, null, 0, null) != 0;
        }

        public unsafe static bool IsCutscenePlaying()
        {
            return Invoker.Call(15259006430109172510, 3, null, 0, null) != 0;
        }

        public unsafe static void RegisterEntityForCutscene(int cutscenePed, string cutsceneEntName, int p2, uint modelHash, int p4)
        {
            var num = Invoker.Utf8(cutsceneEntName);
            // Five slots in signature order: the ped int, the name pointer, p2, the widened
            // modelHash, then p4; here the pointer sits in slot 1 rather than slot 0.
            var parameters = stackalloc long[5];
            parameters[0] = cutscenePed;
            parameters[1] = unchecked((long)num);
            parameters[2] = p2;
            parameters[3] = modelHash;
            parameters[4] = p4;

            try
            {
                // The 0 matches every void wrapper here, and whatever the native call returns is
                // dropped.
                Invoker.Call(16432540299811996392, 0, parameters, 5, null);
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static void RemoveCutscene()
        {
            Invoker.Call(4903000637243045999, 0, null, 0, null);
        }

        public unsafe static void RequestCutscene(string cutsceneName, int p1)
        {
            var num = Invoker.Utf8(cutsceneName);
            var parameters = stackalloc long[2];
            parameters[0] = unchecked((long)num);
            // An int argument is sign-extended into its slot, so a negative p1 stays negative.
            parameters[1] = p1;

            try
            {
                Invoker.Call(8828871934635515401, 0, parameters, 2, null);
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static void RequestCutsceneEx(string cutsceneName, int p1, int p2)
        {
            var num = Invoker.Utf8(cutsceneName);
            // Adds a third slot for p2 after p1; the string handling is the same as in
            // RequestCutscene.
            var parameters = stackalloc long[3];
            parameters[0] = unchecked((long)num);
            parameters[1] = p1;
            parameters[2] = p2;

            try
            {
                Invoker.Call(13996590508742325644, 0, parameters, 3, null);
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        /// <summary>
        /// Registers synchronized script speech for cutscenes.
        /// </summary>
        public unsafe static void RegisterSynchronisedScriptSpeech()
        {
            // Takes no arguments, so it passes a null parameter pointer with a count of 0.
            Invoker.Call(2391697727604071172, 0, null, 0, null);
        }

        public unsafe static void SetCutsceneFadeValues(bool p0, bool p1, bool p2, bool p3)
        {
            // The four bools fill slots 0 to 3 in order, each as 1 or 0.
            var parameters = stackalloc long[4];
            parameters[0] = (p0 ? 1 : 0);
            parameters[1] = (p1 ? 1 : 0);
            parameters[2] = (p2 ? 1 : 0);
            parameters[3] = (p3 ? 1 : 0);

            Invoker.Call(9265015192487249876, 0, parameters, 4, null);
        }

        public unsafe static void SetCutsceneOrigin(float x, float y, float z, float p3, int p4)
        {
            var parameters = stackalloc long[5];
            // Floats go through Invoker.F2B before being stored, while the int p4 in slot 4 is
            // stored directly.
            parameters[0] = Invoker.F2B(x);
            parameters[1] = Invoker.F2B(y);
            parameters[2] = Invoker.F2B(z);
            parameters[3] = Invoker.F2B(p3);
            parameters[4] = p4;

            Invoker.Call(13263861752237510439, 0, parameters, 5, null);
        }

        public unsafe static void SetCutscenePedComponentVariation(string cutsceneEntName, int p1, int p2, int p3, uint modelHash)
        {
            var num = Invoker.Utf8(cutsceneEntName);
            var parameters = stackalloc long[5];
            // The name pointer comes first and modelHash last, in slot 4, unlike
            // RegisterEntityForCutscene where the hash is in slot 3.
            parameters[0] = unchecked((long)num);
            parameters[1] = p1;
            parameters[2] = p2;
            parameters[3] = p3;
            parameters[4] = modelHash;

            try
            {
                Invoker.Call(13403248738641624009, 0, parameters, 5, null);
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static void SetCutscenePedPropVariation(string cutsceneEntName, int p1, int p2, int p3, uint modelHash)
        {
            var num = Invoker.Utf8(cutsceneEntName);
            var parameters = stackalloc long[5];
            parameters[0] = unchecked((long)num);
            parameters[1] = p1;
            parameters[2] = p2;
            parameters[3] = p3;
            parameters[4] = modelHash;

            try
            {
                // Same five-slot layout as SetCutscenePedComponentVariation; only the native hash
                // differs.
                Invoker.Call(380081700068038435, 0, parameters, 5, null);
            }
            finally
            {
                Invoker.FreeUtf8(num);
            }
        }

        public unsafe static void SetCutsceneTriggerArea(float p0, float p1, float p2, float p3, float p4, float p5)
        {
            // All six slots hold floats, and each one passes through Invoker.F2B.
            var parameters = stackalloc long[6];
            parameters[0] = Invoker.F2B(p0);
            parameters[1] = Invoker.F2B(p1);
            parameters[2] = Invoker.F2B(p2);
            parameters[3] = Invoker.F2B(p3);
            parameters[4] = Invoker.F2B(p4);
            parameters[5] = Invoker.F2B(p5);

            Invoker.Call(10995202345175778490, 0, parameters, 6, null);
        }

        public unsafe static void StartCutscene(int p0)
        {
            var parameters = stackalloc long[1];
            // The int is stored directly, so a negative p0 keeps its sign in the 64-bit slot.
            parameters[0] = p0;

            Invoker.Call(1760164965717704571, 0, parameters, 1, null);
        }

        public unsafe static void StartCutsceneAtCoords(float x, float y, float z, int p3)
        {
            var parameters = stackalloc long[4];
            // The coordinates fill slots 0 to 2 through Invoker.F2B, the same way as in
            // SetCutsceneOrigin, with the int p3 last.
            parameters[0] = Invoker.F2B(x);
            parameters[1] = Invoker.F2B(y);
            parameters[2] = Invoker.F2B(z);
            parameters[3] = p3;

            Invoker.Call(2061203472233668543, 0, parameters, 4, null);
        }

        public unsafe static void StopCutscene(bool p0)
        {
            var parameters = stackalloc long[1];
            // The bool is passed as 1 or 0, as in the other single-flag wrappers.
            parameters[0] = (p0 ? 1 : 0);

            Invoker.Call(14350482124138379374, 0, parameters, 1, null);
        }

        public unsafe static void StopCutsceneImmediately()
        {
            // Unlike StopCutscene, this passes no arguments: a null pointer and a count of 0.
            Invoker.Call(15141310657442105886, 0, null, 0, null);
        }

        public unsafe static bool WasCutsceneSkipped()
        {
            // A bool query like HasCutsceneFinished, with no arguments and true for any nonzero
            // result.
            return Invoker.Call(4668092540563346793, 3, null, 0, null) != 0;
        }
    }
}
