/*
 * Exposes the game's weapon, ammo, component, tint, projectile and weapon-asset natives as static
 * wrappers, each of which packs its arguments into a stack-allocated array of 64-bit slots and
 * hands it to Invoker.Call with a fixed identifier and the slot count. Scalars take one slot each:
 * ints are sign-extended, uint hashes are zero-extended through a ulong pointer, bools become 1 or
 * 0, and floats pass through Invoker.F2B. Across this file the second Call argument is 0 where the
 * result is discarded, 1 where it is cast to int or uint, 2 where it goes to Invoker.B2F and 3
 * where it is tested against zero. Methods with a ref parameter also pass the address of a zeroed
 * stack slot and copy its low 32 bits out afterwards. The class has no fields, so each call's
 * buffers live only for that call.
 */
using System.Runtime.CompilerServices;
using RAGE;
using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Base class for all weapon related functions. 
    /// </summary>
    public static class WeaponBase
    {
        /// <summary>
        /// Adds the amount of ammo given to the specific weapon.
        /// </summary>
        public static unsafe void AddAmmoToPed(int ped, uint weaponHash, int ammo)
        {
            // The slot order is the argument order: ped, weapon hash, ammo. The hash is written
            // through a ulong pointer, so its upper 32 bits are zero and not a copy of the sign
            // bit.
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = ammo;
            // The return value is discarded. Ammo is sign-extended, so an amount of -5 reaches the
            // native as -5 and not as a large unsigned number.
            Invoker.Call(8714538174022443552, 0, __args, 3, null);
        }

        /// <summary>
        /// Can the specified weapon be used by peds that are on a parachute? 
        /// </summary>
        public static unsafe bool CanUseWeaponOnParachute(uint weaponHash)
        {
            // Because the hash is stored zero-extended, a hash such as 2725352035 stays 2725352035
            // in the 64-bit slot instead of turning negative.
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // Any nonzero result reads as true, not just 1.
            return Invoker.Call(13581701627098144628, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Takes only the entity handle and returns nothing, so this wrapper gives the caller no
        /// sign of whether anything was cleared.
        /// </summary>
        public static unsafe void ClearEntityLastWeaponDamage(int entity)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = entity;
            Invoker.Call(12423054505849681106, 0, __args, 1, null);
        }

        /// <summary>
        /// Same one-slot layout as ClearEntityLastWeaponDamage. Only the native identifier differs.
        /// </summary>
        public static unsafe void ClearPedLastWeaponDamage(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            Invoker.Call(1051863785197139128, 0, __args, 1, null);
        }

        /// <summary>
        /// The ten parameters map one to one onto ten slots. x, y, z and heading go through
        /// Invoker.F2B, showWorldModel becomes 1 or 0, and p7 to p9 pass through unchanged as ints.
        /// </summary>
        public static unsafe int CreateWeaponObject(uint weaponHash, int ammoCount, float x, float y, float z, bool showWorldModel, float heading, int p7, int p8, int p9)
        {
            long* __args = stackalloc long[10];
            *((ulong*)(__args + 0)) = weaponHash;
            *(__args + 1) = ammoCount;
            *(__args + 2) = Invoker.F2B(x);
            *(__args + 3) = Invoker.F2B(y);
            *(__args + 4) = Invoker.F2B(z);
            *(__args + 5) = showWorldModel ? 1 : 0;
            *(__args + 6) = Invoker.F2B(heading);
            *(__args + 7) = p7;
            *(__args + 8) = p8;
            *(__args + 9) = p9;
            // The cast keeps only the low 32 bits of the 64-bit result.
            return (int)Invoker.Call(10755110271371022134, 1, __args, 10, null);
        }

        /// <summary>
        /// No ped or object is passed, so the answer depends only on the two zero-extended hashes.
        /// </summary>
        public static unsafe bool DoesWeaponTakeWeaponComponent(uint weaponHash, uint componentHash)
        {
            long* __args = stackalloc long[2];
            *((ulong*)(__args + 0)) = weaponHash;
            *((ulong*)(__args + 1)) = componentHash;
            return Invoker.Call(6696357820197948080, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// No ped or weapon is passed. The only argument is the flag, sent as 1 or 0.
        /// </summary>
        public static unsafe void EnableLaserSightRendering(bool toggle)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = toggle ? 1 : 0;
            Invoker.Call(14462304661930534058, 0, __args, 1, null);
        }

        /// <summary>
        /// p2 is sent as 1 or 0 after the ped and the weapon hash.
        /// </summary>
        public static unsafe void ExplodeProjectiles(int ped, uint weaponHash, bool p2)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = p2 ? 1 : 0;
            Invoker.Call(18179854281387413988, 0, __args, 3, null);
        }

        /// <summary>
        /// Returns the native's success flag and writes the clip ammo through a pointer. The
        /// incoming value of ammo is ignored, and ammo is overwritten even when the result is
        /// false, so read it only after checking the return value.
        /// </summary>
        public static unsafe bool GetAmmoInClip(int ped, uint weaponHash, ref int ammo)
        {
            bool __result;
            // A single 8-byte slot on the stack receives the native's output. Its address is valid
            // only until this method returns.
            ulong* __ptr = stackalloc ulong[1];
            // The slot is cleared first, so if the native leaves it unwritten, ammo comes back as
            // 0 rather than as leftover stack contents.
            for(int __i = 0; __i < 1; ++__i) { __ptr[__i] = 0; }
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *((ulong*)(__args + 2)) = (ulong)(__ptr);
            // The third slot holds the address of __ptr rather than a value, so the native writes
            // into this method's stack frame.
            __result = Invoker.Call(3319718231269668700, 3, __args, 3, null) != 0L;
            // The mask keeps the low 32 bits before the int cast. A slot holding 4294967296 + 30
            // yields 30, and one holding 4294967295 yields -1.
            ammo = (int)((__ptr[0]) & 4294967295);
            return __result;
        }

        /// <summary>
        /// Returns the amout of ammo by current ped for the specified weapon.
        /// </summary>
        public static unsafe int GetAmmoInPedWeapon(int ped, uint weaponhash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponhash;
            // The returned count is the low 32 bits of the result, cast to int.
            return (int)Invoker.Call(97480644549409105, 1, __args, 2, null);
        }


        /// <summary>
        /// if set to 1 it also checks for weapon unlocks.
        /// </summary>
        public static unsafe uint GetBestPedWeapon(int ped, bool p1)
        {
            // p1 is sent as 1 or 0 in the second slot.
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = p1 ? 1 : 0;
            // The uint cast keeps the low 32 bits, so a hash above int.MaxValue stays positive
            // here. The int-typed ref outputs elsewhere in this file do not behave this way.
            return (uint)Invoker.Call(9548732433391192802, 1, __args, 2, null);
        }

        /// <summary>
        /// Gets the current main weapon of a ped when in a vehicle.
        /// Passes  weaponHash  to the current main weapon of a ped.
        /// </summary>
        public static unsafe bool GetCurrentPedVehicleWeapon(int ped, ref int weaponHash)
        {
            bool __result;
            // A one-slot output buffer, used the same way as in GetAmmoInClip.
            ulong* __ptr = stackalloc ulong[1];
            // Cleared, so an unwritten slot yields weaponHash 0.
            for(int __i = 0; __i < 1; ++__i) { __ptr[__i] = 0; }
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = (ulong)(__ptr);
            // Only two slots are used: the ped and the buffer address.
            __result = Invoker.Call(1159492374221042396, 3, __args, 2, null) != 0L;
            // weaponHash is an int, so a hash like 2725352035 arrives as -1569615261.
            // unchecked((uint)weaponHash) gives back 2725352035.
            weaponHash = (int)((__ptr[0]) & 4294967295);
            return __result;
        }

        /// <summary>
        /// Gets the current weapon for a ped, and stores its hash in weaponHash.
        /// Second parameter  p2  is always  0  in the scripts, but the function tests a single bit in order to decide its output.
        /// It appears to determine whether to give the weapon currently in the ped's hands or the default weapon (ie, 2725352035, 'UNARMED'/without a weapon).
        /// The actual weapon retrieved is based on a member variable inside of CPedWeaponManager - casting your ped to a CPedWeaponManager will return the hash when  p2  is  0 .
        /// </summary>
        public static unsafe bool GetCurrentPedWeapon(int ped, ref int weaponHash, bool p2)
        {
            bool __result;
            ulong* __ptr = stackalloc ulong[1];
            for(int __i = 0; __i < 1; ++__i) { __ptr[__i] = 0; }
            // Unlike GetAmmoInClip, the output pointer sits in the middle slot and the bool comes
            // last, so the slot positions must match this order.
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = (ulong)(__ptr);
            *(__args + 2) = p2 ? 1 : 0;
            // The bool result and the out value are independent. weaponHash is written below
            // whatever the result is.
            __result = Invoker.Call(4217590589943717204, 3, __args, 3, null) != 0L;
            // The same low-32-bit mask applies, so large hashes come back negative, as in
            // GetCurrentPedVehicleWeapon.
            weaponHash = (int)((__ptr[0]) & 4294967295);
            return __result;
        }

        /// <summary>
        /// Only the ped is exposed. The second slot is filled with the constant 0, so the native
        /// always receives two arguments.
        /// </summary>
        public static unsafe int GetCurrentPedWeaponEntityIndex(int ped)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = 0;
            return (int)Invoker.Call(4267453750986192380, 1, __args, 2, null);
        }

        /// <summary>
        /// The gadget hash goes in zero-extended after the ped handle.
        /// </summary>
        public static unsafe bool GetIsPedGadgetEquipped(int ped, uint gadgetHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = gadgetHash;
            return Invoker.Call(17812074215687656812, 3, __args, 2, null) != 0L;
        }

        public static unsafe float GetLockonRangeOfCurrentPedWeapon(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            // The 64-bit result is cast to uint before Invoker.B2F, so only its low 32 bits are
            // converted to the float that is returned.
            return Invoker.B2F((uint)Invoker.Call(9515828836988497052, 2, __args, 1, null));
        }

        /// <summary>
        /// Gets the specified ped's maximum ammo for the specified weapon.
        /// </summary>
        public static unsafe bool GetMaxAmmo(int ped, uint weaponHash, ref int ammo)
        {
            // Same buffer, clearing and masking pattern as GetAmmoInClip. Only the native
            // identifier differs.
            bool __result;
            ulong* __ptr = stackalloc ulong[1];
            for(int __i = 0; __i < 1; ++__i) { __ptr[__i] = 0; }
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *((ulong*)(__args + 2)) = (ulong)(__ptr);
            __result = Invoker.Call(15858883120068610355, 3, __args, 3, null) != 0L;
            // ammo is written whatever __result is, and it is 0 if the native leaves the slot
            // untouched.
            ammo = (int)((__ptr[0]) & 4294967295);
            return __result;
        }

        /// <summary>
        /// Gets the max ammo in clip for a certain weapon.
        /// </summary>
        public static unsafe int GetMaxAmmoInClip(int ped, uint weaponHash, bool p2)
        {
            // p2 is sent as 1 or 0 in the third slot.
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = p2 ? 1 : 0;
            return (int)Invoker.Call(11785304485072036602, 1, __args, 3, null);
        }

        public static unsafe float GetMaxRangeOfCurrentPedWeapon(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            // Read like GetLockonRangeOfCurrentPedWeapon: the low 32 bits go to Invoker.B2F.
            return Invoker.B2F((uint)Invoker.Call(9316994463577839225, 2, __args, 1, null));
        }

        /// <summary>
        /// ammoType is a signed int and is sign-extended. A uint from GetPedAmmoTypeFromWeapon must
        /// be cast first: 3000000000u becomes -1294967296 and fills the upper 32 bits with ones,
        /// unlike the zero-extended hash slots.
        /// </summary>
        public static unsafe int GetPedAmmoByType(int ped, int ammoType)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = ammoType;
            return (int)Invoker.Call(4166428001530627777, 1, __args, 2, null);
        }

        public static unsafe uint GetPedAmmoTypeFromWeapon(int ped, uint weaponHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            // Returns uint, so it cannot be passed to GetPedAmmoByType or SetPedAmmoByType without
            // a cast.
            return (uint)Invoker.Call(9217412182166970228, 1, __args, 2, null);
        }

        /// <summary>
        /// Gets the ammo type of the weapon.
        /// </summary>
        public static unsafe uint GetPedAmmoTypeFromWeapon2(int ped, uint weaponHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            // Same parameters and slot layout as GetPedAmmoTypeFromWeapon. Only the native
            // identifier differs.
            return (uint)Invoker.Call(17620813263454292953, 1, __args, 2, null);
        }

        /// <summary>
        /// weaponSlot is written zero-extended like a hash, so the uint returned by
        /// GetWeapontypeSlot can be passed straight in.
        /// </summary>
        public static unsafe uint GetPedWeapontypeInSlot(int ped, uint weaponSlot)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponSlot;
            return (uint)Invoker.Call(17293496626451649357, 1, __args, 2, null);
        }

        public static unsafe int GetPedWeaponTintIndex(int ped, uint weaponHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            // The result is an int, and SetPedWeaponTintIndex takes the same ped and hash pair
            // plus an int index.
            return (int)Invoker.Call(3143211000917945247, 1, __args, 2, null);
        }

        /// <summary>
        /// Takes only the ped. There is no ref output, unlike GetCurrentPedWeapon, and the hash
        /// comes back as a uint.
        /// </summary>
        public static unsafe uint GetSelectedPedWeapon(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            return (uint)Invoker.Call(751455270629331523, 1, __args, 1, null);
        }

        public static unsafe uint GetWeapontypeGroup(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // A lookup on the hash alone. No ped is involved.
            return (uint)Invoker.Call(14062629349971965772, 1, __args, 1, null);
        }

        public static unsafe uint GetWeapontypeModel(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // Same single-hash layout as GetWeapontypeGroup, with a uint result.
            return (uint)Invoker.Call(17612694354744302228, 1, __args, 1, null);
        }

        public static unsafe uint GetWeapontypeSlot(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // The uint result matches the uint weaponSlot parameter of GetPedWeapontypeInSlot.
            return (uint)Invoker.Call(4761789196682362784, 1, __args, 1, null);
        }

        /// <summary>
        /// Return the clip size for the given weaponHash.
        /// N.B. Some weapons do not work here, e.g. homing rockets.
        /// </summary>
        public static unsafe int GetWeaponClipSize(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // The clip size comes from the hash alone. GetMaxAmmoInClip takes a ped as well.
            return (int)Invoker.Call(6357925372124491444, 1, __args, 1, null);
        }

        /// <summary>
        /// Only one 8-byte slot is handed to the native, and outData receives just its low 32 bits.
        /// </summary>
        public static unsafe bool GetWeaponComponentHudStats(uint componentHash, ref int outData)
        {
            bool __result;
            ulong* __ptr = stackalloc ulong[1];
            for(int __i = 0; __i < 1; ++__i) { __ptr[__i] = 0; }
            long* __args = stackalloc long[2];
            *((ulong*)(__args + 0)) = componentHash;
            *((ulong*)(__args + 1)) = (ulong)(__ptr);
            // The first slot holds the component hash and the second holds the buffer address.
            __result = Invoker.Call(12955435042151262712, 3, __args, 2, null) != 0L;
            // outData is 0 if the native leaves the slot untouched, and it is written whatever the
            // result is.
            outData = (int)((__ptr[0]) & 4294967295);
            return __result;
        }

        public static unsafe uint GetWeaponComponentTypeModel(uint componentHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = componentHash;
            // Takes a component hash, not a weapon hash, and returns a uint.
            return (uint)Invoker.Call(987831216342151299, 1, __args, 1, null);
        }

        public static unsafe int GetWeaponDamageType(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // The damage type is returned as a signed int.
            return (int)Invoker.Call(4314654132534227717, 1, __args, 1, null);
        }

        /// <summary>
        /// Same one-slot output pattern as GetWeaponComponentHudStats, but keyed by a weapon hash.
        /// </summary>
        public static unsafe bool GetWeaponHudStats(uint weaponHash, ref int outData)
        {
            bool __result;
            ulong* __ptr = stackalloc ulong[1];
            for(int __i = 0; __i < 1; ++__i) { __ptr[__i] = 0; }
            long* __args = stackalloc long[2];
            *((ulong*)(__args + 0)) = weaponHash;
            *((ulong*)(__args + 1)) = (ulong)(__ptr);
            __result = Invoker.Call(15649009931461107386, 3, __args, 2, null) != 0L;
            // Only the low 32 bits reach outData.
            outData = (int)((__ptr[0]) & 4294967295);
            return __result;
        }

        /// <summary>
        /// p1 always 1
        /// </summary>
        public static unsafe int GetWeaponObjectFromPed(int ped, bool p1)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = p1 ? 1 : 0;
            // p1 is sent as 1 or 0. The int result is what the other weaponObject and weapon
            // parameters in this class take.
            return (int)Invoker.Call(14619208419641565549, 1, __args, 2, null);
        }

        /// <summary>
        /// The range appears to be from 0 to 9. All tints from SP after Michael's mansion that have been confirmed do not work.
        /// 
        /// Range is now 0-31
        /// </summary>
        public static unsafe int GetWeaponObjectTintIndex(int weapon)
        {
            // weapon is an int handle and is sign-extended, unlike the zero-extended hash slots.
            long* __args = stackalloc long[1];
            *(__args + 0) = weapon;
            return (int)Invoker.Call(14778618342366064215, 1, __args, 1, null);
        }

        public static unsafe int GetWeaponTintCount(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // The count comes from the hash alone, with no ped involved.
            return (int)Invoker.Call(6759740710971153399, 1, __args, 1, null);
        }

        public static unsafe void GiveDelayedWeaponToPed(int ped, uint weaponHash, int time, bool equipNow)
        {
            // The slots hold ped, hash, time as an int, and equipNow as 1 or 0.
            long* __args = stackalloc long[4];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = time;
            *(__args + 3) = equipNow ? 1 : 0;
            Invoker.Call(12863085853907369077, 0, __args, 4, null);
        }

        public static unsafe void GiveWeaponComponentToPed(int ped, uint weaponHash, uint componentHash)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *((ulong*)(__args + 2)) = componentHash;
            // Same three-slot layout as RemoveWeaponComponentFromPed and HasPedGotWeaponComponent.
            Invoker.Call(15665442664280656825, 0, __args, 3, null);
        }

        /// <summary>
        /// The first slot holds an int weapon handle, not a hash, followed by the zero-extended
        /// addon hash.
        /// </summary>
        public static unsafe void GiveWeaponComponentToWeaponObject(int weaponObject, uint addonHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = weaponObject;
            *((ulong*)(__args + 1)) = addonHash;
            Invoker.Call(3738402496176665051, 0, __args, 2, null);
        }

        /// <summary>
        /// The object comes first and the ped second, which is the reverse of most methods here.
        /// Both are ints, so swapped arguments still compile.
        /// </summary>
        public static unsafe void GiveWeaponObjectToPed(int weaponObject, int ped)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = weaponObject;
            *(__args + 1) = ped;
            Invoker.Call(12824669778194449591, 0, __args, 2, null);
        }

        /// <summary>
        /// Five slots: ped, hash, ammoCount, and the two bools as 1 or 0.
        /// </summary>
        public static unsafe void GiveWeaponToPed(int ped, uint weaponHash, int ammoCount, bool isHidden, bool equipNow)
        {
            long* __args = stackalloc long[5];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = ammoCount;
            *(__args + 3) = isHidden ? 1 : 0;
            *(__args + 4) = equipNow ? 1 : 0;
            Invoker.Call(13767458866752540619, 0, __args, 5, null);
        }

        /// <summary>
        /// weaponType is a signed int after the zero-extended hash.
        /// </summary>
        public static unsafe bool HasEntityBeenDamagedByWeapon(int entity, uint weaponHash, int weaponType)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = entity;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = weaponType;
            return Invoker.Call(1377327512274689684, 3, __args, 3, null) != 0L;
        }

        /// <summary>
        /// Same layout as HasEntityBeenDamagedByWeapon, with a ped handle in the first slot.
        /// </summary>
        public static unsafe bool HasPedBeenDamagedByWeapon(int ped, uint weaponHash, int weaponType)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = weaponType;
            return Invoker.Call(3257295647166759546, 3, __args, 3, null) != 0L;
        }

        /// <summary>
        /// Returns true if the player/ped has the specified weapon in his inventory.
        /// </summary>
        public static unsafe bool HasPedGotWeapon(int ped, uint weaponHash, bool p2)
        {
            // p2 is sent as 1 or 0.
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = p2 ? 1 : 0;
            return Invoker.Call(10226742572059207868, 3, __args, 3, null) != 0L;
        }

        /// <summary>
        /// Returns true if the specified weapon currently has a specific weapon addon equipped.
        /// </summary>
        public static unsafe bool HasPedGotWeaponComponent(int ped, uint weaponHash, uint componentHash)
        {
            // Same layout as IsPedWeaponComponentActive. Only the native identifier differs.
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *((ulong*)(__args + 2)) = componentHash;
            return Invoker.Call(14236759287530185536, 3, __args, 3, null) != 0L;
        }


        /// <summary>
        /// p3 is always 0 in the scripts.
        /// </summary>
        public static unsafe bool HasVehicleGotProjectileAttached(int driver, int vehicle, uint weaponHash, int p3)
        {
            // driver and vehicle are both int handles in the first two slots, so swapping them
            // compiles unnoticed. p3 passes through as is.
            long* __args = stackalloc long[4];
            *(__args + 0) = driver;
            *(__args + 1) = vehicle;
            *((ulong*)(__args + 2)) = weaponHash;
            *(__args + 3) = p3;
            return Invoker.Call(8177556713575955336, 3, __args, 4, null) != 0L;
        }

        /// <summary>
        /// Takes the same single-hash form as RequestWeaponAsset and RemoveWeaponAsset.
        /// </summary>
        public static unsafe bool HasWeaponAssetLoaded(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            return Invoker.Call(3955096325251305710, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Returns true if the weapon object has the addon. Call with the following params:  GET_HASH_KEY("w_ar_carbinerifle"), GET_HASH_KEY("COMPONENT_AT_AR_AFGRIP")
        /// </summary>
        public static unsafe bool HasWeaponGotWeaponComponent(int weapon, uint addonHash)
        {
            // weapon is an int handle, not a hash, although the summary above names hash strings.
            long* __args = stackalloc long[2];
            *(__args + 0) = weapon;
            *((ulong*)(__args + 1)) = addonHash;
            return Invoker.Call(8548263397245042577, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Hides the weapon of ped in cutscene. For specific ped only.
        /// </summary>
        public static unsafe void HidePedWeaponForScriptedCutscene(int ped, bool toggle)
        {
            // toggle is sent as 1 or 0.
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = toggle ? 1 : 0;
            Invoker.Call(8028090550332432527, 0, __args, 2, null);
        }

        public static unsafe bool IsFlashLightOn(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            // Only the ped handle is sent.
            return Invoker.Call(5437569628196246124, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// p1 is an int and is passed through unchanged.
        /// </summary>
        public static unsafe bool IsPedArmed(int ped, int p1)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = p1;
            return Invoker.Call(5140692576702410007, 3, __args, 2, null) != 0L;
        }

        public static unsafe bool IsPedCurrentWeaponSilenced(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            // Only the ped handle is sent, so the check applies to whatever weapon the native
            // treats as current.
            return Invoker.Call(7345588343449861831, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Returns true if the specified ped currently has a specific weapon addon equipped.
        /// </summary>
        public static unsafe bool IsPedWeaponComponentActive(int ped, uint weaponHash, uint componentHash)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *((ulong*)(__args + 2)) = componentHash;
            return Invoker.Call(970769834681013918, 3, __args, 3, null) != 0L;
        }

        /// <summary>
        /// Returns the native's result as a bool, tested against zero.
        /// </summary>
        public static unsafe bool IsPedWeaponReadyToShoot(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            return Invoker.Call(13262153763314100041, 3, __args, 1, null) != 0L;
        }

        public static unsafe bool IsWeaponValid(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // Checks the hash alone and is tested against zero.
            return Invoker.Call(10627493561550189747, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Make the ped reload its weapons.
        /// </summary>
        public static unsafe bool MakePedReload(int ped)
        {
            // Returns a bool even though the summary above describes only an action.
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            return Invoker.Call(2354876776827322419, 3, __args, 1, null) != 0L;
        }

        public static unsafe bool PedSkipNextReloading(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            // Returns the native's result as a bool, tested against zero.
            return Invoker.Call(10091819004293262727, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// p1 is sent as 1 or 0.
        /// </summary>
        public static unsafe void RemoveAllPedWeapons(int ped, bool p1)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = p1 ? 1 : 0;
            Invoker.Call(17464388802800305651, 0, __args, 2, null);
        }

        /// <summary>
        /// No ped: the hash fills the first slot and p1 becomes 1 or 0.
        /// </summary>
        public static unsafe void RemoveAllProjectilesOfType(uint weaponHash, bool p1)
        {
            long* __args = stackalloc long[2];
            *((ulong*)(__args + 0)) = weaponHash;
            *(__args + 1) = p1 ? 1 : 0;
            Invoker.Call(18181841982048199976, 0, __args, 2, null);
        }

        public static unsafe void RemoveWeaponAsset(uint weaponHash)
        {
            long* __args = stackalloc long[1];
            *((ulong*)(__args + 0)) = weaponHash;
            // Takes the same single zero-extended hash slot as RequestWeaponAsset.
            Invoker.Call(12252305655226026236, 0, __args, 1, null);
        }

        public static unsafe void RemoveWeaponComponentFromPed(int ped, uint weaponHash, uint componentHash)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *((ulong*)(__args + 2)) = componentHash;
            // Mirrors GiveWeaponComponentToPed slot for slot.
            Invoker.Call(2201109082612124681, 0, __args, 3, null);
        }

        /// <summary>
        /// Both arguments are untyped ints and are sign-extended.
        /// </summary>
        public static unsafe void RemoveWeaponComponentFromWeaponObject(int p0, int p1)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = p0;
            *(__args + 1) = p1;
            Invoker.Call(17859071658891376145, 0, __args, 2, null);
        }

        public static unsafe void RemoveWeaponFromPed(int ped, uint weaponHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            // Two slots: ped, then the zero-extended hash.
            Invoker.Call(5231435679784720824, 0, __args, 2, null);
        }

        public static unsafe void RequestWeaponAsset(uint weaponHash, int p1, int p2)
        {
            long* __args = stackalloc long[3];
            *((ulong*)(__args + 0)) = weaponHash;
            *(__args + 1) = p1;
            *(__args + 2) = p2;
            // p1 and p2 are ints and pass through after the hash.
            Invoker.Call(6071771004139350467, 0, __args, 3, null);
        }

        public static unsafe void RequestWeaponHighDetailModel(int weaponObject)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = weaponObject;
            // Takes an int object handle, not a hash.
            Invoker.Call(5194424688306734064, 0, __args, 1, null);
        }

        /// <summary>
        /// Passes ammo by value and returns the native's bool result. GetAmmoInClip reads the same
        /// quantity back through a pointer.
        /// </summary>
        public static unsafe bool SetAmmoInClip(int ped, uint weaponHash, int ammo)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = ammo;
            return Invoker.Call(15911966477853176983, 3, __args, 3, null) != 0L;
        }

        /// <summary>
        /// Sets the current main weapon of a ped when in a vehicle.
        /// </summary>
        public static unsafe bool SetCurrentPedVehicleWeapon(int ped, uint weaponHash)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            // Returns the native's result as a bool, unlike SetCurrentPedWeapon, which discards
            // it.
            return Invoker.Call(8486287495292755370, 3, __args, 2, null) != 0L;
        }

        public static unsafe void SetCurrentPedWeapon(int ped, uint weaponHash, bool equipNow)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = equipNow ? 1 : 0;
            // equipNow is sent as 1 or 0 and the result is ignored.
            Invoker.Call(12535367907453402124, 0, __args, 3, null);
        }

        public static unsafe int SetFlashLightFadeDistance(float distance)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = Invoker.F2B(distance);
            // The float goes in through Invoker.F2B and an int comes back, with no ped argument.
            return (int)Invoker.Call(14890709808944305051, 1, __args, 1, null);
        }

        public static unsafe void SetPedAmmo(int ped, uint weaponHash, int ammo, int p3)
        {
            long* __args = stackalloc long[4];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = ammo;
            *(__args + 3) = p3;
            // p3 is an int and passes through unchanged after ammo.
            Invoker.Call(1505728147329083929, 0, __args, 4, null);
        }

        /// <summary>
        /// ammoType takes values from 0 to 9.
        /// </summary>
        public static unsafe void SetPedAmmoByType(int ped, int ammoType, int ammo)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *(__args + 1) = ammoType;
            *(__args + 2) = ammo;
            // Nothing here checks ammoType. Any int, including a negative one, is sent
            // sign-extended.
            Invoker.Call(6904548124944461182, 0, __args, 3, null);
        }

        public static unsafe void SetPedAmmoToDrop(int p0, int p1)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = p0;
            *(__args + 1) = p1;
            // Both ints are passed through unchanged.
            Invoker.Call(11884981361672827119, 0, __args, 2, null);
        }

        /// <summary>
        /// The native Preconditions that sets the x and y bias we have were taken from LCPD Scripts.
        /// Information about how the bias works can be found:  https://forum.cfx.re/t/too-quick-share-accuracy-and-other-pedpersonality-xml-stuff/4145310/2.
        /// </summary>
        public static unsafe void SetPedChanceOfFiringBlanks(int ped, float xBias, float yBias)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *(__args + 1) = Invoker.F2B(xBias);
            *(__args + 2) = Invoker.F2B(yBias);
            // Both biases go through Invoker.F2B in x, y order.
            Invoker.Call(9473430057970387325, 0, __args, 3, null);
        }

        /// <summary>
        /// visible = If the weapon is shown
        /// deselectWeapon = If the weapon is holstered
        /// p3 = unknown, maybe "forceRemove"?
        /// </summary>
        public static unsafe void SetPedCurrentWeaponVisible(int ped, bool visible, bool deselectWeapon, bool p3, bool p4)
        {
            // The four bools fill slots one to four in parameter order, each as 1 or 0.
            long* __args = stackalloc long[5];
            *(__args + 0) = ped;
            *(__args + 1) = visible ? 1 : 0;
            *(__args + 2) = deselectWeapon ? 1 : 0;
            *(__args + 3) = p3 ? 1 : 0;
            *(__args + 4) = p4 ? 1 : 0;
            Invoker.Call(514998932744280688, 0, __args, 5, null);
        }

        public static unsafe void SetPedDropsInventoryWeapon(int ped, uint weaponHash, float xOffset, float yOffset, float zOffset, int p5)
        {
            // The three offsets go through Invoker.F2B and p5 stays an int.
            long* __args = stackalloc long[6];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = Invoker.F2B(xOffset);
            *(__args + 3) = Invoker.F2B(yOffset);
            *(__args + 4) = Invoker.F2B(zOffset);
            *(__args + 5) = p5;
            Invoker.Call(2344713528402755814, 0, __args, 6, null);
        }

        public static unsafe void SetPedDropsWeapon(int ped)
        {
            long* __args = stackalloc long[1];
            *(__args + 0) = ped;
            // Only the ped is sent.
            Invoker.Call(7743116959586172608, 0, __args, 1, null);
        }

        public static unsafe void SetPedDropsWeaponsWhenDead(int ped, bool toggle)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = toggle ? 1 : 0;
            // toggle is sent as 1 or 0.
            Invoker.Call(5146179700877021608, 0, __args, 2, null);
        }

        public static unsafe void SetPedGadget(int ped, uint gadgetHash, bool p2)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = gadgetHash;
            *(__args + 2) = p2 ? 1 : 0;
            // The gadget hash is zero-extended and p2 becomes 1 or 0.
            Invoker.Call(15048692283445430810, 0, __args, 3, null);
        }

        public static unsafe void SetPedInfiniteAmmo(int ped, bool toggle, uint weaponHash)
        {
            // The hash is last here, after toggle, unlike most ped-and-hash methods.
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *(__args + 1) = toggle ? 1 : 0;
            *((ulong*)(__args + 2)) = weaponHash;
            Invoker.Call(4529689184233022011, 0, __args, 3, null);
        }

        public static unsafe void SetPedInfiniteAmmoClip(int ped, bool toggle)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *(__args + 1) = toggle ? 1 : 0;
            // Only the ped and the flag are sent. No weapon hash is passed.
            Invoker.Call(1746743299266654598, 0, __args, 2, null);
        }

        public static unsafe void SetPedWeaponTintIndex(int ped, uint weaponHash, int tintIndex)
        {
            long* __args = stackalloc long[3];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = weaponHash;
            *(__args + 2) = tintIndex;
            // tintIndex is sign-extended, and GetPedWeaponTintIndex reads it back for the same ped
            // and hash.
            Invoker.Call(5806999861877102392, 0, __args, 3, null);
        }

        public static unsafe void SetWeaponAnimationOverride(int ped, uint animStyle)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = ped;
            *((ulong*)(__args + 1)) = animStyle;
            // animStyle is a uint and is written zero-extended like a hash.
            Invoker.Call(1177036244454935001, 0, __args, 2, null);
        }

        /// <summary>
        /// Takes 'weaponobject' as parameter, not regular weaponhash.
        /// To apply tint to weapons in inventory, see SET_PED_WEAPON_TINT_INDEX.
        /// </summary>
        public static unsafe void SetWeaponObjectTintIndex(int weapon, int tintIndex)
        {
            long* __args = stackalloc long[2];
            *(__args + 0) = weapon;
            *(__args + 1) = tintIndex;
            // weapon is an int handle and tintIndex an int, both sign-extended.
            // GetWeaponObjectTintIndex reads the index back.
            Invoker.Call(17881358221396206761, 0, __args, 2, null);
        }
    }
}
