/*
 * Wraps native functions that query DLC vehicle, weapon, outfit and ped-component data, each
 * routing through Native.Invoker.Call with arguments packed into a stackalloc'd long array.
 * Methods with ref parameters add a second zero-filled stackalloc buffer, store its address as a
 * long argument, and after Call copy each slot back into the matching ref parameter, truncated to
 * int. Count methods such as GetNumDlcVehicles or GetNumDlcWeaponComponents return plain ints that
 * can bound index loops over the indexed getters. Both buffers live only until the method returns,
 * so nothing can be read through those addresses afterwards.
 */
using System.Runtime.CompilerServices;
using static RAGE.Vector3;
using static RAGE.Native.Invoker;

namespace RAGE.Game
{
    public static class Files
    {
        /// <summary>
        /// For dlcVehicleIndex 2 the argument array is {2, address of stackptr0}, with count 2.
        /// Because stackptr0 starts as {0}, outData ends up 0 whenever Call writes nothing into it.
        /// The bool result comes from Call and is independent of what was written.
        /// </summary>
        public static bool GetDlcVehicleData(int dlcVehicleIndex, ref int outData) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { dlcVehicleIndex, (long)stackptr0 }; var ret__ = Native.Invoker.Call(0x33468EDC08E371F6,3,stackptr,2,null);outData = (int)stackptr0[0]; return ret__ != 0; } }
        public static int GetDlcVehicleFlags(int dlcVehicleIndex) { unsafe { long* stackptr = stackalloc long[] { dlcVehicleIndex }; return (int)Native.Invoker.Call(0x5549EE11FA22FCF2,1,stackptr,1,null); } }
        public static uint GetDlcVehicleModel(int dlcVehicleIndex) { unsafe { long* stackptr = stackalloc long[] { dlcVehicleIndex }; return (uint)Native.Invoker.Call(0xECC01B7C5763333C,1,stackptr,1,null); } }
        /// <summary>
        /// The output pointer is the third argument, after both indices; ComponentDataPtr receives
        /// only the low 32 bits of the single slot.
        /// </summary>
        public static bool GetDlcWeaponComponentData(int dlcWeaponIndex, int dlcWeapCompIndex, ref int ComponentDataPtr) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { dlcWeaponIndex, dlcWeapCompIndex, (long)stackptr0 }; var ret__ = Native.Invoker.Call(0x6CF598A2957C2BF8,3,stackptr,3,null);ComponentDataPtr = (int)stackptr0[0]; return ret__ != 0; } }
        public static bool GetDlcWeaponData(int dlcWeaponIndex, ref int outData) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { dlcWeaponIndex, (long)stackptr0 }; var ret__ = Native.Invoker.Call(0x79923CD21BECE14E,3,stackptr,2,null);outData = (int)stackptr0[0]; return ret__ != 0; } }
        /// <summary>
        /// A three-slot buffer {0,0,0} supplies three addresses, &amp;stackptr0[0], [1] and [2], as
        /// the third to fifth arguments. After Call they are copied back in the same order into p2,
        /// p3 and p4, so swapping them here would swap the outputs.
        /// </summary>
        public static void GetForcedComponent(uint componentHash, int componentId, ref int p2, ref int p3, ref int p4) { unsafe { long* stackptr0 = stackalloc long[]{0,0,0}; long* stackptr = stackalloc long[] { componentHash, componentId, (long)stackptr0, (long)(&stackptr0[1]), (long)(&stackptr0[2]) };Native.Invoker.Call(0x6C93ED8C2F74859B,0,stackptr,5,null);p2 = (int)stackptr0[0];p3 = (int)stackptr0[1];p4 = (int)stackptr0[2]; } }
        public static uint GetHashNameForComponent(int entity, int componentId, int drawableVariant, int textureVariant) { unsafe { long* stackptr = stackalloc long[] { entity, componentId, drawableVariant, textureVariant }; return (uint)Native.Invoker.Call(0x0368B3A838070348,1,stackptr,4,null); } }
        public static uint GetHashNameForProp(int entity, int componentId, int propIndex, int propTextureIndex) { unsafe { long* stackptr = stackalloc long[] { entity, componentId, propIndex, propTextureIndex }; return (uint)Native.Invoker.Call(0x5D6160275CAEC8DD,1,stackptr,4,null); } }
        /// <summary>
        /// Takes no arguments, so a null array and count 0 are passed and the int result is read
        /// directly.
        /// </summary>
        public static int GetNumDlcVehicles() { unsafe { return (int)Native.Invoker.Call(0xA7A866D21CD2329B,1,null,0,null); } }
        public static int GetNumDlcWeapons() { unsafe { return (int)Native.Invoker.Call(0xEE47635F352DA367,1,null,0,null); } }
        /// <summary>
        /// Gives a per-weapon count; its dlcWeaponIndex has the same type as the first argument of
        /// GetDlcWeaponComponentData.
        /// </summary>
        public static int GetNumDlcWeaponComponents(int dlcWeaponIndex) { unsafe { long* stackptr = stackalloc long[] { dlcWeaponIndex }; return (int)Native.Invoker.Call(0x405425358A7D61FE,1,stackptr,1,null); } }
        public static int GetNumDecorations(int character) { unsafe { long* stackptr = stackalloc long[] { character }; return (int)Native.Invoker.Call(0x278F76C3B0A8F109,1,stackptr,1,null); } }
        public static int GetNumForcedComponents(uint componentHash) { unsafe { long* stackptr = stackalloc long[] { componentHash }; return (int)Native.Invoker.Call(0xC6B9DB42C04DD8C3,1,stackptr,1,null); } }
        /// <summary>
        /// Returns void (kind 0), so p1 is the only result, and it stays 0 unless Call writes to
        /// the buffer.
        /// </summary>
        public static void GetShopPedComponent(uint p0, ref int p1) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { p0, (long)stackptr0 };Native.Invoker.Call(0x74C0E2A57EC66760,0,stackptr,2,null);p1 = (int)stackptr0[0]; } }
        public static void GetShopPedOutfit(int p0, ref int p1) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { p0, (long)stackptr0 };Native.Invoker.Call(0xB7952076E444979D,0,stackptr,2,null);p1 = (int)stackptr0[0]; } }
        /// <summary>
        /// Combines both result forms: item is filled from the out slot, and the bool comes from
        /// Call's nonzero return.
        /// </summary>
        public static bool GetPropFromOutfit(int outfit, int slot, ref int item) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { outfit, slot, (long)stackptr0 }; var ret__ = Native.Invoker.Call(0x19F2A026EDF0013F,3,stackptr,3,null);item = (int)stackptr0[0]; return ret__ != 0; } }
        public static int GetShopPedOutfitLocate(int p0) { unsafe { long* stackptr = stackalloc long[] { p0 }; return (int)Native.Invoker.Call(0x073CA26B079F956E,1,stackptr,1,null); } }
        public static void GetShopPedQueryComponent(int componentId, ref int outComponent) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { componentId, (long)stackptr0 };Native.Invoker.Call(0x249E310B2D920699,0,stackptr,2,null);outComponent = (int)stackptr0[0]; } }
        public static void GetShopPedQueryOutfit(int p0, ref int outfit) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { p0, (long)stackptr0 };Native.Invoker.Call(0x6D793F03A631FE56,0,stackptr,2,null);outfit = (int)stackptr0[0]; } }
        public static void GetShopPedQueryProp(int p0, ref int p1) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { p0, (long)stackptr0 };Native.Invoker.Call(0xDE44A00999B2837D,0,stackptr,2,null);p1 = (int)stackptr0[0]; } }
        /// <summary>
        /// Same layout and write-back order as GetForcedComponent, with only the 64-bit constant
        /// differing.
        /// </summary>
        public static void GetVariantComponent(uint componentHash, int componentId, ref int p2, ref int p3, ref int p4) { unsafe { long* stackptr0 = stackalloc long[]{0,0,0}; long* stackptr = stackalloc long[] { componentHash, componentId, (long)stackptr0, (long)(&stackptr0[1]), (long)(&stackptr0[2]) };Native.Invoker.Call(0x6E11F282F11863B6,0,stackptr,5,null);p2 = (int)stackptr0[0];p3 = (int)stackptr0[1];p4 = (int)stackptr0[2]; } }
        /// <summary>
        /// The out pointer is the only argument, so the argument array has length 1 and holds
        /// nothing but the buffer address.
        /// </summary>
        public static void InitShopPedComponent(ref int outComponent) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { (long)stackptr0 };Native.Invoker.Call(0x1E8C308FD312C036,0,stackptr,1,null);outComponent = (int)stackptr0[0]; } }
        public static void InitShopPedProp(ref int outProp) { unsafe { long* stackptr0 = stackalloc long[]{0}; long* stackptr = stackalloc long[] { (long)stackptr0 };Native.Invoker.Call(0xEB0A2B758F7B850F,0,stackptr,1,null);outProp = (int)stackptr0[0]; } }
        /// <summary>
        /// Takes dlcData as an int by value; pairing it with values read from the out parameters
        /// above is up to the caller.
        /// </summary>
        public static bool IsDlcDataEmpty(int dlcData) { unsafe { long* stackptr = stackalloc long[] { dlcData }; return Native.Invoker.Call(0xD4D7B033C3AA243C,3,stackptr,1,null) != 0; } }
        public static bool IsDlcVehicleMod(int modData) { unsafe { long* stackptr = stackalloc long[] { modData }; return Native.Invoker.Call(0x0564B9FF9631B82C,3,stackptr,1,null) != 0; } }
        /// <summary>
        /// Six slots in order: character, p1, p2, p3 as 1 or 0, p4 and componentId. The count
        /// passed to Call must stay 6 to match the array.
        /// </summary>
        public static int GetNumPropsFromOutfit(int character, int p1, int p2, bool p3, int p4, int componentId) { unsafe { long* stackptr = stackalloc long[] { character, p1, p2, p3 ? 1 : 0, p4, componentId }; return (int)Native.Invoker.Call(0x9BDF59818B1E38C1,1,stackptr,6,null); } }
    }
}
