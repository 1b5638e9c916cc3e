/*
 * Wraps native game functions for a ped, using the entity's Handle as the subject of each call.
 * Every method follows the same path: it packs Handle into slot 0 of a stack-allocated array of
 * 64-bit slots, fills the later slots in the order the native expects, and passes that array to
 * Invoker.Call with a hash, a result-kind code and the slot count. Strings are copied into native
 * UTF-8 buffers and freed in a finally block. Getters convert the raw long result to int, uint,
 * bool or float, read three floats from an output buffer, or read values the native wrote through
 * a slot holding a pointer. No state is shared between methods beyond Handle, and the code imposes
 * no call order.
 */
using RageNative = RAGE.Native;

namespace RAGE.Elements
{
    public partial class PedBase : GameEntityBase
    {
        /// <summary>
        /// The recording name must become a native UTF-8 buffer before the slots are filled,
        /// because the slot array can carry only its address; the try/finally pairs this Utf8 with
        /// exactly one FreeUtf8, so the buffer is released whether Call returns or throws.
        /// </summary>
        public unsafe void TaskVehicleFollowWaypointRecording(int vehicle, string WPRecording, int p3, int p4, int p5, int p6, float p7, bool p8, float p9)
        {
            var __a_WPRecording = RageNative.Invoker.Utf8(WPRecording);

            try
            {
                var n0 = stackalloc long[10];
                n0[0] = Handle;
                n0[1] = vehicle;
                // The pointer is stored as a plain long and is valid only until FreeUtf8 runs in
                // the finally block, so it must not outlive this call.
                n0[2] = (long) __a_WPRecording;
                n0[3] = p3;
                n0[4] = p4;
                n0[5] = p5;
                n0[6] = p6;
                // Float arguments pass through F2B before they are stored, so they can share the
                // long slots with integers and pointers; p9 in slot 9 is handled the same way.
                n0[7] = RageNative.Invoker.F2B(p7);
                // Bools are encoded as exactly 1 or 0, the same encoding every wrapper here uses.
                n0[8] = p8 ? 1L : 0L;
                n0[9] = RageNative.Invoker.F2B(p9);
                // A result kind of 0 with a null output buffer is how the void wrappers call the
                // native. The count 10 equals the slot array length, as it does in every wrapper
                // here, so changing one without the other puts them out of step.
                RageNative.Invoker.Call(0x3123FAA6DB1CF7ED, 0, n0, 10, null);
            }
            finally
            {
                RageNative.Invoker.FreeUtf8(__a_WPRecording);
            }
        }

        /// <summary>
        /// The slot order is the only thing that ties each C# parameter to its native position, so
        /// reordering the parameters without the assignments would shift every later value. The
        /// vehicle is passed as a raw int handle in slot 1.
        /// </summary>
        public unsafe void TaskVehicleGotoNavmesh(int vehicle, float x, float y, float z, float speed, int behaviorFlag, float stoppingRange)
        {
            var n0 = stackalloc long[8];
            n0[0] = Handle;
            n0[1] = vehicle;
            n0[2] = RageNative.Invoker.F2B(x);
            n0[3] = RageNative.Invoker.F2B(y);
            n0[4] = RageNative.Invoker.F2B(z);
            n0[5] = RageNative.Invoker.F2B(speed);
            n0[6] = behaviorFlag;
            n0[7] = RageNative.Invoker.F2B(stoppingRange);
            RageNative.Invoker.Call(0x195AEEB13CEFE2EE, 0, n0, 8, null);
        }

        /// <summary>
        /// Integer and F2B-packed values are mixed across the eleven slots, so each slot's
        /// conversion has to stay matched to its position when arguments are edited.
        /// </summary>
        public unsafe void TaskVehicleMissionCoorsTarget(int vehicle, float x, float y, float z, int p5, int p6, int p7, float p8, float p9, bool p10)
        {
            var n0 = stackalloc long[11];
            n0[0] = Handle;
            n0[1] = vehicle;
            n0[2] = RageNative.Invoker.F2B(x);
            n0[3] = RageNative.Invoker.F2B(y);
            n0[4] = RageNative.Invoker.F2B(z);
            n0[5] = p5;
            n0[6] = RageNative.Invoker.F2B(p6);
            n0[7] = p7;
            n0[8] = RageNative.Invoker.F2B(p8);
            n0[9] = RageNative.Invoker.F2B(p9);
            n0[10] = p10 ? 1L : 0L;
            RageNative.Invoker.Call(0xF0AF20AA7731F8C3, 0, n0, 11, null);
        }

        /// <summary>
        /// The vehicle and the target ped are both raw handles placed in slots 1 and 2, ahead of
        /// the mode and the float speed. The caller must supply handles that are valid at the time
        /// of the call.
        /// </summary>
        public unsafe void TaskVehicleMissionTarget(int vehicle, int pedTarget, int mode, float maxSpeed, int drivingStyle, float minDistance, float p7, bool p8)
        {
            var n0 = stackalloc long[9];
            n0[0] = Handle;
            n0[1] = vehicle;
            n0[2] = pedTarget;
            n0[3] = mode;
            n0[4] = RageNative.Invoker.F2B(maxSpeed);
            n0[5] = drivingStyle;
            n0[6] = RageNative.Invoker.F2B(minDistance);
            n0[7] = RageNative.Invoker.F2B(p7);
            n0[8] = p8 ? 1L : 0L;
            RageNative.Invoker.Call(0x9454528DF15D657A, 0, n0, 9, null);
        }

        /// <summary>
        /// The heading is packed with F2B like the coordinates, and keepEngineOn goes in the last
        /// slot as 1 or 0.
        /// </summary>
        public unsafe void TaskVehiclePark(int vehicle, float x, float y, float z, float heading, int mode, float radius, bool keepEngineOn)
        {
            var n0 = stackalloc long[9];
            n0[0] = Handle;
            n0[1] = vehicle;
            n0[2] = RageNative.Invoker.F2B(x);
            n0[3] = RageNative.Invoker.F2B(y);
            n0[4] = RageNative.Invoker.F2B(z);
            n0[5] = RageNative.Invoker.F2B(heading);
            n0[6] = mode;
            n0[7] = RageNative.Invoker.F2B(radius);
            n0[8] = keepEngineOn ? 1L : 0L;
            RageNative.Invoker.Call(0x0F3E34E968EA374E, 0, n0, 9, null);
        }

        /// <summary>
        /// Unlike the vehicle tasks above, no vehicle handle is passed here, so slot 1 holds the x
        /// coordinate directly.
        /// </summary>
        public unsafe void TaskVehicleShootAtCoord(float x, float y, float z, float p4)
        {
            var n0 = stackalloc long[5];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(x);
            n0[2] = RageNative.Invoker.F2B(y);
            n0[3] = RageNative.Invoker.F2B(z);
            n0[4] = RageNative.Invoker.F2B(p4);
            RageNative.Invoker.Call(0x5190796ED39C9B6D, 0, n0, 5, null);
        }

        /// <summary>
        /// The target entity handle sits between Handle and the single packed float.
        /// </summary>
        public unsafe void TaskVehicleShootAt(int target, float p2)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = target;
            n0[2] = RageNative.Invoker.F2B(p2);
            RageNative.Invoker.Call(0x10AB107B887214D8, 0, n0, 3, null);
        }

        /// <summary>
        /// All six values after the handle are floats, including timeBetweenWalks, so each one goes
        /// through F2B.
        /// </summary>
        public unsafe void TaskWanderInArea(float x, float y, float z, float radius, float minimalLength, float timeBetweenWalks)
        {
            var n0 = stackalloc long[7];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(x);
            n0[2] = RageNative.Invoker.F2B(y);
            n0[3] = RageNative.Invoker.F2B(z);
            n0[4] = RageNative.Invoker.F2B(radius);
            n0[5] = RageNative.Invoker.F2B(minimalLength);
            n0[6] = RageNative.Invoker.F2B(timeBetweenWalks);
            RageNative.Invoker.Call(0xE054346CA3A0F315, 0, n0, 7, null);
        }

        /// <summary>
        /// The float comes first and the int second, the reverse of the order most wrappers here
        /// use.
        /// </summary>
        public unsafe void TaskWanderStandard(float p1, int p2)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(p1);
            n0[2] = p2;
            RageNative.Invoker.Call(0xBB9CE077274F6A1B, 0, n0, 3, null);
        }

        /// <summary>
        /// An int widens to long with sign extension, so a negative seat such as -1 reaches the
        /// slot as -1L with every bit set.
        /// </summary>
        public unsafe void TaskWarpIntoVehicle(int vehicle, int seat)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = vehicle;
            n0[2] = seat;
            RageNative.Invoker.Call(0x9A7D091411C5F684, 0, n0, 3, null);
        }

        public unsafe void TaskWrithe(int target, int time, int p3, int p4, int p5)
        {
            var n0 = stackalloc long[6];
            n0[0] = Handle;
            n0[1] = target;
            n0[2] = time;
            n0[3] = p3;
            n0[4] = p4;
            n0[5] = p5;
            RageNative.Invoker.Call(0xCDDC2B77CE54AC6E, 0, n0, 6, null);
        }

        /// <summary>
        /// This is the smallest form of the pattern, with a one-slot array holding only Handle.
        /// </summary>
        public unsafe void Uncuff()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0x67406F2C8F87FC4F, 0, n0, 1, null);
        }

        /// <summary>
        /// The duration is passed unchanged as a signed integer, and this wrapper does no range
        /// check on it.
        /// </summary>
        public unsafe void UpdateTaskHandsUpDuration(int duration)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = duration;
            RageNative.Invoker.Call(0xA98FCAFD7893C834, 0, n0, 2, null);
        }

        /// <summary>
        /// The entity is passed as a raw int handle in slot 1.
        /// </summary>
        public unsafe void UpdateTaskSweepAimEntity(int entity)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = entity;
            RageNative.Invoker.Call(0xE4973DBDBE6E44B3, 0, n0, 2, null);
        }

        /// <summary>
        /// The slot array holds twelve values: timeout and unkInt go in as raw integers, and every
        /// other value after Handle is a float packed with F2B.
        /// </summary>
        public unsafe void TaskFollowNavMeshToCoordAdvanced(float x, float y, float z, float speed, int timeout, float unkFloat, int unkInt, float unkX, float unkY, float unkZ, float unk_40000f)
        {
            var n0 = stackalloc long[12];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(x);
            n0[2] = RageNative.Invoker.F2B(y);
            n0[3] = RageNative.Invoker.F2B(z);
            n0[4] = RageNative.Invoker.F2B(speed);
            n0[5] = timeout;
            n0[6] = RageNative.Invoker.F2B(unkFloat);
            n0[7] = unkInt;
            n0[8] = RageNative.Invoker.F2B(unkX);
            n0[9] = RageNative.Invoker.F2B(unkY);
            n0[10] = RageNative.Invoker.F2B(unkZ);
            n0[11] = RageNative.Invoker.F2B(unk_40000f);
            RageNative.Invoker.Call(0x17F58B88D085DBAC, 0, n0, 12, null);
        }

        /// <summary>
        /// A uint widens to long with zero extension, so a hash of 0xFFFFFFFF is stored as
        /// 4294967295, not as -1.
        /// </summary>
        public unsafe void SetDecisionMaker(uint name)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = name;
            RageNative.Invoker.Call(0xB604A2942ADED0EE, 0, n0, 2, null);
        }

        /// <summary>
        /// The two bools occupy adjacent slots 6 and 7, so swapping isAudible and isInvisible at a
        /// call site swaps their effect without any error. explosionType is passed as a raw int in
        /// slot 4.
        /// </summary>
        public unsafe void AddOwnedExplosion(float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake)
        {
            var n0 = stackalloc long[9];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(x);
            n0[2] = RageNative.Invoker.F2B(y);
            n0[3] = RageNative.Invoker.F2B(z);
            n0[4] = explosionType;
            n0[5] = RageNative.Invoker.F2B(damageScale);
            n0[6] = isAudible ? 1L : 0L;
            n0[7] = isInvisible ? 1L : 0L;
            n0[8] = RageNative.Invoker.F2B(cameraShake);
            RageNative.Invoker.Call(0x172AA1B624FA1013, 0, n0, 9, null);
        }

        /// <summary>
        /// Both strings are allocated before the try, and both are freed in the finally. The return
        /// inside the try evaluates Call first and only then runs the two FreeUtf8 calls, so both
        /// addresses stay valid for the whole native call.
        /// </summary>
        public unsafe int CreateMpGamerTag(string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int p5)
        {
            var __a_username = RageNative.Invoker.Utf8(username);
            var __a_clanTag = RageNative.Invoker.Utf8(clanTag);

            try
            {
                var n0 = stackalloc long[6];
                n0[0] = Handle;
                n0[1] = (long) __a_username;
                n0[2] = pointedClanTag ? 1L : 0L;
                n0[3] = isRockstarClan ? 1L : 0L;
                n0[4] = (long) __a_clanTag;
                n0[5] = p5;
                // Result kind 1 goes with an int cast, which keeps only the low 32 bits of the
                // returned long; for example, 0x1_0000_0007 becomes 7.
                return (int) RageNative.Invoker.Call(0xBFEFE3321A3F5015, 1, n0, 6, null);
            }
            finally
            {
                RageNative.Invoker.FreeUtf8(__a_username);
                RageNative.Invoker.FreeUtf8(__a_clanTag);
            }
        }

        /// <summary>
        /// Bool getters pass result kind 3 and treat any nonzero result as true, so 1, 2 and -1 all
        /// read as true.
        /// </summary>
        public unsafe bool DoesHaveAiBlip()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            // Because the call's one slot is Handle, this query depends only on which ped the
            // wrapper is called on.
            return RageNative.Invoker.Call(0x15B8ECF844EE67ED, 3, n0, 1, null) != 0;
        }

        public unsafe void GiveToPauseMenu(int p1)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = p1;
            RageNative.Invoker.Call(0xAC0BFBDC3BE00E14, 0, n0, 2, null);
        }

        public unsafe void SetAiBlipMaxDistance(float distance)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(distance);
            RageNative.Invoker.Call(0x97C65887D4B37FA9, 0, n0, 2, null);
        }

        /// <summary>
        /// The single flag is sent as 1 or 0 after Handle. No other blip settings are passed by
        /// this wrapper.
        /// </summary>
        public unsafe void SetEnemyAiBlip(bool showViewCones)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = showViewCones ? 1L : 0L;
            RageNative.Invoker.Call(0xD30C50DF888D58B5, 0, n0, 2, null);
        }

        /// <summary>
        /// The two bools take slots 1 and 2 in parameter order.
        /// </summary>
        public unsafe void EnableTennisMode(bool toggle, bool p2)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = toggle ? 1L : 0L;
            n0[2] = p2 ? 1L : 0L;
            RageNative.Invoker.Call(0x28A04B411933F8A6, 0, n0, 3, null);
        }

        public unsafe bool IsTennisMode()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            // This uses the same nonzero test as the other bool getters.
            return RageNative.Invoker.Call(0x5D5479D115290C3F, 3, n0, 1, null) != 0;
        }

        /// <summary>
        /// The native's int is returned as is, and nothing here maps it to a player object.
        /// </summary>
        public unsafe int NetworkGetPlayerIndexFrom()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x6C0E2E0125610278, 1, n0, 1, null);
        }

        /// <summary>
        /// The result is truncated to its low 32 bits, as in every int getter here.
        /// </summary>
        public unsafe int ToNet()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x0EDEC3C276198689, 1, n0, 1, null);
        }

        /// <summary>
        /// The amount is sign-extended into the slot, so a negative value is passed through with no
        /// clamping on this side.
        /// </summary>
        public unsafe void AddArmourTo(int amount)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = amount;
            RageNative.Invoker.Call(0x5BA652A0CD14DF2F, 0, n0, 2, null);
        }

        /// <summary>
        /// Both hashes are uint, so values above int.MaxValue reach their slots as positive longs
        /// rather than negative ones.
        /// </summary>
        public unsafe void SetDecoration(uint collection, uint overlay)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = collection;
            n0[2] = overlay;
            RageNative.Invoker.Call(0x5F5D1665E352A839, 0, n0, 3, null);
        }

        /// <summary>
        /// The collection and overlay hashes use the same two-slot layout as SetDecoration, but
        /// with a different native hash.
        /// </summary>
        public unsafe void SetFacialDecoration(uint collection, uint overlay)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = collection;
            n0[2] = overlay;
            RageNative.Invoker.Call(0x5619BFA07CFD7833, 0, n0, 3, null);
        }

        /// <summary>
        /// Only two of the five slots come from the caller: slots 3 and 4 are always 0, so those
        /// native arguments cannot be set through this method.
        /// </summary>
        public unsafe void ApplyDamageTo(int damageAmount, bool p2)
        {
            var n0 = stackalloc long[5];
            n0[0] = Handle;
            n0[1] = damageAmount;
            n0[2] = p2 ? 1L : 0L;
            n0[3] = 0;
            n0[4] = 0;
            RageNative.Invoker.Call(0x697157CED63F18D4, 0, n0, 5, null);
        }

        /// <summary>
        /// The wound-type string goes in the last slot, after the bone index and three packed
        /// rotation floats, and it is freed in the finally.
        /// </summary>
        public unsafe void ApplyBlood(int boneIndex, float xRot, float yRot, float zRot, string woundType)
        {
            var __a_woundType = RageNative.Invoker.Utf8(woundType);

            try
            {
                var n0 = stackalloc long[6];
                n0[0] = Handle;
                n0[1] = boneIndex;
                n0[2] = RageNative.Invoker.F2B(xRot);
                n0[3] = RageNative.Invoker.F2B(yRot);
                n0[4] = RageNative.Invoker.F2B(zRot);
                n0[5] = (long) __a_woundType;
                RageNative.Invoker.Call(0x83F7E01C7B769A26, 0, n0, 6, null);
            }
            finally
            {
                RageNative.Invoker.FreeUtf8(__a_woundType);
            }
        }

        /// <summary>
        /// The int, the two packed floats and the int keep the parameter order in slots 1 to 4.
        /// </summary>
        public unsafe void ApplyBloodDamageByZone(int p1, float p2, float p3, int p4)
        {
            var n0 = stackalloc long[5];
            n0[0] = Handle;
            n0[1] = p1;
            n0[2] = RageNative.Invoker.F2B(p2);
            n0[3] = RageNative.Invoker.F2B(p3);
            n0[4] = p4;
            RageNative.Invoker.Call(0x816F6981C60BF53B, 0, n0, 5, null);
        }

        /// <summary>
        /// Five packed floats follow the first int, and the string address goes in slot 9, so it
        /// stays allocated until the finally block after Call.
        /// </summary>
        public unsafe void ApplyDamageDecal(int p1, float p2, float p3, float p4, float p5, float p6, int p7, bool p8, string p9)
        {
            var __a_p9 = RageNative.Invoker.Utf8(p9);

            try
            {
                var n0 = stackalloc long[10];
                n0[0] = Handle;
                n0[1] = p1;
                n0[2] = RageNative.Invoker.F2B(p2);
                n0[3] = RageNative.Invoker.F2B(p3);
                n0[4] = RageNative.Invoker.F2B(p4);
                n0[5] = RageNative.Invoker.F2B(p5);
                n0[6] = RageNative.Invoker.F2B(p6);
                n0[7] = p7;
                n0[8] = p8 ? 1L : 0L;
                n0[9] = (long) __a_p9;
                RageNative.Invoker.Call(0x397C38AA7B4A5F83, 0, n0, 10, null);
            }
            finally
            {
                RageNative.Invoker.FreeUtf8(__a_p9);
            }
        }

        /// <summary>
        /// The damage-pack name is the only argument that needs freeing, and damage and mult follow
        /// it as packed floats.
        /// </summary>
        public unsafe void ApplyDamagePack(string damagePack, float damage, float mult)
        {
            var __a_damagePack = RageNative.Invoker.Utf8(damagePack);

            try
            {
                var n0 = stackalloc long[4];
                n0[0] = Handle;
                n0[1] = (long) __a_damagePack;
                n0[2] = RageNative.Invoker.F2B(damage);
                n0[3] = RageNative.Invoker.F2B(mult);
                RageNative.Invoker.Call(0x46DF918788CB093F, 0, n0, 4, null);
            }
            finally
            {
                RageNative.Invoker.FreeUtf8(__a_damagePack);
            }
        }

        /// <summary>
        /// The ped handle is the only input, and the result is read as nonzero for true.
        /// </summary>
        public unsafe bool CanKnockOffVehicle()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return RageNative.Invoker.Call(0x51AC07A44D4F5B8A, 3, n0, 1, null) != 0;
        }

        /// <summary>
        /// The target handle goes in slot 1, and the answer is read as nonzero for true.
        /// </summary>
        public unsafe bool CanInCombatSeeTarget(int target)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = target;
            return RageNative.Invoker.Call(0xEAD42DE3610D0721, 3, n0, 2, null) != 0;
        }

        public unsafe bool CanRagdoll()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return RageNative.Invoker.Call(0x128F79EDCECE4FD5, 3, n0, 1, null) != 0;
        }

        /// <summary>
        /// Slot 1 is always 0, so the second native argument cannot be chosen through this method.
        /// </summary>
        public unsafe void ClearAllProps()
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = 0;
            RageNative.Invoker.Call(0xCD8A7537A9B52F06, 0, n0, 2, null);
        }

        public unsafe void ClearFacialIdleAnimOverride()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0x726256CC1EEB182F, 0, n0, 1, null);
        }

        /// <summary>
        /// The stance is passed as a raw int, and p2 is packed with F2B.
        /// </summary>
        public unsafe void ClearAlternateMovementAnim(int stance, float p2)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = stance;
            n0[2] = RageNative.Invoker.F2B(p2);
            RageNative.Invoker.Call(0xD8D19675ED5FBDCE, 0, n0, 3, null);
        }

        public unsafe void ClearAlternateWalkAnim(float p1)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(p1);
            RageNative.Invoker.Call(0x8844BBFCE30AA9E9, 0, n0, 2, null);
        }

        /// <summary>
        /// The zone is passed as a raw int, with no check on this side.
        /// </summary>
        public unsafe void ClearBloodDamageByZone(int p1)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = p1;
            RageNative.Invoker.Call(0x56E3B78C5408D9F4, 0, n0, 2, null);
        }

        /// <summary>
        /// The zone int comes before the string address, and the string is freed after Call even
        /// when Call throws.
        /// </summary>
        public unsafe void ClearDamageDecalByZone(int p1, string p2)
        {
            var __a_p2 = RageNative.Invoker.Utf8(p2);

            try
            {
                var n0 = stackalloc long[3];
                n0[0] = Handle;
                n0[1] = p1;
                n0[2] = (long) __a_p2;
                RageNative.Invoker.Call(0x523C79AEEFCC4A2A, 0, n0, 3, null);
            }
            finally
            {
                RageNative.Invoker.FreeUtf8(__a_p2);
            }
        }

        /// <summary>
        /// This method and ClearFacialDecorations both send only Handle but call different native
        /// hashes.
        /// </summary>
        public unsafe void ClearDecorations()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0x0E5173C163976E38, 0, n0, 1, null);
        }

        public unsafe void ClearFacialDecorations()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0xE3B27E70CEAB9F0C, 0, n0, 1, null);
        }

        public unsafe void ClearDriveByClipsetOverride()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0x4AFE3690D7E0B5AC, 0, n0, 1, null);
        }

        public unsafe void ClearLastDamageBone()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0x8EF6B7AC68E2F01B, 0, n0, 1, null);
        }

        /// <summary>
        /// Only propId comes from the caller, and slot 2 is always 0.
        /// </summary>
        public unsafe void ClearProp(int propId)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = propId;
            n0[2] = 0;
            RageNative.Invoker.Call(0x0943E5B8E078E76E, 0, n0, 3, null);
        }

        public unsafe void ClearWetness()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0x9C720776DAA43E7E, 0, n0, 1, null);
        }

        /// <summary>
        /// The flags are passed as one int, so the caller combines any bits before calling.
        /// </summary>
        public unsafe void ResetRagdollBlockingFlags(int flags)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = flags;
            RageNative.Invoker.Call(0xD86D101FCFD00A4B, 0, n0, 2, null);
        }

        /// <summary>
        /// This ped's Handle is the source in slot 0, and targetPed is the raw handle in slot 1.
        /// </summary>
        public unsafe void CloneToTarget(int targetPed)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = targetPed;
            RageNative.Invoker.Call(0xE952D6431689AD9A, 0, n0, 2, null);
        }

        /// <summary>
        /// The weapon hash is a uint and is therefore zero-extended into its slot.
        /// </summary>
        public unsafe void ExplodeHead(uint weaponHash)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = weaponHash;
            RageNative.Invoker.Call(0x2D05CED3A38D0F3A, 0, n0, 2, null);
        }

        public unsafe void FreezeCameraRotation()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0xFF287323B0E2C69A, 0, n0, 1, null);
        }

        /// <summary>
        /// Unlike the other setters, this one returns the native's result, read as a bool through
        /// result kind 3, and the three flags follow the motion-state hash in order.
        /// </summary>
        public unsafe bool ForceMotionState(uint motionStateHash, bool p2, bool p3, bool p4)
        {
            var n0 = stackalloc long[5];
            n0[0] = Handle;
            n0[1] = motionStateHash;
            n0[2] = p2 ? 1L : 0L;
            n0[3] = p3 ? 1L : 0L;
            n0[4] = p4 ? 1L : 0L;
            return RageNative.Invoker.Call(0xF28965D04F570DCA, 3, n0, 5, null) != 0;
        }

        public unsafe void ForceToOpenParachute()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            RageNative.Invoker.Call(0x16E42E800B472221, 0, n0, 1, null);
        }

        /// <summary>
        /// Float getters pass result kind 2, cast the long result to uint to keep its low 32 bits,
        /// and hand those bits to B2F to rebuild the float.
        /// </summary>
        public unsafe float GetCombatFloat(int p1)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = p1;
            return RageNative.Invoker.B2F((uint) RageNative.Invoker.Call(0x52DFF8A10508090A, 2, n0, 2, null));
        }

        /// <summary>
        /// Vector getters pass result kind 5 and a three-float stack buffer as the last argument;
        /// after Call fills it, n1[0], n1[1] and n1[2] become the x, y and z of a new Vector3.
        /// </summary>
        public unsafe Vector3 GetDeadPickupCoords(float p1, float p2)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = RageNative.Invoker.F2B(p1);
            n0[2] = RageNative.Invoker.F2B(p2);
            var n1 = stackalloc float[3];
            RageNative.Invoker.Call(0xCD5003B097200F36, 5, n0, 3, n1);
            return new Vector3(n1[0], n1[1], n1[2]);
        }

        /// <summary>
        /// The native's int is returned after truncation to its low 32 bits, and no object lookup
        /// is done here.
        /// </summary>
        public unsafe int GetJackTarget()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x5486A79D9FBD342D, 1, n0, 1, null);
        }

        public unsafe int GetMeleeTargetFor()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x18A3E9EE1297FD39, 1, n0, 1, null);
        }

        /// <summary>
        /// The answer is read as nonzero for true, like the other bool getters.
        /// </summary>
        public unsafe bool IsOnMount()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return RageNative.Invoker.Call(0x460BC76A0E10655E, 3, n0, 1, null) != 0;
        }

        /// <summary>
        /// The returned value is a raw int handle, so any object lookup is left to the caller.
        /// </summary>
        public unsafe int GetMount()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0xE7E11B8DCBED1058, 1, n0, 1, null);
        }

        /// <summary>
        /// The componentId is passed straight through, with no range check on this side.
        /// </summary>
        public unsafe int GetNumberOfDrawableVariations(int componentId)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = componentId;
            return (int) RageNative.Invoker.Call(0x27561561732A7842, 1, n0, 2, null);
        }

        public unsafe int GetNumberOfPropDrawableVariations(int propId)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = propId;
            return (int) RageNative.Invoker.Call(0x5FAF9754E789FB47, 1, n0, 2, null);
        }

        /// <summary>
        /// The two indices go in as separate slots in parameter order, and neither one is validated
        /// here.
        /// </summary>
        public unsafe int GetNumberOfPropTextureVariations(int propId, int drawableId)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = propId;
            n0[2] = drawableId;
            return (int) RageNative.Invoker.Call(0xA6E7F1CEB523E171, 1, n0, 3, null);
        }

        public unsafe int GetNumberOfTextureVariations(int componentId, int drawableId)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = componentId;
            n0[2] = drawableId;
            return (int) RageNative.Invoker.Call(0x8F7156A3142A6BAD, 1, n0, 3, null);
        }

        public unsafe int GetAccuracy()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x37F4AD56ECBC0CD6, 1, n0, 1, null);
        }

        public unsafe int GetAlertness()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0xF6AA118530443FD2, 1, n0, 1, null);
        }

        public unsafe int GetArmour()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x9483AF821605B1D8, 1, n0, 1, null);
        }

        /// <summary>
        /// The bone id is a raw int, the three offsets are packed floats, and the position is read
        /// back through the three-float buffer.
        /// </summary>
        public unsafe Vector3 GetBoneCoords(int boneId, float offsetX, float offsetY, float offsetZ)
        {
            var n0 = stackalloc long[5];
            n0[0] = Handle;
            n0[1] = boneId;
            n0[2] = RageNative.Invoker.F2B(offsetX);
            n0[3] = RageNative.Invoker.F2B(offsetY);
            n0[4] = RageNative.Invoker.F2B(offsetZ);
            var n1 = stackalloc float[3];
            RageNative.Invoker.Call(0x17C07FC640E86B4E, 5, n0, 5, n1);
            return new Vector3(n1[0], n1[1], n1[2]);
        }

        /// <summary>
        /// The boneId is passed through unchanged, and the int result is truncated like the other
        /// int getters.
        /// </summary>
        public unsafe int GetBoneIndex(int boneId)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = boneId;
            return (int) RageNative.Invoker.Call(0x3F428D08BE5AAE31, 1, n0, 2, null);
        }

        /// <summary>
        /// The uint cast keeps the low 32 bits as unsigned, so a hash above int.MaxValue is
        /// returned as a positive value rather than a negative one.
        /// </summary>
        public unsafe uint GetCauseOfDeath()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (uint) RageNative.Invoker.Call(0x16FFE42AB2D2DC59, 1, n0, 1, null);
        }

        public unsafe int GetCombatMovement()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0xDEA92412FCAEB3F5, 1, n0, 1, null);
        }

        public unsafe int GetCombatRange()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0xF9D9F7F2DB8E2FA0, 1, n0, 1, null);
        }

        /// <summary>
        /// The flag id and p2 are sent in order, and the result is read as nonzero for true.
        /// </summary>
        public unsafe bool GetConfigFlag(int flagId, bool p2)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = flagId;
            n0[2] = p2 ? 1L : 0L;
            return RageNative.Invoker.Call(0x7EE53118C892B513, 3, n0, 3, null) != 0;
        }

        public unsafe int GetDecorationsState()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x71EAB450D86954A1, 1, n0, 1, null);
        }

        /// <summary>
        /// The only input besides Handle is a bool sent as 1 or 0, and the position comes back
        /// through the output buffer.
        /// </summary>
        public unsafe Vector3 GetDefensiveAreaPosition(bool p1)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = p1 ? 1L : 0L;
            var n1 = stackalloc float[3];
            RageNative.Invoker.Call(0x3C06B8786DD94CD1, 5, n0, 2, n1);
            return new Vector3(n1[0], n1[1], n1[2]);
        }

        public unsafe int GetDrawableVariation(int componentId)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = componentId;
            return (int) RageNative.Invoker.Call(0x67F3780DD425D4FC, 1, n0, 2, null);
        }

        /// <summary>
        /// This follows the same low-32-bits-to-B2F path as GetCombatFloat.
        /// </summary>
        public unsafe float GetEnveffScale()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return RageNative.Invoker.B2F((uint) RageNative.Invoker.Call(0x9C14D30395A51A3C, 2, n0, 1, null));
        }

        /// <summary>
        /// worldSpace is encoded as 1 or 0 in slot 1, and the displacement comes back through the
        /// three-float buffer.
        /// </summary>
        public unsafe Vector3 GetExtractedDisplacement(bool worldSpace)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = worldSpace ? 1L : 0L;
            var n1 = stackalloc float[3];
            RageNative.Invoker.Call(0xE0AF41401ADF87E3, 5, n0, 2, n1);
            return new Vector3(n1[0], n1[1], n1[2]);
        }

        public unsafe int GetGroupIndex()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0xF162E133B4E7A675, 1, n0, 1, null);
        }

        /// <summary>
        /// A one-slot buffer set to 0 receives the native's output: its address goes in slot 1,
        /// Call writes through it, and only afterwards are its low 32 bits copied into
        /// headBlendData. The ref is written whatever bool is returned, so a false result still
        /// overwrites the caller's value, with 0 if nothing was written.
        /// </summary>
        public unsafe bool GetHeadBlendData(ref int headBlendData)
        {
            var n0 = stackalloc long[1] { 0 };
            var n1 = stackalloc long[2];
            n1[0] = Handle;
            n1[1] = (long) n0;
            bool __result = RageNative.Invoker.Call(0x2746BD9D88C5C5D0, 3, n1, 2, null) != 0;
            headBlendData = (int) n0[0];
            return __result;
        }

        public unsafe int GetHeadOverlayValue(int overlayID)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = overlayID;
            return (int) RageNative.Invoker.Call(0xA60EF3B6461A4D43, 1, n0, 2, null);
        }

        /// <summary>
        /// This uses the same out-buffer pattern as GetHeadBlendData: outBone receives the low 32
        /// bits of the zero-initialised slot after Call, and the bool comes from the call's own
        /// result.
        /// </summary>
        public unsafe bool GetLastDamageBone(ref int outBone)
        {
            var n0 = stackalloc long[1] { 0 };
            var n1 = stackalloc long[2];
            n1[0] = Handle;
            n1[1] = (long) n0;
            bool __result = RageNative.Invoker.Call(0xD75960F6BD9EA49C, 3, n1, 2, null) != 0;
            outBone = (int) n0[0];
            return __result;
        }

        public unsafe int GetMaxHealth()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x4700A416E8324EF3, 1, n0, 1, null);
        }

        public unsafe int GetMoney()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x3F69145BBA87BAE7, 1, n0, 1, null);
        }

        /// <summary>
        /// The int result and sizeAndPeds come from different places: the count comes from the
        /// call's return value, while sizeAndPeds is read from the single slot n40 after Call. The
        /// ignore value sits in slot 2.
        /// </summary>
        public unsafe int GetNearbyPeds(ref int sizeAndPeds, int ignore)
        {
            var n40 = stackalloc long[1] { 0 };
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = (long) n40;
            n0[2] = ignore;
            long __result = RageNative.Invoker.Call(0x23F8F5FC7E8C4A6B, 1, n0, 3, null);
            sizeAndPeds = (int) n40[0];
            return (int) __result;
        }

        /// <summary>
        /// This uses the same two-output pattern as GetNearbyPeds, but with no ignore argument, so
        /// only two slots are sent.
        /// </summary>
        public unsafe int GetNearbyVehicles(ref int sizeAndVehs)
        {
            var n0 = stackalloc long[1] { 0 };
            var n1 = stackalloc long[2];
            n1[0] = Handle;
            n1[1] = (long) n0;
            long __result = RageNative.Invoker.Call(0xCFF869CBFA210D82, 1, n1, 2, null);
            sizeAndVehs = (int) n0[0];
            return (int) __result;
        }

        /// <summary>
        /// The componentId is passed unchanged, and the int result is truncated to its low 32 bits.
        /// </summary>
        public unsafe int GetPaletteVariation(int componentId)
        {
            var n0 = stackalloc long[2];
            n0[0] = Handle;
            n0[1] = componentId;
            return (int) RageNative.Invoker.Call(0xE3DD5F2A84B42281, 1, n0, 2, null);
        }

        /// <summary>
        /// The result is returned as a raw int with no mapping to named states.
        /// </summary>
        public unsafe int GetParachuteLandingType()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x8B9F1FC6AE8166C0, 1, n0, 1, null);
        }

        public unsafe int GetParachuteState()
        {
            var n0 = stackalloc long[1];
            n0[0] = Handle;
            return (int) RageNative.Invoker.Call(0x79CFD9827CC979B6, 1, n0, 1, null);
        }

        /// <summary>
        /// Only componentId comes from the caller, and slot 2 is always 0.
        /// </summary>
        public unsafe int GetPropIndex(int componentId)
        {
            var n0 = stackalloc long[3];
            n0[0] = Handle;
            n0[1] = componentId;
            n0[2] = 0;
            return (int) RageNative.Invoker.Call(0x898CC20EA75BACD8, 1, n0, 3, null);
        }
    }
}
