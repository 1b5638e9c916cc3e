/*
 * Each method forwards one setting for this ped to the game's native layer and returns nothing.
 * Every method builds a short array of 64-bit slots on the stack, puts the ped's Handle in slot 0
 * and the arguments after it in parameter order, then passes the array, its slot count and a fixed
 * 64-bit identifier to Native.Invoker.Call. Strings are copied into unmanaged UTF-8 buffers that
 * are freed in a finally block once the call ends. Floats go through Native.Invoker.F2B, bools
 * become 1 or 0, ints are widened, and unsigned values are written through a ulong pointer. The
 * only state these methods read is Handle, and the order in which they are called is not enforced.
 */
using System;
using System.Collections.Concurrent;
using RAGE;
using RAGE.Elements;

namespace RAGE.Elements
{
    public partial class PedBase : GameEntityBase
    {
        /// <summary>
        /// Sends Handle and accuracy in two slots. The int is widened when it is assigned, so a
        /// negative value such as -5 arrives sign-extended as 0xFFFFFFFFFFFFFFFB. The method
        /// applies no range check, and any value is passed on unchanged.
        /// </summary>
        public unsafe void SetAccuracy(int accuracy)
        {
            // The slots live on the stack and vanish when the method returns, so nothing has to be
            // freed. The pointer handed to Call is only valid while this method is running.
            System.Int64* args = stackalloc long[2];
            // Slot 0 holds this ped's Handle in every method here. The native entry reads its
            // target from that position, so inserting a parameter before it would shift every
            // argument.
            args[0] = Handle;
            args[1] = accuracy;
            // The count passed here (2) has to equal both the stackalloc size and the number of
            // slots written. Adding a parameter means growing the array, writing the new slot and
            // raising this count together. The trailing null matches the void return, since no
            // result is read back.
            Native.Invoker.Call(8858501697828937398UL, 0, args, 2, null);
        }

        public unsafe void SetAlertness(int value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = value;
            Native.Invoker.Call(15827638201295126950UL, 0, args, 2, null);
        }

        /// <summary>
        /// C# has no implicit conversion from bool to long, so each toggle is encoded by hand. True
        /// becomes 1 and false becomes 0, and every bool parameter in this file uses the same
        /// encoding.
        /// </summary>
        public unsafe void SetAllowedToDuck(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(15717311443427161711UL, 0, args, 2, null);
        }

        public unsafe void SetAllowVehiclesOverride(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(4324172950841413337UL, 0, args, 2, null);
        }

        /// <summary>
        /// The slots can only hold integers, so both strings are first copied into unmanaged UTF-8
        /// buffers. Their addresses then travel in slots 2 and 3. With the stance, one float and
        /// one bool added, the call fills 6 slots in all.
        /// </summary>
        public unsafe void SetAlternateMovementAnim(int stance, System.String animDictionary, System.String animationName, System.Single p4, System.Boolean p5)
        {
            var animDictionaryUtf8 = Native.Invoker.Utf8(animDictionary);
            var animationNameUtf8 = Native.Invoker.Utf8(animationName);

            // The try/finally releases both UTF-8 buffers even if Call throws. Without it, every
            // failed call would leave two unmanaged allocations behind.
            try
            {
                System.Int64* args = stackalloc long[6];
                args[0] = Handle;
                args[1] = stance;
                // The buffer pointer is cast to nint so that it fits a long slot. Call reads the
                // text through this address, so the buffer has to stay allocated until Call
                // returns, which is why freeing waits for the finally block.
                args[2] = (nint)animDictionaryUtf8;
                args[3] = (nint)animationNameUtf8;
                // Float arguments are passed through Native.Invoker.F2B rather than cast. An
                // explicit cast to long would truncate 1.5 to 1. Every Single parameter in this
                // file is stored this way.
                args[4] = Native.Invoker.F2B(p4);
                args[5] = p5 ? 1 : 0;
                Native.Invoker.Call(10422522243744508742UL, 0, args, 6, null);
            }
            finally
            {
                // Each buffer is freed exactly once here, and neither local is touched again
                // afterwards. The order of the two releases does not affect the result.
                Native.Invoker.FreeUtf8(animDictionaryUtf8);
                Native.Invoker.FreeUtf8(animationNameUtf8);
            }
        }

        /// <summary>
        /// This uses the same layout as SetAlternateMovementAnim but without a stance slot. Every
        /// later argument moves one slot down: the dictionary goes in slot 1, the name in slot 2,
        /// the float in slot 3 and the bool in slot 4, for a count of 5.
        /// </summary>
        public unsafe void SetAlternateWalkAnim(System.String animDict, System.String animName, System.Single p3, System.Boolean p4)
        {
            var animDictUtf8 = Native.Invoker.Utf8(animDict);
            var animNameUtf8 = Native.Invoker.Utf8(animName);

            try
            {
                System.Int64* args = stackalloc long[5];
                args[0] = Handle;
                args[1] = (nint)animDictUtf8;
                args[2] = (nint)animNameUtf8;
                args[3] = Native.Invoker.F2B(p3);
                args[4] = p4 ? 1 : 0;
                Native.Invoker.Call(7809304755476848282UL, 0, args, 5, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(animDictUtf8);
                Native.Invoker.FreeUtf8(animNameUtf8);
            }
        }

        /// <summary>
        /// Seven floats fill slots 1 to 7 and the two bools fill slots 8 and 9, giving 10 slots.
        /// The stackalloc size, the highest index (9) and the count of 10 have to stay in step, or
        /// writes would run past the buffer.
        /// </summary>
        public unsafe void SetAngledDefensiveArea(System.Single p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5, System.Single p6, System.Single p7, System.Boolean p8, System.Boolean p9)
        {
            System.Int64* args = stackalloc long[10];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            args[6] = Native.Invoker.F2B(p6);
            args[7] = Native.Invoker.F2B(p7);
            args[8] = p8 ? 1 : 0;
            args[9] = p9 ? 1 : 0;
            Native.Invoker.Call(14409106420996785569UL, 0, args, 10, null);
        }

        /// <summary>
        /// The armour amount is passed as given. Nothing here clamps it against a maximum or
        /// rejects negatives, so any limits are left to the native side.
        /// </summary>
        public unsafe void SetArmour(int amount)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = amount;
            Native.Invoker.Call(14888985593447081164UL, 0, args, 2, null);
        }

        public unsafe void SetAsCop(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(13475829523936935933UL, 0, args, 2, null);
        }

        public unsafe void SetAsEnemy(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(189372676006300666UL, 0, args, 2, null);
        }

        /// <summary>
        /// groupId is a plain int forwarded in slot 1. This wrapper does not check that the group
        /// exists or that the ped may lead it.
        /// </summary>
        public unsafe void SetAsGroupLeader(int groupId)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = groupId;
            Native.Invoker.Call(3060223848321776590UL, 0, args, 2, null);
        }

        /// <summary>
        /// This has the same two-slot shape as SetAsGroupLeader, with a different call identifier.
        /// Mixing the two up would compile fine but would change the ped's role.
        /// </summary>
        public unsafe void SetAsGroupMember(int groupId)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = groupId;
            Native.Invoker.Call(11471935980938408373UL, 0, args, 2, null);
        }

        /// <summary>
        /// The two ints occupy slots 1 and 2 and the two floats occupy slots 3 and 4, converted via
        /// F2B. Swapping an int parameter with a float one would change which encoding each slot
        /// receives.
        /// </summary>
        public unsafe void SetBlendFromParents(int p1, int p2, System.Single p3, System.Single p4)
        {
            System.Int64* args = stackalloc long[5];
            args[0] = Handle;
            args[1] = p1;
            args[2] = p2;
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            Native.Invoker.Call(1403923538616627757UL, 0, args, 5, null);
        }

        /// <summary>
        /// Five floats fill slots 1 to 5, each converted with F2B, so the array needs 6 slots
        /// including the handle.
        /// </summary>
        public unsafe void SetBoundsOrientation(System.Single p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5)
        {
            System.Int64* args = stackalloc long[6];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            Native.Invoker.Call(5719401217563149519UL, 0, args, 6, null);
        }

        public unsafe void SetCanArmIk(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(7798912310599534657UL, 0, args, 2, null);
        }

        public unsafe void SetCanBeDraggedOut(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(13936123607432176869UL, 0, args, 2, null);
        }

        /// <summary>
        /// This takes an int state rather than a bool, so the value is stored unchanged instead of
        /// being reduced to 1 or 0. Values outside whatever set the native side accepts are not
        /// filtered here.
        /// </summary>
        public unsafe void SetCanBeKnockedOffVehicle(int state)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = state;
            Native.Invoker.Call(8819514170820492360UL, 0, args, 2, null);
        }

        public unsafe void SetCanBeShotInVehicle(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(14406764142192015879UL, 0, args, 2, null);
        }

        public unsafe void SetCanBeTargetedWhenInjured(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(7173112365129895767UL, 0, args, 2, null);
        }

        public unsafe void SetCanBeTargetedWithoutLos(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(4839229034522385521UL, 0, args, 2, null);
        }

        public unsafe void SetCanBeTargetted(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(7202820943940500141UL, 0, args, 2, null);
        }

        /// <summary>
        /// The slots are handle, then player, then toggle. Player is a raw int passed without
        /// validation, and toggle is encoded as 1 or 0, for 3 slots.
        /// </summary>
        public unsafe void SetCanBeTargettedByPlayer(int player, System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = player;
            args[2] = toggle ? 1 : 0;
            Native.Invoker.Call(7400957295976475254UL, 0, args, 3, null);
        }

        /// <summary>
        /// This has the same three-slot layout as SetCanBeTargettedByPlayer, with team in slot 1
        /// instead of a player id.
        /// </summary>
        public unsafe void SetCanBeTargettedByTeam(int team, System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = team;
            args[2] = toggle ? 1 : 0;
            Native.Invoker.Call(13771065895300730668UL, 0, args, 3, null);
        }

        public unsafe void SetCanCowerInCover(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(14660716305380058933UL, 0, args, 2, null);
        }

        public unsafe void SetCanEvasiveDive(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(7744612924842995801UL, 0, args, 2, null);
        }

        public unsafe void SetCanHeadIk(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(13915023376345542876UL, 0, args, 2, null);
        }

        public unsafe void SetCanLegIk(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(8309579803502395691UL, 0, args, 2, null);
        }

        public unsafe void SetCanPeekInCover(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(14201118858005067574UL, 0, args, 2, null);
        }

        public unsafe void SetCanPlayAmbientAnims(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(7166301455914477326UL, 0, args, 2, null);
        }

        public unsafe void SetCanPlayAmbientBaseAnims(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(1058443069242033984UL, 0, args, 2, null);
        }

        public unsafe void SetCanPlayGestureAnims(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(13470842991174582308UL, 0, args, 2, null);
        }

        /// <summary>
        /// The two bools are encoded independently. For example, (true, false) yields slots
        /// [Handle, 1, 0].
        /// </summary>
        public unsafe void SetCanPlayVisemeAnims(System.Boolean toggle, System.Boolean p2)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            args[2] = p2 ? 1 : 0;
            Native.Invoker.Call(17884882337142951235UL, 0, args, 3, null);
        }

        public unsafe void SetCanRagdoll(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(12765514099411209770UL, 0, args, 2, null);
        }

        public unsafe void SetCanRagdollFromPlayerImpact(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(16111978299072887333UL, 0, args, 2, null);
        }

        /// <summary>
        /// Both parameters are bools placed in slots 1 and 2. Nothing but their position
        /// distinguishes them, so their order must match the native signature.
        /// </summary>
        public unsafe void SetCanSmashGlass(System.Boolean p1, System.Boolean p2)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = p1 ? 1 : 0;
            args[2] = p2 ? 1 : 0;
            Native.Invoker.Call(2075618556141060770UL, 0, args, 3, null);
        }

        public unsafe void SetCanSwitchWeapon(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(17113536741096813376UL, 0, args, 2, null);
        }

        /// <summary>
        /// groupHandle goes in slot 1 ahead of the toggle in slot 2. This order is what the
        /// three-slot count of 3 describes.
        /// </summary>
        public unsafe void SetCanTeleportToGroupLeader(int groupHandle, System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = groupHandle;
            args[2] = toggle ? 1 : 0;
            Native.Invoker.Call(3327951495314425415UL, 0, args, 3, null);
        }

        public unsafe void SetCanTorsoIk(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(17489465739186568416UL, 0, args, 2, null);
        }

        public unsafe void SetCanUseAutoConversationLookat(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(17025443789596214904UL, 0, args, 2, null);
        }

        /// <summary>
        /// The single float is converted with F2B into slot 1. No bounds are applied to it.
        /// </summary>
        public unsafe void SetCapsule(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(3913053473658322402UL, 0, args, 2, null);
        }

        /// <summary>
        /// The int parameter is forwarded unchanged in slot 1.
        /// </summary>
        public unsafe void SetClothProne(int p1)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = p1;
            Native.Invoker.Call(11988858139591784421UL, 0, args, 2, null);
        }

        public unsafe void SetCombatAbility(int p1)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = p1;
            Native.Invoker.Call(14367094196529200552UL, 0, args, 2, null);
        }

        /// <summary>
        /// attributeIndex selects which attribute to change and enabled sets it. Because the index
        /// is a raw int, an out-of-range value reaches the native side unfiltered.
        /// </summary>
        public unsafe void SetCombatAttributes(int attributeIndex, System.Boolean enabled)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = attributeIndex;
            args[2] = enabled ? 1 : 0;
            Native.Invoker.Call(11490816196028522521UL, 0, args, 3, null);
        }

        /// <summary>
        /// combatMovement is forwarded as a plain int. Any mapping of values to behaviours lives on
        /// the native side.
        /// </summary>
        public unsafe void SetCombatMovement(int combatMovement)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = combatMovement;
            Native.Invoker.Call(5592521861259579479UL, 0, args, 2, null);
        }

        public unsafe void SetCombatRange(int p1)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = p1;
            Native.Invoker.Call(4350590797670664571UL, 0, args, 2, null);
        }

        /// <summary>
        /// The four ints are placed in order as component, drawable, texture and palette in slots 1
        /// to 4. All four are ints, so the compiler would not catch a swap, and a reordered call
        /// would silently apply a different variation.
        /// </summary>
        public unsafe void SetComponentVariation(int componentId, int drawableId, int textureId, int paletteId)
        {
            System.Int64* args = stackalloc long[5];
            args[0] = Handle;
            args[1] = componentId;
            args[2] = drawableId;
            args[3] = textureId;
            args[4] = paletteId;
            Native.Invoker.Call(2750315038012726912UL, 0, args, 5, null);
        }

        /// <summary>
        /// flagId goes in slot 1 and value in slot 2, encoded as 1 or 0. The same flag can be set
        /// repeatedly, and each call simply sends the new value.
        /// </summary>
        public unsafe void SetConfigFlag(int flagId, System.Boolean value)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = flagId;
            args[2] = value ? 1 : 0;
            Native.Invoker.Call(1807067481085428835UL, 0, args, 3, null);
        }

        /// <summary>
        /// The position is three separate floats in slots 1 to 3. For example, (10, 20, 5) fills
        /// slots [Handle, F2B(10), F2B(20), F2B(5)] with a count of 4.
        /// </summary>
        public unsafe void SetCoordsKeepVehicle(System.Single posX, System.Single posY, System.Single posZ)
        {
            System.Int64* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(posX);
            args[2] = Native.Invoker.F2B(posY);
            args[3] = Native.Invoker.F2B(posZ);
            Native.Invoker.Call(11168644811073104686UL, 0, args, 4, null);
        }

        /// <summary>
        /// This has the same four-slot layout as SetCoordsKeepVehicle, differing only in the call
        /// identifier.
        /// </summary>
        public unsafe void SetCoordsNoGang(System.Single posX, System.Single posY, System.Single posZ)
        {
            System.Int64* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(posX);
            args[2] = Native.Invoker.F2B(posY);
            args[3] = Native.Invoker.F2B(posZ);
            Native.Invoker.Call(9729235227491988039UL, 0, args, 4, null);
        }

        /// <summary>
        /// This takes a string, not a number. It is copied into a UTF-8 buffer whose address goes
        /// in slot 1, and the buffer is freed in finally.
        /// </summary>
        public unsafe void SetCowerHash(System.String p1)
        {
            var p1Utf8 = Native.Invoker.Utf8(p1);

            try
            {
                System.Int64* args = stackalloc long[2];
                args[0] = Handle;
                args[1] = (nint)p1Utf8;
                Native.Invoker.Call(11910071655013453523UL, 0, args, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(p1Utf8);
            }
        }

        /// <summary>
        /// This sends only the handle, so the array and the count are both 1.
        /// </summary>
        public unsafe void SetDefaultComponentVariation()
        {
            System.Int64* args = stackalloc long[1];
            args[0] = Handle;
            Native.Invoker.Call(5039218013098765667UL, 0, args, 1, null);
        }

        /// <summary>
        /// attachPed is an int handle for another ped, placed in slot 1. p2 to p8 are seven floats
        /// in slots 2 to 8 and the two bools are in slots 9 and 10, giving 11 slots. p8 is a float
        /// here even though p9 and p10 are bools.
        /// </summary>
        public unsafe void SetDefensiveAreaAttachedToPed(int attachPed, System.Single p2, System.Single p3, System.Single p4, System.Single p5, System.Single p6, System.Single p7, System.Single p8, System.Boolean p9, System.Boolean p10)
        {
            System.Int64* args = stackalloc long[11];
            args[0] = Handle;
            args[1] = attachPed;
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = Native.Invoker.F2B(p4);
            args[5] = Native.Invoker.F2B(p5);
            args[6] = Native.Invoker.F2B(p6);
            args[7] = Native.Invoker.F2B(p7);
            args[8] = Native.Invoker.F2B(p8);
            args[9] = p9 ? 1 : 0;
            args[10] = p10 ? 1 : 0;
            Native.Invoker.Call(5689312838294218934UL, 0, args, 11, null);
        }

        /// <summary>
        /// Three floats in slots 1 to 3 and one bool in slot 4 make 5 slots.
        /// </summary>
        public unsafe void SetDefensiveAreaDirection(System.Single p1, System.Single p2, System.Single p3, System.Boolean p4)
        {
            System.Int64* args = stackalloc long[5];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(p1);
            args[2] = Native.Invoker.F2B(p2);
            args[3] = Native.Invoker.F2B(p3);
            args[4] = p4 ? 1 : 0;
            Native.Invoker.Call(4700751366107889581UL, 0, args, 5, null);
        }

        /// <summary>
        /// The target handle goes in slot 1, the three offsets in slots 2 to 4, the radius in slot
        /// 5 and the bool in slot 6, for 7 slots in total.
        /// </summary>
        public unsafe void SetDefensiveSphereAttachedToPed(int target, System.Single xOffset, System.Single yOffset, System.Single zOffset, System.Single radius, System.Boolean p6)
        {
            System.Int64* args = stackalloc long[7];
            args[0] = Handle;
            args[1] = target;
            args[2] = Native.Invoker.F2B(xOffset);
            args[3] = Native.Invoker.F2B(yOffset);
            args[4] = Native.Invoker.F2B(zOffset);
            args[5] = Native.Invoker.F2B(radius);
            args[6] = p6 ? 1 : 0;
            Native.Invoker.Call(17994406204129645886UL, 0, args, 7, null);
        }

        /// <summary>
        /// The heading float is converted with F2B. No wrapping into a fixed angle range is done
        /// here.
        /// </summary>
        public unsafe void SetDesiredHeading(System.Single heading)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(heading);
            Native.Invoker.Call(12275263158295789168UL, 0, args, 2, null);
        }

        /// <summary>
        /// This is a plain one-toggle setter; the pattern is the same for every SetDies* method
        /// that follows.
        /// </summary>
        public unsafe void SetDiesInstantlyInWater(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(17201007542980421583UL, 0, args, 2, null);
        }

        public unsafe void SetDiesInSinkingVehicle(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(15499316417087583420UL, 0, args, 2, null);
        }

        public unsafe void SetDiesInVehicle(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(3040090468580439084UL, 0, args, 2, null);
        }

        public unsafe void SetDiesInWater(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(6255201556019755998UL, 0, args, 2, null);
        }

        public unsafe void SetDiesWhenInjured(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(6604407477447426083UL, 0, args, 2, null);
        }

        /// <summary>
        /// The clipset string gets the same UTF-8 treatment as the other string setters: converted
        /// before the call, its address placed in slot 1, and freed in finally.
        /// </summary>
        public unsafe void SetDriveByClipsetOverride(System.String clipset)
        {
            var clipsetUtf8 = Native.Invoker.Utf8(clipset);

            try
            {
                System.Int64* args = stackalloc long[2];
                args[0] = Handle;
                args[1] = (nint)clipsetUtf8;
                Native.Invoker.Call(17092474967677953312UL, 0, args, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(clipsetUtf8);
            }
        }

        public unsafe void SetDucking(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(218850962977810733UL, 0, args, 2, null);
        }

        public unsafe void SetEnableWeaponBlocking(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(10927861562529559037UL, 0, args, 2, null);
        }

        /// <summary>
        /// The single float value is converted with F2B into slot 1.
        /// </summary>
        public unsafe void SetEnveffScale(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(13774630443272451425UL, 0, args, 2, null);
        }

        /// <summary>
        /// patternHash is unsigned. It is written through a ulong pointer into slot 1, so it lands
        /// zero-extended: 0xFFFFFFFF is stored as 4294967295, not -1.
        /// </summary>
        public unsafe void SetFiringPattern(uint patternHash)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            *(ulong*)(args + 1) = patternHash;
            Native.Invoker.Call(11152451949107533993UL, 0, args, 2, null);
        }

        /// <summary>
        /// attributes is an int forwarded unchanged in slot 1, with the bool in slot 2.
        /// </summary>
        public unsafe void SetFleeAttributes(int attributes, System.Boolean p2)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = attributes;
            args[2] = p2 ? 1 : 0;
            Native.Invoker.Call(8116279360099375049UL, 0, args, 3, null);
        }

        public unsafe void SetGeneratesDeadBodyEvents(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(9201271453299690075UL, 0, args, 2, null);
        }

        /// <summary>
        /// This is the string setter pattern again, with the gesture group's UTF-8 buffer address
        /// in slot 1, released in finally.
        /// </summary>
        public unsafe void SetGestureGroup(System.String animGroupGesture)
        {
            var animGroupGestureUtf8 = Native.Invoker.Utf8(animGroupGesture);

            try
            {
                System.Int64* args = stackalloc long[2];
                args[0] = Handle;
                args[1] = (nint)animGroupGestureUtf8;
                Native.Invoker.Call(15994537613504850600UL, 0, args, 2, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(animGroupGestureUtf8);
            }
        }

        public unsafe void SetGetOutUpsideDownVehicle(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(13551007203705785282UL, 0, args, 2, null);
        }

        public unsafe void SetGravity(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(11525916196422391306UL, 0, args, 2, null);
        }

        /// <summary>
        /// The index is passed as a plain int, with no bounds check against any passenger count.
        /// </summary>
        public unsafe void SetGroupMemberPassengerIndex(int index)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = index;
            Native.Invoker.Call(855042750384164668UL, 0, args, 2, null);
        }

        /// <summary>
        /// colorID goes in slot 1 and highlightColorID in slot 2. Both are ints, so an accidental
        /// swap would compile.
        /// </summary>
        public unsafe void SetHairColor(int colorID, int highlightColorID)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = colorID;
            args[2] = highlightColorID;
            Native.Invoker.Call(5548371331445766729UL, 0, args, 3, null);
        }

        /// <summary>
        /// Six ints in slots 1 to 6 are followed by three mix floats in slots 7 to 9 and the bool
        /// in slot 10, making 11 slots. The mix values are forwarded without being clamped to any
        /// range.
        /// </summary>
        public unsafe void SetHeadBlendData(int shapeFirstID, int shapeSecondID, int shapeThirdID, int skinFirstID, int skinSecondID, int skinThirdID, System.Single shapeMix, System.Single skinMix, System.Single thirdMix, System.Boolean isParent)
        {
            System.Int64* args = stackalloc long[11];
            args[0] = Handle;
            args[1] = shapeFirstID;
            args[2] = shapeSecondID;
            args[3] = shapeThirdID;
            args[4] = skinFirstID;
            args[5] = skinSecondID;
            args[6] = skinThirdID;
            args[7] = Native.Invoker.F2B(shapeMix);
            args[8] = Native.Invoker.F2B(skinMix);
            args[9] = Native.Invoker.F2B(thirdMix);
            args[10] = isParent ? 1 : 0;
            Native.Invoker.Call(10670401406750737150UL, 0, args, 11, null);
        }

        /// <summary>
        /// overlayID goes in slot 1, index in slot 2 and the opacity float in slot 3. The opacity
        /// is not clamped here.
        /// </summary>
        public unsafe void SetHeadOverlay(int overlayID, int index, System.Single opacity)
        {
            System.Int64* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = overlayID;
            args[2] = index;
            args[3] = Native.Invoker.F2B(opacity);
            Native.Invoker.Call(5256907375973354526UL, 0, args, 4, null);
        }

        /// <summary>
        /// Four ints fill slots 1 to 4 in parameter order, giving 5 slots with the handle.
        /// </summary>
        public unsafe void SetHeadOverlayColor(int overlayID, int colorType, int colorID, int secondColorID)
        {
            System.Int64* args = stackalloc long[5];
            args[0] = Handle;
            args[1] = overlayID;
            args[2] = colorType;
            args[3] = colorID;
            args[4] = secondColorID;
            Native.Invoker.Call(5295097686177659218UL, 0, args, 5, null);
        }

        public unsafe void SetHearingRange(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(3722497735840494396UL, 0, args, 2, null);
        }

        public unsafe void SetHelmet(System.Boolean canWearHelmet)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = canWearHelmet ? 1 : 0;
            Native.Invoker.Call(6199841587769737477UL, 0, args, 2, null);
        }

        public unsafe void SetHelmetFlag(int helmetFlag)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = helmetFlag;
            Native.Invoker.Call(13900234201931967269UL, 0, args, 2, null);
        }

        /// <summary>
        /// propIndex and p2 are two ints in slots 1 and 2.
        /// </summary>
        public unsafe void SetHelmetPropIndex(int propIndex, int p2)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = propIndex;
            args[2] = p2;
            Native.Invoker.Call(2799047177385093404UL, 0, args, 3, null);
        }

        public unsafe void SetHelmetTextureIndex(int textureIndex)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = textureIndex;
            Native.Invoker.Call(17389819055948792546UL, 0, args, 2, null);
        }

        public unsafe void SetIdRange(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(17368105809406184965UL, 0, args, 2, null);
        }

        /// <summary>
        /// vehicle is an int handle rather than an object, so the caller supplies the raw handle.
        /// seatIndex follows in slot 2, and neither value is validated here.
        /// </summary>
        public unsafe void SetIntoVehicle(int vehicle, int seatIndex)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = vehicle;
            args[2] = seatIndex;
            Native.Invoker.Call(17823854667459462717UL, 0, args, 3, null);
        }

        /// <summary>
        /// context is unsigned and uses the same ulong pointer write as SetFiringPattern, so its
        /// value is zero-extended into slot 1.
        /// </summary>
        public unsafe void SetInVehicleContext(uint context)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            *(ulong*)(args + 1) = context;
            Native.Invoker.Call(5980904727542081734UL, 0, args, 2, null);
        }

        public unsafe void SetKeepTask(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(10888921553773003503UL, 0, args, 2, null);
        }

        public unsafe void SetLegIkMode(int mode)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = mode;
            Native.Invoker.Call(14093722256403988157UL, 0, args, 2, null);
        }

        /// <summary>
        /// The multiplier float is converted with F2B into slot 1.
        /// </summary>
        public unsafe void SetLodMultiplier(System.Single multiplier)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(multiplier);
            Native.Invoker.Call(15865156897723921451UL, 0, args, 2, null);
        }

        /// <summary>
        /// The int value is forwarded unchanged. Nothing here reconciles it with the ped's current
        /// health.
        /// </summary>
        public unsafe void SetMaxHealth(int value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = value;
            Native.Invoker.Call(17723414459326929363UL, 0, args, 2, null);
        }

        public unsafe void SetMaxMoveBlendRatio(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(4841514138165184074UL, 0, args, 2, null);
        }

        public unsafe void SetMaxTimeInWater(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(4884243307403809085UL, 0, args, 2, null);
        }

        public unsafe void SetMaxTimeUnderwater(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(7756369285497873698UL, 0, args, 2, null);
        }

        /// <summary>
        /// index is an int in slot 1 and scale is a float in slot 2, converted with F2B. Neither is
        /// range-checked.
        /// </summary>
        public unsafe void SetFaceFeature(int index, System.Single scale)
        {
            System.Int64* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = index;
            args[2] = Native.Invoker.F2B(scale);
            Native.Invoker.Call(8189164646475760798UL, 0, args, 3, null);
        }

        /// <summary>
        /// The int is passed as is in slot 1. A negative value reaches the native side
        /// sign-extended.
        /// </summary>
        public unsafe void SetMinGroundTimeForStungun(int ms)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = ms;
            Native.Invoker.Call(18016216736995505146UL, 0, args, 2, null);
        }

        /// <summary>
        /// This mirrors SetMaxMoveBlendRatio with a different identifier. No check keeps this
        /// minimum below the value sent as the maximum.
        /// </summary>
        public unsafe void SetMinMoveBlendRatio(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(119513419683673053UL, 0, args, 2, null);
        }

        public unsafe void SetModelIsSuppressed(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(16241005812428730129UL, 0, args, 2, null);
        }

        /// <summary>
        /// The amount is forwarded unchanged, with no check against negative values.
        /// </summary>
        public unsafe void SetMoney(int amount)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = amount;
            Native.Invoker.Call(12234193376882508213UL, 0, args, 2, null);
        }

        public unsafe void SetMotionBlur(System.Boolean toggle)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Native.Invoker.Call(763475691609175112UL, 0, args, 2, null);
        }

        /// <summary>
        /// The clipset string is placed as a UTF-8 buffer address in slot 1 and the float in slot
        /// 2. The buffer is freed in finally once Call returns.
        /// </summary>
        public unsafe void SetMovementClipset(System.String clipSet, System.Single p2)
        {
            var clipSetUtf8 = Native.Invoker.Utf8(clipSet);

            try
            {
                System.Int64* args = stackalloc long[3];
                args[0] = Handle;
                args[1] = (nint)clipSetUtf8;
                args[2] = Native.Invoker.F2B(p2);
                Native.Invoker.Call(12649086252934573039UL, 0, args, 3, null);
            }
            finally
            {
                Native.Invoker.FreeUtf8(clipSetUtf8);
            }
        }

        /// <summary>
        /// This is handle-only like SetDefaultComponentVariation, with one slot and a count of 1.
        /// </summary>
        public unsafe void SetMoveAnimsBlendOut()
        {
            System.Int64* args = stackalloc long[1];
            args[0] = Handle;
            Native.Invoker.Call(11424665299683135181UL, 0, args, 1, null);
        }

        /// <summary>
        /// The float is converted with F2B into slot 1 and forwarded without any bounds.
        /// </summary>
        public unsafe void SetMoveRateOverride(System.Single value)
        {
            System.Int64* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Native.Invoker.F2B(value);
            Native.Invoker.Call(602347721261201873UL, 0, args, 2, null);
        }
    }
}
