/*
 * Exposes graphics natives as static methods, each a thin marshalling wrapper that makes one
 * Invoker.Call with a fixed constant that selects the native. Each wrapper that takes arguments
 * packs them, in parameter order, into a stack-allocated array of 64-bit slots. Ints widen to
 * long, bools become 1 or 0, floats pass through Invoker.F2B, and strings become pointers from
 * Invoker.Utf8 that a finally block hands to Invoker.FreeUtf8. The second Call argument is paired
 * with how the wrapper reads the result: 0 is ignored, 1 is cast to int, 2 goes through
 * Invoker.B2F, 3 is tested against zero, 4 goes through Invoker.FromUtf8, and 5 fills a float
 * buffer. Out and ref values come back through pointers into extra stack slots. The class keeps no
 * state, so handles and any Request/Has/Release, Push/Pop or Begin/End order are left to the
 * caller.
 */
using RAGE.Native;
using System;

namespace RAGE.Game
{
    /// <summary>
    /// Wrappers for the graphics natives.
    /// The native methods are hashes, for each method has been created pseudonym.
    /// </summary>
    public static class GraphicsBase
    {
        /// <summary>
        /// Adds a decal to the world.
        /// You need to call the function every frame (or 'stream' decal by check dist between camera and decal) to keep the decal on the world.
        /// Some decals type doesn't need AddDecal to be called, once it's done once is persist. Commonly the second 'case' of decals types need AddDecal.
        /// </summary>
        /// <param name="decalType">doesn't seem to do anything. DECAL_DIRT? 1 is used</param>
        /// <param name="posX">world position</param>
        /// <param name="posY">world position</param>
        /// <param name="posZ">world position</param>
        /// <param name="p4"></param>
        /// <param name="p5"></param>
        /// <param name="p6">-1.0 works, maybe some sort of heading?</param>
        /// <param name="p7">0.0 works</param>
        /// <param name="p8">0.0 works</param>
        /// <param name="p9">1.0 works, maybe some sort of heading?</param>
        /// <param name="width">1.0 works</param>
        /// <param name="height">1.0 works</param>
        /// <param name="rCoef">The RGB composition of the decal. Range 0-1. 1.0 works</param>
        /// <param name="gCoef">The RGB composition of the decal. Range 0-1. 1.0 works</param>
        /// <param name="bCoef">The RGB composition of the decal. Range 0-1. 1.0 works</param>
        /// <param name="opacity">doesn't seem to do anything. 1.0 works</param>
        /// <param name="timeout">Apparently TIMEOUT</param>
        /// <param name="p17">doesn't seem to do anything. 0 works</param>
        /// <param name="p18">doesn't seem to do anything. 0 works</param>
        /// <param name="p19">doesn't seem to do anything. 1 works</param>
        /// <returns>decalId</returns>
        public static int AddDecal(int decalType, float posX, float posY, float posZ, float p4, float p5, float p6, float p7, float p8, float p9, float width, float height, float rCoef, float gCoef, float bCoef, float opacity, float timeout, bool p17, bool p18, bool p19)
        {
            // The unsafe block is needed because stackalloc here yields a raw long* for
            // Invoker.Call, and that buffer lives only until this method returns.
            unsafe
            {
                // Twenty slots in parameter order: decalType widens to long, the sixteen floats
                // from posX through timeout go through Invoker.F2B, and p17, p18 and p19 become 1
                // or 0. Reordering this list silently shifts every later value into the wrong
                // native parameter.
                var args = stackalloc long[] { (long)decalType, Invoker.F2B(posX), Invoker.F2B(posY), Invoker.F2B(posZ), Invoker.F2B(p4), Invoker.F2B(p5), Invoker.F2B(p6), Invoker.F2B(p7), Invoker.F2B(p8), Invoker.F2B(p9), Invoker.F2B(width), Invoker.F2B(height), Invoker.F2B(rCoef), Invoker.F2B(gCoef), Invoker.F2B(bCoef), Invoker.F2B(opacity), Invoker.F2B(timeout), (long)(p17 ? 1 : 0), (long)(p18 ? 1 : 0), (long)(p19 ? 1 : 0) };

                // The count 20 must match the slot count above, so adding or removing a parameter
                // means changing both. The int result is the decalId from the summary, the kind of
                // value that IsDecalAlive, GetDecalWashLevel and RemoveDecal take.
                return (int)Invoker.Call(0xB302244A1839BDAD, 1, args, 20, null);
            }
        }

        /// <summary>
        /// Sends an entity handle and an icon name, and returns the native's int result cast from
        /// the 64-bit return.
        /// </summary>
        public static int AddEntityIcon(int entity, string icon)
        {
            unsafe
            {
                // The string is converted before the try, so if Utf8 itself throws there is no
                // pointer yet and the finally block does not run.
                IntPtr native_icon = Invoker.Utf8(icon);

                try
                {
                    // The pointer travels as its 64-bit address via ToInt64, so the native reads
                    // the text in place; it has to stay allocated until Call returns, which is why
                    // the free sits in finally.
                    var args = stackalloc long[] { entity, native_icon.ToInt64() };

                    return (int)Invoker.Call(0x9CD43EEE12BF4DD0, 1, args, 2, null);
                }
                finally
                {
                    // Runs whether Call returns or throws, so each Utf8 allocation in this method
                    // is released exactly once; the pointer must not be used after this line.
                    Invoker.FreeUtf8(native_icon);
                }
            }
        }

        /// <summary>
        /// Creates a simple petrol decal.
        /// </summary>
        public static int AddPetrolDecal(float x, float y, float z, float groundLvl, float width, float transparency)
        {
            unsafe
            {
                // Six float slots in the order x, y, z, groundLvl, width, transparency, each
                // through Invoker.F2B.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), Invoker.F2B(groundLvl), Invoker.F2B(width), Invoker.F2B(transparency) };

                // Returns the native's result cast to int, the same kind of decal value AddDecal
                // returns.
                return (int)Invoker.Call(0x4F5212C7AD880DF8, 1, args, 6, null);
            }
        }

        /// <summary>
        /// Attaches a decal to a vehicle bone and reports success as a bool.
        /// </summary>
        public static bool AddClanDecalToVehicle(int vehicle, int ped, int boneIndex, float x1, float x2, float x3, float y1, float y2, float y3, float z1, float z2, float z3, float scale, int p13, int alpha)
        {
            unsafe
            {
                // Fifteen slots: vehicle, ped and boneIndex as ints, then the nine floats in the
                // exact order x1, x2, x3, y1, y2, y3, z1, z2, z3 rather than grouped per point,
                // then scale, p13 and alpha.
                var args = stackalloc long[] { vehicle, ped, boneIndex, Invoker.F2B(x1), Invoker.F2B(x2), Invoker.F2B(x3), Invoker.F2B(y1), Invoker.F2B(y2), Invoker.F2B(y3), Invoker.F2B(z1), Invoker.F2B(z2), Invoker.F2B(z3), Invoker.F2B(scale), p13, alpha };

                // Any nonzero return reads as true; for example a return of 2 still yields true,
                // and only 0 yields false.
                return (Invoker.Call(0x428BDCB9DA58DA53, 3, args, 15, null) != 0);
            }
        }

        /// <summary>
        /// Asks whether a named screen effect is currently running.
        /// </summary>
        public static bool GetScreenEffectIsActive(string effectName)
        {
            unsafe
            {
                // The effect name is the only argument, so a single native string is made and
                // freed.
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    var args = stackalloc long[] { native_effectName.ToInt64() };

                    // The != 0 test maps every nonzero result to true, so callers never see the
                    // raw value.
                    return (Invoker.Call(0x36AD3E690DA5ACEB, 3, args, 1, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a named screen effect; StopScreenEffect with the same name, or
        /// StopAllScreenEffects, ends it.
        /// </summary>
        public static void StartScreenEffect(string effectName, int duration, bool looped)
        {
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Three slots: the name pointer, duration widened from int (so -1 becomes a
                    // long with all bits set), and looped as 1 or 0.
                    var args = stackalloc long[] { native_effectName.ToInt64(), duration, (long)(looped ? 1 : 0) };

                    // The native's return is discarded; the 0 result kind marks this as a void
                    // wrapper.
                    Invoker.Call(0x2206BF9A37B7F724, 0, args, 3, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Stops one effect by name, the counterpart of StartScreenEffect with the same name
        /// string.
        /// </summary>
        public static void StopScreenEffect(string effectName)
        {
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Only the name pointer is sent; the string is compared by content on the
                    // native side, so the pointer need not be the one used to start the effect.
                    var args = stackalloc long[] { native_effectName.ToInt64() };

                    Invoker.Call(0x068E835A1D0DC0E3, 0, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Stops all screen effects.
        /// </summary>
        public static void StopAllScreenEffects()
        {
            unsafe
            {
                // A native with no parameters is called with a null argument pointer and a count
                // of 0; no stack buffer is needed.
                Invoker.Call(0xB4EDDC19532BFB85, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Sends a single entity handle; the int widens to long with its sign kept.
        /// </summary>
        public static void AttachTvAudioToEntity(int entity)
        {
            unsafe
            {
                var args = stackalloc long[] { entity };

                // Void call: the return value is not read.
                Invoker.Call(0x845BAD77CC770633, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Opens a call to a named method on a scaleform movie handle. Parameters are then sent
        /// with the PushScaleformMovieFunctionParameter methods and the call is closed with
        /// PopScaleformMovieFunctionVoid or PopScaleformMovieFunction; this class keeps no state,
        /// so that order is the caller's job.
        /// </summary>
        public static bool PushScaleformMovieFunction(int scaleform, string functionName)
        {
            unsafe
            {
                IntPtr native_functionName = Invoker.Utf8(functionName);

                try
                {
                    var args = stackalloc long[] { scaleform, native_functionName.ToInt64() };

                    // The bool result is true for any nonzero return, letting callers skip the
                    // parameter pushes when it is false.
                    return (Invoker.Call(0xF6E48914C7A8694E, 3, args, 2, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_functionName);
                }
            }
        }

        /// <summary>
        /// Same opening step as PushScaleformMovieFunction, but with only a method name and no
        /// movie handle in the argument list.
        /// </summary>
        public static bool PushScaleformMovieFunctionN(string functionName)
        {
            unsafe
            {
                IntPtr native_functionName = Invoker.Utf8(functionName);

                try
                {
                    var args = stackalloc long[] { native_functionName.ToInt64() };

                    // Two differences from the handle variant: one slot instead of two, and a
                    // different native constant.
                    return (Invoker.Call(0xAB58C27C2E6123C6, 3, args, 1, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_functionName);
                }
            }
        }

        /// <summary>
        /// Opens a method call on a HUD component's movie, identified by hudComponent instead of a
        /// scaleform handle; it is closed the same way as PushScaleformMovieFunction.
        /// </summary>
        public static bool PushScaleformMovieFunctionFromHudComponent(int hudComponent, string functionName)
        {
            unsafe
            {
                IntPtr native_functionName = Invoker.Utf8(functionName);

                try
                {
                    var args = stackalloc long[] { hudComponent, native_functionName.ToInt64() };

                    // Returns true on any nonzero result, as the other Push variants do.
                    return (Invoker.Call(0x98C494FD5BDFBFD5, 3, args, 2, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_functionName);
                }
            }
        }

        /// <summary>
        /// Starts building a text parameter of the given component type;
        /// EndTextCommandScaleformString or EndTextCommandScaleformString2 completes it. Nothing
        /// here checks that the two are paired.
        /// </summary>
        public static void BeginTextCommandScaleformString(string componentType)
        {
            unsafe
            {
                IntPtr native_componentType = Invoker.Utf8(componentType);

                try
                {
                    var args = stackalloc long[] { native_componentType.ToInt64() };

                    // The component type string is freed right after this call, so the native must
                    // have read it by the time Call returns.
                    Invoker.Call(0x80338406F3475E55, 0, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_componentType);
                }
            }
        }

        /// <summary>
        /// Invokes a named method on a movie in one call with no parameters, without the Push and
        /// Pop sequence.
        /// </summary>
        public static void CallScaleformMovieMethod(int scaleform, string method)
        {
            unsafe
            {
                IntPtr native_method = Invoker.Utf8(method);

                try
                {
                    var args = stackalloc long[] { scaleform, native_method.ToInt64() };

                    // Void call; any result of the movie method is not returned to the caller.
                    Invoker.Call(0xFBD96D87AC96D533, 0, args, 2, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_method);
                }
            }
        }

        /// <summary>
        /// Pushes 5 float params and calls the scaleform function.
        /// </summary>
        public static void CallScaleformMovieFunctionFloatParams(int scaleform, string functionName, float param1, float param2, float param3, float param4, float param5)
        {
            unsafe
            {
                // One native string for the function name; the five floats need no allocation.
                IntPtr native_functionName = Invoker.Utf8(functionName);

                try
                {
                    // Seven slots: handle, name pointer, then param1 to param5 through
                    // Invoker.F2B. All five are always sent, since no overload takes fewer.
                    var args = stackalloc long[] { scaleform, native_functionName.ToInt64(), Invoker.F2B(param1), Invoker.F2B(param2), Invoker.F2B(param3), Invoker.F2B(param4), Invoker.F2B(param5) };
                        
                    // The count 7 matches the slots above; the call returns nothing.
                    Invoker.Call(0xD0837058AE2E4BEE, 0, args, 7, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_functionName);
                }
            }
        }

        /// <summary>
        /// Call a scaleform movie with float and string parameters.
        /// </summary>
        public static void CallScaleformMovieFunctionMixedParams(int scaleform, string functionName, float floatParam1, float floatParam2, float floatParam3, float floatParam4, float floatParam5, string stringParam1, string stringParam2, string stringParam3, string stringParam4, string stringParam5)
        {
            unsafe
            {
                // Six native strings are made one after another before the try; each becomes a
                // pointer slot in the array below.
                IntPtr native_functionName = Invoker.Utf8(functionName);
                IntPtr native_stringParam1 = Invoker.Utf8(stringParam1);
                IntPtr native_stringParam2 = Invoker.Utf8(stringParam2);
                IntPtr native_stringParam3 = Invoker.Utf8(stringParam3);
                IntPtr native_stringParam4 = Invoker.Utf8(stringParam4);
                IntPtr native_stringParam5 = Invoker.Utf8(stringParam5);

                try
                {
                    // Twelve slots: handle, name pointer, five floats, then the five string
                    // pointers in order stringParam1 to stringParam5. Floats and strings are
                    // grouped by type, not interleaved.
                    var args = stackalloc long[] { scaleform, native_functionName.ToInt64(), Invoker.F2B(floatParam1), Invoker.F2B(floatParam2), Invoker.F2B(floatParam3), Invoker.F2B(floatParam4), Invoker.F2B(floatParam5), native_stringParam1.ToInt64(), native_stringParam2.ToInt64(), native_stringParam3.ToInt64(), native_stringParam4.ToInt64(), native_stringParam5.ToInt64() };

                    // Void call with a count of 12 that must match the array length.
                    Invoker.Call(0xEF662D8D57E290B1, 0, args, 12, null);
                }
                finally
                {
                    // Each of the six pointers created above is freed once here, whether Call
                    // returned or threw.
                    Invoker.FreeUtf8(native_functionName);
                    Invoker.FreeUtf8(native_stringParam1);
                    Invoker.FreeUtf8(native_stringParam2);
                    Invoker.FreeUtf8(native_stringParam3);
                    Invoker.FreeUtf8(native_stringParam4);
                    Invoker.FreeUtf8(native_stringParam5);
                }
            }
        }

        /// <summary>
        /// Calls a scaleform movie with string parameters.
        /// </summary>
        public static void CallScaleformMovieFunctionStringParams(int scaleform, string functionName, string param1, string param2, string param3, string param4, string param5)
        {
            unsafe
            {
                // Each of the six strings gets its own native copy; all of them must outlive the
                // Call below.
                IntPtr native_functionName = Invoker.Utf8(functionName);
                IntPtr native_param1 = Invoker.Utf8(param1);
                IntPtr native_param2 = Invoker.Utf8(param2);
                IntPtr native_param3 = Invoker.Utf8(param3);
                IntPtr native_param4 = Invoker.Utf8(param4);
                IntPtr native_param5 = Invoker.Utf8(param5);

                try
                {
                    // Seven slots: handle, name pointer, then the five string pointers in
                    // parameter order.
                    var args = stackalloc long[] { scaleform, native_functionName.ToInt64(), native_param1.ToInt64(), native_param2.ToInt64(), native_param3.ToInt64(), native_param4.ToInt64(), native_param5.ToInt64() };

                    // Void call; the strings are read during the call and released right after.
                    Invoker.Call(0x51BC1ED3CC44E8F7, 0, args, 7, null);
                }
                finally
                {
                    // All six pointers are freed in the order they were made.
                    Invoker.FreeUtf8(native_functionName);
                    Invoker.FreeUtf8(native_param1);
                    Invoker.FreeUtf8(native_param2);
                    Invoker.FreeUtf8(native_param3);
                    Invoker.FreeUtf8(native_param4);
                    Invoker.FreeUtf8(native_param5);
                }
            }
        }

        /// <summary>
        /// Passes a single toggle as 1 or 0 to switch far-shadow suppression.
        /// </summary>
        public static void SetFarShadowsSuppressed(bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };
                
                Invoker.Call(0x80ECBC0C856D3B0B, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Resets the draw origin for 3d world drawing.
        /// </summary>
        public static void ClearDrawOrigin()
        {
            // An empty block holding a parameterless void call.
            unsafe
            {

                // Undoes SetDrawOrigin; nothing in this class records whether an origin was set
                // first.
                Invoker.Call(0xFF0B610F6BE0D7AF, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Resets the timecycle modifier.
        /// </summary>
        public static void ClearTimecycleModifier()
        {
            unsafe
            {

                // Clears whatever SetTimecycleModifier or SetTransitionTimecycleModifier applied;
                // it takes no arguments.
                Invoker.Call(0x0F07E7745A236711, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Creates a new checkpoint and returns checkpoint handle.
        /// </summary>
        public static int CreateCheckpoint(int type, float posX1, float posY1, float posZ1, float posX2, float posY2, float posZ2, float radius, int red, int green, int blue, int alpha, int reserved)
        {
            // Builds the checkpoint from two points, a radius, an RGBA colour and a reserved int.
            unsafe
            {
                // Thirteen slots: type, first point (posX1, posY1, posZ1), second point (posX2,
                // posY2, posZ2), radius through Invoker.F2B, then red, green, blue, alpha and
                // reserved as widened ints.
                var args = stackalloc long[] { type, Invoker.F2B(posX1), Invoker.F2B(posY1), Invoker.F2B(posZ1), Invoker.F2B(posX2), Invoker.F2B(posY2), Invoker.F2B(posZ2), Invoker.F2B(radius), red, green, blue, alpha, reserved };

                // The returned int is the checkpoint handle used by SetCheckpointCylinderHeight,
                // SetCheckpointIconRgba, SetCheckpointRgba and DeleteCheckpoint; the caller has to
                // keep it.
                return (int)Invoker.Call(0x0134F0835AB6BFCB, 1, args, 13, null);
            }
        }

        /// <summary>
        /// Creates a tracked point and returns its handle for SetTrackedPointInfo,
        /// IsTrackedPointVisible and DestroyTrackedPoint.
        /// </summary>
        public static int CreateTrackedPoint()
        {
            unsafe
            {

                // No arguments; the int result is the only output.
                return (int)Invoker.Call(0xE2C9439ED45DEA60, 1, null, 0, null);
            }
        }

        /// <summary>
        /// Deletes a checkpoint by the handle that CreateCheckpoint returned; the handle should not
        /// be used afterwards.
        /// </summary>
        public static void DeleteCheckpoint(int checkpoint)
        {
            unsafe
            {
                var args = stackalloc long[] { checkpoint };

                Invoker.Call(0xF5ED37F54CD4D52E, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Releases a point created by CreateTrackedPoint.
        /// </summary>
        public static void DestroyTrackedPoint(int point)
        {
            unsafe
            {
                var args = stackalloc long[] { point };

                Invoker.Call(0xB25DC90BAD56CA42, 0, args, 1, null);
            }
        }

        /// <summary>
        /// A single bool sent as 1 or 0.
        /// </summary>
        public static void SetParticleFxBloodScale(bool p0)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(p0 ? 1 : 0) };

                Invoker.Call(0x908311265D42A820, 0, args, 1, null);
            }
        }

        /// <summary>
        /// It use to disable Distant lights.
        /// </summary>
        public static void DisableVehicleDistantlights(bool toggle)
        {
            unsafe
            {
                // The toggle goes in as 1 or 0; this wrapper sends no other state.
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0xC9F98AC1884E73A2, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Checks a handle returned by one of the StartParticleFxLooped methods.
        /// </summary>
        public static bool DoesParticleFxLoopedExist(int ptfxHandle)
        {
            unsafe
            {
                var args = stackalloc long[] { ptfxHandle };

                // Returns true for any nonzero result, false only for 0.
                return (Invoker.Call(0x74AFEF0D2E1E409B, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Checks a vehicle handle together with an int p1 that is passed through unchanged.
        /// </summary>
        public static bool DoesVehicleHaveDecal(int vehicle, int p1)
        {
            unsafe
            {
                var args = stackalloc long[] { vehicle, p1 };

                // Any nonzero result means true.
                return (Invoker.Call(0x060D935D3981A275, 3, args, 2, null) != 0);
            }
        }

        /// <summary>
        /// Draws a box of the specified dimensions at the specified coordinates.
        /// </summary>
        public static void DrawBox(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Ten slots: the first corner (x1, y1, z1), the second corner (x2, y2, z2), then
                // red, green, blue and alpha as widened ints.
                var args = stackalloc long[] { Invoker.F2B(x1), Invoker.F2B(y1), Invoker.F2B(z1), Invoker.F2B(x2), Invoker.F2B(y2), Invoker.F2B(z2), red, green, blue, alpha };

                Invoker.Call(0xD3A9971CADAC7252, 0, args, 10, null);
            }
        }

        /// <summary>
        /// Draws a point light from a position, an int RGB colour, a range and an intensity.
        /// </summary>
        public static void DrawLightWithRange(float posX, float posY, float posZ, int colorR, int colorG, int colorB, float range, float intensity)
        {
            unsafe
            {
                // Eight slots: three float coordinates, three int colour channels, then range and
                // intensity through Invoker.F2B.
                var args = stackalloc long[] { Invoker.F2B(posX), Invoker.F2B(posY), Invoker.F2B(posZ), colorR, colorG, colorB, Invoker.F2B(range), Invoker.F2B(intensity) };

                Invoker.Call(0xF2A1B2771A01DBD4, 0, args, 8, null);
            }
        }

        /// <summary>
        /// Same layout as DrawLightWithRange plus a trailing shadow float, so nine slots.
        /// </summary>
        public static void DrawLightWithRangeAndShadow(float x, float y, float z, int r, int g, int b, float range, float intensity, float shadow)
        {
            unsafe
            {
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), r, g, b, Invoker.F2B(range), Invoker.F2B(intensity), Invoker.F2B(shadow) };

                // Count 9 matches the slots above; the call returns nothing.
                Invoker.Call(0xF49E9A9716A04595, 0, args, 9, null);
            }
        }

        /// <summary>
        /// Draws a line between two points of the specified color.
        /// </summary>
        public static void DrawLine(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // The same ten-slot layout as DrawBox: two points followed by an RGBA colour.
                var args = stackalloc long[] { Invoker.F2B(x1), Invoker.F2B(y1), Invoker.F2B(z1), Invoker.F2B(x2), Invoker.F2B(y2), Invoker.F2B(z2), red, green, blue, alpha };

                Invoker.Call(0x6B7256074AE34680, 0, args, 10, null);
            }
        }

        /// <summary>
        /// Draws a marker of the specified type at the specified position.
        /// </summary>
        public static void DrawMarker(int type, float posX, float posY, float posZ, float dirX, float dirY, float dirZ, float rotX, float rotY, float rotZ, float scaleX, float scaleY, float scaleZ, int red, int green, int blue, int alpha, bool bobUpAndDown, bool faceCamera, int p19, bool rotate, string textureDict, string textureName, bool drawOnEnts)
        {
            // Draws a marker from type, position, direction, rotation, scale, colour, four flags,
            // an int p19 and an optional texture.
            unsafe
            {
                // Both texture strings are converted even when no texture is wanted, since the
                // native receives a pointer slot for each.
                IntPtr native_textureDict = Invoker.Utf8(textureDict);
                IntPtr native_textureName = Invoker.Utf8(textureName);

                try
                {
                    // Twenty-four slots: type, pos, dir, rot and scale as float triples, RGBA as
                    // ints, bobUpAndDown and faceCamera as 1 or 0, p19, rotate, the two texture
                    // pointers, then drawOnEnts.
                    var args = stackalloc long[] { type, Invoker.F2B(posX), Invoker.F2B(posY), Invoker.F2B(posZ), Invoker.F2B(dirX), Invoker.F2B(dirY), Invoker.F2B(dirZ), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ), Invoker.F2B(scaleX), Invoker.F2B(scaleY), Invoker.F2B(scaleZ), red, green, blue, alpha, (long)(bobUpAndDown ? 1 : 0), (long)(faceCamera ? 1 : 0), p19, (long)(rotate ? 1 : 0), native_textureDict.ToInt64(), native_textureName.ToInt64(), (long)(drawOnEnts ? 1 : 0) };

                    // The count 24 must match the slot array; the result is ignored.
                    Invoker.Call(0x28477EC23D892089, 0, args, 24, null);
                }
                finally
                {
                    // Both texture strings are freed after the draw call, in either return path.
                    Invoker.FreeUtf8(native_textureDict);
                    Invoker.FreeUtf8(native_textureName);
                }
            }
        }

        /// <summary>
        /// Draws a polygon of the specified color.
        /// </summary>
        public static void DrawPoly(float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Thirteen slots: three vertices, each as an x, y, z float triple, then the RGBA
                // colour.
                var args = stackalloc long[] { Invoker.F2B(x1), Invoker.F2B(y1), Invoker.F2B(z1), Invoker.F2B(x2), Invoker.F2B(y2), Invoker.F2B(z2), Invoker.F2B(x3), Invoker.F2B(y3), Invoker.F2B(z3), red, green, blue, alpha };

                Invoker.Call(0xAC26716048436851, 0, args, 13, null);
            }
        }

        /// <summary>
        /// Draws a screen rectangle from a position, a size, an RGBA colour and a trailing int p8.
        /// </summary>
        public static void DrawRect(float x, float y, float width, float height, int r, int g, int b, int a, int p8)
        {
            unsafe
            {
                // Nine slots: x, y, width and height through Invoker.F2B, then r, g, b, a and p8
                // widened from int.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(width), Invoker.F2B(height), r, g, b, a, p8 };

                Invoker.Call(0x3A618A217E5154F0, 0, args, 9, null);

            }
        }

        /// <summary>
        /// Draws a movie handle into a screen rectangle, tinted by RGBA, with an extra int unk
        /// passed through.
        /// </summary>
        public static void DrawScaleformMovie(int scaleformHandle, float x, float y, float width, float height, int red, int green, int blue, int alpha, int unk)
        {
            unsafe
            {
                // Ten slots: handle, four floats for x, y, width and height, then red, green,
                // blue, alpha and unk.
                var args = stackalloc long[] { scaleformHandle, Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(width), Invoker.F2B(height), red, green, blue, alpha, unk };

                Invoker.Call(0x54972ADAF0294A93, 0, args, 10, null);
            }
        }

        /// <summary>
        /// Draws a movie handle in the world from a position, a rotation, the three floats p7 to
        /// p9, a scale and an int p13.
        /// </summary>
        public static void DrawScaleformMovie3d(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int p13)
        {
            unsafe
            {
                // Fourteen slots: handle, then four float triples (position, rotation, p7 to p9,
                // scale), then p13.
                var args = stackalloc long[] { scaleform, Invoker.F2B(posX), Invoker.F2B(posY), Invoker.F2B(posZ), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ), Invoker.F2B(p7), Invoker.F2B(p8), Invoker.F2B(p9), Invoker.F2B(scaleX), Invoker.F2B(scaleY), Invoker.F2B(scaleZ), p13 };
                
                Invoker.Call(0x87D51D72255D4E78, 0, args, 14, null);
            }
        }

        /// <summary>
        /// Same fourteen-slot layout as DrawScaleformMovie3d; only the native constant differs.
        /// </summary>
        public static void DrawScaleformMovie3dNonAdditive(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int p13)
        {
            unsafe
            {
                var args = stackalloc long[] { scaleform, Invoker.F2B(posX), Invoker.F2B(posY), Invoker.F2B(posZ), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ), Invoker.F2B(p7), Invoker.F2B(p8), Invoker.F2B(p9), Invoker.F2B(scaleX), Invoker.F2B(scaleY), Invoker.F2B(scaleZ), p13 };

                Invoker.Call(0x1CE592FDC749D6F5, 0, args, 14, null);
            }
        }

        public static void DrawScaleformMovieFullscreen(int scaleform, int red, int green, int blue, int alpha, int unk)
        {
            unsafe
            {
                // Six slots with no floats: the handle, the RGBA channels and unk, all widened
                // ints.
                var args = stackalloc long[] { scaleform, red, green, blue, alpha, unk };

                Invoker.Call(0x0DF606929C105BE1, 0, args, 6, null);
            }
        }

        /// <summary>
        /// DrawScaleformMovie fullscreen version, but masked with another scaleform which basically clips the dimensions of the previous scaleform to the second movie.
        /// </summary>
        public static void DrawScaleformMovieFullscreenMasked(int scaleform1, int scaleform2, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Two movie handles come first, then the RGBA colour; swapping scaleform1 and
                // scaleform2 swaps which movie is drawn and which one masks it.
                var args = stackalloc long[] { scaleform1, scaleform2, red, green, blue, alpha };

                Invoker.Call(0xCF537FDE4FBD4CE5, 0, args, 6, null);
            }
        }

        /// <summary>
        /// Spot light with a shadow value; DrawSpotLight is the same call without the last float.
        /// </summary>
        public static void DrawSpotLightWithShadow(float posX, float posY, float posZ, float dirX, float dirY, float dirZ, int colorR, int colorG, int colorB, float distance, float brightness, float roundness, float radius, float falloff, float shadow)
        {
            unsafe
            {
                // Fifteen slots: position and direction as float triples, colour as three ints,
                // then distance, brightness, roundness, radius, falloff and shadow.
                var args = stackalloc long[] { Invoker.F2B(posX), Invoker.F2B(posY), Invoker.F2B(posZ), Invoker.F2B(dirX), Invoker.F2B(dirY), Invoker.F2B(dirZ), colorR, colorG, colorB, Invoker.F2B(distance), Invoker.F2B(brightness), Invoker.F2B(roundness), Invoker.F2B(radius), Invoker.F2B(falloff), Invoker.F2B(shadow) };

                Invoker.Call(0x5BCA583A583194DB, 0, args, 15, null);
            }
        }

        /// <summary>
        /// Draws a spot light with no shadow argument, the fourteen-slot form of
        /// DrawSpotLightWithShadow.
        /// </summary>
        public static void DrawSpotLight(float posX, float posY, float posZ, float dirX, float dirY, float dirZ, int colorR, int colorG, int colorB, float distance, float brightness, float roundness, float radius, float falloff)
        {
            unsafe
            {
                // Fourteen slots, ending at falloff.
                var args = stackalloc long[] { Invoker.F2B(posX), Invoker.F2B(posY), Invoker.F2B(posZ), Invoker.F2B(dirX), Invoker.F2B(dirY), Invoker.F2B(dirZ), colorR, colorG, colorB, Invoker.F2B(distance), Invoker.F2B(brightness), Invoker.F2B(roundness), Invoker.F2B(radius), Invoker.F2B(falloff) };

                Invoker.Call(0xD0F64B265C8C8B33, 0, args, 14, null);
            }
        }

        /// <summary>
        /// Draws a texture from a dictionary as a 2D sprite; the dictionary normally has to be
        /// loaded first through RequestStreamedTextureDict and HasStreamedTextureDictLoaded.
        /// </summary>
        public static void DrawSprite(string textureDict, string textureName, float screenX, float screenY, float width, float height, float heading, int red, int green, int blue, int alpha, int p11)
        {
            unsafe
            {
                IntPtr native_textureDict = Invoker.Utf8(textureDict);
                IntPtr native_textureName = Invoker.Utf8(textureName);

                try
                {
                    // Thirteen slots for twelve parameters: after p11 a literal 0 fills a last
                    // slot that callers cannot set.
                    var args = stackalloc long[] { native_textureDict.ToInt64(), native_textureName.ToInt64(), Invoker.F2B(screenX), Invoker.F2B(screenY), Invoker.F2B(width), Invoker.F2B(height), Invoker.F2B(heading), red, green, blue, alpha, p11, 0 };

                    // The count 13 includes that fixed trailing 0.
                    Invoker.Call(0xE7FFAE5EBF23D890, 0, args, 13, null);
                }
                finally
                {
                    // Both texture strings are released once the draw call has finished.
                    Invoker.FreeUtf8(native_textureDict);
                    Invoker.FreeUtf8(native_textureName);
                }
            }
        }

        /// <summary>
        /// Draws a TV channel at the specified position.
        /// </summary>
        public static void DrawTvChannel(float xPos, float yPos, float xScale, float yScale, float rotation, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Nine slots: five floats for position, scale and rotation, then the RGBA
                // channels.
                var args = stackalloc long[] { Invoker.F2B(xPos), Invoker.F2B(yPos), Invoker.F2B(xScale), Invoker.F2B(yScale), Invoker.F2B(rotation), red, green, blue, alpha };

                // Draws whatever channel SetTvChannel selected; nothing here checks that one is
                // set.
                Invoker.Call(0xFDDC2B4ED3C69DF0, 0, args, 9, null);
            }
        }

        /// <summary>
        /// The toggle is sent as 1 or 0.
        /// </summary>
        public static void EnableAlienBloodVfx(bool Toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(Toggle ? 1 : 0) };

                Invoker.Call(0x9DCE1F0F78260875, 0, args, 1, null);
            }
        }

        /// <summary>
        /// A single flag sent as 1 or 0.
        /// </summary>
        public static void EnableClownBloodVfx(bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0xD821490579791273, 0, args, 1, null);
            }
        }

        /// <summary>
        /// One toggle slot, 1 for true and 0 for false.
        /// </summary>
        public static void EnableMovieSubtitles(bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0x873FA65C778AD970, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Pops a function for a function that does not return a value.
        /// </summary>
        public static void PopScaleformMovieFunctionVoid()
        {
            // Closes a call opened by one of the PushScaleformMovieFunction methods when no return
            // value is wanted.
            unsafe
            {

                Invoker.Call(0xC6796A8FFA375E53, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Pops a function for a function that returns a value.
        /// </summary>
        public static int PopScaleformMovieFunction()
        {
            // Closes a pushed call and returns an int from the native; the value is the raw result
            // cast from 64 bits.
            unsafe
            {

                return (int)Invoker.Call(0xC50AA39A577AF886, 1, null, 0, null);
            }
        }

        /// <summary>
        /// Closes the text started by BeginTextCommandScaleformString.
        /// </summary>
        public static void EndTextCommandScaleformString()
        {
            unsafe
            {

                Invoker.Call(0x362E2D3FE93A9959, 0, null, 0, null);
            }
        }

        /// <summary>
        /// A second closing variant for BeginTextCommandScaleformString that selects a different
        /// native constant; neither takes arguments.
        /// </summary>
        public static void EndTextCommandScaleformString2()
        {
            unsafe
            {

                Invoker.Call(0xAE4E8157D9ECF087, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Takes five int parameters whose meaning the code does not name.
        /// </summary>
        public static void FadeDecalsInRange(int p0, int p1, int p2, int p3, int p4)
        {
            unsafe
            {
                // Each int is passed through Invoker.F2B, the same treatment the float parameters
                // get elsewhere, rather than being widened directly like other ints.
                var args = stackalloc long[] { Invoker.F2B(p0), Invoker.F2B(p1), Invoker.F2B(p2), Invoker.F2B(p3), Invoker.F2B(p4) };

                Invoker.Call(0xD77EDADB0420E6E0, 0, args, 5, null);
            }
        }

        /// <summary>
        /// Returns the horizontal and vertical screen size in pixels. For example, 1280/720 would be returned on a 720p display.
        /// </summary>
        public static void GetActiveScreenResolution(ref int x, ref int y)
        {
            // Reads two values back from the native through pointers into this frame.
            unsafe
            {
                // Despite its name, args here is the output storage: two 64-bit slots that receive
                // x and y.
                var args = stackalloc long[2];
                // Zeroing both slots gives a known starting value, so a slot the native leaves
                // untouched reads back as 0 rather than leftover stack contents.
                for (int i = 0; i < 2; i++)
                {
                    args[i] = 0L;
                }

                // retn is the real argument array: each slot holds the address of one output slot
                // in args, so the native receives two pointers.
                var retn = stackalloc long[2];
                *retn = (long)args;
                *(retn + 1) = (long)(args + 1); 

                // retn is passed as the argument list with count 2; the return value itself is not
                // used.
                Invoker.Call(0x873C9F3104101DD3, 0, retn, 2, null);
                // The cast keeps the low 32 bits of each slot; for example slots holding 1920 and
                // 1080 give x = 1920 and y = 1080.
                x = (int)*args;
                y = (int)*(args + 1);
            }
        }

        /// <summary>
        /// Get aspect ratio of screen resolution
        /// </summary>
        public static float GetAspectRatio(bool b)
        {
            // Sends the bool b as 1 or 0 and returns a float.
            unsafe
            {
                var args = stackalloc long[] { (long)(b ? 1 : 0) };

                // Result kind 2 marks a float: the 64-bit return is cut to its low 32 bits with
                // the uint cast and then turned into a float by Invoker.B2F.
                return Invoker.B2F((uint)Invoker.Call(0xF1307EF624A80D87, 2, args, 1, null));
            }
        }

        /// <summary>
        /// 0.0 means it's cleaned, 1.0 means it's dirty
        /// </summary>
        public static float GetDecalWashLevel(int decal)
        {
            // Takes a decal value such as AddDecal returns and returns a float.
            unsafe
            {
                var args = stackalloc long[] { decal };

                // The float comes from the low 32 bits of the return, through the same uint cast
                // and B2F step as GetAspectRatio.
                return Invoker.B2F((uint)Invoker.Call(0x323F647679A09103, 2, args, 1, null));
            }
        }

        /// <summary>
        /// No arguments; a nonzero result means true.
        /// </summary>
        public static bool GetIsHidef()
        {
            unsafe
            {

                return (Invoker.Call(0x84ED31191CC5D2C9, 3, null, 0, null) != 0);
            }
        }

        /// <summary>
        /// Parameterless bool query; only a zero return reads as false.
        /// </summary>
        public static bool GetIsWidescreen()
        {
            unsafe
            {
                return (Invoker.Call(0x30CF4BDA4FCB1905, 3, null, 0, null) != 0);
            }
        }

        /// <summary>
        /// Passes p0 as its only argument and returns the native's int result.
        /// </summary>
        public static int ReturnTwo(int p0)
        {
            unsafe
            {
                var args = stackalloc long[] { p0 };

                // The 64-bit return is narrowed to int by the cast, keeping its low 32 bits.
                return (int)Invoker.Call(0x40AFB081F8ADD4EE, 1, args, 1, null);
            }
        }

        /// <summary>
        /// Gets the unscaled safezone size around the edge of the screen as a fraction where 0.0f is entire edge of screen and 1.0f is centered on a point.
        /// This is normally a fixed 8% (0.08f) safe zone around the edge.
        /// An approximation for the % safezone is given when set through the options. This is (GetSafeZoneSize() * 100).
        /// </summary>
        public static float GetSafeZoneSize()
        {
            unsafe
            {

                // Parameterless float query read through the uint cast and Invoker.B2F.
                return Invoker.B2F((uint)Invoker.Call(0xBAF107B6BB2C97F0, 2, null, 0, null));
            }
        }

        /// <summary>
        /// Sends a scaleform handle and returns a string read from a native pointer.
        /// </summary>
        public static string SittingTv(int scaleform)
        {
            unsafe
            {
                // The handle is the only argument.
                var args = stackalloc long[] { scaleform };

                // Result kind 4 marks a string: the return is taken as a native pointer (nint) and
                // read with Invoker.FromUtf8. Unlike the pointers this class makes with Utf8, it
                // is not freed here.
                return Invoker.FromUtf8((nint)Invoker.Call(0xE1E258829A885245, 4, args, 1, null));
            }
        }

        /// <summary>
        /// This apparently returns a random float in the range 0-1.
        /// </summary>
        public static float IsParticleFxDelayedBlink()
        {
            // Parameterless call returning a float, read the same way as the other float queries.
            unsafe
            {

                return Invoker.B2F((uint)Invoker.Call(0x5CCABFFCA31DDE33, 2, null, 0, null));
            }
        }

        /// <summary>
        /// Gets screen position x,y of 3d position under consideration of field of view
        /// </summary>
        public static bool GetScreenCoordFromWorldCoord(float worldX, float worldY, float worldZ, ref float screenX, ref float screenY)
        {
            // Projects a world point to screen coordinates, returning the success flag and writing
            // the two coordinates through pointers.
            unsafe
            {
                // Two 64-bit output slots on this frame, one for each screen coordinate.
                var retn = stackalloc long[2];
                // Both slots start at zero, so an untouched slot reads back with all bits clear
                // instead of leftover stack contents.
                for (int i = 0; i < 2; i++)
                {
                    retn[i] = 0L;
                }

                // Five slots: the world coordinates through Invoker.F2B, then the addresses of the
                // two output slots as longs.
                var args = stackalloc long[] { Invoker.F2B(worldX), Invoker.F2B(worldY), Invoker.F2B(worldZ), (long)retn, (long)(retn + 1) };

                // The bool result is kept aside so that the outputs can be read before returning.
                var result = Invoker.Call(0x34E82F05DF2974F5, 3, args, 5, null);

                // Each output's low 32 bits are turned back into a float. screenX and screenY are
                // assigned whether or not the call succeeded, so callers should check the returned
                // bool before using them.
                screenX = Invoker.B2F((uint)*retn);
                screenY = Invoker.B2F((uint)*(retn + 1));

                // True for any nonzero result, false only for 0.
                return (result != 0);
            }
        }

        /// <summary>
        /// Gets the resolution of your screen resolution when rendering a game in windowed mode. For example, if you're running GTA at 640x480 windowed resolution, this function will tell you the actual resolution of your screen instead of the ingame resolution.
        /// </summary>
        public static void GetScreenResolution(ref int x, ref int y)
        {
            // Same two-pointer pattern as GetActiveScreenResolution, with a different native
            // constant.
            unsafe
            {
                // args is the output storage: one slot each for x and y.
                var args = stackalloc long[2];
                // The slots are cleared first, so an unwritten slot yields 0.
                for (int i = 0; i < 2; i++)
                {
                    args[i] = 0L;
                }


                // retn holds the addresses of the two output slots and is what the native
                // receives.
                var retn = stackalloc long[2];
                *retn = (long)args;
                *(retn + 1) = (long)(args + 1); 

                // The call's return value is not used; the results arrive only through the
                // pointers.
                Invoker.Call(0x888D57E407E63624, 0, retn, 2, null);
                // The low 32 bits of each slot become x and y.
                x = (int)*args;
                y = (int)*(args + 1);
            }
        }

        /// <summary>
        /// Gets the resolution of the loaded texture from a texture dictionary loaded with [REQUEST_STREAMED_TEXTURE_DICT](#_0xDFA2EF8E04127DD5).
        /// * X - X resolution of the sprite
        /// * Y - Y resolution of the sprite
        /// </summary>
        public static Vector3 GetTextureResolution(string textureDict, string textureName)
        {
            // Returns a Vector3 built from a float buffer the native fills, after sending two
            // strings.
            unsafe
            {
                // Both names become native strings that stay alive until the finally block.
                IntPtr native_textureDict = Invoker.Utf8(textureDict);
                IntPtr native_textureName = Invoker.Utf8(textureName);

                try
                {
                    // Two slots: the dictionary pointer, then the texture name pointer.
                    var args = stackalloc long[] { native_textureDict.ToInt64(), native_textureName.ToInt64() };

                    // A three-float buffer on this frame receives the result; a Vector3's worth of
                    // storage is reserved even though the summary only describes X and Y.
                    float* retn = stackalloc float[3];

                    // Result kind 5 is the only one in this class that passes a result buffer as
                    // the last argument; for every other kind that argument is null.
                    Invoker.Call(0x35736EE65BD00C11, 5, args, 2, retn);

                    // The three floats are copied into a new Vector3 in buffer order before the
                    // strings are freed, so the returned value does not depend on the stack
                    // buffer.
                    return new Vector3(*retn, *(retn + 1), *(retn + 2));
                }
                finally
                {
                    // Runs after the Vector3 has been built, releasing both name strings.
                    Invoker.FreeUtf8(native_textureDict);
                    Invoker.FreeUtf8(native_textureName);
                }
            }
        }

        /// <summary>
        /// Parameterless int query.
        /// </summary>
        public static int GetTimecycleModifierIndex()
        {
            unsafe
            {

                return (int)Invoker.Call(0xFDF3D97C674AFB66, 1, null, 0, null);
            }
        }

        /// <summary>
        /// Returns the native's int result, the read-side counterpart of SetTvChannel.
        /// </summary>
        public static int GetTvChannel()
        {
            unsafe
            {

                return (int)Invoker.Call(0xFC1E275A90D39995, 1, null, 0, null);
            }
        }

        /// <summary>
        /// Float query read through the uint cast and B2F; SetTvVolume is the matching setter.
        /// </summary>
        public static float GetTvVolume()
        {
            unsafe
            {

                return Invoker.B2F((uint)Invoker.Call(0x2170813D3DD8661B, 2, null, 0, null));
            }
        }

        /// <summary>
        /// Reads the state that SetNightvision sets; only a zero return gives false.
        /// </summary>
        public static bool IsNightvisionActive()
        {
            unsafe
            {

                return (Invoker.Call(0x2202A3F42C8E5F79, 3, null, 0, null) != 0);
            }
        }

        /// <summary>
        /// Reads the state that SetSeethrough sets.
        /// </summary>
        public static bool IsSeethroughActive()
        {
            unsafe
            {

                return (Invoker.Call(0x44B80ABAB9D80BD3, 3, null, 0, null) != 0);
            }
        }

        /// <summary>
        /// Returns whether a Scaleform container movie (loaded via [REQUEST_SCALEFORM_CONTAINER_MOVIE*](#_0x6BF54B32BCD2FC75 'REQUEST_SCALEFORM_CONTAINER_MOVIE_LOADED_INTO_PARENT')) has finished loading.
        /// </summary>
        public static bool HasScaleformContainerMovieLoadedIntoParent(int scaleformHandle)
        {
            unsafe
            {
                // Sends the container movie's handle as the only slot.
                var args = stackalloc long[] { scaleformHandle };

                // Nonzero means loaded. This is a single check, so callers poll it, typically once
                // per frame, until it returns true.
                return (Invoker.Call(0x8217150E1217EBFD, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Returns whether the given scaleform has loaded.
        /// A client-sided variant is [HAS_CLIENT_SCALEFORM_MOVIE_LOADED](#0xEBCCC2140EDAD9FE "GRAPHICS::HAS_CLIENT_SCALEFORM_MOVIE_LOADED").
        /// NOTE: this can also be achieved by comparing the return value of REQUEST_SCALEFORM_MOVIE with NULL.
        /// </summary>
        public static bool HasNamedScaleformMovieLoaded(string scaleformName)
        {
            unsafe
            {
                // The name is sent as text rather than as a handle, so it can be checked without a
                // value from RequestScaleformMovie.
                IntPtr native_scaleformName = Invoker.Utf8(scaleformName);

                try
                {
                    var args = stackalloc long[] { native_scaleformName.ToInt64() };

                    // One check per call; false means not yet loaded or not found, with no way to
                    // tell the two apart here.
                    return (Invoker.Call(0x0C1C5D756FB5F337, 3, args, 1, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_scaleformName);
                }
            }
        }

        /// <summary>
        /// Returns whether the given scaleform has loaded.
        /// A client-sided variant is [HAS_CLIENT_SCALEFORM_MOVIE_LOADED](#0xEBCCC2140EDAD9FE "GRAPHICS::HAS_CLIENT_SCALEFORM_MOVIE_LOADED").
        /// </summary>
        public static bool HasScaleformMovieLoaded(int scaleformHandle)
        {
            unsafe
            {
                // Takes the int returned by RequestScaleformMovie, RequestScaleformMovieInstance
                // or RequestScaleformMovieInteractive.
                var args = stackalloc long[] { scaleformHandle };

                // Returns true on any nonzero result.
                return (Invoker.Call(0x85F01B8D5B90570E, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Returns whether the given scaleform has loaded.
        /// </summary>
        public static bool HasHudScaleformLoaded(int hudComponent)
        {
            unsafe
            {
                // Polls a component requested through RequestHudScaleform.
                var args = stackalloc long[] { hudComponent };

                // Nonzero means loaded.
                return (Invoker.Call(0xDF6E5987D2B4D140, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Returns whether a Streamed Texture Dictionary (loaded via [REQUEST_STREAMED_TEXTURE_DICT](#_0xDFA2EF8E04127DD5 'REQUEST_STREAMED_TEXTURE_DICT')) has finished loading.
        /// </summary>
        public static bool HasStreamedTextureDictLoaded(string textureDict)
        {
            unsafe
            {
                // The dictionary name must match the string passed to RequestStreamedTextureDict.
                IntPtr native_textureDict = Invoker.Utf8(textureDict);

                try
                {
                    var args = stackalloc long[] { native_textureDict.ToInt64() };

                    // Gives a single yes or no; it does not wait for loading.
                    return (Invoker.Call(0x0145F696AAAAD2E4, 3, args, 1, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_textureDict);
                }
            }
        }

        /// <summary>
        /// Returns whether a decal is still existing in the game world.
        /// </summary>
        public static bool IsDecalAlive(int decal)
        {
            unsafe
            {
                // Takes a decal value such as AddDecal returns.
                var args = stackalloc long[] { decal };

                // False only when the native returns 0.
                return (Invoker.Call(0xC694D74949CAFD0C, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Checks a point created by CreateTrackedPoint and placed with SetTrackedPointInfo.
        /// </summary>
        public static bool IsTrackedPointVisible(int point)
        {
            unsafe
            {
                var args = stackalloc long[] { point };

                // Any nonzero return means visible.
                return (Invoker.Call(0xC45CCDAAC9221CA8, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Returns different values depending on if the tvChannel is valid.
        /// </summary>
        public static bool LoadTvChannel(uint tvChannel)
        {
            unsafe
            {
                // The uint widens to long without a sign, so 0xFFFFFFFF arrives as 4294967295, not
                // -1 as an int of the same bits would.
                var args = stackalloc long[] { (long)tvChannel };

                // The nonzero test folds whatever value the native returns into true or false.
                return (Invoker.Call(0x0AD973CA1E077B60, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Loads a named movie mesh set and returns an int for ReleaseMovieMeshSet.
        /// </summary>
        public static int LoadMovieMeshSet(string movieMeshSetName)
        {
            unsafe
            {
                IntPtr native_movieMeshSetName = Invoker.Utf8(movieMeshSetName);

                try
                {
                    var args = stackalloc long[] { native_movieMeshSetName.ToInt64() };

                    // The returned int is the value ReleaseMovieMeshSet takes; this class does not
                    // keep it.
                    return (int)Invoker.Call(0xB66064452270E8F1, 1, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_movieMeshSetName);
                }
            }
        }

        /// <summary>
        /// Passes two ints, p0 and p1, through unchanged.
        /// </summary>
        public static void MoveVehicleDecals(int p0, int p1)
        {
            unsafe
            {
                var args = stackalloc long[] { p0, p1 };

                Invoker.Call(0x84C8D7C2D30D3280, 0, args, 2, null);
            }
        }

        /// <summary>
        /// Restores the timecycle modifier saved by PushTimecycleModifier; the two have no
        /// arguments and nothing here checks that they are paired.
        /// </summary>
        public static void PopTimecycleModifier()
        {
            unsafe
            {

                Invoker.Call(0x3C8938D7D872211E, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Saves the current timecycle modifier, for PopTimecycleModifier to restore.
        /// </summary>
        public static void PushTimecycleModifier()
        {
            unsafe
            {

                Invoker.Call(0x58F735290861E6B4, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Releases the value returned by LoadMovieMeshSet.
        /// </summary>
        public static void ReleaseMovieMeshSet(int movieMeshSet)
        {
            unsafe
            {
                var args = stackalloc long[] { movieMeshSet };

                Invoker.Call(0xEB119AA014E89183, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Removes a decal from the world.
        /// </summary>
        public static void RemoveDecal(int decal)
        {
            unsafe
            {
                // Takes the value from AddDecal or AddPetrolDecal; afterwards IsDecalAlive can be
                // used to confirm the decal is gone.
                var args = stackalloc long[] { decal };

                Invoker.Call(0xED3F346429CCD659, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Removes all decals from an object
        /// </summary>
        public static void RemoveDecalsFromObject(int obj)
        {
            unsafe
            {
                // The object handle is the only argument.
                var args = stackalloc long[] { obj };

                Invoker.Call(0xCCF71CBDDF5B6CB9, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Removes all decals from an object facing the given coordinates.
        /// </summary>
        public static void RemoveDecalsFromObjectFacing(int obj, float x, float y, float z)
        {
            unsafe
            {
                // Four slots: the object handle, then the three facing coordinates through
                // Invoker.F2B.
                var args = stackalloc long[] { obj, Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z) };

                Invoker.Call(0xA6F6F70FDC6D144C, 0, args, 4, null);
            }
        }

        /// <summary>
        /// Removes all decals from a vehicle
        /// </summary>
        public static void RemoveDecalsFromVehicle(int vehicle)
        {
            unsafe
            {
                // One vehicle handle, widened from int.
                var args = stackalloc long[] { vehicle };

                Invoker.Call(0xE91F1B65F2B48D57, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Removes all decals in the specified radius.
        /// </summary>
        public static void RemoveDecalsInRange(float x, float y, float z, float range)
        {
            unsafe
            {
                // A centre point and a range, all four as floats.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), Invoker.F2B(range) };

                Invoker.Call(0x5D6B2D4830A67C62, 0, args, 4, null);
            }
        }

        /// <summary>
        /// Stops a particle effects, let it decay according to particle properties (PTFXsettings).
        /// </summary>
        public static void RemoveParticleFx(int ptfxHandle, bool p1)
        {
            // Takes the handle from a looped start call and a flag p1 sent as 1 or 0.
            unsafe
            {
                var args = stackalloc long[] { ptfxHandle, (long)(p1 ? 1 : 0) };

                Invoker.Call(0xC401503DFE8D53CF, 0, args, 2, null);
            }
        }

        /// <summary>
        /// Stops all particle effects on the entity.
        /// </summary>
        public static void RemoveParticleFxFromEntity(int entity)
        {
            // Clears effects by entity, so no particle handles are needed.
            unsafe
            {
                var args = stackalloc long[] { entity };

                Invoker.Call(0xB8FEAEEBCC127425, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Stops all particle effects in the specified radius of the entered coords.
        /// </summary>
        public static void RemoveParticleFxInRange(float X, float Y, float Z, float radius)
        {
            // Centre and radius are sent as four floats, in the order X, Y, Z, radius.
            unsafe
            {
                var args = stackalloc long[] { Invoker.F2B(X), Invoker.F2B(Y), Invoker.F2B(Z), Invoker.F2B(radius) };

                Invoker.Call(0xDD19FA1C6D657305, 0, args, 4, null);
            }
        }

        /// <summary>
        /// Starts loading a movie by name and returns its int handle at once;
        /// HasScaleformMovieLoaded with that handle reports when it is ready.
        /// </summary>
        public static int RequestScaleformMovie(string scaleformName)
        {
            unsafe
            {
                IntPtr native_scaleformName = Invoker.Utf8(scaleformName);

                try
                {
                    var args = stackalloc long[] { native_scaleformName.ToInt64() };

                    // The handle is returned before loading finishes, so drawing or calling into
                    // it must wait for HasScaleformMovieLoaded.
                    return (int)Invoker.Call(0x11FE353CF9733E6F, 1, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_scaleformName);
                }
            }
        }

        /// <summary>
        /// Same request pattern with a different native constant; the returned int is polled and
        /// released the same way.
        /// </summary>
        public static int RequestScaleformMovieInstance(string scaleformName)
        {
            unsafe
            {
                IntPtr native_scaleformName = Invoker.Utf8(scaleformName);

                try
                {
                    var args = stackalloc long[] { native_scaleformName.ToInt64() };

                    // Returns the int handle; the caller later passes it to
                    // SetScaleformMovieAsNoLongerNeeded.
                    return (int)Invoker.Call(0xC514489CFB8AF806, 1, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_scaleformName);
                }
            }
        }

        /// <summary>
        /// A third request variant with the same argument layout, one string pointer.
        /// </summary>
        public static int RequestScaleformMovieInteractive(string scaleformName)
        {
            unsafe
            {
                IntPtr native_scaleformName = Invoker.Utf8(scaleformName);

                try
                {
                    var args = stackalloc long[] { native_scaleformName.ToInt64() };
            
                    // Returns the int handle from the native.
                    return (int)Invoker.Call(0xBD06C611BB9048C2, 1, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_scaleformName);
                }
            }
        }

        /// <summary>
        /// Requests a Scaleform movie for HUD component
        /// 
        /// Their existance can be checked via [HAS_HUD_SCALEFORM_LOADED](#_0xDF6BCB86EF743C90)
        /// </summary>
        public static void RequestHudScaleform(int hudComponent)
        {
            unsafe
            {
                // No handle comes back; HasHudScaleformLoaded with the same hudComponent is the
                // only way to see progress.
                var args = stackalloc long[] { hudComponent };

                Invoker.Call(0x9304881D6F6537EA, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Requests a texture dictionary to be loaded into memory.
        /// </summary>
        public static void RequestStreamedTextureDict(string textureDict, bool p1)
        {
            // Starts an asynchronous load; poll HasStreamedTextureDictLoaded with the same name,
            // and call SetStreamedTextureDictAsNoLongerNeeded when done.
            unsafe
            {
                IntPtr native_textureDict = Invoker.Utf8(textureDict);

                try
                {
                    // Two slots: the name pointer and p1 as 1 or 0.
                    var args = stackalloc long[] { native_textureDict.ToInt64(), (long)(p1 ? 1 : 0) };

                    Invoker.Call(0xDFA2EF8E04127DD5, 0, args, 2, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_textureDict);
                }
            }
        }

        /// <summary>
        /// Resets the particle effect asset override for the given name.
        /// </summary>
        public static void ResetParticleFxAssetOldToNew(string name)
        {
            // Undoes a SetParticleFxAssetOldToNew mapping for the given name.
            unsafe
            {
                IntPtr native_name = Invoker.Utf8(name);

                try
                {
                    var args = stackalloc long[] { native_name.ToInt64() };

                    // Only one name is sent, matching the oldAsset string that was mapped.
                    Invoker.Call(0x89C8553DD3274AAE, 0, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_name);
                }
            }
        }

        /// <summary>
        /// Ends the 2D scaling and positioning matrix.
        /// </summary>
        public static void ScreenDrawPositionEnd()
        {
            // Closes the block opened by ScreenDrawPositionBegin; neither call tracks the other.
            unsafe
            {

                Invoker.Call(0xE3A3DB414A373DAB, 0, null, 0, null);
            }
        }

        /// <summary>
        /// Adds a bool to the scaleform call currently opened by a PushScaleformMovieFunction
        /// method.
        /// </summary>
        public static void PushScaleformMovieFunctionParameterBool(bool value)
        {
            unsafe
            {
                // true goes in as 1 and false as 0.
                var args = stackalloc long[] { (long)(value ? 1 : 0) };

                Invoker.Call(0xC58424BA936EB458, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Adds a float parameter to the open scaleform call.
        /// </summary>
        public static void PushScaleformMovieFunctionParameterFloat(float value)
        {
            unsafe
            {
                // The value passes through Invoker.F2B like every other float in this class.
                var args = stackalloc long[] { Invoker.F2B(value) };

                Invoker.Call(0xD69736AAE04DB51A, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Adds an int parameter; it widens to long with its sign, so -1 arrives as a long with all
        /// bits set.
        /// </summary>
        public static void PushScaleformMovieFunctionParameterInt(int value)
        {
            unsafe
            {
                var args = stackalloc long[] { value };

                Invoker.Call(0xC3D0841A0CC546A6, 0, args, 1, null);
            }
        }

        /// <summary>
        /// TextureDict parameter!! Example:
        /// PushScaleformMovieFunctionParameterString("mp_cash");
        /// </summary>
        public static void PushScaleformMovieFunctionParameterString(string value)
        {
            unsafe
            {
                // The string is freed once Call returns, so the native must copy or consume it
                // during the call.
                IntPtr native_value = Invoker.Utf8(value);

                try
                {
                    var args = stackalloc long[] { native_value.ToInt64() };

                    // Parameters reach the movie in the order these push calls are made.
                    Invoker.Call(0xBA7148484BD90365, 0, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_value);
                }
            }
        }

        /// <summary>
        /// A single flag sent as 1 or 0.
        /// </summary>
        public static void SetBlackout(bool enable)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(enable ? 1 : 0) };

                Invoker.Call(0x1268615ACE24D504, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Sets the cylindrical height of a checkpoint at both the near and far ends.
        /// 3 radius is 9 meters width
        /// 1.5 radius is 3 meters width
        /// 1.0 is 2 meters width
        /// 0.55 roughly is 1 meter width
        /// </summary>
        public static void SetCheckpointCylinderHeight(int checkpoint, float nearHeight, float farHeight, float radius)
        {
            unsafe
            {
                // Four slots: the handle from CreateCheckpoint, then nearHeight, farHeight and
                // radius as floats.
                var args = stackalloc long[] { checkpoint, Invoker.F2B(nearHeight), Invoker.F2B(farHeight), Invoker.F2B(radius) };

                Invoker.Call(0x2707AAE9D9297D89, 0, args, 4, null);
            }
        }

        /// <summary>
        /// Changes the color of all chevron.
        /// Note that this will only change the inner part of the checkpoint marker, but not the outer rims (equivilant to [SET_CHECKPOINT_RGBA](#0x3C788D564EBBE9E0 "GRAPHICS::SET_CHECKPOINT_RGBA")).
        /// </summary>
        public static void SetCheckpointIconRgba(int checkpoint, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Five slots: the checkpoint handle, then red, green, blue and alpha.
                var args = stackalloc long[] { checkpoint, red, green, blue, alpha };

                Invoker.Call(0xB9EA40907C680580, 0, args, 5, null);
            }
        }

        /// <summary>
        /// Changes the color not only of the marker, but also changes the color of the "rim" of the marker (it becomes a stronger shade).
        /// The marker will turn white when player comes within a certain radius of this checkpoint marker.
        /// </summary>
        public static void SetCheckpointRgba(int checkpoint, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Same five-slot layout as SetCheckpointIconRgba; only the native constant
                // differs.
                var args = stackalloc long[] { checkpoint, red, green, blue, alpha };

                Invoker.Call(0x7167371E8AD747F7, 0, args, 5, null);
            }
        }

        /// <summary>
        /// Sets the draw origin for 3d world drawing.
        /// </summary>
        public static void SetDrawOrigin(float x, float y, float z, int p3)
        {
            unsafe
            {
                // Three float coordinates then the int p3; ClearDrawOrigin resets what this sets.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), p3 };

                Invoker.Call(0xAA0008F3BBB8F416, 0, args, 4, null);
            }
        }

        /// <summary>
        /// Sets the color of an entity's icon.
        /// </summary>
        public static void SetEntityIconColor(int entity, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Takes the entity that AddEntityIcon was called with, and four colour ints.
                var args = stackalloc long[] { entity, red, green, blue, alpha };

                Invoker.Call(0x1D5F595CCAE2E238, 0, args, 5, null);
            }
        }

        /// <summary>
        /// Shows or hides an entity's icon, with the toggle sent as 1 or 0.
        /// </summary>
        public static void SetEntityIconVisibility(int entity, bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { entity, (long)(toggle ? 1 : 0) };

                Invoker.Call(0xE0E8BEECCA96BA31, 0, args, 2, null);
            }
        }

        public static void SetFlash(float p0, float p1, float fadeIn, float duration, float fadeOut)
        {
            unsafe
            {
                // Five float slots: p0, p1, fadeIn, duration, fadeOut.
                var args = stackalloc long[] { Invoker.F2B(p0), Invoker.F2B(p1), Invoker.F2B(fadeIn), Invoker.F2B(duration), Invoker.F2B(fadeOut) };

                Invoker.Call(0x0AB84296FED9CFC6, 0, args, 5, null);
            }
        }

        /// <summary>
        /// One flag; IsNightvisionActive reads the state back.
        /// </summary>
        public static void SetNightvision(bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0x18F621F7A5B1F85D, 0, args, 1, null);
            }
        }

        /// <summary>
        /// A single toggle sent as 1 or 0.
        /// </summary>
        public static void SetNoiseoveride(bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0xE787BF1C5CF823C9, 0, args, 1, null);
            }
        }

        public static void SetNoisinessoveride(float value)
        {
            unsafe
            {
                // The float goes through Invoker.F2B as the only slot.
                var args = stackalloc long[] { Invoker.F2B(value) };

                Invoker.Call(0xCB6A7C3BB17A0C67, 0, args, 1, null);
            }
        }

        public static void SetParticleFxCamInsideNonplayerVehicle(int p0, bool p1)
        {
            unsafe
            {
                // Two slots: p0 as an int and p1 as 1 or 0.
                var args = stackalloc long[] { p0, (long)(p1 ? 1 : 0) };

                Invoker.Call(0xACEE6F360FC1F6B6, 0, args, 2, null);
            }
        }

        public static void SetParticleFxCamInsideVehicle(bool p0)
        {
            unsafe
            {
                // One flag, 1 or 0.
                var args = stackalloc long[] { (long)(p0 ? 1 : 0) };

                Invoker.Call(0xEEC4047028426510, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Changes the alpha of a running looped effect by its handle.
        /// </summary>
        public static void SetParticleFxLoopedAlpha(int ptfxHandle, float alpha)
        {
            unsafe
            {
                var args = stackalloc long[] { ptfxHandle, Invoker.F2B(alpha) };

                Invoker.Call(0x726845132380142E, 0, args, 2, null);
            }
        }

        /// <summary>
        /// Five slots: handle, r, g and b as floats, then p4 as 1 or 0.
        /// </summary>
        public static void SetParticleFxLoopedColour(int ptfxHandle, float r, float g, float b, bool p4)
        {
            unsafe
            {
                var args = stackalloc long[] { ptfxHandle, Invoker.F2B(r), Invoker.F2B(g), Invoker.F2B(b), (long)(p4 ? 1 : 0) };

                Invoker.Call(0x7F8F65877F88783B, 0, args, 5, null);
            }
        }

        /// <summary>
        /// Sets a named evolution property on a looped effect, the only looped setter here that
        /// sends a string.
        /// </summary>
        public static void SetParticleFxLoopedEvolution(int ptfxHandle, string propertyName, float amount, bool Id)
        {
            unsafe
            {
                IntPtr native_propertyName = Invoker.Utf8(propertyName);

                try
                {
                    // Four slots: handle, property-name pointer, amount through Invoker.F2B, and
                    // the bool Id as 1 or 0.
                    var args = stackalloc long[] { ptfxHandle, native_propertyName.ToInt64(), Invoker.F2B(amount), (long)(Id ? 1 : 0) };

                    Invoker.Call(0x5F0C4B5B1C393BE2, 0, args, 4, null);
                }
                finally
                {
                    // The property name is freed after the call in either return path.
                    Invoker.FreeUtf8(native_propertyName);
                }
            }
        }

        public static void SetParticleFxLoopedRange(int ptfxHandle, float range)
        {
            unsafe
            {
                // Handle and range; the range travels as a float.
                var args = stackalloc long[] { ptfxHandle, Invoker.F2B(range) };

                Invoker.Call(0xDCB194B85EF7B541, 0, args, 2, null);
            }
        }

        public static void SetParticleFxLoopedOffsets(int ptfxHandle, float x, float y, float z, float rotX, float rotY, float rotZ)
        {
            unsafe
            {
                // Seven slots: handle, then offset x, y, z and rotation x, y, z as floats.
                var args = stackalloc long[] { ptfxHandle, Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ) };

                Invoker.Call(0xF7DDEBEC43483C43, 0, args, 7, null);
            }
        }

        public static void SetParticleFxLoopedScale(int ptfxHandle, float scale)
        {
            unsafe
            {
                // Handle and one float scale.
                var args = stackalloc long[] { ptfxHandle, Invoker.F2B(scale) };

                Invoker.Call(0xB44250AAA456492D, 0, args, 2, null);
            }
        }

        /// <summary>
        /// Takes no handle, unlike the looped setters; only the alpha float is sent.
        /// </summary>
        public static void SetParticleFxNonLoopedAlpha(float alpha)
        {
            unsafe
            {
                var args = stackalloc long[] { Invoker.F2B(alpha) };

                Invoker.Call(0x77168D722C58B2FC, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Three float slots for r, g and b, with no handle.
        /// </summary>
        public static void SetParticleFxNonLoopedColour(float r, float g, float b)
        {
            unsafe
            {
                var args = stackalloc long[] { Invoker.F2B(r), Invoker.F2B(g), Invoker.F2B(b) };

                Invoker.Call(0x26143A59EF48B262, 0, args, 3, null);
            }
        }

        /// <summary>
        /// Sets the asset to be loaded instead of another one when playing a particle effect.
        /// </summary>
        public static void SetParticleFxAssetOldToNew(string oldAsset, string newAsset)
        {
            // Maps one asset name to another; ResetParticleFxAssetOldToNew removes the mapping by
            // the old name.
            unsafe
            {
                IntPtr native_oldAsset = Invoker.Utf8(oldAsset);
                IntPtr native_newAsset = Invoker.Utf8(newAsset);

                try
                {
                    // The old name comes first and the new name second, matching the parameter
                    // order.
                    var args = stackalloc long[] { native_oldAsset.ToInt64(), native_newAsset.ToInt64() };

                    Invoker.Call(0xEA1E2D93F6F75ED9, 0, args, 2, null);
                }
                finally
                {
                    // Both names are freed after the call.
                    Invoker.FreeUtf8(native_oldAsset);
                    Invoker.FreeUtf8(native_newAsset);
                }
            }
        }

        public static void SetParticleFxShootoutBoat(int p0)
        {
            unsafe
            {
                // Passes p0 unchanged as the only slot.
                var args = stackalloc long[] { p0 };

                Invoker.Call(0x96EF97DAEB89BEF5, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Marks a scaleform (or container handle) as safe for deletion.
        /// Note: this will clear the handle to 0.
        /// </summary>
        public static void SetScaleformMovieAsNoLongerNeeded(ref int scaleformHandle)
        {
            // Passes the handle by pointer so the native can write it back.
            unsafe
            {
                // A single output slot that will carry the handle both in and out.
                var args = stackalloc long[1];
                // The slot is cleared before the handle is stored, so the upper 32 bits start at
                // zero.
                for (int i = 0; i < 1; i++)
                {
                    args[i] = 0L;
                }
                *args = scaleformHandle;


                // retn holds the address of that slot and is the argument array the native
                // receives.
                var retn = stackalloc long[1];
                *retn = (long)args;

                // One pointer argument; the return value itself is ignored.
                Invoker.Call(0x1D132D614DD86811, 0, retn, 1, null);
                // Whatever the native leaves in the slot, cut to its low 32 bits, replaces the
                // caller's variable; per the summary this is 0, so the old handle should not be
                // reused.
                scaleformHandle = (int)*args;
            }
        }

        public static void SetScaleformMovieToUseSystemTime(int scaleform, bool toggle)
        {
            unsafe
            {
                // Two slots: the handle and the toggle as 1 or 0.
                var args = stackalloc long[] { scaleform, (long)(toggle ? 1 : 0) };

                Invoker.Call(0x6D8EB211944DCE08, 0, args, 2, null);
            }
        }

        /// <summary>
        /// Begins a 2D scaling and positioning matrix.
        /// </summary>
        public static void ScreenDrawPositionBegin(int x, int y)
        {
            unsafe
            {
                // Two int slots; ScreenDrawPositionRatio may follow, and ScreenDrawPositionEnd
                // closes the block.
                var args = stackalloc long[] { x, y };

                Invoker.Call(0xB8A850F20A067EB6, 0, args, 2, null);
            }
        }

        public static void ScreenDrawPositionRatio(float x, float y, float p2, float p3)
        {
            unsafe
            {
                // Four float slots: x, y, p2 and p3.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(p2), Invoker.F2B(p3) };

                Invoker.Call(0xF5A2C681787E579D, 0, args, 4, null);
            }
        }

        public static void Set2dLayer(int layer)
        {
            unsafe
            {
                // The layer number is the only slot.
                var args = stackalloc long[] { layer };

                Invoker.Call(0x61BB1D9B3A95D802, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Turns seethrough on or off; IsSeethroughActive reads it back.
        /// </summary>
        public static void SetSeethrough(bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0x7E08924259E08CE0, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Lets a dictionary loaded through RequestStreamedTextureDict be unloaded; sprites from it
        /// should not be drawn afterwards.
        /// </summary>
        public static void SetStreamedTextureDictAsNoLongerNeeded(string textureDict)
        {
            unsafe
            {
                IntPtr native_textureDict = Invoker.Utf8(textureDict);

                try
                {
                    var args = stackalloc long[] { native_textureDict.ToInt64() };

                    // Only the name is sent, so it must match the requested name.
                    Invoker.Call(0xBE2CACCF5A8AA805, 0, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_textureDict);
                }
            }
        }

        /// <summary>
        /// Applies a named timecycle modifier at once; SetTransitionTimecycleModifier blends in
        /// instead, and ClearTimecycleModifier removes it.
        /// </summary>
        public static void SetTimecycleModifier(string modifierName)
        {
            unsafe
            {
                IntPtr native_modifierName = Invoker.Utf8(modifierName);

                try
                {
                    var args = stackalloc long[] { native_modifierName.ToInt64() };

                    // The name string is freed straight after this call.
                    Invoker.Call(0x2C933ABF17A1DF41, 0, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_modifierName);
                }
            }
        }

        /// <summary>
        /// 0 = none, 1+ = more noise
        /// </summary>
        public static void SetTimecycleModifierStrength(float strength)
        {
            unsafe
            {
                // The strength goes through Invoker.F2B as the only slot.
                var args = stackalloc long[] { Invoker.F2B(strength) };

                Invoker.Call(0x82E7FFCD5B2326B3, 0, args, 1, null);
            }
        }

        public static void SetTrackedPointInfo(int point, float x, float y, float z, float radius)
        {
            unsafe
            {
                // Five slots: the point handle, a position and a radius.
                var args = stackalloc long[] { point, Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), Invoker.F2B(radius) };

                Invoker.Call(0x164ECBB3CF750CB0, 0, args, 5, null);
            }
        }

        /// <summary>
        /// Blends to the specified timecycle modifier linearly based on time.
        /// The transition time does not get affected by time speed nor by pausing.
        /// 
        /// -See also-
        /// SET_TIMECYCLE_TRANSITION_MODIFIER_STRENGTH
        /// </summary>
        public static void SetTransitionTimecycleModifier(string modifierName, float transition)
        {
            unsafe
            {
                IntPtr native_modifierName = Invoker.Utf8(modifierName);

                try
                {
                    // Two slots: the modifier name pointer and the transition time through
                    // Invoker.F2B.
                    var args = stackalloc long[] { native_modifierName.ToInt64(), Invoker.F2B(transition) };
               
                    // Void call; the blend is left to the native after this wrapper returns.
                    Invoker.Call(0x3BCF567485E1971C, 0, args, 2, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_modifierName);
                }
            }
        }

        /// <summary>
        /// A single toggle sent as 1 or 0.
        /// </summary>
        public static void SetTvAudioFrontend(bool toggle)
        {
            unsafe
            {
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0x113D2C5DC57E1774, 0, args, 1, null);
            }
        }

        /// <summary>
        /// This sets the world TV channel which is played onto a TV prop where one is present.
        /// You may hear the audio from this TV come from 3D space. In this case, consider using [SET_TV_AUDIO_FRONTEND](#_0x113D2AEBBDBF19F4 'AUDIO::SET_TV_AUDIO_FRONTEND').
        /// </summary>
        public static void SetTvChannel(int channel)
        {
            unsafe
            {
                // The channel int is sent unchanged; GetTvChannel reads it back.
                var args = stackalloc long[] { channel };

                Invoker.Call(0xBAABBB23EB6E484E, 0, args, 1, null);
            }
        }

        public static void SetTvVolume(float volume)
        {
            unsafe
            {
                // Volume as a single float slot; GetTvVolume reads it back.
                var args = stackalloc long[] { Invoker.F2B(volume) };

                Invoker.Call(0x2982BF73F66E9DDC, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Starts a looped particle effect on an entity.
        /// </summary>
        public static int StartParticleFxLoopedOnEntity2(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, int p12, int p13, int p14)
        {
            // Like StartParticleFxLoopedOnEntity but with p12 to p14 and a fixed trailing slot,
            // returning the looped-effect handle.
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Sixteen slots: effect name, entity, offset and rotation as float triples,
                    // scale, the three axis flags, then the ints p12, p13 and p14 through
                    // Invoker.F2B, then a literal 0 that callers cannot set.
                    var args = stackalloc long[] { native_effectName.ToInt64(), entity, Invoker.F2B(xOffset), Invoker.F2B(yOffset), Invoker.F2B(zOffset), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0), Invoker.F2B(p12), Invoker.F2B(p13), Invoker.F2B(p14), 0 };

                    // The returned int is the looped-effect handle for StopParticleFxLooped,
                    // RemoveParticleFx and the SetParticleFxLooped setters.
                    return (int)Invoker.Call(0x6F60E89A7B64EE1D, 1, args, 16, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a looped particle effect on an entity bone.
        /// </summary>
        public static int StartParticleFxLoopedOnEntityBone2(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis, int p13, int p14, int p15)
        {
            // Bone variant of the method above, with boneIndex between rotation and scale.
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Seventeen slots: boneIndex is sent as an int after zRot, p13 to p15 pass
                    // through Invoker.F2B, and a literal 0 ends the list.
                    var args = stackalloc long[] { native_effectName.ToInt64(), entity, Invoker.F2B(xOffset), Invoker.F2B(yOffset), Invoker.F2B(zOffset), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), boneIndex, Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0), Invoker.F2B(p13), Invoker.F2B(p14), Invoker.F2B(p15), 0 };

                    // Count 17 includes the fixed trailing 0; the int result is a looped-effect
                    // handle.
                    return (int)Invoker.Call(0xDDE23F30CC5A0F03, 1, args, 17, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a non-looped particle effect in the world.
        /// </summary>
        public static bool StartParticleFxNonLoopedAtCoord2(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            // One-shot effect at a position, reporting success as a bool instead of returning a
            // handle.
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Twelve slots: name, position and rotation as float triples, scale, the three
                    // axis flags as 1 or 0, then a literal 0.
                    var args = stackalloc long[] { native_effectName.ToInt64(), Invoker.F2B(xPos), Invoker.F2B(yPos), Invoker.F2B(zPos), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0), 0 };
                    // Any nonzero result is read as started; a non-looped effect gives no handle
                    // to stop.
                    return (Invoker.Call(0xF56B8137DF10135D, 3, args, 12, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a non-looped networked particle effect on an entity within radius 200.
        /// May not work in all those parameters.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnEntity2(string effectName, int entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
        {
            // Entity variant returning only a success flag.
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Twelve slots with no fixed trailing value: name, entity, offset, rotation,
                    // scale and three axis flags.
                    var args = stackalloc long[] { native_effectName.ToInt64(), entity, Invoker.F2B(offsetX), Invoker.F2B(offsetY), Invoker.F2B(offsetZ), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ), Invoker.F2B(scale), (long)(axisX ? 1 : 0), (long)(axisY ? 1 : 0), (long)(axisZ ? 1 : 0) };

                    // Nonzero means success.
                    return (Invoker.Call(0xC95EB1DB6E92113D, 3, args, 12, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a non-looped networked particle effect on ped bone within radius 200.
        /// May not work in all those parameters.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnPedBone2(string effectName, int ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            // Ped-bone variant; boneIndex sits between the rotation and the scale.
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Thirteen slots: name, ped, offset and rotation triples, boneIndex, scale and
                    // three axis flags.
                    var args = stackalloc long[] { native_effectName.ToInt64(), ped, Invoker.F2B(offsetX), Invoker.F2B(offsetY), Invoker.F2B(offsetZ), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ), boneIndex, Invoker.F2B(scale), (long)(axisX ? 1 : 0), (long)(axisY ? 1 : 0), (long)(axisZ ? 1 : 0) };

                    // The bool is true for any nonzero result.
                    return (Invoker.Call(0xA41B6A43642AC2CF, 3, args, 13, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a looped particle effect in the world.
        /// </summary>
        public static int StartParticleFxLoopedAtCoord(string effectName, float x, float y, float z, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, bool p11)
        {
            // Starts a looped effect at a world position and returns its handle;
            // UseParticleFxAssetNextCall sets the asset it uses.
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Twelve slots: name, position, rotation, scale, the three axis flags and p11,
                    // each bool as 1 or 0.
                    var args = stackalloc long[] { native_effectName.ToInt64(), Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0), (long)(p11 ? 1 : 0) };

                    // The int handle keeps the effect addressable for the looped setters and for
                    // StopParticleFxLooped.
                    return (int)Invoker.Call(0xE184F4F0DC5910E7, 1, args, 12, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a looped particle effect on an entity.
        /// </summary>
        public static int StartParticleFxLoopedOnEntity(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Twelve slots in parameter order, with no trailing fixed value, unlike
                    // StartParticleFxLoopedOnEntity2.
                    var args = stackalloc long[] { native_effectName.ToInt64(), entity, Invoker.F2B(xOffset), Invoker.F2B(yOffset), Invoker.F2B(zOffset), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0) };

                    // Returns the looped-effect handle as an int.
                    return (int)Invoker.Call(0x1AE42C1660FD6517, 1, args, 12, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a looped effect on an entity bone and returns its handle.
        /// </summary>
        public static int StartParticleFxLoopedOnEntityBone(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Thirteen slots: the bone index goes in as an int after the rotation triple
                    // and before scale.
                    var args = stackalloc long[] { native_effectName.ToInt64(), entity, Invoker.F2B(xOffset), Invoker.F2B(yOffset), Invoker.F2B(zOffset), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), boneIndex, Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0) };

                    // The handle is the native's result cast to int.
                    return (int)Invoker.Call(0xC6EB449E33977F0B, 1, args, 13, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a looped particle effect on a ped bone.
        /// </summary>
        public static int StartParticleFxLoopedOnPedBone(string effectName, int ped, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // The same thirteen-slot layout as StartParticleFxLoopedOnEntityBone, with a
                    // ped handle in the second slot.
                    var args = stackalloc long[] { native_effectName.ToInt64(), ped, Invoker.F2B(xOffset), Invoker.F2B(yOffset), Invoker.F2B(zOffset), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), boneIndex, Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0) };

                    // Returns the looped handle.
                    return (int)Invoker.Call(0xF28DA9F38CD1787C, 1, args, 13, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a non-looped particle effect in the world.
        /// </summary>
        public static int StartParticleFxNonLoopedAtCoord(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            // Unlike StartParticleFxNonLoopedAtCoord2, this returns the raw int result instead of
            // a bool.
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Eleven slots: name, position, rotation, scale and the three axis flags, with
                    // no trailing fixed value.
                    var args = stackalloc long[] { native_effectName.ToInt64(), Invoker.F2B(xPos), Invoker.F2B(yPos), Invoker.F2B(zPos), Invoker.F2B(xRot), Invoker.F2B(yRot), Invoker.F2B(zRot), Invoker.F2B(scale), (long)(xAxis ? 1 : 0), (long)(yAxis ? 1 : 0), (long)(zAxis ? 1 : 0) };

                    // The int is returned as is, without a nonzero test.
                    return (int)Invoker.Call(0x25129531F77B9ED3, 1, args, 11, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a non-looped particle effect on an entity.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnEntity(string effectName, int entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
        {
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Twelve slots: name, entity, offset and rotation triples, scale and three
                    // axis flags.
                    var args = stackalloc long[] { native_effectName.ToInt64(), entity, Invoker.F2B(offsetX), Invoker.F2B(offsetY), Invoker.F2B(offsetZ), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ), Invoker.F2B(scale), (long)(axisX ? 1 : 0), (long)(axisY ? 1 : 0), (long)(axisZ ? 1 : 0) };

                    // True for any nonzero result.
                    return (Invoker.Call(0x0D53A3B8DA0809D2, 3, args, 12, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Starts a non-looped particle effect on a ped bone.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnPedBone(string effectName, int ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            unsafe
            {
                IntPtr native_effectName = Invoker.Utf8(effectName);

                try
                {
                    // Thirteen slots with boneIndex after the rotation triple.
                    var args = stackalloc long[] { native_effectName.ToInt64(), ped, Invoker.F2B(offsetX), Invoker.F2B(offsetY), Invoker.F2B(offsetZ), Invoker.F2B(rotX), Invoker.F2B(rotY), Invoker.F2B(rotZ), boneIndex, Invoker.F2B(scale), (long)(axisX ? 1 : 0), (long)(axisY ? 1 : 0), (long)(axisZ ? 1 : 0) };

                    // False only when the native returns 0.
                    return (Invoker.Call(0x0E7E72961BA18619, 3, args, 13, null) != 0);
                }
                finally
                {
                    Invoker.FreeUtf8(native_effectName);
                }
            }
        }

        /// <summary>
        /// Stops a looped effect by the handle its start call returned, with p1 sent as 1 or 0.
        /// </summary>
        public static void StopParticleFxLooped(int ptfxHandle, bool p1)
        {
            unsafe
            {
                var args = stackalloc long[] { ptfxHandle, (long)(p1 ? 1 : 0) };

                Invoker.Call(0x8F75998877616996, 0, args, 2, null);
            }
        }

        public static void SetFrozenRenderingDisabled(bool enabled)
        {
            unsafe
            {
                // A single flag sent as 1 or 0.
                var args = stackalloc long[] { (long)(enabled ? 1 : 0) };

                Invoker.Call(0xDFC252D8A3E15AB7, 0, args, 1, null);
            }
        }

        /// <summary>
        /// Starts a blur transition over transitionTime and reports the native's result as a bool;
        /// TransitionFromBlurred undoes it.
        /// </summary>
        public static bool TransitionToBlurred(float transitionTime)
        {
            unsafe
            {
                var args = stackalloc long[] { Invoker.F2B(transitionTime) };

                // Nonzero is read as true.
                return (Invoker.Call(0xA328A24AAA6B7FDC, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Reverses TransitionToBlurred over the given time.
        /// </summary>
        public static bool TransitionFromBlurred(float transitionTime)
        {
            unsafe
            {
                var args = stackalloc long[] { Invoker.F2B(transitionTime) };

                return (Invoker.Call(0xEFACC8AEF94430D5, 3, args, 1, null) != 0);
            }
        }

        /// <summary>
        /// Selects the particle effect asset used by the next particle effect call.
        /// </summary>
        public static void UseParticleFxAssetNextCall(string name)
        {
            // Applies only to the next particle start call, so it has to be called again before
            // each one.
            unsafe
            {
                IntPtr native_name = Invoker.Utf8(name);

                try
                {
                    var args = stackalloc long[] { native_name.ToInt64() };

                    // The name string is released right after this call returns.
                    Invoker.Call(0x6C38AF3693A69A91, 0, args, 1, null);
                }
                finally
                {
                    Invoker.FreeUtf8(native_name);
                }
            }
        }

        public static void SetForcePedFootstepsTracks(bool toggle)
        {
            unsafe
            {
                // One flag, 1 or 0.
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0xAEEDAD1420C65CC0, 0, args, 1, null);
            }
        }

        public static void SetForceVehicleTrails(bool toggle)
        {
            unsafe
            {
                // A single toggle slot.
                var args = stackalloc long[] { (long)(toggle ? 1 : 0) };

                Invoker.Call(0x4CC7F0FEA5283FE0, 0, args, 1, null);
            }
        }

        public static void WashDecalsFromVehicle(int vehicle, float p1)
        {
            unsafe
            {
                // Two slots: vehicle handle and p1 through Invoker.F2B.
                var args = stackalloc long[] { vehicle, Invoker.F2B(p1) };

                Invoker.Call(0x5B712761429DBC14, 0, args, 2, null);
            }
        }

        /// <summary>
        /// Same argument treatment as FadeDecalsInRange: five ints, each through Invoker.F2B.
        /// </summary>
        public static void WashDecalsInRange(int p0, int p1, int p2, int p3, int p4)
        {
            unsafe
            {
                // Five slots in parameter order, p0 to p4.
                var args = stackalloc long[] { Invoker.F2B(p0), Invoker.F2B(p1), Invoker.F2B(p2), Invoker.F2B(p3), Invoker.F2B(p4) };
                
                Invoker.Call(0x9C30613D50A6ADEF, 0, args, 5, null);
            }
        }

        public static int GetMaximumNumberOfPhotos()
        {
            unsafe
            {

                // Parameterless int query.
                return (int)Invoker.Call(0x34D23450F028B0BF, 1, null, 0, null);
            }
        }

        public static void SetDebugLinesAndSpheresDrawingActive(bool enabled)
        {
            unsafe
            {
                // Enables or disables the debug drawing used by the DrawDebug methods below.
                var args = stackalloc long[] { (long)(enabled ? 1 : 0) };

                Invoker.Call(0x175B6BFC15CDD0C5, 0, args, 1, null);
            }
        }

        public static void DrawDebugLineWithTwoColours(float x1, float y1, float z1, float x2, float y2, float z2, int r1, int g1, int b1, int r2, int g2, int b2, int alpha1, int alpha2)
        {
            unsafe
            {
                // Fourteen slots: two points, the first colour's RGB, the second colour's RGB,
                // then alpha1 and alpha2 as the last two.
                var args = stackalloc long[] { Invoker.F2B(x1), Invoker.F2B(y1), Invoker.F2B(z1), Invoker.F2B(x2), Invoker.F2B(y2), Invoker.F2B(z2), r1, g1, b1, r2, g2, b2, alpha1, alpha2 };

                Invoker.Call(0xD8B9A8AC5608FF94, 0, args, 14, null);
            }
        }

        public static void DrawDebugSphere(float x, float y, float z, float radius, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Eight slots: centre, radius, then the RGBA colour.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), Invoker.F2B(radius), red, green, blue, alpha };

                Invoker.Call(0xAAD68E1AB39DA632, 0, args, 8, null);
            }
        }

        public static void DrawDebugBox(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Two corners then RGBA, the same ten-slot layout as DrawBox.
                var args = stackalloc long[] { Invoker.F2B(x1), Invoker.F2B(y1), Invoker.F2B(z1), Invoker.F2B(x2), Invoker.F2B(y2), Invoker.F2B(z2), red, green, blue, alpha };

                Invoker.Call(0x083A2CA4F2E573BD, 0, args, 10, null);
            }
        }

        public static void DrawDebugCross(float x, float y, float z, float size, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                // Centre, size, then RGBA.
                var args = stackalloc long[] { Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), Invoker.F2B(size), red, green, blue, alpha };

                Invoker.Call(0x73B1189623049839, 0, args, 8, null);
            }
        }

        /// <summary>
        /// Draws debug text at a world position.
        /// </summary>
        public static void DrawDebugText(string text, float x, float y, float z, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                IntPtr native_text = Invoker.Utf8(text);

                try
                {
                    // Eight slots: text pointer, x, y and z as floats, then the RGBA channels.
                    var args = stackalloc long[] { native_text.ToInt64(), Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), red, green, blue, alpha };

                    Invoker.Call(0x3903E216620488E8, 0, args, 8, null);
                }
                finally
                {
                    // The text is freed after the draw call.
                    Invoker.FreeUtf8(native_text);
                }
            }
        }

        /// <summary>
        /// Same argument layout as DrawDebugText, with a different native constant.
        /// </summary>
        public static void DrawDebugText2d(string text, float x, float y, float z, int red, int green, int blue, int alpha)
        {
            unsafe
            {
                IntPtr native_text = Invoker.Utf8(text);

                try
                {
                    // Eight slots, even for the 2D form: a z float is still sent after x and y.
                    var args = stackalloc long[] { native_text.ToInt64(), Invoker.F2B(x), Invoker.F2B(y), Invoker.F2B(z), red, green, blue, alpha };

                    Invoker.Call(0xA3BB2E9555C05A8F, 0, args, 8, null);
                }
                finally
                {
                    // Releases the text once the call returns or throws.
                    Invoker.FreeUtf8(native_text);
                }
            }
        }

    }

}
