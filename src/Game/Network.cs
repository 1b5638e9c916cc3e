/*
 * Wraps game natives as static C# methods: each method packs its parameters into a stack-allocated
 * array of 64-bit slots, passes that array, its slot count and a 64-bit identifier to
 * Invoker.Call, and turns the raw 64-bit result into void, int, uint, float, bool or string.
 * Integers are widened into slots, bools become 1 or 0, floats go through Invoker.F2B, and strings
 * are converted with Invoker.Utf8 and released with Invoker.FreeUtf8 in a finally block. Each ref
 * parameter gets its own stack slot whose address fills an argument position; after the call, the
 * low 32 bits of that slot are copied back to the caller's variable. The second argument of
 * Invoker.Call follows how the result is read: 0 when it is ignored, 1 for an integer cast, 2 for
 * a float through Invoker.B2F, 3 for a test against zero and 4 for a UTF-8 pointer given to
 * Invoker.FromUtf8. The class keeps no state and imposes no call order of its own, and every stack
 * buffer lives only until its method returns.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Only static methods and no fields, so nothing is cached from one call to the next. Each
    /// wrapper builds and discards its own argument block. Any sequencing the natives need, such as
    /// starting a request before polling it, is left entirely to the caller.
    /// </summary>
    public static class Network
    {
        /// <summary>
        ///     <para>
        /// This function makes the specified network entity pass damage events to the damage tracker on the next update.
        /// </para>
        ///     <para>
        /// This is an exact replica of the internal function ACTIVATE_DAMAGE_TRACKER_ON_NETWORK_ID/&gt; (b617d) only difference is you can set whether or not the tracker should be ignored (some op_ code operations are done).
        /// </para>
        /// </summary>
        public static unsafe void ActivateDamageTrackerOnNetworkId(int netID, bool p1)
        {
            // Two slots in the native's parameter order: the net ID sign-extended to 64 bits, then
            // the flag as 1 or 0. The count passed to Invoker.Call, 2, matches the slots written
            // here, so adding a parameter means changing both the array size and that count
            // together.
            var varArgs = stackalloc long[2];
            varArgs[0] = netID;
            varArgs[1] = p1 ? 1 : 0;
            // Return kind 0, so the value Invoker.Call returns is dropped. The trailing null
            // argument is the same in every call in this class.
            Invoker.Call(15301859329558380313, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>BAD_SPORT_PLAYER_LEFT_DETECTED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool BadSportPlayerLeftDetected(ref int networkHandle, int eventId, int amountReceived)
        {
            // A one-slot buffer serves networkHandle. It is set to 0 before the call, so the
            // native starts from 0 in that slot, and whatever it leaves there is copied to
            // networkHandle afterwards.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[3];
            // Argument 0 holds the slot's address rather than its contents. Casting the pointer to
            // long lets the address share the array with the plain integers in slots 1 and 2.
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = eventId;
            varArgs[2] = amountReceived;
            // The raw 64-bit result is compared with zero, so any nonzero bit pattern, even one
            // with only high bits set, reads as true.
            var varResult = Invoker.Call(17032115665384622721, 3, varArgs, 3, null) != 0L;
            // Copy-back happens only after the native returns. The int cast keeps the low 32 bits,
            // so a slot holding 0x1_0000_0007 gives 7.
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>CAN_REGISTER_MISSION_ENTITIES</nativeName>
        /// </summary>
        public static unsafe bool CanRegisterMissionEntities(int p0, int p1, int p2, int p3)
        {
            // Four ints go into slots 0 to 3 in declaration order. Negative values are
            // sign-extended, so -1 arrives with all 64 bits set.
            var varArgs = stackalloc long[4];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            varArgs[3] = p3;
            return Invoker.Call(7599699531063287405, 3, varArgs, 4, null) != 0;
        }

        /// <summary>
        ///     <nativeName>CAN_REGISTER_MISSION_OBJECTS</nativeName>
        /// </summary>
        public static unsafe bool CanRegisterMissionObjects(int p0)
        {
            // Same single-slot shape as the ped, pickup and vehicle checks below. Among the four,
            // only the identifier given to Invoker.Call differs.
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            return Invoker.Call(9227264798088691851, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>CAN_REGISTER_MISSION_PEDS</nativeName>
        /// </summary>
        public static unsafe bool CanRegisterMissionPeds(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            return Invoker.Call(13600677290276411265, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>CAN_REGISTER_MISSION_PICKUPS</nativeName>
        /// </summary>
        public static unsafe bool CanRegisterMissionPickups(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            return Invoker.Call(741354285336670066, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>CAN_REGISTER_MISSION_VEHICLES</nativeName>
        /// </summary>
        public static unsafe bool CanRegisterMissionVehicles(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            return Invoker.Call(8248327268003606132, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        /// status-&gt;3
        /// </summary>
        public static unsafe void DownloadCheck()
        {
            // No arguments: the array pointer is null and the count is 0. Return kind 0 means
            // nothing is read back.
            Invoker.Call(5699333282453812877, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_ENABLE_MOTION_DRUGGED</nativeName>
        /// </summary>
        public static unsafe int NetworkEnableMotionDrugged()
        {
            // Read with code 1 and narrowed to int, so any high 32 bits in the raw result are
            // dropped.
            return (int) Invoker.Call(796223470490173243, 1, null, 0, null);
        }

        /// <summary>
        /// This will return the date and time from the epoch of a specific point in the 32 bit int range.The "struct" for timeStructure is
        /// <code>
        /// 
        /// struct timeStruc
        /// {
        ///     int Unk_000h;// 0
        ///     int Unk_001h;// 1
        ///     int Unk_002h;// 2
        ///     int Second;  // 3
        ///     int Minute;  // 4
        ///     int Hour;    // 5
        ///     int Day;     // 6
        ///     int Month;   // 7
        ///     int Year;    // 8
        /// }
        /// </code>
        /// </summary>
        public static unsafe void GetDateAndTimeFromUnixEpoch(int unixEpoch, ref int timeStructure)
        {
            // The native receives a buffer of nine 8-byte slots, large enough for the nine-int
            // structure in the summary. Only the first int is copied back into timeStructure.
            var varPtrArgs0 = stackalloc long[9];
            // Clears all nine slots before the call, so any slot the native does not write reads
            // back as 0.
            for (var i = 0; i < 9; i++)
                varPtrArgs0[i] = 0L;
            var varArgs = stackalloc long[2];
            // unixEpoch is sign-extended into slot 0. A negative epoch such as -1 is passed as
            // given, since nothing here checks its range.
            varArgs[0] = unixEpoch;
            // Slot 1 carries the buffer's address. The native writes into that stack memory, which
            // is valid only until this method returns.
            varArgs[1] = (long) varPtrArgs0;
            Invoker.Call(12436601963283015125, 0, varArgs, 2, null);
            timeStructure = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>FADE_OUT_LOCAL_PLAYER</nativeName>
        /// </summary>
        public static unsafe void FadeOutLocalPlayer(bool p0)
        {
            // The bool becomes exactly 1 or 0, so the native never sees any other value for this
            // flag.
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            Invoker.Call(4714632522647834066, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_FILL_CLIENT_MODE_LIST_WITH_PLAYERS</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool FilloutPmPlayerList(ref int networkHandle, int p1, int p2)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[3];
            // Argument 0 is the out-pointer and p1, p2 follow as plain ints. This is the same
            // layout as BadSportPlayerLeftDetected, with the ref slot first.
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            // Code 3 with a test against zero. The bool is captured before the copy-back, so both
            // outputs come from this one call.
            var varResult = Invoker.Call(14681027015716784137, 3, varArgs, 3, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_FILL_CLIENT_MODE_LIST_WITH_NAMES</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool FilloutPmPlayerListWithNames(ref int p0, ref int p1, int p2, int p3)
        {
            // One buffer of two adjacent slots serves p0 and p1. Both start at 0, so either reads
            // 0 if the native leaves it alone.
            var varPtrArgs0 = stackalloc long[2];
            varPtrArgs0[0] = 0L;
            varPtrArgs0[1] = 0L;
            var varArgs = stackalloc long[4];
            varArgs[0] = (long) varPtrArgs0;
            // Adding 1 to a long* moves 8 bytes, so this is the address of the second slot, not of
            // the next byte.
            varArgs[1] = (long) (varPtrArgs0 + 1);
            varArgs[2] = p2;
            varArgs[3] = p3;
            var varResult = Invoker.Call(8172746593645650182, 3, varArgs, 4, null) != 0L;
            // Each ref has its own slot, so the two copy-backs are independent. Both run only
            // after the native returns.
            p0 = (int) varPtrArgs0[0];
            p1 = (int) varPtrArgs0[1];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PENDING_FRIEND</nativeName>
        /// </summary>
        public static unsafe int NetworkIsPendingFriend(int p0)
        {
            // Returns int with code 1 rather than bool, so callers get the raw value narrowed to
            // 32 bits and must compare it themselves.
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            return (int) Invoker.Call(857722039766249011, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NETWORK_TIME</nativeName>
        /// </summary>
        public static unsafe int GetNetworkTime()
        {
            // No arguments and result code 1. The 64-bit return is cast to int, which keeps its
            // low 32 bits, and is passed on unchanged.
            return (int) Invoker.Call(8814819898341092168, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_RESERVED_MISSION_OBJECTS</nativeName>
        /// </summary>
        public static unsafe int GetNumReservedMissionObjects(bool p0, int p1)
        {
            // The bool goes into slot 0 as 1 or 0, then p1 into slot 1. The ped and vehicle
            // variants below have the same two-slot shape and differ only by identifier.
            var varArgs = stackalloc long[2];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = p1;
            return (int) Invoker.Call(12286301305332579010, 1, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_RESERVED_MISSION_PEDS</nativeName>
        /// </summary>
        public static unsafe int GetNumReservedMissionPeds(bool p0, int p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = p1;
            return (int) Invoker.Call(2239368384589430295, 1, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_RESERVED_MISSION_VEHICLES</nativeName>
        /// </summary>
        public static unsafe int GetNumReservedMissionVehicles(bool p0, int p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = p1;
            return (int) Invoker.Call(14932412823601750065, 1, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_ONLINE_VERSION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string GetOnlineVersion()
        {
            // Code 4 marks a pointer result. It is cast to nint and decoded by Invoker.FromUtf8
            // into a managed string. Unlike the buffers this class makes with Invoker.Utf8,
            // nothing here frees the pointed-to memory.
            return Invoker.FromUtf8((nint) Invoker.Call(18206143712130542602, 4, null, 0, null));
        }

        /// <summary>
        ///     Check how long the player has been in the session as a string.
        /// </summary>
        public static unsafe string GetTimeAsString(int time)
        {
            // time is sign-extended into the single slot. The returned pointer is decoded within
            // the same expression, before anything else can run in this method.
            var varArgs = stackalloc long[1];
            varArgs[0] = time;
            return Invoker.FromUtf8((nint) Invoker.Call(11395146608893132205, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     <para>
        /// Gets the difference in milliseconds between two timestamps given as integers.
        /// </para>
        /// <para>
        /// The two integers are from <seealso cref="RAGE.Game.Network.GetNetworkTime"/>
        /// </para>
        /// </summary>
        /// <returns>
        /// Difference between the two timeA and timeB.
        /// </returns>
        public static unsafe int GetTimeDifference(int timeA, int timeB)
        {
            // timeA goes in slot 0 and timeB in slot 1. Swapping the arguments swaps the slots, so
            // the order of the two values matters to the result.
            var varArgs = stackalloc long[2];
            varArgs[0] = timeA;
            varArgs[1] = timeB;
            return (int) Invoker.Call(11729339369839329264, 1, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>GET_TIME_OFFSET</nativeName>
        /// </summary>
        public static unsafe int GetTimeOffset(int timeA, int timeB)
        {
            // Same two-slot layout as GetTimeDifference, with only the identifier changed. Any
            // difference in meaning between the two lies in the native.
            var varArgs = stackalloc long[2];
            varArgs[0] = timeA;
            varArgs[1] = timeB;
            return (int) Invoker.Call(103592467367232771, 1, varArgs, 2, null);
        }

        /// <summary>
        ///     Returns if the network time has been started / exists.
        /// </summary>
        public static unsafe bool HasNetworkTimeStarted()
        {
            // No arguments. Any nonzero raw result counts as started.
            return Invoker.Call(5075990876382755972, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <para>
        /// This function check if a damage tracker is active on gamepool ENTITY (which has a proper netID). If a damage tracker entity exists, the function also checks if the tracker is set to be ignored in certain op_ code operations.
        /// </para>
        ///     <para>
        /// This is an exact replica of the internal action in IS_DAMAGE_TRACKER_ACTIVE_ON_NETWORK_ID/&gt; (9ae1aed2) only difference is that you can also check if the tracker is not ignored.
        /// </para>
        /// </summary>
        public static unsafe bool IsDamageTrackerActiveOnNetworkId(int netID)
        {
            // Takes the net ID in slot 0, sign-extended, exactly as
            // ActivateDamageTrackerOnNetworkId does, so the same int can be passed to both.
            var varArgs = stackalloc long[1];
            varArgs[0] = netID;
            return Invoker.Call(7933423018074923878, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>IS_PLAYER_IN_CUTSCENE</nativeName>
        /// </summary>
        public static unsafe bool IsPlayerInCutscene(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            return Invoker.Call(16658976598673641766, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_SIGNED_ONLINE</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsSignedOnline()
        {
            return Invoker.Call(1186549578762377154, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_SPHERE_VISIBLE_TO_ANOTHER_MACHINE</nativeName>
        /// </summary>
        public static unsafe bool IsSphereVisibleToAnotherMachine(float p0, float p1, float p2, float p3)
        {
            // Each float travels as its 32-bit pattern through Invoker.F2B, not as a converted
            // integer, so 1.5f is not sent as 1.
            var varArgs = stackalloc long[4];
            varArgs[0] = Invoker.F2B(p0);
            varArgs[1] = Invoker.F2B(p1);
            varArgs[2] = Invoker.F2B(p2);
            varArgs[3] = Invoker.F2B(p3);
            return Invoker.Call(15577098879177796056, 3, varArgs, 4, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_SPHERE_VISIBLE_TO_PLAYER</nativeName>
        /// </summary>
        public static unsafe bool IsSphereVisibleToPlayer(int p0, float p1, float p2, float p3, float p4)
        {
            // Mixed slots: p0 is a plain integer, and p1 to p4 are float bit patterns. The native
            // tells them apart only by position, so reordering the parameters would change what it
            // reads.
            var varArgs = stackalloc long[5];
            varArgs[0] = p0;
            varArgs[1] = Invoker.F2B(p1);
            varArgs[2] = Invoker.F2B(p2);
            varArgs[3] = Invoker.F2B(p3);
            varArgs[4] = Invoker.F2B(p4);
            return Invoker.Call(15869050122087553634, 3, varArgs, 5, null) != 0;
        }

        /// <summary>
        ///     Returns true if timeA is same as timeB.
        /// </summary>
        public static unsafe bool IsTimeEqualTo(int timeA, int timeB)
        {
            // timeA and timeB keep declaration order in slots 0 and 1. The less-than and more-than
            // checks below use the same layout with other identifiers.
            var varArgs = stackalloc long[2];
            varArgs[0] = timeA;
            varArgs[1] = timeB;
            return Invoker.Call(17707192235454813458, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     Returns true if timeA is less than timeB.
        /// </summary>
        public static unsafe bool IsTimeLessThan(int timeA, int timeB)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = timeA;
            varArgs[1] = timeB;
            return Invoker.Call(14640345957071505616, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     Returns true if timeA is more than timeB.
        /// </summary>
        public static unsafe bool IsTimeMoreThan(int timeA, int timeB)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = timeA;
            varArgs[1] = timeB;
            return Invoker.Call(16011721119759610988, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCEPT_PRESENCE_INVITE</nativeName>
        /// </summary>
        public static unsafe bool NetworkAcceptPresenceInvite(int p0)
        {
            // p0 is passed through unchanged. Nothing here checks it against
            // NetworkGetNumPresenceInvites or any other bound.
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            return Invoker.Call(18055305899608738594, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCESS_TUNABLE_BOOL</nativeName>
        /// </summary>
        public static unsafe bool NetworkAccessTunableBool(string tunableContext, string tunableName)
        {
            // Both names are converted to UTF-8 before the try block, so the finally only ever
            // frees pointers that were actually made.
            var ptrArgTunableContext = Invoker.Utf8(tunableContext);
            var ptrArgTunableName = Invoker.Utf8(tunableName);
            try
            {
                var varArgs = stackalloc long[2];
                varArgs[0] = ptrArgTunableContext;
                varArgs[1] = ptrArgTunableName;
                // Returning from inside try still runs finally, so both buffers are freed after
                // the native has read them, not before.
                return Invoker.Call(12279706109914888026, 3, varArgs, 2, null) != 0;
            }
            finally
            {
                // The pointers stop being valid here. Nothing that runs after this method returns
                // can read the names through them.
                Invoker.FreeUtf8(ptrArgTunableContext);
                Invoker.FreeUtf8(ptrArgTunableName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCESS_TUNABLE_BOOL_HASH</nativeName>
        /// </summary>
        public static unsafe bool NetworkAccessTunableBoolHash(uint tunableContext, uint tunableName)
        {
            // uint values widen to long by zero extension, so 0xFFFFFFFF arrives as 4294967295
            // rather than as the -1 an int would give.
            var varArgs = stackalloc long[2];
            varArgs[0] = tunableContext;
            varArgs[1] = tunableName;
            return Invoker.Call(16867870242269239877, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCESS_TUNABLE_FLOAT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkAccessTunableFloat(string tunableContext, string tunableName,
            ref float value)
        {
            var ptrArgTunableContext = Invoker.Utf8(tunableContext);
            var ptrArgTunableName = Invoker.Utf8(tunableName);
            try
            {
                // The out slot starts at 0. If the native writes nothing, the float read back is
                // 0.0f, because all-zero bits decode to positive zero.
                var varPtrArgs0 = stackalloc long[1];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[3];
                varArgs[0] = ptrArgTunableContext;
                varArgs[1] = ptrArgTunableName;
                // Slot 2 holds the out address, after the context and name pointers in slots 0 and
                // 1.
                varArgs[2] = (long) varPtrArgs0;
                var varResult =
                    Invoker.Call(16528365284492720735, 3, varArgs, 3, null) != 0L;
                // B2F reinterprets the low 32 bits of the slot as a float, so 0x3F800000 in the
                // slot gives 1.0f. value is assigned whether or not the native reports success.
                value = Invoker.B2F((uint) varPtrArgs0[0]);
                return varResult;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgTunableContext);
                Invoker.FreeUtf8(ptrArgTunableName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCESS_TUNABLE_FLOAT_HASH</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkAccessTunableFloatHash(uint tunableContext, uint tunableName,
            ref float value)
        {
            // Same out-slot handling as NetworkAccessTunableFloat, but the hashes are passed
            // directly. No UTF-8 buffers are made, so no try/finally is needed.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = tunableContext;
            varArgs[1] = tunableName;
            varArgs[2] = (long) varPtrArgs0;
            // The two hashes are zero-extended into slots 0 and 1, and slot 2 carries the float
            // slot's address.
            var varResult = Invoker.Call(10893013445016601813, 3, varArgs, 3, null) != 0L;
            value = Invoker.B2F((uint) varPtrArgs0[0]);
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCESS_TUNABLE_INT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkAccessTunableInt(string tunableContext, string tunableName, ref int value)
        {
            var ptrArgTunableContext = Invoker.Utf8(tunableContext);
            var ptrArgTunableName = Invoker.Utf8(tunableName);
            try
            {
                // One zeroed slot receives the int. Its address goes in slot 2, after the two
                // string pointers.
                var varPtrArgs0 = stackalloc long[1];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[3];
                varArgs[0] = ptrArgTunableContext;
                varArgs[1] = ptrArgTunableName;
                varArgs[2] = (long) varPtrArgs0;
                var varResult =
                    Invoker.Call(10079359903666619496, 3, varArgs, 3, null) != 0L;
                // value is assigned whatever the result. When the native writes nothing, the
                // caller gets 0, which cannot be told apart from a real 0.
                value = (int) varPtrArgs0[0];
                return varResult;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgTunableContext);
                Invoker.FreeUtf8(ptrArgTunableName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCESS_TUNABLE_INT_HASH</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkAccessTunableIntHash(uint tunableContext, uint tunableName, ref int value)
        {
            // Hash variant of NetworkAccessTunableInt: the same out slot with no strings to free.
            // The uint hashes zero-extend into slots 0 and 1.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = tunableContext;
            varArgs[1] = tunableName;
            varArgs[2] = (long) varPtrArgs0;
            var varResult = Invoker.Call(4682864270808505320, 3, varArgs, 3, null) != 0L;
            value = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACTION_FOLLOW_INVITE</nativeName>
        /// </summary>
        public static unsafe int NetworkActionFollowInvite()
        {
            // No arguments. The result is narrowed to int and not tested here.
            return (int) Invoker.Call(14447924649977641173, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_ADD_ENTITY_ANGLED_AREA</nativeName>
        /// </summary>
        public static unsafe int NetworkAddEntityAngledArea(float p0, float p1, float p2, float p3, float p4,
            float p5, float p6)
        {
            // Seven floats, each sent as its bit pattern in its own slot. The count 7 given to
            // Invoker.Call must stay equal to the array size.
            var varArgs = stackalloc long[7];
            varArgs[0] = Invoker.F2B(p0);
            varArgs[1] = Invoker.F2B(p1);
            varArgs[2] = Invoker.F2B(p2);
            varArgs[3] = Invoker.F2B(p3);
            varArgs[4] = Invoker.F2B(p4);
            varArgs[5] = Invoker.F2B(p5);
            varArgs[6] = Invoker.F2B(p6);
            // The int result is the low 32 bits of the native's return. NetworkRemoveEntityArea
            // takes an int p0 of the same width.
            return (int) Invoker.Call(3993676326859974970, 1, varArgs, 7, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_ADD_ENTITY_AREA</nativeName>
        /// </summary>
        public static unsafe int NetworkAddEntityArea(float p0, float p1, float p2, float p3, float p4, float p5)
        {
            // Six floats in slots 0 to 5, in declaration order, each passed through F2B.
            var varArgs = stackalloc long[6];
            varArgs[0] = Invoker.F2B(p0);
            varArgs[1] = Invoker.F2B(p1);
            varArgs[2] = Invoker.F2B(p2);
            varArgs[3] = Invoker.F2B(p3);
            varArgs[4] = Invoker.F2B(p4);
            varArgs[5] = Invoker.F2B(p5);
            return (int) Invoker.Call(5281754460235301481, 1, varArgs, 6, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_ADD_ENTITY_TO_SYNCHRONISED_SCENE</nativeName>
        /// </summary>
        public static unsafe void NetworkAddEntityToSynchronisedScene(int entity, int netScene, string animDict,
            string animName, float speed, float speedMulitiplier, int flag)
        {
            // The two strings are converted before try. Inside it, the slots are filled in this
            // order: entity, scene, dictionary pointer, name pointer, two float patterns, flag.
            var ptrArgAnimDict = Invoker.Utf8(animDict);
            var ptrArgAnimName = Invoker.Utf8(animName);
            try
            {
                var varArgs = stackalloc long[7];
                varArgs[0] = entity;
                varArgs[1] = netScene;
                varArgs[2] = ptrArgAnimDict;
                varArgs[3] = ptrArgAnimName;
                varArgs[4] = Invoker.F2B(speed);
                varArgs[5] = Invoker.F2B(speedMulitiplier);
                varArgs[6] = flag;
                // Return kind 0, so nothing comes back. finally then frees both string buffers.
                Invoker.Call(17456037268178884090, 0, varArgs, 7, null);
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgAnimDict);
                Invoker.FreeUtf8(ptrArgAnimName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_ADD_FOLLOWERS</nativeName>
        /// </summary>
        public static unsafe void NetworkAddFollowers(ref int p0, int p1)
        {
            // p0's slot address goes first and p1 follows. After the call, p0 receives the low 32
            // bits of the slot.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            Invoker.Call(2550170942847456982, 0, varArgs, 2, null);
            p0 = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_ADD_FRIEND</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkAddFriend(ref int p0, string p1)
        {
            // p1 is the only string, and finally frees it. p0's out slot takes argument 0, ahead
            // of the string pointer.
            var ptrArgUsername = Invoker.Utf8(p1);
            try
            {
                var varPtrArgs0 = stackalloc long[1];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[2];
                varArgs[0] = (long) varPtrArgs0;
                varArgs[1] = ptrArgUsername;
                var varResult =
                    Invoker.Call(10232977943488250403, 3, varArgs, 2, null) != 0L;
                p0 = (int) varPtrArgs0[0];
                return varResult;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgUsername);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_ADD_PED_TO_SYNCHRONISED_SCENE</nativeName>
        /// </summary>
        public static unsafe void NetworkAddPedToSynchronisedScene(int ped, int netScene, string animDict,
            string animnName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {
            var ptrArgAnimDict = Invoker.Utf8(animDict);
            var ptrArgAnimnName = Invoker.Utf8(animnName);
            try
            {
                // Ten slots: the floats at 4, 5 and 8 go through F2B, and ints and string pointers
                // fill the rest. The count 10 passed below must match.
                var varArgs = stackalloc long[10];
                varArgs[0] = ped;
                varArgs[1] = netScene;
                varArgs[2] = ptrArgAnimDict;
                varArgs[3] = ptrArgAnimnName;
                varArgs[4] = Invoker.F2B(speed);
                varArgs[5] = Invoker.F2B(speedMultiplier);
                varArgs[6] = duration;
                varArgs[7] = flag;
                varArgs[8] = Invoker.F2B(playbackRate);
                varArgs[9] = p9;
                // Scene order here is ped then scene, the same as for the entity variant above.
                Invoker.Call(8370612209197051097, 0, varArgs, 10, null);
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgAnimDict);
                Invoker.FreeUtf8(ptrArgAnimnName);
            }
        }

        /// <summary>
        /// Blocking kicked players is disable by default and can be enabled by calling this method.
        /// </summary>
        public static unsafe void NetworkBlockKickedPlayers(bool p0)
        {
            var varArgs = stackalloc long[1];
            // true sends 1 and false sends 0. No other value reaches the native.
            varArgs[0] = p0 ? 1 : 0;
            Invoker.Call(7712337182605247349, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     Returns whether local player is blocked by given player.
        /// </summary>
        /// <param name="p0">
        /// Used to be a string.
        /// </param>
        public static unsafe bool NetworkAmIBlockedByGamer(ref int p0)
        {
            // p0's slot is zeroed, and its address is the only argument. The bool comes from the
            // raw result and p0 from the slot.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            var varResult = Invoker.Call(1527701571273107378, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_AM_I_BLOCKED_BY_PLAYER</nativeName>
        /// </summary>
        public static unsafe bool NetworkAmIBlockedByPlayer(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index is sign-extended into slot 0. The result is true for any nonzero
            // return.
            return Invoker.Call(9796338375174927677, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_AM_I_MUTED_BY_GAMER</nativeName>
        /// </summary>
        public static unsafe bool NetworkAmIMutedByGamer(ref int p0)
        {
            // Same shape as NetworkAmIBlockedByGamer: one zeroed out slot and a bool result, with
            // p0 assigned from the slot afterwards.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            var varResult = Invoker.Call(16069585405642483418, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_AM_I_MUTED_BY_PLAYER</nativeName>
        /// </summary>
        public static unsafe bool NetworkAmIMutedByPlayer(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            return Invoker.Call(11342739934660953604, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_APPLY_TRANSITION_PARAMETER</nativeName>
        /// </summary>
        public static unsafe void NetworkApplyTransitionParameter(int p0, int p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0;
            varArgs[1] = p1;
            // Two plain ints, in declaration order, and return kind 0.
            Invoker.Call(5914977478991547672, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_ARE_HANDLES_THE_SAME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkAreHandlesTheSame(ref int netHandle1, ref int netHandle2)
        {
            // Each handle gets its own 8-byte slot in one two-slot buffer, and both start at 0.
            // Argument 1 points at the second slot.
            var varPtrArgs0 = stackalloc long[2];
            varPtrArgs0[0] = 0L;
            varPtrArgs0[1] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = (long) (varPtrArgs0 + 1);
            var varResult = Invoker.Call(6330829940368405015, 3, varArgs, 2, null) != 0L;
            // Both handles are copied back, each from its own slot, after the comparison result
            // has been captured.
            netHandle1 = (int) varPtrArgs0[0];
            netHandle2 = (int) varPtrArgs0[1];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_EQUAL_TO_INDEX</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsPlayerEqualToIndex(int player, int index)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = index;
            // player in slot 0 and index in slot 1. The result is true for any nonzero return.
            return Invoker.Call(11378774353010738292, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ARE_TRANSITION_DETAILS_VALID</nativeName>
        /// </summary>
        public static unsafe bool NetworkAreTransitionDetailsValid(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // Single int argument. The validity test is entirely the native's, and nothing is
            // cached here.
            return Invoker.Call(2744286647084986561, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ATTACH_SYNCHRONISED_SCENE_TO_ENTITY</nativeName>
        /// </summary>
        public static unsafe void NetworkAttachSynchronisedSceneToEntity(int netScene, int entity, int bone)
        {
            // Scene first, then entity, then bone. This differs from
            // NetworkAddEntityToSynchronisedScene, where the entity comes before the scene.
            var varArgs = stackalloc long[3];
            varArgs[0] = netScene;
            varArgs[1] = entity;
            varArgs[2] = bone;
            Invoker.Call(5156001254057144410, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_BAIL</nativeName>
        /// </summary>
        public static unsafe void NetworkBail(int p0, int p1, int p2)
        {
            // Three ints passed through as given. Return kind 0, so nothing reports whether the
            // bail happened.
            var varArgs = stackalloc long[3];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            Invoker.Call(10777470535143963176, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_BAIL_TRANSITION</nativeName>
        /// </summary>
        public static unsafe void NetworkBailTransition(int p0, int p1, int p2)
        {
            // Same three-int shape as NetworkBail, with only the identifier changed.
            var varArgs = stackalloc long[3];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            Invoker.Call(16908045735013960987, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_BLOCK_INVITES</nativeName>
        /// </summary>
        public static unsafe void NetworkBlockInvites(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0 in the single slot.
            Invoker.Call(3817338365050922912, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CAN_ACCESS_MULTIPLAYER</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkCanAccessMultiplayer(ref int loadingState)
        {
            // loadingState comes back through the slot even when the result is false. If the
            // native writes nothing, it is 0.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            var varResult = Invoker.Call(12632836761044327332, 3, varArgs, 1, null) != 0L;
            loadingState = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CAN_BAIL</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkCanBail()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(6344696953694702689, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CAN_ENTER_MULTIPLAYER</nativeName>
        /// </summary>
        public static unsafe bool NetworkCanEnterMultiplayer()
        {
            // No-argument bool query. Its result is not combined with NetworkCanAccessMultiplayer
            // or any other check here.
            return Invoker.Call(9113080648447700005, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CAN_SESSION_END</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkCanSessionEnd()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(5686853811537823090, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CAN_SET_WAYPOINT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkCanSetWaypoint()
        {
            // No arguments. The bool is taken straight from the raw result.
            return Invoker.Call(14494813559058640736, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CAN_COMMUNICATE_WITH_GAMER</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkCanCommunicateWithGamer(ref int player)
        {
            // player is used as an out slot: its incoming value is not passed, and it receives the
            // slot's low 32 bits after the call.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            var varResult = Invoker.Call(11623971990645271327, 3, varArgs, 1, null) != 0L;
            player = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CHANGE_TRANSITION_SLOTS</nativeName>
        /// </summary>
        public static unsafe void NetworkChangeTransitionSlots(int p0, int p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0;
            varArgs[1] = p1;
            // p0 and p1 are plain ints in slots 0 and 1. Return kind 0.
            Invoker.Call(17216599361375963527, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_SERVICE_IS_VALID</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsClanMembershipFinishedDownloading()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(12967633998624007287, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_ANIMATION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanAnimation(string animDict, string animName)
        {
            // Both names are converted before try and freed in finally, after the native returns.
            var ptrArgAnimDict = Invoker.Utf8(animDict);
            var ptrArgAnimName = Invoker.Utf8(animName);
            try
            {
                var varArgs = stackalloc long[2];
                varArgs[0] = ptrArgAnimDict;
                varArgs[1] = ptrArgAnimName;
                // The bool is computed before finally runs, so the string buffers are still valid
                // while the native reads them.
                return Invoker.Call(8259095949574604422, 3, varArgs, 2, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgAnimDict);
                Invoker.FreeUtf8(ptrArgAnimName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_DOWNLOAD_MEMBERSHIP</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanDownloadMembership(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result. networkHandle then receives the low 32 bits of its slot.
            var varResult = Invoker.Call(12216300199152257726, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_DOWNLOAD_MEMBERSHIP_PENDING</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanDownloadMembershipPending(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Same one-slot out pattern: p0 is assigned after the result is captured.
            var varResult = Invoker.Call(6601716568125337024, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     Gets the number of membership descriptions.
        /// </summary>
        public static unsafe int GetNumMembershipDesc()
        {
            // No arguments. The count is narrowed to int.
            return (int) Invoker.Call(2253800347926072303, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_GET_MEMBERSHIP</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanGetMembership(ref int p0, ref int clanMembership, int p2)
        {
            // Two ref outputs sit in adjacent slots, and p2 is a plain int in argument slot 2.
            var varPtrArgs0 = stackalloc long[2];
            varPtrArgs0[0] = 0L;
            varPtrArgs0[1] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = (long) varPtrArgs0;
            // The second slot's address is 8 bytes past the first, because pointer arithmetic on
            // long* steps by whole slots.
            varArgs[1] = (long) (varPtrArgs0 + 1);
            varArgs[2] = p2;
            var varResult = Invoker.Call(14464471364728992785, 3, varArgs, 3, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            clanMembership = (int) varPtrArgs0[1];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_GET_MEMBERSHIP_COUNT</nativeName>
        /// </summary>
        public static unsafe int NetworkClanGetMembershipCount(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Returns an int and also writes p0. The result is captured before the copy-back, so
            // both reflect the same call.
            var varResult = (int) Invoker.Call(12299646607298380481, 1, varArgs, 1, null);
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_GET_MEMBERSHIP_DESC</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanGetMembershipDesc(ref int memberDesc, int p1)
        {
            // memberDesc's slot address goes in argument 0, and p1 follows as a plain int.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            var varResult = Invoker.Call(5250766909322331576, 3, varArgs, 2, null) != 0L;
            memberDesc = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_GET_MEMBERSHIP_VALID</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanGetMembershipValid(ref int p0, int p1)
        {
            // One zeroed out slot for p0, then p1. The bool comes from a test against zero.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            var varResult = Invoker.Call(5234762733223927566, 3, varArgs, 2, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_JOIN</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanJoin(int clanDesc)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = clanDesc;
            // clanDesc is passed as an int value here, not through an out slot.
            return Invoker.Call(11505189570185656447, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_PLAYER_GET_DESC</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanPlayerGetDesc(ref int clanDesc, int bufferSize, ref int networkHandle)
        {
            // The two out-pointers are not adjacent in the argument list: bufferSize sits between
            // them in slot 1.
            // clanDesc gets bufferSize slots, as the native fills that many.
            var descSlots = Math.Max(1, bufferSize);
            // With bufferSize 35 the buffer has 36 slots, and the handle slot is index 35. With
            // bufferSize 0 or -3, descSlots is 1 and the buffer has 2 slots. Stack use grows by 8
            // bytes per unit of bufferSize.
            var varPtrArgs0 = stackalloc long[descSlots + 1];
            // Only the two slots read afterwards are cleared here: index 0 for clanDesc and index
            // descSlots for the handle.
            varPtrArgs0[0] = 0L;
            varPtrArgs0[descSlots] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = (long) varPtrArgs0;
            // The native gets the raw bufferSize, so a zero or negative value is passed as it is
            // even though descSlots was raised to 1.
            varArgs[1] = bufferSize;
            // This must point at the storage slot after the clanDesc slots.
            varArgs[2] = (long) (varPtrArgs0 + descSlots);
            var varResult = Invoker.Call(17214704787170742202, 3, varArgs, 3, null) != 0L;
            // Only the first slot of the description area reaches clanDesc. The rest of the
            // bufferSize slots are discarded when the method returns.
            clanDesc = (int) varPtrArgs0[0];
            networkHandle = (int) varPtrArgs0[descSlots];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_PLAYER_IS_ACTIVE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanPlayerIsActive(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result, then networkHandle is assigned from the zero-initialised slot.
            var varResult = Invoker.Call(12764526802401857304, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLAN_REMOTE_MEMBERSHIPS_ARE_IN_CACHE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkClanRemoteMembershipsAreInCache(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // One out slot for p0, read after the bool is taken.
            var varResult = Invoker.Call(13505855403104691890, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_PLAYER_IS_IN_CLAN</nativeName>
        /// </summary>
        public static unsafe bool NetworkPlayerIsInClan()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(6313148171058759830, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLEAR_CLOCK_TIME_OVERRIDE</nativeName>
        /// </summary>
        public static unsafe void NetworkClearClockTimeOverride()
        {
            // No arguments and return kind 0. This stands opposite NetworkOverrideClockTime, but
            // nothing here enforces the order in which they are called.
            Invoker.Call(15668831687896176238, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLEAR_FOLLOWERS</nativeName>
        /// </summary>
        public static unsafe void NetworkClearFollowers()
        {
            // No arguments and nothing returned.
            Invoker.Call(400613574254813978, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLEAR_FOLLOW_INVITE</nativeName>
        /// </summary>
        public static unsafe int NetworkClearFollowInvite()
        {
            // No arguments. The result is narrowed to int and not tested.
            return (int) Invoker.Call(4871766576770453750, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLEAR_FOUND_GAMERS</nativeName>
        /// </summary>
        public static unsafe void NetworkClearFoundGamers()
        {
            // No arguments and return kind 0.
            Invoker.Call(7860132572699834394, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLEAR_TRANSITION_CREATOR_HANDLE</nativeName>
        /// </summary>
        public static unsafe void NetworkClearTransitionCreatorHandle()
        {
            // No arguments and nothing returned.
            Invoker.Call(18100655345302161241, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLEAR_VOICE_CHANNEL</nativeName>
        /// </summary>
        public static unsafe void NetworkClearVoiceChannel()
        {
            // No arguments and return kind 0. It mirrors NetworkSetVoiceChannel only by name, with
            // no shared state here.
            Invoker.Call(16156284357341470793, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CLOSE_TRANSITION_MATCHMAKING</nativeName>
        /// </summary>
        public static unsafe void NetworkCloseTransitionMatchmaking()
        {
            // No arguments. Paired by name with NetworkOpenTransitionMatchmaking further down,
            // which has the same shape.
            Invoker.Call(4896780203404091422, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_CREATE_SYNCHRONISED_SCENE</nativeName>
        /// </summary>
        public static unsafe int NetworkCreateSynchronisedScene(float x, float y, float z, float xRot, float yRot,
            float zRot, int p6, int p7, int p8, float p9, int p10, int p11)
        {
            // Position and rotation go as six float bit patterns in slots 0 to 5, and three plain
            // ints follow in slots 6 to 8.
            var varArgs = stackalloc long[12];
            varArgs[0] = Invoker.F2B(x);
            varArgs[1] = Invoker.F2B(y);
            varArgs[2] = Invoker.F2B(z);
            varArgs[3] = Invoker.F2B(xRot);
            varArgs[4] = Invoker.F2B(yRot);
            varArgs[5] = Invoker.F2B(zRot);
            varArgs[6] = p6;
            varArgs[7] = p7;
            varArgs[8] = p8;
            varArgs[9] = Invoker.F2B(p9);
            varArgs[10] = Invoker.F2B(p10);
            varArgs[11] = Invoker.F2B(p11);
            // The scene handle comes back as int. The add, attach, start and stop wrappers for
            // synchronised scenes all take an int netScene of the same width.
            return (int) Invoker.Call(8995584341056541990, 1, varArgs, 12, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_DISABLE_INVINCIBLE_FLASHING</nativeName>
        /// </summary>
        public static unsafe void NetworkDisableInvincibleFlashing(int player, bool p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = p1 ? 1 : 0;
            // player in slot 0 and the flag as 1 or 0 in slot 1. Return kind 0.
            Invoker.Call(11372548653699314209, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_DOES_NETWORK_ID_EXIST</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoesNetworkIdExist(int netID)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netID;
            // netID is sign-extended into slot 0. Any nonzero result means true.
            return Invoker.Call(4093234165679461188, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DOES_ENTITY_EXIST_WITH_NETWORK_ID</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoesEntityExistWithNetworkId(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // An entity handle goes in slot 0. The result is tested against zero.
            return Invoker.Call(1775681623300832616, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DOES_TUNABLE_EXIST</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoesTunableExist(string tunableContext, string tunableName)
        {
            // Both names are converted before try. Each buffer is freed in finally once the native
            // has returned.
            var ptrArgTunableContext = Invoker.Utf8(tunableContext);
            var ptrArgTunableName = Invoker.Utf8(tunableName);
            try
            {
                var varArgs = stackalloc long[2];
                varArgs[0] = ptrArgTunableContext;
                varArgs[1] = ptrArgTunableName;
                // The bool is computed inside try, so the string pointers are still valid while
                // the native reads them.
                return Invoker.Call(9648391253260808714, 3, varArgs, 2, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgTunableContext);
                Invoker.FreeUtf8(ptrArgTunableName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_DOES_TUNABLE_EXIST_HASH</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoesTunableExistHash(uint tunbaleContext, uint tunableName)
        {
            // Both hashes are uint and zero-extend into their slots. A hash of 0x80000000 arrives
            // as 2147483648, not as a negative number.
            var varArgs = stackalloc long[2];
            varArgs[0] = tunbaleContext;
            varArgs[1] = tunableName;
            return Invoker.Call(16493657466368168231, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DO_TRANSITION_QUICKMATCH</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoTransitionQuickmatch(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            // Six ints in declaration order. The count 6 must match the array size.
            var varArgs = stackalloc long[6];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            varArgs[3] = p3;
            varArgs[4] = p4;
            varArgs[5] = p5;
            return Invoker.Call(8213174549623168342, 3, varArgs, 6, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DO_TRANSITION_QUICKMATCH_ASYNC</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoTransitionQuickmatchAsync(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            // Same six-int layout as NetworkDoTransitionQuickmatch, with only the identifier
            // changed.
            var varArgs = stackalloc long[6];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            varArgs[3] = p3;
            varArgs[4] = p4;
            varArgs[5] = p5;
            return Invoker.Call(11570211317688070885, 3, varArgs, 6, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DO_TRANSITION_QUICKMATCH_WITH_GROUP</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoTransitionQuickmatchWithGroup(int p0, int p1, int p2, int p3, ref int p4,
            int p5, int p6, int p7)
        {
            // The out slot sits in the middle, at argument 4 between p3 and p5. The other seven
            // slots are plain ints.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[8];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            varArgs[3] = p3;
            varArgs[4] = (long) varPtrArgs0;
            varArgs[5] = p5;
            varArgs[6] = p6;
            varArgs[7] = p7;
            var varResult = Invoker.Call(11262013399182985610, 3, varArgs, 8, null) != 0L;
            // p4 is assigned from its slot after the bool is captured. Its incoming value is not
            // sent.
            p4 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DO_TRANSITION_TO_FREEMODE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkDoTransitionToFreemode(ref int p0, int p1, bool p2, int players, bool p4)
        {
            // Out slot first, then p1, a flag, the player count and a second flag. p2 and p4 each
            // become 1 or 0.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[5];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            varArgs[2] = p2 ? 1 : 0;
            varArgs[3] = players;
            varArgs[4] = p4 ? 1 : 0;
            var varResult = Invoker.Call(4228188662541461663, 3, varArgs, 5, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DO_TRANSITION_TO_GAME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkDoTransitionToGame(bool p0, int maxPlayers)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = maxPlayers;
            // The flag as 1 or 0 goes in slot 0, and maxPlayers is passed unchecked in slot 1.
            return Invoker.Call(4511396818418239920, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_DO_TRANSITION_TO_NEW_GAME</nativeName>
        /// </summary>
        public static unsafe bool NetworkDoTransitionToNewGame(bool p0, int maxPlayers, bool p2)
        {
            var varArgs = stackalloc long[3];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = maxPlayers;
            varArgs[2] = p2 ? 1 : 0;
            // Three slots: flag, maxPlayers, flag. Nothing here limits maxPlayers.
            return Invoker.Call(5072730068775600180, 3, varArgs, 3, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_END_TUTORIAL_SESSION</nativeName>
        /// </summary>
        public static unsafe void NetworkEndTutorialSession()
        {
            // No arguments and nothing returned.
            Invoker.Call(15037431150385394423, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_EXPLODE_VEHICLE</nativeName>
        /// </summary>
        public static unsafe int NetworkExplodeVehicle(int vehicle, bool isAudible, bool isInvisible, bool p3)
        {
            // Three flags, each 1 or 0, follow the vehicle handle. The result is read as an int,
            // not as a bool.
            var varArgs = stackalloc long[4];
            varArgs[0] = vehicle;
            varArgs[1] = isAudible ? 1 : 0;
            varArgs[2] = isInvisible ? 1 : 0;
            varArgs[3] = p3 ? 1 : 0;
            return (int) Invoker.Call(3466155522193544967, 1, varArgs, 4, null);
        }

        /// <summary>
        /// Sometimes appears to cause clientside crashes.
        /// </summary>
        public static unsafe void NetworkFadeInEntity(int entity, bool state, int p2)
        {
            // state goes as 1 or 0 and p2 as a raw int. No ordering or delay between fade in and
            // fade out is enforced here.
            var varArgs = stackalloc long[3];
            varArgs[0] = entity;
            varArgs[1] = state ? 1 : 0;
            varArgs[2] = p2;
            Invoker.Call(2255972746681902637, 0, varArgs, 3, null);
        }

        /// <summary>
        /// Sometimes appears to cause clientside crashes.
        /// </summary>
        public static unsafe void NetworkFadeOutEntity(int entity, bool normal, bool slow)
        {
            // Two flags after the entity. Return kind 0, so nothing reports whether the fade
            // began.
            var varArgs = stackalloc long[3];
            varArgs[0] = entity;
            varArgs[1] = normal ? 1 : 0;
            varArgs[2] = slow ? 1 : 0;
            Invoker.Call(16021073340841986541, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_X_AFFECTS_GAMERS</nativeName>
        /// </summary>
        public static unsafe bool NetworkXAffectsGamers(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // Single int in, and a test against zero out.
            return Invoker.Call(16515498633516961066, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_FIND_MATCHED_GAMERS</nativeName>
        /// </summary>
        public static unsafe bool NetworkFindMatchedGamers(int p0, float p1, float p2, float p3)
        {
            // An int in slot 0, then three float bit patterns in slots 1 to 3.
            var varArgs = stackalloc long[4];
            varArgs[0] = p0;
            varArgs[1] = Invoker.F2B(p1);
            varArgs[2] = Invoker.F2B(p2);
            varArgs[3] = Invoker.F2B(p3);
            return Invoker.Call(17848556827166339085, 3, varArgs, 4, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GAMERTAG_FROM_HANDLE_PENDING</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGamertagFromHandlePending()
        {
            // The Start, Pending and Succeeded wrappers for gamertag lookups are separate calls
            // with no shared state here. Any polling loop between them is the caller's to write.
            return Invoker.Call(12714192233854618864, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GAMERTAG_FROM_HANDLE_START</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGamertagFromHandleStart(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result. networkHandle then takes the low 32 bits of its slot.
            var varResult = Invoker.Call(11460546800196516438, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GAMERTAG_FROM_HANDLE_SUCCEEDED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGamertagFromHandleSucceeded()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(18230704941221356509, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GAMER_HAS_HEADSET</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGamerHasHeadset(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // p0 is an out slot. The bool comes from the raw result, and p0 from the slot
            // afterwards.
            var varResult = Invoker.Call(17509245258117663829, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_ACTIVITY_PLAYER_NUM</nativeName>
        /// </summary>
        public static unsafe int NetworkGetActivityPlayerNum(bool p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            // The flag becomes 1 or 0. The result is narrowed to int.
            return (int) Invoker.Call(8350435671794361762, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_DESTROYER_OF_ENTITY</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetDesroyerOfEntity(int p0, int p1, ref int p2)
        {
            // The out slot comes last, at argument 2, after p0 and p1.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = (long) varPtrArgs0;
            var varResult = Invoker.Call(5524975853978134262, 3, varArgs, 3, null) != 0L;
            p2 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        /// 0x62ec450a = MinigunSpinnerBonus
        /// </summary>
        public static unsafe int GetTunablesContentModifierId(uint contentHash)
        {
            // contentHash is zero-extended into the slot. The int result is the low 32 bits of the
            // native's return.
            var varArgs = stackalloc long[1];
            varArgs[0] = contentHash;
            return (int) Invoker.Call(1761895883644905155, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetCurrentlySelectedGamerHandleFromInviteMenu(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // One zeroed out slot. The bool is taken before p0 is assigned.
            var varResult = Invoker.Call(8396994953546445436, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_DESTROYER_OF_NETWORK_ID</nativeName>
        /// </summary>
        public static unsafe int NetworkGetDestroyerOfNetworkId(int netId, ref int weaponHash)
        {
            // Returns an int and fills weaponHash. Because weaponHash is an int, a hash above
            // 0x7FFFFFFF shows up negative: 0xFFFFFFFF reads as -1.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = netId;
            varArgs[1] = (long) varPtrArgs0;
            var varResult = (int) Invoker.Call(8798589940124617252, 1, varArgs, 2, null);
            weaponHash = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_ENTITY_FROM_NETWORK_ID</nativeName>
        /// </summary>
        public static unsafe int NetworkGetEntityFromNetworkId(int netId)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netId;
            // netId in, entity handle out as int. NetworkGetNetworkIdFromEntity further down goes
            // the other way with the same single-slot shape.
            return (int) Invoker.Call(14865922340470912352, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NET_TO_VEH</nativeName>
        /// </summary>
        public static unsafe int NetToVeh(int netHandle)
        {
            // The four NetTo wrappers share one shape: the net handle in slot 0 and an int result.
            // Only their identifiers differ.
            var varArgs = stackalloc long[1];
            varArgs[0] = netHandle;
            return (int) Invoker.Call(3925893566760105484, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NET_TO_PED</nativeName>
        /// </summary>
        public static unsafe int NetToPed(int netHandle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netHandle;
            return (int) Invoker.Call(13676752553518992190, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NET_TO_OBJ</nativeName>
        /// </summary>
        public static unsafe int NetToObj(int netHandle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netHandle;
            return (int) Invoker.Call(15587344650859760447, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NET_TO_ENT</nativeName>
        /// </summary>
        public static unsafe int NetToEnt(int netHandle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netHandle;
            return (int) Invoker.Call(13834683421016262986, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_ENTITY_IS_LOCAL</nativeName>
        /// </summary>
        public static unsafe bool NetworkGetEntityIsLocal(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // The entity handle goes in slot 0. Any nonzero result is true.
            return Invoker.Call(689425255090243426, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_ENTITY_IS_NETWORKED</nativeName>
        /// </summary>
        public static unsafe bool NetworkGetEntityIsNetworked(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // Same single-slot bool shape as NetworkGetEntityIsLocal.
            return Invoker.Call(14376186384880618616, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_ENTITY_KILLER_OF_PLAYER</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// NETWORK_INDEX
        /// </para>
        /// </returns>
        public static unsafe int NetworkGetEntityKillerOfPlayer(int player, ref int weaponHash)
        {
            // Same pattern as NetworkGetDestroyerOfNetworkId: player in slot 0, the weaponHash
            // slot address in slot 1, and an int result.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = (long) varPtrArgs0;
            var varResult = (int) Invoker.Call(4806144161903736312, 1, varArgs, 2, null);
            weaponHash = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_FOUND_GAMER</nativeName>
        /// </summary>
        public static unsafe bool NetworkGetFoundGamer(ref int p0, int p1)
        {
            // p0's slot comes first and p1 is a plain int. The bool is captured before p0 is
            // assigned.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            var varResult = Invoker.Call(11371574420629566582, 3, varArgs, 2, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_FRIEND_COUNT</nativeName>
        /// </summary>
        public static unsafe int NetworkGetFriendCount()
        {
            // No arguments. The count is narrowed to int.
            return (int) Invoker.Call(2323607807883683748, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_FRIEND_NAME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string NetworkGetFriendName(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index is sign-extended. The pointer result is decoded as UTF-8, and its
            // memory is not freed here.
            return Invoker.FromUtf8((nint) Invoker.Call(16221609283824123531, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_FRIEND_NAME_FROM_INDEX</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string NetworkGetFriendNameFromIndex(int friendIndex)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = friendIndex;
            // Same shape as NetworkGetFriendName, with a friend index in place of a player.
            return Invoker.FromUtf8((nint) Invoker.Call(4712157362949120659, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_GAMERTAG_FROM_HANDLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string NetworkGetGamertagFromHandle(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // The pointer result is held as a raw long while networkHandle is copied back. It is
            // then decoded, still before the stack buffer is released.
            var varResult = Invoker.Call(4783175842773490907, 4, varArgs, 1, null);
            networkHandle = (int) varPtrArgs0[0];
            return Invoker.FromUtf8((nint) varResult);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_SERVER_TIME</nativeName>
        /// </summary>
        public static unsafe void NetworkGetServerTime(ref int hours, ref int minutes, ref int seconds)
        {
            // Three adjacent slots for hours, minutes and seconds. Argument i points at slot i,
            // and the offsets +1 and +2 each step 8 bytes.
            var varPtrArgs0 = stackalloc long[3];
            varPtrArgs0[0] = 0L;
            varPtrArgs0[1] = 0L;
            varPtrArgs0[2] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = (long) (varPtrArgs0 + 1);
            varArgs[2] = (long) (varPtrArgs0 + 2);
            Invoker.Call(7855332995215600130, 0, varArgs, 3, null);
            // Each copy-back keeps the low 32 bits. A slot the native leaves alone reads 0, so
            // that case cannot be told apart from a reported 0:00:00.
            hours = (int) varPtrArgs0[0];
            minutes = (int) varPtrArgs0[1];
            seconds = (int) varPtrArgs0[2];
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_HOST_OF_SCRIPT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// PlayerIndex
        /// </para>
        /// </returns>
        public static unsafe int NetworkGetHostOfScript(string scriptName, int p1, int p2)
        {
            // scriptName is converted before try and freed in finally.
            var ptrArgScriptName = Invoker.Utf8(scriptName);
            try
            {
                var varArgs = stackalloc long[3];
                varArgs[0] = ptrArgScriptName;
                varArgs[1] = p1;
                varArgs[2] = p2;
                // The host index comes back as an int read with code 1, and finally then frees the
                // name.
                return (int) Invoker.Call(2119529604139398908, 1, varArgs, 3, null);
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgScriptName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_HOST_OF_THIS_SCRIPT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// PlayerIndex
        /// </para>
        /// </returns>
        public static unsafe int NetworkGetHostOfThisScript()
        {
            // No arguments. The player index is narrowed to int.
            return (int) Invoker.Call(14390363770108672604, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_LOCAL_HANDLE</nativeName>
        /// </summary>
        public static unsafe void NetworkGetLocalHandle(ref int networkHandle, int bufferSize)
        {
            // The buffer length follows bufferSize but is at least 1. For example, bufferSize 13
            // reserves 13 slots (104 bytes), while 0 or a negative value reserves 1. Only slot 0
            // is cleared and only slot 0 is copied out.
            var varPtrArgs0 = stackalloc long[Math.Max(1, bufferSize)];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            // The native receives bufferSize unchanged, not the clamped slot count.
            varArgs[1] = bufferSize;
            Invoker.Call(16744472992203328910, 0, varArgs, 2, null);
            networkHandle = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NETWORKED_SYNCHRONISED_SCENE_REL_PLAYBACK_LIST_LENGTH</nativeName>
        /// </summary>
        public static unsafe int NetworkUnlinkNetworkedSynchronisedScene(int netScene)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netScene;
            // netScene goes in slot 0 and the int result is returned as read.
            return (int) Invoker.Call(199297445535246262, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_MAX_FRIENDS</nativeName>
        /// </summary>
        public static unsafe int NetworkGetMaxFriends()
        {
            // No arguments. The count is narrowed to int.
            return (int) Invoker.Call(12676420008678950866, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_PARTICIPANTS_HOST</nativeName>
        /// </summary>
        public static unsafe int NetworkGetNumParticipantsHost()
        {
            // No arguments and an int result.
            return (int) Invoker.Call(12018154381697586670, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_CONNECTED_PLAYERS</nativeName>
        /// </summary>
        public static unsafe int NetworkGetNumConnectedPlayers()
        {
            // No-argument count. Nothing here relates it to NetworkGetNumParticipants.
            return (int) Invoker.Call(11864625272246502996, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_FOUND_GAMERS</nativeName>
        /// </summary>
        public static unsafe int NetworkGetNumFoundGamers()
        {
            // No arguments. The count is read as int.
            return (int) Invoker.Call(11650886927529875195, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_PARTICIPANTS</nativeName>
        /// </summary>
        public static unsafe int NetworkGetNumParticipants()
        {
            // No arguments and an int result.
            return (int) Invoker.Call(1788005393069262420, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_NUM_PRESENCE_INVITES</nativeName>
        /// </summary>
        public static unsafe int NetworkGetNumPresenceInvites()
        {
            // Count read as int. NetworkGetPresenceInviteId and the related getters take an int p0
            // of the same width.
            return (int) Invoker.Call(14914398631461189517, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PARTICIPANT_INDEX</nativeName>
        /// </summary>
        public static unsafe int NetworkGetParticipantIndex(int index)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = index;
            // index is sign-extended, and the int result is returned unchanged.
            return (int) Invoker.Call(1982955386380249400, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     Gets PlayerID from gamer handle
        /// </summary>
        public static unsafe int NetworkGetPlayerFromGamerHandle(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // The int result is captured first, then networkHandle is assigned from its slot.
            var varResult = (int) Invoker.Call(14870719517945799837, 1, varArgs, 1, null);
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <para>
        /// Gets internal serverside PlayerIndex from client-side PlayerId.
        /// </para>
        ///     <para>
        /// Returns -1 if player is not found.
        /// </para>
        /// </summary>
        public static unsafe int NetworkGetPlayerIndex(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // -1 survives the narrowing: a raw result of 0xFFFFFFFFFFFFFFFF or 0x00000000FFFFFFFF
            // both cast to -1.
            return (int) Invoker.Call(2664865239777350247, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PLAYER_INDEX_FROM_PED</nativeName>
        /// </summary>
        public static unsafe int NetworkGetPlayerIndexFromPed(int ped)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = ped;
            // The ped handle goes in slot 0, and the player index comes back as int.
            return (int) Invoker.Call(7786211388227125880, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PLAYER_LOUDNESS</nativeName>
        /// </summary>
        public static unsafe float NetworkGetPlayerLoudness(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // The only code-2 call in this class. The low 32 bits of the raw result are read as a
            // float by B2F, so 0x3F000000 becomes 0.5f.
            return Invoker.B2F((uint) Invoker.Call(2423332742172411519, 2, varArgs, 1, null));
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRESENCE_INVITE_HANDLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetPresenceInviteHandle(int p0, ref int p1)
        {
            // p0 goes in slot 0 and the handle slot's address in slot 1.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = p0;
            varArgs[1] = (long) varPtrArgs0;
            var varResult = Invoker.Call(4095374044269408117, 3, varArgs, 2, null) != 0L;
            p1 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRESENCE_INVITE_ID</nativeName>
        /// </summary>
        public static unsafe int NetworkGetPresenceInviteId(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // The invite getters for id, inviter and session id share this shape: one int in, one
            // int out.
            return (int) Invoker.Call(16136562696038302598, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRESENCE_INVITE_INVITER</nativeName>
        /// </summary>
        public static unsafe int NetworkGetPresenceInviteInviter(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // Same single-int shape as NetworkGetPresenceInviteId.
            return (int) Invoker.Call(5288013533419881911, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRESENCE_INVITE_SESSION_ID</nativeName>
        /// </summary>
        public static unsafe int NetworkGetPresenceInviteSessionId(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // One int argument and an int result.
            return (int) Invoker.Call(2801746490292190560, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRIMARY_CLAN_DATA_CANCEL</nativeName>
        /// </summary>
        public static unsafe void NetworkGetPrimaryClanDataCancel()
        {
            // No arguments and return kind 0.
            Invoker.Call(301261172596695124, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRIMARY_CLAN_DATA_CLEAR</nativeName>
        /// </summary>
        public static unsafe int NetworkGetPrimaryClanDataClear()
        {
            // No arguments. The result is read as an int, not a bool.
            return (int) Invoker.Call(11143149771698350061, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRIMARY_CLAN_DATA_NEW</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetPrimaryClanDataNew(ref int p0, ref int p1)
        {
            // Two adjacent out slots. The second address is 8 bytes past the first.
            var varPtrArgs0 = stackalloc long[2];
            varPtrArgs0[0] = 0L;
            varPtrArgs0[1] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = (long) (varPtrArgs0 + 1);
            var varResult = Invoker.Call(13871367663892971994, 3, varArgs, 2, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            p1 = (int) varPtrArgs0[1];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRIMARY_CLAN_DATA_PENDING</nativeName>
        /// </summary>
        public static unsafe int NetworkGetPrimaryClanDataPending()
        {
            // No arguments and an int result. It is not tied to the Start or New wrappers by any
            // state here.
            return (int) Invoker.Call(13044480298453208295, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRIMARY_CLAN_DATA_START</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetPrimaryClanDataStart(ref int p0, int p1)
        {
            // p0's out slot comes first and p1 is a plain int.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            var varResult = Invoker.Call(14881819621038891271, 3, varArgs, 2, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_PRIMARY_CLAN_DATA_SUCCESS</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// ScrHandle
        /// </para>
        /// </returns>
        public static unsafe int NetworkGetPrimaryClanDataSuccess()
        {
            // No arguments. The result is narrowed to int.
            return (int) Invoker.Call(6579483016219238586, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_RANDOM_INT</nativeName>
        /// </summary>
        public static unsafe int NetworkGetRandomInt()
        {
            // No arguments. The random value is narrowed to int.
            return (int) Invoker.Call(6457686472773252607, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_RANDOM_INT_RANGED</nativeName>
        /// </summary>
        public static unsafe int NetworkGetRandomIntInRange(int rangeStart, int rangeEnd)
        {
            // rangeStart and rangeEnd are sent as given. Nothing here checks that rangeStart is at
            // most rangeEnd or says whether the end is included.
            var varArgs = stackalloc long[2];
            varArgs[0] = rangeStart;
            varArgs[1] = rangeEnd;
            return (int) Invoker.Call(16360721403940069187, 1, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_SCRIPT_STATUS</nativeName>
        /// </summary>
        public static unsafe int NetworkGetScriptStatus()
        {
            // No arguments and an int result.
            return (int) Invoker.Call(6327936140006128319, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_TALKER_PROXIMITY</nativeName>
        /// </summary>
        public static unsafe int NetworkGetTalkerProximity()
        {
            // No arguments. The int read here has a float counterpart in
            // NetworkSetTalkerProximity, which sends a float bit pattern.
            return (int) Invoker.Call(9579421600721461400, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_THIS_SCRIPT_IS_NETWORK_SCRIPT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetThisScriptIsNetworkScript()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(2958977764275344222, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_TIMEOUT_TIME</nativeName>
        /// </summary>
        public static unsafe int NetworkGetTimeoutTime()
        {
            // No arguments and an int result.
            return (int) Invoker.Call(6832019364320093007, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_TRANSITION_HOST</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetTransitionHost(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result. networkHandle then receives the slot's low 32 bits.
            var varResult = Invoker.Call(7278990827236639582, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_TRANSITION_MEMBERS</nativeName>
        /// </summary>
        public static unsafe int NetworkGetTransitionMembers(ref int p0, int p1)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            // Returns an int and also writes p0. The result is captured before the copy-back.
            var varResult = (int) Invoker.Call(8336163975343724585, 1, varArgs, 2, null);
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HANDLE_FROM_FRIEND</nativeName>
        /// </summary>
        public static unsafe void NetworkHandleFromFriend(int friendIndex, ref int networkHandle, int bufferSize)
        {
            // friendIndex first, then the buffer, then bufferSize, so the out buffer is argument 1
            // here. Its length is at least one slot.
            var varPtrArgs0 = stackalloc long[Math.Max(1, bufferSize)];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = friendIndex;
            varArgs[1] = (long) varPtrArgs0;
            // bufferSize goes to the native unclamped.
            varArgs[2] = bufferSize;
            Invoker.Call(15302308046443739090, 0, varArgs, 3, null);
            networkHandle = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_HANDLE_FROM_MEMBER_ID</nativeName>
        /// </summary>
        public static unsafe void NetworkHandleFromMemberId(string memberId, ref int networkHandle, int bufferSize)
        {
            // memberId is converted before try so that finally can free it. The handle buffer is
            // created inside try.
            var ptrArgMemberId = Invoker.Utf8(memberId);
            try
            {
                // Sized from bufferSize with a minimum of 1 slot. Only slot 0 is cleared and
                // copied out.
                var varPtrArgs0 = stackalloc long[Math.Max(1, bufferSize)];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[3];
                varArgs[0] = ptrArgMemberId;
                varArgs[1] = (long) varPtrArgs0;
                varArgs[2] = bufferSize;
                Invoker.Call(11600465318696082508, 0, varArgs, 3, null);
                networkHandle = (int) varPtrArgs0[0];
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgMemberId);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_HANDLE_FROM_PLAYER</nativeName>
        /// </summary>
        public static unsafe void NetworkHandleFromPlayer(int player, ref int networkHandle, int bufferSize)
        {
            // Same buffer rule as NetworkHandleFromFriend, with a player index in slot 0 in place
            // of a friend index.
            var varPtrArgs0 = stackalloc long[Math.Max(1, bufferSize)];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[3];
            varArgs[0] = player;
            varArgs[1] = (long) varPtrArgs0;
            varArgs[2] = bufferSize;
            Invoker.Call(4075391217980126899, 0, varArgs, 3, null);
            networkHandle = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_HANDLE_FROM_USER_ID</nativeName>
        /// </summary>
        public static unsafe void NetworkHandleFromUserId(string userId, ref int networkHandle, int bufferSize)
        {
            // userId is converted before try and freed in finally, after the handle has been
            // copied out.
            var ptrArgUserId = Invoker.Utf8(userId);
            try
            {
                // The buffer is at least one slot. bufferSize itself is passed unchanged in slot
                // 2.
                var varPtrArgs0 = stackalloc long[Math.Max(1, bufferSize)];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[3];
                varArgs[0] = ptrArgUserId;
                varArgs[1] = (long) varPtrArgs0;
                varArgs[2] = bufferSize;
                Invoker.Call(15912657676102462556, 0, varArgs, 3, null);
                networkHandle = (int) varPtrArgs0[0];
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgUserId);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_HASH_FROM_GAMER_HANDLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// Hash
        /// </para>
        /// </returns>
        public static unsafe uint NetworkHashFromGamerHandle(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Result code 1, but the value is returned as uint. The cast keeps the low 32 bits
            // with no sign, so a raw 0xFFFFFFFF gives 4294967295.
            var varResult = Invoker.Call(6365656395352418540, 1, varArgs, 1, null);
            networkHandle = (int) varPtrArgs0[0];
            return (uint) varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HASH_FROM_PLAYER_HANDLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// Hash
        /// </para>
        /// </returns>
        public static unsafe uint NetworkHashFromPlayerHandle(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0. The hash is narrowed to uint.
            return (uint) Invoker.Call(13555120810802113541, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_CONTROL_OF_DOOR</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasControlOfDoor(int doorID)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = doorID;
            // The four control checks each pass one id and test the result against zero. The
            // request wrappers further down use the same shape.
            return Invoker.Call(14644695183499826655, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_CONTROL_OF_ENTITY</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasControlOfEntity(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // The entity handle goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(125925576390379655, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_CONTROL_OF_NETWORK_ID</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasControlOfNetworkId(int netId)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netId;
            // netId goes in slot 0. Same shape as the entity and door checks.
            return Invoker.Call(5563642154429010310, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_CONTROL_OF_PICKUP</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasControlOfPickup(int pickup)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = pickup;
            // pickup goes in slot 0, and any nonzero result is true.
            return Invoker.Call(6613898200329449382, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_FOLLOW_INVITE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkHasFollowInvite()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(8564080086179946462, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_HEADSET</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkHasHeadset()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(16749161831829139962, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_INVITED_GAMER</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkHasInvitedGamer(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // p0 is an out slot. The bool is captured before p0 is assigned.
            var varResult = Invoker.Call(5586378002039008974, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_INVITED_GAMER_TO_TRANSITION</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasInvitedGamerToTransition(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Same out-slot shape as NetworkHasInvitedGamer, with only the identifier changed.
            var varResult = Invoker.Call(8251901266330969807, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <para>
        /// There is currently a pending presence invite to accept
        /// </para>
        /// </summary>
        public static unsafe bool NetworkHasPendingInvite()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(12433448579207833192, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_PLAYER_STARTED_TRANSITION</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasPlayerStartedTransition(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(11153671075701888917, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_ROS_PRIVILEGE</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasRosPrivilege(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 is sign-extended into slot 0.
            return Invoker.Call(12004790651755954708, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ARE_ROS_AVAILABLE</nativeName>
        /// </summary>
        public static unsafe bool NetworkAreRosAvailable()
        {
            // No arguments and a bool from the raw result.
            return Invoker.Call(9602870625939551547, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAVE_ONLINE_PRIVILEGES</nativeName>
        /// </summary>
        public static unsafe bool NetworkHaveOnlinePrivileges()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(2723370039557214307, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_BANNED_BY_ROCKSTAR</nativeName>
        /// </summary>
        public static unsafe bool IsRockstarBanned()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(9232563096275438205, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_BANNED_ON_WEB</nativeName>
        /// </summary>
        public static unsafe bool IsSocialclubBanned()
        {
            // No-argument bool. It is not combined with IsRockstarBanned or anything else here.
            return Invoker.Call(11578048940007006049, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_CAN_PLAY_MULTIPLAYER</nativeName>
        /// </summary>
        public static unsafe bool CanPlayOnline()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(6886520397566223120, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HOST_TRANSITION</nativeName>
        /// </summary>
        public static unsafe int NetworkHostTransition(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7,
            int p8, int p9)
        {
            // Ten ints in declaration order. The count 10 given below must stay equal to the array
            // size.
            var varArgs = stackalloc long[10];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            varArgs[3] = p3;
            varArgs[4] = p4;
            varArgs[5] = p5;
            varArgs[6] = p6;
            varArgs[7] = p7;
            varArgs[8] = p8;
            varArgs[9] = p9;
            return (int) Invoker.Call(11964856732014588500, 1, varArgs, 10, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_INVITE_GAMERS_TO_TRANSITION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkInviteGamersToTransition(ref int p0, int p1)
        {
            // One zeroed slot is reserved for p0, and its address goes first. p1 is passed as
            // given in slot 1.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = p1;
            var varResult = Invoker.Call(5357414605704265590, 3, varArgs, 2, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_ACTIVITY_SESSION</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsActivitySession()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(362913841291696122, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_ACTIVITY_SPECTATOR</nativeName>
        /// </summary>
        public static unsafe int NetworkIsActivitySpectator()
        {
            // No arguments. The result is read as an int, not a bool.
            return (int) Invoker.Call(1301605842312729339, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_ACTIVITY_SPECTATOR_FROM_HANDLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsActivitySpectatorFromHandle(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result. networkHandle then takes its slot's low 32 bits.
            var varResult = Invoker.Call(2838318530915974329, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     Check if add friend is in progress
        /// </summary>
        public static unsafe int NetworkIsAddingFriend()
        {
            // No arguments. The in-progress state is returned as a raw int, so callers compare it
            // themselves.
            return (int) Invoker.Call(7971654329120476545, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_CABLE_CONNECTED</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsCableConnected()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(17292456173534314745, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_CHATTING_IN_PLATFORM_PARTY</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsChattingInPlatformParty(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // One out slot for networkHandle. The bool is captured first.
            var varResult = Invoker.Call(10225867550917061714, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_CLOCK_TIME_OVERRIDDEN</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsClockTimeOverridden()
        {
            // No arguments. Any nonzero result means the override is reported as set.
            return Invoker.Call(15549061658607711522, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_CLOUD_AVAILABLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsCloudAvailable()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(11118530911209485058, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     Returns whether the background scripts have been downloaded.
        /// </summary>
        public static unsafe bool HasBgScriptBeenDownloaded()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(9309715497612948115, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_HAS_CONTROL_OF_PAVEMENT_STATS</nativeName>
        /// </summary>
        public static unsafe bool NetworkHasControlOfPavementStats(uint hash)
        {
            // hash is uint and zero-extends into slot 0.
            var varArgs = stackalloc long[1];
            varArgs[0] = hash;
            return Invoker.Call(13843665009790169926, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_FINDING_GAMERS</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsFindingGamers()
        {
            // No arguments, and a bool from the raw result.
            return Invoker.Call(15987608017109315754, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_FRIEND</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsFriend(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result. networkHandle then receives the slot's low 32 bits.
            var varResult = Invoker.Call(1883808089400088148, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     Check is friend is online and in a location able to be followed.
        /// </summary>
        /// <returns>
        ///     0 = false, 1 = true
        /// </returns>
        public static unsafe bool NetworkIsFriendOnline2(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Same shape as NetworkIsFriend with a different identifier. The bool comes from a
            // test against zero.
            var varResult = Invoker.Call(9794056229888398555, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_FRIEND_INDEX_ONLINE</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsFriendIndexOnline(int friendIndex)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = friendIndex;
            // friendIndex is sign-extended into slot 0.
            return Invoker.Call(13463777872942745633, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_FRIEND_IN_MULTIPLAYER</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsFriendInMultiplayer(string friendName)
        {
            // friendName is converted before try and freed in finally, after the native returns.
            var ptrArgFriendName = Invoker.Utf8(friendName);
            try
            {
                var varArgs = stackalloc long[1];
                varArgs[0] = ptrArgFriendName;
                return Invoker.Call(6269111941638076968, 3, varArgs, 1, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgFriendName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_FRIEND_IN_SAME_TITLE</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsFriendInSameTitle(string friendName)
        {
            // Same string handling as NetworkIsFriendInMultiplayer, with only the identifier
            // changed.
            var ptrArgFriendName = Invoker.Utf8(friendName);
            try
            {
                var varArgs = stackalloc long[1];
                varArgs[0] = ptrArgFriendName;
                return Invoker.Call(3362398636993353656, 3, varArgs, 1, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgFriendName);
            }
        }

        /// <summary>
        ///     Returns whether a friend is online.
        /// </summary>
        public static unsafe bool NetworkIsFriendOnline(string name)
        {
            // name is converted before try and freed in finally, even if the call throws.
            var ptrArgName = Invoker.Utf8(name);
            try
            {
                var varArgs = stackalloc long[1];
                varArgs[0] = ptrArgName;
                return Invoker.Call(4781209078556243533, 3, varArgs, 1, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_GAMER_BLOCKED_BY_ME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsGamerBlockedByMe(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // p0 is an out slot, assigned after the bool is captured.
            var varResult = Invoker.Call(16808776268737370243, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_GAMER_IN_MY_SESSION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsGamerInMySession(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result. networkHandle then takes the slot's low 32 bits.
            var varResult = Invoker.Call(1085561427425302249, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_GAMER_MUTED_BY_ME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsGamerMutedByMe(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // One zeroed out slot. p0 is assigned after the call.
            var varResult = Invoker.Call(14871130065913805176, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_GAMER_TALKING</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsGamerTalking(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Same one-slot out pattern. The bool is true for any nonzero result.
            var varResult = Invoker.Call(8197460765577107594, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_GAME_IN_PROGRESS</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsGameInProgress()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(1223487422827645399, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_HANDLE_VALID</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsHandleValid(ref int networkHandle, int bufferSize)
        {
            // One slot is reserved and its address goes in slot 0. bufferSize is passed unchanged
            // in slot 1.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = (long) varPtrArgs0;
            varArgs[1] = bufferSize;
            var varResult = Invoker.Call(8032655073623294259, 3, varArgs, 2, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_HOST</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsHost()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(10210389022571616775, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_HOST_OF_THIS_SCRIPT</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsHostOfThisScript()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(9497416109822188213, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_INACTIVE_PROFILE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsInactiveProfile(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // p0 is an out slot, assigned after the bool is taken.
            var varResult = Invoker.Call(9104154555220834862, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_IN_MP_CUTSCENE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsInMpCutscene()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(7836963326637900320, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     Determine if the current session is active.
        /// </summary>
        public static unsafe bool NetworkIsSessionActive()
        {
            // No arguments and a bool from the raw result.
            return Invoker.Call(15581376729331042688, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_IN_SESSION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsInSession()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(14598176716237453591, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_IN_SPECTATOR_MODE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsInSpectatorMode()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(326307441068617233, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_IN_TRANSITION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsInTransition()
        {
            // No arguments. Any nonzero result reads as true.
            return Invoker.Call(7495286035303993098, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_IN_TUTORIAL_SESSION</nativeName>
        /// </summary>
        public static unsafe int NetworkIsInTutorialSession()
        {
            // No arguments. The result is read as an int, not a bool.
            return (int) Invoker.Call(12511636424984419023, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_LOCAL_PLAYER_INVINCIBLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsLocalPlayerInvincible()
        {
            // No arguments, and a bool from a test against zero.
            return Invoker.Call(9981829127194652672, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_MULTIPLAYER_DISABLED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsMultiplayerDisabled()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(10900726674967654106, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PARTICIPANT_ACTIVE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsParticipantActive(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0, and any nonzero result is true.
            return Invoker.Call(8068479385834192197, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_ACTIVE</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsPlayerActive(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(13321598277342454069, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_A_PARTICIPANT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsPlayerAParticipant(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 is sign-extended, and the result is tested against zero.
            return Invoker.Call(4370056710535763844, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_BLOCKED_BY_ME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsPlayerBlockedByMe(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0. Any nonzero result is true.
            return Invoker.Call(6318303497628956449, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_CONNECTED</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsPlayerConnected(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // Same single-int bool shape as NetworkIsPlayerActive.
            return Invoker.Call(10654421488304384465, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_IN_MP_CUTSCENE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsPlayerInMpCutscene(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0, and the bool comes from the raw result.
            return Invoker.Call(7204050901172361714, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_MUTED_BY_ME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsPlayerMutedByMe(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player goes in slot 0. Any nonzero result is true.
            return Invoker.Call(10119914414716935737, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_PLAYER_TALKING</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsPlayerTalking(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0, code 3.
            return Invoker.Call(224636770351277182, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_SCRIPT_ACTIVE</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsScriptActive(string scriptName, int p1, bool p2, int p3)
        {
            // scriptName is converted before try. Slots 1 to 3 hold p1, the flag as 1 or 0, and
            // p3.
            var ptrArgScriptName = Invoker.Utf8(scriptName);
            try
            {
                var varArgs = stackalloc long[4];
                varArgs[0] = ptrArgScriptName;
                varArgs[1] = p1;
                varArgs[2] = p2 ? 1 : 0;
                varArgs[3] = p3;
                // The bool is computed inside try, so the name pointer is still valid when the
                // native reads it.
                return Invoker.Call(11331302476240543896, 3, varArgs, 4, null) != 0;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgScriptName);
            }
        }

        /// <summary>
        ///     Returns true if there's session is busy.
        /// </summary>
        public static unsafe bool NetworkIsSessionBusy()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(17601014464195498078, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     Returns true if the session has been started.
        /// </summary>
        public static unsafe bool NetworkIsSessionStarted()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(11377821997192667199, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_SIGNED_IN</nativeName>
        /// </summary>
        public static unsafe bool NetworkIsSignedIn()
        {
            // No arguments and a bool from the raw result.
            return Invoker.Call(379239880906107798, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_TRANSITION_BUSY</nativeName>
        /// </summary>
        public static unsafe int NetworkIsTransitionBusy()
        {
            // No arguments. The result is read as an int, not tested.
            return (int) Invoker.Call(5913000372460136119, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_TRANSITION_HOST</nativeName>
        /// </summary>
        public static unsafe int NetworkIsTransitionHost()
        {
            // No arguments and an int result.
            return (int) Invoker.Call(829303998639972697, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_TRANSITION_HOST_FROM_HANDLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsTransitionHostFromHandle(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // Code 3 result. networkHandle then gets the low 32 bits of its slot.
            var varResult = Invoker.Call(7736203095859685904, 3, varArgs, 1, null) != 0L;
            networkHandle = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_TRANSITION_MATCHMAKING</nativeName>
        /// </summary>
        public static unsafe int NetworkIsTransitionMatchmaking()
        {
            // No arguments and an int result.
            return (int) Invoker.Call(2964886736447430367, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_TRANSITION_STARTED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsTransitionStarted()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(6051293360723593214, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_TRANSITION_TO_GAME</nativeName>
        /// </summary>
        public static unsafe int NetworkIsTransitionToGame()
        {
            // No arguments. The result is returned as a raw int.
            return (int) Invoker.Call(11346422169773698231, 1, null, 0, null);
        }

        /// <summary>
        ///     Returns true if the tunables are available.
        /// </summary>
        public static unsafe bool HasTunablesBeenDownloaded()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(317434636979109160, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_JOIN_GROUP_ACTIVITY</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe int NetworkJoinGroupActivity()
        {
            // Read with code 1 and returned as an int, so a caller wanting a bool compares the
            // value with 0.
            return (int) Invoker.Call(11557654629731871716, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_JOIN_TRANSITION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkJoinTransition(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(11314743246248423962, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_LAUNCH_TRANSITION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe int NetworkLaunchTransition()
        {
            // No arguments. The result is read as an int, not as a bool.
            return (int) Invoker.Call(3300934890019555460, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_RESPAWN_COORDS</nativeName>
        /// </summary>
        public static unsafe void NetworkRespawnCoords(int player, float x, float y, float z, bool p4, bool p5)
        {
            // player, then three float coordinate patterns, then two flags, each 1 or 0.
            var varArgs = stackalloc long[6];
            varArgs[0] = player;
            varArgs[1] = Invoker.F2B(x);
            varArgs[2] = Invoker.F2B(y);
            varArgs[3] = Invoker.F2B(z);
            varArgs[4] = p4 ? 1 : 0;
            varArgs[5] = p5 ? 1 : 0;
            Invoker.Call(10910524327694195459, 0, varArgs, 6, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_LEAVE_TRANSITION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe int NetworkLeaveTransition()
        {
            // No arguments, and the result is narrowed to int.
            return (int) Invoker.Call(15148449439529687833, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_MARK_TRANSITION_GAMER_AS_FULLY_JOINED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkMarkTransitionGamerAsFullyJoined(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // p0 is an out slot, assigned after the bool is taken.
            var varResult = Invoker.Call(6280475758869872413, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_MEMBER_ID_FROM_GAMER_HANDLE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string NetworkMemberIdFromGamerHandle(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // The pointer result is kept as a raw long while networkHandle is copied back, then
            // decoded as UTF-8.
            var varResult = Invoker.Call(14422267715408477039, 4, varArgs, 1, null);
            networkHandle = (int) varPtrArgs0[0];
            return Invoker.FromUtf8((nint) varResult);
        }

        /// <summary>
        ///     <nativeName>NETWORK_OPEN_TRANSITION_MATCHMAKING</nativeName>
        /// </summary>
        public static unsafe void NetworkOpenTransitionMatchmaking()
        {
            // No arguments and return kind 0.
            Invoker.Call(3114959857764241374, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_OVERRIDE_CHAT_RESTRICTIONS</nativeName>
        /// </summary>
        public static unsafe void NetworkOverrideChatRestrictions(int player, bool toggle)
        {
            // player in slot 0 and the toggle as 1 or 0 in slot 1.
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = toggle ? 1 : 0;
            Invoker.Call(3475000292599775428, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_OVERRIDE_CLOCK_TIME</nativeName>
        /// </summary>
        public static unsafe void NetworkOverrideClockTime(int Hours, int Minutes, int Seconds)
        {
            // Hours, minutes and seconds go as plain ints with no range check here, so 25 or -1
            // would be passed through unchanged.
            var varArgs = stackalloc long[3];
            varArgs[0] = Hours;
            varArgs[1] = Minutes;
            varArgs[2] = Seconds;
            Invoker.Call(16607555653966641298, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_OVERRIDE_RECEIVE_RESTRICTIONS</nativeName>
        /// </summary>
        public static unsafe void NetworkOverrideReceiveRestrictions(int player, bool toggle)
        {
            // Same player-and-toggle layout as NetworkOverrideChatRestrictions.
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = toggle ? 1 : 0;
            Invoker.Call(15994320956569705140, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_OVERRIDE_SEND_RESTRICTIONS</nativeName>
        /// </summary>
        public static unsafe void NetworkOverrideSendRestrictions(int player, bool toggle)
        {
            // player in slot 0 and the toggle in slot 1. Return kind 0.
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = toggle ? 1 : 0;
            Invoker.Call(10942986615870205546, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_OVERRIDE_SEND_RESTRICTIONS_ALL</nativeName>
        /// </summary>
        public static unsafe void NetworkChatMute(bool p0)
        {
            // Single flag, 1 or 0. Return kind 0.
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            Invoker.Call(6318993057537401813, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_OVERRIDE_TRANSITION_CHAT</nativeName>
        /// </summary>
        public static unsafe void NetworkOverrideTransitionChat(bool p0)
        {
            // The flag becomes 1 or 0 in the single slot.
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            Invoker.Call(12638795563565490793, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_PLAYER_GET_NAME</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string NetworkPlayerGetName(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0. The name pointer is decoded as UTF-8 and not freed
            // here.
            return Invoker.FromUtf8((nint) Invoker.Call(8581840958160123858, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     <nativeName>NETWORK_PLAYER_GET_USERID</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// char* playerGuid
        /// </para>
        /// </returns>
        public static unsafe string NetworkPlayerGetUserid(int player, ref int buffer)
        {
            // One zeroed slot is passed to the native at argument 1. The string comes from the
            // returned pointer, and buffer receives only the slot's low 32 bits.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = (long) varPtrArgs0;
            var varResult = Invoker.Call(5271459214043670944, 4, varArgs, 2, null);
            buffer = (int) varPtrArgs0[0];
            return Invoker.FromUtf8((nint) varResult);
        }

        /// <summary>
        ///     <nativeName>NETWORK_PLAYER_HAS_HEADSET</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkPlayerHasHeadset(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(4591871217020014550, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_PLAYER_IS_BADSPORT</nativeName>
        /// </summary>
        public static unsafe bool NetworkPlayerIsBadsport()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(1862478201098863706, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_PLAYER_IS_CHEATER</nativeName>
        /// </summary>
        public static unsafe bool NetworkPlayerIsCheater()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(7303591686215209104, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_PLAYER_IS_ROCKSTAR_DEV</nativeName>
        /// </summary>
        public static unsafe bool NetworkPlayerIsRockstarDev(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0. Any nonzero result is true.
            return Invoker.Call(6073875792457145197, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        /// Registers an owned entity (GTA-sense, not Script-sense) to the networked entity list. This tells the game that you don't own the networked entity (the one it knows as the owner anyway), and should attach you to the networked entity's owner instead.This function is mainly used to do stuff like make other players see spawned peds/vehicles, they just mess up once they're migrated/your session is ended without translating this into a network entity.
        /// </summary>
        public static unsafe void NetworkRegisterEntityAsNetworked(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // The entity handle goes in slot 0. Return kind 0, so nothing confirms registration;
            // NetworkGetEntityIsNetworked can query the state afterwards.
            Invoker.Call(502904344163126442, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_REMOVE_ALL_TRANSITION_INVITE</nativeName>
        /// </summary>
        public static unsafe void NetworkRemoveAllTransitionInvite()
        {
            // No arguments and nothing returned.
            Invoker.Call(8245531772157322088, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_REMOVE_ENTITY_AREA</nativeName>
        /// </summary>
        public static unsafe bool NetworkRemoveEntityArea(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 takes the int produced by NetworkAddEntityArea or NetworkAddEntityAngledArea, and
            // the bool comes from a test against zero.
            return Invoker.Call(10650879646885496948, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_REMOVE_PRESENCE_INVITE</nativeName>
        /// </summary>
        public static unsafe bool NetworkRemovePresenceInvite(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. Any nonzero result is true.
            return Invoker.Call(17303113892708840625, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_REMOVE_TRANSITION_INVITE</nativeName>
        /// </summary>
        public static unsafe void NetworkRemoveTransitionInvite(ref int p0)
        {
            // One zeroed out slot. p0 is assigned after the call, which returns nothing.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            Invoker.Call(8441069727147030510, 0, varArgs, 1, null);
            p0 = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_REQUEST_CLOUD_BACKGROUND_SCRIPTS</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkRequestCloudBackgroundScripts()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(10539591633987627285, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_REQUEST_CLOUD_TUNABLES</nativeName>
        /// </summary>
        public static unsafe void NetworkRequestCloudTunables()
        {
            // No arguments and return kind 0. HasTunablesBeenDownloaded is a separate query with
            // no link to this call here.
            Invoker.Call(4826516654086319724, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_REQUEST_CONTROL_OF_DOOR</nativeName>
        /// </summary>
        public static unsafe bool NetworkRequestControlOfDoor(int doorID)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = doorID;
            // doorID goes in slot 0. Same shape as NetworkHasControlOfDoor.
            return Invoker.Call(9731680478500984548, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_REQUEST_CONTROL_OF_ENTITY</nativeName>
        /// </summary>
        public static unsafe bool NetworkRequestControlOfEntity(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // The entity handle goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(13155885047170474823, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_REQUEST_CONTROL_OF_NETWORK_ID</nativeName>
        /// </summary>
        public static unsafe bool NetworkRequestControlOfNetworkId(int netId)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netId;
            // netId goes in slot 0. Any nonzero result is true.
            return Invoker.Call(11993283059155729360, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_RESET_BODY_TRACKER</nativeName>
        /// </summary>
        public static unsafe void NetworkResetBodyTracker()
        {
            // No arguments and nothing returned.
            Invoker.Call(8233484577556323684, 0, null, 0, null);
        }

        /// <summary>
        ///     <para>
        /// Note: Some of the parameters are unknown &amp; unused.
        /// </para>
        /// </summary>
        public static unsafe void NetworkResurrectLocalPlayer(float x, float y, float z, float heading, bool unk,
            bool changetime, int p6)
        {
            // Nine slots for seven parameters: the last two are always 0, so the native receives
            // nine arguments although the method exposes seven.
            var varArgs = stackalloc long[9];
            varArgs[0] = Invoker.F2B(x);
            varArgs[1] = Invoker.F2B(y);
            varArgs[2] = Invoker.F2B(z);
            varArgs[3] = Invoker.F2B(heading);
            varArgs[4] = unk ? 1 : 0;
            varArgs[5] = changetime ? 1 : 0;
            varArgs[6] = p6;
            // Slots 7 and 8 are set to 0 here. No parameter can change them.
            varArgs[7] = 0L;
            varArgs[8] = 0L;
            Invoker.Call(16871544814804643067, 0, varArgs, 9, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SEND_TEXT_MESSAGE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSendTextMessage(string message, ref int networkHandle)
        {
            // message is converted before try. Its pointer is argument 0, and the handle slot's
            // address is argument 1.
            var ptrArgMessage = Invoker.Utf8(message);
            try
            {
                var varPtrArgs0 = stackalloc long[1];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[2];
                varArgs[0] = ptrArgMessage;
                varArgs[1] = (long) varPtrArgs0;
                var varResult = Invoker.Call(4188716190782828800, 3, varArgs,
                                    2, null) !=
                                0L;
                // networkHandle is assigned inside try, before finally frees the message.
                networkHandle = (int) varPtrArgs0[0];
                return varResult;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgMessage);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_SEND_TRANSITION_GAMER_INSTRUCTION</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSendTransitionGamerInstruction(ref int networkHandle, string p1, int p2,
            int p3, bool p4)
        {
            // p1 is converted before try. The handle slot comes first, then the string pointer,
            // two ints and a flag.
            var ptrArgP = Invoker.Utf8(p1);
            try
            {
                var varPtrArgs0 = stackalloc long[1];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[5];
                varArgs[0] = (long) varPtrArgs0;
                varArgs[1] = ptrArgP;
                varArgs[2] = p2;
                varArgs[3] = p3;
                varArgs[4] = p4 ? 1 : 0;
                var varResult = Invoker.Call(3589882067196993131, 3, varArgs,
                                    5, null) !=
                                0L;
                // networkHandle takes its slot's low 32 bits after the bool is captured.
                networkHandle = (int) varPtrArgs0[0];
                return varResult;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgP);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_ACTIVITY_QUICK_MATCH</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSessionActivityQuickmatch(int p0, int p1, int p2, int p3)
        {
            // Five slots: the four parameters fill slots 0 to 3, and the fifth is fixed at 0.
            var varArgs = stackalloc long[5];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            varArgs[3] = p3;
            varArgs[4] = 0L;
            return Invoker.Call(13708452016629279618, 3, varArgs, 5, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_BLOCK_JOIN_REQUESTS</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionBlockJoinRequests(bool p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            // The flag becomes 1 or 0. Return kind 0.
            Invoker.Call(12048931413310846915, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_CANCEL_INVITE</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionCancelInvite()
        {
            // No arguments and nothing returned.
            Invoker.Call(3440547468879410937, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_CHANGE_SLOTS</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionChangeSlots(int p0, bool p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0;
            varArgs[1] = p1 ? 1 : 0;
            // p0 in slot 0 and the flag as 1 or 0 in slot 1.
            Invoker.Call(13018571294932118702, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_FORCE_CANCEL_INVITE</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionForceCancelInvite()
        {
            // No arguments and return kind 0.
            Invoker.Call(11714276010390935108, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_GET_INVITER</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionGetInviter(ref int networkHandle)
        {
            // One zeroed slot. networkHandle is assigned from it after the call, which returns
            // nothing.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            Invoker.Call(16533725459096182224, 0, varArgs, 1, null);
            networkHandle = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_IS_PLAYER_VOTED_TO_KICK</nativeName>
        /// </summary>
        public static unsafe bool NetworkSessionIsPlayerVotedToKick(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(15479041721659334385, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        ///     Takes a player index as an argument.
        /// </summary>
        public static unsafe int NetworkSessionGetUnk(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0, and the int result is returned unchanged.
            return (int) Invoker.Call(6255079904156517387, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_HOST</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSessionHost(int p0, int maxPlayers, bool p2)
        {
            var varArgs = stackalloc long[3];
            varArgs[0] = p0;
            varArgs[1] = maxPlayers;
            varArgs[2] = p2 ? 1 : 0;
            // p0, then maxPlayers, then a flag as 1 or 0. Nothing here limits maxPlayers.
            return Invoker.Call(8015649608906892829, 3, varArgs, 3, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_HOST_CLOSED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSessionHostClosed(int p0, int maxPlayers)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0;
            varArgs[1] = maxPlayers;
            // p0 and maxPlayers go straight into slots 0 and 1.
            return Invoker.Call(17092498417382951863, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        /// host&lt;p0&gt;<para>
        ///             - 0 = Public Session<br/>
        ///             - 1 = Crew Session<br/>
        ///             - 2 = Create invite only session<br/>
        ///             - 3 = Join invite only session<br/>
        ///             - 4 = If you try to join a game via. Euphoria etc.<br/>
        ///             - 5 = Starts timer?<br/>
        ///         </para>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSessionHostFriendsOnly(int p0, int maxPlayers)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0;
            varArgs[1] = maxPlayers;
            // p0 and maxPlayers pass through unchanged. No value of p0 is checked or mapped here.
            return Invoker.Call(13389151640189635971, 3, varArgs, 2, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_HOST_SINGLE_PLAYER</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionHostSinglePlayer(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. Return kind 0.
            Invoker.Call(14360910471973328597, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_IS_CLOSED_CREW</nativeName>
        /// </summary>
        public static unsafe bool NetworkSessionIsClosedCrew()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(8391099375925699252, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_IS_CLOSED_FRIENDS</nativeName>
        /// </summary>
        public static unsafe bool NetworkSessionIsClosedFriends()
        {
            // No arguments, code 3, and a test against zero.
            return Invoker.Call(18144900550378940560, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_IS_PRIVATE</nativeName>
        /// </summary>
        public static unsafe bool NetworkSessionIsPrivate()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(14913400397865982881, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_IS_SOLO</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSessionIsSolo()
        {
            // No arguments and a bool from the raw result.
            return Invoker.Call(17551262373996006606, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_IS_VISIBLE</nativeName>
        /// </summary>
        public static unsafe int NetworkSessionIsVisible()
        {
            // No arguments. The result is read as an int, not a bool.
            return (int) Invoker.Call(13421128661309933930, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_KICK_PLAYER</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionKickPlayer(int player)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = player;
            // The player index goes in slot 0. Return kind 0, so nothing reports whether the kick
            // happened.
            Invoker.Call(18052965925827658272, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_LEAVE_SINGLE_PLAYER</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionLeaveSinglePlayer()
        {
            // No arguments and nothing returned.
            Invoker.Call(3765703441783795114, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_MARK_VISIBLE</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionMarkVisible(bool p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            // The flag becomes 1 or 0. Return kind 0.
            Invoker.Call(2818345906077432229, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_SET_MATCHMAKING_GROUP</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionSetMaxPlayers(int playerType, int playerCount)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = playerType;
            varArgs[1] = playerCount;
            // playerType goes in slot 0 and playerCount in slot 1, both unchecked.
            Invoker.Call(10045927477498143253, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_STORE_HOSTING_BOOL</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionHosted(bool p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            // The flag becomes 1 or 0 in the single slot.
            Invoker.Call(13951989529778169599, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_VOICE_HOST</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionVoiceHost()
        {
            // No arguments and return kind 0.
            Invoker.Call(11246990685066641968, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_VOICE_LEAVE</nativeName>
        /// </summary>
        public static unsafe void NetworkSessionVoiceLeave()
        {
            // No arguments and nothing returned.
            Invoker.Call(7463559884578707293, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_KEEP_FOCUSPOINT</nativeName>
        /// </summary>
        public static unsafe void NetworkSetKeepFocuspoint(bool p0, int p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = p1;
            // The flag goes in slot 0 as 1 or 0, then p1 as an int.
            Invoker.Call(9188490820673251001, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SESSION_WAS_INVITED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSessionWasInvited()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(2584983741619047652, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_ACTIVITY_SPECTATOR</nativeName>
        /// </summary>
        public static unsafe void NetworkSetActivitySpectator(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0. Return kind 0.
            Invoker.Call(8436235582563523188, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_ACTIVITY_SPECTATOR_MAX</nativeName>
        /// </summary>
        public static unsafe void NetworkSetActivitySpectatorMax(int maxSpectators)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = maxSpectators;
            // maxSpectators is passed as given, with no bound here.
            Invoker.Call(11324155538302902818, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_CURRENTLY_SELECTED_GAMER_HANDLE_FROM_INVITE_MENU</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSetCurrentlySelectedGamerHandleFromInviteMenu(ref int p0)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // p0 is an out slot, assigned after the bool is taken.
            var varResult = Invoker.Call(8216525552331502011, 3, varArgs, 1, null) != 0L;
            p0 = (int) varPtrArgs0[0];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_ENTITY_CAN_BLEND</nativeName>
        /// </summary>
        public static unsafe void NetworkSetEntityCanBlend(int entity, bool toggle)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = entity;
            varArgs[1] = toggle ? 1 : 0;
            // Entity in slot 0 and toggle in slot 1.
            Invoker.Call(15578046208237758579, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_ENTITY_VISIBLE_TO_NETWORK</nativeName>
        /// </summary>
        public static unsafe void NetworkSetEntityVisibleToNetwork(int entity, bool toggle)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = entity;
            varArgs[1] = toggle ? 1 : 0;
            // Same entity-and-toggle layout as NetworkSetEntityCanBlend.
            Invoker.Call(17422758662185636504, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_FRIENDLY_FIRE_OPTION</nativeName>
        /// </summary>
        public static unsafe void NetworkSetFriendlyFireOption(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0. Return kind 0.
            Invoker.Call(17872613597342980131, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_GAMER_INVITED_TO_TRANSITION</nativeName>
        /// </summary>
        public static unsafe void NetworkSetGamerInvitedToTransition(ref int networkHandle)
        {
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            // One zeroed out slot. networkHandle is assigned after the call.
            Invoker.Call(14568160127138844086, 0, varArgs, 1, null);
            networkHandle = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_IN_MP_CUTSCENE</nativeName>
        /// </summary>
        public static unsafe void NetworkSetInMpCutscene(bool p0, bool p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = p1 ? 1 : 0;
            // Two flags, each 1 or 0, in slots 0 and 1.
            Invoker.Call(11287672567829757636, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <para>
        /// Forces the local player into specific spectator mode.
        /// </para>
        /// </summary>
        public static unsafe void NetworkSetInSpectatorMode(bool toggle, int playerPed)
        {
            // The toggle comes first and the ped second. The order is the reverse of the
            // player-then-toggle wrappers above.
            var varArgs = stackalloc long[2];
            varArgs[0] = toggle ? 1 : 0;
            varArgs[1] = playerPed;
            Invoker.Call(4773221341722904724, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_LOCAL_PLAYER_INVINCIBLE_TIME</nativeName>
        /// </summary>
        public static unsafe void NetworkSetLocalPlayerInvincibleTime(int time)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = time;
            // time is sent as a plain int. Its unit is decided by the native.
            Invoker.Call(3284751280334992135, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_MISSION_FINISHED</nativeName>
        /// </summary>
        public static unsafe void NetworkSetMissionFinished()
        {
            // No arguments and nothing returned.
            Invoker.Call(4268587596667215817, 0, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_OVERRIDE_SPECTATOR_MODE</nativeName>
        /// </summary>
        public static unsafe void NetworkSetOverrideSpectatorMode(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0. Return kind 0.
            Invoker.Call(8131878017179660816, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_TALKER_PROXIMITY</nativeName>
        /// </summary>
        public static unsafe void NetworkSetTalkerProximity(float p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = Invoker.F2B(p0);
            // The float goes as its bit pattern via F2B. NetworkGetTalkerProximity reads the value
            // back as an int.
            Invoker.Call(14695576975085065862, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_TEAM_ONLY_CHAT</nativeName>
        /// </summary>
        public static unsafe void NetworkSetTeamOnlyChat(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0 in the single slot.
            Invoker.Call(15399082811850695875, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_THIS_SCRIPT_IS_NETWORK_SCRIPT</nativeName>
        /// </summary>
        public static unsafe void NetworkSetThisScriptIsNetworkScript(int lobbySize, bool p1, int playerId)
        {
            // lobbySize, a flag as 1 or 0, then playerId, in that order.
            var varArgs = stackalloc long[3];
            varArgs[0] = lobbySize;
            varArgs[1] = p1 ? 1 : 0;
            varArgs[2] = playerId;
            Invoker.Call(2064229935073689765, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_TRANSITION_ACTIVITY_ID</nativeName>
        /// </summary>
        public static unsafe void NetworkSetTransitionActivityId(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. Return kind 0.
            Invoker.Call(3521414185226275538, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_TRANSITION_CREATOR_HANDLE</nativeName>
        /// </summary>
        public static unsafe void NetworkSetTransitionCreatorHandle(ref int p0)
        {
            // One zeroed out slot. p0 is assigned after the call, which returns nothing.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            Invoker.Call(17232588137186265045, 0, varArgs, 1, null);
            p0 = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_VOICE_ACTIVE</nativeName>
        /// </summary>
        public static unsafe void NetworkSetVoiceActive(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0. Return kind 0.
            Invoker.Call(13456414728902526331, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_VOICE_CHANNEL</nativeName>
        /// </summary>
        public static unsafe void NetworkSetVoiceChannel(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. NetworkClearVoiceChannel takes no arguments and is called
            // separately.
            Invoker.Call(17249370151240800803, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SHOW_PROFILE_UI</nativeName>
        /// </summary>
        public static unsafe void NetworkShowProfileUi(ref int networkHandle)
        {
            // One zeroed out slot. networkHandle is assigned after the call.
            var varPtrArgs0 = stackalloc long[1];
            varPtrArgs0[0] = 0L;
            var varArgs = stackalloc long[1];
            varArgs[0] = (long) varPtrArgs0;
            Invoker.Call(9628363738797309096, 0, varArgs, 1, null);
            networkHandle = (int) varPtrArgs0[0];
        }

        /// <summary>
        ///     <nativeName>NETWORK_START_SYNCHRONISED_SCENE</nativeName>
        /// </summary>
        public static unsafe void NetworkStartSynchronisedScene(int netScene)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netScene;
            // netScene takes the int returned by NetworkCreateSynchronisedScene. Return kind 0.
            Invoker.Call(11104539458923169431, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_STOP_SYNCHRONISED_SCENE</nativeName>
        /// </summary>
        public static unsafe void NetworkStopSynchronisedScene(int netScene)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = netScene;
            // Same single-int shape as NetworkStartSynchronisedScene.
            Invoker.Call(14002896419073346351, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_SUPPRESS_INVITE</nativeName>
        /// </summary>
        public static unsafe void NetworkSuppressInvite(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0. Return kind 0.
            Invoker.Call(11558538368063093309, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_IS_TEXT_CHAT_ACTIVE</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkIsTextChatActive()
        {
            // No arguments. Any nonzero result is true.
            return Invoker.Call(6903821898987114534, 3, null, 0, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_ACCESS_TUNABLE_BOOL_HASH_FAIL_VAL</nativeName>
        /// </summary>
        public static unsafe bool NetworkAccessTunableBoolHashFailVal(uint tunableContext, uint tunableName,
            bool defaultValue)
        {
            // defaultValue goes in slot 2 as 1 or 0, after the two zero-extended hashes. Unlike
            // NetworkAccessTunableBoolHash, there is no out slot here.
            var varArgs = stackalloc long[3];
            varArgs[0] = tunableContext;
            varArgs[1] = tunableName;
            varArgs[2] = defaultValue ? 1 : 0;
            return Invoker.Call(14358039221613945478, 3, varArgs, 3, null) != 0;
        }

        /// <summary>
        ///     <nativeName>NETWORK_SET_THIS_SCRIPT_MARKED_AS_NETWORK_SCRIPT</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkSetThisScriptMarked(int p0, bool p1, int p2)
        {
            // p0, then a flag as 1 or 0, then p2. The bool comes from a test against zero.
            var varArgs = stackalloc long[3];
            varArgs[0] = p0;
            varArgs[1] = p1 ? 1 : 0;
            varArgs[2] = p2;
            return Invoker.Call(15064830173929911698, 3, varArgs, 3, null) != 0;
        }

        /// <summary>
        ///     <para>
        /// Unregisters the networked entity from the networked entities list, so the client knows that the networked entity is owned by someone else again.
        /// </para>
        /// </summary>
        public static unsafe void NetworkUnregisterNetworkedEntity(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // The entity handle goes in slot 0. Return kind 0, so nothing confirms the change.
            Invoker.Call(8316150165401516246, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <para>
        /// Makes an entity non-networked until explicitly requested. Can be used to ensure client-only entity IDs.
        /// </para>
        /// </summary>
        public static unsafe void NetworkSetNetworkIdDynamic(int netID, bool toggle)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = netID;
            varArgs[1] = toggle ? 1 : 0;
            // netID goes in slot 0 and the toggle in slot 1.
            Invoker.Call(3105253570959644357, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>PARTICIPANT_ID</nativeName>
        /// </summary>
        public static unsafe int ParticipantId()
        {
            // No arguments. The result is read as int.
            return (int) Invoker.Call(10419199270309464707, 1, null, 0, null);
        }

        /// <summary>
        /// Converts player index into id. Used only with NETWORK_SESSION natives and SET_GAMER_INVITED_TO_TRANSITION.
        /// </summary>
        public static unsafe int ParticipantIdToInt()
        {
            // No arguments. The int result is returned unchanged.
            return (int) Invoker.Call(6315099850143017482, 1, null, 0, null);
        }

        /// <summary>
        ///     <nativeName>RESERVE_NETWORK_MISSION_OBJECTS</nativeName>
        /// </summary>
        public static unsafe void ReserveNetworkMissionObjects(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. GetNumReservedMissionObjects and CanRegisterMissionObjects are
            // separate calls with no shared state here.
            Invoker.Call(5646550472978529272, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>RESERVE_NETWORK_MISSION_PEDS</nativeName>
        /// </summary>
        public static unsafe void ReserveNetworkMissionPeds(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // Same single-int shape as ReserveNetworkMissionObjects.
            Invoker.Call(13118963330556613487, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>RESERVE_NETWORK_MISSION_VEHICLES</nativeName>
        /// </summary>
        public static unsafe void ReserveNetworkMissionVehicles(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. Return kind 0.
            Invoker.Call(8552386415624168553, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>SET_ENTITY_LOCALLY_INVISIBLE</nativeName>
        /// </summary>
        public static unsafe void SetEntityLocallyInvisible(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // The entity handle goes in slot 0. Nothing is returned.
            Invoker.Call(16228063746044265944, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <para>
        /// Looks like it is the opposite of the native above.
        /// </para>
        /// </summary>
        public static unsafe void SetEntityLocallyVisible(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // Same single-entity shape as SetEntityLocallyInvisible, with a different identifier.
            Invoker.Call(2602562282395639516, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>SET_ENTITY_VISIBLE_IN_CUTSCENE</nativeName>
        /// </summary>
        public static unsafe void SetEntityVisibleInCutscene(int p0, bool p1, bool p2)
        {
            var varArgs = stackalloc long[3];
            varArgs[0] = p0;
            varArgs[1] = p1 ? 1 : 0;
            varArgs[2] = p2 ? 1 : 0;
            // p0, then two flags, each 1 or 0.
            Invoker.Call(16141777635363957634, 0, varArgs, 3, null);
        }

        /// <summary>
        /// Does not seem to work
        /// </summary>
        public static unsafe void SetLocalPlayerInvisibleLocally(bool p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            // The flag becomes 1 or 0. Return kind 0.
            Invoker.Call(16570840629414318440, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>SET_LOCAL_PLAYER_VISIBLE_IN_CUTSCENE</nativeName>
        /// </summary>
        public static unsafe void SetLocalPlayerVisibleInCutscene(bool p0, bool p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0 ? 1 : 0;
            varArgs[1] = p1 ? 1 : 0;
            // Two flags, each 1 or 0, in slots 0 and 1.
            Invoker.Call(15061828707536501614, 0, varArgs, 2, null);
        }

        /// <summary>
        /// Does not seem to work
        /// </summary>
        public static unsafe void SetLocalPlayerVisibleLocally(bool p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0 ? 1 : 0;
            // The flag becomes 1 or 0 in the single slot.
            Invoker.Call(8509892673133592340, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>SET_NETWORK_ID_SYNC_TO_PLAYER</nativeName>
        /// </summary>
        public static unsafe void SetNetworkIdSyncToPlayer(int netId, int player, bool toggle)
        {
            var varArgs = stackalloc long[3];
            varArgs[0] = netId;
            varArgs[1] = player;
            varArgs[2] = toggle ? 1 : 0;
            // netId, player, then the toggle as 1 or 0.
            Invoker.Call(12150751756953449322, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>SET_NETWORK_ID_CAN_MIGRATE</nativeName>
        /// </summary>
        public static unsafe void SetNetworkIdCanMigrate(int netId, bool toggle)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = netId;
            varArgs[1] = toggle ? 1 : 0;
            // netId in slot 0 and the toggle in slot 1.
            Invoker.Call(2999092937823393276, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>SET_NETWORK_ID_EXISTS_ON_ALL_MACHINES</nativeName>
        /// </summary>
        public static unsafe void SetNetworkIdExistsOnAllMachines(int netId, bool toggle)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = netId;
            varArgs[1] = toggle ? 1 : 0;
            // Same netId-and-toggle layout as SetNetworkIdCanMigrate.
            Invoker.Call(16167502273159259080, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>SET_NETWORK_ID_VISIBLE_IN_CUTSCENE</nativeName>
        /// </summary>
        public static unsafe void SetNetworkIdVisibleInCutscene(int netId, bool p1, bool p2)
        {
            var varArgs = stackalloc long[3];
            varArgs[0] = netId;
            varArgs[1] = p1 ? 1 : 0;
            varArgs[2] = p2 ? 1 : 0;
            // netId, then two flags, each 1 or 0.
            Invoker.Call(12002801652188848820, 0, varArgs, 3, null);
        }

        /// <summary>
        ///     <nativeName>SET_NETWORK_VEHICLE_RESPOT_TIMER</nativeName>
        /// </summary>
        public static unsafe void SetNetworkVehicleRespotTimer(int netId, int time, int p2)
        {
            // Four slots for three parameters. The fourth is always 0.
            var varArgs = stackalloc long[4];
            varArgs[0] = netId;
            varArgs[1] = time;
            varArgs[2] = p2;
            varArgs[3] = 0L;
            Invoker.Call(17028516163055531752, 0, varArgs, 4, null);
        }

        /// <summary>
        ///     <nativeName>SET_PLAYER_INVISIBLE_LOCALLY</nativeName>
        /// </summary>
        public static unsafe void SetPlayerInvisibleLocally(int player, bool toggle)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = toggle ? 1 : 0;
            // player in slot 0 and the toggle in slot 1.
            Invoker.Call(1347558514964148408, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>SET_PLAYER_VISIBLE_LOCALLY</nativeName>
        /// </summary>
        public static unsafe void SetPlayerVisibleLocally(int player, bool toggle)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = player;
            varArgs[1] = toggle ? 1 : 0;
            // Same player-and-toggle layout as SetPlayerInvisibleLocally.
            Invoker.Call(18059732609498422002, 0, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>RESET_STORE</nativeName>
        /// </summary>
        public static unsafe void SetStoreEnabled(bool toggle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = toggle ? 1 : 0;
            // toggle becomes 1 or 0. Return kind 0.
            Invoker.Call(10827121893762309214, 0, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>SHUTDOWN_AND_LAUNCH_SINGLE_PLAYER_GAME</nativeName>
        /// </summary>
        public static unsafe void ShutdownAndLaunchSinglePlayerGame()
        {
            // No arguments and nothing returned.
            Invoker.Call(6428977259712263826, 0, null, 0, null);
        }

        /// <summary>
        /// Gets the name of an active network texture name. PlayerHandle is obtained from NetworkHandleFromPlayer
        /// </summary>
        /// <returns>
        ///     <para>
        /// Null if texture does not exist, otherwise the texture name.
        /// </para>
        /// </returns>
        public static unsafe string TextureDownloadGetName(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. The returned pointer is decoded as UTF-8 and not freed here.
            return Invoker.FromUtf8((nint) Invoker.Call(3767349441916642861, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     <nativeName>NETWORK_TEXTURE_DOWNLOAD_HAS_FAILED</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool TextureDownloadHasFailed(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0, and the bool comes from a test against zero.
            return Invoker.Call(6302485682914018951, 3, varArgs, 1, null) != 0;
        }

        /// <summary>
        /// Deletes a registered network texture.
        /// </summary>
        public static unsafe void TextureDownloadRelease(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. Return kind 0.
            Invoker.Call(5223816077257603865, 0, varArgs, 1, null);
        }

        /// <summary>
        /// <para>
        /// PlayerHandle is for some reason different per texture, not per player.
        /// Requests a custom texture to be downloaded from a webserver to replace a texture in the game's texture archive. The texture gets a spoofed texture name. The returned value is registered as the PlayerHandle, unique for each texture and per script (session only).
        /// 	 
        /// Note that supplying the game_logo texture will cause the game to crash.
        /// </para>
        /// </summary>
        /// <param name="p3">
        /// Filename?
        /// </param>
        public static unsafe int TextureDownloadRequest(ref int PlayerHandle, string FilePath, string Name,
            bool p3)
        {
            // Both strings are converted before try and freed in finally. Inside, the handle slot
            // is argument 0, followed by the path pointer, the name pointer and the flag.
            var ptrArgFilePath = Invoker.Utf8(FilePath);
            var ptrArgName = Invoker.Utf8(Name);
            try
            {
                var varPtrArgs0 = stackalloc long[1];
                varPtrArgs0[0] = 0L;
                var varArgs = stackalloc long[4];
                varArgs[0] = (long) varPtrArgs0;
                varArgs[1] = ptrArgFilePath;
                varArgs[2] = ptrArgName;
                varArgs[3] = p3 ? 1 : 0;
                var varResult = (int) Invoker.Call(1591474530483598498, 1, varArgs,
                    4, null);
                // The int result is kept apart from PlayerHandle, which receives its slot's low 32
                // bits after the call.
                PlayerHandle = (int) varPtrArgs0[0];
                return varResult;
            }
            finally
            {
                Invoker.FreeUtf8(ptrArgFilePath);
                Invoker.FreeUtf8(ptrArgName);
            }
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_CONTENT_CATEGORY</nativeName>
        /// </summary>
        public static unsafe int GetContentCategory(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0, and the int result is returned unchanged.
            return (int) Invoker.Call(12086167294499908698, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_CONTENT_DESCRIPTION_HASH</nativeName>
        /// </summary>
        public static unsafe int GetContentDescriptionHash(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // Same single-int shape as GetContentCategory.
            return (int) Invoker.Call(9002771004001498968, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_CONTENT_FILE_VERSION</nativeName>
        /// </summary>
        public static unsafe int GetContentFileVersion(int p0, int p1)
        {
            var varArgs = stackalloc long[2];
            varArgs[0] = p0;
            varArgs[1] = p1;
            // p0 and p1 go into slots 0 and 1, and an int comes back.
            return (int) Invoker.Call(3963830848753916081, 1, varArgs, 2, null);
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_CONTENT_ID</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string GetContentId(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0. The returned pointer is decoded as UTF-8 and not freed here.
            return Invoker.FromUtf8((nint) Invoker.Call(6172911116647568594, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_CONTENT_USER_ID</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string GetContentUserId(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // Same string-return shape as GetContentId.
            return Invoker.FromUtf8((nint) Invoker.Call(14800988933507861660, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_BACKGROUND_LOADING_RECIPIENTS</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// BOOL
        /// </para>
        /// </returns>
        public static unsafe bool NetworkGetBackgroundLoadingRecipients(int p0, int p1, ref int p2, ref int p3)
        {
            // Two ints come first, then two adjacent out slots at arguments 2 and 3.
            var varPtrArgs0 = stackalloc long[2];
            varPtrArgs0[0] = 0L;
            varPtrArgs0[1] = 0L;
            var varArgs = stackalloc long[4];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = (long) varPtrArgs0;
            varArgs[3] = (long) (varPtrArgs0 + 1);
            var varResult = Invoker.Call(10927826986195910187, 3, varArgs, 4, null) != 0L;
            // p2 and p3 each take the low 32 bits of their own slot after the bool is captured.
            p2 = (int) varPtrArgs0[0];
            p3 = (int) varPtrArgs0[1];
            return varResult;
        }

        /// <summary>
        ///     <nativeName>NETWORK_GET_ROOT_CONTENT_ID</nativeName>
        /// </summary>
        /// <returns>
        ///     <para>
        /// const char*
        /// </para>
        /// </returns>
        public static unsafe string GetRootContentId(int p0)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = p0;
            // p0 goes in slot 0, and the pointer result is decoded as UTF-8.
            return Invoker.FromUtf8((nint) Invoker.Call(13841599513800606536, 4, varArgs, 1, null));
        }

        /// <summary>
        ///     Converts an entity into a networkHandle.
        /// </summary>
        /// <returns>
        ///     0 if converted entity doesn't result into a network-entity.
        /// </returns>
        public static unsafe int NetworkGetNetworkIdFromEntity(int entity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = entity;
            // Entity handle in, int net ID out. NetworkGetEntityFromNetworkId goes the other way
            // with the same single-slot shape.
            return (int) Invoker.Call(11607747012039726172, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     Converts a vehicle into a networkHandle.
        /// </summary>
        /// <returns>
        ///     0 if converted entity doesn't result into a network-entity.
        /// </returns>
        public static unsafe int VehToNet(int vehicle)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = vehicle;
            // The vehicle handle goes in slot 0, and the result is read as int. It is the reverse
            // shape of NetToVeh.
            return (int) Invoker.Call(13027019417800884636, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     Converts a ped into a networkHandle.
        /// </summary>
        /// <returns>
        ///     0 if converted entity doesn't result into a network-entity.
        /// </returns>
        public static unsafe int PedToNet(int ped)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = ped;
            // The ped handle goes in slot 0, and the int net ID comes back.
            return (int) Invoker.Call(1071509001333212809, 1, varArgs, 1, null);
        }

        /// <summary>
        ///     Converts an entity into a networkHandle.
        /// </summary>
        /// <returns>
        ///     0 if converted entity doesn't result into a network-entity.
        /// </returns>
        public static unsafe int ObjToNet(int objectEntity)
        {
            var varArgs = stackalloc long[1];
            varArgs[0] = objectEntity;
            // The object handle goes in slot 0. Same shape as VehToNet and PedToNet.
            return (int) Invoker.Call(11078816139353253185, 1, varArgs, 1, null);
        }

        /// <summary>
        /// Four ints in declaration order, with nothing returned. Callers have no way to learn from
        /// this method whether the native accepted the values.
        /// </summary>
        public static unsafe void NetworkSetRichPresence(int p0, int p1, int p2, int p3)
        {
            var varArgs = stackalloc long[4];
            varArgs[0] = p0;
            varArgs[1] = p1;
            varArgs[2] = p2;
            varArgs[3] = p3;
            // Return kind 0 with four slots. The count 4 matches the array size.
            Invoker.Call(2147281187475198818, 0, varArgs, 4, null);
        }
    }
}
