/*
 * Wraps native fire and explosion functions: creating explosions, starting and stopping fires, and
 * testing areas for explosions or burning entities. Each method packs its arguments in declaration
 * order into a stackalloc'd long array, sends coordinates, scales and radii through F2B, and
 * stores bools as 1 or 0. Int results are cast from Call's 64-bit return, and bool results are any
 * nonzero value. No state is held, and each method makes exactly one Call.
 */
using System.Runtime.CompilerServices;
using static RAGE.Vector3;
using static RAGE.Native.Invoker;

namespace RAGE.Game
{
    public static class Fire
    {
        /// <summary>
        /// Nine slots in this order: x, y and z via F2B, explosionType, damageScale via F2B,
        /// isAudible and isInvisible as 1 or 0, cameraShake via F2B, then noDamage as 1 or 0. For
        /// example, AddExplosion(1, 2, 3, 4, 1, true, false, 0, false) stores 4 in slot 3 and 1 in
        /// slot 5.
        /// </summary>
        public static void AddExplosion(float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake, bool noDamage) { unsafe { long* stackptr = stackalloc long[] { F2B(x), F2B(y), F2B(z), explosionType, F2B(damageScale), isAudible ? 1 : 0, isInvisible ? 1 : 0, F2B(cameraShake), noDamage ? 1 : 0 };Native.Invoker.Call(0xE3AD2BDBAEE269AC,0,stackptr,9,null); } }
        /// <summary>
        /// Same slot order as AddExplosion, except explosionFx is inserted after explosionType and
        /// there is no trailing noDamage; the count remains 9.
        /// </summary>
        public static void AddExplosionWithUserVfx(float x, float y, float z, int explosionType, uint explosionFx, float damageScale, bool isAudible, bool isInvisible, float cameraShake) { unsafe { long* stackptr = stackalloc long[] { F2B(x), F2B(y), F2B(z), explosionType, explosionFx, F2B(damageScale), isAudible ? 1 : 0, isInvisible ? 1 : 0, F2B(cameraShake) };Native.Invoker.Call(0x36DD3FE58B5E5212,0,stackptr,9,null); } }
        /// <summary>
        /// The ped takes slot 0, which shifts every other argument one place to the right compared
        /// with AddExplosion.
        /// </summary>
        public static void AddOwnedExplosion(int ped, float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake) { unsafe { long* stackptr = stackalloc long[] { ped, F2B(x), F2B(y), F2B(z), explosionType, F2B(damageScale), isAudible ? 1 : 0, isInvisible ? 1 : 0, F2B(cameraShake) };Native.Invoker.Call(0x172AA1B624FA1013,0,stackptr,9,null); } }
        public static int GetNumberOfFiresInRange(float x, float y, float z, float radius) { unsafe { long* stackptr = stackalloc long[] { F2B(x), F2B(y), F2B(z), F2B(radius) }; return (int)Native.Invoker.Call(0x50CAD495A460B305,1,stackptr,4,null); } }
        /// <summary>
        /// The eight slots are explosionType, the first corner x1, y1, z1, the second corner x2,
        /// y2, z2, then radius; all but explosionType go through F2B.
        /// </summary>
        public static int GetPedInsideExplosionArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2, float radius) { unsafe { long* stackptr = stackalloc long[] { explosionType, F2B(x1), F2B(y1), F2B(z1), F2B(x2), F2B(y2), F2B(z2), F2B(radius) }; return (int)Native.Invoker.Call(0x14BA4BA137AF6CEC,1,stackptr,8,null); } }
        public static bool IsEntityOnFire(int entity) { unsafe { long* stackptr = stackalloc long[] { entity }; return Native.Invoker.Call(0x28D3FED7190D3A0B,3,stackptr,1,null) != 0; } }
        /// <summary>
        /// Same layout as GetPedInsideExplosionArea, but the last float is the angle, and the
        /// result is a bool taken from a nonzero return.
        /// </summary>
        public static bool IsExplosionInAngledArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2, float angle) { unsafe { long* stackptr = stackalloc long[] { explosionType, F2B(x1), F2B(y1), F2B(z1), F2B(x2), F2B(y2), F2B(z2), F2B(angle) }; return Native.Invoker.Call(0xA079A6C51525DC4B,3,stackptr,8,null) != 0; } }
        /// <summary>
        /// Seven slots: the area is given only by its two corners, with no trailing radius or
        /// angle.
        /// </summary>
        public static bool IsExplosionInArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2) { unsafe { long* stackptr = stackalloc long[] { explosionType, F2B(x1), F2B(y1), F2B(z1), F2B(x2), F2B(y2), F2B(z2) }; return Native.Invoker.Call(0x2E2EBA0EE7CED0E0,3,stackptr,7,null) != 0; } }
        public static bool IsExplosionInSphere(int explosionType, float x, float y, float z, float radius) { unsafe { long* stackptr = stackalloc long[] { explosionType, F2B(x), F2B(y), F2B(z), F2B(radius) }; return Native.Invoker.Call(0xAB0F816885B0E483,3,stackptr,5,null) != 0; } }
        public static void RemoveScriptFire(int fireHandle) { unsafe { long* stackptr = stackalloc long[] { fireHandle }; Native.Invoker.Call(0x7FF548385680673F,0,stackptr,1,null); } }
        /// <summary>
        /// Returns the int result of Call; it has the same type as RemoveScriptFire's fireHandle
        /// parameter.
        /// </summary>
        public static int StartEntityFire(int entity) { unsafe { long* stackptr = stackalloc long[] { entity }; return (int)Native.Invoker.Call(0xF6A9D9708F6F23DF,1,stackptr,1,null); } }
        /// <summary>
        /// maxChildren stays an integer slot and is not converted by F2B, unlike the coordinates
        /// before it. isGasFire becomes 1 or 0.
        /// </summary>
        public static int StartScriptFire(float X, float Y, float Z, int maxChildren, bool isGasFire) { unsafe { long* stackptr = stackalloc long[] { F2B(X), F2B(Y), F2B(Z), maxChildren, isGasFire ? 1 : 0 }; return (int)Native.Invoker.Call(0x6B83617E04503888,1,stackptr,5,null); } }
        public static void StopEntityFire(int entity) { unsafe { long* stackptr = stackalloc long[] { entity }; Native.Invoker.Call(0x7F0DD2EBBB651AFF,0,stackptr,1,null); } }
        /// <summary>
        /// Takes the same four-float sphere layout as GetNumberOfFiresInRange but returns nothing.
        /// </summary>
        public static void StopFireInRange(float x, float y, float z, float radius) { unsafe { long* stackptr = stackalloc long[] { F2B(x), F2B(y), F2B(z), F2B(radius) }; Native.Invoker.Call(0x056A8A219B8E829F,0,stackptr,4,null); } }
    }
}
