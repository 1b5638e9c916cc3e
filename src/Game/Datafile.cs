/*
 * Wraps engine natives for building and reading a data tree of arrays and keyed objects. Each
 * wrapper packs its arguments into a stack array of 64-bit slots and passes that array to
 * Invoker.Call with a fixed hash. In every ArrayValue* and ObjectValue* method, the caller's int
 * handle is copied into a one-slot cell, the cell's address goes in slot 0, and the cell is
 * written back into the ref parameter after the call, so any change the native makes reaches the
 * caller. String arguments become UTF-8 buffers through Invoker.Utf8 and are released in finally
 * blocks. Floats go through F2B/B2F, and Vector3 results arrive in a three-float output buffer.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    public static class Datafile
    {
        /// <summary>
        /// The engine takes the array handle by reference: slot 0 holds a pointer to a stack cell
        /// seeded with arrayData, and whatever the native leaves there is copied back into
        /// arrayData afterwards.
        /// </summary>
        public static unsafe void ArrayValueAddBoolean(ref int arrayData, bool value)
        {
            long* v0 = stackalloc long[1];

            // Seeding matters because stackalloc memory is not guaranteed to be cleared when
            // locals are not auto-initialised, and the native reads the caller's handle from the
            // cell.
            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            // Slot 0 carries the cell's address, not the handle value, and slot 1 carries the flag
            // encoded as 1 or 0. The count passed to Invoker.Call must match the slots filled,
            // here 1 + 1.
            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = value ? 1 : 0;

            // The result is discarded and no output buffer is given, so the write-back on the next
            // line is the only thing that leaves the call.
            Invoker.Call(0xF8B0F5A43E928C76, 0, v1, 1 + 1, null);
            // (int) keeps the low 32 bits of the cell. A handle of -1 is seeded as
            // 0xFFFFFFFFFFFFFFFF by sign extension, and if the native leaves the cell alone it
            // casts back to -1, so the caller's handle is unchanged.
            arrayData = (int)(*v0);
        }

        /// <summary>
        /// Passes only the handle cell and has two separate outputs: the native's return value
        /// truncated to int, and the possibly updated cell written back into arrayData.
        /// </summary>
        public static unsafe int ArrayValueAddObject(ref int arrayData)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1];
            v1[0] = (long)v0;

            long res = Invoker.Call(0x6889498B3E19C797, 1, v1, 1, null);
            arrayData = (int)(*v0);
            return (int)res;
        }

        public static unsafe void ArrayValueAddFloat(ref int arrayData, float value)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            // The slot is a long, so the float goes through F2B rather than a numeric cast, which
            // would drop the fraction (2.75 would become 2).
            v1[1] = Invoker.F2B(value);

            Invoker.Call(0x57A995FD75D37F56, 0, v1, 1 + 1, null);
            arrayData = (int)(*v0);
        }

        public static unsafe void ArrayValueAddInteger(ref int arrayData, int value)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            // The int widens to long with sign extension, so -5 fills the whole slot as
            // 0xFFFFFFFFFFFFFFFB.
            v1[1] = value;

            Invoker.Call(0xCABDB751D86FE93B, 0, v1, 1 + 1, null);
            arrayData = (int)(*v0);
        }

        public static unsafe void ArrayValueAddString(ref int arrayData, string value)
        {
            // The buffer is allocated before the try, so the finally only frees a pointer that was
            // actually obtained. Slot 1 holds just its address, so the buffer has to stay
            // allocated until Invoker.Call returns.
            IntPtr intPtr0 = Invoker.Utf8(value);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = arrayData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                Invoker.Call(0x2F0661C155AEEEAA, 0, v1, 1 + 1, null);
                arrayData = (int)(*v0);
            }
            finally
            {
                // Runs after the handle write-back and also when Invoker.Call throws. The text
                // behind the passed address is therefore valid only during the call.
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void ArrayValueAddVector3(ref int arrayData, float valueX, float valueY, float valueZ)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            // Four slots: the handle cell's address plus one F2B-packed slot per component, in X,
            // Y, Z order. The count 1 + 3 tells Invoker.Call how many slots to read.
            long* v1 = stackalloc long[1 + 3];
            v1[0] = (long)v0;
            v1[1] = Invoker.F2B(valueX);
            v1[2] = Invoker.F2B(valueY);
            v1[3] = Invoker.F2B(valueZ);

            Invoker.Call(0x407F8D034F70F0C2, 0, v1, 1 + 3, null);
            arrayData = (int)(*v0);
        }

        public static unsafe bool ArrayValueGetBoolean(ref int arrayData, int arrayIndex)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            // The index is passed as a plain integer with no range check here, so negative or
            // out-of-range values reach the native as given.
            v1[1] = arrayIndex;

            long res = Invoker.Call(0x50C1B2874E50C114, 3, v1, 1 + 1, null);
            arrayData = (int)(*v0);
            // Any nonzero result counts as true, so 1 and 256 both give true; only 0 gives false.
            return res != 0;
        }

        public static unsafe int ArrayValueGetSize(ref int arrayData)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1];
            v1[0] = (long)v0;

            // The size comes back as the call's return value; the (int) cast on the result keeps
            // its low 32 bits.
            long res = Invoker.Call(0x065DB281590CEA2D, 1, v1, 1, null);
            arrayData = (int)(*v0);
            return (int)res;
        }

        public static unsafe int ArrayValueGetObject(ref int arrayData, int arrayIndex)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = arrayIndex;

            long res = Invoker.Call(0x8B5FADCC4E3A145F, 1, v1, 1 + 1, null);
            arrayData = (int)(*v0);
            // The returned int is independent of arrayData, which still receives the cell's value
            // from the line above.
            return (int)res;
        }

        public static unsafe float ArrayValueGetFloat(ref int arrayData, int arrayIndex)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = arrayIndex;

            long res = Invoker.Call(0xC0C527B525D7CFB5, 2, v1, 1 + 1, null);
            arrayData = (int)(*v0);
            // (uint) keeps only the low 32 bits of res, and B2F turns those bits into the float;
            // the upper half is ignored.
            return Invoker.B2F((uint)res);
        }

        public static unsafe int ArrayValueGetInteger(ref int arrayData, int arrayIndex)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = arrayIndex;

            long res = Invoker.Call(0x3E5AE19425CD74BE, 1, v1, 1 + 1, null);
            arrayData = (int)(*v0);
            return (int)res;
        }

        public static unsafe string ArrayValueGetString(ref int arrayData, int arrayIndex)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = arrayIndex;

            long res = Invoker.Call(0xD3F2FFEB8D836F52, 4, v1, 1 + 1, null);
            arrayData = (int)(*v0);
            // The result is treated as the address of UTF-8 text and converted into a managed
            // string by FromUtf8. No buffer was allocated by this method, so nothing is freed.
            return Invoker.FromUtf8((IntPtr)res);
        }

        public static unsafe int ArrayValueGetType(ref int arrayData, int arrayIndex)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = arrayIndex;

            long res = Invoker.Call(0x3A0014ADB172A3C5, 1, v1, 1 + 1, null);
            arrayData = (int)(*v0);
            return (int)res;
        }

        public static unsafe Vector3 ArrayValueGetVector3(ref int arrayData, int arrayIndex)
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = arrayData;

            long* v1 = stackalloc long[1 + 1];
            v1[0] = (long)v0;
            v1[1] = arrayIndex;

            // The three floats come back through this output buffer, not through the return value,
            // which is ignored. The buffer needs room for three floats because all three are read
            // afterwards.
            float* rt0 = stackalloc float[3];

            Invoker.Call(0x8D2064E5B64A628A, 5, v1, 1 + 1, rt0);
            arrayData = (int)(*v0);
            return new Vector3(rt0[0], rt0[1], rt0[2]);
        }

        public static unsafe int ObjectValueAddArray(ref int objectData, string key)
        {
            // The key follows the same allocate-before-try, free-in-finally shape as every keyed
            // ObjectValue* method, so the UTF-8 buffer lives exactly as long as the call.
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                // Slot 0 is the object handle cell and slot 1 is the key's address. The returned
                // int is separate from the objectData value written back on the next line.
                long res = Invoker.Call(0x5B11728527CA6E5F, 1, v1, 1 + 1, null);
                objectData = (int)(*v0);
                return (int)res;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe int ObjectValueAddObject(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                // Same layout as ObjectValueAddArray: handle cell then key. Only the hash and
                // therefore the native differ.
                long res = Invoker.Call(0xA358F56F10732EE1, 1, v1, 1 + 1, null);
                objectData = (int)(*v0);
                return (int)res;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe int ObjectValueGetArray(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                // The key's buffer is still allocated here because the finally runs only after the
                // return value is computed.
                long res = Invoker.Call(0x7A983AA9DA2659ED, 1, v1, 1 + 1, null);
                objectData = (int)(*v0);
                return (int)res;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe bool ObjectValueGetBoolean(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0x1186940ED72FFEEC, 3, v1, 1 + 1, null);
                objectData = (int)(*v0);
                // Any nonzero result gives true.
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe int ObjectValueGetObject(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0xB6B9DDC412FCEEE2, 1, v1, 1 + 1, null);
                objectData = (int)(*v0);
                return (int)res;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe float ObjectValueGetFloat(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0x06610343E73B9727, 2, v1, 1 + 1, null);
                objectData = (int)(*v0);
                // The cast to uint drops the upper 32 bits of res before B2F reads the float from
                // the remaining bits.
                return Invoker.B2F((uint)res);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe int ObjectValueGetInteger(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0x78F06F6B1FB5A80C, 1, v1, 1 + 1, null);
                objectData = (int)(*v0);
                return (int)res;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe string ObjectValueGetString(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0x3D2FD9E763B24472, 4, v1, 1 + 1, null);
                objectData = (int)(*v0);
                // FromUtf8 runs before the finally frees the key, so the key buffer is still valid
                // while the result is converted. Only the key buffer is freed, never the returned
                // text.
                return Invoker.FromUtf8((IntPtr)res);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe int ObjectValueGetType(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                long res = Invoker.Call(0x031C55ED33227371, 1, v1, 1 + 1, null);
                objectData = (int)(*v0);
                return (int)res;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe Vector3 ObjectValueGetVector3(ref int objectData, string key)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 1];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();

                // This output buffer receives X, Y and Z, which are read in that order after the
                // call.
                float* rt0 = stackalloc float[3];

                Invoker.Call(0x46CD3CB66E0825CC, 5, v1, 1 + 1, rt0);
                objectData = (int)(*v0);
                return new Vector3(rt0[0], rt0[1], rt0[2]);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void ObjectValueAddBoolean(ref int objectData, string key, bool value)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                // Three slots for handle cell, key and value. The count 1 + 2 matches the two
                // extra arguments, so adding a parameter means growing both the stackalloc and the
                // count.
                long* v1 = stackalloc long[1 + 2];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();
                v1[2] = value ? 1 : 0;

                Invoker.Call(0x35124302A556A325, 0, v1, 1 + 2, null);
                objectData = (int)(*v0);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void ObjectValueAddFloat(ref int objectData, string key, float value)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 2];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();
                // The float is packed by F2B into the third slot, after the key.
                v1[2] = Invoker.F2B(value);

                Invoker.Call(0xC27E1CC2D795105E, 0, v1, 1 + 2, null);
                objectData = (int)(*v0);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void ObjectValueAddInteger(ref int objectData, string key, int value)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 2];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();
                // The value widens to long with sign extension in the third slot.
                v1[2] = value;

                Invoker.Call(0xE7E035450A7948D5, 0, v1, 1 + 2, null);
                objectData = (int)(*v0);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void ObjectValueAddString(ref int objectData, string key, string value)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);
            // Two separate buffers are allocated, one per string, and both addresses must stay
            // valid until Invoker.Call returns.
            IntPtr intPtr1 = Invoker.Utf8(value);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                long* v1 = stackalloc long[1 + 2];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();
                v1[2] = intPtr1.ToInt64();

                Invoker.Call(0x8FF3847DADD8E30C, 0, v1, 1 + 2, null);
                objectData = (int)(*v0);
            }
            finally
            {
                // Both buffers are released after the call and the write-back, the key's first.
                Invoker.FreeUtf8(intPtr0);
                Invoker.FreeUtf8(intPtr1);
            }
        }

        public static unsafe void ObjectValueAddVector3(ref int objectData, string key, float valueX, float valueY, float valueZ)
        {
            IntPtr intPtr0 = Invoker.Utf8(key);

            try
            {
                long* v0 = stackalloc long[1];

                for (int i = 0; i < 1; ++i)
                    v0[i] = objectData;

                // Five slots: handle cell, key, then X, Y and Z packed by F2B. The count 1 + 4
                // must match.
                long* v1 = stackalloc long[1 + 4];
                v1[0] = (long)v0;
                v1[1] = intPtr0.ToInt64();
                v1[2] = Invoker.F2B(valueX);
                v1[3] = Invoker.F2B(valueY);
                v1[4] = Invoker.F2B(valueZ);

                Invoker.Call(0x4CD49B76338C7DEE, 0, v1, 1 + 4, null);
                objectData = (int)(*v0);
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }

        public static unsafe void DatafileCreate()
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = 0;

            // Passes one zeroed slot rather than no arguments: the count 1 + 0 makes Invoker.Call
            // read that single slot, so the native receives 0 as its only argument.
            Invoker.Call(0xD27058A1CA2B13EE, 0, v0, 1 + 0, null);
        }

        public static unsafe void DatafileDelete()
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = 0;

            // Takes the same single zero argument as DatafileCreate. No handle is passed in or
            // written back.
            Invoker.Call(0x9AB9C1CFC8862DFB, 0, v0, 1 + 0, null);
        }

        public static unsafe string DatafileGetFileDict()
        {
            long* v0 = stackalloc long[1];

            for (int i = 0; i < 1; ++i)
                v0[i] = 0;

            // Takes the same single zero argument. The return is read as a UTF-8 address and
            // converted by FromUtf8, and nothing is freed because nothing was allocated here.
            return Invoker.FromUtf8((IntPtr)Invoker.Call(0x906B778CA1DC72B6, 4, v0, 1 + 0, null));
        }

        public static unsafe bool DatafileIsSavePending()
        {
            // Takes no arguments at all, so the args pointer is null and the count is 0.
            return Invoker.Call(0xBEDB96A7584AA8CF, 3, null, 0, null) != 0;
        }

        public static unsafe bool LoadUgcFile(string filename)
        {
            IntPtr intPtr0 = Invoker.Utf8(filename);

            try
            {
                long* v0 = stackalloc long[1 + 1];
                v0[0] = intPtr0.ToInt64();
                // The filename's address sits in slot 0 and the second argument is always 0. There
                // is no handle cell, so nothing is written back.
                v0[1] = 0;

                long res = Invoker.Call(0xC5238C011AF405E4, 3, v0, 1 + 1, null);
                // Nonzero means true; the filename buffer is freed afterwards in the finally.
                return res != 0;
            }
            finally
            {
                Invoker.FreeUtf8(intPtr0);
            }
        }
    }
}
