using System;

namespace RAGE.Elements
{
    public partial class PedBase : GameEntityBase
    {
        /// <summary>
        /// Gets ped's prop texture index.
        /// Only works with components 0 - 4.
        /// Native: <c>GET_PED_PROP_TEXTURE_INDEX</c>
        /// </summary>
        /// <param name="componentId">The component id.</param>
        /// <returns>int</returns>
        public unsafe int GetPropTextureIndex(int componentId)
        {
            // Each wrapper follows the same layout. It uses one 64-bit stack slot per native
            // argument, with the ped Handle always in slot 0. The count passed to Call must equal
            // the number of slots allocated; here both are 2.
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = componentId;
            // In this file the second argument to Call is 0 for methods that return nothing, 1 for
            // int and uint results, and 3 for bool results. The hash selects the native, and the
            // argument count must match the stackalloc size. The result is narrowed to int,
            // keeping only the low 32 bits of the 64-bit value.
            return (int)Native.Invoker.Call((ulong)16226929629455719090UL, 1, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>GET_PED_RAGDOLL_BONE_INDEX</c>
        /// </summary>
        /// <param name="bone">The bone.</param>
        /// <returns>int</returns>
        public unsafe int GetRagdollBoneIndex(int bone)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The bone argument is passed unchanged in slot 1.
            __args[1] = bone;
            return (int)Native.Invoker.Call((ulong)2330594670382917490UL, 1, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>GET_PED_RELATIONSHIP_GROUP_DEFAULT_HASH</c>
        /// </summary>
        /// <returns>uint</returns>
        public unsafe uint GetRelationshipGroupDefaultHash()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            // The result is cast to uint, not int, because the relationship group is returned as a
            // hash. This keeps values at or above 2^31 positive.
            return (uint)Native.Invoker.Call((ulong)4827244105219302286UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_PED_RELATIONSHIP_GROUP_HASH</c>
        /// </summary>
        /// <returns>uint</returns>
        public unsafe uint GetRelationshipGroupHash()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (uint)Native.Invoker.Call((ulong)9060627034653941508UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_PED_RESET_FLAG</c>
        /// </summary>
        /// <param name="flagId">The flag identifier.</param>
        /// <returns>bool</returns>
        public unsafe bool GetResetFlag(int flagId)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = flagId;
            // Bool natives come back as a 64-bit value, and any nonzero value is read as true, not
            // just 1.
            return Native.Invoker.Call((ulong)12654650622687834784UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>GET_PED_SOURCE_OF_DEATH</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetSourceOfDeath()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)10648961764697600652UL, 1, __args, 1, null);
        }

        /// <summary>
        /// If enabled, the target ped will take cover if he is aiming, even if he is a melee type.
        /// 
        /// USED BY<br />
        /// __rdr2_decompiled__shared_C_1056_17_b2372__shared_C__shared_Funcs_Peds_advanced_c.rdr2.c:258:3<br />
        /// sub_140fd39a8__shared_c_527_35_b2372__shared_C__shared_peds_advanced_c.rdr2.c:1210:3
        /// 
        /// Native: <c>GET_PED_STEALTH_MOVEMENT</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool GetStealthMovement()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)8947185480862490559UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Returns the texture index of the specified clothing component id
        /// 
        /// Native: <c>GET_PED_TEXTURE_VARIATION</c>
        /// </summary>
        /// <param name="componentId">The component id.</param>
        /// <returns>int</returns>
        public unsafe int GetTextureVariation(int componentId)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The component id is passed unchanged in slot 1.
            __args[1] = componentId;
            return (int)Native.Invoker.Call((ulong)334205219021784294UL, 1, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>GET_PED_TIME_OF_DEATH</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetTimeOfDeath()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)2204654383702665610UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_PED_TYPE</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetType()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)18376267707516577340UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_PLAYER_PED_IS_FOLLOWING</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetPlayerIsFollowing()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)7654278640865090071UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_SEAT_PED_IS_TRYING_TO_ENTER</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetSeatIsTryingToEnter()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)8019932013815512274UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_VEHICLE_PED_IS_ENTERING</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetVehicleIsEntering()
        {
            long* __args = stackalloc long[1];
            // The result is the engine's value narrowed to int. The wrapper does not check it for
            // validity.
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)17953197144696923644UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_VEHICLE_PED_IS_IN</c>
        /// </summary>
        /// <param name="lastVehicle">if set to <c>true</c> [last vehicle].</param>
        /// <returns>int</returns>
        public unsafe int GetVehicleIsIn(bool lastVehicle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // A bool is passed as 1 or 0 in a full 64-bit slot. The same encoding is used for
            // every bool argument in this file.
            __args[1] = lastVehicle ? 1L : 0L;
            return (int)Native.Invoker.Call((ulong)11137703836139538195UL, 1, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>GET_VEHICLE_PED_IS_TRYING_TO_ENTER</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetVehicleIsTryingToEnter()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)9317851689464185949UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GET_VEHICLE_PED_IS_USING</c>
        /// </summary>
        /// <returns>int</returns>
        public unsafe int GetVehicleIsUsing()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return (int)Native.Invoker.Call((ulong)6959377544440096893UL, 1, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>GIVE_PED_HELMET</c>
        /// </summary>
        /// <param name="cannotRemove">if set to <c>true</c> [cannot remove].</param>
        /// <param name="helmetFlag">The helmet flag.</param>
        /// <param name="textureIndex">Index of the texture.</param>
        public unsafe void GiveHelmet(bool cannotRemove, int helmetFlag, int textureIndex)
        {
            long* __args = stackalloc long[4];
            // Slot 0 always holds the ped's Handle, so the engine acts on this ped.
            __args[0] = Handle;
            // The bool goes in slot 1, ahead of the two ints. The native reads arguments by
            // position, so reordering these slots changes what the engine receives even though the
            // compiler would not notice.
            __args[1] = cannotRemove ? 1L : 0L;
            __args[2] = helmetFlag;
            __args[3] = textureIndex;
            Native.Invoker.Call((ulong)6109067650810737022UL, 0, __args, 4, null);
        }

        /// <summary>
        /// Native: <c>GIVE_PED_NM_MESSAGE</c>
        /// </summary>
        public unsafe void GiveNmMessage()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            // The native receives only the handle here, in a single slot.
            Native.Invoker.Call((ulong)12779210013242448987UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>HAS_PED_HEAD_BLEND_FINISHED</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool HasHeadBlendFinished()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)7299438516656017713UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>HIDE_PED_BLOOD_DAMAGE_BY_ZONE</c>
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public unsafe void HideBloodDamageByZone(int p1, bool p2)
        {
            long* __args = stackalloc long[3];
            __args[0] = Handle;
            // The int goes in slot 1 and the bool, encoded as 1 or 0, goes in slot 2.
            __args[1] = p1;
            __args[2] = p2 ? 1L : 0L;
            Native.Invoker.Call((ulong)7109909689250248156UL, 0, __args, 3, null);
        }

        /// <summary>
        /// Native: <c>IS_CONVERSATION_PED_DEAD</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsConversationDead()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)16186129209363659450UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_AIMING_FROM_COVER</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsAimingFromCover()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)4150261839465480421UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// If set the target ped, is a player ped (IGNORES MISSION PEDS AND NON-PLAYER PEDS). If you use this function to check if a ped is part of a script, you might allow for the story to be broken. Returns true if set regardless if a player is using the ped or not.
        /// 
        /// Examples:
        /// 
        /// IS_PED_A_PLAYER(player_ped_id()) - true return value<br />
        /// IS_PED_A_PLAYER(brad)] - false return value (if brad is not a player ped)
        /// 
        /// Native: <c>IS_PED_A_PLAYER</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsAPlayer()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)1320482904327632523UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_BEING_JACKED</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsBeingJacked()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)11117557767523109139UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_BEING_STEALTH_KILLED</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsBeingStealthKilled()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)9672364137847217650UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_BEING_STUNNED</c>
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <returns>bool</returns>
        public unsafe bool IsBeingStunned(int p1)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = p1;
            // The int argument is passed as-is in slot 1.
            return Native.Invoker.Call((ulong)5745129553015312104UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_COMPONENT_VARIATION_VALID</c>
        /// </summary>
        /// <param name="componentId">The component id.</param>
        /// <param name="drawableId">The drawable identifier.</param>
        /// <param name="textureId">The texture identifier.</param>
        /// <returns>bool</returns>
        public unsafe bool IsComponentVariationValid(int componentId, int drawableId, int textureId)
        {
            long* __args = stackalloc long[4];
            __args[0] = Handle;
            // The component, drawable and texture ids fill slots 1 to 3 in that order.
            __args[1] = componentId;
            __args[2] = drawableId;
            __args[3] = textureId;
            return Native.Invoker.Call((ulong)16728047655949133597UL, 3, __args, 4, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_DEAD_OR_DYING</c>
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        /// <returns>bool</returns>
        public unsafe bool IsDeadOrDying(bool p1)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The bool argument is encoded as 1 or 0 in slot 1.
            __args[1] = p1 ? 1L : 0L;
            return Native.Invoker.Call((ulong)3681656254872768568UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_DIVING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsDiving()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)6136075483951897361UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_DOING_DRIVEBY</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsDoingDriveby()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)12880443145480368831UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_DUCKING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsDucking()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)15070643543572072124UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_EVASIVE_DIVING</c>
        /// </summary>
        /// <param name="evadingEntity">The evading entity.</param>
        /// <returns>bool</returns>
        public unsafe bool IsEvasiveDiving(ref int evadingEntity)
        {
            // This one-slot stack buffer receives the engine's output value. It is zeroed first,
            // so evadingEntity becomes 0 whenever the engine writes nothing back.
            long* __refArgs = stackalloc long[1];
            __refArgs[0] = 0;

            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The buffer's address, not a value, is passed in the argument slot. It is only valid
            // until this method returns, because it lives on this method's stack.
            __args[1] = (long)__refArgs;
            // The result is saved before the out value is copied back, so the call happens exactly
            // once and its return value is kept.
            bool __retResult = Native.Invoker.Call((ulong)4703519164161087640UL, 3, __args, 2, null) != 0L;
            // The output is read only after the call, because the engine fills the buffer during
            // it. The 64-bit slot is narrowed to int, and this keeps only the low 32 bits.
            evadingEntity = (int)__refArgs[0];
            return __retResult;
        }

        /// <summary>
        /// Native: <c>IS_PED_FACING_PED</c>
        /// </summary>
        /// <param name="otherPed">The other ped.</param>
        /// <param name="angle">The angle.</param>
        /// <returns>bool</returns>
        public unsafe bool IsFacingPed(int otherPed, float angle)
        {
            long* __args = stackalloc long[3];
            __args[0] = Handle;
            // The other ped's handle sits before the float angle in slot order.
            __args[1] = otherPed;
            // A float is passed through F2B rather than a numeric cast. A plain (long) cast would
            // truncate the angle, for example 45.5 to 45, instead of carrying its bit pattern.
            __args[2] = Native.Invoker.F2B(angle);
            return Native.Invoker.Call((ulong)15498656372762106531UL, 3, __args, 3, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_FALLING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsFalling()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)18127728484137885603UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_FATALLY_INJURED</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsFatallyInjured()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)15580560283690424960UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_FLEEING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsFleeing()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)13532437319132349570UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_GETTING_INTO_A_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsGettingIntoAVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)13476506400098240398UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_GOING_INTO_COVER</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsGoingIntoCover()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)11485828064771152597UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_GROUP_MEMBER</c>
        /// </summary>
        /// <param name="groupId">The group identifier.</param>
        /// <returns>bool</returns>
        public unsafe bool IsGroupMember(int groupId)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = groupId;
            // The group id is passed unchanged in slot 1, after the handle.
            return Native.Invoker.Call((ulong)11218499898526077329UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_HANGING_ON_TO_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsHangingOnToVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)2055568525940312952UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_HEADTRACKING_ENTITY</c>
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>bool</returns>
        public unsafe bool IsHeadtrackingEntity(int entity)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = entity;
            // The entity handle goes in slot 1.
            return Native.Invoker.Call((ulong)9311766709871215391UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_HEADTRACKING_PED</c>
        /// </summary>
        /// <param name="ped2">The ped2.</param>
        /// <returns>bool</returns>
        public unsafe bool IsHeadtrackingPed(int ped2)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = ped2;
            // The other ped's handle goes in slot 1.
            return Native.Invoker.Call((ulong)6688913659369391373UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_HUMAN</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsHuman()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)13366690418504398749UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_HURT</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsHurt()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)6450204994699254546UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_INJURED</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInjured()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)9557445016008013249UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_BOAT</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInAnyBoat()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)3318620947760329529UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_HELI</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInAnyHeli()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)2993646556015384325UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_PLANE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInAnyPlane()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)6917332199840217984UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_POLICE_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInAnyPoliceVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)851266269252197394UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_SUB</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInAnySub()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)18157389777550563742UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_TAXI</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInAnyTaxi()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)7950926379301386322UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_TRAIN</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInAnyTrain()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)8040944152950218448UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_ANY_VEHICLE</c>
        /// </summary>
        /// <param name="atGetIn">if set to <c>true</c> [at get in].</param>
        /// <returns>bool</returns>
        public unsafe bool IsInAnyVehicle(bool atGetIn)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = atGetIn ? 1L : 0L;
            // The flag is encoded as 1 or 0 and goes in slot 1.
            return Native.Invoker.Call((ulong)11059360085529971211UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_COMBAT</c>
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>bool</returns>
        public unsafe bool IsInCombat(int target)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The target handle is passed unchanged in slot 1.
            __args[1] = target;
            return Native.Invoker.Call((ulong)5213464110014277518UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_COVER</c>
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        /// <returns>bool</returns>
        public unsafe bool IsInCover(bool p1)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = p1 ? 1L : 0L;
            // The flag is encoded as 1 or 0 and goes in slot 1.
            return Native.Invoker.Call((ulong)6980527097275419528UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_COVER_FACING_LEFT</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInCoverFacingLeft()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)9535021680318317483UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_FLYING_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInFlyingVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)10463136496930668956UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_GROUP</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInGroup()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)6382105097986178932UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_STANDING_IN_COVER</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsStandingInCover()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)7639160036357733523UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_MELEE_COMBAT</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInMeleeCombat()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)5629670148008661337UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_MODEL</c>
        /// </summary>
        /// <param name="modelHash">The model hash.</param>
        /// <returns>bool</returns>
        public unsafe bool IsInModel(uint modelHash)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The uint model hash widens to long without sign extension, so a hash at or above
            // 2^31 keeps its value in the slot.
            __args[1] = modelHash;
            return Native.Invoker.Call((ulong)8749809010202026802UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_PARACHUTE_FREE_FALL</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsInParachuteFreeFall()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)9065336868616016384UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_IN_VEHICLE</c>
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <param name="atGetIn">if set to <c>true</c> [at get in].</param>
        /// <returns>bool</returns>
        public unsafe bool IsInVehicle(int vehicle, bool atGetIn)
        {
            long* __args = stackalloc long[3];
            __args[0] = Handle;
            __args[1] = vehicle;
            // The vehicle handle goes before the bool in slot order.
            __args[2] = atGetIn ? 1L : 0L;
            return Native.Invoker.Call((ulong)11812460267229133275UL, 3, __args, 3, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_JACKING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsJacking()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)5396719252235051482UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_JUMPING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsJumping()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)14905433007184723863UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_JUMPING_OUT_OF_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsJumpingOutOfVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)4845275056676582966UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_MALE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsMale()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)7899137457135336006UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_MODEL</c>
        /// </summary>
        /// <param name="modelHash">The model hash.</param>
        /// <returns>bool</returns>
        public unsafe bool IsModel(uint modelHash)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // As in IsInModel, the uint hash is zero-extended into the 64-bit slot.
            __args[1] = modelHash;
            return Native.Invoker.Call((ulong)14543630739788422135UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_ON_ANY_BIKE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsOnAnyBike()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)10685168940141536377UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_ON_FOOT</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsOnFoot()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)143805665679202738UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_ON_SPECIFIC_VEHICLE</c>
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <returns>bool</returns>
        public unsafe bool IsOnSpecificVehicle(int vehicle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The vehicle handle goes in slot 1.
            __args[1] = vehicle;
            return Native.Invoker.Call((ulong)17032445446681738162UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_ON_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsOnVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)7454067524096647083UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_PERFORMING_STEALTH_KILL</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsPerformingStealthKill()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)18252189600478478775UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_PLANTING_BOMB</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsPlantingBomb()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)14342662639574418136UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_PRONE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsProne()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)15467721985080403897UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_RAGDOLL</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsRagdoll()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)5180522170171546453UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_RELOADING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsReloading()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)2643895309002103121UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_RESPONDING_TO_EVENT</c>
        /// </summary>
        /// <param name="eventId">The event identifier.</param>
        /// <returns>bool</returns>
        public unsafe bool IsRespondingToEvent(int eventId)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = eventId;
            // The event id is passed unchanged in slot 1.
            return Native.Invoker.Call((ulong)7087389613169864808UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_RUNNING_MOBILE_PHONE_TASK</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsRunningMobilePhoneTask()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)3098004816684799861UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_RUNNING_RAGDOLL_TASK</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsRunningRagdollTask()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)16408312723812296350UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_SHOOTING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsShooting()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)3774412487161016737UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_SHOOTING_IN_AREA</c>
        /// </summary>
        /// <param name="x1">The x1.</param>
        /// <param name="y1">The y1.</param>
        /// <param name="z1">The z1.</param>
        /// <param name="x2">The x2.</param>
        /// <param name="y2">The y2.</param>
        /// <param name="z2">The z2.</param>
        /// <param name="p7">if set to <c>true</c> [p7].</param>
        /// <param name="p8">if set to <c>true</c> [p8].</param>
        /// <returns>bool</returns>
        public unsafe bool IsShootingInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8)
        {
            // There are nine slots: the handle, two corner points of three floats each, then two
            // bools. The count of 9 in the Call below must stay in step with this size.
            long* __args = stackalloc long[9];
            __args[0] = Handle;
            // Every coordinate goes through F2B so the engine receives float bit patterns rather
            // than truncated integers.
            __args[1] = Native.Invoker.F2B(x1);
            __args[2] = Native.Invoker.F2B(y1);
            __args[3] = Native.Invoker.F2B(z1);
            __args[4] = Native.Invoker.F2B(x2);
            __args[5] = Native.Invoker.F2B(y2);
            __args[6] = Native.Invoker.F2B(z2);
            // The two flags follow the six coordinates, in slots 7 and 8.
            __args[7] = p7 ? 1L : 0L;
            __args[8] = p8 ? 1L : 0L;
            return Native.Invoker.Call((ulong)9123727853582440687UL, 3, __args, 9, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_SITTING_IN_ANY_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsSittingInAnyVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)9397505571394551544UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_SITTING_IN_VEHICLE</c>
        /// </summary>
        /// <param name="vehicle">The vehicle.</param>
        /// <returns>bool</returns>
        public unsafe bool IsSittingInVehicle(int vehicle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The vehicle handle is passed unchanged in slot 1.
            __args[1] = vehicle;
            return Native.Invoker.Call((ulong)12108114641748692930UL, 3, __args, 2, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_STOPPED</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsStopped()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)5983389407396798996UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_SWIMMING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsSwimming()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)11376980390135051458UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_SWIMMING_UNDER_WATER</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsSwimmingUnderWater()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)13845339151829380916UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_TRACKED</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsTracked()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)5502869916007599031UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_TRYING_TO_ENTER_A_LOCKED_VEHICLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsTryingToEnterALockedVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)4959181574016202380UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_USING_ACTION_MODE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsUsingActionMode()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)65078344399845189UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_USING_ANY_SCENARIO</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsUsingAnyScenario()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)6317224474499895619UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_USING_SCENARIO</c>
        /// </summary>
        /// <param name="scenario">The scenario.</param>
        /// <returns>bool</returns>
        public unsafe bool IsUsingScenario(string scenario)
        {
            // The string is turned into a native UTF-8 buffer before the try block. The finally
            // block below must release it whether the call returns or throws. Moving this line
            // inside the try would let the finally block free a value that was never assigned.
            nint argString0 = Native.Invoker.Utf8(scenario);
            try
            {
                long* __args = stackalloc long[2];
                __args[0] = Handle;
                // The nint pointer is stored as a raw 64-bit value in the slot. The engine reads
                // the string through this pointer.
                __args[1] = argString0;
                return Native.Invoker.Call((ulong)2013272256919514158UL, 3, __args, 2, null) != 0L;
            }
            finally
            {
                // This must run after the native call, never before it. The engine reads the
                // string through the pointer in the argument slot, so freeing it early would hand
                // the engine a dangling pointer.
                Native.Invoker.FreeUtf8(argString0);
            }
        }

        /// <summary>
        /// Native: <c>IS_PED_VAULTING</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsVaulting()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)1260006042825329502UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>IS_PED_WEARING_HELMET</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsWearingHelmet()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)17526848534906706713UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Returns whether ped is using a scripted scenario with anim
        /// Native: <c>IS_SCRIPTED_SCENARIO_PED_USING_CONDITIONAL_ANIM</c>
        /// </summary>
        /// <param name="animDict">The anim dictionary.</param>
        /// <param name="anim">The anim.</param>
        /// <returns>bool</returns>
        public unsafe bool IsScriptedScenarioUsingConditionalAnim(string animDict, string anim)
        {
            // Both strings are converted before the try block, in the same order as their argument
            // slots. The finally block frees each one after the call.
            nint argString0 = Native.Invoker.Utf8(animDict);
            nint argString1 = Native.Invoker.Utf8(anim);
            try
            {
                long* __args = stackalloc long[3];
                __args[0] = Handle;
                // Slot 1 holds the dictionary pointer and slot 2 holds the animation pointer.
                __args[1] = argString0;
                __args[2] = argString1;
                return Native.Invoker.Call((ulong)7981638804591337965UL, 3, __args, 3, null) != 0L;
            }
            finally
            {
                // Both buffers are released only after the native call has finished with them.
                // Each conversion above needs its own matching release here.
                Native.Invoker.FreeUtf8(argString0);
                Native.Invoker.FreeUtf8(argString1);
            }
        }

        /// <summary>
        /// Native: <c>IS_TRACKED_PED_VISIBLE</c>
        /// </summary>
        /// <returns>bool</returns>
        public unsafe bool IsTrackedVisible()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            return Native.Invoker.Call((ulong)10504899121431808172UL, 3, __args, 1, null) != 0L;
        }

        /// <summary>
        /// Native: <c>KNOCK_OFF_PED_PROP</c>
        /// </summary>
        /// <param name="p1">if set to <c>true</c> [p1].</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        /// <param name="p3">if set to <c>true</c> [p3].</param>
        /// <param name="p4">if set to <c>true</c> [p4].</param>
        public unsafe void KnockOffProp(bool p1, bool p2, bool p3, bool p4)
        {
            // There are five slots: the handle followed by four bools in parameter order, each
            // encoded as 1 or 0.
            long* __args = stackalloc long[5];
            __args[0] = Handle;
            __args[1] = p1 ? 1L : 0L;
            __args[2] = p2 ? 1L : 0L;
            __args[3] = p3 ? 1L : 0L;
            __args[4] = p4 ? 1L : 0L;
            // This call passes 0 as the return kind, and any value that comes back is discarded.
            Native.Invoker.Call((ulong)8059052351381659464UL, 0, __args, 5, null);
        }

        /// <summary>
        /// Native: <c>KNOCK_OFF_VEHICLE</c>
        /// </summary>
        public unsafe void KnockOffVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)5024833729465002049UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>PLAY_FACIAL_ANIM</c>
        /// </summary>
        /// <param name="animName">The anim name.</param>
        /// <param name="animDict">The anim dictionary.</param>
        public unsafe void PlayFacialAnim(string animName, string animDict)
        {
            // The name goes in slot 1 and the dictionary in slot 2. This is the reverse of
            // IsScriptedScenarioUsingConditionalAnim, so keep this order when editing.
            nint argString0 = Native.Invoker.Utf8(animName);
            nint argString1 = Native.Invoker.Utf8(animDict);
            try
            {
                long* __args = stackalloc long[3];
                __args[0] = Handle;
                // Slot 1 holds the name pointer and slot 2 holds the dictionary pointer, matching
                // the order of the parameters.
                __args[1] = argString0;
                __args[2] = argString1;
                Native.Invoker.Call((ulong)16277799782697402605UL, 0, __args, 3, null);
            }
            finally
            {
                // The buffers are freed in the finally block so they are released even if the
                // native call throws.
                Native.Invoker.FreeUtf8(argString0);
                Native.Invoker.FreeUtf8(argString1);
            }
        }

        /// <summary>
        /// Native: <c>REGISTER_HATED_TARGETS_AROUND_PED</c>
        /// </summary>
        /// <param name="radius">The radius.</param>
        public unsafe void RegisterHatedTargetsAround(float radius)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The radius is sent as float bits through F2B. A fractional radius such as 12.5 would
            // lose its fraction under an integer cast.
            __args[1] = Native.Invoker.F2B(radius);
            Native.Invoker.Call((ulong)10530246063284245758UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>REGISTER_TARGET</c>
        /// </summary>
        /// <param name="target">The target.</param>
        public unsafe void RegisterTarget(int target)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The target handle is passed as a plain int in slot 1.
            __args[1] = target;
            Native.Invoker.Call((ulong)3397360839466220450UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>_REMOVE_DEFENSIVE_AREA</c>
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public unsafe void RemoveDefensiveArea(bool toggle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = toggle ? 1L : 0L;
            // The toggle is encoded as 1 or 0 and goes in slot 1.
            Native.Invoker.Call((ulong)8418600066141671593UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>REMOVE_PED_FROM_GROUP</c>
        /// </summary>
        public unsafe void RemoveFromGroup()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)17110301433960623042UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>REMOVE_PED_PREFERRED_COVER_SET</c>
        /// </summary>
        public unsafe void RemovePreferredCoverSet()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)18292253124968084441UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>RESET_PED_IN_VEHICLE_CONTEXT</c>
        /// </summary>
        public unsafe void ResetInVehicleContext()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)2517389014042947819UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>RESET_PED_LAST_VEHICLE</c>
        /// </summary>
        public unsafe void ResetLastVehicle()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)13514714034352281787UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>RESET_PED_MOVEMENT_CLIPSET</c>
        /// </summary>
        /// <param name="p1">The p1.</param>
        public unsafe void ResetMovementClipset(float p1)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The float argument is sent through F2B like every other float in this file.
            __args[1] = Native.Invoker.F2B(p1);
            Native.Invoker.Call((ulong)12282701622993938988UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>RESET_PED_RAGDOLL_TIMER</c>
        /// </summary>
        public unsafe void ResetRagdollTimer()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)11503431828944865256UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>RESET_PED_STRAFE_CLIPSET</c>
        /// </summary>
        public unsafe void ResetStrafeClipset()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)2328651364711703671UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>RESET_PED_VISIBLE_DAMAGE</c>
        /// </summary>
        public unsafe void ResetVisibleDamage()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)4233937496917085189UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>CLEAR_PED_BLOOD_DAMAGE</c>
        /// </summary>
        public unsafe void ClearBloodDamage()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)10367891578892343319UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>RESET_PED_WEAPON_MOVEMENT_CLIPSET</c>
        /// </summary>
        public unsafe void ResetWeaponMovementClipset()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            Native.Invoker.Call((ulong)10930477480769179255UL, 0, __args, 1, null);
        }

        /// <summary>
        /// RESURRECT_PED
        /// 
        /// (Used by random event scripts only)
        /// 
        /// USED BY<br />
        /// __rdr2_decompiled__shared_C_895_29_b2372__shared_C__shared_MISC_c.rdr2.c:598:5
        /// 
        /// Native: <c>RESURRECT_PED</c>
        /// </summary>
        public unsafe void Resurrect()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            // Handle is the only argument, and the call passes 0 as the return kind, so nothing is
            // read back.
            Native.Invoker.Call((ulong)8195582117541601333UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>REVIVE_INJURED_PED</c>
        /// </summary>
        public unsafe void ReviveInjured()
        {
            long* __args = stackalloc long[1];
            __args[0] = Handle;
            // This is a single-slot call that takes no result.
            Native.Invoker.Call((ulong)10199190270953494990UL, 0, __args, 1, null);
        }

        /// <summary>
        /// Native: <c>SET_BLOCKING_OF_NON_TEMPORARY_EVENTS</c>
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public unsafe void SetBlockingOfNonTemporaryEvents(bool toggle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The toggle is encoded as 1 or 0 in slot 1, after the handle.
            __args[1] = toggle ? 1L : 0L;
            Native.Invoker.Call((ulong)11496187148832857076UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>SET_CAN_ATTACK_FRIENDLY</c>
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        /// <param name="p2">if set to <c>true</c> [p2].</param>
        public unsafe void SetCanAttackFriendly(bool toggle, bool p2)
        {
            long* __args = stackalloc long[3];
            __args[0] = Handle;
            // Both flags are encoded as 1 or 0 in parameter order, with toggle first.
            __args[1] = toggle ? 1L : 0L;
            __args[2] = p2 ? 1L : 0L;
            Native.Invoker.Call((ulong)12948353830549571421UL, 0, __args, 3, null);
        }

        /// <summary>
        /// Native: <c>_SET_COMBAT_FLOAT</c>
        /// </summary>
        /// <param name="combatType">The combat_type.</param>
        /// <param name="p2">The p2.</param>
        public unsafe void SetCombatFloat(int combatType, float p2)
        {
            long* __args = stackalloc long[3];
            __args[0] = Handle;
            __args[1] = combatType;
            // The int combat type is stored directly, but the float value needs F2B. The two use
            // different encodings even though they sit in neighbouring slots.
            __args[2] = Native.Invoker.F2B(p2);
            Native.Invoker.Call((ulong)18393181026566117404UL, 0, __args, 3, null);
        }

        /// <summary>
        /// Native: <c>SET_ENABLE_BOUND_ANKLES</c>
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public unsafe void SetEnableBoundAnkles(bool toggle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = toggle ? 1L : 0L;
            // The toggle is encoded as 1 or 0 in slot 1.
            Native.Invoker.Call((ulong)14208310939854896174UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>SET_ENABLE_HANDCUFFS</c>
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public unsafe void SetEnableHandcuffs(bool toggle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = toggle ? 1L : 0L;
            // The toggle is encoded as 1 or 0 in slot 1.
            Native.Invoker.Call((ulong)16076435279705359098UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>SET_ENABLE_WETNESS</c>
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public unsafe void SetEnableEnveffScale(bool toggle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = toggle ? 1L : 0L;
            // The toggle is encoded as 1 or 0 in slot 1.
            Native.Invoker.Call((ulong)15187732287137320734UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>SET_ENABLE_SCUBA</c>
        /// </summary>
        /// <param name="toggle">if set to <c>true</c> [toggle].</param>
        public unsafe void SetEnableScuba(bool toggle)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            __args[1] = toggle ? 1L : 0L;
            // The toggle is encoded as 1 or 0 in slot 1.
            Native.Invoker.Call((ulong)17987203189956728070UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>SET_FACIAL_IDLE_ANIM_OVERRIDE</c>
        /// </summary>
        /// <param name="animName">The anim name.</param>
        /// <param name="animDict">The anim dictionary.</param>
        public unsafe void SetFacialIdleAnimOverride(string animName, string animDict)
        {
            // As in PlayFacialAnim, the name takes slot 1 and the dictionary takes slot 2. Each
            // converted buffer is freed once in the finally block.
            nint argString0 = Native.Invoker.Utf8(animName);
            nint argString1 = Native.Invoker.Utf8(animDict);
            try
            {
                long* __args = stackalloc long[3];
                __args[0] = Handle;
                // Slot 1 holds the name pointer and slot 2 holds the dictionary pointer, in the
                // same order as PlayFacialAnim.
                __args[1] = argString0;
                __args[2] = argString1;
                Native.Invoker.Call((ulong)18429375743702305592UL, 0, __args, 3, null);
            }
            finally
            {
                // This runs only after the call has returned, because the engine reads both
                // pointers during the call.
                Native.Invoker.FreeUtf8(argString0);
                Native.Invoker.FreeUtf8(argString1);
            }
        }

        /// <summary>
        /// Native: <c>SET_PED_EYE_COLOR</c>
        /// </summary>
        /// <param name="index">The index.</param>
        public unsafe void SetEyeColor(int index)
        {
            long* __args = stackalloc long[2];
            __args[0] = Handle;
            // The int index is passed unchanged in slot 1, after the handle.
            __args[1] = index;
            Native.Invoker.Call((ulong)5815670529632284639UL, 0, __args, 2, null);
        }

        /// <summary>
        /// Native: <c>SET_IK_TARGET</c>
        /// </summary>
        /// <param name="p1">The p1.</param>
        /// <param name="targetPed">The target ped.</param>
        /// <param name="boneLookAt">The index to assign the component to.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="z">The z.</param>
        /// <param name="p7">The p7.</param>
        /// <param name="duration">The duration in milliseconds.</param>
        /// <param name="duration1">The duration1.</param>
        public unsafe void SetIkTarget(int p1, int targetPed, int boneLookAt, float x, float y, float z, int p7, int duration, int duration1)
        {
            // There are ten slots: the handle, three ints, three float coordinates, then three
            // ints. The count of 10 passed to Call must match this size.
            long* __args = stackalloc long[10];
            __args[0] = Handle;
            __args[1] = p1;
            __args[2] = targetPed;
            __args[3] = boneLookAt;
            // Only x, y and z are float-encoded. The trailing p7, duration and duration1 are plain
            // ints.
            __args[4] = Native.Invoker.F2B(x);
            __args[5] = Native.Invoker.F2B(y);
            __args[6] = Native.Invoker.F2B(z);
            __args[7] = p7;
            __args[8] = duration;
            __args[9] = duration1;
            // The slot order must follow the parameter order exactly, because the native reads
            // arguments by position only.
            Native.Invoker.Call((ulong)14062342233199144153UL, 0, __args, 10, null);
        }
    }
}
