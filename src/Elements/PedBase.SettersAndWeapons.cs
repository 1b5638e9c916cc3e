/*
 * Exposes engine natives as instance methods on a ped. Each method puts its own Handle and its
 * arguments into a stack-allocated array of 64-bit slots, then passes that array to Invoker.Call
 * with a fixed native hash, a result-kind code and the slot count. Booleans are sent as 1 or 0 and
 * floats go through F2B. Strings are sent as UTF-8 buffers that are freed in a finally block, and
 * out values come back through a zeroed stack slot whose address is passed in and read after the
 * call. The long result is either narrowed by a cast, compared with zero to give a bool, or turned
 * into a float with B2F; the methods keep no state of their own between calls besides reading
 * Handle.
 */
using System;
using RAGE.Native;
using RAGE;
namespace RAGE.Elements
{
    public unsafe partial class PedBase : GameEntityBase
    {
        /// <summary>
        /// Shows the two-slot shape most setters here use: slot 0 holds Handle and slot 1 holds the
        /// toggle as 1 or 0. The result code 0 goes with every void method in this file, and the
        /// final 2 matches the array length.
        /// </summary>
        public void SetNeverLeavesGroup(bool toggle)
        {
            // The buffer lives only until the method returns, so its address must not outlive the
            // Call that receives it.
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)4449491961641677895, 0, a, 2, null);
        }

        /// <summary>
        /// Uses result code 1, which every Int32- and UInt32-returning method here uses. The long
        /// result is narrowed to its low 32 bits in an unchecked context, so 0x100000005 would come
        /// back as 5.
        /// </summary>
        public System.Int32 SetPinnedDown(bool pinned, System.Int32 i)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long)(pinned ? 1 : 0);
            // An Int32 widens to long with sign extension, so -1 fills the slot as all ones rather
            // than as 4294967295.
            a[2] = (long) i;
            return (System.Int32) RAGE.Native.Invoker.Call((ulong)12310257172164331026, 1, a, 3, null);
        }

        public void SetPreferredCoverSet(System.Int32 itemSet)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) itemSet;
            RAGE.Native.Invoker.Call((ulong)9521149805999657401, 0, a, 2, null);
        }

        /// <summary>
        /// Any nonzero result counts as true, not only 1, because the test is != 0. Result code 3
        /// goes with each bool-returning method in this file.
        /// </summary>
        public bool IsPropValid(System.Int32 componentId, System.Int32 drawableId, System.Int32 TextureId)
        {
            var a = stackalloc long[4];
            a[0] = (long) Handle;
            a[1] = (long) componentId;
            a[2] = (long) drawableId;
            a[3] = (long) TextureId;
            return (bool) (RAGE.Native.Invoker.Call((ulong)3104849037912428105, 3, a, 4, null) != 0);
        }

        public void SetPrimaryLookat(System.Int32 lookAt)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) lookAt;
            RAGE.Native.Invoker.Call((ulong)14778480077195349406, 0, a, 2, null);
        }

        public void SetPropIndex(System.Int32 componentId, System.Int32 drawableId, System.Int32 TextureId, bool attach)
        {
            // Six slots are allocated although the caller supplies only four values besides
            // Handle. Slot 5 is always 0, so the last native argument can't be changed through
            // this method.
            var a = stackalloc long[6];
            a[0] = (long) Handle;
            a[1] = (long) componentId;
            a[2] = (long) drawableId;
            a[3] = (long) TextureId;
            a[4] = (long)(attach ? 1 : 0);
            a[5] = (long) 0L;
            RAGE.Native.Invoker.Call((ulong)10608065531555015519, 0, a, 6, null);
        }

        /// <summary>
        /// Only Handle is sent. The count argument 1 must equal the stackalloc size, because Call
        /// receives a bare pointer that carries no length.
        /// </summary>
        public void SetRagdollForceFall()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            RAGE.Native.Invoker.Call((ulong)141398619419546193, 0, a, 1, null);
        }

        public void SetRagdollOnCollision(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)17340250254854485143, 0, a, 2, null);
        }

        /// <summary>
        /// p1 is passed on as 1 or 0 like the named toggles; the method gives it no meaning of its
        /// own.
        /// </summary>
        public void SetRandomComponentVariation(bool p1)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(p1 ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)14459167355187903528, 0, a, 2, null);
        }

        public void SetRandomProps()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            RAGE.Native.Invoker.Call((ulong)14144293859224031942, 0, a, 1, null);
        }

        /// <summary>
        /// A UInt32 hash widens to long by zero extension, so 0xFFFFFFFF lands in the slot as
        /// 4294967295, not -1. The Int32 parameters in this file sign-extend instead.
        /// </summary>
        public void SetRelationshipGroupDefaultHash(System.UInt32 hash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) hash;
            RAGE.Native.Invoker.Call((ulong)12516613898344307176, 0, a, 2, null);
        }

        public void SetRelationshipGroupHash(System.UInt32 hash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) hash;
            RAGE.Native.Invoker.Call((ulong)14414461841627274642, 0, a, 2, null);
        }

        /// <summary>
        /// flagId goes into slot 1 and doReset into slot 2. Swapping the two would still compile
        /// only if the types matched, so the order here is what the native receives.
        /// </summary>
        public void SetResetFlag(System.Int32 flagId, bool doReset)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) flagId;
            a[2] = (long)(doReset ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)13972597501312313842, 0, a, 3, null);
        }

        public void SetSeeingRange(System.Single value)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            // F2B is used instead of a plain (long) cast, which would truncate 1.5f to 1 and lose
            // the fraction.
            a[1] = (long) RAGE.Native.Invoker.F2B(value);
            RAGE.Native.Invoker.Call((ulong)17482117859965365486, 0, a, 2, null);
        }

        /// <summary>
        /// The coordinates take slots 1 to 3 in x, y, z order, each converted separately through
        /// F2B, and the toggle comes last.
        /// </summary>
        public void SetShootsAtCoord(System.Single x, System.Single y, System.Single z, bool toggle)
        {
            var a = stackalloc long[5];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(x);
            a[2] = (long) RAGE.Native.Invoker.F2B(y);
            a[3] = (long) RAGE.Native.Invoker.F2B(z);
            a[4] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)10853778798363652538, 0, a, 5, null);
        }

        public void SetShootRate(System.Int32 shootRate)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) shootRate;
            RAGE.Native.Invoker.Call((ulong)7011436265342456540, 0, a, 2, null);
        }

        /// <summary>
        /// Seven slots hold Handle, the centre x, y, z, the radius, then the two flags as 1 or 0.
        /// Each float goes through F2B on its own.
        /// </summary>
        public void SetSphereDefensiveArea(System.Single x, System.Single y, System.Single z, System.Single radius, bool p5, bool p6)
        {
            var a = stackalloc long[7];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(x);
            a[2] = (long) RAGE.Native.Invoker.F2B(y);
            a[3] = (long) RAGE.Native.Invoker.F2B(z);
            a[4] = (long) RAGE.Native.Invoker.F2B(radius);
            a[5] = (long)(p5 ? 1 : 0);
            a[6] = (long)(p6 ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)11326924300274321412, 0, a, 7, null);
        }

        public void SetStayInVehicleWhenJacked(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)17146338063427094945, 0, a, 2, null);
        }

        /// <summary>
        /// Utf8 is called before the try, so the finally block only ever frees a pointer that was
        /// actually produced. If Utf8 throws, nothing is freed.
        /// </summary>
        public void SetStealthMovement(bool p1, System.String action)
        {
            var action_ptr = RAGE.Native.Invoker.Utf8(action);
            try
            {
                var a = stackalloc long[3];
                a[0] = (long) Handle;
                a[1] = (long)(p1 ? 1 : 0);
                // The slot holds the buffer's address, not the text. That address stays valid only
                // until FreeUtf8 runs in the finally block.
                a[2] = (long) action_ptr;
                RAGE.Native.Invoker.Call((ulong)9857172108909181906, 0, a, 3, null);
            }
            finally
            {
                // Runs even when Call throws, so each Utf8 allocation made by this method is
                // released once per invocation.
                RAGE.Native.Invoker.FreeUtf8(action_ptr);
            }
        }

        /// <summary>
        /// This setter and the two after it differ only in native hash. Each sends Handle and one
        /// 1-or-0 toggle.
        /// </summary>
        public void SetSteersAroundObjects(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)1515954447145109695, 0, a, 2, null);
        }

        public void SetSteersAroundPeds(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)5112176269199530129, 0, a, 2, null);
        }

        public void SetSteersAroundVehicles(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)16964982643892298732, 0, a, 2, null);
        }

        /// <summary>
        /// Follows the same allocate, call, then free pattern as SetStealthMovement, with the
        /// clipset name as the only argument after Handle.
        /// </summary>
        public void SetStrafeClipset(System.String clipSet)
        {
            var clipSet_ptr = RAGE.Native.Invoker.Utf8(clipSet);
            try
            {
                var a = stackalloc long[2];
                a[0] = (long) Handle;
                a[1] = (long) clipSet_ptr;
                RAGE.Native.Invoker.Call((ulong)3000117804892870740, 0, a, 2, null);
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(clipSet_ptr);
            }
        }

        public void SetSuffersCriticalHits(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)16994173916529397932, 0, a, 2, null);
        }

        /// <summary>
        /// One float slot after Handle, converted with F2B, as in the other single-float setters in
        /// this file.
        /// </summary>
        public void SetSweat(System.Single sweat)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(sweat);
            RAGE.Native.Invoker.Call((ulong)2859856541646028063, 0, a, 2, null);
        }

        public void SetTargetLossResponse(System.Int32 responseType)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) responseType;
            RAGE.Native.Invoker.Call((ulong)505451025464023626, 0, a, 2, null);
        }

        /// <summary>
        /// Mixes slot kinds: the radius goes through F2B while maxFriends is sign-extended as an
        /// integer, in that order.
        /// </summary>
        public void SetToInformRespectedFriends(System.Single radius, System.Int32 maxFriends)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(radius);
            a[2] = (long) maxFriends;
            RAGE.Native.Invoker.Call((ulong)1236592994736994059, 0, a, 3, null);
        }

        public void SetToLoadCover(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)3687135479488455577, 0, a, 2, null);
        }

        /// <summary>
        /// time1, time2 and ragdollType are sent as sign-extended integers, then p4 to p6 as 1 or
        /// 0. The bool result is nonzero-means-true like the other bool methods here.
        /// </summary>
        public bool SetToRagdoll(System.Int32 time1, System.Int32 time2, System.Int32 ragdollType, bool p4, bool p5, bool p6)
        {
            var a = stackalloc long[7];
            a[0] = (long) Handle;
            a[1] = (long) time1;
            a[2] = (long) time2;
            a[3] = (long) ragdollType;
            a[4] = (long)(p4 ? 1 : 0);
            a[5] = (long)(p5 ? 1 : 0);
            a[6] = (long)(p6 ? 1 : 0);
            return (bool) (RAGE.Native.Invoker.Call((ulong)12581363652839441482, 3, a, 7, null) != 0);
        }

        /// <summary>
        /// Fourteen slots: Handle, three integers (time, p2, ragdollType), then ten floats from x
        /// to p13, each converted with F2B in declaration order. The count 14 passed to Call must
        /// stay in step with this allocation if parameters change.
        /// </summary>
        public bool SetToRagdollWithFall(System.Int32 time, System.Int32 p2, System.Int32 ragdollType, System.Single x, System.Single y, System.Single z, System.Single p7, System.Single p8, System.Single p9, System.Single p10, System.Single p11, System.Single p12, System.Single p13)
        {
            var a = stackalloc long[14];
            a[0] = (long) Handle;
            a[1] = (long) time;
            a[2] = (long) p2;
            a[3] = (long) ragdollType;
            a[4] = (long) RAGE.Native.Invoker.F2B(x);
            a[5] = (long) RAGE.Native.Invoker.F2B(y);
            a[6] = (long) RAGE.Native.Invoker.F2B(z);
            a[7] = (long) RAGE.Native.Invoker.F2B(p7);
            a[8] = (long) RAGE.Native.Invoker.F2B(p8);
            a[9] = (long) RAGE.Native.Invoker.F2B(p9);
            a[10] = (long) RAGE.Native.Invoker.F2B(p10);
            a[11] = (long) RAGE.Native.Invoker.F2B(p11);
            a[12] = (long) RAGE.Native.Invoker.F2B(p12);
            a[13] = (long) RAGE.Native.Invoker.F2B(p13);
            return (bool) (RAGE.Native.Invoker.Call((ulong)15521149076023895752, 3, a, 14, null) != 0);
        }

        /// <summary>
        /// The string goes in the last of four slots, after the 1-or-0 flag and the sign-extended
        /// p2. The buffer is freed in finally whatever Call does.
        /// </summary>
        public void SetUsingActionMode(bool p1, System.Int32 p2, System.String action)
        {
            var action_ptr = RAGE.Native.Invoker.Utf8(action);
            try
            {
                var a = stackalloc long[4];
                a[0] = (long) Handle;
                a[1] = (long)(p1 ? 1 : 0);
                a[2] = (long) p2;
                a[3] = (long) action_ptr;
                RAGE.Native.Invoker.Call((ulong)15517940822472086375, 0, a, 4, null);
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(action_ptr);
            }
        }

        /// <summary>
        /// The visual-field setters from here to SetVisualFieldPeripheralRange share one layout:
        /// Handle plus a single F2B-converted float. Only the native hash differs.
        /// </summary>
        public void SetVisualFieldCenterAngle(System.Single angle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(angle);
            RAGE.Native.Invoker.Call((ulong)4279552042771720455, 0, a, 2, null);
        }

        public void SetVisualFieldMaxAngle(System.Single value)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(value);
            RAGE.Native.Invoker.Call((ulong)8104574823225119956, 0, a, 2, null);
        }

        public void SetVisualFieldMaxElevationAngle(System.Single angle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(angle);
            RAGE.Native.Invoker.Call((ulong)8705658698331543638, 0, a, 2, null);
        }

        public void SetVisualFieldMinAngle(System.Single value)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(value);
            RAGE.Native.Invoker.Call((ulong)3293417903041420838, 0, a, 2, null);
        }

        public void SetVisualFieldMinElevationAngle(System.Single angle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(angle);
            RAGE.Native.Invoker.Call((ulong)8802125710759352079, 0, a, 2, null);
        }

        public void SetVisualFieldPeripheralRange(System.Single range)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(range);
            RAGE.Native.Invoker.Call((ulong)11273830090915149114, 0, a, 2, null);
        }

        /// <summary>
        /// Same string pattern as SetStrafeClipset, with its own native hash, so the two can't be
        /// used in place of each other.
        /// </summary>
        public void SetWeaponMovementClipset(System.String clipSet)
        {
            var clipSet_ptr = RAGE.Native.Invoker.Utf8(clipSet);
            try
            {
                var a = stackalloc long[2];
                a[0] = (long) Handle;
                a[1] = (long) clipSet_ptr;
                RAGE.Native.Invoker.Call((ulong)2748008704641313954, 0, a, 2, null);
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(clipSet_ptr);
            }
        }

        /// <summary>
        /// Sends only Handle, so the call can be repeated freely from this side with no arguments
        /// to prepare.
        /// </summary>
        public void SetWetnessEnabledThisFrame()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            RAGE.Native.Invoker.Call((ulong)13062794386943062041, 0, a, 1, null);
        }

        public void SetWetnessHeight(System.Single height)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(height);
            RAGE.Native.Invoker.Call((ulong)4957166074485742240, 0, a, 2, null);
        }

        /// <summary>
        /// flags is passed as one sign-extended integer. Any bit combination the caller builds
        /// arrives unchanged in slot 1.
        /// </summary>
        public void SetRagdollBlockingFlags(System.Int32 flags)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) flags;
            RAGE.Native.Invoker.Call((ulong)2767847656522943876, 0, a, 2, null);
        }

        public void SetScriptedAnimSeatOffset(System.Single p1)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(p1);
            RAGE.Native.Invoker.Call((ulong)6419806103349412400, 0, a, 2, null);
        }

        public void StopWeaponFiringWhenDropped()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            RAGE.Native.Invoker.Call((ulong)13932116899881240072, 0, a, 1, null);
        }

        /// <summary>
        /// The three mix values fill slots 1 to 3 in shape, skin, third order, each through F2B.
        /// </summary>
        public void UpdateHeadBlendData(System.Single shapeMix, System.Single skinMix, System.Single thirdMix)
        {
            var a = stackalloc long[4];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(shapeMix);
            a[2] = (long) RAGE.Native.Invoker.F2B(skinMix);
            a[3] = (long) RAGE.Native.Invoker.F2B(thirdMix);
            RAGE.Native.Invoker.Call((ulong)8229546523778907226, 0, a, 4, null);
        }

        /// <summary>
        /// This query and the two after it send only Handle and report any nonzero result as true.
        /// </summary>
        public bool WasKilledByStealth()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)17978381401878278144, 3, a, 1, null) != 0);
        }

        public bool WasKilledByTakedown()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)9153815145544627324, 3, a, 1, null) != 0);
        }

        public bool WasSkeletonUpdated()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)1275813652435273049, 3, a, 1, null) != 0);
        }

        /// <summary>
        /// The name is copied into a UTF-8 buffer that exists only for the duration of the Call,
        /// then freed in finally.
        /// </summary>
        public void SetNameDebug(System.String name)
        {
            var name_ptr = RAGE.Native.Invoker.Utf8(name);
            try
            {
                var a = stackalloc long[2];
                a[0] = (long) Handle;
                a[1] = (long) name_ptr;
                RAGE.Native.Invoker.Call((ulong)11020204052071939041, 0, a, 2, null);
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(name_ptr);
            }
        }

        public void SetPlaysHeadOnHornAnimWhenDiesInVehicle(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)10725687488826502461, 0, a, 2, null);
        }

        /// <summary>
        /// Slot 0 is this ped's Handle, followed by flags and unknown as sign-extended integers.
        /// </summary>
        public void SwitchOutPlayer(System.Int32 flags, System.Int32 unknown)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) flags;
            a[2] = (long) unknown;
            RAGE.Native.Invoker.Call((ulong)12300210255363577532, 0, a, 3, null);
        }

        /// <summary>
        /// weaponHash zero-extends as a UInt32 and ammo sign-extends as an Int32, so a negative
        /// ammo value reaches the native as a negative long.
        /// </summary>
        public void AddAmmoTo(System.UInt32 weaponHash, System.Int32 ammo)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) ammo;
            RAGE.Native.Invoker.Call((ulong)8714538174022443552, 0, a, 3, null);
        }

        public void ClearLastWeaponDamage()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            RAGE.Native.Invoker.Call((ulong)1051863785197139128, 0, a, 1, null);
        }

        /// <summary>
        /// The weapon hash and the 1-or-0 p2 follow Handle. The method returns nothing, so the
        /// caller gets no sign of whether anything happened.
        /// </summary>
        public void ExplodeProjectiles(System.UInt32 weaponHash, bool p2)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long)(p2 ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)18179854281387413988, 0, a, 3, null);
        }

        /// <summary>
        /// Out-value pattern: a one-slot scratch buffer receives what the native writes, and its
        /// address goes into the argument array.
        /// </summary>
        public bool GetAmmoInClip(System.UInt32 weaponHash, ref System.Int32 ammo)
        {
            var ammoLocal = stackalloc long[1];
            // Zeroes the scratch slot explicitly, whatever the locals-initialisation setting, so
            // that if the native writes nothing, ammo comes back as 0 rather than leftover stack
            // data.
            for (int i = 0; i < 1; i++)
            {
                ammoLocal[i] = 0;
            }
            
            var argsLocal = stackalloc long[3];
            // argsLocalAddr is the same pointer as argsLocal under a typed name. Both refer to the
            // same three slots.
            var argsLocalAddr = (long*) argsLocal;
            argsLocalAddr[0] = (long) Handle;
            argsLocalAddr[1] = (long) weaponHash;
            // This slot holds the address of ammoLocal, not a value, so the native's write goes
            // into the scratch buffer.
            argsLocalAddr[2] = (long) ammoLocal;
            var result = RAGE.Native.Invoker.Call((ulong)3319718231269668700, 3, argsLocalAddr, 3, null);
            // Read only after Call returns. Just the low 32 bits survive the cast, and the value
            // ammo held on entry is never read, so the ref works only as an output.
            ammo = (System.Int32) (*ammoLocal);
            // ammo is assigned above whether or not the result is true, so callers should check
            // the returned bool before trusting it.
            return (bool) (result != 0);
        }

        public System.Int32 GetAmmoInWeapon(System.UInt32 weaponhash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) weaponhash;
            return (System.Int32) RAGE.Native.Invoker.Call((ulong)97480644549409105, 1, a, 2, null);
        }

        public System.UInt32 GetBestWeapon(bool p1)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(p1 ? 1 : 0);
            return (System.UInt32) RAGE.Native.Invoker.Call((ulong)9548732433391192802, 1, a, 2, null);
        }

        /// <summary>
        /// Same out-slot pattern with the slot at index 1. The hash is exposed as Int32, so a hash
        /// of 0x80000000 reads back as -2147483648, and (uint)weaponHash gives the form
        /// SetCurrentVehicleWeapon takes.
        /// </summary>
        public bool GetCurrentVehicleWeapon(ref System.Int32 weaponHash)
        {
            var weaponHashLocal = stackalloc long[1];
            for (int i = 0; i < 1; i++)
            {
                weaponHashLocal[i] = 0;
            }
            
            var argsLocal = stackalloc long[2];
            var argsLocalAddr = (long*) argsLocal;
            argsLocalAddr[0] = (long) Handle;
            argsLocalAddr[1] = (long) weaponHashLocal;
            var result = RAGE.Native.Invoker.Call((ulong)1159492374221042396, 3, argsLocalAddr, 2, null);
            weaponHash = (System.Int32) (*weaponHashLocal);
            return (bool) (result != 0);
        }

        /// <summary>
        /// Here the out slot sits in position 1 and the 1-or-0 p2 follows in position 2. weaponHash
        /// is overwritten from the scratch slot after the call, as in GetAmmoInClip.
        /// </summary>
        public bool GetCurrentWeapon(ref System.Int32 weaponHash, bool p2)
        {
            var weaponHashLocal = stackalloc long[1];
            for (int i = 0; i < 1; i++)
            {
                weaponHashLocal[i] = 0;
            }
            
            var argsLocal = stackalloc long[3];
            var argsLocalAddr = (long*) argsLocal;
            argsLocalAddr[0] = (long) Handle;
            argsLocalAddr[1] = (long) weaponHashLocal;
            argsLocalAddr[2] = (long)(p2 ? 1 : 0);
            var result = RAGE.Native.Invoker.Call((ulong)4217590589943717204, 3, argsLocalAddr, 3, null);
            weaponHash = (System.Int32) (*weaponHashLocal);
            return (bool) (result != 0);
        }

        /// <summary>
        /// Slot 1 is always 0, so callers can't pass a second argument through this method. The
        /// Int32 result is the narrowed long.
        /// </summary>
        public System.Int32 GetCurrentWeaponEntityIndex()
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) 0L;
            return (System.Int32) RAGE.Native.Invoker.Call((ulong)4267453750986192380, 1, a, 2, null);
        }

        public bool GetIsGadgetEquipped(System.UInt32 gadgetHash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) gadgetHash;
            return (bool) (RAGE.Native.Invoker.Call((ulong)17812074215687656812, 3, a, 2, null) != 0);
        }

        /// <summary>
        /// Result code 2 goes with the two float getters here. The (uint) cast keeps the low 32
        /// bits of the long result, and B2F turns them into the returned float.
        /// </summary>
        public System.Single GetLockonRangeOfCurrentWeapon()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return RAGE.Native.Invoker.B2F((uint) RAGE.Native.Invoker.Call((ulong)9515828836988497052, 2, a, 1, null));
        }

        /// <summary>
        /// Same out-slot steps as GetAmmoInClip with a different native hash. The zeroed slot means
        /// a false result still leaves ammo at 0 unless the native wrote to it.
        /// </summary>
        public bool GetMaxAmmo(System.UInt32 weaponHash, ref System.Int32 ammo)
        {
            var ammoLocal = stackalloc long[1];
            for (int i = 0; i < 1; i++)
            {
                ammoLocal[i] = 0;
            }
            
            var argsLocal = stackalloc long[3];
            var argsLocalAddr = (long*) argsLocal;
            argsLocalAddr[0] = (long) Handle;
            argsLocalAddr[1] = (long) weaponHash;
            argsLocalAddr[2] = (long) ammoLocal;
            var result = RAGE.Native.Invoker.Call((ulong)15858883120068610355, 3, argsLocalAddr, 3, null);
            ammo = (System.Int32) (*ammoLocal);
            return (bool) (result != 0);
        }

        /// <summary>
        /// weaponHash and the 1-or-0 p2 follow Handle. The count is returned directly as a narrowed
        /// Int32 rather than through an out slot.
        /// </summary>
        public System.Int32 GetMaxAmmoInClip(System.UInt32 weaponHash, bool p2)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long)(p2 ? 1 : 0);
            return (System.Int32) RAGE.Native.Invoker.Call((ulong)11785304485072036602, 1, a, 3, null);
        }

        public System.Single GetMaxRangeOfCurrentWeapon()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return RAGE.Native.Invoker.B2F((uint) RAGE.Native.Invoker.Call((ulong)9316994463577839225, 2, a, 1, null));
        }

        /// <summary>
        /// ammoType is an Int32 here, while GetAmmoTypeFromWeapon returns a UInt32. Passing that
        /// result back in needs an explicit cast, and values at or above 2^31 would turn negative.
        /// </summary>
        public System.Int32 GetAmmoByType(System.Int32 ammoType)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) ammoType;
            return (System.Int32) RAGE.Native.Invoker.Call((ulong)4166428001530627777, 1, a, 2, null);
        }

        public System.UInt32 GetAmmoTypeFromWeapon(System.UInt32 weaponHash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            return (System.UInt32) RAGE.Native.Invoker.Call((ulong)9217412182166970228, 1, a, 2, null);
        }

        /// <summary>
        /// Same slot layout and return handling as GetAmmoTypeFromWeapon; the two differ only in
        /// the native hash they call.
        /// </summary>
        public System.UInt32 GetAmmoTypeFromWeapon2(System.UInt32 weaponHash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            return (System.UInt32) RAGE.Native.Invoker.Call((ulong)17620813263454292953, 1, a, 2, null);
        }

        /// <summary>
        /// weaponSlot is a UInt32 and zero-extends. The returned UInt32 is the low 32 bits of the
        /// result.
        /// </summary>
        public System.UInt32 GetWeapontypeInSlot(System.UInt32 weaponSlot)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) weaponSlot;
            return (System.UInt32) RAGE.Native.Invoker.Call((ulong)17293496626451649357, 1, a, 2, null);
        }

        public System.Int32 GetWeaponTintIndex(System.UInt32 weaponHash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            return (System.Int32) RAGE.Native.Invoker.Call((ulong)3143211000917945247, 1, a, 2, null);
        }

        /// <summary>
        /// Only Handle is sent, and the UInt32 result comes straight from the narrowed return
        /// value, with no out slot.
        /// </summary>
        public System.UInt32 GetSelectedWeapon()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (System.UInt32) RAGE.Native.Invoker.Call((ulong)751455270629331523, 1, a, 1, null);
        }

        public System.Int32 GetWeaponObjectFrom(bool p1)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(p1 ? 1 : 0);
            return (System.Int32) RAGE.Native.Invoker.Call((ulong)14619208419641565549, 1, a, 2, null);
        }

        /// <summary>
        /// Slot order is hash, time, then equipNow as 1 or 0.
        /// </summary>
        public void GiveDelayedWeaponTo(System.UInt32 weaponHash, System.Int32 time, bool equipNow)
        {
            var a = stackalloc long[4];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) time;
            a[3] = (long)(equipNow ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)12863085853907369077, 0, a, 4, null);
        }

        public void GiveWeaponComponentTo(System.UInt32 weaponHash, System.UInt32 componentHash)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) componentHash;
            RAGE.Native.Invoker.Call((ulong)15665442664280656825, 0, a, 3, null);
        }

        /// <summary>
        /// ammoCount comes before the two bools, isHidden then equipNow. Swapping the two bool
        /// arguments at a call site compiles silently and changes what the native receives.
        /// </summary>
        public void GiveWeaponTo(System.UInt32 weaponHash, System.Int32 ammoCount, bool isHidden, bool equipNow)
        {
            var a = stackalloc long[5];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) ammoCount;
            a[3] = (long)(isHidden ? 1 : 0);
            a[4] = (long)(equipNow ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)13767458866752540619, 0, a, 5, null);
        }

        /// <summary>
        /// weaponType is sent as a sign-extended Int32 next to the zero-extended hash. The answer
        /// is nonzero-means-true.
        /// </summary>
        public bool HasBeenDamagedByWeapon(System.UInt32 weaponHash, System.Int32 weaponType)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) weaponType;
            return (bool) (RAGE.Native.Invoker.Call((ulong)3257295647166759546, 3, a, 3, null) != 0);
        }

        public bool HasGotWeapon(System.UInt32 weaponHash, bool p2)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long)(p2 ? 1 : 0);
            return (bool) (RAGE.Native.Invoker.Call((ulong)10226742572059207868, 3, a, 3, null) != 0);
        }

        /// <summary>
        /// Checks one hash pair. Argument order matches GiveWeaponComponentTo and
        /// RemoveWeaponComponentFrom, so the same pair can be passed to all three.
        /// </summary>
        public bool HasGotWeaponComponent(System.UInt32 weaponHash, System.UInt32 componentHash)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) componentHash;
            return (bool) (RAGE.Native.Invoker.Call((ulong)14236759287530185536, 3, a, 3, null) != 0);
        }

        public void HideWeaponForScriptedCutscene(bool toggle)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(toggle ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)8028090550332432527, 0, a, 2, null);
        }

        public bool IsFlashLightOn()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)5437569628196246124, 3, a, 1, null) != 0);
        }

        /// <summary>
        /// p1 is forwarded as an integer in slot 1 without any checks here.
        /// </summary>
        public bool IsArmed(System.Int32 p1)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) p1;
            return (bool) (RAGE.Native.Invoker.Call((ulong)5140692576702410007, 3, a, 2, null) != 0);
        }

        public bool IsCurrentWeaponSilenced()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)7345588343449861831, 3, a, 1, null) != 0);
        }

        public bool IsWeaponComponentActive(System.UInt32 weaponHash, System.UInt32 componentHash)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) componentHash;
            return (bool) (RAGE.Native.Invoker.Call((ulong)970769834681013918, 3, a, 3, null) != 0);
        }

        public bool IsWeaponReadyToShoot()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)13262153763314100041, 3, a, 1, null) != 0);
        }

        /// <summary>
        /// Both this and SkipNextReloading send only Handle and pass back the native's nonzero
        /// result as true.
        /// </summary>
        public bool MakeReload()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)2354876776827322419, 3, a, 1, null) != 0);
        }

        public bool SkipNextReloading()
        {
            var a = stackalloc long[1];
            a[0] = (long) Handle;
            return (bool) (RAGE.Native.Invoker.Call((ulong)10091819004293262727, 3, a, 1, null) != 0);
        }

        /// <summary>
        /// p1 is the only argument besides Handle and is sent as 1 or 0.
        /// </summary>
        public void RemoveAllWeapons(bool p1)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long)(p1 ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)17464388802800305651, 0, a, 2, null);
        }

        public void RemoveWeaponComponentFrom(System.UInt32 weaponHash, System.UInt32 componentHash)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) componentHash;
            RAGE.Native.Invoker.Call((ulong)2201109082612124681, 0, a, 3, null);
        }

        public void RemoveWeaponFrom(System.UInt32 weaponHash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            RAGE.Native.Invoker.Call((ulong)5231435679784720824, 0, a, 2, null);
        }

        /// <summary>
        /// Unlike most setters in this file, it returns the native's result as a bool, using result
        /// code 3, so the caller can see whether the value was taken.
        /// </summary>
        public bool SetAmmoInClip(System.UInt32 weaponHash, System.Int32 ammo)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) ammo;
            return (bool) (RAGE.Native.Invoker.Call((ulong)15911966477853176983, 3, a, 3, null) != 0);
        }

        /// <summary>
        /// Takes the hash as UInt32, while GetCurrentVehicleWeapon gives back an Int32. Convert
        /// with (uint) when passing a value read from there.
        /// </summary>
        public bool SetCurrentVehicleWeapon(System.UInt32 weaponHash)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            return (bool) (RAGE.Native.Invoker.Call((ulong)8486287495292755370, 3, a, 2, null) != 0);
        }

        /// <summary>
        /// equipNow travels as 1 or 0 after the zero-extended hash. No result is returned.
        /// </summary>
        public void SetCurrentWeapon(System.UInt32 weaponHash, bool equipNow)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long)(equipNow ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)12535367907453402124, 0, a, 3, null);
        }

        /// <summary>
        /// Four slots: Handle, hash, ammo, then p3 as a sign-extended integer.
        /// </summary>
        public void SetAmmo(System.UInt32 weaponHash, System.Int32 ammo, System.Int32 p3)
        {
            var a = stackalloc long[4];
            a[0] = (long) Handle;
            a[1] = (long) weaponHash;
            a[2] = (long) ammo;
            a[3] = (long) p3;
            RAGE.Native.Invoker.Call((ulong)1505728147329083929, 0, a, 4, null);
        }

        /// <summary>
        /// Both values are Int32 and sign-extend. The order is ammoType before ammo, the same order
        /// GetAmmoByType takes its argument.
        /// </summary>
        public void SetAmmoByType(System.Int32 ammoType, System.Int32 ammo)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) ammoType;
            a[2] = (long) ammo;
            RAGE.Native.Invoker.Call((ulong)6904548124944461182, 0, a, 3, null);
        }

        public void SetAmmoToDrop(System.Int32 p1)
        {
            var a = stackalloc long[2];
            a[0] = (long) Handle;
            a[1] = (long) p1;
            RAGE.Native.Invoker.Call((ulong)11884981361672827119, 0, a, 2, null);
        }

        /// <summary>
        /// xBias and yBias go through F2B separately into slots 1 and 2.
        /// </summary>
        public void SetChanceOfFiringBlanks(System.Single xBias, System.Single yBias)
        {
            var a = stackalloc long[3];
            a[0] = (long) Handle;
            a[1] = (long) RAGE.Native.Invoker.F2B(xBias);
            a[2] = (long) RAGE.Native.Invoker.F2B(yBias);
            RAGE.Native.Invoker.Call((ulong)9473430057970387325, 0, a, 3, null);
        }

        /// <summary>
        /// The four flags take slots 1 to 4 in declaration order, each as 1 or 0. Reordering the
        /// parameters would change which native argument each value reaches without any compile
        /// error.
        /// </summary>
        public void SetCurrentWeaponVisible(bool visible, bool deselectWeapon, bool p3, bool p4)
        {
            var a = stackalloc long[5];
            a[0] = (long) Handle;
            a[1] = (long)(visible ? 1 : 0);
            a[2] = (long)(deselectWeapon ? 1 : 0);
            a[3] = (long)(p3 ? 1 : 0);
            a[4] = (long)(p4 ? 1 : 0);
            RAGE.Native.Invoker.Call((ulong)514998932744280688, 0, a, 5, null);
        }

    }
}
