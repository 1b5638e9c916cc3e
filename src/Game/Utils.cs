/*
 * Wraps native game functions, covering arithmetic, trigonometry, bit shifts, vector distance and
 * magnitude, two timers, script start-up and waiting, behind typed static methods. Every method
 * packs its arguments into a stack-allocated array of 64-bit slots and passes it to Invoker.Call
 * with a fixed 64-bit identifier, a result-kind code, the array pointer and a slot count. The code
 * pairs kind 0 with void methods, 1 with int results and 2 with float results. Float arguments go
 * in as raw bits through Invoker.F2B. Float results come back as a uint bit pattern that
 * Invoker.B2F turns back into a float. No state is shared between calls.
 */
using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Miscellaneous utils
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Returns smallest integral value that is greater than or equal to value
        /// </summary>
        public static unsafe int Ceil(float value)
        {
            // The stackalloc buffer lives only until the method returns, which is enough because
            // Invoker.Call gets the pointer only for this call. The slot count passed to Call
            // always matches the buffer length.
            var args = stackalloc long[1];
            // F2B stores the float's bits in the slot, not a numeric conversion, so 1.5f does not
            // become 1 here.
            args[0] = Invoker.F2B(value);
            return (int)Invoker.Call(1288057844309609610ul, 1, args, 1, null);
        }

        public static unsafe float Cos(float value)
        {
            var args = stackalloc long[1];
            args[0] = Invoker.F2B(value);
            // The result is cast to uint first so that only the low 32 bits reach B2F.
            return Invoker.B2F((uint)Invoker.Call(15059950717509440412ul, 2, args, 1, null));
        }

        /// <summary>
        /// Returns largest integral value that is less than or equal to value
        /// </summary>
        public static unsafe int Floor(float value)
        {
            var args = stackalloc long[1];
            args[0] = Invoker.F2B(value);
            return (int)Invoker.Call(17532204621987346500ul, 1, args, 1, null);
        }

        public static unsafe float Pow(float baseNumber, float exponent)
        {
            var args = stackalloc long[2];
            args[0] = Invoker.F2B(baseNumber);
            args[1] = Invoker.F2B(exponent);
            // Slot order gives the base first and the exponent second, and the native side reads
            // them by position.
            return Invoker.B2F((uint)Invoker.Call(16384690022721388078ul, 2, args, 2, null));
        }

        /// <summary>
        /// Rounds to nearest int
        /// </summary>
        public static unsafe int Round(float value)
        {
            var args = stackalloc long[1];
            args[0] = Invoker.F2B(value);
            // With kind 1, the 64-bit return is cast to int, which keeps only its low 32 bits.
            return (int)Invoker.Call(17499705547816067449ul, 1, args, 1, null);
        }

        /// <summary>
        /// Sets how much time has passed on the timer A
        /// </summary>
        public static unsafe void Settimera(int value)
        {
            var args = stackalloc long[1];
            // The int is widened into a 64-bit slot with its sign kept, so a negative value stays
            // negative.
            args[0] = value;
            Invoker.Call(13957193594485226082ul, 0, args, 1, null);
        }

        /// <summary>
        /// Sets how much time has passed on the timer B
        /// </summary>
        public static unsafe void Settimerb(int value)
        {
            var args = stackalloc long[1];
            args[0] = value;
            Invoker.Call(6548545859220659790ul, 0, args, 1, null);
        }

        public static unsafe int ShiftLeft(int value, int bitShift)
        {
            var args = stackalloc long[2];
            args[0] = value;
            args[1] = bitShift;
            // Value and shift count are passed through unchanged, and only the low 32 bits of the
            // native result are kept.
            return (int)Invoker.Call(17138829061642276328ul, 1, args, 2, null);
        }

        public static unsafe int ShiftRight(int value, int bitShift)
        {
            var args = stackalloc long[2];
            args[0] = value;
            args[1] = bitShift;
            // Both arguments are passed as in ShiftLeft, and no shift count is checked or clamped
            // before the call.
            return (int)Invoker.Call(10948002598818267253ul, 1, args, 2, null);
        }

        public static unsafe float Sin(float value)
        {
            var args = stackalloc long[1];
            args[0] = Invoker.F2B(value);
            return Invoker.B2F((uint)Invoker.Call(841539415165780831ul, 2, args, 1, null));
        }

        public static unsafe float Sqrt(float value)
        {
            var args = stackalloc long[1];
            args[0] = Invoker.F2B(value);
            return Invoker.B2F((uint)Invoker.Call(8203653444578285572ul, 2, args, 1, null));
        }

        /// <summary>
        /// Gets how much time has passed on the timer A
        /// </summary>
        public static unsafe int Timera() => (int)Invoker.Call(9468377998387232075ul, 1, null, 0, null);

        /// <summary>
        /// Gets how much time has passed on the timer B
        /// </summary>
        public static unsafe int Timerb() => (int)Invoker.Call(14544731519793341300ul, 1, null, 0, null);

        /// <summary>
        /// Gets the time elapsed from the last game tick in seconds
        /// </summary>
        public static unsafe float Timestep() => Invoker.B2F((uint)Invoker.Call(1348042466ul, 2, null, 0, null));

        /// <summary>
        /// Converts an integer value to floating point.
        /// </summary>
        public static unsafe float ToFloat(int value)
        {
            var args = stackalloc long[1];
            args[0] = value;
            // The integer goes in as a plain slot value rather than through F2B, because only the
            // result is a float.
            return Invoker.B2F((uint)Invoker.Call(13536264826763565705ul, 2, args, 1, null));
        }

        public static unsafe float Vdist2(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            var args = stackalloc long[6];
            // The six floats go in as the first point's x, y, z and then the second point's x, y,
            // z, and the native call reads them in that order.
            args[0] = Invoker.F2B(x1);
            args[1] = Invoker.F2B(y1);
            args[2] = Invoker.F2B(z1);
            args[3] = Invoker.F2B(x2);
            args[4] = Invoker.F2B(y2);
            args[5] = Invoker.F2B(z2);
            return Invoker.B2F((uint)Invoker.Call(13233308750539886151ul, 2, args, 6, null));
        }

        public static unsafe float Vdist(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            var args = stackalloc long[6];
            args[0] = Invoker.F2B(x1);
            args[1] = Invoker.F2B(y1);
            args[2] = Invoker.F2B(z1);
            args[3] = Invoker.F2B(x2);
            args[4] = Invoker.F2B(y2);
            args[5] = Invoker.F2B(z2);
            return Invoker.B2F((uint)Invoker.Call(3046839180162419877ul, 2, args, 6, null));
        }

        public static unsafe float Vmag2(float x, float y, float z)
        {
            var args = stackalloc long[3];
            // The three vector components are passed in x, y, z order, each as raw float bits.
            args[0] = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            return Invoker.B2F((uint)Invoker.Call(12163849536751198296ul, 2, args, 3, null));
        }

        public static unsafe float Vmag(float x, float y, float z)
        {
            var args = stackalloc long[3];
            args[0] = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            return Invoker.B2F((uint)Invoker.Call(7290534975576991276ul, 2, args, 3, null));
        }

        /// <summary>
        /// Starts a new script with a specific name
        /// </summary>
        public static unsafe int StartNewScript(string scriptName, int stackSize)
        {
            // Utf8 returns a native string handle that is stored in the first slot and must be
            // released with FreeUtf8.
            var scriptName_arg1 = Invoker.Utf8(scriptName);
            try
            {
                var args = stackalloc long[2];
                args[0] = scriptName_arg1;
                args[1] = stackSize;
                return (int)Invoker.Call(16723644071793487432ul, 1, args, 2, null);
            }
            finally
            {
                // The finally block frees the native string even when Invoker.Call throws, so no
                // string is leaked on failure.
                Invoker.FreeUtf8(scriptName_arg1);
            }
        }

        /// <summary>
        /// Starts a new script with a specific script name hash
        /// </summary>
        public static unsafe int StartNewScriptWithNameHash(uint scriptHash, int stackSize)
        {
            var args = stackalloc long[2];
            *(ulong*)args = scriptHash;
            args[1] = stackSize;
            return (int)Invoker.Call(16941529988248844946ul, 1, args, 2, null);
        }

        public static unsafe void Wait(int ms)
        {
            var args = stackalloc long[1];
            args[0] = ms;
            // The millisecond count goes in as a plain integer, and kind 0 means no result is
            // read.
            Invoker.Call(5683038035346286502ul, 0, args, 1, null);
        }
    }
}
