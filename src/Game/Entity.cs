/*
 * Wraps game-engine entity functions as static C# methods, each of which fills a stack-allocated
 * array of 64-bit slots and passes it to Invoker.Call with a fixed 64-bit native identifier and
 * the slot count. Handles and ints are stored as they are, bools as 1 or 0, floats through
 * Invoker.F2B, and strings as UTF-8 buffers from Invoker.Utf8 that a finally block frees once the
 * call returns or throws. The second argument to Call matches how each wrapper reads its result: 0
 * where nothing is read, 1 for integer results, 2 for floats decoded with Invoker.B2F, 3 for bools
 * tested against zero, 4 for a UTF-8 string pointer, and 5 when Call fills a three-float buffer
 * that becomes a Vector3. Out and ref values travel through stack slots whose addresses are passed
 * as arguments and are read back after the call. The class has no fields, so calls share no state
 * here and can be made in any order.
 */
using System.Runtime.CompilerServices;
using RAGE.Native;

#pragma warning disable 1591

namespace RAGE.Game
{
    /// <summary>
    /// Declared unsafe so that every method can use stackalloc and raw pointers. Being static with
    /// no fields, each wrapper stands alone: it builds its argument block, makes one call and
    /// converts the result.
    /// </summary>
    public static unsafe class Entity
    {
        /// <summary>
        /// Sends 14 slots: the handle, the flag int, the force vector x, y, z and the offset
        /// vector, with all six floats encoded by F2B, then p8 as a raw int and five bools as 1 or
        /// 0. Slot order is the order in which the native reads its arguments, so moving an
        /// assignment changes which value the game sees for a parameter.
        /// </summary>
        public static void ApplyForceToEntity(int entity, int forceFlags, float x, float y, float z, float offX, float offY, float offZ, int p8, bool isLocal, bool p10, bool isMassRel, bool p12, bool p13)
        {
            // Sized to exactly the count passed to Call below. Adding a parameter means raising
            // both numbers together, or the native reads past the filled slots or the write
            // overruns the buffer.
            long* args = stackalloc long[14];
            *args = entity;
            args[1] = forceFlags;
            args[2] = Invoker.F2B(x);
            args[3] = Invoker.F2B(y);
            args[4] = Invoker.F2B(z);
            args[5] = Invoker.F2B(offX);
            args[6] = Invoker.F2B(offY);
            args[7] = Invoker.F2B(offZ);
            args[8] = p8;
            // Each bool becomes 1 or 0, so isLocal = true stores 1L in slot 9 and false stores 0L.
            args[9] = isLocal ? 1 : 0;
            args[10] = p10 ? 1 : 0;
            args[11] = isMassRel ? 1 : 0;
            args[12] = p12 ? 1 : 0;
            args[13] = p13 ? 1 : 0;
            // Kind 0 means the returned value is discarded, and the null last argument supplies no
            // result buffer.
            Invoker.Call(14264742704217730328ul, 0, args, 14, null);
        }

        /// <summary>
        /// Nine-slot form with a force vector and no offset. forceType is an int stored as is, and
        /// the four trailing flags go in slots 5 to 8 as 1 or 0.
        /// </summary>
        public static void ApplyForceToEntityCenterOfMass(int entity, int forceType, float x, float y, float z, bool p5, bool isRel, bool highForce, bool p8)
        {
            long* args = stackalloc long[9];
            *args = entity;
            args[1] = forceType;
            args[2] = Invoker.F2B(x);
            args[3] = Invoker.F2B(y);
            args[4] = Invoker.F2B(z);
            args[5] = p5 ? 1 : 0;
            args[6] = isRel ? 1 : 0;
            args[7] = highForce ? 1 : 0;
            args[8] = p8 ? 1 : 0;
            Invoker.Call(1801159460433909150ul, 0, args, 9, null);
        }

        /// <summary>
        /// Fills 16 slots although the method takes only 15 parameters. Slot 15 is written as a
        /// constant, so callers cannot change the native's last argument.
        /// </summary>
        public static void AttachEntityToEntity(int entity1, int entity2, int boneIndex, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, bool p9, bool useSoftPinning, bool collision, bool isPed, int vertexIndex, bool fixedRot)
        {
            long* args = stackalloc long[16];
            *args = entity1;
            args[1] = entity2;
            args[2] = boneIndex;
            // Position offset first, then rotation, each as three F2B-encoded floats in x, y, z
            // order across slots 3 to 8.
            args[3] = Invoker.F2B(xPos);
            args[4] = Invoker.F2B(yPos);
            args[5] = Invoker.F2B(zPos);
            args[6] = Invoker.F2B(xRot);
            args[7] = Invoker.F2B(yRot);
            args[8] = Invoker.F2B(zRot);
            args[9] = p9 ? 1 : 0;
            args[10] = useSoftPinning ? 1 : 0;
            args[11] = collision ? 1 : 0;
            args[12] = isPed ? 1 : 0;
            // vertexIndex is an int and goes in without encoding, unlike the floats before it.
            args[13] = vertexIndex;
            args[14] = fixedRot ? 1 : 0;
            // A fixed 0 gives the native a defined value for the argument this method does not
            // expose.
            args[15] = 0L;
            Invoker.Call(7753999234533660383ul, 0, args, 16, null);
        }

        /// <summary>
        /// The largest block here at 19 slots: two handles, two bone indices, then ten floats in
        /// slots 4 to 13 (two three-float positions, a three-float rotation and breakForce), then
        /// four bools and the int p18.
        /// </summary>
        public static void AttachEntityToEntityPhysically(int entity1, int entity2, int boneIndex1, int boneIndex2, float xPos1, float yPos1, float zPos1, float xPos2, float yPos2, float zPos2, float xRot, float yRot, float zRot, float breakForce, bool fixedRot, bool p15, bool collision, bool p17, int p18)
        {
            long* args = stackalloc long[19];
            *args = entity1;
            args[1] = entity2;
            args[2] = boneIndex1;
            args[3] = boneIndex2;
            args[4] = Invoker.F2B(xPos1);
            args[5] = Invoker.F2B(yPos1);
            args[6] = Invoker.F2B(zPos1);
            args[7] = Invoker.F2B(xPos2);
            args[8] = Invoker.F2B(yPos2);
            args[9] = Invoker.F2B(zPos2);
            args[10] = Invoker.F2B(xRot);
            args[11] = Invoker.F2B(yRot);
            args[12] = Invoker.F2B(zRot);
            // breakForce is a float like the positions and shares their F2B encoding.
            args[13] = Invoker.F2B(breakForce);
            args[14] = fixedRot ? 1 : 0;
            args[15] = p15 ? 1 : 0;
            args[16] = collision ? 1 : 0;
            args[17] = p17 ? 1 : 0;
            args[18] = p18;
            Invoker.Call(14080318970639913209ul, 0, args, 19, null);
        }

        /// <summary>
        /// Single-slot call. Widening int to long sign-extends, so a handle of -1 arrives as the
        /// 64-bit value -1.
        /// </summary>
        public static void ClearEntityLastDamageEntity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            Invoker.Call(12046242566872886458ul, 0, args, 1, null);
        }

        /// <summary>
        /// No entity handle here: the coordinates come first. modelHash is a uint, so it widens
        /// into its slot without sign extension.
        /// </summary>
        public static void CreateForcedObject(float x, float y, float z, int p3, uint modelHash, bool p5)
        {
            long* args = stackalloc long[6];
            *args = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            args[3] = p3;
            // Because uint widens without sign, a hash of 0xFFFFFFFF is stored as 4294967295, not
            // -1.
            args[4] = modelHash;
            args[5] = p5 ? 1 : 0;
            Invoker.Call(1517291459887904858ul, 0, args, 6, null);
        }

        /// <summary>
        /// The area is a centre and a radius, four floats in slots 0 to 3, followed by the model
        /// hash and a 1/0 flag.
        /// </summary>
        public static void CreateModelHide(float x, float y, float z, float radius, uint model, bool p5)
        {
            long* args = stackalloc long[6];
            *args = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            args[3] = Invoker.F2B(radius);
            args[4] = model;
            args[5] = p5 ? 1 : 0;
            Invoker.Call(9986658107151672440ul, 0, args, 6, null);
        }

        /// <summary>
        /// Uses the same slot layout as CreateModelHide. Only the native identifier differs, so the
        /// two take identical arguments but reach different engine functions.
        /// </summary>
        public static void CreateModelHideExcludingScriptObjects(float x, float y, float z, float radius, uint model, bool p5)
        {
            long* args = stackalloc long[6];
            *args = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            args[3] = Invoker.F2B(radius);
            args[4] = model;
            args[5] = p5 ? 1 : 0;
            Invoker.Call(4202613097555345279ul, 0, args, 6, null);
        }

        /// <summary>
        /// Seven slots: the centre and radius as floats, the model to replace and its replacement
        /// as uints, then p6 as 1 or 0.
        /// </summary>
        public static void CreateModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel, bool p6)
        {
            long* args = stackalloc long[7];
            *args = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            args[3] = Invoker.F2B(radius);
            args[4] = originalModel;
            args[5] = newModel;
            args[6] = p6 ? 1 : 0;
            Invoker.Call(10575709229457912483ul, 0, args, 7, null);
        }

        /// <summary>
        /// Unlike most wrappers, this one passes the native the address of a slot that holds the
        /// handle, not the handle itself. The slot is copied back into the caller's variable
        /// afterwards, so any change the native makes to the handle reaches the caller.
        /// </summary>
        public static void DeleteEntity(ref int entity)
        {
            // A separate one-slot buffer gives the handle an address that stays valid for the
            // whole call.
            long* handle = stackalloc long[1];
            *handle = entity;
            long* args = stackalloc long[1];
            *args = (long)handle;
            Invoker.Call(12555119163340016073ul, 0, args, 1, null);
            // The narrowing cast keeps the low 32 bits. If the native leaves the slot alone, 1234
            // goes in and 1234 comes back.
            entity = (int)(*handle);
        }

        /// <summary>
        /// Three slots: the handle, then two flags as 1 or 0.
        /// </summary>
        public static void DetachEntity(int entity, bool p1, bool collision)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = p1 ? 1 : 0;
            args[2] = collision ? 1 : 0;
            Invoker.Call(10816174385029791581ul, 0, args, 3, null);
        }

        /// <summary>
        /// Kind 3 results are tested against zero, so any non-zero return counts as true, not just
        /// 1.
        /// </summary>
        public static bool DoesEntityBelongToThisScript(int entity, bool p1)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = p1 ? 1 : 0;
            return Invoker.Call(15989713108567949778ul, 3, args, 2, null) != 0;
        }

        /// <summary>
        /// Same single-handle, bool-result shape as the Does, Is and Has queries that follow.
        /// </summary>
        public static bool DoesEntityExist(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(8230805619690780346ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Only the native identifier separates this from DoesEntityExist.
        /// </summary>
        public static bool DoesEntityHaveDrawable(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(436126333621822605ul, 3, args, 1, null) != 0;
        }

        public static bool DoesEntityHavePhysics(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(15750752776961675364ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Uses both marshalling patterns at once: three strings converted to UTF-8 buffers before
        /// the try, and two out-values returned through slot addresses. The bool result and both
        /// out-values come from the same single call.
        /// </summary>
        public static bool FindAnimEventPhase(string animDictionary, string animName, string p2, ref int p3, ref int p4)
        {
            var animDictionaryPtr = Invoker.Utf8(animDictionary);
            var animNamePtr = Invoker.Utf8(animName);
            var p2Ptr = Invoker.Utf8(p2);
            try
            {
                // Two out slots, zeroed first so that p3 and p4 read 0 if the native does not
                // write them.
                long* values = stackalloc long[2];
                for (int i = 0; i < 2; i++)
                {
                    values[i] = 0L;
                }

                long* args = stackalloc long[5];
                *args = animDictionaryPtr;
                args[1] = animNamePtr;
                args[2] = p2Ptr;
                // Slot 3 holds the address of values[0] and slot 4 the address of values[1]. The
                // native writes its outputs through these pointers.
                args[3] = (long)values;
                args[4] = (long)(&values[1]);
                long result = Invoker.Call(572447722979338151ul, 3, args, 5, null);
                // Each out slot is narrowed to int, which keeps the low 32 bits of what was
                // written.
                p3 = (int)(*values);
                p4 = (int)values[1];
                // p3 and p4 are assigned before the result is returned, so they are set even when
                // the call reports false.
                return result != 0;
            }
            finally
            {
                // Each buffer from Utf8 is freed once here, after Call has finished with it.
                // Freeing any earlier would leave the native reading released memory.
                Invoker.FreeUtf8(animDictionaryPtr);
                Invoker.FreeUtf8(animNamePtr);
                Invoker.FreeUtf8(p2Ptr);
            }
        }

        public static void ForceEntityAiAndAnimationUpdate(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            Invoker.Call(4683160558567068594ul, 0, args, 1, null);
        }

        /// <summary>
        /// toggle travels as 1 or 0 in slot 1.
        /// </summary>
        public static void FreezeEntityPosition(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(4795391166277829702ul, 0, args, 2, null);
        }

        /// <summary>
        /// Float result: Call's 64-bit return is cast to uint, which drops the high half, and B2F
        /// turns those 32 bits into the float.
        /// </summary>
        public static float GetAnimDuration(string animDict, string animName)
        {
            var animDictPtr = Invoker.Utf8(animDict);
            var animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[2];
                *args = animDictPtr;
                args[1] = animNamePtr;
                // The return value is computed inside the try, so the string buffers are still
                // live while Call reads them and are freed only afterwards.
                return Invoker.B2F((uint)Invoker.Call(18365099070646179728ul, 2, args, 2, null));
            }
            finally
            {
                Invoker.FreeUtf8(animDictPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        /// <summary>
        /// Vector results use kind 5. Call writes three floats into the supplied buffer, which are
        /// read in x, y, z order into a new Vector3.
        /// </summary>
        public static Vector3 GetCollisionNormalOfLastHitForEntity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            // Three floats, 12 bytes, on the stack. The buffer lasts only until the method
            // returns, which is why its values are copied into a Vector3 first.
            float* result = stackalloc float[3];
            Invoker.Call(16457794246291140210ul, 5, args, 1, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// Integer result: the 64-bit return is narrowed to int by keeping its low 32 bits.
        /// </summary>
        public static int GetEntityAlpha(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(6505365780593284294ul, 1, args, 1, null);
        }

        /// <summary>
        /// Same string handling as GetAnimDuration, with the entity handle added in slot 0 ahead of
        /// the two UTF-8 pointers.
        /// </summary>
        public static float GetEntityAnimCurrentTime(int entity, string animDict, string animName)
        {
            var animDictPtr = Invoker.Utf8(animDict);
            var animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[3];
                *args = entity;
                args[1] = animDictPtr;
                args[2] = animNamePtr;
                return Invoker.B2F((uint)Invoker.Call(3777817843249745730ul, 2, args, 3, null));
            }
            finally
            {
                Invoker.FreeUtf8(animDictPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        /// <summary>
        /// Marshalled exactly like GetEntityAnimCurrentTime; only the native identifier differs.
        /// </summary>
        public static float GetEntityAnimTotalTime(int entity, string animDict, string animName)
        {
            var animDictPtr = Invoker.Utf8(animDict);
            var animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[3];
                *args = entity;
                args[1] = animDictPtr;
                args[2] = animNamePtr;
                return Invoker.B2F((uint)Invoker.Call(5817849383723590496ul, 2, args, 3, null));
            }
            finally
            {
                Invoker.FreeUtf8(animDictPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        /// <summary>
        /// Returns another handle as an int, narrowed like the other integer results. This wrapper
        /// adds no check of its own on the value.
        /// </summary>
        public static int GetEntityAttachedTo(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(5242962755833553187ul, 1, args, 1, null);
        }

        /// <summary>
        /// The bone name goes in slot 1 as a UTF-8 pointer and is freed in finally even if Call
        /// throws.
        /// </summary>
        public static int GetEntityBoneIndexByName(int entity, string boneName)
        {
            var boneNamePtr = Invoker.Utf8(boneName);
            try
            {
                long* args = stackalloc long[2];
                *args = entity;
                args[1] = boneNamePtr;
                return (int)Invoker.Call(18118288114022001850ul, 1, args, 2, null);
            }
            finally
            {
                Invoker.FreeUtf8(boneNamePtr);
            }
        }

        /// <summary>
        /// Single-handle query whose non-zero result means true.
        /// </summary>
        public static bool GetEntityCollisionDisabled(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(14767841371638916224ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// alive goes in slot 1 as 1 or 0, and the coordinates come back through the three-float
        /// buffer.
        /// </summary>
        public static Vector3 GetEntityCoords(int entity, bool alive)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = alive ? 1 : 0;
            float* result = stackalloc float[3];
            Invoker.Call(4607031842625162586ul, 5, args, 2, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// Returns the whole direction through the buffer. GetEntityForwardX and GetEntityForwardY
        /// below each fetch one float through kind 2 instead.
        /// </summary>
        public static Vector3 GetEntityForwardVector(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            float* result = stackalloc float[3];
            Invoker.Call(754716164444708753ul, 5, args, 1, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// One float component read through kind 2 and B2F, with no buffer involved.
        /// </summary>
        public static float GetEntityForwardX(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(10066934134177064661ul, 2, args, 1, null));
        }

        public static float GetEntityForwardY(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(9685635723418703120ul, 2, args, 1, null));
        }

        /// <summary>
        /// Float result decoded from the low 32 bits of the return.
        /// </summary>
        public static float GetEntityHeading(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(16734619320245782804ul, 2, args, 1, null));
        }

        /// <summary>
        /// Same shape as GetEntityHeading with a different native identifier.
        /// </summary>
        public static float GetEntityPhysicsHeading(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(9541990891763836702ul, 2, args, 1, null));
        }

        /// <summary>
        /// The health comes back as an int narrowed from the 64-bit return.
        /// </summary>
        public static int GetEntityHealth(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(17217360309205258761ul, 1, args, 1, null);
        }

        /// <summary>
        /// Six slots: the handle, a point as three F2B floats, then atTop and inWorldCoords as 1 or
        /// 0. The float result is decoded with B2F.
        /// </summary>
        public static float GetEntityHeight(int entity, float X, float Y, float Z, bool atTop, bool inWorldCoords)
        {
            long* args = stackalloc long[6];
            *args = entity;
            args[1] = Invoker.F2B(X);
            args[2] = Invoker.F2B(Y);
            args[3] = Invoker.F2B(Z);
            args[4] = atTop ? 1 : 0;
            args[5] = inWorldCoords ? 1 : 0;
            return Invoker.B2F((uint)Invoker.Call(6507777749973288157ul, 2, args, 6, null));
        }

        /// <summary>
        /// Single-handle float query.
        /// </summary>
        public static float GetEntityHeightAboveGround(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(2149720059000459493ul, 2, args, 1, null));
        }

        /// <summary>
        /// Integer result, narrowed to int like GetEntityHealth's.
        /// </summary>
        public static int GetEntityLodDist(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(4709008698181652950ul, 1, args, 1, null);
        }

        public static int GetEntityMaxHealth(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(1573822666447981628ul, 1, args, 1, null);
        }

        /// <summary>
        /// Model hashes come back as uint. The cast keeps the low 32 bits, so a return of
        /// 0x100000005 would give 5.
        /// </summary>
        public static uint GetEntityModel(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (uint)Invoker.Call(11477336068289496245ul, 1, args, 1, null);
        }

        /// <summary>
        /// Float result read the same way as the roll and heading queries.
        /// </summary>
        public static float GetEntityPitch(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(15302601003449311742ul, 2, args, 1, null));
        }

        /// <summary>
        /// The population type is returned as a plain int with no mapping to named values here.
        /// </summary>
        public static int GetEntityPopulationType(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(17795153826185276927ul, 1, args, 1, null);
        }

        /// <summary>
        /// Returns four floats through four slot addresses instead of a result buffer. Each slot is
        /// zeroed first, so a component the native does not write decodes from zero bits rather
        /// than leftover stack data.
        /// </summary>
        public static void GetEntityQuaternion(int entity, ref float x, ref float y, ref float z, ref float w)
        {
            long* values = stackalloc long[4];
            for (int i = 0; i < 4; i++)
            {
                values[i] = 0L;
            }

            long* args = stackalloc long[5];
            *args = entity;
            // Slot 1 points at values[0] and slots 2 to 4 at values[1] to values[3], matching x,
            // y, z, w in that order.
            args[1] = (long)values;
            args[2] = (long)(&values[1]);
            args[3] = (long)(&values[2]);
            args[4] = (long)(&values[3]);
            Invoker.Call(8878569394405243416ul, 0, args, 5, null);
            // Only the low 32 bits of each slot hold the float, so the cast to uint drops the
            // upper half before B2F decodes it.
            x = Invoker.B2F((uint)(*values));
            y = Invoker.B2F((uint)values[1]);
            z = Invoker.B2F((uint)values[2]);
            w = Invoker.B2F((uint)values[3]);
        }

        public static float GetEntityRoll(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(9447991552259743967ul, 2, args, 1, null));
        }

        /// <summary>
        /// rotationOrder is an int sent without encoding in slot 1. The three rotation components
        /// come back through the buffer.
        /// </summary>
        public static Vector3 GetEntityRotation(int entity, int rotationOrder)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = rotationOrder;
            float* result = stackalloc float[3];
            Invoker.Call(12663385257975586489ul, 5, args, 2, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// Vector result through the three-float buffer, like GetEntityVelocity.
        /// </summary>
        public static Vector3 GetEntityRotationVelocity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            float* result = stackalloc float[3];
            Invoker.Call(2394667074804365699ul, 5, args, 1, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// Returns two values: script through a zeroed slot whose address goes in slot 1, and a
        /// string from kind 4, where Call's return is treated as a pointer to UTF-8 text.
        /// </summary>
        public static string GetEntityScript(int entity, ref int script)
        {
            long* value = stackalloc long[1];
            // A loop of one pass that zeroes the single out slot, the same pattern used for larger
            // out arrays.
            for (int i = 0; i < 1; i++)
            {
                value[i] = 0L;
            }

            long* args = stackalloc long[2];
            *args = entity;
            args[1] = (long)value;
            long result = Invoker.Call(12027359293266032456ul, 4, args, 2, null);
            // script is set from the slot before the string is built, narrowed to int like other
            // integer outputs.
            script = (int)(*value);
            // The returned pointer is converted with FromUtf8 but not passed to FreeUtf8, unlike
            // the buffers this file allocates itself with Utf8.
            return Invoker.FromUtf8((nint)result);
        }

        public static float GetEntitySpeed(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(15349247917266452847ul, 2, args, 1, null));
        }

        /// <summary>
        /// relative goes in slot 1 as 1 or 0, and the three components come back through the
        /// buffer.
        /// </summary>
        public static Vector3 GetEntitySpeedVector(int entity, bool relative)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = relative ? 1 : 0;
            float* result = stackalloc float[3];
            Invoker.Call(11136680643181378317ul, 5, args, 2, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// Float query decoded with B2F.
        /// </summary>
        public static float GetEntitySubmergedLevel(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(16724957362389795278ul, 2, args, 1, null));
        }

        /// <summary>
        /// The type is returned as a plain int with no mapping to named values here.
        /// </summary>
        public static int GetEntityType(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(10001710134357738757ul, 1, args, 1, null);
        }

        /// <summary>
        /// Float query decoded with B2F.
        /// </summary>
        public static float GetEntityUprightValue(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.B2F((uint)Invoker.Call(10803807467542486943ul, 2, args, 1, null));
        }

        /// <summary>
        /// Vector result through the three-float buffer.
        /// </summary>
        public static Vector3 GetEntityVelocity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            float* result = stackalloc float[3];
            Invoker.Call(5189785806902891689ul, 5, args, 1, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// The material value is returned as a uint, the low 32 bits of the call's result.
        /// </summary>
        public static uint GetLastMaterialHitByEntity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (uint)Invoker.Call(6646480253144489036ul, 1, args, 1, null);
        }

        public static int GetNearestPlayerToEntity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(8184874700316724659ul, 1, args, 1, null);
        }

        /// <summary>
        /// team is an int in slot 1, after the handle.
        /// </summary>
        public static int GetNearestPlayerToEntityOnTeam(int entity, int team)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = team;
            return (int)Invoker.Call(5605193934252643127ul, 1, args, 2, null);
        }

        /// <summary>
        /// Handle, then a world point as three floats. The result comes back as a Vector3 through
        /// the buffer.
        /// </summary>
        public static Vector3 GetOffsetFromEntityGivenWorldCoords(int entity, float posX, float posY, float posZ)
        {
            long* args = stackalloc long[4];
            *args = entity;
            args[1] = Invoker.F2B(posX);
            args[2] = Invoker.F2B(posY);
            args[3] = Invoker.F2B(posZ);
            float* result = stackalloc float[3];
            Invoker.Call(2482816124249826099ul, 5, args, 4, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// Same layout as GetOffsetFromEntityGivenWorldCoords: handle, then three F2B floats, with
        /// a Vector3 result. Only the native identifier tells them apart.
        /// </summary>
        public static Vector3 GetOffsetFromEntityInWorldCoords(int entity, float offsetX, float offsetY, float offsetZ)
        {
            long* args = stackalloc long[4];
            *args = entity;
            args[1] = Invoker.F2B(offsetX);
            args[2] = Invoker.F2B(offsetY);
            args[3] = Invoker.F2B(offsetZ);
            float* result = stackalloc float[3];
            Invoker.Call(1772715284438788168ul, 5, args, 4, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// The object, ped and vehicle index conversions each pass one handle and return the
        /// narrowed int result. They add no check of their own.
        /// </summary>
        public static int GetObjectIndexFromEntityIndex(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(15556481442984724950ul, 1, args, 1, null);
        }

        public static int GetPedIndexFromEntityIndex(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(334009695758536769ul, 1, args, 1, null);
        }

        public static int GetVehicleIndexFromEntityIndex(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return (int)Invoker.Call(5427955931250817728ul, 1, args, 1, null);
        }

        /// <summary>
        /// boneIndex is an int in slot 1. The bone position comes back through the three-float
        /// buffer.
        /// </summary>
        public static Vector3 GetWorldPositionOfEntityBone(int entity, int boneIndex)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = boneIndex;
            float* result = stackalloc float[3];
            Invoker.Call(4947482061849130808ul, 5, args, 2, result);
            return new Vector3(*result, result[1], result[2]);
        }

        /// <summary>
        /// actionHash is a uint, so it widens into slot 1 without sign extension.
        /// </summary>
        public static bool HasAnimEventFired(int entity, uint actionHash)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = actionHash;
            return Invoker.Call(16930382980430948642ul, 3, args, 2, null) != 0;
        }

        public static bool HasCollisionLoadedAroundEntity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(16818533798995768097ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Four slots: the handle, the dictionary and name pointers, then p3 as a raw int. Both
        /// strings are freed in finally.
        /// </summary>
        public static bool HasEntityAnimFinished(int entity, string animDict, string animName, int p3)
        {
            var animDictPtr = Invoker.Utf8(animDict);
            var animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[4];
                *args = entity;
                args[1] = animDictPtr;
                args[2] = animNamePtr;
                args[3] = p3;
                return Invoker.Call(2357372060430414962ul, 3, args, 4, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(animDictPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        public static bool HasEntityBeenDamagedByAnyObject(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(10802896790238288997ul, 3, args, 1, null) != 0;
        }

        public static bool HasEntityBeenDamagedByAnyPed(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(6944368192628204689ul, 3, args, 1, null) != 0;
        }

        public static bool HasEntityBeenDamagedByAnyVehicle(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(16128801213299861960ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Two handles followed by p2 as 1 or 0.
        /// </summary>
        public static bool HasEntityBeenDamagedByEntity(int entity1, int entity2, bool p2)
        {
            long* args = stackalloc long[3];
            *args = entity1;
            args[1] = entity2;
            args[2] = p2 ? 1 : 0;
            return Invoker.Call(14442313745284758776ul, 3, args, 3, null) != 0;
        }

        /// <summary>
        /// traceType is an int stored without encoding in slot 2.
        /// </summary>
        public static bool HasEntityClearLosToEntity(int entity1, int entity2, int traceType)
        {
            long* args = stackalloc long[3];
            *args = entity1;
            args[1] = entity2;
            args[2] = traceType;
            return Invoker.Call(18221554983472701868ul, 3, args, 3, null) != 0;
        }

        public static bool HasEntityClearLosToEntityInFront(int entity1, int entity2)
        {
            long* args = stackalloc long[2];
            *args = entity1;
            args[1] = entity2;
            return Invoker.Call(173335856089985402ul, 3, args, 2, null) != 0;
        }

        public static bool HasEntityCollidedWithAnything(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(10064703972973583892ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Takes any int handle and returns whether the native reports a non-zero result for it.
        /// </summary>
        public static bool IsAnEntity(int handle)
        {
            long* args = stackalloc long[1];
            *args = handle;
            return Invoker.Call(8295288192219550113ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityAnObject(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(10189615146141002062ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityAttached(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(12918091122985027735ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityAttachedToAnyObject(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(14938748105593315532ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityAttachedToAnyPed(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(12782111407971274001ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityAttachedToAnyVehicle(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(2786199138849258315ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// from goes in slot 0 and to in slot 1, so swapping the arguments changes which handle the
        /// native sees first.
        /// </summary>
        public static bool IsEntityAttachedToEntity(int from, int to)
        {
            long* args = stackalloc long[2];
            *args = from;
            args[1] = to;
            return Invoker.Call(17275370056189556520ul, 3, args, 2, null) != 0;
        }

        /// <summary>
        /// Ten slots: the handle, a centre and a size each as three floats, two flags as 1 or 0,
        /// and p9 as an int.
        /// </summary>
        public static bool IsEntityAtCoord(int entity, float xPos, float yPos, float zPos, float xSize, float ySize, float zSize, bool p7, bool p8, int p9)
        {
            long* args = stackalloc long[10];
            *args = entity;
            args[1] = Invoker.F2B(xPos);
            args[2] = Invoker.F2B(yPos);
            args[3] = Invoker.F2B(zPos);
            args[4] = Invoker.F2B(xSize);
            args[5] = Invoker.F2B(ySize);
            args[6] = Invoker.F2B(zSize);
            args[7] = p7 ? 1 : 0;
            args[8] = p8 ? 1 : 0;
            args[9] = p9;
            return Invoker.Call(2357081991963017295ul, 3, args, 10, null) != 0;
        }

        /// <summary>
        /// Like IsEntityAtCoord, but the second handle in slot 1 replaces the centre point, leaving
        /// eight slots.
        /// </summary>
        public static bool IsEntityAtEntity(int entity1, int entity2, float xSize, float ySize, float zSize, bool p5, bool p6, int p7)
        {
            long* args = stackalloc long[8];
            *args = entity1;
            args[1] = entity2;
            args[2] = Invoker.F2B(xSize);
            args[3] = Invoker.F2B(ySize);
            args[4] = Invoker.F2B(zSize);
            args[5] = p5 ? 1 : 0;
            args[6] = p6 ? 1 : 0;
            args[7] = p7;
            return Invoker.Call(8438462313122816391ul, 3, args, 8, null) != 0;
        }

        public static bool IsEntityAMissionEntity(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(755240282434935612ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityAPed(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(5929769480716891198ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityAVehicle(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(7694118761768769374ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// p1 is passed as an int, not a bool, in slot 1.
        /// </summary>
        public static bool IsEntityDead(int entity, int p1)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = p1;
            return Invoker.Call(6887467227441538385ul, 3, args, 2, null) != 0;
        }

        public static bool IsEntityInAir(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(9830856524580389046ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Eleven slots: the origin and edge points as three floats each, the angle as a float in
        /// slot 7, then two flags and the int p10.
        /// </summary>
        public static bool IsEntityInAngledArea(int entity, float originX, float originY, float originZ, float edgeX, float edgeY, float edgeZ, float angle, bool p8, bool p9, int p10)
        {
            long* args = stackalloc long[11];
            *args = entity;
            args[1] = Invoker.F2B(originX);
            args[2] = Invoker.F2B(originY);
            args[3] = Invoker.F2B(originZ);
            args[4] = Invoker.F2B(edgeX);
            args[5] = Invoker.F2B(edgeY);
            args[6] = Invoker.F2B(edgeZ);
            args[7] = Invoker.F2B(angle);
            args[8] = p8 ? 1 : 0;
            args[9] = p9 ? 1 : 0;
            args[10] = p10;
            return Invoker.Call(5845968004384409482ul, 3, args, 11, null) != 0;
        }

        /// <summary>
        /// Two corner points fill slots 1 to 6, in place of IsEntityAtCoord's centre and size. The
        /// flags and the int follow in the same positions.
        /// </summary>
        public static bool IsEntityInArea(int entity, float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8, int p9)
        {
            long* args = stackalloc long[10];
            *args = entity;
            args[1] = Invoker.F2B(x1);
            args[2] = Invoker.F2B(y1);
            args[3] = Invoker.F2B(z1);
            args[4] = Invoker.F2B(x2);
            args[5] = Invoker.F2B(y2);
            args[6] = Invoker.F2B(z2);
            args[7] = p7 ? 1 : 0;
            args[8] = p8 ? 1 : 0;
            args[9] = p9;
            return Invoker.Call(6085324774352294245ul, 3, args, 10, null) != 0;
        }

        public static bool IsEntityInWater(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(14965638415315453347ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// The zone string is converted to UTF-8 for slot 1 and freed in finally. The result is
        /// tested against zero.
        /// </summary>
        public static bool IsEntityInZone(int entity, string zone)
        {
            var zonePtr = Invoker.Utf8(zone);
            try
            {
                long* args = stackalloc long[2];
                *args = entity;
                args[1] = zonePtr;
                return Invoker.Call(13134252393473667185ul, 3, args, 2, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(zonePtr);
            }
        }

        public static bool IsEntityOccluded(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(16365004017189333860ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityOnScreen(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(16598549118451140683ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Same four-slot layout as HasEntityAnimFinished: handle, dictionary, name, then an int
        /// flag.
        /// </summary>
        public static bool IsEntityPlayingAnim(int entity, string animDict, string animName, int p4)
        {
            var animDictPtr = Invoker.Utf8(animDict);
            var animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[4];
                *args = entity;
                args[1] = animDictPtr;
                args[2] = animNamePtr;
                args[3] = p4;
                return Invoker.Call(2237014829242392265ul, 3, args, 4, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(animDictPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        public static bool IsEntityStatic(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(1304045565746447143ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Two handles. The result is tested against zero.
        /// </summary>
        public static bool IsEntityTouchingEntity(int entity, int targetEntity)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = targetEntity;
            return Invoker.Call(1729313755305976980ul, 3, args, 2, null) != 0;
        }

        /// <summary>
        /// The model hash is a uint and widens into slot 1 without sign.
        /// </summary>
        public static bool IsEntityTouchingModel(int entity, uint modelHash)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = modelHash;
            return Invoker.Call(1099496473397398668ul, 3, args, 2, null) != 0;
        }

        /// <summary>
        /// angle is a float, so it goes through F2B rather than being stored as an int.
        /// </summary>
        public static bool IsEntityUpright(int entity, float angle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = Invoker.F2B(angle);
            return Invoker.Call(5995405076656232874ul, 3, args, 2, null) != 0;
        }

        public static bool IsEntityUpsidedown(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(2142966313329761649ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityVisible(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(5176593366545292405ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityVisibleToScript(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(15534827559198002738ul, 3, args, 1, null) != 0;
        }

        public static bool IsEntityWaitingForWorldCollision(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            return Invoker.Call(15013874209943373455ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Unlike the other animation wrappers here, the name goes in slot 1 and the dictionary in
        /// slot 2, following this method's parameter order, so callers must pass them in that
        /// order. Two floats, three flags and an int bitset follow.
        /// </summary>
        public static bool PlayEntityAnim(int entity, string animName, string animDict, float p3, bool loop, bool stayInAnim, bool p6, float delta, int bitset)
        {
            var animNamePtr = Invoker.Utf8(animName);
            var animDictPtr = Invoker.Utf8(animDict);
            try
            {
                long* args = stackalloc long[9];
                *args = entity;
                args[1] = animNamePtr;
                args[2] = animDictPtr;
                args[3] = Invoker.F2B(p3);
                args[4] = loop ? 1 : 0;
                args[5] = stayInAnim ? 1 : 0;
                args[6] = p6 ? 1 : 0;
                args[7] = Invoker.F2B(delta);
                args[8] = bitset;
                // Compared with 0L rather than 0; both test the full 64-bit return in the same
                // way.
                return Invoker.Call(9201443540889044737ul, 3, args, 9, null) != 0L;
            }
            finally
            {
                Invoker.FreeUtf8(animNamePtr);
                Invoker.FreeUtf8(animDictPtr);
            }
        }

        /// <summary>
        /// Eight slots: the handle, the scene int, two string pointers, three F2B floats and the
        /// int p6 in slot 6. Both strings are freed in finally.
        /// </summary>
        public static bool PlaySynchronizedEntityAnim(int entity, int syncedScene, string animation, string propName, float p4, float p5, int p6, float p7)
        {
            var animationPtr = Invoker.Utf8(animation);
            var propNamePtr = Invoker.Utf8(propName);
            try
            {
                long* args = stackalloc long[8];
                *args = entity;
                args[1] = syncedScene;
                args[2] = animationPtr;
                args[3] = propNamePtr;
                args[4] = Invoker.F2B(p4);
                args[5] = Invoker.F2B(p5);
                args[6] = p6;
                args[7] = Invoker.F2B(p7);
                return Invoker.Call(14372992612441344646ul, 3, args, 8, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(animationPtr);
                Invoker.FreeUtf8(propNamePtr);
            }
        }

        /// <summary>
        /// Single handle; no result is read.
        /// </summary>
        public static void ProcessEntityAttachments(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            Invoker.Call(17584309764505279599ul, 0, args, 1, null);
        }

        /// <summary>
        /// Takes five ints. The first four are passed through F2B, the encoding the float
        /// parameters use elsewhere, while p4 is stored as a raw int.
        /// </summary>
        public static void RemoveForcedObject(int p0, int p1, int p2, int p3, int p4)
        {
            long* args = stackalloc long[5];
            *args = Invoker.F2B(p0);
            args[1] = Invoker.F2B(p1);
            args[2] = Invoker.F2B(p2);
            args[3] = Invoker.F2B(p3);
            args[4] = p4;
            Invoker.Call(7040946315261434735ul, 0, args, 5, null);
        }

        /// <summary>
        /// Same handling as RemoveForcedObject for the first four parameters; p4 and p5 are stored
        /// as raw ints.
        /// </summary>
        public static void RemoveModelHide(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            long* args = stackalloc long[6];
            *args = Invoker.F2B(p0);
            args[1] = Invoker.F2B(p1);
            args[2] = Invoker.F2B(p2);
            args[3] = Invoker.F2B(p3);
            args[4] = p4;
            args[5] = p5;
            Invoker.Call(15700393205701531493ul, 0, args, 6, null);
        }

        /// <summary>
        /// Uses exactly the slot layout of CreateModelSwap, so the same seven values can be passed
        /// to both methods.
        /// </summary>
        public static void RemoveModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel, bool p6)
        {
            long* args = stackalloc long[7];
            *args = Invoker.F2B(x);
            args[1] = Invoker.F2B(y);
            args[2] = Invoker.F2B(z);
            args[3] = Invoker.F2B(radius);
            args[4] = originalModel;
            args[5] = newModel;
            args[6] = p6 ? 1 : 0;
            Invoker.Call(233078436508346798ul, 0, args, 7, null);
        }

        public static void ResetEntityAlpha(int entity)
        {
            long* args = stackalloc long[1];
            *args = entity;
            Invoker.Call(11177514605217251962ul, 0, args, 1, null);
        }

        /// <summary>
        /// alphaLevel is sent without encoding, and skin goes in slot 2 as 1 or 0.
        /// </summary>
        public static void SetEntityAlpha(int entity, int alphaLevel, bool skin)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = alphaLevel;
            args[2] = skin ? 1 : 0;
            Invoker.Call(4945100874290747328ul, 0, args, 3, null);
        }

        public static void SetEntityAlwaysPrerender(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(12442619067061659273ul, 0, args, 2, null);
        }

        /// <summary>
        /// Setter counterpart of GetEntityAnimCurrentTime, with time added as an F2B-encoded fourth
        /// slot. No result is read.
        /// </summary>
        public static void SetEntityAnimCurrentTime(int entity, string animDictionary, string animName, float time)
        {
            var animDictionaryPtr = Invoker.Utf8(animDictionary);
            var animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[4];
                *args = entity;
                args[1] = animDictionaryPtr;
                args[2] = animNamePtr;
                args[3] = Invoker.F2B(time);
                Invoker.Call(4938129207985637751ul, 0, args, 4, null);
            }
            finally
            {
                Invoker.FreeUtf8(animDictionaryPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        /// <summary>
        /// Same layout as SetEntityAnimCurrentTime, with the speed multiplier in slot 3.
        /// </summary>
        public static void SetEntityAnimSpeed(int entity, string animDictionary, string animName, float speedMultiplier)
        {
            var animDictionaryPtr = Invoker.Utf8(animDictionary);
            var animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[4];
                *args = entity;
                args[1] = animDictionaryPtr;
                args[2] = animNamePtr;
                args[3] = Invoker.F2B(speedMultiplier);
                Invoker.Call(2941309488218838902ul, 0, args, 4, null);
            }
            finally
            {
                Invoker.FreeUtf8(animDictionaryPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        /// <summary>
        /// The handle and two flags as 1 or 0; no result is read.
        /// </summary>
        public static void SetEntityAsMissionEntity(int entity, bool p1, bool p2)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = p1 ? 1 : 0;
            args[2] = p2 ? 1 : 0;
            Invoker.Call(12498487530917625361ul, 0, args, 3, null);
        }

        public static void SetEntityCanBeDamaged(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(1684627360525536614ul, 0, args, 2, null);
        }

        /// <summary>
        /// bCanBeDamaged goes in slot 1 as 1 or 0, and relGroup is an int in slot 2.
        /// </summary>
        public static void SetEntityCanBeDamagedByRelationshipGroup(int entity, bool bCanBeDamaged, int relGroup)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = bCanBeDamaged ? 1 : 0;
            args[2] = relGroup;
            Invoker.Call(16297840812409717017ul, 0, args, 3, null);
        }

        public static void SetEntityCanBeTargetedWithoutLos(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(15247350545182087321ul, 0, args, 2, null);
        }

        /// <summary>
        /// toggle and keepPhysics occupy slots 1 and 2 as 1 or 0.
        /// </summary>
        public static void SetEntityCollision(int entity, bool toggle, bool keepPhysics)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            args[2] = keepPhysics ? 1 : 0;
            Invoker.Call(1914599121192125055ul, 0, args, 3, null);
        }

        /// <summary>
        /// Eight slots: the position as three F2B floats, then four flags as 1 or 0, clearArea
        /// last.
        /// </summary>
        public static void SetEntityCoords(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea)
        {
            long* args = stackalloc long[8];
            *args = entity;
            args[1] = Invoker.F2B(xPos);
            args[2] = Invoker.F2B(yPos);
            args[3] = Invoker.F2B(zPos);
            args[4] = xAxis ? 1 : 0;
            args[5] = yAxis ? 1 : 0;
            args[6] = zAxis ? 1 : 0;
            args[7] = clearArea ? 1 : 0;
            Invoker.Call(469568048723526251ul, 0, args, 8, null);
        }

        /// <summary>
        /// One slot shorter than SetEntityCoords because it has no clearArea flag.
        /// </summary>
        public static void SetEntityCoordsNoOffset(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis)
        {
            long* args = stackalloc long[7];
            *args = entity;
            args[1] = Invoker.F2B(xPos);
            args[2] = Invoker.F2B(yPos);
            args[3] = Invoker.F2B(zPos);
            args[4] = xAxis ? 1 : 0;
            args[5] = yAxis ? 1 : 0;
            args[6] = zAxis ? 1 : 0;
            Invoker.Call(2565419363613909893ul, 0, args, 7, null);
        }

        /// <summary>
        /// Same eight-slot layout as SetEntityCoords but a different native identifier.
        /// </summary>
        public static void SetEntityCoords2(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea)
        {
            long* args = stackalloc long[8];
            *args = entity;
            args[1] = Invoker.F2B(xPos);
            args[2] = Invoker.F2B(yPos);
            args[3] = Invoker.F2B(zPos);
            args[4] = xAxis ? 1 : 0;
            args[5] = yAxis ? 1 : 0;
            args[6] = zAxis ? 1 : 0;
            args[7] = clearArea ? 1 : 0;
            Invoker.Call(7068527076383885671ul, 0, args, 8, null);
        }

        public static void SetEntityDynamic(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(1664324764839715786ul, 0, args, 2, null);
        }

        public static void SetEntityHasGravity(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(5352284360007020277ul, 0, args, 2, null);
        }

        public static void SetEntityHeading(int entity, float heading)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = Invoker.F2B(heading);
            Invoker.Call(10242646436556216334ul, 0, args, 2, null);
        }

        /// <summary>
        /// Takes two parameters but sends four slots. Slots 2 and 3 are fixed at 0 and cannot be
        /// set by callers.
        /// </summary>
        public static void SetEntityHealth(int entity, int health)
        {
            long* args = stackalloc long[4];
            *args = entity;
            args[1] = health;
            args[2] = 0L;
            args[3] = 0L;
            Invoker.Call(7743618636000454307ul, 0, args, 4, null);
        }

        /// <summary>
        /// The third slot is fixed at 0, so only the handle and toggle come from the caller.
        /// </summary>
        public static void SetEntityInvincible(int entity, bool toggle)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            args[2] = 0L;
            Invoker.Call(4071836030646819540ul, 0, args, 3, null);
        }

        /// <summary>
        /// p1 is a 1/0 flag and p2 a float encoded with F2B.
        /// </summary>
        public static void SetEntityIsTargetPriority(int entity, bool p1, float p2)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = p1 ? 1 : 0;
            args[2] = Invoker.F2B(p2);
            Invoker.Call(16862287563816601378ul, 0, args, 3, null);
        }

        public static void SetEntityLights(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(9005975120541333620ul, 0, args, 2, null);
        }

        /// <summary>
        /// toggle as 1 or 0, then p2 as a raw int.
        /// </summary>
        public static void SetEntityLoadCollisionFlag(int entity, bool toggle, int p2)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            args[2] = p2;
            Invoker.Call(992985146056095358ul, 0, args, 3, null);
        }

        public static void SetEntityLodDist(int entity, int value)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = value;
            Invoker.Call(6424377629148148579ul, 0, args, 2, null);
        }

        /// <summary>
        /// value is an int stored without encoding, matching the integer result of
        /// GetEntityMaxHealth.
        /// </summary>
        public static void SetEntityMaxHealth(int entity, int value)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = value;
            Invoker.Call(1616366714517706933ul, 0, args, 2, null);
        }

        /// <summary>
        /// speed is a float and goes through F2B.
        /// </summary>
        public static void SetEntityMaxSpeed(int entity, float speed)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = Invoker.F2B(speed);
            Invoker.Call(1028689870813569457ul, 0, args, 2, null);
        }

        public static void SetEntityMotionBlur(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(2980682187891773776ul, 0, args, 2, null);
        }

        /// <summary>
        /// The unknown flag is forwarded as 1 or 0 in slot 2.
        /// </summary>
        public static void SetEntityNoCollisionEntity(int entity1, int entity2, bool unknown)
        {
            long* args = stackalloc long[3];
            *args = entity1;
            args[1] = entity2;
            args[2] = unknown ? 1 : 0;
            Invoker.Call(11907189013180015946ul, 0, args, 3, null);
        }

        public static void SetEntityOnlyDamagedByPlayer(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(8786559155253806920ul, 0, args, 2, null);
        }

        public static void SetEntityOnlyDamagedByRelationshipGroup(int entity, bool p1, int p2)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = p1 ? 1 : 0;
            args[2] = p2;
            Invoker.Call(8080229049909162114ul, 0, args, 3, null);
        }

        /// <summary>
        /// Nine slots: the handle, then eight bools as 1 or 0 in declared order. For example,
        /// bulletProof true with the rest false gives slots 1 to 8 the values 1, 0, 0, 0, 0, 0, 0,
        /// 0.
        /// </summary>
        public static void SetEntityProofs(int entity, bool bulletProof, bool fireProof, bool explosionProof, bool collisionProof, bool meleeProof, bool p6, bool p7, bool drownProof)
        {
            long* args = stackalloc long[9];
            *args = entity;
            args[1] = bulletProof ? 1 : 0;
            args[2] = fireProof ? 1 : 0;
            args[3] = explosionProof ? 1 : 0;
            args[4] = collisionProof ? 1 : 0;
            args[5] = meleeProof ? 1 : 0;
            args[6] = p6 ? 1 : 0;
            args[7] = p7 ? 1 : 0;
            args[8] = drownProof ? 1 : 0;
            Invoker.Call(18081400121429920696ul, 0, args, 9, null);
        }

        /// <summary>
        /// Components go in x, y, z, w order, the order GetEntityQuaternion reads them, so values
        /// read there can be passed back here unchanged.
        /// </summary>
        public static void SetEntityQuaternion(int entity, float x, float y, float z, float w)
        {
            long* args = stackalloc long[5];
            *args = entity;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(w);
            Invoker.Call(8624986918210506503ul, 0, args, 5, null);
        }

        public static void SetEntityRecordsCollisions(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(743271985761492581ul, 0, args, 2, null);
        }

        public static void SetEntityRenderScorched(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(8290950499265355856ul, 0, args, 2, null);
        }

        /// <summary>
        /// pitch, roll and yaw in slots 1 to 3, then rotationOrder as a raw int and p5 as 1 or 0.
        /// </summary>
        public static void SetEntityRotation(int entity, float pitch, float roll, float yaw, int rotationOrder, bool p5)
        {
            long* args = stackalloc long[6];
            *args = entity;
            args[1] = Invoker.F2B(pitch);
            args[2] = Invoker.F2B(roll);
            args[3] = Invoker.F2B(yaw);
            args[4] = rotationOrder;
            args[5] = p5 ? 1 : 0;
            Invoker.Call(9593978580461510151ul, 0, args, 6, null);
        }

        /// <summary>
        /// A two-slot toggle like the other setters.
        /// </summary>
        public static void SetEntitySomething(int entity, bool toggle)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(4111792081076072460ul, 0, args, 2, null);
        }

        /// <summary>
        /// state is an int stored without encoding.
        /// </summary>
        public static void SetEntityTrafficlightOverride(int entity, int state)
        {
            long* args = stackalloc long[2];
            *args = entity;
            args[1] = state;
            Invoker.Call(6324702480186075844ul, 0, args, 2, null);
        }

        /// <summary>
        /// Three F2B floats after the handle; no result is read.
        /// </summary>
        public static void SetEntityVelocity(int entity, float x, float y, float z)
        {
            long* args = stackalloc long[4];
            *args = entity;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            Invoker.Call(2060884443309461871ul, 0, args, 4, null);
        }

        /// <summary>
        /// toggle and unk go in slots 1 and 2 as 1 or 0.
        /// </summary>
        public static void SetEntityVisible(int entity, bool toggle, bool unk)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = toggle ? 1 : 0;
            args[2] = unk ? 1 : 0;
            Invoker.Call(16869464999882091451ul, 0, args, 3, null);
        }

        /// <summary>
        /// Same pass-by-address and write-back as DeleteEntity: the caller's handle is replaced
        /// with whatever the native leaves in the slot.
        /// </summary>
        public static void SetEntityAsNoLongerNeeded(ref int entity)
        {
            long* handle = stackalloc long[1];
            *handle = entity;
            long* args = stackalloc long[1];
            *args = (long)handle;
            Invoker.Call(13201920304224023247ul, 0, args, 1, null);
            entity = (int)(*handle);
        }

        /// <summary>
        /// The ped, vehicle and object variants repeat this pattern, each with its own native
        /// identifier, and each writes the slot back to the ref parameter.
        /// </summary>
        public static void SetPedAsNoLongerNeeded(ref int ped)
        {
            long* handle = stackalloc long[1];
            *handle = ped;
            long* args = stackalloc long[1];
            *args = (long)handle;
            Invoker.Call(2708314027382316259ul, 0, args, 1, null);
            ped = (int)(*handle);
        }

        public static void SetVehicleAsNoLongerNeeded(ref int vehicle)
        {
            long* handle = stackalloc long[1];
            *handle = vehicle;
            long* args = stackalloc long[1];
            *args = (long)handle;
            Invoker.Call(7105548214330024505ul, 0, args, 1, null);
            vehicle = (int)(*handle);
        }

        public static void SetObjectAsNoLongerNeeded(ref int objectEntity)
        {
            long* handle = stackalloc long[1];
            *handle = objectEntity;
            long* args = stackalloc long[1];
            *args = (long)handle;
            Invoker.Call(4243004287814575078ul, 0, args, 1, null);
            objectEntity = (int)(*handle);
        }

        /// <summary>
        /// Returns an int through kind 1 rather than a bool. The strings go in animation, then
        /// animGroup order, with p3 as an F2B float.
        /// </summary>
        public static int StopEntityAnim(int entity, string animation, string animGroup, float p3)
        {
            var animationPtr = Invoker.Utf8(animation);
            var animGroupPtr = Invoker.Utf8(animGroup);
            try
            {
                long* args = stackalloc long[4];
                *args = entity;
                args[1] = animationPtr;
                args[2] = animGroupPtr;
                args[3] = Invoker.F2B(p3);
                return (int)Invoker.Call(2882391207405552608ul, 1, args, 4, null);
            }
            finally
            {
                Invoker.FreeUtf8(animationPtr);
                Invoker.FreeUtf8(animGroupPtr);
            }
        }

        /// <summary>
        /// p1 is a float and p2 a flag. A non-zero result means true.
        /// </summary>
        public static bool StopSynchronizedEntityAnim(int entity, float p1, bool p2)
        {
            long* args = stackalloc long[3];
            *args = entity;
            args[1] = Invoker.F2B(p1);
            args[2] = p2 ? 1 : 0;
            return Invoker.Call(4887391290816356835ul, 3, args, 3, null) != 0;
        }

        /// <summary>
        /// No entity handle: of the six slots, five are F2B floats and p4 is a raw int.
        /// </summary>
        public static bool StopSynchronizedMapEntityAnim(float p0, float p1, float p2, float p3, int p4, float p5)
        {
            long* args = stackalloc long[6];
            *args = Invoker.F2B(p0);
            args[1] = Invoker.F2B(p1);
            args[2] = Invoker.F2B(p2);
            args[3] = Invoker.F2B(p3);
            args[4] = p4;
            args[5] = Invoker.F2B(p5);
            return Invoker.Call(1290172078422734581ul, 3, args, 6, null) != 0;
        }

        /// <summary>
        /// Slot 0 takes a model hash instead of a handle, widened from uint without sign, followed
        /// by a point as three floats and p4 as 1 or 0.
        /// </summary>
        public static bool WouldEntityBeOccluded(uint entityModelHash, float x, float y, float z, bool p4)
        {
            long* args = stackalloc long[5];
            *args = entityModelHash;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = p4 ? 1 : 0;
            return Invoker.Call(17175930811431119938ul, 3, args, 5, null) != 0;
        }
    }
}
