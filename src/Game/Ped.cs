using RAGE.Native;

namespace RAGE.Game
{
    public static class Ped
    {
        /// <summary>
        /// Gives sets the number of points of body armor a Ped will have.
        /// </summary>
        public static void AddArmourToPed(int ped, int amount)
        {
            // Every argument takes one 64-bit slot, and the count passed to Call must match the
            // number of slots filled.
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = amount; Invoker.Call(6604056754174353199ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets a ped's tattoo, scars, patches and other types of 'decorations'.
        /// </summary>
        public static void SetPedDecoration(int ped, uint collection, uint overlay)
        {
            // Unsigned hashes go through a ulong view so they are not sign-extended; a collection
            // hash of 0x80000000 stays 0x0000000080000000 rather than becoming negative.
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; ((ulong*)(__args))[1] = collection; ((ulong*)(__args))[2] = overlay; Invoker.Call(6871673233298597945ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Sets a ped's facials tattoo
        /// </summary>
        public static void SetPedFacialDecoration(int ped, uint collection, uint overlay)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; ((ulong*)(__args))[1] = collection; ((ulong*)(__args))[2] = overlay; Invoker.Call(6204200657692227635ul, 0, __args, 3, null); }
        }

        public static int AddRelationshipGroup(string name, ref int groupHash)
        {
            // Each string becomes a native UTF-8 buffer that must be released by FreeUtf8 on every
            // path, including when the call throws.
            var ___name_utf8 = Invoker.Utf8(name);
            try
            {
                unsafe
                {
                    // The engine writes the group hash through this pointer, so it starts at zero
                    // and stays on the stack until the call returns.
                    long* __grpHashPtr = stackalloc long[1]; for (var __z = 0; __z < 1; __z++) { __grpHashPtr[__z] = 0L; }
                    long* __args = stackalloc long[2];
                    __args[0] = (long)___name_utf8;
                    ((ulong*)(__args))[1] = (ulong)__grpHashPtr;
                    // Return kind 1 is used throughout this file for calls whose result is read
                    // back as an int or handle.
                    var __res = Invoker.Call(17542290357016364550ul, 1, __args, 2, null);
                    // Only the low 32 bits of the slot are kept; the engine result fits in an int.
                    groupHash = (int)(*__grpHashPtr);
                    // The name buffer is freed in the finally block only after this call returns,
                    // because the engine reads it during the call.
                    return (int)__res;
                }
            }
            finally { Invoker.FreeUtf8(___name_utf8); }
        }

        /// <summary>
        /// Creates a scenario blocking area at the given points with the given width, length and offset.
        /// </summary>
        public static int AddScenarioBlockingArea(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7, bool p8, bool p9)
        {
            unsafe
            {
                // This array has one more slot than the method has parameters; the last one is
                // filled with zero below.
                long* __args = stackalloc long[11];
                // F2B puts the float's bit pattern into the slot instead of converting its value,
                // so the engine can read it back as a float.
                __args[0] = Invoker.F2B(p0);
                __args[1] = Invoker.F2B(p1);
                __args[2] = Invoker.F2B(p2);
                __args[3] = Invoker.F2B(p3);
                __args[4] = Invoker.F2B(p4);
                __args[5] = Invoker.F2B(p5);
                // Booleans are passed as 1 or 0 in a full slot.
                __args[6] = p6 ? 1 : 0;
                __args[7] = p7 ? 1 : 0;
                __args[8] = p8 ? 1 : 0;
                __args[9] = p9 ? 1 : 0;
                // This trailing argument is not exposed to callers and is always zero.
                __args[10] = 0;

                // The handle of the new blocking area is returned as an int.
                return (int)Invoker.Call(1971597822648460654ul, 1, __args, 11, null);
            }
        }

        /// <summary>
        /// Apply fatal damage (or armor damage) to the ped.
        /// </summary>
        public static void ApplyDamageToPed(int ped, int damageAmount, bool p2)
        {
            // The last two slots are fixed at zero; callers can only choose the first three
            // arguments.
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = damageAmount; __args[2] = p2 ? 1 : 0; __args[3] = 0; __args[4] = 0; Invoker.Call(7597950592220076244ul, 0, __args, 5, null); }
        }

        /// <summary>
        /// Applies blood to the given ped.
        /// </summary>
        public static void ApplyPedBlood(int ped, int boneIndex, float xRot, float yRot, float zRot, string woundType)
        {
            var ___woundType_utf8 = Invoker.Utf8(woundType);
            try { unsafe { long* __args = stackalloc long[6]; __args[0] = ped; __args[1] = boneIndex; __args[2] = Invoker.F2B(xRot); __args[3] = Invoker.F2B(yRot); __args[4] = Invoker.F2B(zRot); __args[5] = (long)___woundType_utf8; Invoker.Call(9509315551151168038ul, 0, __args, 6, null); } }
            finally { Invoker.FreeUtf8(___woundType_utf8); }
        }

        /// <summary>
        /// Apply blood damage for zone
        /// </summary>
        public static void ApplyPedBloodDamageByZone(int ped, int p1, float p2, float p3, int p4)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = p1; __args[2] = Invoker.F2B(p2); __args[3] = Invoker.F2B(p3); __args[4] = p4; Invoker.Call(9326789359401956667ul, 0, __args, 5, null); }
        }

        /// <summary>
        /// Applies a damage decal to the given ped.
        /// </summary>
        /// <param name="ped">The target to apply the decal on.</param>
        /// <param name="p1">Increment by 1 every call, used for blood DLC damage packs. The limit appears to be 20. Higher numbers will not create another blood mark.</param>
        public static void ApplyPedDamageDecal(int ped, int p1, float p2, float p3, float p4, float p5, float p6, int p7, bool p8, string p9)
        {
            var ___p9_utf8 = Invoker.Utf8(p9);
            try { unsafe { long* __args = stackalloc long[10]; __args[0] = ped; __args[1] = p1; __args[2] = Invoker.F2B(p2); __args[3] = Invoker.F2B(p3); __args[4] = Invoker.F2B(p4); __args[5] = Invoker.F2B(p5); __args[6] = Invoker.F2B(p6); __args[7] = p7; __args[8] = p8 ? 1 : 0; __args[9] = (long)___p9_utf8; Invoker.Call(4142248062138081155ul, 0, __args, 10, null); } }
            finally { Invoker.FreeUtf8(___p9_utf8); }
        }

        /// <summary>
        /// Applies a damage pack with the specified name
        /// </summary>
        public static void ApplyPedDamagePack(int ped, string damagePack, float damage, float mult)
        {
            var ___damagePack_utf8 = Invoker.Utf8(damagePack);
            try { unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = (long)___damagePack_utf8; __args[2] = Invoker.F2B(damage); __args[3] = Invoker.F2B(mult); Invoker.Call(5106960513763051839ul, 0, __args, 4, null); } }
            finally { Invoker.FreeUtf8(___damagePack_utf8); }
        }

        /// <summary>
        /// Attaches a synchronized scene to an entity on the specified entity and bone index, using each of the entities position and rotations to position the scene.
        /// HelpText : Syncs the given scene to the given entity, moving along with the entity if the entity moves.
        /// </summary>
        public static void AttachSynchronizedSceneToEntity(int sceneID, int entity, int boneIndex)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = sceneID; __args[1] = entity; __args[2] = boneIndex; Invoker.Call(2823272235100945302ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Checks whether a random bike rider is allowed to spawn (<i>CASINO_RAID1</i>, <i>CASINO_INSIDE</i>, <i>GUNCLUB_HEIST</i>).
        ///  native func CanCreateRandomBikeRider(); 0xB35E8A17955F928B 0x09af0c9c
        /// AKA: CAN_CREATE_RANDOM_BIKE_RIDER
        /// </summary>
        public static bool CanCreateRandomBikeRider()
        {
            // Return kind 3 is read as a boolean, and any nonzero result counts as true.
            unsafe { return Invoker.Call(16919722156279042396ul, 3, null, 0, null) != 0L; }
        }

        /// <summary>
        /// Determines whether a random cop is allowed to spawn in the active wanted level ((<i>WANTED_ESCALATION.sc</i>, <i>fm_content_metal_detector.sc</i>, <i>fm_mission_controller.sc</i>, <i>fm_mission_controller_2020.sc</i> and <i>freeroam.sc</i>).
        ///  native func CanCreateRandomCops(); 0x5EB48D6F073FE623 0xf1ec4bdd
        /// AKA: CAN_CREATE_RANDOM_COPS
        /// </summary>
        public static bool CanCreateRandomCops()
        {
            unsafe { return Invoker.Call(6837250382999549709ul, 3, null, 0, null) != 0L; }
        }

        /// <summary>
        /// Determines whether a random driver is allowed to spawn. (used in fm_content_metal_detector.sc, fm_deathmatch_controller.sc and fm_mission_controller.sc
        ///  native func CanCreateRandomDriver(); 0xB50C04FDDE891E9C 0xee4995de
        /// AKA: CAN_CREATE_RANDOM_DRIVER
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.CAN_CREATE_RANDOM_DRIVER)
        /// </summary>
        public static bool CanCreateRandomDriver()
        {
            unsafe { return Invoker.Call(13324908736320727416ul, 3, null, 0, null) != 0L; }
        }

        public static bool CanCreateRandomPed(bool unk)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = unk ? 1 : 0; return Invoker.Call(4504525143670489828ul, 3, __args, 1, null) != 0L; }
        }

        public static bool CanKnockPedOffVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(5885087215319473034ul, 3, __args, 1, null) != 0L; }
        }

        public static bool CanPedInCombatSeeTarget(int ped, int target)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = target; return Invoker.Call(16921200154546865953ul, 3, __args, 2, null) != 0L; }
        }

        public static bool CanPedRagdoll(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(1337421676636164053ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        ///  native func CanPedSeePed(Ped ped1, Ped ped2); 0xdaef861f4f022d76 0x79720b8d
        /// AKA: CAN_PED_SEE_PED
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.CAN_PED_SEE_PED,entity11.Handle,entity12.Handle)
        /// </summary>
        public static bool CanPedSeePed(int ped1, int ped2)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped1; __args[1] = ped2; return Invoker.Call(7842354866013687035ul, 3, __args, 2, null) != 0L; }
        }

        /// <summary>
        /// Removes all props from the ped.
        /// </summary>
        public static void ClearAllPedProps(int ped)
        {
            // The second engine argument is not exposed and is always zero.
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = 0; Invoker.Call(14810779206492172038ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Removes a ped's facial idle animation
        /// </summary>
        public static void ClearFacialIdleAnimOverride(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(8242245702733469743ul, 0, __args, 1, null); }
        }

        public static void ClearPedAlternateMovementAnim(int ped, int stance, float p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = stance; __args[2] = Invoker.F2B(p2); Invoker.Call(15623434015562776014ul, 0, __args, 3, null); }
        }

        public static void ClearPedAlternateWalkAnim(int ped, float p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(p1); Invoker.Call(9819179782389803497ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Remove blood damage from the given ped for the given zone.
        /// </summary>
        public static void ClearPedBloodDamageByZone(int ped, int p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1; Invoker.Call(6261049720308292084ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Removes a damage decal from a ped.
        /// </summary>
        /// <param name="ped">The ped to remove the decal from.</param>
        public static void ClearPedDamageDecalByZone(int ped, int p1, string p2)
        {
            var ___p2_utf8 = Invoker.Utf8(p2);
            try { unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = p1; __args[2] = (long)___p2_utf8; Invoker.Call(5925745001967143466ul, 0, __args, 3, null); } }
            finally { Invoker.FreeUtf8(___p2_utf8); }
        }

        /// <summary>
        /// Reset a ped's tattoo, scars and patches. Behaves like [SetPedPaintDecalsFromMetadataEnabled](#SetPedPaintDecalsFromMetadataEnabled)
        /// </summary>
        public static void ClearPedDecorations(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(1031733064081305144ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Reset a ped's facial tattoo
        /// </summary>
        public static void ClearPedFacialDecorations(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(16407315415432929036ul, 0, __args, 1, null); }
        }

        public static void ClearPedDriveByClipsetOverride(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(5403816598616192428ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Clears the ped's last damage bone.
        /// </summary>
        public static void ClearPedLastDamageBone(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(10301623148778549275ul, 0, __args, 1, null); }
        }

        public static void ClearPedNonCreationArea()
        {
            unsafe { Invoker.Call(3316092437016479313ul, 0, null, 0, null); }
        }

        /// <summary>
        /// Removes the prop from the given slot, if anything is equipped in the prop. Props include items worn on the head and ears.
        /// </summary>
        public static void ClearPedProp(int ped, int propId)
        {
            // The third engine argument is always zero here.
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = propId; __args[2] = 0; Invoker.Call(667629751983728494ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Clears the wetness of a ped from [SetPedWetnessHeight](#\_0xE2F93814)
        /// </summary>
        public static void ClearPedWetness(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(11273081024317505150ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Resets the flags set by <see cref="SetPedRagdollBlockingFlags(int, int)"/>.
        /// </summary>
        public static void ResetPedRagdollBlockingFlags(int ped, int flags)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = flags; Invoker.Call(15595138813470444107ul, 0, __args, 2, null); }
        }

        public static void ClearRelationshipBetweenGroups(int relationship, uint group1, uint group2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = relationship; ((ulong*)(__args))[1] = group1; ((ulong*)(__args))[2] = group2; Invoker.Call(6784994169655903956ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Clones the provided ped to another specified ped.
        /// </summary>
        /// <param name="ped">The ped that gets cloned.</param>
        /// <param name="targetPed">The target ped to clone ped to on.</param>
        public static void ClonePedToTarget(int ped, int targetPed)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = targetPed; Invoker.Call(16812735942556757402ul, 0, __args, 2, null); }
        }

        public static int CreateGroup(int unused)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = unused; return (int)Invoker.Call(10391790874654546493ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Creates an NM-message. See <a href="https://groups.google.com/forum/#!topic/dev-c/FxjnGa5zpLI">https://groups.google.com/forum/#!topic/dev-c/FxjnGa5zpLI</a> for more information.
        /// </summary>
        public static void CreateNmMessage(bool startImmediately, int messageId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = startImmediately ? 1 : 0; __args[1] = messageId; Invoker.Call(4723979835631036037ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Creates a peds.
        /// </summary>
        /// <param name="pedType">The pedType.</param>
        /// <param name="modelHash">The model hash.</param>
        /// <param name="isNetwork">if set to <c>true</c> the ped will be networked and synced with players in the same instance.</param>
        public static int CreatePed(int pedType, uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool p7)
        {
            // The model hash goes through the unsigned view, and position and heading are passed
            // as float bits.
            unsafe { long* __args = stackalloc long[8]; __args[0] = pedType; ((ulong*)(__args))[1] = modelHash; __args[2] = Invoker.F2B(x); __args[3] = Invoker.F2B(y); __args[4] = Invoker.F2B(z); __args[5] = Invoker.F2B(heading); __args[6] = isNetwork ? 1 : 0; __args[7] = p7 ? 1 : 0; return (int)Invoker.Call(15321134921733597150ul, 1, __args, 8, null); }
        }

        public static int CreatePedInsideVehicle(int vehicle, int pedType, uint modelHash, int seat, bool isNetwork, bool p5)
        {
            // The seat value is passed as given, with no check on its range.
            unsafe { long* __args = stackalloc long[6]; __args[0] = vehicle; __args[1] = pedType; ((ulong*)(__args))[2] = modelHash; __args[3] = seat; __args[4] = isNetwork ? 1 : 0; __args[5] = p5 ? 1 : 0; return (int)Invoker.Call(9068377762319815988ul, 1, __args, 6, null); }
        }

        /// <summary>
        /// Creates a ped at the specified coords.
        /// </summary>
        public static int CreateRandomPed(float posX, float posY, float posZ)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = Invoker.F2B(posX); __args[1] = Invoker.F2B(posY); __args[2] = Invoker.F2B(posZ); return (int)Invoker.Call(13018918117347950223ul, 1, __args, 3, null); }
        }

        /// <summary>
        /// Creates a ped inside a given vehicle as a driver.
        /// </summary>
        /// <param name="vehicle">Handle of vehicle to make the ped sit in during creation.</param>
        /// <param name="returnHandle">False to return the network ID of the ped, True to return the peds handle ID.</param>
        /// <returns>Returns the handle ID of the ped created if the <paramref name="returnHandle" /> param is true, if false it returns the networkID of the peds.</returns>
        public static int CreateRandomPedAsDriver(int vehicle, bool returnHandle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = vehicle; __args[1] = returnHandle ? 1 : 0; return (int)Invoker.Call(11196574481639228576ul, 1, __args, 2, null); }
        }

        public static int CreateSynchronizedScene(float x, float y, float z, float roll, float pitch, float yaw, int p6)
        {
            unsafe { long* __args = stackalloc long[7]; __args[0] = Invoker.F2B(x); __args[1] = Invoker.F2B(y); __args[2] = Invoker.F2B(z); __args[3] = Invoker.F2B(roll); __args[4] = Invoker.F2B(pitch); __args[5] = Invoker.F2B(yaw); __args[6] = p6; return (int)Invoker.Call(10095065924937375091ul, 1, __args, 7, null); }
        }

        public static int CreateSynchronizedScene2(float x, float y, float z, float radius, uint objectEntity)
        {
            // objectEntity is sent as an unsigned value, unlike the other entity handles in this
            // file.
            unsafe { long* __args = stackalloc long[5]; __args[0] = Invoker.F2B(x); __args[1] = Invoker.F2B(y); __args[2] = Invoker.F2B(z); __args[3] = Invoker.F2B(radius); ((ulong*)(__args))[4] = objectEntity; return (int)Invoker.Call(7128115453168745930ul, 1, __args, 5, null); }
        }

        public static void DeletePed(ref int ped)
        {
            unsafe
            {
                // The handle is passed by address so the engine can write a new value back; that
                // value is copied into the caller's variable after the call.
                long* __pedPtr = stackalloc long[1]; __pedPtr[0] = ped;
                long* __args = stackalloc long[1];
                ((ulong*)(__args))[0] = (ulong)__pedPtr;
                Invoker.Call(10814314362921280843ul, 0, __args, 1, null);
                // The caller's handle is overwritten with whatever the engine left in the slot.
                ped = (int)(*__pedPtr);
            }
        }

        public static void DetachSynchronizedScene(int sceneID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = sceneID; Invoker.Call(7870306363211724778ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// If a group exists.
        /// </summary>
        public static bool DoesGroupExist(int groupId)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = groupId; return Invoker.Call(8965272827573046206ul, 3, __args, 1, null) != 0L; }
        }

        public static void ExplodePedHead(int ped, uint weaponHash)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = weaponHash; Invoker.Call(3244226514967662394ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Freeze's the ped's camera rotation, preventing the ped from turning the camera in a interior. Used to stop peds watching player in interiors.
        /// HelpText : Freezes the ped's camera, preventing the ped from rotating the camera in an interior.
        /// </summary>
        public static void FreezePedCameraRotation(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(18386072075868751514ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Forces a Ped to a MotionState.
        /// </summary>
        /// <param name="ped">The Ped to set.</param>
        /// <param name="motionStateHash">The new MotionState.</param>
        /// <param name="p2">Whether the next state should be entered immediately.</param>
        /// <param name="p3">Whether to instantly blend into the next captured state.</param>
        /// <param name="p4">Unknown. Maybe ExitWithPed</param>
        /// <returns>true if the forced state was applied, otherwise false.</returns>
        public static bool ForcePedMotionState(int ped, uint motionStateHash, bool p2, bool p3, bool p4)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; ((ulong*)(__args))[1] = motionStateHash; __args[2] = p2 ? 1 : 0; __args[3] = p3 ? 1 : 0; __args[4] = p4 ? 1 : 0; return Invoker.Call(17476611774346628554ul, 3, __args, 5, null) != 0L; }
        }

        /// <summary>
        /// Forces the ped to open a parachute.
        /// </summary>
        /// <param name="ped">The handle of the Ped with the parachute.</param>
        public static void ForcePedToOpenParachute(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(1649494491004346913ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Returns the initial offset vector for the animation based on override initial ped position.
        /// </summary>
        public static Vector3 GetAnimInitialOffsetPosition(string animDict, string animName, float x, float y, float z, float xRot, float yRot, float zRot, float p8, int p9)
        {
            var ___animDict_utf8 = Invoker.Utf8(animDict);
            var ___animName_utf8 = Invoker.Utf8(animName);
            try
            {
                unsafe
                {
                    long* __args = stackalloc long[10];
                    __args[0] = (long)___animDict_utf8;
                    __args[1] = (long)___animName_utf8;
                    __args[2] = Invoker.F2B(x);
                    __args[3] = Invoker.F2B(y);
                    __args[4] = Invoker.F2B(z);
                    __args[5] = Invoker.F2B(xRot);
                    __args[6] = Invoker.F2B(yRot);
                    __args[7] = Invoker.F2B(zRot);
                    __args[8] = Invoker.F2B(p8);
                    __args[9] = p9;
                    // Return kind 5 writes three floats into this buffer, which become X, Y and Z
                    // in that order.
                    float* __ret = stackalloc float[3];
                    Invoker.Call(13700709201249353792ul, 5, __args, 10, __ret);
                    return new Vector3(__ret[0], __ret[1], __ret[2]);
                }
            }
            finally { Invoker.FreeUtf8(___animDict_utf8); Invoker.FreeUtf8(___animName_utf8); }
        }

        /// <summary>
        /// Gets the initial offset rotation for the animation based on specified initial ped position.
        /// </summary>
        public static Vector3 GetAnimInitialOffsetRotation(string animDict, string animName, float x, float y, float z, float xRot, float yRot, float zRot, float p8, int p9)
        {
            var ___animDict_utf8 = Invoker.Utf8(animDict);
            var ___animName_utf8 = Invoker.Utf8(animName);
            try
            {
                unsafe
                {
                    long* __args = stackalloc long[10];
                    __args[0] = (long)___animDict_utf8;
                    __args[1] = (long)___animName_utf8;
                    __args[2] = Invoker.F2B(x);
                    __args[3] = Invoker.F2B(y);
                    __args[4] = Invoker.F2B(z);
                    __args[5] = Invoker.F2B(xRot);
                    __args[6] = Invoker.F2B(yRot);
                    __args[7] = Invoker.F2B(zRot);
                    __args[8] = Invoker.F2B(p8);
                    __args[9] = p9;
                    float* __ret = stackalloc float[3];
                    Invoker.Call(5440452117463473735ul, 5, __args, 10, __ret);
                    return new Vector3(__ret[0], __ret[1], __ret[2]);
                }
            }
            finally { Invoker.FreeUtf8(___animDict_utf8); Invoker.FreeUtf8(___animName_utf8); }
        }

        /// <summary>
        /// See <see href="http://gtaforums.com/topic/822314-psa-for-modders-using-peds-findspawnpoint/">here</see> for an explanation of the flags.
        ///  native func GetClosestPed(float x, float y, float z, float radius, BOOL p4, BOOL p5, out Ped outPed, BOOL p7, BOOL p8, int pedType); 0xADF2B2C0B584DE5A 0xac2ba2b1
        /// AKA: GET_CLOSEST_PED
        /// </summary>
        /// <param name="x">The X component of the position.</param>
        /// <param name="y">The Y component of the position.</param>
        /// <param name="z">The Z component of the position.</param>
        /// <param name="radius">The radius.</param>
        /// <param name="p4">Choose false to include the player (assumed).<br />True makes the search use unknown method '2A2F2B85'</param>
        /// <param name="p5">Choose false to include humans (assumed).<br />True makes the search use unknown method 'C84A49BD' probably spawnpoint search</param>
        /// <param name="outPed">The closest ped.</param>
        /// <param name="p7">True if this ped is supposed to be in a vehicle (assumed).</param>
        /// <param name="p8">Choose true to ignore dead peds (assumed); otherwise, false.</param>
        /// <param name="pedType">The ped type.</param>
        /// <returns>true if a Ped was found, otherwise false.</returns>
        public static bool GetClosestPed(float x, float y, float z, float radius, bool p4, bool p5, ref int outPed, bool p7, bool p8, int pedType)
        {
            unsafe
            {
                // Eight slots are reserved, but only the first is set to zero and only that one is
                // read back after the call.
                long* __ptr_0 = stackalloc long[8]; for (int __z = 0; __z < 1; __z++) { __ptr_0[__z] = 0; }
                long* __args = stackalloc long[10];
                __args[0] = Invoker.F2B(x);
                __args[1] = Invoker.F2B(y);
                __args[2] = Invoker.F2B(z);
                __args[3] = Invoker.F2B(radius);
                __args[4] = p4 ? 1 : 0;
                __args[5] = p5 ? 1 : 0;
                ((ulong*)(__args))[6] = (ulong)__ptr_0;
                __args[7] = p7 ? 1 : 0;
                __args[8] = p8 ? 1 : 0;
                __args[9] = pedType;
                var __res = Invoker.Call(14067759205800968548ul, 3, __args, 10, null);
                // outPed is updated even when the search returns false, so it then holds whatever
                // the slot contains, which is zero unless the engine wrote to it.
                outPed = (int)(*__ptr_0);
                return __res != 0L;
            }
        }

        public static float GetCombatFloat(int ped, int p1)
        {
            // Return kind 2 gives back the raw bits of a float; B2F turns the low 32 bits back
            // into a float value.
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1; return Invoker.B2F((uint)Invoker.Call(5971765001374402826ul, 2, __args, 2, null)); }
        }

        public static Vector3 GetDeadPedPickupCoords(int ped, float p1, float p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = Invoker.F2B(p1); __args[2] = Invoker.F2B(p2); float* __ret = stackalloc float[3]; Invoker.Call(14794328832896667446ul, 5, __args, 3, __ret); return new Vector3(__ret[0], __ret[1], __ret[2]); }
        }

        /// <summary>
        /// Gets a group's size as a input.
        /// </summary>
        public static void GetGroupSize(int groupID, ref int unknown, ref int sizeInMembers)
        {
            unsafe
            {
                // Both output slots are zeroed first, so a field the engine does not write reads
                // back as zero.
                long* __ptr_vec_1 = stackalloc long[2]; for (int __z = 0; __z < 2; __z++) { __ptr_vec_1[__z] = 0; }
                long* __args = stackalloc long[3];
                __args[0] = groupID;
                ((ulong*)(__args))[1] = (ulong)(&__ptr_vec_1[0]);
                ((ulong*)(__args))[2] = (ulong)(&__ptr_vec_1[1]);
                Invoker.Call(10225035802851711557ul, 0, __args, 3, null);
                // The first slot goes to unknown and the second to sizeInMembers.
                unknown = (int)(*__ptr_vec_1);
                sizeInMembers = (int)(__ptr_vec_1[1]);
            }
        }

        /// <summary>
        /// Finds the target the player is capable of 'jacking'.
        /// </summary>
        public static int GetJackTarget(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(6090739841496855597ul, 1, __args, 1, null); }
        }

        public static int GetMeleeTargetForPed(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(1775519886837546297ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns whether the given ped is on a mount.
        /// </summary>
        public static bool IsPedOnMount(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(5047347065715189086ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns the mount ped of the given ped.
        /// </summary>
        public static int GetMount(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(16708666388346900568ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Used to get the number of available variations of a specific ped component.
        /// </summary>
        /// <param name="componentId">The component id.</param>
        public static int GetNumberOfPedDrawableVariations(int ped, int componentId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = componentId; return (int)Invoker.Call(2834476523764480066ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// Returns the number of variations available for a ped prop.
        /// </summary>
        /// <param name="propId">The prop id.</param>
        public static int GetNumberOfPedPropDrawableVariations(int ped, int propId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = propId; return (int)Invoker.Call(6894895945445145415ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// Returns the number of variations for the specified prop drawable.
        /// </summary>
        /// <param name="propId">The prop id.</param>
        /// <param name="drawableId">The drawable id.</param>
        public static int GetNumberOfPedPropTextureVariations(int ped, int propId, int drawableId)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = propId; __args[2] = drawableId; return (int)Invoker.Call(12026847200020783473ul, 1, __args, 3, null); }
        }

        /// <summary>
        /// Determines the number of available texture variations for the specified drawable.
        /// </summary>
        /// <param name="componentId">The component id.</param>
        /// <param name="drawableId">The drawable id.</param>
        public static int GetNumberOfPedTextureVariations(int ped, int componentId, int drawableId)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = componentId; __args[2] = drawableId; return (int)Invoker.Call(10336137878209981357ul, 1, __args, 3, null); }
        }

        /// <summary>
        /// Returns the number of available hair colors by way of iterating the ped_color metafile's hair_rgba section.
        /// </summary>
        public static int GetNumHairColors()
        {
            unsafe { return (int)Invoker.Call(16555460409682481488ul, 1, null, 0, null); }
        }

        /// <summary>
        /// Returns the number of available makeup colors by way of iterating the ped_color metafile's blush_rgba section.
        /// </summary>
        public static int GetNumMakeupColors()
        {
            unsafe { return (int)Invoker.Call(15129783665620559896ul, 1, null, 0, null); }
        }

        /// <summary>
        /// Returns a headshot's headshotTxdString for which a handle was created using <see cref="RegisterPedheadshot(int)"/>
        /// </summary>
        public static string GetPedheadshotTxdString(int handle)
        {
            // Return kind 4 gives a pointer to a native UTF-8 string, which is copied into a
            // managed string here and is not freed by this method.
            unsafe { long* __args = stackalloc long[1]; __args[0] = handle; return Invoker.FromUtf8((nint)Invoker.Call(15802758171925831019ul, 4, __args, 1, null)); }
        }

        /// <summary>
        /// Returns the jacker ped for the provided ped.
        /// </summary>
        public static int GetPedsJacker(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(11174149495931667663ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns a "accuracy" value of a ped - appears to be from 0 to 100, with 0 being the lowest accuracy of the ped
        /// </summary>
        public static int GetPedAccuracy(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(4032038155253976278ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// values: 0: 0% alertness, 3: 100% alertness.
        /// </summary>
        public static int GetPedAlertness(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(17774038143109185490ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns the armour value of the ped.
        /// </summary>
        public static int GetPedArmour(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(10701590112812511704ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns the current group leader of the specified group.
        /// </summary>
        public static int GetPedAsGroupLeader(int groupID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = groupID; return (int)Invoker.Call(6687397790089122796ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Return the ped the corresponds to specified group and member index.
        /// </summary>
        public static int GetPedAsGroupMember(int groupID, int memberNumber)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = groupID; __args[1] = memberNumber; return (int)Invoker.Call(5856179815557885335ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// returns the position of the "ped->boneMatrixes[boneId]->position" as vector3. 
        /// Values are always different even if ped is not moving
        /// </summary>
        public static Vector3 GetPedBoneCoords(int ped, int boneId, float offsetX, float offsetY, float offsetZ)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = boneId; __args[2] = Invoker.F2B(offsetX); __args[3] = Invoker.F2B(offsetY); __args[4] = Invoker.F2B(offsetZ); float* __ret = stackalloc float[3]; Invoker.Call(1711508347870014286ul, 5, __args, 5, __ret); return new Vector3(__ret[0], __ret[1], __ret[2]); }
        }

        public static int GetPedBoneIndex(int ped, int boneId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = boneId; return (int)Invoker.Call(4558360841545231921ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// This function is used read the cause of Ped's/Player's death.
        /// </summary>
        public static uint GetPedCauseOfDeath(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (uint)Invoker.Call(1657294059935554649ul, 1, __args, 1, null); }
        }

        public static int GetPedCombatMovement(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(16044394811451421685ul, 1, __args, 1, null); }
        }

        public static int GetPedCombatRange(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(18003693607827943328ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Gets a specified ped config flag.
        /// </summary>
        public static bool GetPedConfigFlag(int ped, int flagId, bool p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = flagId; __args[2] = p2 ? 1 : 0; return Invoker.Call(9143768600959694099ul, 3, __args, 3, null) != 0L; }
        }

        /// <summary>
        /// Returns the decorations state of the ped.
        /// </summary>
        public static int GetPedDecorationsState(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(8208571530157315233ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Get tattoo zone from collection and overlay
        /// </summary>
        public static int GetTattooZone(uint collection, uint overlay)
        {
            // Both hashes are unsigned and use the ulong view.
            unsafe { long* __args = stackalloc long[2]; ((ulong*)(__args))[0] = collection; ((ulong*)(__args))[1] = overlay; return (int)Invoker.Call(11516921130581129867ul, 1, __args, 2, null); }
        }

        public static Vector3 GetPedDefensiveAreaPosition(int ped, bool p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1 ? 1 : 0; float* __ret = stackalloc float[3]; Invoker.Call(4325347319514483921ul, 5, __args, 2, __ret); return new Vector3(__ret[0], __ret[1], __ret[2]); }
        }

        public static int GetPedDrawableVariation(int ped, int componentId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = componentId; return (int)Invoker.Call(7490462606036423932ul, 1, __args, 2, null); }
        }

        public static float GetPedEnveffScale(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.B2F((uint)Invoker.Call(11246846181799959100ul, 2, __args, 1, null)); }
        }

        /// <summary>
        /// Gets the extracted displacement of the Ped.
        /// </summary>
        public static Vector3 GetPedExtractedDisplacement(int ped, bool worldSpace)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = worldSpace ? 1 : 0; float* __ret = stackalloc float[3]; Invoker.Call(16190230929004791779ul, 5, __args, 2, __ret); return new Vector3(__ret[0], __ret[1], __ret[2]); }
        }

        /// <summary>
        /// Gets the group index of a specific Ped.
        /// </summary>
        public static int GetPedGroupIndex(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(17393712323052938869ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Gets the head blend data for the specified player.
        /// </summary>
        public static bool GetPedHeadBlendData(int ped, ref int headBlendData)
        {
            unsafe
            {
                // Only the first eight bytes are zeroed and copied back into headBlendData,
                // although eight slots are reserved.
                long* __ptr_0 = stackalloc long[8]; for (int __z = 0; __z < 1; __z++) { __ptr_0[__z] = 0; }
                long* __args = stackalloc long[2];
                __args[0] = ped;
                ((ulong*)(__args))[1] = (ulong)__ptr_0;
                var __res = Invoker.Call(2830157900151113168ul, 3, __args, 2, null);
                headBlendData = (int)(*__ptr_0);
                return __res != 0L;
            }
        }

        /// <summary>
        /// Gets the parent ID of <paramref name="type"/>
        /// - Type 0 - Father
        /// - Type 1 - Mother
        /// </summary>
        public static int GetFirstParentIdForPedType(int type)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = type; return (int)Invoker.Call(7553472996228824588ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Gets the parent count of <paramref name="type"/>
        /// Type 0 - Father
        /// Type 1 - Mother
        /// </summary>
        public static int GetNumParentPedsOfType(int type)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = type; return (int)Invoker.Call(6841935488603102365ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns the <paramref name="ped"/>'s head overlay option
        /// </summary>
        public static int GetPedHeadOverlayValue(int ped, int overlayID)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = overlayID; return (int)Invoker.Call(11965769224155712835ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// Gets the total number of options for a specific head overlay
        /// </summary>
        public static int GetNumHeadOverlayValues(int overlayID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = overlayID; return (int)Invoker.Call(14924057702203344910ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns the last bone that was damaged on the ped.
        /// </summary>
        public static bool GetPedLastDamageBone(int ped, ref int outBone)
        {
            unsafe
            {
                // outBone is set from the first slot whether or not the call succeeds.
                long* __ptr_0 = stackalloc long[8]; for (int __z = 0; __z < 1; __z++) { __ptr_0[__z] = 0; }
                long* __args = stackalloc long[2];
                __args[0] = ped;
                ((ulong*)(__args))[1] = (ulong)__ptr_0;
                var __res = Invoker.Call(15517540603941266588ul, 3, __args, 2, null);
                outBone = (int)(*__ptr_0);
                return __res != 0L;
            }
        }

        public static int GetPedMaxHealth(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(5116269594984730355ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Gets the amount of currently held money by this Ped in dollars.
        /// </summary>
        public static int GetPedMoney(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(4569205681148115687ul, 1, __args, 1, null); }
        }

        public static int GetPedNearbyPeds(int ped, ref int sizeAndPeds, int ignore)
        {
            unsafe
            {
                // The engine receives a pointer to this buffer, and only its first slot is
                // returned through sizeAndPeds.
                long* __ptr_0 = stackalloc long[8]; for (int __z = 0; __z < 1; __z++) { __ptr_0[__z] = 0; }
                long* __args = stackalloc long[3];
                __args[0] = ped;
                ((ulong*)(__args))[1] = (ulong)__ptr_0;
                __args[2] = ignore;
                // The return value is separate from the count written into sizeAndPeds.
                var __res = Invoker.Call(2592092050355407467ul, 1, __args, 3, null);
                sizeAndPeds = (int)(*__ptr_0);
                return (int)__res;
            }
        }

        /// <summary>
        /// Gets all nearby vehicles from a ped consizing to <paramref name="sizeAndVehs"/>.
        /// </summary>
        public static int GetPedNearbyVehicles(int ped, ref int sizeAndVehs)
        {
            unsafe
            {
                // As with nearby peds, only the first slot is copied back into sizeAndVehs.
                long* __ptr_0 = stackalloc long[8]; for (int __z = 0; __z < 1; __z++) { __ptr_0[__z] = 0; }
                long* __args = stackalloc long[2];
                __args[0] = ped;
                ((ulong*)(__args))[1] = (ulong)__ptr_0;
                var __res = Invoker.Call(14985844084871073154ul, 1, __args, 2, null);
                sizeAndVehs = (int)(*__ptr_0);
                return (int)__res;
            }
        }

        /// <summary>
        /// Gets the palette color variation for a specified ped component.
        /// </summary>
        public static int GetPedPaletteVariation(int ped, int componentId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = componentId; return (int)Invoker.Call(16419384452682359425ul, 1, __args, 2, null); }
        }

        /// <summary>
        ///  native func GetPedParachuteLandingType(Ped ped); 0x2558A5AB2D623229 0x27935dcf
        /// AKA: GET_PED_PARACHUTE_LANDING_TYPE
        /// </summary>
        public static int GetPedParachuteLandingType(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(10060795030760679104ul, 1, __args, 1, null); }
        }

        /// <summary>
        ///  native func GetPedParachuteState(Ped ped); 0x7DBDDB574D2F36BC 0xf4c61588
        /// AKA: GET_PED_PARACHUTE_STATE
        /// </summary>
        public static int GetPedParachuteState(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(8777473353230940598ul, 1, __args, 1, null); }
        }

        public static void GetPedParachuteTintIndex(int ped, ref int outTintIndex)
        {
            // The tint index is returned through a zeroed slot, so it stays zero if the engine
            // does not write it.
            unsafe { long* __tintIndexPtr = stackalloc long[1]; for (var __z = 0; __z < 1; __z++) { __tintIndexPtr[__z] = 0; } long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = (ulong)__tintIndexPtr; Invoker.Call(16930710940016209053ul, 0, __args, 2, null); outTintIndex = (int)(*__tintIndexPtr); }
        }

        public static int GetPedPropIndex(int ped, int componentId)
        {
            // The third engine argument is always zero.
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = componentId; __args[2] = 0; return (int)Invoker.Call(9911510248128752856ul, 1, __args, 3, null); }
        }

        public static int GetPedPropTextureIndex(int ped, int componentId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = componentId; return (int)Invoker.Call(16226929629455719090ul, 1, __args, 2, null); }
        }

        public static int GetPedRagdollBoneIndex(int ped, int bone)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = bone; return (int)Invoker.Call(2330594670382917490ul, 1, __args, 2, null); }
        }

        public static uint GetPedRelationshipGroupDefaultHash(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (uint)Invoker.Call(4827244105219302286ul, 1, __args, 1, null); }
        }

        public static uint GetPedRelationshipGroupHash(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (uint)Invoker.Call(9060627034653941508ul, 1, __args, 1, null); }
        }

        public static bool GetPedResetFlag(int ped, int flagId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = flagId; return Invoker.Call(12654650622687834784ul, 3, __args, 2, null) != 0L; }
        }

        /// <summary>
        /// Gets the source of the ped's death. <br />Similar to <see cref="GetPedCauseOfDeath"/>.
        /// </summary>
        public static int GetPedSourceOfDeath(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(10648961764697600652ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Gets a value indicating whether the specified Ped is in stealth mode.
        /// </summary>
        public static bool GetPedStealthMovement(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(8947185480862490559ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns the current selected texture for the specified ped component.
        /// </summary>
        public static int GetPedTextureVariation(int ped, int componentId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = componentId; return (int)Invoker.Call(334205219021784294ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// Returns the game timer value for when the Ped entity was killed.
        /// </summary>
        public static int GetPedTimeOfDeath(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(2204654383702665610ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns the type of the ped.
        /// Ambient ped types start at 4, so anything less than this is players, cops, emts, swat, animals etc.
        /// </summary>
        public static int GetPedType(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(18376267707516577340ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns the player pedIndex of the ped is being followed. Always returns 0 when the ped is not locally controlled.
        /// </summary>
        public static int GetPlayerPedIsFollowing(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(7654278640865090071ul, 1, __args, 1, null); }
        }

        public static int GetRandomPedAtCoord(float x, float y, float z, float xRadius, float yRadius, float zRadius, int pedType)
        {
            unsafe { long* __args = stackalloc long[7]; __args[0] = Invoker.F2B(x); __args[1] = Invoker.F2B(y); __args[2] = Invoker.F2B(z); __args[3] = Invoker.F2B(xRadius); __args[4] = Invoker.F2B(yRadius); __args[5] = Invoker.F2B(zRadius); __args[6] = pedType; return (int)Invoker.Call(9754874484072167196ul, 1, __args, 7, null); }
        }

        /// <summary>
        /// Returns relationship between two groups.
        /// </summary>
        public static int GetRelationshipBetweenGroups(uint group1, uint group2)
        {
            // Group hashes are passed as unsigned values, as in SetRelationshipBetweenGroups.
            unsafe { long* __args = stackalloc long[2]; ((ulong*)(__args))[0] = group1; ((ulong*)(__args))[1] = group2; return (int)Invoker.Call(11415340851948334684ul, 1, __args, 2, null); }
        }

        /// <summary>
        ///  native func GetRelationshipBetweenPeds(Ped ped1, Ped ped2); 0x1DD4CB25B5BBCC4E 0xe57b366b
        /// AKA: GET_RELATIONSHIP_BETWEEN_PEDS
        ///
        /// function Native.Function.Call&lt;int&gt;(Hash.GET_RELATIONSHIP_BETWEEN_PEDS,entity1.Handle,entity2.Handle)
        /// </summary>
        public static int GetRelationshipBetweenPeds(int ped1, int ped2)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped1; __args[1] = ped2; return (int)Invoker.Call(16980168434936410401ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// Returns the ped's seat index the ped is currently entering or attempting to enter.
        /// </summary>
        public static int GetSeatPedIsTryingToEnter(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(8019932013815512274ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Returns the current scene's animation phase which ranges from 0.0 to 1.0.
        /// </summary>
        public static float GetSynchronizedScenePhase(int sceneID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = sceneID; return Invoker.B2F((uint)Invoker.Call(16475030217870177228ul, 2, __args, 1, null)); }
        }

        /// <summary>
        /// Returns the current scene's animation playback rate.
        /// </summary>
        public static float GetSynchronizedSceneRate(int sceneID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = sceneID; return Invoker.B2F((uint)Invoker.Call(15567029479391317312ul, 2, __args, 1, null)); }
        }

        /// <summary>
        ///  native func GetVehiclePedIsEntering(Ped ped); 0xF92691AED837A5FC 0x5146f667
        /// AKA: GET_VEHICLE_PED_IS_ENTERING
        /// </summary>
        public static int GetVehiclePedIsEntering(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(17953197144696923644ul, 1, __args, 1, null); }
        }

        /// <summary>
        ///  native func GetVehiclePedIsIn(Ped ped, BOOL lastVehicle); 0x9A9112A0FE9A4713 0xed8157f7
        /// AKA: GET_VEHICLE_PED_IS_IN
        ///
        /// function Native.Function.Call&lt;Entity&gt;(Hash.GET_VEHICLE_PED_IS_IN,entity1.Handle,includeLastVehicle)
        /// </summary>
        public static int GetVehiclePedIsIn(int ped, bool lastVehicle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = lastVehicle ? 1 : 0; return (int)Invoker.Call(11137703836139538195ul, 1, __args, 2, null); }
        }

        /// <summary>
        /// If the Ped is currently trying to enter a vehicle, gets the vehicle the Ped is trying to enter.
        /// <br/><br/>
        /// Alias name: GET_VEHICLE_PED_IS_TRYING_TO_ENTER
        ///
        /// function Native.Function.Call&lt;Entity&gt;(Hash.GET_VEHICLE_PED_IS_TRYING_TO_ENTER, entity1.Handle)
        /// </summary>
        public static int GetVehiclePedIsTryingToEnter(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(9317851689464185949ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Gets the vehicle the Ped is currently using.
        /// </summary>
        public static int GetVehiclePedIsUsing(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(6959377544440096893ul, 1, __args, 1, null); }
        }

        /// <summary>
        /// Gives a helmet to the ped.
        /// </summary>
        public static void GivePedHelmet(int ped, bool cannotRemove, int helmetFlag, int textureIndex)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = cannotRemove ? 1 : 0; __args[2] = helmetFlag; __args[3] = textureIndex; Invoker.Call(6109067650810737022ul, 0, __args, 4, null); }
        }

        /// <summary>
        /// Gives a ped nm message, makes ragdoll.
        /// </summary>
        public static void GivePedNmMessage(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(12779210013242448987ul, 0, __args, 1, null); }
        }

        public static bool HasActionModeAssetLoaded(string asset)
        {
            var ___asset_utf8 = Invoker.Utf8(asset);
            // The asset string stays allocated until the finally block runs after the call has
            // returned.
            try { unsafe { long* __args = stackalloc long[1]; __args[0] = (long)___asset_utf8; return Invoker.Call(16480347513358012005ul, 3, __args, 1, null) != 0L; } }
            finally { Invoker.FreeUtf8(___asset_utf8); }
        }

        /// <summary>
        /// Checks if a provided ped has finished blending external head assets together. <br />Can be tested to determine whether a ped's head model has been fully modified and is ready for client-side rendering
        /// </summary>
        public static bool HasPedHeadBlendFinished(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(7299438516656017713ul, 3, __args, 1, null) != 0L; }
        }

        public static bool HasPedReceivedEvent(int p0, int p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = p0; __args[1] = p1; return Invoker.Call(9585837826331274688ul, 3, __args, 2, null) != 0L; }
        }

        public static bool HasStealthModeAssetLoaded(string asset)
        {
            var ___asset_utf8 = Invoker.Utf8(asset);
            try { unsafe { long* __args = stackalloc long[1]; __args[0] = (long)___asset_utf8; return Invoker.Call(16823192400983700545ul, 3, __args, 1, null) != 0L; } }
            finally { Invoker.FreeUtf8(___asset_utf8); }
        }

        /// <summary>
        /// Hide the blood for given ped and clothes zone
        /// </summary>
        public static void HidePedBloodDamageByZone(int ped, int p1, bool p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = p1; __args[2] = p2 ? 1 : 0; Invoker.Call(7109909689250248156ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Checks if any peds are near a specified point.
        /// </summary>
        public static bool IsAnyPedNearPoint(float x, float y, float z, float radius)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = Invoker.F2B(x); __args[1] = Invoker.F2B(y); __args[2] = Invoker.F2B(z); __args[3] = Invoker.F2B(radius); return Invoker.Call(592611794392571039ul, 3, __args, 4, null) != 0L; }
        }

        /// <summary>
        /// Determines whether any ped is shooting in the given area.
        /// </summary>
        public static bool IsAnyPedShootingInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p6, bool p7)
        {
            unsafe { long* __args = stackalloc long[8]; __args[0] = Invoker.F2B(x1); __args[1] = Invoker.F2B(y1); __args[2] = Invoker.F2B(z1); __args[3] = Invoker.F2B(x2); __args[4] = Invoker.F2B(y2); __args[5] = Invoker.F2B(z2); __args[6] = p6 ? 1 : 0; __args[7] = p7 ? 1 : 0; return Invoker.Call(11588842792705092693ul, 3, __args, 8, null) != 0L; }
        }

        /// <summary>
        ///  native func IsConversationPedDead(Ped ped); 0xEA8D4260EBFC57F2 0xf67a25e2
        /// AKA: IS_CONVERSATION_PED_DEAD
        /// </summary>
        public static bool IsConversationPedDead(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(16186129209363659450ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if a cop is detected in the specified boundingbox (only used by `random_events.sc` inside the function `IS_ANY_COP_SHOOTING_IN_AREA`)
        /// </summary>
        public static bool IsCopPedInArea3d(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            unsafe { long* __args = stackalloc long[6]; __args[0] = Invoker.F2B(x1); __args[1] = Invoker.F2B(y1); __args[2] = Invoker.F2B(z1); __args[3] = Invoker.F2B(x2); __args[4] = Invoker.F2B(y2); __args[5] = Invoker.F2B(z2); return Invoker.Call(1651774575515508574ul, 3, __args, 6, null) != 0L; }
        }

        /// <summary>
        /// Retrieves whether the headshot is ready. You must create it through <see cref="RegisterPedheadshot(int)"/>
        /// </summary>
        public static bool IsPedheadshotReady(int handle)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = handle; return Invoker.Call(8107924672780253799ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Retrieves whether a headshot is valid, most used after <see cref="RegisterPedheadshot(int)"/>
        /// </summary>
        public static bool IsPedheadshotValid(int handle)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = handle; return Invoker.Call(11576897081859713442ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        ///  native func IsPedAimingFromCover(Ped ped); 0x3C7B734B4EEA08E5 0x44464c55
        /// AKA: IS_PED_AIMING_FROM_COVER
        /// </summary>
        public static bool IsPedAimingFromCover(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(4150261839465480421ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Determine if a ped is considered a player
        /// </summary>
        public static bool IsPedAPlayer(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(1320482904327632523ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedBeingJacked(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(11117557767523109139ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Checks if the specified ped is being stealth killed.
        /// </summary>
        public static bool IsPedBeingStealthKilled(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(9672364137847217650ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        ///  native func IsPedBeingStunned(Ped ped, int p1); 0x9A66F588419CEF5B 0x857421b1
        /// AKA: IS_PED_BEING_STUNNED
        /// </summary>
        public static bool IsPedBeingStunned(int ped, int p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1; return Invoker.Call(5745129553015312104ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedBlushColorValid(int colorID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = colorID; return Invoker.Call(6939625919433554521ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        ///  native func IsPedClimbing(Ped ped); 0xEA23C49EAA83ACFB 0x9f0864c3
        /// AKA: IS_PED_CLIMBING
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_CLIMBING, entity1.Handle)
        /// </summary>
        public static bool IsPedClimbing(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(6046306041128281635ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the drawableId/textureId combo is valid for the specified componentId.
        /// </summary>
        public static bool IsPedComponentVariationValid(int ped, int componentId, int drawableId, int textureId)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = componentId; __args[2] = drawableId; __args[3] = textureId; return Invoker.Call(16728047655949133597ul, 3, __args, 4, null) != 0L; }
        }

        /// <summary>
        /// Checks whether the specified ped is dead or dying.
        /// NOTE: <paramref name="p1"/> is unused
        /// </summary>
        public static bool IsPedDeadOrDying(int ped, bool p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1 ? 1 : 0; return Invoker.Call(3681656254872768568ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedDiving(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(6136075483951897361ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedDoingDriveby(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(12880443145480368831ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedDucking(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(15070643543572072124ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedEvasiveDiving(int ped, ref int evadingEntity)
        {
            unsafe
            {
                // evadingEntity comes from the first slot and is zero unless the engine writes to
                // it.
                long* __ptr_0 = stackalloc long[8]; for (int __z = 0; __z < 1; __z++) { __ptr_0[__z] = 0; }
                long* __args = stackalloc long[2];
                __args[0] = ped;
                ((ulong*)(__args))[1] = (ulong)__ptr_0;
                var __res = Invoker.Call(4703519164161087640ul, 3, __args, 2, null);
                evadingEntity = (int)(*__ptr_0);
                return __res != 0L;
            }
        }

        public static bool IsPedFacingPed(int ped, int otherPed, float angle)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = otherPed; __args[2] = Invoker.F2B(angle); return Invoker.Call(15498656372762106531ul, 3, __args, 3, null) != 0L; }
        }

        /// <summary>
        /// Returns whether the ped is falling.
        /// </summary>
        public static bool IsPedFalling(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(18127728484137885603ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedFatallyInjured(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(15580560283690424960ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the specified ped is fleeing from an entity or coords.
        /// </summary>
        public static bool IsPedFleeing(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(13532437319132349570ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        ///  native func IsPedGettingIntoAVehicle(Ped ped); 0x24B100C68C645951 0xc5473416
        /// AKA: IS_PED_GETTING_INTO_A_VEHICLE
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_GETTING_INTO_A_VEHICLE,entity1.Handle)
        /// </summary>
        public static bool IsPedGettingIntoAVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(13476506400098240398ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedGoingIntoCover(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(11485828064771152597ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedGroupMember(int ped, int groupId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = groupId; return Invoker.Call(11218499898526077329ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedHairColorValid(int colorID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = colorID; return Invoker.Call(16200413632953699361ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Checks whether a ped is hanging onto a vehicle via a ladder or (usually) riding a cable car
        /// </summary>
        public static bool IsPedHangingOnToVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(2055568525940312952ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedHeadtrackingEntity(int ped, int entity)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = entity; return Invoker.Call(9311766709871215391ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedHeadtrackingPed(int ped1, int ped2)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped1; __args[1] = ped2; return Invoker.Call(6688913659369391373ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedHuman(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(13366690418504398749ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedHurt(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(6450204994699254546ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedInjured(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(9557445016008013249ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the player is in a boat with collision enabled
        /// </summary>
        public static bool IsPedInAnyBoat(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(3318620947760329529ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the player is in a heli
        /// </summary>
        public static bool IsPedInAnyHeli(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(2993646556015384325ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedInAnyPlane(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(6917332199840217984ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if ped is in Any Police vehicle
        /// </summary>
        public static bool IsPedInAnyPoliceVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(851266269252197394ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the player is in a sub
        /// </summary>
        public static bool IsPedInAnySub(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(18157389777550563742ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the player is in a taxi
        /// </summary>
        public static bool IsPedInAnyTaxi(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(7950926379301386322ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the player is in any train
        /// </summary>
        public static bool IsPedInAnyTrain(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(8040944152950218448ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the ped is in any vehicle, seems to also require the vehicles engine to be running.
        /// </summary>
        /// <param name="atGetIn">false to return true when the ped's in the vehicle, true when a ped is getting in, jacking or opening a door to get in.</param>
        public static bool IsPedInAnyVehicle(int ped, bool atGetIn)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = atGetIn ? 1 : 0; return Invoker.Call(11059360085529971211ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedInCombat(int ped, int target)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = target; return Invoker.Call(5213464110014277518ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedInCover(int ped, bool p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1 ? 1 : 0; return Invoker.Call(6980527097275419528ul, 3, __args, 2, null) != 0L; }
        }

        /// <summary>
        /// Gets a value indicating whether the specified ped in cover is facing left.
        /// </summary>
        public static bool IsPedInCoverFacingLeft(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(9535021680318317483ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Gets a value indicating true if the ped is in any vehicle that can fly. Planes and Heli's. This does not include an empire cargobob
        /// </summary>
        public static bool IsPedInFlyingVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(10463136496930668956ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns whether the ped is in a group.
        /// </summary>
        public static bool IsPedInGroup(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(6382105097986178932ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedStandingInCover(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(7639160036357733523ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Checks if the ped is in melee combat at all.
        /// </summary>
        public static bool IsPedInMeleeCombat(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(5629670148008661337ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedInModel(int ped, uint modelHash)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = modelHash; return Invoker.Call(8749809010202026802ul, 3, __args, 2, null) != 0L; }
        }

        public static bool IsPedInParachuteFreeFall(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(9065336868616016384ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Check if the Ped is in the Vehicle. atGetIn determines if the Ped is trying to get in.
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_IN_VEHICLE,entity1.Handle,entity2.Handle,includingEntering)
        /// </summary>
        public static bool IsPedInVehicle(int ped, int vehicle, bool atGetIn)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = vehicle; __args[2] = atGetIn ? 1 : 0; return Invoker.Call(11812460267229133275ul, 3, __args, 3, null) != 0L; }
        }

        public static bool IsPedJacking(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(5396719252235051482ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedJumping(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(14905433007184723863ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedJumpingOutOfVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(4845275056676582966ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Gets a value indicating whether a Lipstick color selection is valid
        /// </summary>
        public static bool IsPedLipstickColorValid(int colorID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = colorID; return Invoker.Call(370881499881225428ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedMale(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(7899137457135336006ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedModel(int ped, uint modelHash)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = modelHash; return Invoker.Call(14543630739788422135ul, 3, __args, 2, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the player is on a bike or MTB
        /// </summary>
        public static bool IsPedOnAnyBike(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(10685168940141536377ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedOnFoot(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(143805665679202738ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        ///  native func IsPedOnSpecificVehicle(Ped ped, Vehicle vehicle); 0xDE3BC3F7658DA02D 0xa0016bd6
        /// AKA: IS_PED_ON_SPECIFIC_VEHICLE
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_ON_SPECIFIC_VEHICLE,entity1.Handle,entity2.Handle)
        /// </summary>
        public static bool IsPedOnSpecificVehicle(int ped, int vehicle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = vehicle; return Invoker.Call(17032445446681738162ul, 3, __args, 2, null) != 0L; }
        }

        /// <summary>
        /// Determines whether the specified ped is on any vehicle.
        /// </summary>
        public static bool IsPedOnVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(7454067524096647083ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedPerformingStealthKill(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(18252189600478478775ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedPlantingBomb(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(14342662639574418136ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedProne(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(15467721985080403897ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the ped is currently using ragdoll, regardless of if it's due to injury, player hit/run over or a tackle.
        /// </summary>
        public static bool IsPedRagdoll(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(5180522170171546453ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedReloading(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(2643895309002103121ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Checks if the ped is currently responding to a observable event such as footsteps.
        /// </summary>
        public static bool IsPedRespondingToEvent(int ped, int eventId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = eventId; return Invoker.Call(7087389613169864808ul, 3, __args, 2, null) != 0L; }
        }

        /// <summary>
        /// Returns true if ped is talking on cellphone
        /// </summary>
        public static bool IsPedRunningMobilePhoneTask(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(3098004816684799861ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedRunningRagdollTask(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(16408312723812296350ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedShooting(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(3774412487161016737ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedShootingInArea(int ped, float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8)
        {
            unsafe { long* __args = stackalloc long[9]; __args[0] = ped; __args[1] = Invoker.F2B(x1); __args[2] = Invoker.F2B(y1); __args[3] = Invoker.F2B(z1); __args[4] = Invoker.F2B(x2); __args[5] = Invoker.F2B(y2); __args[6] = Invoker.F2B(z2); __args[7] = p7 ? 1 : 0; __args[8] = p8 ? 1 : 0; return Invoker.Call(9123727853582440687ul, 3, __args, 9, null) != 0L; }
        }

        /// <summary>
        /// Returns true if a ped is sittin in any vehicle.
        /// <br/>
        /// Alias name: IS_PED_IN_ANY_SEAT
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_SITTING_IN_ANY_VEHICLE, entity1.Handle)
        /// </summary>
        public static bool IsPedSittingInAnyVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(9397505571394551544ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns whether the specified Ped is sitting in the specified Vehicle.
        /// Use -1 to specify any vehicle
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_SITTING_IN_VEHICLE,entity1.Handle,entity2.Handle)
        /// </summary>
        public static bool IsPedSittingInVehicle(int ped, int vehicle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = vehicle; return Invoker.Call(12108114641748692930ul, 3, __args, 2, null) != 0L; }
        }

        /// <summary>
        ///  native func IsPedStopped(Ped ped); 0x530507A0684DFDFE 0xd8b064f3
        /// AKA: IS_PED_STOPPED
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_STOPPED, entity1.Handle)
        /// </summary>
        public static bool IsPedStopped(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(5983389407396798996ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedSwimming(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(11376980390135051458ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsPedSwimmingUnderWater(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(13845339151829380916ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Checks if a given local Ped is currently tracked i.e. on screen following [`_SET_TRACK_PED_VISIBLITY`](#\_0x580F8C897675C23C)
        /// </summary>
        public static bool IsPedTracked(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(5502869916007599031ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        ///  native func IsPedTryingToEnterALockedVehicle(Ped ped); 0xE3B6097AE3533906 0x0423
        /// AKA: IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE
        ///
        /// function Native.Function.Call&lt;bool&gt;(Hash.IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE, entity1.Handle)
        /// </summary>
        public static bool IsPedTryingToEnterALockedVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(4959181574016202380ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Determines if a ped is using an action mode action.
        /// </summary>
        public static bool IsPedUsingActionMode(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(65078344399845189ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if the ped is using any kind of scenario. To check for a specific scenario, use <see cref="IsPedUsingScenario(int, string)"/>.
        /// </summary>
        public static bool IsPedUsingAnyScenario(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(6317224474499895619ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Returns true if ped is using specified scenario.
        /// </summary>
        public static bool IsPedUsingScenario(int ped, string scenario)
        {
            var ___scenario_utf8 = Invoker.Utf8(scenario);
            try
            {
                // Returning from inside the try block still runs the finally block, so the
                // scenario buffer is freed after the result is read.
                unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = (long)___scenario_utf8; return Invoker.Call(2013272256919514158ul, 3, __args, 2, null) != 0L; }
            }
            finally { Invoker.FreeUtf8(___scenario_utf8); }
        }

        public static bool IsPedVaulting(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(1260006042825329502ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Determines whether the the specified ped is wearing a helmet.
        /// Note: this also returns true if the ped has their helmet on but visor retracted.
        /// </summary>
        public static bool IsPedWearingHelmet(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(17526848534906706713ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsScriptedScenarioPedUsingConditionalAnim(int ped, string animDict, string anim)
        {
            var ___animDict_utf8 = Invoker.Utf8(animDict);
            var ___anim_utf8 = Invoker.Utf8(anim);
            try
            {
                // Both string buffers are alive until after the boolean result has been computed.
                unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = (long)___animDict_utf8; __args[2] = (long)___anim_utf8; return Invoker.Call(7981638804591337965ul, 3, __args, 3, null) != 0L; }
            }
            finally { Invoker.FreeUtf8(___animDict_utf8); Invoker.FreeUtf8(___anim_utf8); }
        }

        public static bool IsSynchronizedSceneLooped(int sceneID)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = sceneID; return Invoker.Call(7084760360540148154ul, 3, __args, 1, null) != 0L; }
        }

        public static bool IsSynchronizedSceneRunning(int sceneId)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = sceneId; return Invoker.Call(2725693256661961254ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// See <see href="http://gtaforums.com/topic/795285-ped-stuffs/?p=1337434041">here</see> and <see href="http://gtaforums.com/topic/822314-psa-for-modders-using-peds-findspawnpoint/">here</see>.
        /// </summary>
        public static bool IsTrackedPedVisible(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(10504899121431808172ul, 3, __args, 1, null) != 0L; }
        }

        public static void KnockOffPedProp(int ped, bool p1, bool p2, bool p3, bool p4)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = p1 ? 1 : 0; __args[2] = p2 ? 1 : 0; __args[3] = p3 ? 1 : 0; __args[4] = p4 ? 1 : 0; Invoker.Call(8059052351381659464ul, 0, __args, 5, null); }
        }

        public static void KnockPedOffVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(5024833729465002049ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Plays animation of a ped's face.
        /// Note: if you start an animation with the "mood anim" flag, the game client will clear that anim once more than two ambient speeches have been triggered
        /// </summary>
        public static void PlayFacialAnim(int ped, string animName, string animDict)
        {
            var ___animName_utf8 = Invoker.Utf8(animName);
            var ___animDict_utf8 = Invoker.Utf8(animDict);
            try { unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = (long)___animName_utf8; __args[2] = (long)___animDict_utf8; Invoker.Call(16277799782697402605ul, 0, __args, 3, null); } }
            finally { Invoker.FreeUtf8(___animName_utf8); Invoker.FreeUtf8(___animDict_utf8); }
        }

        public static void RegisterHatedTargetsAroundPed(int ped, float radius)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(radius); Invoker.Call(10530246063284245758ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Creates headshot texture and returns handle. Use <see cref="GetPedheadshotTxdString(int)"/> to retrieve the headshotTxdString for which the headshot was created.
        /// </summary>
        public static int RegisterPedheadshot(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return (int)Invoker.Call(4927612575077781622ul, 1, __args, 1, null); }
        }

        public static void RegisterTarget(int ped, int target)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = target; Invoker.Call(3397360839466220450ul, 0, __args, 2, null); }
        }

        public static void RemoveActionModeAsset(string asset)
        {
            var ___asset_utf8 = Invoker.Utf8(asset);
            try { unsafe { long* __args = stackalloc long[1]; __args[0] = (long)___asset_utf8; Invoker.Call(1434749392412277329ul, 0, __args, 1, null); } }
            finally { Invoker.FreeUtf8(___asset_utf8); }
        }

        public static void RemoveGroup(int groupId)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = groupId; Invoker.Call(10282551999567196243ul, 0, __args, 1, null); }
        }

        public static void RemovePedDefensiveArea(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(8418600066141671593ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Removes a ped without the killing blip appearing on the minimap.
        /// </summary>
        public static void RemovePedElegantly(ref int ped)
        {
            unsafe
            {
                // The handle is passed by reference in the same way as in DeletePed, and the value
                // the engine writes back replaces the caller's handle.
                long* __pedPtr = stackalloc long[1]; __pedPtr[0] = ped;
                long* __args = stackalloc long[1];
                ((ulong*)(__args))[0] = (ulong)__pedPtr;
                Invoker.Call(12424662107189803358ul, 0, __args, 1, null);
                ped = (int)(*__pedPtr);
            }
        }

        /// <summary>
        /// If ped is member of a group, they will leave the group.
        /// </summary>
        public static void RemovePedFromGroup(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(17110301433960623042ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Removes the helmet from a ped.
        /// </summary>
        public static void RemovePedHelmet(int ped, bool instantly)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = instantly ? 1 : 0; Invoker.Call(12083797222263021272ul, 0, __args, 2, null); }
        }

        public static void RemovePedPreferredCoverSet(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(18292253124968084441ul, 0, __args, 1, null); }
        }

        /// <summary>
        ///  native func RemoveRelationshipGroup(Hash groupHash); 0xB39FE72A4FF01A3C 0x836b2c57
        /// AKA: REMOVE_RELATIONSHIP_GROUP
        /// </summary>
        public static void RemoveRelationshipGroup(uint groupHash)
        {
            unsafe { long* __args = stackalloc long[1]; ((ulong*)(__args))[0] = groupHash; Invoker.Call(13166876337920097698ul, 0, __args, 1, null); }
        }

        public static void RemoveScenarioBlockingArea(int p0, bool p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = p0; __args[1] = p1 ? 1 : 0; Invoker.Call(3589768527288114534ul, 0, __args, 2, null); }
        }

        public static void RemoveScenarioBlockingAreas()
        {
            unsafe { Invoker.Call(15236805464555690569ul, 0, null, 0, null); }
        }

        /// <summary>
        /// Removes a stealth assethash
        /// </summary>
        public static void RemoveStealthModeAsset(string asset)
        {
            var ___asset_utf8 = Invoker.Utf8(asset);
            try { unsafe { long* __args = stackalloc long[1]; __args[0] = (long)___asset_utf8; Invoker.Call(10527592376442087490ul, 0, __args, 1, null); } }
            finally { Invoker.FreeUtf8(___asset_utf8); }
        }

        public static void RequestActionModeAsset(string asset)
        {
            var ___asset_utf8 = Invoker.Utf8(asset);
            try { unsafe { long* __args = stackalloc long[1]; __args[0] = (long)___asset_utf8; Invoker.Call(2958345439083668888ul, 0, __args, 1, null); } }
            finally { Invoker.FreeUtf8(___asset_utf8); }
        }

        public static void RequestStealthModeAsset(string asset)
        {
            var ___asset_utf8 = Invoker.Utf8(asset);
            try { unsafe { long* __args = stackalloc long[1]; __args[0] = (long)___asset_utf8; Invoker.Call(3029342537570676047ul, 0, __args, 1, null); } }
            finally { Invoker.FreeUtf8(___asset_utf8); }
        }

        /// <summary>
        /// Resets the game's internal AI Melee Weapon Damage modifier table to its default state.
        /// </summary>
        public static void ResetAiMeleeWeaponDamageModifier()
        {
            unsafe { Invoker.Call(5108606436650662975ul, 0, null, 0, null); }
        }

        /// <summary>
        /// Resets the game's internal AI Weapon Damage modifier table to its default state.
        /// </summary>
        public static void ResetAiWeaponDamageModifier()
        {
            unsafe { Invoker.Call(16867782766264349756ul, 0, null, 0, null); }
        }

        /// <summary>
        /// Reset as how they use to be before usage of Set*GroupSeperatation*, SetPedGroupFormation and SetPedGroupFormationSpacing
        /// group: Get groupId for a ped using native GetPedGroupIndex(ped)
        /// </summary>
        public static void ResetGroupFormationDefaultSpacing(int groupHandle)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = groupHandle; Invoker.Call(7195262145949807109ul, 0, __args, 1, null); }
        }

        public static void ResetPedInVehicleContext(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(2517389014042947819ul, 0, __args, 1, null); }
        }

        public static void ResetPedLastVehicle(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(13514714034352281787ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// resets peds movement clipset to the default
        /// </summary>
        public static void ResetPedMovementClipset(int ped, float p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(p1); Invoker.Call(12282701622993938988ul, 0, __args, 2, null); }
        }

        public static void ResetPedRagdollTimer(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(11503431828944865256ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Removes the strafe animation from the specified ped. The original clipset is not saved and will have to be set using <see cref="SetPedStrafeClipset(int, string)"/> if you wish to restore it.
        /// </summary>
        public static void ResetPedStrafeClipset(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(2328651364711703671ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Resets Visual Damage.
        /// </summary>
        public static void ResetPedVisibleDamage(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(4233937496917085189ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Removes blood damage from the given ped.
        /// </summary>
        public static void ClearPedBloodDamage(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(10367891578892343319ul, 0, __args, 1, null); }
        }

        public static void ResetPedWeaponMovementClipset(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(10930477480769179255ul, 0, __args, 1, null); }
        }

        /// <summary>
        ///  native func ResurrectPed(Ped ped); 0x5C6E00C5130B1E2F 0xfe239e69
        /// AKA: RESURRECT_PED
        /// </summary>
        public static void ResurrectPed(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(8195582117541601333ul, 0, __args, 1, null); }
        }

        /// <summary>
        ///  native func ReviveInjuredPed(Ped ped); 0x8D8C65CB5F58C7C0 0xb95f1062
        /// AKA: REVIVE_INJURED_PED
        /// </summary>
        public static void ReviveInjuredPed(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(10199190270953494990ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Tweaks how much damage AI pedestrians inflict with a melee weapon.
        /// This works by adjusting the ped's weapon damage modifier, 1.0 is normal.
        /// </summary>
        public static void SetAiMeleeWeaponDamageModifier(float modifier)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = Invoker.F2B(modifier); Invoker.Call(7369593155508859476ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Tweaks how much damage AI pedestrians inflict with the non-melee weapons.
        /// This works by adjusting the ped's weapon damage modifier, 1.0 is normal.
        /// </summary>
        public static void SetAiWeaponDamageModifier(float value)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = Invoker.F2B(value); Invoker.Call(1954045745482663201ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Blocks a ped's non-temporary events, eg "stepintooncomingtraffic" in such a case ped won't dodge
        /// </summary>
        public static void SetBlockingOfNonTemporaryEvents(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(11496187148832857076ul, 0, __args, 2, null); }
        }

        public static void SetCanAttackFriendly(int ped, bool toggle, bool p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = toggle ? 1 : 0; __args[2] = p2 ? 1 : 0; Invoker.Call(12948353830549571421ul, 0, __args, 3, null); }
        }

        public static void SetCombatFloat(int ped, int combatType, float p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = combatType; __args[2] = Invoker.F2B(p2); Invoker.Call(18393181026566117404ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Toggles if cops are allowed to spawn during wanted or not
        /// </summary>
        public static void SetCreateRandomCops(bool toggle)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = toggle ? 1 : 0; Invoker.Call(1165984467287626605ul, 0, __args, 1, null); }
        }

        public static void SetCreateRandomCopsNotOnScenarios(bool toggle)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = toggle ? 1 : 0; Invoker.Call(9964643556797642471ul, 0, __args, 1, null); }
        }

        public static void SetCreateRandomCopsOnScenarios(bool toggle)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = toggle ? 1 : 0; Invoker.Call(4921510630544283453ul, 0, __args, 1, null); }
        }

        public static void SetDriverAbility(int driver, float ability)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = driver; __args[1] = Invoker.F2B(ability); Invoker.Call(12796415013332960707ul, 0, __args, 2, null); }
        }

        public static void SetDriverAggressiveness(int driver, float aggressiveness)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = driver; __args[1] = Invoker.F2B(aggressiveness); Invoker.Call(12047680995803024956ul, 0, __args, 2, null); }
        }

        public static void SetEnableBoundAnkles(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(14208310939854896174ul, 0, __args, 2, null); }
        }

        public static void SetEnableHandcuffs(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(16076435279705359098ul, 0, __args, 2, null); }
        }

        public static void SetEnablePedEnveffScale(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(15187732287137320734ul, 0, __args, 2, null); }
        }

        public static void SetEnableScuba(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(17987203189956728070ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Overrides a ped's facial idle animation
        /// </summary>
        public static void SetFacialIdleAnimOverride(int ped, string animName, string animDict)
        {
            var ___animName_utf8 = Invoker.Utf8(animName);
            var ___animDict_utf8 = Invoker.Utf8(animDict);
            try { unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = (long)___animName_utf8; __args[2] = (long)___animDict_utf8; Invoker.Call(18429375743702305592ul, 0, __args, 3, null); } }
            finally { Invoker.FreeUtf8(___animName_utf8); Invoker.FreeUtf8(___animDict_utf8); }
        }

        public static void SetGroupFormation(int groupId, int formationType)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = groupId; __args[1] = formationType; Invoker.Call(14857198989786123294ul, 0, __args, 2, null); }
        }

        public static void SetGroupFormationSpacing(int groupId, float p1, float p2, float p3)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = groupId; __args[1] = Invoker.F2B(p1); __args[2] = Invoker.F2B(p2); __args[3] = Invoker.F2B(p3); Invoker.Call(2133937666023541014ul, 0, __args, 4, null); }
        }

        /// <summary>
        /// Changes the per-ped group separation range. Applies only to a given ped's group.
        /// <br/>
        /// group: Use native GetPedGroupIndex(ped) to retrieve groupId by a given ped
        /// </summary>
        public static void SetGroupSeparationRange(int groupHandle, float separationRange)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = groupHandle; __args[1] = Invoker.F2B(separationRange); Invoker.Call(4684525938828829924ul, 0, __args, 2, null); }
        }

        public static void SetPedEyeColor(int ped, int index)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = index; Invoker.Call(5815670529632284639ul, 0, __args, 2, null); }
        }

        public static void SetIkTarget(int ped, int p1, int targetPed, int boneLookAt, float x, float y, float z, int p7, int duration, int duration1)
        {
            unsafe { long* __args = stackalloc long[10]; __args[0] = ped; __args[1] = p1; __args[2] = targetPed; __args[3] = boneLookAt; __args[4] = Invoker.F2B(x); __args[5] = Invoker.F2B(y); __args[6] = Invoker.F2B(z); __args[7] = p7; __args[8] = duration; __args[9] = duration1; Invoker.Call(14062342233199144153ul, 0, __args, 10, null); }
        }

        public static void SetPedAccuracy(int ped, int accuracy)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = accuracy; Invoker.Call(8858501697828937398ul, 0, __args, 2, null); }
        }

        public static void SetPedAlertness(int ped, int value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = value; Invoker.Call(15827638201295126950ul, 0, __args, 2, null); }
        }

        public static void SetPedAllowedToDuck(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(15717311443427161711ul, 0, __args, 2, null); }
        }

        public static void SetPedAllowVehiclesOverride(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(4324172950841413337ul, 0, __args, 2, null); }
        }

        public static void SetPedAlternateMovementAnim(int ped, int stance, string animDictionary, string animationName, float p4, bool p5)
        {
            var ___animDictionary_utf8 = Invoker.Utf8(animDictionary);
            var ___animationName_utf8 = Invoker.Utf8(animationName);
            // Strings and floats share the same slot array, with strings as pointers and floats as
            // bit patterns.
            try { unsafe { long* __args = stackalloc long[6]; __args[0] = ped; __args[1] = stance; __args[2] = (long)___animDictionary_utf8; __args[3] = (long)___animationName_utf8; __args[4] = Invoker.F2B(p4); __args[5] = p5 ? 1 : 0; Invoker.Call(10422522243744508742ul, 0, __args, 6, null); } }
            finally { Invoker.FreeUtf8(___animDictionary_utf8); Invoker.FreeUtf8(___animationName_utf8); }
        }

        public static void SetPedAlternateWalkAnim(int ped, string animDict, string animName, float p3, bool p4)
        {
            var ___animDict_utf8 = Invoker.Utf8(animDict);
            var ___animName_utf8 = Invoker.Utf8(animName);
            try { unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = (long)___animDict_utf8; __args[2] = (long)___animName_utf8; __args[3] = Invoker.F2B(p3); __args[4] = p4 ? 1 : 0; Invoker.Call(7809304755476848282ul, 0, __args, 5, null); } }
            finally { Invoker.FreeUtf8(___animDict_utf8); Invoker.FreeUtf8(___animName_utf8); }
        }

        public static void SetPedAngledDefensiveArea(int ped, float p1, float p2, float p3, float p4, float p5, float p6, float p7, bool p8, bool p9)
        {
            unsafe { long* __args = stackalloc long[10]; __args[0] = ped; __args[1] = Invoker.F2B(p1); __args[2] = Invoker.F2B(p2); __args[3] = Invoker.F2B(p3); __args[4] = Invoker.F2B(p4); __args[5] = Invoker.F2B(p5); __args[6] = Invoker.F2B(p6); __args[7] = Invoker.F2B(p7); __args[8] = p8 ? 1 : 0; __args[9] = p9 ? 1 : 0; Invoker.Call(14409106420996785569ul, 0, __args, 10, null); }
        }

        public static void SetPedArmour(int ped, int amount)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = amount; Invoker.Call(14888985593447081164ul, 0, __args, 2, null); }
        }

        public static void SetPedAsCop(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(13475829523936935933ul, 0, __args, 2, null); }
        }

        public static void SetPedAsEnemy(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(189372676006300666ul, 0, __args, 2, null); }
        }

        public static void SetPedAsGroupLeader(int ped, int groupId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = groupId; Invoker.Call(3060223848321776590ul, 0, __args, 2, null); }
        }

        public static void SetPedAsGroupMember(int ped, int groupId)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = groupId; Invoker.Call(11471935980938408373ul, 0, __args, 2, null); }
        }

        public static void SetPedBlendFromParents(int ped, int p1, int p2, float p3, float p4)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = p1; __args[2] = p2; __args[3] = Invoker.F2B(p3); __args[4] = Invoker.F2B(p4); Invoker.Call(1403923538616627757ul, 0, __args, 5, null); }
        }

        /// <summary>
        /// Sets ped bounds orientation
        /// </summary>
        /// <param name="ped">The ped</param>
        public static void SetPedBoundsOrientation(int ped, float p1, float p2, float p3, float p4, float p5)
        {
            unsafe { long* __args = stackalloc long[6]; __args[0] = ped; __args[1] = Invoker.F2B(p1); __args[2] = Invoker.F2B(p2); __args[3] = Invoker.F2B(p3); __args[4] = Invoker.F2B(p4); __args[5] = Invoker.F2B(p5); Invoker.Call(5719401217563149519ul, 0, __args, 6, null); }
        }

        public static void SetPedCanArmIk(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(7798912310599534657ul, 0, __args, 2, null); }
        }

        public static void SetPedCanBeDraggedOut(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(13936123607432176869ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets whether a ped can be knocked off their vehicle as a driver.
        /// </summary>
        /// <param name="ped">The ped.</param>
        /// <param name="state">The state.</param>
        public static void SetPedCanBeKnockedOffVehicle(int ped, int state)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = state; Invoker.Call(8819514170820492360ul, 0, __args, 2, null); }
        }

        public static void SetPedCanBeShotInVehicle(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(14406764142192015879ul, 0, __args, 2, null); }
        }

        public static void SetPedCanBeTargetedWhenInjured(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(7173112365129895767ul, 0, __args, 2, null); }
        }

        public static void SetPedCanBeTargetedWithoutLos(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(4839229034522385521ul, 0, __args, 2, null); }
        }

        public static void SetPedCanBeTargetted(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(7202820943940500141ul, 0, __args, 2, null); }
        }

        public static void SetPedCanBeTargettedByPlayer(int ped, int player, bool toggle)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = player; __args[2] = toggle ? 1 : 0; Invoker.Call(7400957295976475254ul, 0, __args, 3, null); }
        }

        public static void SetPedCanBeTargettedByTeam(int ped, int team, bool toggle)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = team; __args[2] = toggle ? 1 : 0; Invoker.Call(13771065895300730668ul, 0, __args, 3, null); }
        }

        public static void SetPedCanCowerInCover(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(14660716305380058933ul, 0, __args, 2, null); }
        }

        public static void SetPedCanEvasiveDive(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(7744612924842995801ul, 0, __args, 2, null); }
        }

        public static void SetPedCanHeadIk(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(13915023376345542876ul, 0, __args, 2, null); }
        }

        public static void SetPedCanLegIk(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(8309579803502395691ul, 0, __args, 2, null); }
        }

        public static void SetPedCanPeekInCover(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(14201118858005067574ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Toggles if the speficied ped can play ambient animations.
        /// </summary>
        public static void SetPedCanPlayAmbientAnims(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(7166301455914477326ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Toggles if the speficied ped can play base ambient animations.
        /// </summary>
        public static void SetPedCanPlayAmbientBaseAnims(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(1058443069242033984ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Toggles if the specified ped can play gesture anims.
        /// </summary>
        public static void SetPedCanPlayGestureAnims(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(13470842991174582308ul, 0, __args, 2, null); }
        }

        public static void SetPedCanPlayVisemeAnims(int ped, bool toggle, bool p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = toggle ? 1 : 0; __args[2] = p2 ? 1 : 0; Invoker.Call(17884882337142951235ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Sets whether peds can ragdoll.
        /// </summary>
        public static void SetPedCanRagdoll(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(12765514099411209770ul, 0, __args, 2, null); }
        }

        public static void SetPedCanRagdollFromPlayerImpact(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(16111978299072887333ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// If p1 is true, allows the ped to smash glass. Unknown what p2 is.
        /// http://gtaforums.com/topic/834260-v-pedscpp/
        /// </summary>
        public static void SetPedCanSmashGlass(int ped, bool p1, bool p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = p1 ? 1 : 0; __args[2] = p2 ? 1 : 0; Invoker.Call(2075618556141060770ul, 0, __args, 3, null); }
        }

        public static void SetPedCanSwitchWeapon(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(17113536741096813376ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Allows a ped to teleport to the group leader, eg if they get left behind. 
        /// Note: The ped must have a group leader, so this does not work if the ped is in combat
        /// </summary>
        public static void SetPedCanTeleportToGroupLeader(int pedHandle, int groupHandle, bool toggle)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = pedHandle; __args[1] = groupHandle; __args[2] = toggle ? 1 : 0; Invoker.Call(3327951495314425415ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Sets whether a ped can use torso IK.
        /// </summary>
        public static void SetPedCanTorsoIk(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(17489465739186568416ul, 0, __args, 2, null); }
        }

        public static void SetPedCanUseAutoConversationLookat(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(17025443789596214904ul, 0, __args, 2, null); }
        }

        public static void SetPedCapsule(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(3913053473658322402ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets variation index of drawable to -1 (invisible) when ped.ClipSets contains 'move_ped_crouch' or 'move_ped_prone' 
        /// drawables are equal or higher of 95 are not checked how do behave, but in comparison of same type they have diferent variation index:
        /// 100type = 1
        /// 101type = -1
        /// 102type = 1 
        /// </summary>
        public static void SetPedClothProne(int p0, int p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = p0; __args[1] = p1; Invoker.Call(11988858139591784421ul, 0, __args, 2, null); }
        }

        public static void SetPedCombatAbility(int ped, int p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1; Invoker.Call(14367094196529200552ul, 0, __args, 2, null); }
        }

        public static void SetPedCombatAttributes(int ped, int attributeIndex, bool enabled)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = attributeIndex; __args[2] = enabled ? 1 : 0; Invoker.Call(11490816196028522521ul, 0, __args, 3, null); }
        }

        public static void SetPedCombatMovement(int ped, int combatMovement)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = combatMovement; Invoker.Call(5592521861259579479ul, 0, __args, 2, null); }
        }

        public static void SetPedCombatRange(int ped, int p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1; Invoker.Call(4350590797670664571ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Changes the variation of a component (face, hands, suit, torso) of a certain entity (most likely players. It works for some random peds too).
        /// About the <paramref name="drawableId"/> and <paramref name="textureId"/>, if the selected component is the head, <see cref="SetPedHeadBlendData"/> must be used before.
        /// About the <paramref name="paletteId"/>, is yet unknown what this argument is responsible for.
        /// </summary>
        public static void SetPedComponentVariation(int ped, int componentId, int drawableId, int textureId, int paletteId)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = componentId; __args[2] = drawableId; __args[3] = textureId; __args[4] = paletteId; Invoker.Call(2750315038012726912ul, 0, __args, 5, null); }
        }

        /// <summary>
        /// Sets a specified ped config flag.
        /// </summary>
        public static void SetPedConfigFlag(int ped, int flagId, bool value)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = flagId; __args[2] = value ? 1 : 0; Invoker.Call(1807067481085428835ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Sets the ped's coordinates, but doesn't remove them from the vehicle.
        /// </summary>
        public static void SetPedCoordsKeepVehicle(int ped, float posX, float posY, float posZ)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = Invoker.F2B(posX); __args[2] = Invoker.F2B(posY); __args[3] = Invoker.F2B(posZ); Invoker.Call(11168644811073104686ul, 0, __args, 4, null); }
        }

        /// <summary>
        ///  native func SetPedCoordsNoGang(Ped ped, float posX, float posY, float posZ); 0x908D938ED3EC6CAE 0x80e56e28
        /// AKA: SET_PED_COORDS_NO_GANG
        /// </summary>
        public static void SetPedCoordsNoGang(int ped, float posX, float posY, float posZ)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = Invoker.F2B(posX); __args[2] = Invoker.F2B(posY); __args[3] = Invoker.F2B(posZ); Invoker.Call(9729235227491988039ul, 0, __args, 4, null); }
        }

        public static void SetPedCowerHash(int ped, string p1)
        {
            var ___p1_utf8 = Invoker.Utf8(p1);
            try { unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = (long)___p1_utf8; Invoker.Call(11910071655013453523ul, 0, __args, 2, null); } }
            finally { Invoker.FreeUtf8(___p1_utf8); }
        }

        /// <summary>
        /// Sets a ped back to the drawable/textures they had when they were first created.
        /// </summary>
        public static void SetPedDefaultComponentVariation(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(5039218013098765667ul, 0, __args, 1, null); }
        }

        public static void SetPedDefensiveAreaAttachedToPed(int ped, int attachPed, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9, bool p10)
        {
            unsafe { long* __args = stackalloc long[11]; __args[0] = ped; __args[1] = attachPed; __args[2] = Invoker.F2B(p2); __args[3] = Invoker.F2B(p3); __args[4] = Invoker.F2B(p4); __args[5] = Invoker.F2B(p5); __args[6] = Invoker.F2B(p6); __args[7] = Invoker.F2B(p7); __args[8] = Invoker.F2B(p8); __args[9] = p9 ? 1 : 0; __args[10] = p10 ? 1 : 0; Invoker.Call(5689312838294218934ul, 0, __args, 11, null); }
        }

        public static void SetPedDefensiveAreaDirection(int ped, float p1, float p2, float p3, bool p4)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = Invoker.F2B(p1); __args[2] = Invoker.F2B(p2); __args[3] = Invoker.F2B(p3); __args[4] = p4 ? 1 : 0; Invoker.Call(4700751366107889581ul, 0, __args, 5, null); }
        }

        public static void SetPedDefensiveSphereAttachedToPed(int ped, int target, float xOffset, float yOffset, float zOffset, float radius, bool p6)
        {
            unsafe { long* __args = stackalloc long[7]; __args[0] = ped; __args[1] = target; __args[2] = Invoker.F2B(xOffset); __args[3] = Invoker.F2B(yOffset); __args[4] = Invoker.F2B(zOffset); __args[5] = Invoker.F2B(radius); __args[6] = p6 ? 1 : 0; Invoker.Call(17994406204129645886ul, 0, __args, 7, null); }
        }

        /// <summary>
        /// Overrides the MP/SP ped count multiplier for peds created via generators the next time the random_ped_streaming_throttler script is run.
        /// This effectively forces a second ped multiplier to be applied on top of the regular MP/SP pedMultiplier.
        /// </summary>
        public static void SetPedDensityMultiplierThisFrame(float multiplier)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = Invoker.F2B(multiplier); Invoker.Call(10800711787831782642ul, 0, __args, 1, null); }
        }

        public static void SetPedDesiredHeading(int ped, float heading)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(heading); Invoker.Call(12275263158295789168ul, 0, __args, 2, null); }
        }

        public static void SetPedDiesInstantlyInWater(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(17201007542980421583ul, 0, __args, 2, null); }
        }

        public static void SetPedDiesInSinkingVehicle(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(15499316417087583420ul, 0, __args, 2, null); }
        }

        public static void SetPedDiesInVehicle(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(3040090468580439084ul, 0, __args, 2, null); }
        }

        public static void SetPedDiesInWater(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(6255201556019755998ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// If this is set to true, then the ped will be killable. Otherwise, they're invulnerable
        /// ped: the handle of the ped to modify
        /// </summary>
        public static void SetPedDiesWhenInjured(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(6604407477447426083ul, 0, __args, 2, null); }
        }

        public static void SetPedDriveByClipsetOverride(int ped, string clipset)
        {
            var ___clipset_utf8 = Invoker.Utf8(clipset);
            try { unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = (long)___clipset_utf8; Invoker.Call(17092474967677953312ul, 0, __args, 2, null); } }
            finally { Invoker.FreeUtf8(___clipset_utf8); }
        }

        /// <summary>
        /// Makes a ped duck in place.
        /// </summary>
        public static void SetPedDucking(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(218850962977810733ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Makes a ped block firearm attacks except melee
        /// </summary>
        public static void SetPedEnableWeaponBlocking(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(10927861562529559037ul, 0, __args, 2, null); }
        }

        public static void SetPedEnveffScale(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(13774630443272451425ul, 0, __args, 2, null); }
        }

        public static void SetPedFiringPattern(int ped, uint patternHash)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = patternHash; Invoker.Call(11152451949107533993ul, 0, __args, 2, null); }
        }

        public static void SetPedFleeAttributes(int ped, int attributes, bool p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = attributes; __args[2] = p2 ? 1 : 0; Invoker.Call(8116279360099375049ul, 0, __args, 3, null); }
        }

        public static void SetPedGeneratesDeadBodyEvents(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(9201271453299690075ul, 0, __args, 2, null); }
        }

        public static void SetPedGestureGroup(int ped, string animGroupGesture)
        {
            var ___animGroupGesture_utf8 = Invoker.Utf8(animGroupGesture);
            try { unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = (long)___animGroupGesture_utf8; Invoker.Call(15994537613504850600ul, 0, __args, 2, null); } }
            finally { Invoker.FreeUtf8(___animGroupGesture_utf8); }
        }

        /// <summary>
        /// Prevents the ped from evading on occasion when they are ejected and land on the vehicle roof.
        /// </summary>
        public static void SetPedGetOutUpsideDownVehicle(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(13551007203705785282ul, 0, __args, 2, null); }
        }

        public static void SetPedGravity(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(11525916196422391306ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets the vehicle passenger index for a Ped within a group vehicle.
        /// </summary>
        /// <param name="ped">The Ped to set the vehicle passenger index for.</param>
        /// <param name="index">The vehicle passenger index.</param>
        /// <remarks>Used for a Ped in a group to get in or exit their group's vehicle.</remarks>
        public static void SetPedGroupMemberPassengerIndex(int ped, int index)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = index; Invoker.Call(855042750384164668ul, 0, __args, 2, null); }
        }

        public static void SetPedHairColor(int ped, int colorID, int highlightColorID)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = colorID; __args[2] = highlightColorID; Invoker.Call(5548371331445766729ul, 0, __args, 3, null); }
        }

        public static void SetPedHeadBlendData(int ped, int shapeFirstID, int shapeSecondID, int shapeThirdID, int skinFirstID, int skinSecondID, int skinThirdID, float shapeMix, float skinMix, float thirdMix, bool isParent)
        {
            // Eleven slots are filled: six integer IDs, then three floats as bit patterns, then
            // the flag.
            unsafe { long* __args = stackalloc long[11]; __args[0] = ped; __args[1] = shapeFirstID; __args[2] = shapeSecondID; __args[3] = shapeThirdID; __args[4] = skinFirstID; __args[5] = skinSecondID; __args[6] = skinThirdID; __args[7] = Invoker.F2B(shapeMix); __args[8] = Invoker.F2B(skinMix); __args[9] = Invoker.F2B(thirdMix); __args[10] = isParent ? 1 : 0; Invoker.Call(10670401406750737150ul, 0, __args, 11, null); }
        }

        public static void SetPedHeadOverlay(int ped, int overlayID, int index, float opacity)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = overlayID; __args[2] = index; __args[3] = Invoker.F2B(opacity); Invoker.Call(5256907375973354526ul, 0, __args, 4, null); }
        }

        public static void SetPedHeadOverlayColor(int ped, int overlayID, int colorType, int colorID, int secondColorID)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = overlayID; __args[2] = colorType; __args[3] = colorID; __args[4] = secondColorID; Invoker.Call(5295097686177659218ul, 0, __args, 5, null); }
        }

        public static void SetPedHearingRange(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(3722497735840494396ul, 0, __args, 2, null); }
        }

        public static void SetPedHelmet(int ped, bool canWearHelmet)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = canWearHelmet ? 1 : 0; Invoker.Call(6199841587769737477ul, 0, __args, 2, null); }
        }

        public static void SetPedHelmetFlag(int ped, int helmetFlag)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = helmetFlag; Invoker.Call(13900234201931967269ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets the helmet prop to the ped. propIndex = 0
        /// </summary>
        public static void SetPedHelmetPropIndex(int ped, int propIndex, int p2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = propIndex; __args[2] = p2; Invoker.Call(2799047177385093404ul, 0, __args, 3, null); }
        }

        public static void SetPedHelmetTextureIndex(int ped, int textureIndex)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = textureIndex; Invoker.Call(17389819055948792546ul, 0, __args, 2, null); }
        }

        public static void SetPedIdRange(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(17368105809406184965ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets a ped into a vehicle.
        /// </summary>
        /// <param name="ped">The ped to set into the vehicle.</param>
        /// <param name="vehicle">The vehicle to get it into.</param>
        /// <param name="seatIndex">Index of the seat to sit at. (-1 for driver)</param>
        public static void SetPedIntoVehicle(int ped, int vehicle, int seatIndex)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = vehicle; __args[2] = seatIndex; Invoker.Call(17823854667459462717ul, 0, __args, 3, null); }
        }

        public static void SetPedInVehicleContext(int ped, uint context)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = context; Invoker.Call(5980904727542081734ul, 0, __args, 2, null); }
        }

        public static void SetPedKeepTask(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(10888921553773003503ul, 0, __args, 2, null); }
        }

        public static void SetPedLegIkMode(int ped, int mode)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = mode; Invoker.Call(14093722256403988157ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets the LOD (Level of Detail) distance multiplier for the specified ped.
        /// <br/>
        /// <b> USAGE:<br/><br/>
        /// 1 = Default<br/>
        ///   Below 1 = Lower<br/>
        ///   Above 1 = Higher
        /// </b>
        /// </summary>
        /// <param name="ped">The ped to increase/decrease LOD distance for.</param>
        /// <param name="multiplier">The new LOD distance multiplier.</param>
        public static void SetPedLodMultiplier(int ped, float multiplier)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(multiplier); Invoker.Call(15865156897723921451ul, 0, __args, 2, null); }
        }

        public static void SetPedMaxHealth(int ped, int value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = value; Invoker.Call(17723414459326929363ul, 0, __args, 2, null); }
        }

        public static void SetPedMaxMoveBlendRatio(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(4841514138165184074ul, 0, __args, 2, null); }
        }

        public static void SetPedMaxTimeInWater(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(4884243307403809085ul, 0, __args, 2, null); }
        }

        public static void SetPedMaxTimeUnderwater(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(7756369285497873698ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets the scale of a specified ped's face feature.
        /// </summary>
        /// <param name="ped">The Ped to set the face feature scale for.</param>
        /// <param name="index">The index of the face feature.</param>
        /// <param name="scale">The scale to apply to the face feature (between -1.0 and 1.0)</param>
        public static void SetPedFaceFeature(int ped, int index, float scale)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = index; __args[2] = Invoker.F2B(scale); Invoker.Call(8189164646475760798ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Sets the amount of milliseconds that a Ped must remain on the ground after being taken own by a stun gun shock.
        /// </summary>
        /// <param name="ped">The Ped to set the stun gun downed time for.</param>
        /// <param name="ms">The amount in milliseconds to remain on the ground after a stun gun shock.</param>
        public static void SetPedMinGroundTimeForStungun(int ped, int ms)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = ms; Invoker.Call(18016216736995505146ul, 0, __args, 2, null); }
        }

        public static void SetPedMinMoveBlendRatio(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(119513419683673053ul, 0, __args, 2, null); }
        }

        public static void SetPedModelIsSuppressed(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(16241005812428730129ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets the amount of currently held money by this Ped in dollars.
        /// </summary>
        /// <param name="ped">The Ped for which money is to be set</param>
        /// <param name="amount">The amount of money in dollars</param>
        public static void SetPedMoney(int ped, int amount)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = amount; Invoker.Call(12234193376882508213ul, 0, __args, 2, null); }
        }

        public static void SetPedMotionBlur(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(763475691609175112ul, 0, __args, 2, null); }
        }

        public static void SetPedMovementClipset(int ped, string clipSet, float p2)
        {
            var ___clipSet_utf8 = Invoker.Utf8(clipSet);
            try { unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = (long)___clipSet_utf8; __args[2] = Invoker.F2B(p2); Invoker.Call(12649086252934573039ul, 0, __args, 3, null); } }
            finally { Invoker.FreeUtf8(___clipSet_utf8); }
        }

        public static void SetPedMoveAnimsBlendOut(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(11424665299683135181ul, 0, __args, 1, null); }
        }

        public static void SetPedMoveRateOverride(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(602347721261201873ul, 0, __args, 2, null); }
        }

        public static void SetPedNeverLeavesGroup(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(4449491961641677895ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Note: You will need to reapply ped invincibility, ped seeing range and peripheral range after you run this command, regardless if that has been set or not.
        /// </summary>
        public static void SetPedNonCreationArea(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            unsafe { long* __args = stackalloc long[6]; __args[0] = Invoker.F2B(x1); __args[1] = Invoker.F2B(y1); __args[2] = Invoker.F2B(z1); __args[3] = Invoker.F2B(x2); __args[4] = Invoker.F2B(y2); __args[5] = Invoker.F2B(z2); Invoker.Call(17149993380040246250ul, 0, __args, 6, null); }
        }

        public static void SetPedParachuteTintIndex(int ped, int tintIndex)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = tintIndex; Invoker.Call(3692891062518116742ul, 0, __args, 2, null); }
        }

        public static int SetPedPinnedDown(int ped, bool pinned, int i)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = pinned ? 1 : 0; __args[2] = i; return (int)Invoker.Call(12310257172164331026ul, 1, __args, 3, null); }
        }

        public static void SetPedPreferredCoverSet(int ped, int itemSet)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = itemSet; Invoker.Call(9521149805999657401ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Checks if a ped prop is valid in game so that it can be applied to a model
        /// </summary>
        public static bool IsPedPropValid(int ped, int componentId, int drawableId, int TextureId)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = componentId; __args[2] = drawableId; __args[3] = TextureId; return Invoker.Call(3104849037912428105ul, 3, __args, 4, null) != 0L; }
        }

        public static void SetPedPrimaryLookat(int ped, int lookAt)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = lookAt; Invoker.Call(14778480077195349406ul, 0, __args, 2, null); }
        }

        public static void SetPedPropIndex(int ped, int componentId, int drawableId, int TextureId, bool attach)
        {
            // The sixth engine argument is always zero and cannot be set by callers.
            unsafe { long* __args = stackalloc long[6]; __args[0] = ped; __args[1] = componentId; __args[2] = drawableId; __args[3] = TextureId; __args[4] = attach ? 1 : 0; __args[5] = 0; Invoker.Call(10608065531555015519ul, 0, __args, 6, null); }
        }

        public static void SetPedRagdollForceFall(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(141398619419546193ul, 0, __args, 1, null); }
        }

        public static void SetPedRagdollOnCollision(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(17340250254854485143ul, 0, __args, 2, null); }
        }

        public static void SetPedRandomComponentVariation(int ped, bool p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1 ? 1 : 0; Invoker.Call(14459167355187903528ul, 0, __args, 2, null); }
        }

        public static void SetPedRandomProps(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(14144293859224031942ul, 0, __args, 1, null); }
        }

        public static void SetPedRelationshipGroupDefaultHash(int ped, uint hash)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = hash; Invoker.Call(12516613898344307176ul, 0, __args, 2, null); }
        }

        public static void SetPedRelationshipGroupHash(int ped, uint hash)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; ((ulong*)(__args))[1] = hash; Invoker.Call(14414461841627274642ul, 0, __args, 2, null); }
        }

        public static void SetPedReserveParachuteTintIndex(int ped, int p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = p1; Invoker.Call(16757226213359133357ul, 0, __args, 2, null); }
        }

        public static void SetPedResetFlag(int ped, int flagId, bool doReset)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = flagId; __args[2] = doReset ? 1 : 0; Invoker.Call(13972597501312313842ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// range in metres i believe
        /// </summary>
        public static void SetPedSeeingRange(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(17482117859965365486ul, 0, __args, 2, null); }
        }

        public static void SetPedShootsAtCoord(int ped, float x, float y, float z, bool toggle)
        {
            unsafe { long* __args = stackalloc long[5]; __args[0] = ped; __args[1] = Invoker.F2B(x); __args[2] = Invoker.F2B(y); __args[3] = Invoker.F2B(z); __args[4] = toggle ? 1 : 0; Invoker.Call(10853778798363652538ul, 0, __args, 5, null); }
        }

        public static void SetPedShootRate(int ped, int shootRate)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = shootRate; Invoker.Call(7011436265342456540ul, 0, __args, 2, null); }
        }

        public static void SetPedSphereDefensiveArea(int ped, float x, float y, float z, float radius, bool p5, bool p6)
        {
            unsafe { long* __args = stackalloc long[7]; __args[0] = ped; __args[1] = Invoker.F2B(x); __args[2] = Invoker.F2B(y); __args[3] = Invoker.F2B(z); __args[4] = Invoker.F2B(radius); __args[5] = p5 ? 1 : 0; __args[6] = p6 ? 1 : 0; Invoker.Call(11326924300274321412ul, 0, __args, 7, null); }
        }

        public static void SetPedStayInVehicleWhenJacked(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(17146338063427094945ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets whether or not a ped is in stealth mode.
        /// </summary>
        public static void SetPedStealthMovement(int ped, bool p1, string action)
        {
            var ___action_utf8 = Invoker.Utf8(action);
            try { unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = p1 ? 1 : 0; __args[2] = (long)___action_utf8; Invoker.Call(9857172108909181906ul, 0, __args, 3, null); } }
            finally { Invoker.FreeUtf8(___action_utf8); }
        }

        public static void SetPedSteersAroundObjects(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(1515954447145109695ul, 0, __args, 2, null); }
        }

        public static void SetPedSteersAroundPeds(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(5112176269199530129ul, 0, __args, 2, null); }
        }

        public static void SetPedSteersAroundVehicles(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(16964982643892298732ul, 0, __args, 2, null); }
        }

        public static void SetPedStrafeClipset(int ped, string clipSet)
        {
            var ___clipSet_utf8 = Invoker.Utf8(clipSet);
            try { unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = (long)___clipSet_utf8; Invoker.Call(3000117804892870740ul, 0, __args, 2, null); } }
            finally { Invoker.FreeUtf8(___clipSet_utf8); }
        }

        public static void SetPedSuffersCriticalHits(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(16994173916529397932ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets a ped's sweat
        /// </summary>
        /// <param name="ped">The ped to sweat</param>
        /// <param name="sweat">The amount of sweat</param>
        public static void SetPedSweat(int ped, float sweat)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(sweat); Invoker.Call(2859856541646028063ul, 0, __args, 2, null); }
        }

        public static void SetPedTargetLossResponse(int ped, int responseType)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = responseType; Invoker.Call(505451025464023626ul, 0, __args, 2, null); }
        }

        /// <summary>
        /// Sets which peds should respect ped's shouting. eg. when player in wanted level
        /// </summary>
        public static void SetPedToInformRespectedFriends(int ped, float radius, int maxFriends)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = ped; __args[1] = Invoker.F2B(radius); __args[2] = maxFriends; Invoker.Call(1236592994736994059ul, 0, __args, 3, null); }
        }

        public static void SetPedToLoadCover(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(3687135479488455577ul, 0, __args, 2, null); }
        }

        public static bool SetPedToRagdoll(int ped, int time1, int time2, int ragdollType, bool p4, bool p5, bool p6)
        {
            unsafe { long* __args = stackalloc long[7]; __args[0] = ped; __args[1] = time1; __args[2] = time2; __args[3] = ragdollType; __args[4] = p4 ? 1 : 0; __args[5] = p5 ? 1 : 0; __args[6] = p6 ? 1 : 0; return Invoker.Call(12581363652839441482ul, 3, __args, 7, null) != 0L; }
        }

        public static bool SetPedToRagdollWithFall(int ped, int time, int p2, int ragdollType, float x, float y, float z, float p7, float p8, float p9, float p10, float p11, float p12, float p13)
        {
            // All fourteen slots are filled in parameter order, with the last ten as float bit
            // patterns.
            unsafe { long* __args = stackalloc long[14]; __args[0] = ped; __args[1] = time; __args[2] = p2; __args[3] = ragdollType; __args[4] = Invoker.F2B(x); __args[5] = Invoker.F2B(y); __args[6] = Invoker.F2B(z); __args[7] = Invoker.F2B(p7); __args[8] = Invoker.F2B(p8); __args[9] = Invoker.F2B(p9); __args[10] = Invoker.F2B(p10); __args[11] = Invoker.F2B(p11); __args[12] = Invoker.F2B(p12); __args[13] = Invoker.F2B(p13); return Invoker.Call(15521149076023895752ul, 3, __args, 14, null) != 0L; }
        }

        public static void SetPedUsingActionMode(int ped, bool p1, int p2, string action)
        {
            var ___action_utf8 = Invoker.Utf8(action);
            try { unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = p1 ? 1 : 0; __args[2] = p2; __args[3] = (long)___action_utf8; Invoker.Call(15517940822472086375ul, 0, __args, 4, null); } }
            finally { Invoker.FreeUtf8(___action_utf8); }
        }

        public static void SetPedVisualFieldCenterAngle(int ped, float angle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(angle); Invoker.Call(4279552042771720455ul, 0, __args, 2, null); }
        }

        public static void SetPedVisualFieldMaxAngle(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(8104574823225119956ul, 0, __args, 2, null); }
        }

        public static void SetPedVisualFieldMaxElevationAngle(int ped, float angle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(angle); Invoker.Call(8705658698331543638ul, 0, __args, 2, null); }
        }

        public static void SetPedVisualFieldMinAngle(int ped, float value)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(value); Invoker.Call(3293417903041420838ul, 0, __args, 2, null); }
        }

        public static void SetPedVisualFieldMinElevationAngle(int ped, float angle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(angle); Invoker.Call(8802125710759352079ul, 0, __args, 2, null); }
        }

        public static void SetPedVisualFieldPeripheralRange(int ped, float range)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(range); Invoker.Call(11273830090915149114ul, 0, __args, 2, null); }
        }

        public static void SetPedWeaponMovementClipset(int ped, string clipSet)
        {
            var ___clipSet_utf8 = Invoker.Utf8(clipSet);
            try { unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = (long)___clipSet_utf8; Invoker.Call(2748008704641313954ul, 0, __args, 2, null); } }
            finally { Invoker.FreeUtf8(___clipSet_utf8); }
        }

        public static void SetPedWetnessEnabledThisFrame(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(13062794386943062041ul, 0, __args, 1, null); }
        }

        public static void SetPedWetnessHeight(int ped, float height)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(height); Invoker.Call(4957166074485742240ul, 0, __args, 2, null); }
        }

        public static void SetPedRagdollBlockingFlags(int ped, int flags)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = flags; Invoker.Call(2767847656522943876ul, 0, __args, 2, null); }
        }

        /// <summary>
        ///  native func SetRelationshipBetweenGroups(Relationship relationship, Hash group1, Hash group2); 0xBF25EB89375A37AD 0xc4b5b8b2
        /// AKA: SET_RELATIONSHIP_BETWEEN_GROUPS
        /// </summary>
        public static void SetRelationshipBetweenGroups(int relationship, uint group1, uint group2)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = relationship; ((ulong*)(__args))[1] = group1; ((ulong*)(__args))[2] = group2; Invoker.Call(13773674009954236333ul, 0, __args, 3, null); }
        }

        /// <summary>
        /// Must be called after each restart.
        /// </summary>
        public static void SetScenarioPedsSpawnInSphereArea(int p0, int p1, int p2, int p3, int p4)
        {
            // The integer inputs are converted to float before their bits are packed, because the
            // engine reads these four slots as floats; 5 is sent as 5.0f. The last argument stays
            // an integer.
            unsafe { long* __args = stackalloc long[5]; __args[0] = Invoker.F2B((float)p0); __args[1] = Invoker.F2B((float)p1); __args[2] = Invoker.F2B((float)p2); __args[3] = Invoker.F2B((float)p3); __args[4] = p4; Invoker.Call(2888352466223499649ul, 0, __args, 5, null); }
        }

        /// <summary>
        /// Determines whether the scenario peds command will return all or just the nearest ped. It is advised to always call this before [`GET_SCENARIO_PEDS_IN_AREA`](#\_0xA86D5AD2D113E65E) and [`GET_ALL_SCENARIO_PEDS_IN_AREA`](#\_0x6E7C17A7050C6EFF) as it will reset once those natives return the scenario peds for a frame.
        /// </summary>
        public static void SetScenarioPedsToBeReturnedByNextCommand(bool value)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = value ? 1 : 0; Invoker.Call(1509157256951236382ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Overrides the SP ped multiplier but doesn't seem to affect MP for scenario peds for the current frame.
        /// </summary>
        public static void SetScenarioPedDensityMultiplierThisFrame(float p0, float p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = Invoker.F2B(p0); __args[1] = Invoker.F2B(p1); Invoker.Call(8815058788752046232ul, 0, __args, 2, null); }
        }

        public static void SetScriptedAnimSeatOffset(int ped, float p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = Invoker.F2B(p1); Invoker.Call(6419806103349412400ul, 0, __args, 2, null); }
        }

        public static void SetScriptedConversionCoordThisFrame(float x, float y, float z)
        {
            unsafe { long* __args = stackalloc long[3]; __args[0] = Invoker.F2B(x); __args[1] = Invoker.F2B(y); __args[2] = Invoker.F2B(z); Invoker.Call(5802544540557692805ul, 0, __args, 3, null); }
        }

        public static void SetSynchronizedSceneOcclusionPortal(int sceneID, bool p1)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = sceneID; __args[1] = p1 ? 1 : 0; Invoker.Call(4128565905484794241ul, 0, __args, 2, null); }
        }

        public static void SetSynchronizedSceneLooped(int sceneID, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = sceneID; __args[1] = toggle ? 1 : 0; Invoker.Call(15683952436282824527ul, 0, __args, 2, null); }
        }

        public static void SetSynchronizedSceneOrigin(int sceneID, float x, float y, float z, float roll, float pitch, float yaw, bool p7)
        {
            unsafe { long* __args = stackalloc long[8]; __args[0] = sceneID; __args[1] = Invoker.F2B(x); __args[2] = Invoker.F2B(y); __args[3] = Invoker.F2B(z); __args[4] = Invoker.F2B(roll); __args[5] = Invoker.F2B(pitch); __args[6] = Invoker.F2B(yaw); __args[7] = p7 ? 1 : 0; Invoker.Call(7696488426199063767ul, 0, __args, 8, null); }
        }

        /// <summary>
        /// Sets the current scene's animation phase to something between 0.0 and 1.0.
        /// </summary>
        public static void SetSynchronizedScenePhase(int sceneID, float phase)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = sceneID; __args[1] = Invoker.F2B(phase); Invoker.Call(8305362243532093136ul, 0, __args, 2, null); }
        }

        public static void SetSynchronizedSceneRate(int sceneID, float rate)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = sceneID; __args[1] = Invoker.F2B(rate); Invoker.Call(13169826626972244573ul, 0, __args, 2, null); }
        }

        public static void StopAnyPedModelBeingSuppressed()
        {
            unsafe { Invoker.Call(13005217458194956495ul, 0, null, 0, null); }
        }

        public static void StopPedWeaponFiringWhenDropped(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; Invoker.Call(13932116899881240072ul, 0, __args, 1, null); }
        }

        public static void DisposeSynchronizedScene(int scene)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = scene; Invoker.Call(14815936647629449839ul, 0, __args, 1, null); }
        }

        /// <summary>
        /// Deletes a ped headshot handle.
        /// </summary>
        public static void UnregisterPedheadshot(int handle)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = handle; Invoker.Call(10858519677351805695ul, 0, __args, 1, null); }
        }

        public static void UpdatePedHeadBlendData(int ped, float shapeMix, float skinMix, float thirdMix)
        {
            unsafe { long* __args = stackalloc long[4]; __args[0] = ped; __args[1] = Invoker.F2B(shapeMix); __args[2] = Invoker.F2B(skinMix); __args[3] = Invoker.F2B(thirdMix); Invoker.Call(8229546523778907226ul, 0, __args, 4, null); }
        }

        /// <summary>
        /// Was used by R* in the Army_Base heist finale, but appears to be broken.
        /// </summary>
        public static bool WasPedKilledByStealth(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(17978381401878278144ul, 3, __args, 1, null) != 0L; }
        }

        public static bool WasPedKilledByTakedown(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(9153815145544627324ul, 3, __args, 1, null) != 0L; }
        }

        public static bool WasPedSkeletonUpdated(int ped)
        {
            unsafe { long* __args = stackalloc long[1]; __args[0] = ped; return Invoker.Call(1275813652435273049ul, 3, __args, 1, null) != 0L; }
        }

        /// <summary>
        /// Sets the name of the ped in the PED HUD.
        /// </summary>
        public static void SetPedNameDebug(int ped, string name)
        {
            var ___name_utf8 = Invoker.Utf8(name);
            try { unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = (long)___name_utf8; Invoker.Call(11020204052071939041ul, 0, __args, 2, null); } }
            finally { Invoker.FreeUtf8(___name_utf8); }
        }

        /// <summary>
        /// This sets whether the Ped should play a horn animation (file named cmedic@proc@player) if its vehicle was destroyed.
        /// </summary>
        /// <param name="ped">The Ped to set confirm death.</param>
        /// <param name="toggle">Whether on death the ped should play horn animation.</param>
        public static void SetPedPlaysHeadOnHornAnimWhenDiesInVehicle(int ped, bool toggle)
        {
            unsafe { long* __args = stackalloc long[2]; __args[0] = ped; __args[1] = toggle ? 1 : 0; Invoker.Call(10725687488826502461ul, 0, __args, 2, null); }
        }
    }
}
