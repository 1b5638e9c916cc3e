/*
 * Exposes the game's AI and task functions as typed static methods. Each method forwards to one
 * native call, chosen by a 64-bit hash. Apart from GetScriptedCoverPointCoords, every method goes
 * through Invoke, which pins a long array of arguments and passes its address and length to the
 * invoker. Ints, uints and string pointers widen into long slots directly, while floats and bools
 * go through the Arg overloads first. Strings become NativeString values created just before the
 * call and disposed just after it, and values a native writes back arrive through addresses of
 * local longs, which are then narrowed to int. The class holds no state of its own, so calls need
 * no setup from this side and no order between them.
 */
using System;

namespace RAGE.Game
{
    /// <summary>
    /// Wrappers around the game's AI and task natives.
    /// </summary>
    public static class Ai
    {
        /// <summary>
        /// This is the common path for the wrappers below. The params array gets each argument
        /// already widened to long: an int such as -1 is sign-extended to a long with every bit
        /// set, a uint is zero-extended so it stays positive, and an nint pointer converts as-is.
        /// returnType is passed through unchanged, and each caller reads the returned long to suit
        /// it: cast to int, B2F for floats, nonzero test for bools, FromUtf8 for strings.
        /// </summary>
        private static unsafe long Invoke(ulong hash, int returnType, params long[] args)
        {
            // fixed pins the array so the garbage collector cannot move it while the invoker reads
            // through the pointer, and the pointer is valid only inside this block. With no
            // arguments, as in ResetExclusiveScenarioGroup, params builds an empty array, and by
            // the language rules fixed then yields a null pointer. That null pointer is passed
            // along with a count of 0.
            fixed (long* pointer = args)
            {
                // args.Length tells the invoker how many 64-bit slots to read from the pointer.
                // The trailing null means no separate output buffer is given;
                // GetScriptedCoverPointCoords is the only method that supplies one and calls the
                // invoker itself.
                return RAGE.Native.Invoker.Call(hash, returnType, pointer, args.Length, null);
            }
        }

        /// <summary>
        /// A float can't simply be widened like an int without changing its bits, so it goes
        /// through F2B to produce the long that fills its slot. Some wrappers cast an int parameter
        /// to float before calling this overload, for example SetPedWaypointRouteOffset, so an
        /// input of 3 reaches the native as the float 3.0, not the integer 3.
        /// </summary>
        private static long Arg(float value) => RAGE.Native.Invoker.F2B(value);

        /// <summary>
        /// Booleans are sent as 1 for true and 0 for false, so Arg(true) is 1. Boolean results go
        /// the other way: the wrappers treat any nonzero returned long as true, so a native result
        /// of 2 also reads as true.
        /// </summary>
        private static long Arg(bool value) => value ? 1 : 0;

        /// <summary>
        /// Holds a native UTF-8 copy of a managed string for the length of one call. Every use in
        /// this class sits in a using statement, so Dispose runs once the call returns, even when
        /// it throws. The pointer is therefore never kept beyond the wrapper that created it.
        /// </summary>
        private readonly struct NativeString : IDisposable
        {
            /// <summary>
            /// This address is what natives receive in place of the string. As an nint, it widens
            /// to long implicitly when placed in Invoke's argument array.
            /// </summary>
            public readonly nint Pointer;

            public NativeString(string value)
            {
                // The conversion runs in the constructor, so creating the value is what gets the
                // buffer from Utf8. The using statements create the value right before the call
                // that needs it.
                Pointer = RAGE.Native.Invoker.Utf8(value);
            }

            /// <summary>
            /// Passes Pointer to FreeUtf8. After this, the address must not be handed to any
            /// native, which is why every wrapper makes its call inside the using block and never
            /// after it.
            /// </summary>
            public void Dispose() => RAGE.Native.Invoker.FreeUtf8(Pointer);
        }

        /// <summary>
        /// With no arguments, Invoke receives an empty array. Return code 0 goes with wrappers that
        /// discard the returned long.
        /// </summary>
        public static void ResetExclusiveScenarioGroup() => Invoke(4756570639266240061ul, 0);
        /// <summary>
        /// A bool query passes 3 and reports true for any nonzero result. The ped handle is the
        /// only slot.
        /// </summary>
        public static bool IsPedBeingArrested(int ped) => Invoke(10421504610366576264ul, 3, ped) != 0;
        /// <summary>
        /// All ten parameters go through Arg in the order declared: the six floats via F2B and the
        /// four bools as 1 or 0. The native therefore receives ten slots with no ints among them.
        /// </summary>
        public static void AddCoverBlockingArea(float playerX, float playerY, float playerZ, float radiusX, float radiusY, float radiusZ, bool p6, bool p7, bool p8, bool p9) => Invoke(5027590626050820993ul, 0, Arg(playerX), Arg(playerY), Arg(playerZ), Arg(radiusX), Arg(radiusY), Arg(radiusZ), Arg(p6), Arg(p7), Arg(p8), Arg(p9));
        /// <summary>
        /// Float and int slots are mixed: p0 to p3 go through F2B, p4 to p6 widen directly, and p7
        /// becomes 1 or 0. The int result keeps the low 32 bits of the returned long, so a return
        /// of 4294967303 (2^32 + 7) reads as 7.
        /// </summary>
        public static int AddCoverPoint(float p0, float p1, float p2, float p3, int p4, int p5, int p6, bool p7) => (int)Invoke(15402638885934156159ul, 1, Arg(p0), Arg(p1), Arg(p2), Arg(p3), p4, p5, p6, Arg(p7));
        /// <summary>
        /// Both route indices are ints and widen directly. The returned long is ignored.
        /// </summary>
        public static void AddPatrolRouteLink(int p0, int p1) => Invoke(2524322982776776017ul, 0, p0, p1);
        /// <summary>
        /// The node name becomes a native string that stays valid only inside the using block,
        /// which is why the call is made inside it. The six coordinates follow the name pointer.
        /// </summary>
        public static void AddPatrolRouteNode(int p0, string p1, float x1, float y1, float z1, float x2, float y2, float z2, int p8)
        {
            using (var node = new NativeString(p1))
            {
                // The name pointer sits second, between the int p0 and the six floats, and p8
                // closes the list. That makes nine slots in the order declared.
                Invoke(10295111106453597052ul, 0, p0, node.Pointer, Arg(x1), Arg(y1), Arg(z1), Arg(x2), Arg(y2), Arg(z2), p8);
            }
        }
        /// <summary>
        /// The ped handle is followed by three coordinates, each converted through F2B.
        /// </summary>
        public static void AddVehicleSubtaskAttackCoord(int ped, float x, float y, float z) => Invoke(6697091213006265717ul, 0, ped, Arg(x), Arg(y), Arg(z));
        /// <summary>
        /// Both handles are plain ints, so the two slots are simple sign-extended widenings.
        /// </summary>
        public static void AddVehicleSubtaskAttackPed(int ped, int ped2) => Invoke(9652448456064476287ul, 0, ped, ped2);
        /// <summary>
        /// The result is computed inside the using block, and Dispose runs only after the nonzero
        /// test, so the native reads the route name while its buffer is still valid.
        /// </summary>
        public static bool AssistedMovementIsRouteLoaded(string route)
        {
            using (var r = new NativeString(route))
            {
                return Invoke(6987796862537430849ul, 3, r.Pointer) != 0;
            }
        }
        /// <summary>
        /// The single distance goes through F2B. No handle or string is involved.
        /// </summary>
        public static void AssistedMovementOverrideLoadDistanceThisFrame(float dist) => Invoke(1410850791483177234ul, 0, Arg(dist));
        /// <summary>
        /// Removing, requesting and setting properties of a route share one pattern: one
        /// NativeString per call, released when the native returns. Each call converts the name
        /// again; no pointer is cached between them.
        /// </summary>
        public static void AssistedMovementRemoveRoute(string route)
        {
            using (var r = new NativeString(route))
            {
                Invoke(3839410373541067051ul, 0, r.Pointer);
            }
        }
        public static void AssistedMovementRequestRoute(string route)
        {
            using (var r = new NativeString(route))
            {
                Invoke(9327632773940614266ul, 0, r.Pointer);
            }
        }
        public static void AssistedMovementSetRouteProperties(string route, int props)
        {
            using (var r = new NativeString(route))
            {
                // props widens as an int after the route pointer, giving two slots.
                Invoke(15348317526569659931ul, 0, r.Pointer, props);
            }
        }
        /// <summary>
        /// A single ped handle slot; the returned long is discarded.
        /// </summary>
        public static void ClearDrivebyTaskUnderneathDrivingTask(int ped) => Invoke(14076947156617711465ul, 0, ped);
        public static void ClearPedSecondaryTask(int ped) => Invoke(1687984505842882311ul, 0, ped);
        /// <summary>
        /// ClearPedTasks and ClearPedTasksImmediately have the same one-slot layout and differ only
        /// in the hash they call.
        /// </summary>
        public static void ClearPedTasks(int ped) => Invoke(16280297226355339981ul, 0, ped);
        public static void ClearPedTasksImmediately(int ped) => Invoke(12295758863867781272ul, 0, ped);
        /// <summary>
        /// The native receives the address of a 64-bit local holding the caller's int, so the
        /// value already in taskSequence is sent. After the call, the low 32 bits written
        /// there are copied back to the ref parameter.
        /// </summary>
        public static unsafe void ClearSequenceTask(ref int taskSequence)
        {
            // Starts with the caller's handle so the native works on that sequence.
            long value = taskSequence;
            // Taking &value is allowed because value is a local on the stack, which the garbage
            // collector never moves. Its address is cast to long so it fits the argument slot like
            // any other value.
            Invoke(4053593907568086412ul, 0, (long)&value);
            // For example, a stored 4294967301 (2^32 + 5) comes back as 5. If the native leaves
            // the slot untouched, the caller's original handle is written back unchanged.
            taskSequence = (int)value;
        }
        public static void ClosePatrolRoute() => Invoke(12701255580442479553ul, 0);
        /// <summary>
        /// Unlike ClearSequenceTask and OpenSequenceTask, this takes the handle by value, so
        /// nothing is written back to the caller.
        /// </summary>
        public static void CloseSequenceTask(int taskSequence) => Invoke(4172351724727787723ul, 0, taskSequence);
        /// <summary>
        /// Returns true for any nonzero result, using the same bool pattern as the other queries.
        /// </summary>
        public static bool ControlMountedWeapon(int ped) => Invoke(15924237928379716442ul, 3, ped) != 0;
        public static void CreatePatrolRoute() => Invoke(12648997531343132892ul, 0);
        /// <summary>
        /// The route name is converted, passed as the only slot, and released when the call
        /// returns.
        /// </summary>
        public static void DeletePatrolRoute(string patrolRoute)
        {
            using (var route = new NativeString(patrolRoute))
            {
                Invoke(8604089281203999513ul, 0, route.Pointer);
            }
        }
        /// <summary>
        /// Five slots: four floats through F2B, then the flag b as 1 or 0.
        /// </summary>
        public static bool DoesScenarioExistInArea(float x, float y, float z, float radius, bool b) => Invoke(6510277754647032769ul, 3, Arg(x), Arg(y), Arg(z), Arg(radius), Arg(b)) != 0;
        /// <summary>
        /// A string-keyed bool query; the group name's buffer outlives the nonzero test.
        /// </summary>
        public static bool DoesScenarioGroupExist(string scenarioGroup)
        {
            using (var group = new NativeString(scenarioGroup))
            {
                return Invoke(17943268986684571859ul, 3, group.Pointer) != 0;
            }
        }
        /// <summary>
        /// Three float slots, with the result read as a bool.
        /// </summary>
        public static bool DoesScriptedCoverPointExistAtCoords(float x, float y, float z) => Invoke(12217014802665331249ul, 3, Arg(x), Arg(y), Arg(z)) != 0;
        /// <summary>
        /// Return code 1 pairs with an int cast that keeps the low 32 bits of the returned long.
        /// </summary>
        public static int GetActiveVehicleMissionType(int veh) => (int)Invoke(6001868555479239851ul, 1, veh);
        /// <summary>
        /// The returned long is cast to nint and read as the address of a UTF-8 string by FromUtf8.
        /// No FreeUtf8 call follows, since this buffer was not obtained from Utf8.
        /// </summary>
        public static string GetClipSetForScriptedGunTask(int p0) => RAGE.Native.Invoker.FromUtf8((nint)Invoke(4218938024697441477ul, 4, p0));
        /// <summary>
        /// The ped handle comes first and taskNumber second, both widened as ints.
        /// </summary>
        public static bool GetIsTaskActive(int ped, int taskNumber) => Invoke(12715354110265278805ul, 3, ped, taskNumber) != 0;
        /// <summary>
        /// Same shape as the other string-keyed bool queries: the name stays alive until the result
        /// is tested.
        /// </summary>
        public static bool GetIsWaypointRecordingLoaded(string name)
        {
            using (var n = new NativeString(name))
            {
                return Invoke(14649800469116238941ul, 3, n.Pointer) != 0;
            }
        }
        /// <summary>
        /// Two extra outputs come back through addresses of zeroed locals. The int result and both
        /// ref values are each narrowed to their low 32 bits.
        /// </summary>
        public static unsafe int GetNavmeshRouteDistanceRemaining(int ped, ref int p1, ref int p2)
        {
            // Because both locals start at 0, p1 and p2 come back as 0 if the native does not
            // write to them. Their incoming values are never sent.
            long first = 0;
            long second = 0;
            // The ped handle comes first, then the two local addresses, under return code 1. The
            // locals stay at fixed addresses because they live on the stack.
            long result = Invoke(14336576906188871213ul, 1, ped, (long)&first, (long)&second);
            p1 = (int)first;
            p2 = (int)second;
            return (int)result;
        }
        /// <summary>
        /// The int result is narrowed from the returned long, and the ped handle is the only input.
        /// </summary>
        public static int GetNavmeshRouteResult(int ped) => (int)Invoke(7146793828793061288ul, 1, ped);
        /// <summary>
        /// A float result comes back in the low 32 bits of the long: the cast to uint keeps those
        /// bits, and B2F turns them back into a float. The upper 32 bits are dropped.
        /// </summary>
        public static float GetPedDesiredMoveBlendRatio(int ped) => RAGE.Native.Invoker.B2F((uint)Invoke(9590367744336139245ul, 2, ped));
        /// <summary>
        /// Same float read as the method above, with p0 as the only slot.
        /// </summary>
        public static float GetPedWaypointDistance(int p0) => RAGE.Native.Invoker.B2F((uint)Invoke(16620666118384589765ul, 2, p0));
        public static int GetPedWaypointProgress(int p0) => (int)Invoke(2819441002312491156ul, 1, p0);
        /// <summary>
        /// The current time and total time wrappers below share the B2F read and differ only in
        /// hash.
        /// </summary>
        public static float GetPhoneGestureAnimCurrentTime(int ped) => RAGE.Native.Invoker.B2F((uint)Invoke(5143562392602840160ul, 2, ped));
        public static float GetPhoneGestureAnimTotalTime(int ped) => RAGE.Native.Invoker.B2F((uint)Invoke(2225049290569801414ul, 2, ped));
        /// <summary>
        /// This is the only wrapper that calls the invoker directly, because it needs an output
        /// buffer for three floats, which Invoke always sets to null.
        /// </summary>
        public static unsafe Vector3 GetScriptedCoverPointCoords(int coverpoint)
        {
            // stackalloc gives a buffer on the stack that never moves, so no fixed statement is
            // needed, unlike the array in Invoke.
            long* args = stackalloc long[1];
            args[0] = coverpoint;
            // Room for exactly three floats. The invoker receives this address as its last
            // argument.
            float* coords = stackalloc float[3];
            // Return code 5 appears only here, paired with the output buffer. The returned long is
            // discarded, and only the buffer is read.
            RAGE.Native.Invoker.Call(6433972785867538053ul, 5, args, 1, coords);
            // The buffer is read in x, y, z order, matching the element order the Vector3
            // constructor receives.
            return new Vector3(coords[0], coords[1], coords[2]);
        }
        /// <summary>
        /// taskHash is a uint, so it widens to long without sign extension: a value above
        /// int.MaxValue stays positive in its slot. The int result is narrowed as usual.
        /// </summary>
        public static int GetScriptTaskStatus(int targetPed, uint taskHash) => (int)Invoke(8642898859635411157ul, 1, targetPed, taskHash);
        /// <summary>
        /// The ped handle is the only slot, and the int result comes from the low 32 bits.
        /// </summary>
        public static int GetSequenceProgress(int ped) => (int)Invoke(47570426378728755ul, 1, ped);
        /// <summary>
        /// Waypoint progress and target point have the same one-slot layout with an int result.
        /// </summary>
        public static int GetVehicleWaypointProgress(int p0) => (int)Invoke(10963116061220069721ul, 1, p0);
        public static int GetVehicleWaypointTargetPoint(int p0) => (int)Invoke(4713969928189664189ul, 1, p0);
        /// <summary>
        /// The float result is read through B2F while the route string is still alive, and p1
        /// follows the pointer as an int.
        /// </summary>
        public static float GetWaypointDistanceAlongRoute(string p0, int p1)
        {
            using (var route = new NativeString(p0))
            {
                return RAGE.Native.Invoker.B2F((uint)Invoke(11941128409463383191ul, 2, route.Pointer, p1));
            }
        }
        /// <summary>
        /// This and the next check share the layout: one ped slot, with a nonzero result read as
        /// true.
        /// </summary>
        public static bool IsDrivebyTaskUnderneathDrivingTask(int ped) => Invoke(9765465234159077400ul, 3, ped) != 0;
        public static bool IsMountedWeaponTaskUnderneathDrivingTask(int ped) => Invoke(11754657829532138043ul, 3, ped) != 0;
        /// <summary>
        /// The IsMoveBlendRatio queries each send a single ped handle and map a nonzero result to
        /// true.
        /// </summary>
        public static bool IsMoveBlendRatioRunning(int ped) => Invoke(15337117846544689465ul, 3, ped) != 0;
        public static bool IsMoveBlendRatioSprinting(int ped) => Invoke(2639863049524614370ul, 3, ped) != 0;
        public static bool IsMoveBlendRatioStill(int ped) => Invoke(3791159752754452828ul, 3, ped) != 0;
        public static bool IsMoveBlendRatioWalking(int ped) => Invoke(17380441814118525215ul, 3, ped) != 0;
        /// <summary>
        /// The IsPed state queries that follow all use the same one-slot bool pattern, each with
        /// its own hash.
        /// </summary>
        public static bool IsPedActiveInScenario(int ped) => Invoke(12255244102459206851ul, 3, ped) != 0;
        public static bool IsPedCuffed(int ped) => Invoke(8423237306564019845ul, 3, ped) != 0;
        public static bool IsPedGettingUp(int ped) => Invoke(3059318355911511788ul, 3, ped) != 0;
        public static bool IsPedInWrithe(int ped) => Invoke(16048248660544706112ul, 3, ped) != 0;
        public static bool IsPedRunning(int ped) => Invoke(14206728153055832226ul, 3, ped) != 0;
        public static bool IsPedRunningArrestTask(int ped) => Invoke(4451006101258455776ul, 3, ped) != 0;
        public static bool IsPedSprinting(int ped) => Invoke(6333283514708902248ul, 3, ped) != 0;
        public static bool IsPedStill(int ped) => Invoke(12405487600806068608ul, 3, ped) != 0;
        public static bool IsPedStrafing(int ped) => Invoke(16454885448303803913ul, 3, ped) != 0;
        public static bool IsPedWalking(int ped) => Invoke(16018204685783205658ul, 3, ped) != 0;
        public static bool IsPlayingPhoneGestureAnim(int ped) => Invoke(13324939540337036304ul, 3, ped) != 0;
        /// <summary>
        /// The group name is converted for this call alone and released after the nonzero test.
        /// </summary>
        public static bool IsScenarioGroupEnabled(string scenarioGroup)
        {
            using (var group = new NativeString(scenarioGroup))
            {
                return Invoke(3925460877865671577ul, 3, group.Pointer) != 0;
            }
        }
        /// <summary>
        /// Four floats, then one bool, the same slot layout as DoesScenarioExistInArea.
        /// </summary>
        public static bool IsScenarioOccupied(float p0, float p1, float p2, float p3, bool p4) => Invoke(8685005888811098236ul, 3, Arg(p0), Arg(p1), Arg(p2), Arg(p3), Arg(p4)) != 0;
        /// <summary>
        /// Same shape as IsScenarioGroupEnabled, keyed by scenario type.
        /// </summary>
        public static bool IsScenarioTypeEnabled(string scenarioType)
        {
            using (var type = new NativeString(scenarioType))
            {
                return Invoke(4215753753502451490ul, 3, type.Pointer) != 0;
            }
        }
        /// <summary>
        /// A single slot; the ped and vehicle variants differ only in hash.
        /// </summary>
        public static bool IsWaypointPlaybackGoingOnForPed(int p0) => Invoke(16157577551664225124ul, 3, p0) != 0;
        public static bool IsWaypointPlaybackGoingOnForVehicle(int p0) => Invoke(17659539119890073228ul, 3, p0) != 0;
        /// <summary>
        /// The route name is the only slot and is released after the call.
        /// </summary>
        public static void OpenPatrolRoute(string patrolRoute)
        {
            using (var route = new NativeString(patrolRoute))
            {
                Invoke(11775782035738541442ul, 0, route.Pointer);
            }
        }
        /// <summary>
        /// Similar to ClearSequenceTask. The handle comes back through a zeroed 64-bit slot,
        /// and the caller's incoming value is not sent.
        /// </summary>
        public static unsafe void OpenSequenceTask(ref int taskSequence)
        {
            long value = 0;
            Invoke(16754879640974778667ul, 0, (long)&value);
            // Narrowing keeps the low 32 bits of whatever the native wrote. If it writes nothing,
            // taskSequence becomes 0 whatever it held before.
            taskSequence = (int)value;
        }
        /// <summary>
        /// A single ped slot with a nonzero-as-true result.
        /// </summary>
        public static bool PedHasUseScenarioTask(int ped) => Invoke(2980886862190202071ul, 3, ped) != 0;
        /// <summary>
        /// Two NativeStrings are stacked in one using statement. Both stay valid for the call and
        /// are disposed in reverse order, name before dict.
        /// </summary>
        public static void PlayAnimOnRunningScenario(int ped, string animDict, string animName)
        {
            using (var dict = new NativeString(animDict))
            using (var name = new NativeString(animName))
            {
                Invoke(8394780375071454684ul, 0, ped, dict.Pointer, name.Pointer);
            }
        }
        /// <summary>
        /// Three outputs come through addresses of zeroed locals, followed by two floats. The
        /// incoming values of p1 to p3 are ignored and overwritten.
        /// </summary>
        public static unsafe void PlayEntityScriptedAnim(int p0, ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
            long first = 0;
            long second = 0;
            long third = 0;
            // Slot order: p0, then the three local addresses, then p4 and p5 through F2B, six
            // slots in all.
            Invoke(8620433692846193905ul, 0, p0, (long)&first, (long)&second, (long)&third, Arg(p4), Arg(p5));
            // Each ref keeps the low 32 bits of its slot, and is 0 if the native left that slot
            // alone.
            p1 = (int)first;
            p2 = (int)second;
            p3 = (int)third;
        }
        public static void RemoveAllCoverBlockingAreas() => Invoke(15809614640661354200ul, 0);
        /// <summary>
        /// The cover point handle is sent as is. This wrapper does not change the caller's copy of
        /// it.
        /// </summary>
        public static void RemoveCoverPoint(int coverpoint) => Invoke(12549417329207351061ul, 0, coverpoint);
        /// <summary>
        /// Removing and requesting a recording share the pattern of one name pointer released after
        /// the call.
        /// </summary>
        public static void RemoveWaypointRecording(string name)
        {
            using (var n = new NativeString(name))
            {
                Invoke(18382439456700521928ul, 0, n.Pointer);
            }
        }
        public static void RequestWaypointRecording(string name)
        {
            using (var n = new NativeString(name))
            {
                Invoke(11452572689105639314ul, 0, n.Pointer);
            }
        }
        /// <summary>
        /// Both reset calls take no arguments and reach Invoke with an empty array.
        /// </summary>
        public static void ResetScenarioGroupsEnabled() => Invoke(15965310171172810042ul, 0);
        public static void ResetScenarioTypesEnabled() => Invoke(955024987292118381ul, 0);
        /// <summary>
        /// The bools in the second and fourth slots go through Arg, while p0 and p2 widen as ints.
        /// </summary>
        public static void SetAnimLooped(int p0, bool p1, int p2, bool p3) => Invoke(8071361188838645748ul, 0, p0, Arg(p1), p2, Arg(p3));
        /// <summary>
        /// The rate p1 is a float between two ints, and p3 closes the list as 1 or 0.
        /// </summary>
        public static void SetAnimRate(int p0, float p1, int p2, bool p3) => Invoke(228920270337460295ul, 0, p0, Arg(p1), p2, Arg(p3));
        public static void SetAnimWeight(int p0, float p1, int p2, int p3, bool p4) => Invoke(2341619226725592904ul, 0, p0, Arg(p1), p2, p3, Arg(p4));
        /// <summary>
        /// Two handles and then three coordinates through F2B, six slots in all.
        /// </summary>
        public static void SetDrivebyTaskTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z) => Invoke(16551575328854729454ul, 0, shootingPed, targetPed, targetVehicle, Arg(x), Arg(y), Arg(z));
        /// <summary>
        /// The cruise speed goes through F2B after the driver handle.
        /// </summary>
        public static void SetDriveTaskCruiseSpeed(int driver, float cruiseSpeed) => Invoke(6673073222263625992ul, 0, driver, Arg(cruiseSpeed));
        public static void SetDriveTaskDrivingStyle(int ped, int drivingStyle) => Invoke(15766570009348321127ul, 0, ped, drivingStyle);
        /// <summary>
        /// A trailing 0 is added after p1, so the native receives three slots although the method
        /// takes only two parameters.
        /// </summary>
        public static void SetDriveTaskMaxCruiseSpeed(int p0, float p1) => Invoke(4632614851719509830ul, 0, p0, Arg(p1), 0);
        /// <summary>
        /// The exclusive group name lives only for this call. ResetExclusiveScenarioGroup takes no
        /// name at all.
        /// </summary>
        public static void SetExclusiveScenarioGroup(string scenarioGroup)
        {
            using (var group = new NativeString(scenarioGroup))
            {
                Invoke(6007405949742746730ul, 0, group.Pointer);
            }
        }
        /// <summary>
        /// A single float slot with no handle.
        /// </summary>
        public static void SetGlobalMinBirdFlightHeight(float height) => Invoke(7812360542331942135ul, 0, Arg(height));
        public static void SetHighFallTask(int ped, int p1, int p2, int p3) => Invoke(10124755914734031740ul, 0, ped, p1, p2, p3);
        /// <summary>
        /// As in SetDriveTaskMaxCruiseSpeed, an extra 0 follows p6, so seven parameters become
        /// eight slots.
        /// </summary>
        public static void SetMountedWeaponTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z, int p6) => Invoke(14760708415523990457ul, 0, shootingPed, targetPed, targetVehicle, Arg(x), Arg(y), Arg(z), p6, 0);
        public static void SetParachuteTaskTarget(int ped, float x, float y, float z) => Invoke(14056640000561048999ul, 0, ped, Arg(x), Arg(y), Arg(z));
        public static void SetParachuteTaskThrust(int ped, float thrust) => Invoke(516148973502087959ul, 0, ped, Arg(thrust));
        /// <summary>
        /// The blend ratio goes through F2B, and the float reader for it is
        /// GetPedDesiredMoveBlendRatio.
        /// </summary>
        public static void SetPedDesiredMoveBlendRatio(int ped, float p1) => Invoke(2204559057982395077ul, 0, ped, Arg(p1));
        /// <summary>
        /// The SetPedPath wrappers below each send a ped handle followed by a bool as 1 or 0.
        /// </summary>
        public static void SetPedPathAvoidFire(int ped, bool avoidFire) => Invoke(4923931356997885536ul, 0, ped, Arg(avoidFire));
        public static void SetPedPathCanDropFromHeight(int ped, bool Toggle) => Invoke(16384594378313898575ul, 0, ped, Arg(Toggle));
        public static void SetPedPathCanUseClimbovers(int ped, bool Toggle) => Invoke(10234050815090880500ul, 0, ped, Arg(Toggle));
        public static void SetPedPathCanUseLadders(int ped, bool Toggle) => Invoke(8621491691477485422ul, 0, ped, Arg(Toggle));
        public static void SetPedPathMayEnterWater(int ped, bool mayEnterWater) => Invoke(17533680636106336236ul, 0, ped, Arg(mayEnterWater));
        public static void SetPedPathPreferToAvoidWater(int ped, bool avoidWater) => Invoke(4106753751182965052ul, 0, ped, Arg(avoidWater));
        /// <summary>
        /// The three int offsets are cast to float before F2B, so an input of 2 travels as the
        /// float 2.0. The int result keeps the low 32 bits.
        /// </summary>
        public static int SetPedWaypointRouteOffset(int p0, int p1, int p2, int p3) => (int)Invoke(17120681420994176180ul, 1, p0, Arg((float)p1), Arg((float)p2), Arg((float)p3));
        /// <summary>
        /// The group name pointer is followed by p1 as 1 or 0, and the buffer is released once the
        /// call returns.
        /// </summary>
        public static void SetScenarioGroupEnabled(string scenarioGroup, bool p1)
        {
            using (var group = new NativeString(scenarioGroup))
            {
                Invoke(200662747229742670ul, 0, group.Pointer, Arg(p1));
            }
        }
        /// <summary>
        /// Same toggle layout as SetScenarioGroupEnabled, keyed by scenario type.
        /// </summary>
        public static void SetScenarioTypeEnabled(string scenarioType, bool toggle)
        {
            using (var type = new NativeString(scenarioType))
            {
                Invoke(16953779142900023009ul, 0, type.Pointer, Arg(toggle));
            }
        }
        /// <summary>
        /// The sequence handle is taken by value, with the flag as 1 or 0.
        /// </summary>
        public static void SetSequenceToRepeat(int taskSequence, bool repeat) => Invoke(6397096036273113831ul, 0, taskSequence, Arg(repeat));
        /// <summary>
        /// flag widens as an int and set is sent as 1 or 0.
        /// </summary>
        public static void SetTaskVehicleChaseBehaviorFlag(int ped, int flag, bool set) => Invoke(14728559327049495015ul, 0, ped, flag, Arg(set));
        public static void SetTaskVehicleChaseIdealPursuitDistance(int ped, float distance) => Invoke(7177440587069411037ul, 0, ped, Arg(distance));
        public static void StopAnimPlayback(int ped, int p1, bool p2) => Invoke(17152180813269878225ul, 0, ped, p1, Arg(p2));
        /// <summary>
        /// Both strings are kept alive across the call, followed by p3 through F2B.
        /// </summary>
        public static void StopAnimTask(int ped, string animDictionary, string animationName, float p3)
        {
            using (var dict = new NativeString(animDictionary))
            using (var name = new NativeString(animationName))
            {
                Invoke(10952532887463698442ul, 0, ped, dict.Pointer, name.Pointer, Arg(p3));
            }
        }
        /// <summary>
        /// The heading goes through F2B and the timeout widens as an int.
        /// </summary>
        public static void TaskAchieveHeading(int ped, float heading, int timeout) => Invoke(10644603204722958141ul, 0, ped, Arg(heading), timeout);
        /// <summary>
        /// Three coordinates, then an int time, then two bools as 1 or 0.
        /// </summary>
        public static void TaskAimGunAtCoord(int ped, float x, float y, float z, int time, bool p5, bool p6) => Invoke(7381949471095111073ul, 0, ped, Arg(x), Arg(y), Arg(z), time, Arg(p5), Arg(p6));
        public static void TaskAimGunAtEntity(int ped, int entity, int duration, bool p3) => Invoke(11192495582369525587ul, 0, ped, entity, duration, Arg(p3));
        /// <summary>
        /// scriptTask is a uint and widens without sign extension before the two bools.
        /// </summary>
        public static void TaskAimGunScripted(int ped, uint scriptTask, bool p2, bool p3) => Invoke(8798111594244947200ul, 0, ped, scriptTask, Arg(p2), Arg(p3));
        /// <summary>
        /// Two ints lead, then three floats, an int and two bools, eight slots in declared order.
        /// </summary>
        public static void TaskAimGunScriptedWithTarget(int p0, int p1, float p2, float p3, float p4, int p5, bool p6, bool p7) => Invoke(9657317450239419820ul, 0, p0, p1, Arg(p2), Arg(p3), Arg(p4), p5, Arg(p6), Arg(p7));
        public static void TaskArrestPed(int ped, int target) => Invoke(17562252433449906865ul, 0, ped, target);
        /// <summary>
        /// Twelve slots in declared order: x, y, z, maxSpeed and p10 go through F2B, and the rest
        /// widen as ints.
        /// </summary>
        public static void TaskBoatMission(int pedDriver, int boat, int p2, int p3, float x, float y, float z, int p7, float maxSpeed, int drivingStyle, float p10, int p11) => Invoke(1569610105169438271ul, 0, pedDriver, boat, p2, p3, Arg(x), Arg(y), Arg(z), p7, Arg(maxSpeed), drivingStyle, Arg(p10), p11);
        /// <summary>
        /// After the two handles and p2, five floats follow, each through F2B.
        /// </summary>
        public static void TaskChatToPed(int ped, int target, int p2, float p3, float p4, float p5, float p6, float p7) => Invoke(10102574530039184665ul, 0, ped, target, p2, Arg(p3), Arg(p4), Arg(p5), Arg(p6), Arg(p7));
        public static void TaskClearDefensiveArea(int p0) => Invoke(10783522318166626685ul, 0, p0);
        public static void TaskClearLookAt(int ped) => Invoke(1116979696540292745ul, 0, ped);
        /// <summary>
        /// The parameter named unused is still sent, as 1 or 0, so the native always receives two
        /// slots.
        /// </summary>
        public static void TaskClimb(int ped, bool unused) => Invoke(9933248364425581297ul, 0, ped, Arg(unused));
        public static void TaskClimbLadder(int ped, int p1) => Invoke(13171208089415333908ul, 0, ped, p1);
        /// <summary>
        /// The radius goes through F2B, between the ped handle and the int p2.
        /// </summary>
        public static void TaskCombatHatedTargetsAroundPed(int ped, float radius, int p2) => Invoke(8932948940817864904ul, 0, ped, Arg(radius), p2);
        public static void TaskCombatHatedTargetsAroundPedTimed(int p0, float p1, int p2, int p3) => Invoke(3150884457545943564ul, 0, p0, Arg(p1), p2, p3);
        /// <summary>
        /// Four floats between the ped handle and the trailing int p5.
        /// </summary>
        public static void TaskCombatHatedTargetsInArea(int ped, float x, float y, float z, float radius, int p5) => Invoke(5545608298846388384ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(radius), p5);
        public static void TaskCombatPed(int ped, int targetPed, int p2, int p3) => Invoke(17394841866481616004ul, 0, ped, targetPed, p2, p3);
        public static void TaskCombatPedTimed(int p0, int ped, int p2, int p3) => Invoke(10686814165295262686ul, 0, p0, ped, p2, p3);
        public static void TaskCower(int ped, int duration) => Invoke(4517671858179444245ul, 0, ped, duration);
        /// <summary>
        /// firingPattern is a uint and widens unsigned. p8 is the only bool, and distanceToShoot is
        /// the only float after the target coordinates.
        /// </summary>
        public static void TaskDriveBy(int driverPed, int targetPed, int targetVehicle, float targetX, float targetY, float targetZ, float distanceToShoot, int pedAccuracy, bool p8, uint firingPattern) => Invoke(3425815346453651825ul, 0, driverPed, targetPed, targetVehicle, Arg(targetX), Arg(targetY), Arg(targetZ), Arg(distanceToShoot), pedAccuracy, Arg(p8), firingPattern);
        public static void TaskEveryoneLeaveVehicle(int vehicle) => Invoke(9192806827815412338ul, 0, vehicle);
        /// <summary>
        /// Two ints and three floats, five slots in order.
        /// </summary>
        public static void TaskExitCover(int p0, int p1, float p2, float p3, float p4) => Invoke(8769169158966693161ul, 0, p0, p1, Arg(p2), Arg(p3), Arg(p4));
        /// <summary>
        /// This call and TaskFlushRoute take no handle; the route calls carry only coordinates or
        /// nothing at all.
        /// </summary>
        public static void TaskExtendRoute(float x, float y, float z) => Invoke(2195655964724855866ul, 0, Arg(x), Arg(y), Arg(z));
        public static void TaskFlushRoute() => Invoke(9516460747797729286ul, 0);
        /// <summary>
        /// persistFollowing is a bool placed between floats, so it becomes 1 or 0 while its
        /// neighbours carry float bit patterns.
        /// </summary>
        public static void TaskFollowNavMeshToCoord(int ped, float x, float y, float z, float speed, int timeout, float stoppingRange, bool persistFollowing, float unk) => Invoke(1572784988947265811ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(speed), timeout, Arg(stoppingRange), Arg(persistFollowing), Arg(unk));
        public static void TaskFollowPointRoute(int ped, float speed, int unknown) => Invoke(6437195450626368110ul, 0, ped, Arg(speed), unknown);
        /// <summary>
        /// Nine slots: two handles, four floats, the int timeout, the float stoppingRange and the
        /// bool persistFollowing.
        /// </summary>
        public static void TaskFollowToOffsetOfEntity(int ped, int entity, float offsetX, float offsetY, float offsetZ, float movementSpeed, int timeout, float stoppingRange, bool persistFollowing) => Invoke(3479844549214047358ul, 0, ped, entity, Arg(offsetX), Arg(offsetY), Arg(offsetZ), Arg(movementSpeed), timeout, Arg(stoppingRange), Arg(persistFollowing));
        /// <summary>
        /// state is a uint and widens unsigned, while p2 is sent as 1 or 0.
        /// </summary>
        public static void TaskForceMotionState(int ped, uint state, bool p2) => Invoke(5694078366121924523ul, 0, ped, state, Arg(p2));
        public static void TaskGetOffBoat(int ped, int boat) => Invoke(11241239185137020415ul, 0, ped, boat);
        /// <summary>
        /// Both distances go through F2B after the two handles.
        /// </summary>
        public static void TaskGotoEntityAiming(int ped, int target, float distanceToStopAt, float StartAimingDist) => Invoke(12239175179009747986ul, 0, ped, target, Arg(distanceToStopAt), Arg(StartAimingDist));
        public static void TaskGotoEntityOffset(int ped, int p1, int p2, float x, float y, float z, int duration) => Invoke(16400790381650501159ul, 0, ped, p1, p2, Arg(x), Arg(y), Arg(z), duration);
        public static void TaskGotoEntityOffsetXy(int p0, int p1, int p2, float p3, float p4, float p5, float p6, int p7) => Invoke(3715046334087075241ul, 0, p0, p1, p2, Arg(p3), Arg(p4), Arg(p5), Arg(p6), p7);
        /// <summary>
        /// The int timeout sits between the float speed and the float targetHeading, so the
        /// conversions alternate.
        /// </summary>
        public static void TaskGoStraightToCoord(int ped, float x, float y, float z, float speed, int timeout, float targetHeading, float distanceToSlide) => Invoke(15522596972595670923ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(speed), timeout, Arg(targetHeading), Arg(distanceToSlide));
        public static void TaskGoStraightToCoordRelativeToEntity(int entity1, int entity2, float p2, float p3, float p4, float p5, int p6) => Invoke(7053587784249954606ul, 0, entity1, entity2, Arg(p2), Arg(p3), Arg(p4), Arg(p5), p6);
        /// <summary>
        /// Fifteen slots. The bools shootAtEnemies and unkTrue sit among the floats and become 1 or
        /// 0, unkFlag and aimingFlag widen as ints, and firingPattern widens unsigned.
        /// </summary>
        public static void TaskGoToCoordAndAimAtHatedEntitiesNearCoord(int pedHandle, float goToLocationX, float goToLocationY, float goToLocationZ, float focusLocationX, float focusLocationY, float focusLocationZ, float speed, bool shootAtEnemies, float distanceToStopAt, float noRoadsDistance, bool unkTrue, int unkFlag, int aimingFlag, uint firingPattern) => Invoke(11913507004874961404ul, 0, pedHandle, Arg(goToLocationX), Arg(goToLocationY), Arg(goToLocationZ), Arg(focusLocationX), Arg(focusLocationY), Arg(focusLocationZ), Arg(speed), Arg(shootAtEnemies), Arg(distanceToStopAt), Arg(noRoadsDistance), Arg(unkTrue), unkFlag, aimingFlag, firingPattern);
        public static void TaskGoToCoordAnyMeans(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8) => Invoke(6612490191631957640ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(speed), p5, Arg(p6), walkingStyle, Arg(p8));
        /// <summary>
        /// p9, p10 and p12 are declared int but sent as floats: each is cast to float and then
        /// passed through F2B, while p11 stays an int. For example, p9 = 5 arrives as 5.0.
        /// </summary>
        public static void TaskGoToCoordAnyMeansExtraParams(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12) => Invoke(2149448057859283913ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(speed), p5, Arg(p6), walkingStyle, Arg(p8), Arg((float)p9), Arg((float)p10), p11, Arg((float)p12));
        /// <summary>
        /// The layout matches the method above with one more slot: p13 is also cast to float before
        /// F2B.
        /// </summary>
        public static void TaskGoToCoordAnyMeansExtraParamsWithCruiseSpeed(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12, int p13) => Invoke(13325260827509029634ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(speed), p5, Arg(p6), walkingStyle, Arg(p8), Arg((float)p9), Arg((float)p10), p11, Arg((float)p12), Arg((float)p13));
        /// <summary>
        /// Fifteen slots in declared order. flags and firingPattern are the only non-converted
        /// values after the ped handle.
        /// </summary>
        public static void TaskGoToCoordWhileAimingAtCoord(int ped, float x, float y, float z, float aimAtX, float aimAtY, float aimAtZ, float moveSpeed, bool p8, float p9, float p10, bool p11, int flags, bool p13, uint firingPattern) => Invoke(1238871098294766272ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(aimAtX), Arg(aimAtY), Arg(aimAtZ), Arg(moveSpeed), Arg(p8), Arg(p9), Arg(p10), Arg(p11), flags, Arg(p13), firingPattern);
        public static void TaskGoToCoordWhileAimingAtEntity(int p0, float p1, float p2, float p3, int p4, float p5, bool p6, float p7, float p8, bool p9, int p10, bool p11, int p12, int p13) => Invoke(12871679457162276423ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), p4, Arg(p5), Arg(p6), Arg(p7), Arg(p8), Arg(p9), p10, Arg(p11), p12, p13);
        /// <summary>
        /// The duration is an int before the three floats, and p6 closes the list as an int.
        /// </summary>
        public static void TaskGoToEntity(int entity, int target, int duration, float distance, float speed, float p5, int p6) => Invoke(7640095384362883202ul, 0, entity, target, duration, Arg(distance), Arg(speed), Arg(p5), p6);
        public static void TaskGoToEntityWhileAimingAtCoord(int p0, int p1, float p2, float p3, float p4, float p5, bool p6, float p7, float p8, bool p9, bool p10, int p11) => Invoke(319782179644759269ul, 0, p0, p1, Arg(p2), Arg(p3), Arg(p4), Arg(p5), Arg(p6), Arg(p7), Arg(p8), Arg(p9), Arg(p10), p11);
        /// <summary>
        /// firingPattern is the last slot and widens unsigned. shootatEntity, p7 and p8 become 1 or
        /// 0.
        /// </summary>
        public static void TaskGoToEntityWhileAimingAtEntity(int ped, int entityToWalkTo, int entityToAimAt, float speed, bool shootatEntity, float p5, float p6, bool p7, bool p8, uint firingPattern) => Invoke(10900497284191097065ul, 0, ped, entityToWalkTo, entityToAimAt, Arg(speed), Arg(shootatEntity), Arg(p5), Arg(p6), Arg(p7), Arg(p8), firingPattern);
        public static void TaskGuardAssignedDefensiveArea(int p0, float p1, float p2, float p3, float p4, float p5, int p6) => Invoke(15177702416162850971ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), Arg(p4), Arg(p5), p6);
        public static void TaskGuardCurrentPosition(int p0, float p1, float p2, bool p3) => Invoke(5357212602577714356ul, 0, p0, Arg(p1), Arg(p2), Arg(p3));
        public static void TaskGuardSphereDefensiveArea(int p0, float p1, float p2, float p3, float p4, float p5, int p6, float p7, float p8, float p9, float p10) => Invoke(14503559015034697186ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), Arg(p4), Arg(p5), p6, Arg(p7), Arg(p8), Arg(p9), Arg(p10));
        /// <summary>
        /// Four int slots, then p4 as 1 or 0.
        /// </summary>
        public static void TaskHandsUp(int ped, int duration, int facingPed, int p3, bool p4) => Invoke(17503999823725459728ul, 0, ped, duration, facingPed, p3, Arg(p4));
        public static void TaskHeliChase(int pilot, int entityToFollow, float x, float y, float z) => Invoke(12430974951581855136ul, 0, pilot, entityToFollow, Arg(x), Arg(y), Arg(z));
        /// <summary>
        /// height is declared int and widens directly, while its neighbours speed, radius and angle
        /// go through F2B.
        /// </summary>
        public static void TaskHeliMission(int pilot, int vehicle, int vehicleToFollow, int pedToFollow, float posX, float posY, float posZ, int mode, float speed, float radius, float angle, int p11, int height, float p13, int p14) => Invoke(15767148344044076724ul, 0, pilot, vehicle, vehicleToFollow, pedToFollow, Arg(posX), Arg(posY), Arg(posZ), mode, Arg(speed), Arg(radius), Arg(angle), p11, height, Arg(p13), p14);
        public static void TaskJump(int ped, bool unused, int p2, int p3) => Invoke(784761447855974321ul, 0, ped, Arg(unused), p2, p3);
        /// <summary>
        /// Three int slots, with the returned long discarded.
        /// </summary>
        public static void TaskLeaveAnyVehicle(int ped, int p1, int p2) => Invoke(5786374414059643463ul, 0, ped, p1, p2);
        public static void TaskLeaveVehicle(int ped, int vehicle, int flags) => Invoke(15266022280670526978ul, 0, ped, vehicle, flags);
        /// <summary>
        /// duration is a float here, sent through F2B, while p5 and p6 widen as ints.
        /// </summary>
        public static void TaskLookAtCoord(int entity, float x, float y, float z, float duration, int p5, int p6) => Invoke(8044667063384373619ul, 0, entity, Arg(x), Arg(y), Arg(z), Arg(duration), p5, p6);
        /// <summary>
        /// Unlike TaskLookAtCoord, duration here is an int, so all five slots are plain widenings.
        /// </summary>
        public static void TaskLookAtEntity(int ped, int lookAt, int duration, int unknown1, int unknown2) => Invoke(7634936779166218604ul, 0, ped, lookAt, duration, unknown1, unknown2);
        /// <summary>
        /// The network name and the animation dictionary each get their own NativeString, and both
        /// pointers stay valid until the call returns.
        /// </summary>
        public static void TaskMoveNetworkAdvanced(int ped, string p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8, float p9, bool p10, string animDict, int flags)
        {
            using (var network = new NativeString(p1))
            using (var dict = new NativeString(animDict))
            {
                // dict.Pointer comes after the bool p10 and before flags, so the two string
                // pointers are not next to each other in the slot list.
                Invoke(15398752612590394059ul, 0, ped, network.Pointer, Arg(p2), Arg(p3), Arg(p4), Arg(p5), Arg(p6), Arg(p7), p8, Arg(p9), Arg(p10), dict.Pointer, flags);
            }
        }
        public static void TaskMoveNetwork(int ped, string task, float multiplier, bool p3, string animDict, int flags)
        {
            using (var network = new NativeString(task))
            using (var dict = new NativeString(animDict))
            {
                // Six slots: the ped handle, the network pointer, multiplier through F2B, p3 as 1
                // or 0, the dictionary pointer and flags.
                Invoke(3266090088685725238ul, 0, ped, network.Pointer, Arg(multiplier), Arg(p3), dict.Pointer, flags);
            }
        }
        /// <summary>
        /// timeOut and doorIndex widen as ints, and only speed goes through F2B.
        /// </summary>
        public static void TaskOpenVehicleDoor(int ped, int vehicle, int timeOut, int doorIndex, float speed) => Invoke(10833287586458935394ul, 0, ped, vehicle, timeOut, doorIndex, Arg(speed));
        public static void TaskParachute(int ped, bool p1, int p2) => Invoke(15200147081389834667ul, 0, ped, Arg(p1), p2);
        public static void TaskParachuteToTarget(int ped, float x, float y, float z) => Invoke(12915805977192419386ul, 0, ped, Arg(x), Arg(y), Arg(z));
        /// <summary>
        /// The route string pointer is followed by an int and two bools.
        /// </summary>
        public static void TaskPatrol(int ped, string p1, int p2, bool p3, bool p4)
        {
            using (var route = new NativeString(p1))
            {
                Invoke(13665574152449359438ul, 0, ped, route.Pointer, p2, Arg(p3), Arg(p4));
            }
        }
        /// <summary>
        /// Both values are ints; ms is sent as is.
        /// </summary>
        public static void TaskPause(int ped, int ms) => Invoke(16661672023969927234ul, 0, ped, ms);
        public static void TaskPedSlideToCoord(int ped, float x, float y, float z, float heading, float p5) => Invoke(15010469479099992582ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(heading), Arg(p5));
        public static void TaskPedSlideToCoordHdgRate(int ped, float x, float y, float z, float heading, float p5, float p6) => Invoke(6506129629110488914ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(heading), Arg(p5), Arg(p6));
        /// <summary>
        /// Both the ped and the sequence handle go by value, so the sequence handle stays
        /// unchanged.
        /// </summary>
        public static void TaskPerformSequence(int ped, int taskSequence) => Invoke(6537601060411640379ul, 0, ped, taskSequence);
        public static void TaskPerformSequenceFromProgress(int p0, int p1, int p2, int p3) => Invoke(9881490315637044464ul, 0, p0, p1, p2, p3);
        public static void TaskPlaneChase(int pilot, int entityToFollow, float x, float y, float z) => Invoke(3252591731777960485ul, 0, pilot, entityToFollow, Arg(x), Arg(y), Arg(z));
        /// <summary>
        /// Two handles and six floats for the runway ends.
        /// </summary>
        public static void TaskPlaneLand(int pilot, int plane, float runwayStartX, float runwayStartY, float runwayStartZ, float runwayEndX, float runwayEndY, float runwayEndZ) => Invoke(13770162815871300288ul, 0, pilot, plane, Arg(runwayStartX), Arg(runwayStartY), Arg(runwayStartZ), Arg(runwayEndX), Arg(runwayEndY), Arg(runwayEndZ));
        /// <summary>
        /// Fourteen slots: four handles, three floats, the int missionType, five floats and the int
        /// p13.
        /// </summary>
        public static void TaskPlaneMission(int pilot, int plane, int targetVehicle, int targetPed, float destinationX, float destinationY, float destinationZ, int missionType, float vehicleSpeed, float p9, float heading, float maxAltitude, float minAltitude, int p13) => Invoke(2553607858489408392ul, 0, pilot, plane, targetVehicle, targetPed, Arg(destinationX), Arg(destinationY), Arg(destinationZ), missionType, Arg(vehicleSpeed), Arg(p9), Arg(heading), Arg(maxAltitude), Arg(minAltitude), p13);
        public static void TaskPlantBomb(int ped, float x, float y, float z, float heading) => Invoke(10835639164684593599ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(heading));
        /// <summary>
        /// Eleven slots. The three lock flags at the end become 1 or 0.
        /// </summary>
        public static void TaskPlayAnim(int ped, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, bool lockX, bool lockY, bool lockZ)
        {
            using (var dict = new NativeString(animDictionary))
            using (var name = new NativeString(animationName))
            {
                Invoke(16881741240819145620ul, 0, ped, dict.Pointer, name.Pointer, Arg(speed), Arg(speedMultiplier), duration, flag, Arg(playbackRate), Arg(lockX), Arg(lockY), Arg(lockZ));
            }
        }
        /// <summary>
        /// Sixteen slots. duration, flag, p14 and p15 are the only ints after the two string
        /// pointers.
        /// </summary>
        public static void TaskPlayAnimAdvanced(int ped, string animDict, string animName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float speed, float speedMultiplier, int duration, int flag, float animTime, int p14, int p15)
        {
            using (var dict = new NativeString(animDict))
            using (var name = new NativeString(animName))
            {
                Invoke(9497441865609983755ul, 0, ped, dict.Pointer, name.Pointer, Arg(posX), Arg(posY), Arg(posZ), Arg(rotX), Arg(rotY), Arg(rotZ), Arg(speed), Arg(speedMultiplier), duration, flag, Arg(animTime), p14, p15);
            }
        }
        /// <summary>
        /// Three strings are kept alive together, and the using statements dispose them in reverse
        /// order: mask, name, then dict.
        /// </summary>
        public static void TaskPlayPhoneGestureAnimation(int ped, string animDict, string animation, string boneMaskType, float p4, float p5, bool p6, bool p7)
        {
            using (var dict = new NativeString(animDict))
            using (var name = new NativeString(animation))
            using (var mask = new NativeString(boneMaskType))
            {
                Invoke(10356985398738282988ul, 0, ped, dict.Pointer, name.Pointer, mask.Pointer, Arg(p4), Arg(p5), Arg(p6), Arg(p7));
            }
        }
        /// <summary>
        /// The int timeout comes before a bool, the float p6, two bools, the int p9 and a final
        /// bool.
        /// </summary>
        public static void TaskPutPedDirectlyIntoCover(int ped, float x, float y, float z, int timeout, bool p5, float p6, bool p7, bool p8, int p9, bool p10) => Invoke(4715894700071059150ul, 0, ped, Arg(x), Arg(y), Arg(z), timeout, Arg(p5), Arg(p6), Arg(p7), Arg(p8), p9, Arg(p10));
        public static void TaskPutPedDirectlyIntoMelee(int ped, int meleeTarget, float p2, float p3, float p4, bool p5) => Invoke(2048242048576781881ul, 0, ped, meleeTarget, Arg(p2), Arg(p3), Arg(p4), Arg(p5));
        /// <summary>
        /// unused is cast to float and sent through F2B, so its slot holds a float bit pattern, not
        /// the raw int.
        /// </summary>
        public static void TaskRappelFromHeli(int ped, int unused) => Invoke(678138103285225033ul, 0, ped, Arg((float)unused));
        public static void TaskReactAndFleePed(int ped, int fleeTarget) => Invoke(8271025944283959729ul, 0, ped, fleeTarget);
        /// <summary>
        /// unused is still sent, as 1 or 0.
        /// </summary>
        public static void TaskReloadWeapon(int ped, bool unused) => Invoke(7120913868208590125ul, 0, ped, Arg(unused));
        /// <summary>
        /// The outputs are handled as in PlayEntityScriptedAnim but through a different hash: the
        /// three refs are filled from zeroed locals.
        /// </summary>
        public static unsafe void TaskScriptedAnimation(int ped, ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
            long first = 0;
            long second = 0;
            long third = 0;
            // The ped handle, three local addresses and two floats, six slots in all.
            Invoke(1328270928019696613ul, 0, ped, (long)&first, (long)&second, (long)&third, Arg(p4), Arg(p5));
            p1 = (int)first;
            p2 = (int)second;
            p3 = (int)third;
        }
        public static void TaskSeekCoverFromPed(int ped, int target, int duration, bool p3) => Invoke(9571041169460368164ul, 0, ped, target, duration, Arg(p3));
        /// <summary>
        /// The int duration follows the three coordinates, and p5 closes the list as 1 or 0.
        /// </summary>
        public static void TaskSeekCoverFromPos(int ped, float x, float y, float z, int duration, bool p5) => Invoke(8479199890695358962ul, 0, ped, Arg(x), Arg(y), Arg(z), duration, Arg(p5));
        /// <summary>
        /// Six floats for the two positions, then an int and a bool.
        /// </summary>
        public static void TaskSeekCoverToCoords(int ped, float x1, float y1, float z1, float x2, float y2, float z2, int p7, bool p8) => Invoke(4117532960019646252ul, 0, ped, Arg(x1), Arg(y1), Arg(z1), Arg(x2), Arg(y2), Arg(z2), p7, Arg(p8));
        public static void TaskSeekCoverToCoverPoint(int p0, int p1, float p2, float p3, float p4, int p5, bool p6) => Invoke(15293544594376574079ul, 0, p0, p1, Arg(p2), Arg(p3), Arg(p4), p5, Arg(p6));
        public static void TaskSetBlockingOfNonTemporaryEvents(int ped, bool toggle) => Invoke(10435426795485601129ul, 0, ped, Arg(toggle));
        /// <summary>
        /// p1 is a uint, so it widens unsigned.
        /// </summary>
        public static void TaskSetDecisionMaker(int p0, uint p1) => Invoke(16970997011576201434ul, 0, p0, p1);
        public static void TaskSetSphereDefensiveArea(int p0, float p1, float p2, float p3, float p4) => Invoke(10609361769477613988ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), Arg(p4));
        public static void TaskShockingEventReact(int ped, int eventHandle) => Invoke(4982135451075216987ul, 0, ped, eventHandle);
        /// <summary>
        /// The duration widens as an int and the firingPattern uint widens unsigned.
        /// </summary>
        public static void TaskShootAtCoord(int ped, float x, float y, float z, int duration, uint firingPattern) => Invoke(5090980737222598918ul, 0, ped, Arg(x), Arg(y), Arg(z), duration, firingPattern);
        public static void TaskShootAtEntity(int entity, int target, int duration, uint firingPattern) => Invoke(637987121588266866ul, 0, entity, target, duration, firingPattern);
        public static void TaskShuffleToNextVehicleSeat(int ped, int vehicle, int p2) => Invoke(8838316509574349803ul, 0, ped, vehicle, p2);
        public static void TaskSkyDive(int ped, int p1) => Invoke(6924063218637123744ul, 0, ped, p1);
        /// <summary>
        /// distance goes through F2B and time widens as an int, before two bools.
        /// </summary>
        public static void TaskSmartFleeCoord(int ped, float x, float y, float z, float distance, int time, bool p6, bool p7) => Invoke(10689433456246744533ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(distance), time, Arg(p6), Arg(p7));
        public static void TaskSmartFleePed(int ped, int fleeTarget, float distance, int fleeTime, bool p4, bool p5) => Invoke(2499727468660491277ul, 0, ped, fleeTarget, Arg(distance), fleeTime, Arg(p4), Arg(p5));
        /// <summary>
        /// The scenario name is the last slot, after the four floats.
        /// </summary>
        public static void TaskStandGuard(int ped, float x, float y, float z, float heading, string scenarioName)
        {
            using (var scenario = new NativeString(scenarioName))
            {
                Invoke(12538918064706920080ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(heading), scenario.Pointer);
            }
        }
        public static void TaskStandStill(int ped, int time) => Invoke(10492227417279764825ul, 0, ped, time);
        /// <summary>
        /// duration sits between the float heading and the two bools.
        /// </summary>
        public static void TaskStartScenarioAtPosition(int ped, string scenarioName, float x, float y, float z, float heading, int duration, bool sittingScenario, bool teleport)
        {
            using (var scenario = new NativeString(scenarioName))
            {
                Invoke(18036631158424162055ul, 0, ped, scenario.Pointer, Arg(x), Arg(y), Arg(z), Arg(heading), duration, Arg(sittingScenario), Arg(teleport));
            }
        }
        /// <summary>
        /// The scenario pointer is followed by an int delay and a bool.
        /// </summary>
        public static void TaskStartScenarioInPlace(int ped, string scenarioName, int unkDelay, bool playEnterAnim)
        {
            using (var scenario = new NativeString(scenarioName))
            {
                Invoke(1452976313881078745ul, 0, ped, scenario.Pointer, unkDelay, Arg(playEnterAnim));
            }
        }
        public static void TaskStayInCover(int ped) => Invoke(16562698007147448201ul, 0, ped);
        /// <summary>
        /// killType is a uint and widens unsigned, and p3 goes through F2B.
        /// </summary>
        public static void TaskStealthKill(int killer, int target, uint killType, float p3, bool p4) => Invoke(12276179632630664153ul, 0, killer, target, killType, Arg(p3), Arg(p4));
        /// <summary>
        /// p1 is sent as a float, so 1 arrives as 1.0.
        /// </summary>
        public static void TaskStopPhoneGestureAnimation(int ped, int p1) => Invoke(4584679054795456430ul, 0, ped, Arg((float)p1));
        public static void TaskSwapWeapon(int ped, bool p1) => Invoke(11681300754376708677ul, 0, ped, Arg(p1));
        /// <summary>
        /// Four separate strings, each with its own NativeString, all alive for the one call. They
        /// are disposed from fourth back to first.
        /// </summary>
        public static void TaskSweepAimEntity(int ped, string anim, string p2, string p3, string p4, int p5, int vehicle, float p7, float p8)
        {
            using (var first = new NativeString(anim))
            using (var second = new NativeString(p2))
            using (var third = new NativeString(p3))
            using (var fourth = new NativeString(p4))
            {
                Invoke(2326038982017040474ul, 0, ped, first.Pointer, second.Pointer, third.Pointer, fourth.Pointer, p5, vehicle, Arg(p7), Arg(p8));
            }
        }
        /// <summary>
        /// scene is an int handle placed before the two string pointers.
        /// </summary>
        public static void TaskSynchronizedScene(int ped, int scene, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {
            using (var dict = new NativeString(animDictionary))
            using (var name = new NativeString(animationName))
            {
                Invoke(17197321818494048340ul, 0, ped, scene, dict.Pointer, name.Pointer, Arg(speed), Arg(speedMultiplier), duration, flag, Arg(playbackRate), p9);
            }
        }
        /// <summary>
        /// Three floats, then two ints.
        /// </summary>
        public static void TaskThrowProjectile(int ped, float x, float y, float z, int p4, int p5) => Invoke(8252165847224375889ul, 0, ped, Arg(x), Arg(y), Arg(z), p4, p5);
        /// <summary>
        /// Both parameters are bools and no handle is passed.
        /// </summary>
        public static void TaskToggleDuck(bool p0, bool p1) => Invoke(12436233642443140600ul, 0, Arg(p0), Arg(p1));
        public static void TaskTurnPedToFaceCoord(int ped, float x, float y, float z, int duration) => Invoke(2151193443362375025ul, 0, ped, Arg(x), Arg(y), Arg(z), duration);
        public static void TaskTurnPedToFaceEntity(int ped, int entity, int duration) => Invoke(6544360553900626860ul, 0, ped, entity, duration);
        /// <summary>
        /// Two int options follow the ped handle, while the timed variant passes only a duration.
        /// </summary>
        public static void TaskUseMobilePhone(int ped, int p1, int p2) => Invoke(13630864193301112795ul, 0, ped, p1, p2);
        public static void TaskUseMobilePhoneTimed(int ped, int duration) => Invoke(6836509677808544219ul, 0, ped, duration);
        /// <summary>
        /// The chain variant and its Warp counterpart share the layout and differ only in hash.
        /// </summary>
        public static void TaskUseNearestScenarioChainToCoord(int p0, float p1, float p2, float p3, float p4, int p5) => Invoke(11518548947881699507ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), Arg(p4), p5);
        public static void TaskUseNearestScenarioChainToCoordWarp(int p0, float p1, float p2, float p3, float p4, int p5) => Invoke(10926452205845894705ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), Arg(p4), p5);
        public static void TaskUseNearestScenarioToCoord(int ped, float x, float y, float z, float distance, int duration) => Invoke(2846071673660833803ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(distance), duration);
        public static void TaskUseNearestScenarioToCoordWarp(int ped, float x, float y, float z, float radius, int p5) => Invoke(6404928951124981443ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(radius), p5);
        public static void TaskVehicleAimAtCoord(int ped, float x, float y, float z) => Invoke(4934852959810141199ul, 0, ped, Arg(x), Arg(y), Arg(z));
        public static void TaskVehicleAimAtPed(int ped, int target) => Invoke(16436033458109198487ul, 0, ped, target);
        public static void TaskVehicleChase(int driver, int targetEnt) => Invoke(4325893135057269587ul, 0, driver, targetEnt);
        /// <summary>
        /// vehicleModel is a uint and widens unsigned, and drivingMode widens as an int.
        /// </summary>
        public static void TaskVehicleDriveToCoord(int ped, int vehicle, float x, float y, float z, float speed, int p6, uint vehicleModel, int drivingMode, float stopRange, float p10) => Invoke(16330802319343843239ul, 0, ped, vehicle, Arg(x), Arg(y), Arg(z), Arg(speed), p6, vehicleModel, drivingMode, Arg(stopRange), Arg(p10));
        public static void TaskVehicleDriveToCoordLongrange(int ped, int vehicle, float x, float y, float z, float speed, int driveMode, float stopRange) => Invoke(1552531582173918732ul, 0, ped, vehicle, Arg(x), Arg(y), Arg(z), Arg(speed), driveMode, Arg(stopRange));
        public static void TaskVehicleDriveWander(int ped, int vehicle, float speed, int drivingStyle) => Invoke(5188501456062479616ul, 0, ped, vehicle, Arg(speed), drivingStyle);
        /// <summary>
        /// Nine slots: four ints, then speed, drivingStyle, minDistance, p7 and noRoadsDistance,
        /// with the floats going through F2B.
        /// </summary>
        public static void TaskVehicleEscort(int ped, int vehicle, int targetVehicle, int mode, float speed, int drivingStyle, float minDistance, int p7, float noRoadsDistance) => Invoke(1127840232930026496ul, 0, ped, vehicle, targetVehicle, mode, Arg(speed), drivingStyle, Arg(minDistance), p7, Arg(noRoadsDistance));
        /// <summary>
        /// drivingStyle is declared int but sent as a float through F2B, while minDistance, also an
        /// int, widens directly.
        /// </summary>
        public static void TaskVehicleFollow(int driver, int vehicle, int targetEntity, int drivingStyle, float speed, int minDistance) => Invoke(18182257234651046838ul, 0, driver, vehicle, targetEntity, Arg((float)drivingStyle), Arg(speed), minDistance);
        /// <summary>
        /// The recording name's pointer is the third slot, and it is released when the call
        /// returns.
        /// </summary>
        public static void TaskVehicleFollowWaypointRecording(int ped, int vehicle, string WPRecording, int p3, int p4, int p5, int p6, float p7, bool p8, float p9)
        {
            using (var recording = new NativeString(WPRecording))
            {
                Invoke(3540949326590965741ul, 0, ped, vehicle, recording.Pointer, p3, p4, p5, p6, Arg(p7), Arg(p8), Arg(p9));
            }
        }
        /// <summary>
        /// behaviorFlag is the only int after the speed.
        /// </summary>
        public static void TaskVehicleGotoNavmesh(int ped, int vehicle, float x, float y, float z, float speed, int behaviorFlag, float stoppingRange) => Invoke(1827035043851133678ul, 0, ped, vehicle, Arg(x), Arg(y), Arg(z), Arg(speed), behaviorFlag, Arg(stoppingRange));
        /// <summary>
        /// altitude is declared int and widens directly, unlike radius and targetSpeed.
        /// </summary>
        public static void TaskVehicleHeliProtect(int pilot, int vehicle, int entityToFollow, float targetSpeed, int p4, float radius, int altitude, int p7) => Invoke(2164475639359274268ul, 0, pilot, vehicle, entityToFollow, Arg(targetSpeed), p4, Arg(radius), altitude, p7);
        public static void TaskVehicleMission(int p0, int p1, int p2, int p3, float p4, int p5, float p6, float p7, bool p8) => Invoke(7319519141423398110ul, 0, p0, p1, p2, p3, Arg(p4), p5, Arg(p6), Arg(p7), Arg(p8));
        /// <summary>
        /// p6 is cast to float before F2B, while p5 and p7 widen as ints.
        /// </summary>
        public static void TaskVehicleMissionCoorsTarget(int ped, int vehicle, float x, float y, float z, int p5, int p6, int p7, float p8, float p9, bool p10) => Invoke(17343116606543362243ul, 0, ped, vehicle, Arg(x), Arg(y), Arg(z), p5, Arg((float)p6), p7, Arg(p8), Arg(p9), Arg(p10));
        /// <summary>
        /// mode and drivingStyle widen as ints among the float speed and distance slots.
        /// </summary>
        public static void TaskVehicleMissionPedTarget(int ped, int vehicle, int pedTarget, int mode, float maxSpeed, int drivingStyle, float minDistance, float p7, bool p8) => Invoke(10688258585250325882ul, 0, ped, vehicle, pedTarget, mode, Arg(maxSpeed), drivingStyle, Arg(minDistance), Arg(p7), Arg(p8));
        public static void TaskVehiclePark(int ped, int vehicle, float x, float y, float z, float heading, int mode, float radius, bool keepEngineOn) => Invoke(1098373536217184078ul, 0, ped, vehicle, Arg(x), Arg(y), Arg(z), Arg(heading), mode, Arg(radius), Arg(keepEngineOn));
        /// <summary>
        /// Both strings stay alive across the call, and the vehicle handle comes first.
        /// </summary>
        public static void TaskVehiclePlayAnim(int vehicle, string animation_set, string animation_name)
        {
            using (var set = new NativeString(animation_set))
            using (var name = new NativeString(animation_name))
            {
                Invoke(7635223960048549257ul, 0, vehicle, set.Pointer, name.Pointer);
            }
        }
        /// <summary>
        /// The vehicle shooting wrappers send coordinates or a target handle, then one float.
        /// </summary>
        public static void TaskVehicleShootAtCoord(int ped, float x, float y, float z, float p4) => Invoke(5877331030622116717ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(p4));
        public static void TaskVehicleShootAtPed(int ped, int target, float p2) => Invoke(1201071848380568792ul, 0, ped, target, Arg(p2));
        /// <summary>
        /// Four int slots in declared order.
        /// </summary>
        public static void TaskVehicleTempAction(int driver, int vehicle, int action, int time) => Invoke(14135071823246254377ul, 0, driver, vehicle, action, time);
        /// <summary>
        /// Six floats follow the ped handle, all through F2B.
        /// </summary>
        public static void TaskWanderInArea(int ped, float x, float y, float z, float radius, float minimalLength, float timeBetweenWalks) => Invoke(16164602603745899285ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(radius), Arg(minimalLength), Arg(timeBetweenWalks));
        public static void TaskWanderStandard(int ped, float p1, int p2) => Invoke(13518926983824632347ul, 0, ped, Arg(p1), p2);
        /// <summary>
        /// Three int slots: ped, vehicle and seat.
        /// </summary>
        public static void TaskWarpPedIntoVehicle(int ped, int vehicle, int seat) => Invoke(11132063835731916420ul, 0, ped, vehicle, seat);
        /// <summary>
        /// Six int slots in declared order.
        /// </summary>
        public static void TaskWrithe(int ped, int target, int time, int p3, int p4, int p5) => Invoke(14833779066214329454ul, 0, ped, target, time, p3, p4, p5);
        public static void UncuffPed(int ped) => Invoke(7440068821593357391ul, 0, ped);
        /// <summary>
        /// Two ints, three floats and a bool.
        /// </summary>
        public static void UpdateTaskAimGunScriptedTarget(int p0, int p1, float p2, float p3, float p4, bool p5) => Invoke(10891106161309199056ul, 0, p0, p1, Arg(p2), Arg(p3), Arg(p4), Arg(p5));
        public static void UpdateTaskHandsUpDuration(int ped, int duration) => Invoke(12218207504077932596ul, 0, ped, duration);
        public static void UpdateTaskSweepAimEntity(int ped, int entity) => Invoke(16471702047283889331ul, 0, ped, entity);
        public static void UpdateTaskSweepAimPosition(int p0, float p1, float p2, float p3) => Invoke(13479388600682422212ul, 0, p0, Arg(p1), Arg(p2), Arg(p3));
        /// <summary>
        /// The vehicle waypoint playback wrappers take p0 alone, or p0 and a float speed.
        /// </summary>
        public static void VehicleWaypointPlaybackOverrideSpeed(int p0, float p1) => Invoke(1305768549647921623ul, 0, p0, Arg(p1));
        public static void VehicleWaypointPlaybackPause(int p0) => Invoke(9966020413104745413ul, 0, p0);
        public static void VehicleWaypointPlaybackResume(int p0) => Invoke(15854074397342684306ul, 0, p0);
        public static void VehicleWaypointPlaybackUseDefaultSpeed(int p0) => Invoke(6695486673738041699ul, 0, p0);
        /// <summary>
        /// A one-slot bool query; any nonzero result reads as true.
        /// </summary>
        public static bool WaypointPlaybackGetIsPaused(int p0) => Invoke(8075927920486318539ul, 3, p0) != 0;
        /// <summary>
        /// The speed goes through F2B and p2 becomes 1 or 0.
        /// </summary>
        public static void WaypointPlaybackOverrideSpeed(int p0, float p1, bool p2) => Invoke(9042431214974701189ul, 0, p0, Arg(p1), Arg(p2));
        public static void WaypointPlaybackPause(int p0, bool p1, bool p2) => Invoke(1095541594788396757ul, 0, p0, Arg(p1), Arg(p2));
        /// <summary>
        /// p1 is sent as 1 or 0, with two ints after it.
        /// </summary>
        public static void WaypointPlaybackResume(int p0, bool p1, int p2, int p3) => Invoke(2616433914101923117ul, 0, p0, Arg(p1), p2, p3);
        public static void WaypointPlaybackStartAimingAtCoord(int p0, float p1, float p2, float p3, bool p4) => Invoke(9901234207769680051ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), Arg(p4));
        public static void WaypointPlaybackStartAimingAtPed(int p0, int p1, bool p2) => Invoke(2369791238929489193ul, 0, p0, p1, Arg(p2));
        /// <summary>
        /// Three floats, a bool and a trailing int.
        /// </summary>
        public static void WaypointPlaybackStartShootingAtCoord(int p0, float p1, float p2, float p3, bool p4, int p5) => Invoke(394669491769685617ul, 0, p0, Arg(p1), Arg(p2), Arg(p3), Arg(p4), p5);
        /// <summary>
        /// p2 becomes 1 or 0 between the two int handles and p3.
        /// </summary>
        public static void WaypointPlaybackStartShootingAtPed(int p0, int p1, bool p2, int p3) => Invoke(16648584860776239324ul, 0, p0, p1, Arg(p2), p3);
        public static void WaypointPlaybackStopAimingOrShooting(int p0) => Invoke(5183537896819843818ul, 0, p0);
        public static void WaypointPlaybackUseDefaultSpeed(int p0) => Invoke(7321120390089869312ul, 0, p0);
        /// <summary>
        /// Returns the native's bool result and writes the closest point through a local. point is
        /// assigned even when the result is false, taking whatever the slot holds, or 0 if the
        /// native leaves it untouched.
        /// </summary>
        public static unsafe bool WaypointRecordingGetClosestWaypoint(string name, float x, float y, float z, ref int point)
        {
            using (var n = new NativeString(name))
            {
                long closest = 0;
                // The output address comes last, after the name pointer and the three floats.
                long result = Invoke(13126201362803033967ul, 3, n.Pointer, Arg(x), Arg(y), Arg(z), (long)&closest);
                point = (int)closest;
                return result != 0;
            }
        }
        /// <summary>
        /// points receives the low 32 bits of the count slot, and is 0 when the native leaves the
        /// slot unwritten.
        /// </summary>
        public static unsafe bool WaypointRecordingGetNumPoints(string name, ref int points)
        {
            using (var n = new NativeString(name))
            {
                long count = 0;
                // The name pointer comes first and the address of count second, under the bool
                // return code.
                long result = Invoke(5999730577058591284ul, 3, n.Pointer, (long)&count);
                points = (int)count;
                return result != 0;
            }
        }
        /// <summary>
        /// The float result is read through B2F before the name is released.
        /// </summary>
        public static float WaypointRecordingGetSpeedAtPoint(string name, int point)
        {
            using (var n = new NativeString(name))
            {
                return RAGE.Native.Invoker.B2F((uint)Invoke(24244981874273449ul, 2, n.Pointer, point));
            }
        }
        /// <summary>
        /// Twelve slots. unkInt is the only int after timeout, and every other trailing value goes
        /// through F2B.
        /// </summary>
        public static void TaskFollowNavMeshToCoordAdvanced(int ped, float x, float y, float z, float speed, int timeout, float unkFloat, int unkInt, float unkX, float unkY, float unkZ, float unk_40000f) => Invoke(1726439451896699820ul, 0, ped, Arg(x), Arg(y), Arg(z), Arg(speed), timeout, Arg(unkFloat), unkInt, Arg(unkX), Arg(unkY), Arg(unkZ), Arg(unk_40000f));
        /// <summary>
        /// No handle is passed, only a single float.
        /// </summary>
        public static void SetNextDesiredMoveState(float p0) => Invoke(17418218490894141754ul, 0, Arg(p0));
    }
}
