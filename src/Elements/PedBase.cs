using System;
using RAGE.Native;

namespace RAGE.Elements
{
    public partial class PedBase : GameEntityBase
    {
        /// <summary>
        /// This creates a ped wrapper with no remote id, using the base defaults.
        /// </summary>
        public PedBase() : base()
        {
        }

        /// <summary>
        /// remote and t are passed unchanged to GameEntityBase.
        /// </summary>
        public PedBase(ushort remote, Type t) : base(remote, t)
        {
        }

        public unsafe void TaskLookAtCoord(float x, float y, float z, float duration, int p5, int p6)
        {
            // Every argument occupies one long slot. Floats go in as their F2B bit pattern, and
            // Handle always comes first. The count passed to Call must equal the number of slots
            // filled, which is 7 here.
            long* args = stackalloc long[7];
            args[0] = Handle;
            // Each coordinate is packed with F2B rather than converted to an integer. Assigning
            // the float directly would send a truncated number.
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(duration);
            args[5] = p5;
            args[6] = p6;
            // Return code 0 is used in this file for calls whose result is ignored.
            Invoker.Call(8044667063384373619ul, 0, args, 7, null);
        }

        /// <summary>
        /// When set to "true", a ped's injured pain audio will not be played when injured.
        /// </summary>
        public unsafe void DisablePainAudio(bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            // The bool is sent as 1 or 0, because the slots hold only integers.
            args[1] = toggle ? 1 : 0;
            Invoker.Call(12223926206249021672ul, 0, args, 2, null);
        }

        public unsafe bool CanSpeak(string speechName, bool unk)
        {
            // The string is copied into native UTF-8 memory before the try block. The try/finally
            // frees it even when Call throws, and only after the engine has finished reading the
            // pointer.
            nint speechNamePtr = Invoker.Utf8(speechName);
            try
            {
                long* args = stackalloc long[3];
                args[0] = Handle;
                args[1] = speechNamePtr;
                args[2] = unk ? 1 : 0;
                // Return code 3 is used in this file for bool calls. Any nonzero result counts as
                // true.
                return Invoker.Call(5312448707695254138ul, 3, args, 3, null) != 0;
            }
            finally
            {
                // The buffer is freed only here, after Call returns, because the engine reads the
                // pointer during the call.
                Invoker.FreeUtf8(speechNamePtr);
            }
        }

        /// <summary>Checks to see if the specified Ped's ambient speech is disabled.</summary>
        public unsafe bool IsAmbientSpeechDisabled()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(10604900741009915903ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsAnySpeechPlaying()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(8255223690533510857ul, 3, args, 1, null) != 0;
        }

        /// <summary>Returns true if the ped is involved in the current conversation.</summary>
        public unsafe bool IsInCurrentConversation()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(332865596560769548ul, 3, args, 1, null) != 0;
        }

        /// <summary>Checks to see if the specified Ped's cellphone is playing a ringtone.</summary>
        public unsafe bool IsRingtonePlaying()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(2201800761837236535ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Plays a pain sound for the specified ped.
        /// </summary>
        public unsafe void PlayPain(int painID, int p1, int p3)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = painID;
            args[2] = p1;
            args[3] = p3;
            Invoker.Call(13590422653806206188ul, 0, args, 4, null);
        }

        public unsafe void PlayAmbientSpeech2(string speechName, string speechParam, int p3)
        {
            // Both buffers are created before the try block and must stay valid until Call
            // returns. The finally block then releases each one.
            nint speechNamePtr = Invoker.Utf8(speechName);
            nint speechParamPtr = Invoker.Utf8(speechParam);
            try
            {
                long* args = stackalloc long[4];
                args[0] = Handle;
                args[1] = speechNamePtr;
                args[2] = speechParamPtr;
                args[3] = p3;
                Invoker.Call(14309091921686936505ul, 0, args, 4, null);
            }
            finally
            {
                // Both buffers are freed after the call, regardless of how it ended.
                Invoker.FreeUtf8(speechNamePtr);
                Invoker.FreeUtf8(speechParamPtr);
            }
        }

        public unsafe void PlayAmbientSpeech1(string speechName, string speechParam, int p3)
        {
            // The string handling is the same as in PlayAmbientSpeech2. Only the engine function
            // differs.
            nint speechNamePtr = Invoker.Utf8(speechName);
            nint speechParamPtr = Invoker.Utf8(speechParam);
            try
            {
                long* args = stackalloc long[4];
                args[0] = Handle;
                args[1] = speechNamePtr;
                args[2] = speechParamPtr;
                args[3] = p3;
                Invoker.Call(10233584479118828642ul, 0, args, 4, null);
            }
            finally
            {
                Invoker.FreeUtf8(speechNamePtr);
                Invoker.FreeUtf8(speechParamPtr);
            }
        }

        public unsafe void SetTalk()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(5393692883528867911ul, 0, args, 1, null);
        }

        /// <summary>Sets the voice name for the specified Ped. This is used for ambient speech lines.</summary>
        /// <param name="name">The voice name (e.g. S_F_Y_Hooker_01_White_Full_01)</param>
        public unsafe void SetAmbientVoiceName(string name)
        {
            // The voice name must stay allocated for the whole call. It is freed in the finally
            // block below.
            nint namePtr = Invoker.Utf8(name);
            try
            {
                long* args = stackalloc long[2];
                args[0] = Handle;
                args[1] = namePtr;
                Invoker.Call(7818360706947881051ul, 0, args, 2, null);
            }
            finally
            {
                Invoker.FreeUtf8(namePtr);
            }
        }

        /// <summary>This native sets a ped to behave drunk. When set to "TRUE", the ped will stumble, stagger, veer off from his current heading, and possibly fall down.</summary>
        public unsafe void SetIsDrunk(bool toggle)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = toggle ? 1 : 0;
            Invoker.Call(10795923819931986826ul, 0, args, 2, null);
        }

        public unsafe void SetScream()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(4669965713077873128ul, 0, args, 1, null);
        }

        /// <summary>If a ped is playing ambient speech, this will stop them from playing that speech.</summary>
        public unsafe void StopCurrentPlayingAmbientSpeech()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(13312289524232936207ul, 0, args, 1, null);
        }

        public unsafe void SetMute()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(8823625181532992711ul, 0, args, 1, null);
        }

        /// <summary>Stops ped's ringtone.</summary>
        public unsafe void StopRingtone()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(7807801664119263378ul, 0, args, 1, null);
        }

        public unsafe void StopSpeaking(bool shaking)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = shaking ? 1 : 0;
            Invoker.Call(11341426432931849171ul, 0, args, 2, null);
        }

        /// <summary>Adds a AI subtask that tells the driver to attack a specified coordinates (for driveby).
        /// Does not seem to work on pilots.
        /// </summary>
        public unsafe void AddVehicleSubtaskAttackCoord(float x, float y, float z)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            Invoker.Call(6697091213006265717ul, 0, args, 4, null);
        }

        /// <summary>
        /// ped2 is sent as a raw int in the second slot, after this ped's Handle.
        /// </summary>
        public unsafe void AddVehicleSubtaskAttack(int ped2)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = ped2;
            Invoker.Call(9652448456064476287ul, 0, args, 2, null);
        }

        public unsafe void ClearDrivebyTaskUnderneathDrivingTask()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(14076947156617711465ul, 0, args, 1, null);
        }

        public unsafe void ClearSecondaryTask()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(1687984505842882311ul, 0, args, 1, null);
        }

        public unsafe void ClearTasks()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(16280297226355339981ul, 0, args, 1, null);
        }

        /// <summary>Clears the peds current task but without the normal delay of fading the peds animations etc.</summary>
        public unsafe void ClearTasksImmediately()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(12295758863867781272ul, 0, args, 1, null);
        }

        /// <summary>Controls the mounted weapon on the vehicle.
        /// When called every frame on a mounted weapon vehicle it will control the mounted weapon on the vehicle.
        /// Ped must be in a vehicle with a mounted weapon
        /// </summary>
        public unsafe bool ControlMountedWeapon()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(15924237928379716442ul, 3, args, 1, null) != 0;
        }

        /// <summary>
        /// Task numbers:
        /// 0 - CTaskUnalerted (generic task, peek alert etc)
        /// 1 - CTaskAmbientAlerted
        /// 17 - CTaskCowerScenario (Cower Alerted)
        /// 72 - CTaskAlertAudio (Hear suspicious audio alerted clip anim)
        /// 151 - CTaskGetUp
        /// 169 - CTaskWrithe</summary>
        public unsafe bool GetIsTaskActive(int taskNumber)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = taskNumber;
            return Invoker.Call(12715354110265278805ul, 3, args, 2, null) != 0;
        }

        /// <summary>Nav Mesh Queries</summary>
        public unsafe int GetNavmeshRouteDistanceRemaining(ref int p1, ref int p2)
        {
            // Both out slots are zeroed first, so p1 and p2 come back as 0 if the engine leaves a
            // slot unwritten.
            long* results = stackalloc long[2];
            for (int i = 0; i < 2; i++)
            {
                results[i] = 0;
            }

            long* args = stackalloc long[3];
            args[0] = Handle;
            // The engine receives the addresses of the two stack slots and writes its results
            // through them. The slots live only until this method returns.
            args[1] = (long)results;
            args[2] = (long)(results + 1);
            long retval = Invoker.Call(14336576906188871213ul, 1, args, 3, null);

            // Each out value is cut to its low 32 bits. A slot holding 0x1_0000_0005 yields 5.
            p1 = (int)results[0];
            p2 = (int)results[1];

            // The return value is cut to int the same way. Return code 1 is used in this file for
            // every int-returning call.
            return (int)retval;
        }

        /// <summary>Nav Mesh Queries</summary>
        public unsafe int GetNavmeshRouteResult()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return (int)Invoker.Call(7146793828793061288ul, 1, args, 1, null);
        }

        /// <summary> The range is between 0.0 (stopped) and 3.0 (sprinting).</summary>
        public unsafe float GetDesiredMoveBlendRatio()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            // Only the low 32 bits of the result are kept and read back as a float by B2F. Return
            // code 2 is used in this file for float-returning calls.
            return Invoker.B2F((uint)Invoker.Call(9590367744336139245ul, 2, args, 1, null));
        }

        public unsafe float GetPhoneGestureAnimCurrentTime()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            // This reads the float the same way as GetDesiredMoveBlendRatio.
            return Invoker.B2F((uint)Invoker.Call(5143562392602840160ul, 2, args, 1, null));
        }

        public unsafe float GetPhoneGestureAnimTotalTime()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            // This reads the float the same way as GetDesiredMoveBlendRatio.
            return Invoker.B2F((uint)Invoker.Call(2225049290569801414ul, 2, args, 1, null));
        }

        public unsafe int GetSequenceProgress()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return (int)Invoker.Call(47570426378728755ul, 1, args, 1, null);
        }

        public unsafe bool IsDrivebyTaskUnderneathDrivingTask()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(9765465234159077400ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsMountedWeaponTaskUnderneathDrivingTask()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(11754657829532138043ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsMoveBlendRatioRunning()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(15337117846544689465ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsMoveBlendRatioSprinting()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(2639863049524614370ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsMoveBlendRatioStill()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(3791159752754452828ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsMoveBlendRatioWalking()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(17380441814118525215ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsActiveInScenario()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(12255244102459206851ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsCuffed()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(8423237306564019845ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsGettingUp()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(3059318355911511788ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsInWrithe()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(16048248660544706112ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsRunning()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(14206728153055832226ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsRunningArrestTask()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(4451006101258455776ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsSprinting()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(6333283514708902248ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsStill()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(12405487600806068608ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsStrafing()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(16454885448303803913ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsWalking()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(16018204685783205658ul, 3, args, 1, null) != 0;
        }

        public unsafe bool IsPlayingPhoneGestureAnim()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(13324939540337036304ul, 3, args, 1, null) != 0;
        }

        public unsafe bool HasUseScenarioTask()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            return Invoker.Call(2980886862190202071ul, 3, args, 1, null) != 0;
        }

        /// <summary>This is for scenario that don't play animation, such as the barber chair</summary>
        public unsafe void PlayAnimOnRunningScenario(string animDict, string animName)
        {
            // Both names are converted before the call and released in the finally block, after
            // the engine has read them.
            nint animDictPtr = Invoker.Utf8(animDict);
            nint animNamePtr = Invoker.Utf8(animName);
            try
            {
                long* args = stackalloc long[3];
                args[0] = Handle;
                args[1] = animDictPtr;
                args[2] = animNamePtr;
                Invoker.Call(8394780375071454684ul, 0, args, 3, null);
            }
            finally
            {
                Invoker.FreeUtf8(animDictPtr);
                Invoker.FreeUtf8(animNamePtr);
            }
        }

        public unsafe void SetDriveTaskDrivingStyle(int drivingStyle)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = drivingStyle;
            Invoker.Call(15766570009348321127ul, 0, args, 2, null);
        }

        public unsafe void SetHighFallTask(int p1, int p2, int p3)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = p1;
            args[2] = p2;
            args[3] = p3;
            Invoker.Call(10124755914734031740ul, 0, args, 4, null);
        }

        /// <summary>Tasks a ped to set parachute drift target.</summary>
        /// <param name="x">x-coordinate of your target</param>
        /// <param name="y">y-coordinate of your target</param>
        /// <param name="z">z-coordinate of your target</param>
        public unsafe void SetParachuteTaskTarget(float x, float y, float z)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            Invoker.Call(14056640000561048999ul, 0, args, 4, null);
        }

        /// <summary>Tasks a ped to set parachute descent thrust.</summary>
        /// <param name="thrust">The value your ped should change to.</param>
        public unsafe void SetParachuteTaskThrust(float thrust)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Invoker.F2B(thrust);
            Invoker.Call(516148973502087959ul, 0, args, 2, null);
        }

        public unsafe void SetDesiredMoveBlendRatio(float p1)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Invoker.F2B(p1);
            Invoker.Call(2204559057982395077ul, 0, args, 2, null);
        }

        /// <summary>Makes a ped will avoid fire or not</summary>
        /// <param name="avoidFire">If true, the ped will avoid fire.</param>
        public unsafe void SetPathAvoidFire(bool avoidFire)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = avoidFire ? 1 : 0;
            Invoker.Call(4923931356997885536ul, 0, args, 2, null);
        }

        /// <summary>Marks a ped as being able to drop from a height, such as from a balcony</summary>
        /// <param name="Toggle">Whether or not to set flag.</param>
        public unsafe void SetPathCanDropFromHeight(bool Toggle)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Toggle ? 1 : 0;
            Invoker.Call(16384594378313898575ul, 0, args, 2, null);
        }

        public unsafe void SetPathCanUseClimbovers(bool Toggle)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Toggle ? 1 : 0;
            Invoker.Call(10234050815090880500ul, 0, args, 2, null);
        }

        /// <summary>Marks ped allowed to use ladders when pathing.</summary>
        public unsafe void SetPathCanUseLadders(bool Toggle)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = Toggle ? 1 : 0;
            Invoker.Call(8621491691477485422ul, 0, args, 2, null);
        }

        /// <summary>Sets the ped to enter the water when pathing.</summary>
        public unsafe void SetPathMayEnterWater(bool mayEnterWater)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = mayEnterWater ? 1 : 0;
            Invoker.Call(17533680636106336236ul, 0, args, 2, null);
        }

        /// <summary>Sets a ped to avoid water.
        /// </summary>
        public unsafe void SetPathPreferToAvoidWater(bool avoidWater)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = avoidWater ? 1 : 0;
            Invoker.Call(4106753751182965052ul, 0, args, 2, null);
        }

        /// <summary>
        /// The engine result is cut to int.
        /// </summary>
        public unsafe int SetWaypointRouteOffset(int p1, int p2, int p3)
        {
            long* args = stackalloc long[4];
            // The engine takes floats here, so each int is widened to float before F2B. For
            // example, 5 is sent as 5.0f. Ints above 2^24 in magnitude lose precision, so 16777217
            // arrives as 16777216.0f.
            args[0] = Handle;
            args[1] = Invoker.F2B((float)p1);
            args[2] = Invoker.F2B((float)p2);
            args[3] = Invoker.F2B((float)p3);
            return (int)Invoker.Call(17120681420994176180ul, 1, args, 4, null);
        }

        /// <summary>Available behaviour flags:
        /// 0	BF_DriveAggressively_min22	( whilst in this task the ped will drive more aggressively )
        /// 1	BF_KeepMaximumDistance_24	( whilst in this task the ped will drive further away from the target )
        /// 4	BF_DontApplyPitchingInAir_41
        /// 7	BF_UseBoatRacingCalculations_65	( // Takes into account ability to go around curves, and stay on "track" )
        /// 9	BF_PerformRacingGridFormationWhenStationary_77
        /// 10	BF_PerformRacingGridFormationWhenMoving_78
        /// 11	BF_ApproachTargetByTakingRacingLine_84
        /// 12	BF_KeepMaximumDistanceToTarget_114</summary>
        public unsafe void SetTaskVehicleChaseBehaviorFlag(int flag, bool set)
        {
            long* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = flag;
            args[2] = set ? 1 : 0;
            // flag is sent unchanged, so values outside the listed indices reach the engine as
            // they are. set is sent as 1 or 0.
            Invoker.Call(14728559327049495015ul, 0, args, 3, null);
        }

        /// <summary>Sets how close to the target the vehicle tries to stay.</summary>
        /// <param name="distance">ideal_pursuit_distance distance, def. -1.0
        /// -1.0 = reset to default
        /// 120.0 = close pursuit distance to target
        /// 160.0 = normal pursuit distance to target
        /// 220.0 = far pursuit distance to target
        /// all other values will try to maintain the defined pursuit distance, but variation will be minor.</param>
        public unsafe void SetTaskVehicleChaseIdealPursuitDistance(float distance)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            // A value of -1.0 is passed through like any other float. Handling it as a reset
            // happens inside the engine.
            args[1] = Invoker.F2B(distance);
            Invoker.Call(7177440587069411037ul, 0, args, 2, null);
        }

        public unsafe void StopAnimPlayback(int p1, bool p2)
        {
            long* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = p1;
            args[2] = p2 ? 1 : 0;
            Invoker.Call(17152180813269878225ul, 0, args, 3, null);
        }

        public unsafe void StopAnimTask(string animDictionary, string animationName, float p3)
        {
            // The two strings are handled as in PlayAnimOnRunningScenario. The float p3 shares the
            // argument array with the two pointers.
            nint animDictionaryPtr = Invoker.Utf8(animDictionary);
            nint animationNamePtr = Invoker.Utf8(animationName);
            try
            {
                long* args = stackalloc long[4];
                args[0] = Handle;
                args[1] = animDictionaryPtr;
                args[2] = animationNamePtr;
                args[3] = Invoker.F2B(p3);
                Invoker.Call(10952532887463698442ul, 0, args, 4, null);
            }
            finally
            {
                Invoker.FreeUtf8(animDictionaryPtr);
                Invoker.FreeUtf8(animationNamePtr);
            }
        }

        /// <summary>timeout is in ms</summary>
        public unsafe void TaskAchieveHeading(float heading, int timeout)
        {
            long* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = Invoker.F2B(heading);
            // timeout is sent as an int in milliseconds, while heading is packed as a float.
            args[2] = timeout;
            Invoker.Call(10644603204722958141ul, 0, args, 3, null);
        }

        public unsafe void TaskAimGunAtCoord(float x, float y, float z, int time, bool p5, bool p6)
        {
            long* args = stackalloc long[7];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            // time is sent as an int, and the two bools are sent as 1 or 0.
            args[4] = time;
            args[5] = p5 ? 1 : 0;
            args[6] = p6 ? 1 : 0;
            Invoker.Call(7381949471095111073ul, 0, args, 7, null);
        }

        public unsafe void TaskAimGunAtEntity(int entity, int duration, bool p3)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = entity;
            args[2] = duration;
            args[3] = p3 ? 1 : 0;
            Invoker.Call(11192495582369525587ul, 0, args, 4, null);
        }

        public unsafe void TaskAimGunScripted(uint scriptTask, bool p2, bool p3)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            // scriptTask is a uint and is widened without a sign change.
            args[1] = scriptTask;
            args[2] = p2 ? 1 : 0;
            args[3] = p3 ? 1 : 0;
            Invoker.Call(8798111594244947200ul, 0, args, 4, null);
        }

        public unsafe void TaskArrest(int target)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = target;
            Invoker.Call(17562252433449906865ul, 0, args, 2, null);
        }

        public unsafe void TaskChatTo(int target, int p2, float p3, float p4, float p5, float p6, float p7)
        {
            // There are eight slots: Handle, target, p2, then five floats packed with F2B.
            long* args = stackalloc long[8];
            args[0] = Handle;
            args[1] = target;
            args[2] = p2;
            args[3] = Invoker.F2B(p3);
            args[4] = Invoker.F2B(p4);
            args[5] = Invoker.F2B(p5);
            args[6] = Invoker.F2B(p6);
            args[7] = Invoker.F2B(p7);
            Invoker.Call(10102574530039184665ul, 0, args, 8, null);
        }

        /// <summary>Seems to stop a ped from casually looking around, like when a ped is standing still.</summary>
        public unsafe void TaskClearLookAt()
        {
            long* args = stackalloc long[1];
            args[0] = Handle;
            Invoker.Call(1116979696540292745ul, 0, args, 1, null);
        }

        /// <param name="unused">Unused parameter</param>
        public unsafe void TaskClimb(bool unused)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            // The bool is still sent as 1 or 0 so that the engine receives two arguments.
            args[1] = unused ? 1 : 0;
            Invoker.Call(9933248364425581297ul, 0, args, 2, null);
        }

        /// <summary>p1 = 0 means the ped will go up and p1 = 1 means it will go down.
        /// Seems to work only on ped that are on ladders, otherwise they do nothing</summary>
        public unsafe void TaskClimbLadder(int p1)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            // p1 is sent unchanged. The values 0 and 1 are the ones described above.
            args[1] = p1;
            Invoker.Call(13171208089415333908ul, 0, args, 2, null);
        }

        public unsafe void TaskCombatHatedTargetsAround(float radius, int p2)
        {
            long* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = Invoker.F2B(radius);
            args[2] = p2;
            Invoker.Call(8932948940817864904ul, 0, args, 3, null);
        }

        public unsafe void TaskCombatHatedTargetsInArea(float x, float y, float z, float radius, int p5)
        {
            long* args = stackalloc long[6];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(radius);
            args[5] = p5;
            Invoker.Call(5545608298846388384ul, 0, args, 6, null);
        }

        public unsafe void TaskCombat(int targetPed, int p2, int p3)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = targetPed;
            args[2] = p2;
            args[3] = p3;
            Invoker.Call(17394841866481616004ul, 0, args, 4, null);
        }

        public unsafe void TaskCower(int duration)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = duration;
            Invoker.Call(4517671858179444245ul, 0, args, 2, null);
        }

        /// <summary>Attempt to navigate to coord</summary>
        /// <param name="x">x-coordinate</param>
        /// <param name="y">y-coordinate</param>
        /// <param name="z">z-coordinate</param>
        /// <param name="timeout">Time till the ped gives up
        /// If set to 0, there is no timeout</param>
        /// <param name="stoppingRange">Specifies the distance from the given position that the ped stops at.</param>
        /// <param name="persistFollowing">If set to true, ped will turn and start following the player
        /// after reaching the initial destination. If set to false, the ped will
        /// keep running to the final destination.</param>
        public unsafe void TaskFollowNavMeshToCoord(float x, float y, float z, float speed, int timeout, float stoppingRange, bool persistFollowing, float unk)
        {
            // There are nine slots. timeout and persistFollowing are integer slots, and every
            // other value after Handle is a float.
            long* args = stackalloc long[9];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(speed);
            args[5] = timeout;
            args[6] = Invoker.F2B(stoppingRange);
            args[7] = persistFollowing ? 1 : 0;
            args[8] = Invoker.F2B(unk);
            Invoker.Call(1572784988947265811ul, 0, args, 9, null);
        }

        public unsafe void TaskFollowPointRoute(float speed, int unknown)
        {
            long* args = stackalloc long[3];
            args[0] = Handle;
            args[1] = Invoker.F2B(speed);
            args[2] = unknown;
            Invoker.Call(6437195450626368110ul, 0, args, 3, null);
        }

        /// <summary>Makes the Ped navigate to an entity's relative offset position.</summary>
        /// <param name="entity">The entity to run to.</param>
        /// <param name="offsetX">X offset relative to the entity.</param>
        /// <param name="offsetY">Y offset relative to the entity.</param>
        /// <param name="offsetZ">Z offset relative to the entity.</param>
        /// <param name="movementSpeed">The speed to perform movement. 1.0f = walk, 2.0f = run.</param>
        /// <param name="timeout">The time in milliseconds until the PED will warp to the target position.</param>
        /// <param name="stoppingRange">The distance from the target position where the PED stops moving towards it.</param>
        /// <param name="persistFollowing">If true, this task will continously execute.</param>
        public unsafe void TaskFollowToOffsetOfEntity(int entity, float offsetX, float offsetY, float offsetZ, float movementSpeed, int timeout, float stoppingRange, bool persistFollowing)
        {
            // entity and timeout go in as ints. The offsets, movementSpeed and stoppingRange go in
            // as floats.
            long* args = stackalloc long[9];
            args[0] = Handle;
            args[1] = entity;
            args[2] = Invoker.F2B(offsetX);
            args[3] = Invoker.F2B(offsetY);
            args[4] = Invoker.F2B(offsetZ);
            args[5] = Invoker.F2B(movementSpeed);
            args[6] = timeout;
            args[7] = Invoker.F2B(stoppingRange);
            args[8] = persistFollowing ? 1 : 0;
            Invoker.Call(3479844549214047358ul, 0, args, 9, null);
        }

        public unsafe void TaskForceMotionState(uint state, bool p2)
        {
            long* args = stackalloc long[3];
            args[0] = Handle;
            // state is a uint and is widened into the long slot without a sign change.
            args[1] = state;
            args[2] = p2 ? 1 : 0;
            Invoker.Call(5694078366121924523ul, 0, args, 3, null);
        }

        /// <summary>Always call TASK.TASK_LEAVE_VEHICLE first</summary>
        public unsafe void TaskGetOffBoat(int boat)
        {
            long* args = stackalloc long[2];
            args[0] = Handle;
            args[1] = boat;
            Invoker.Call(11241239185137020415ul, 0, args, 2, null);
        }

        /// <summary>Will goto entity and aim. StartAimingDist > distanceToStopAt
        /// distanceToStopAt : by default 3
        /// StartAimingDist : by default 7</summary>
        public unsafe void TaskGotoEntityAiming(int target, float distanceToStopAt, float StartAimingDist)
        {
            long* args = stackalloc long[4];
            args[0] = Handle;
            args[1] = target;
            // The two distances go in F2B form in slot order: the stop distance first, then the
            // aiming distance.
            args[2] = Invoker.F2B(distanceToStopAt);
            args[3] = Invoker.F2B(StartAimingDist);
            Invoker.Call(12239175179009747986ul, 0, args, 4, null);
        }

        public unsafe void TaskGotoEntityOffset(int p1, int p2, float x, float y, float z, int duration)
        {
            long* args = stackalloc long[7];
            args[0] = Handle;
            args[1] = p1;
            args[2] = p2;
            args[3] = Invoker.F2B(x);
            args[4] = Invoker.F2B(y);
            args[5] = Invoker.F2B(z);
            args[6] = duration;
            Invoker.Call(16400790381650501159ul, 0, args, 7, null);
        }

        public unsafe void TaskGoStraightToCoord(float x, float y, float z, float speed, int timeout, float targetHeading, float distanceToSlide)
        {
            // speed, targetHeading and distanceToSlide are floats. timeout is an int.
            long* args = stackalloc long[8];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(speed);
            args[5] = timeout;
            args[6] = Invoker.F2B(targetHeading);
            args[7] = Invoker.F2B(distanceToSlide);
            Invoker.Call(15522596972595670923ul, 0, args, 8, null);
        }

        public unsafe void TaskGoToCoordAnyMeans(float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8)
        {
            // walkingStyle and p5 are ints, p6 is sent as 1 or 0, and p8 is a float.
            long* args = stackalloc long[9];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(speed);
            args[5] = p5;
            args[6] = p6 ? 1 : 0;
            args[7] = walkingStyle;
            args[8] = Invoker.F2B(p8);
            Invoker.Call(6612490191631957640ul, 0, args, 9, null);
        }

        public unsafe void TaskGoToCoordAnyMeansExtraParams(float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12)
        {
            long* args = stackalloc long[13];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(speed);
            args[5] = p5;
            args[6] = p6 ? 1 : 0;
            args[7] = walkingStyle;
            args[8] = Invoker.F2B(p8);
            // p9, p10 and p12 are sent as floats, while p11 goes through as a raw int. The order
            // of the slots and their kinds must match what the engine expects.
            args[9] = Invoker.F2B((float)p9);
            args[10] = Invoker.F2B((float)p10);
            args[11] = p11;
            args[12] = Invoker.F2B((float)p12);
            Invoker.Call(2149448057859283913ul, 0, args, 13, null);
        }

        public unsafe void TaskGoToCoordAnyMeansExtraParamsWithCruiseSpeed(float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12, int p13)
        {
            long* args = stackalloc long[14];
            args[0] = Handle;
            args[1] = Invoker.F2B(x);
            args[2] = Invoker.F2B(y);
            args[3] = Invoker.F2B(z);
            args[4] = Invoker.F2B(speed);
            args[5] = p5;
            args[6] = p6 ? 1 : 0;
            args[7] = walkingStyle;
            args[8] = Invoker.F2B(p8);
            // This follows the same layout as TaskGoToCoordAnyMeansExtraParams, with p13 added as
            // a float in the last slot. The slot count passed to Call is 14.
            args[9] = Invoker.F2B((float)p9);
            args[10] = Invoker.F2B((float)p10);
            args[11] = p11;
            args[12] = Invoker.F2B((float)p12);
            args[13] = Invoker.F2B((float)p13);
            Invoker.Call(13325260827509029634ul, 0, args, 14, null);
        }
    }
}
