/*
 * Wraps interior, room and prop natives as static methods, each making a single Invoker.Call keyed
 * by a 64-bit native hash. Arguments are packed into a stack-allocated array of longs. Integers
 * and hashes widen directly, bools become 1 or 0, and floats go through Invoker.F2B. Strings are
 * copied to unmanaged UTF-8 and freed in a finally block. The second Call argument follows the
 * result shape: 0 when nothing is read, 1 when the result is cast to an integer, 3 when it is
 * compared with zero, and 5 when a float buffer receives a vector. The methods keep no state of
 * their own.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    public static class Interior
    {
        public static unsafe void EnableInteriorProp(int interiorID, string propName)
        {
            // The pointer must stay valid until Call returns, so it is freed only in the finally
            // below, which also runs if Call throws.
            nint ptr1 = Invoker.Utf8(propName);
            try
            {
                var args = stackalloc long[] { interiorID, (long)ptr1, };
                // The trailing 2 is the number of entries in args, and each method here keeps that
                // count equal to its array length.
                Invoker.Call(0x55E86AF2712B36A1, 0, args, 2);
            }
            finally
            {
                Invoker.FreeUtf8(ptr1);
            }
        }

        public static unsafe void AddPickupToInteriorRoomByName(int pickup, string roomName)
        {
            nint ptr1 = Invoker.Utf8(roomName);
            try
            {
                var args = stackalloc long[] { pickup, (long)ptr1, };
                Invoker.Call(0x3F6167F351168730, 0, args, 2);
            }
            finally
            {
                Invoker.FreeUtf8(ptr1);
            }
        }

        public static unsafe void CapInterior(int interiorID, bool toggle)
        {
            // A bool cannot be stored in a long as it is, so toggle is widened to 1 or 0.
            var args = stackalloc long[] { interiorID, toggle ? 1 : 0, };
            Invoker.Call(0xD9175F941610DB54, 0, args, 2);
        }

        public static unsafe void ClearRoomForEntity(int entity)
        {
            var args = stackalloc long[] { entity, };
            Invoker.Call(0xB365FC0C4E27FFA7, 0, args, 1);
        }

        public static unsafe void DisableInteriorProp(int interiorID, string propName)
        {
            nint ptr1 = Invoker.Utf8(propName);
            try
            {
                var args = stackalloc long[] { interiorID, (long)ptr1, };
                Invoker.Call(0x420BD37289EEE162, 0, args, 2);
            }
            finally
            {
                Invoker.FreeUtf8(ptr1);
            }
        }

        public static unsafe void DisableInterior(int interiorID, bool toggle)
        {
            var args = stackalloc long[] { interiorID, toggle ? 1 : 0, };
            Invoker.Call(0x6170941419D7D8EC, 0, args, 2);
        }

        public static unsafe void HideMapObjectThisFrame(uint mapObjectHash)
        {
            // The uint hash widens to long without sign extension, so a hash of 0x80000000 arrives
            // as 2147483648 rather than as a negative number.
            var args = stackalloc long[] { mapObjectHash, };
            Invoker.Call(0xA97F257D0151A6AB, 0, args, 1);
        }

        public static unsafe void ForceRoomForEntity(int entity, int interiorID, uint roomHashKey)
        {
            // Arguments go in parameter order: entity, interior, then room hash, with a count of
            // 3.
            var args = stackalloc long[] { entity, interiorID, roomHashKey, };
            Invoker.Call(0x52923C4710DD9907, 0, args, 3);
        }

        public static unsafe int GetInteriorAtCoords(float x, float y, float z)
        {
            // Each coordinate goes through Invoker.F2B rather than a plain (long) cast, which
            // would truncate 1.5f to 1.
            var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), };
            // Return code 1 marks an integer result, and the unchecked cast to int keeps only the
            // low 32 bits of the returned long.
            return (int)Invoker.Call(0xB0F7F8663821D9C3, 1, args, 3);
        }

        public static unsafe int GetInteriorAtCoordsWithType(float x, float y, float z, string interiorType)
        {
            nint ptr3 = Invoker.Utf8(interiorType);
            try
            {
                // The string pointer takes the fourth slot as a long, after the three converted
                // coordinates.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), (long)ptr3, };
                return (int)Invoker.Call(0x05B7A89BD78797FC, 1, args, 4);
            }
            finally
            {
                Invoker.FreeUtf8(ptr3);
            }
        }

        public static unsafe int UnkGetInteriorAtCoords(float x, float y, float z, int unk)
        {
            var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), unk, };
            return (int)Invoker.Call(0xF0F77ADB9F67E79D, 1, args, 4);
        }

        public static unsafe int GetInteriorFromCollision(float x, float y, float z)
        {
            var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), };
            return (int)Invoker.Call(0xEC4CF9FCB29A4424, 1, args, 3);
        }

        public static unsafe int GetInteriorFromEntity(int entity)
        {
            var args = stackalloc long[] { entity, };
            return (int)Invoker.Call(0x2107BA504071A6BB, 1, args, 1);
        }

        public static unsafe int GetInteriorGroupId(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            return (int)Invoker.Call(0xE4A84ABF135EF91A, 1, args, 1);
        }

        public static unsafe uint GetKeyForEntityInRoom(int entity)
        {
            var args = stackalloc long[] { entity, };
            return (uint)Invoker.Call(0x399685DB942336BC, 1, args, 1);
        }

        public static unsafe Vector3 GetOffsetFromInteriorInWorldCoords(int interiorID, float x, float y, float z)
        {
            var args = stackalloc long[] { interiorID, Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), };
            // The three-float buffer lives on this method's stack only, so its values are copied
            // into a new Vector3 before returning.
            var vresult =stackalloc float[3];
            // This overload also takes the result buffer, used with return code 5, and the call's
            // own return value is ignored.
            Invoker.Call(0x9E3B3E6D66F6E22F, 5, args, 4, vresult);
            return new Vector3(vresult[0], vresult[1], vresult[2]);
        }

        public static unsafe uint GetRoomKeyFromGameplayCam()
        {
            // With no arguments, the overload without an array or count is used.
            return (uint)Invoker.Call(0xA6575914D2A0B450, 1);
        }

        public static unsafe uint GetRoomKeyFromEntity(int entity)
        {
            var args = stackalloc long[] { entity, };
            return (uint)Invoker.Call(0x47C2A06D4F5F424B, 1, args, 1);
        }

        public static unsafe bool AreCoordsCollidingWithExterior(float x, float y, float z)
        {
            var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), };
            // Return code 3 pairs with a non-zero test: any non-zero result reads as true and zero
            // as false.
            return Invoker.Call(0xEEA5AC2EDA7C33E8, 3, args, 3) != 0;
        }

        public static unsafe bool IsInteriorCapped(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            return Invoker.Call(0x92BAC8ACF88CEC26, 3, args, 1) != 0;
        }

        public static unsafe bool IsInteriorDisabled(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            return Invoker.Call(0xBC5115A5A939DD15, 3, args, 1) != 0;
        }

        public static unsafe bool IsInteriorPropEnabled(int interiorID, string propName)
        {
            nint ptr1 = Invoker.Utf8(propName);
            try
            {
                var args = stackalloc long[] { interiorID, (long)ptr1, };
                // Returning from inside try still runs the finally, so the UTF-8 copy is freed
                // after the result has been read.
                return Invoker.Call(0x35F7DD45E8C0A16D, 3, args, 2) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(ptr1);
            }
        }

        public static unsafe bool IsInteriorReady(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            return Invoker.Call(0x6726BDCCC1932F0E, 3, args, 1) != 0;
        }

        public static unsafe bool IsInteriorScene()
        {
            return Invoker.Call(0xBC72B5D7A1CBD54D, 3) != 0;
        }

        public static unsafe bool IsValidInterior(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            return Invoker.Call(0x26B0E73D7EAAF4D3, 3, args, 1) != 0;
        }

        public static unsafe void LoadInterior(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            Invoker.Call(0x2CA429C029CCF247, 0, args, 1);
        }

        public static unsafe void RefreshInterior(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            Invoker.Call(0x41F37C3427C75AE0, 0, args, 1);
        }

        public static unsafe void SetInteriorPropColor(int interiorID, string propName, int color)
        {
            nint ptr1 = Invoker.Utf8(propName);
            try
            {
                // Color takes the third slot after the prop-name pointer, matching the count of 3.
                var args = stackalloc long[] { interiorID, (long)ptr1, color, };
                Invoker.Call(0xC1F1920BAF281317, 0, args, 3);
            }
            finally
            {
                Invoker.FreeUtf8(ptr1);
            }
        }

        public static unsafe void UnpinInterior(int interiorID)
        {
            var args = stackalloc long[] { interiorID, };
            Invoker.Call(0x261CCE7EED010641, 0, args, 1);
        }
    }
}
