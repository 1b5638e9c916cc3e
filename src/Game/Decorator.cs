/*
 * Wraps engine natives that register named properties and read, set, test or remove them on an
 * entity given as an int. Each method that takes a name converts it with Invoker.Utf8, builds a
 * small stack argument array, calls Invoker.Call with a fixed hash and frees the buffer in a
 * finally block. Arguments are plain values rather than cell addresses, so, unlike the ref-handle
 * wrappers, nothing is written back to the caller.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    public static class Decorator
    {
        public static unsafe bool DecorExistOn(int entity, string propertyName)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[2];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();

                // Slot 0 is the entity and slot 1 the name's address; any nonzero result gives
                // true.
                long res = Invoker.Call(0x05661B80A8C9165F, 3, v0, 2, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe bool DecorGetBool(int entity, string propertyName)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[2];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0xDACE671663F2F5DB, 3, v0, 2, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe float DecorGetFloat(int entity, string propertyName)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[2];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0x6524A2F114706F43, 2, v0, 2, null);
                // The cast to uint keeps the low 32 bits of the result for B2F.
                return Invoker.B2F((uint)res);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe int DecorGetInt(int entity, string propertyName)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[2];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0xA06C969B02A97298, 1, v0, 2, null);
                // The result is truncated to its low 32 bits.
                return (int)res;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe bool DecorIsRegisteredAsType(string propertyName, int type)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[2];
                // The name comes first here and in DecorRegister, while the entity-based methods
                // put the entity in slot 0. Swapping the order would send an address where an int
                // is read.
                v0[0] = intPtr0.ToInt64();
                v0[1] = type;

                long res = Invoker.Call(0x4F14F9F870D6FBC8, 3, v0, 2, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void DecorRegister(string propertyName, int type)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[2];
                v0[0] = intPtr0.ToInt64();
                v0[1] = type;

                // The native's return value is discarded.
                Invoker.Call(0x9FD90732F56403CE, 0, v0, 2, null);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void DecorRegisterLock()
        {
            // Takes no arguments, so the args pointer is null and the count is 0.
            Invoker.Call(0xA9D14EEA259F9248, 0, null, 0, null);
        }

        public static unsafe bool DecorRemove(int entity, string propertyName)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[2];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();

                // Any nonzero result gives true.
                long res = Invoker.Call(0x00EE9F297C738720, 3, v0, 2, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe bool DecorSetBool(int entity, string propertyName, bool value)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[3];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();
                // true travels as 1 and false as 0, and the bool result is nonzero for true.
                v0[2] = value ? 1 : 0;

                long res = Invoker.Call(0x6B1E8E2ED1335B71, 3, v0, 3, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe bool DecorSetFloat(int entity, string propertyName, float value)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[3];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();
                // The float is packed by F2B into the third slot.
                v0[2] = Invoker.F2B(value);

                long res = Invoker.Call(0x211AB1DD8D0F363A, 3, v0, 3, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe bool DecorSetInt(int entity, string propertyName, int value)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[3];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();
                v0[2] = value;

                long res = Invoker.Call(0x0CE3AA5E1CA19E10, 3, v0, 3, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe bool DecorSetTime(int entity, string propertyName, int timestamp)
        {
            IntPtr intPtr0 = Invoker.Utf8(propertyName);

            try
            {
                long* v0 = stackalloc long[3];
                v0[0] = entity;
                v0[1] = intPtr0.ToInt64();
                // The timestamp is passed as a plain widened int; no unit conversion happens here.
                v0[2] = timestamp;

                long res = Invoker.Call(0x95AED7B8E39ECAA4, 3, v0, 3, null);
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }
    }
}
