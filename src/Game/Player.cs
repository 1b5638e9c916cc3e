/*
 * Exposes game functions as static C# methods that pack any arguments into a stack-allocated array
 * of 64-bit slots and pass it to Invoker.Call, together with a fixed 64-bit constant and a slot
 * count. Booleans become 1 or 0, integers are widened to long, floats go through Invoker.F2B, and
 * the one string parameter is turned into a UTF-8 buffer that is freed afterwards. The second
 * argument of Invoker.Call matches how the result is read: 0 where it is dropped, 1 where it is
 * cast to int, 2 where its low 32 bits go through Invoker.B2F, 3 where it is compared with zero, 4
 * where it is read as a UTF-8 string, and 5 where a float buffer is filled. The class holds no
 * state, so the methods need no particular call order among themselves.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    /// <summary>
    /// Has no fields, so calls never affect one another through this class. Any state lives behind
    /// Invoker.Call. When adding a wrapper, keep three things consistent: the stackalloc length,
    /// the count passed as the fourth argument, and the result kind that matches the return
    /// handling.
    /// </summary>
    public static class Player
    {
        /// <summary>
        /// The int is sign-extended into the 64-bit slot, so -1 arrives as a long with all bits
        /// set. The long result is cut back to its low 32 bits by the (int) cast.
        /// </summary>
        public static unsafe int IntToPlayerindex(int value)
        {
            // stackalloc memory exists only for the duration of this call, and its contents are
            // undefined until written. That is why every slot in these wrappers is assigned before
            // Invoker.Call runs.
            long* arg = stackalloc long[1];
            arg[0] = value;
            return (int)Invoker.Call(4736989022120507222, 1, arg, 1, null);
        }

        /// <summary>
        /// Same packing as IntToPlayerindex but with a different constant. If the result exceeds
        /// int range, the cast keeps only the low 32 bits, so 0x1_0000_0005 would come back as 5.
        /// </summary>
        public static unsafe int IntToParticipantindex(int value)
        {
            long* arg = stackalloc long[1];
            arg[0] = value;
            return (int)Invoker.Call(11440937697330480912, 1, arg, 1, null);
        }

        /// <summary>
        /// Takes no parameters, yet still sends one slot, fixed at zero. Every call therefore
        /// passes the same argument, and the bool comes from the callee.
        /// </summary>
        public static unsafe bool ArePlayerFlashingStarsAboutToDrop()
        {
            long* arg = stackalloc long[1];
            // The explicit zero matters because stackalloc contents are not defined. Without this
            // line, whatever bytes happened to be on the stack would be sent.
            arg[0] = 0;
            // Any nonzero result counts as true, not only 1. A result of 2 or -1 also yields true.
            return Invoker.Call(12659484430345729257, 3, arg, 1, null) != 0;
        }

        public static unsafe bool ArePlayerStarsGreyedOut()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(751735369465373403, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// No arguments: a null pointer with a count of 0 is passed and nothing is allocated. The
        /// count must stay 0 while the pointer is null.
        /// </summary>
        public static unsafe void AssistedMovementCloseRoute()
        {
            Invoker.Call(12591792016616722014, 0, null, 0, null);
        }

        /// <summary>
        /// Same no-argument shape as AssistedMovementCloseRoute; the result of kind 0 is dropped.
        /// </summary>
        public static unsafe void AssistedMovementFlushRoute()
        {
            Invoker.Call(9665069012116897311, 0, null, 0, null);
        }

        /// <summary>
        /// The ped handle goes in the first slot and a fixed zero in the second. The count of 2
        /// passed below must equal the stackalloc length.
        /// </summary>
        public static unsafe bool CanPedHearPlayer(int ped)
        {
            long* arg = stackalloc long[2];
            arg[0] = ped;
            arg[1] = 0;
            // Result kind 3 is read as a bool by testing against zero.
            return Invoker.Call(17480502303258429993, 3, arg, 2, null) != 0;
        }

        public static unsafe bool CanPlayerStartMission()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(16029548722278906886, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// Four slots are sent: the ped, the two flags as 1 or 0, and a trailing zero. Adding a
        /// parameter means growing both the stackalloc length and the count argument, otherwise the
        /// callee reads a different number of slots than were written.
        /// </summary>
        public static unsafe void ChangePlayerPed(int ped, bool b2, bool b3)
        {
            long* arg = stackalloc long[4];
            arg[0] = ped;
            // Flags are written as 1L or 0L explicitly, so the callee always sees a full 64-bit 0
            // or 1 rather than a single byte.
            arg[1] = (b2 ? 1L : 0L);
            arg[2] = (b3 ? 1L : 0L);
            arg[3] = 0;
            Invoker.Call(324692358308552430, 0, arg, 4, null);
        }

        /// <summary>
        /// The Clear methods from here through ClearPlayerWantedLevel share one shape: a single
        /// zero slot, result kind 0, and no value returned to the caller.
        /// </summary>
        public static unsafe void ClearPlayerHasDamagedAtLeastOneNonAnimalPed()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(5380879485422869041, 0, arg, 1, null);
        }

        public static unsafe void ClearPlayerHasDamagedAtLeastOnePed()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(17345185489865105304, 0, arg, 1, null);
        }

        public static unsafe void ClearPlayerParachuteModelOverride()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(9751306387685043775, 0, arg, 1, null);
        }

        public static unsafe void ClearPlayerParachutePackModelOverride()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(1208458126999759682, 0, arg, 1, null);
        }

        public static unsafe void ClearPlayerParachuteVariationOverride()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(1102477168737024801, 0, arg, 1, null);
        }

        /// <summary>
        /// Takes no parameters, so it can only send the fixed zero slot. No caller-supplied value
        /// reaches the call.
        /// </summary>
        public static unsafe void ClearPlayerWantedLevel()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(12898964665736385689, 0, arg, 1, null);
        }

        /// <summary>
        /// The flag fills the first slot, ahead of the fixed zero. The slot order is positional, so
        /// swapping these two lines would change what the callee sees in each position.
        /// </summary>
        public static unsafe void DisablePlayerFiring(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(6804024751275371192, 0, arg, 2, null);
        }

        /// <summary>
        /// One zero slot and a discarded result, the same layout as the Clear methods above.
        /// </summary>
        public static unsafe void DisablePlayerVehicleRewards()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(13925902161512632927, 0, arg, 1, null);
        }

        /// <summary>
        /// Unlike most flag wrappers here, only one slot is sent, holding the flag itself with no
        /// trailing zero. The count is 1 to match.
        /// </summary>
        public static unsafe void DisplaySystemSigninUi(bool unk)
        {
            long* arg = stackalloc long[1];
            arg[0] = (unk ? 1L : 0L);
            Invoker.Call(10726862416215971742, 0, arg, 1, null);
        }

        /// <summary>
        /// Three slots: the flag followed by two fixed zeros. Both zeros must be written, because
        /// stackalloc leaves them undefined.
        /// </summary>
        public static unsafe void EnableSpecialAbility(bool toggle)
        {
            long* arg = stackalloc long[3];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            arg[2] = 0;
            Invoker.Call(1738039364168966433, 0, arg, 3, null);
        }

        /// <summary>
        /// Each coordinate goes through Invoker.F2B rather than a numeric cast. A plain (long)x
        /// would truncate 1.5f to 1 and lose the fraction, so keep F2B for any float slot.
        /// </summary>
        public static unsafe void ExpandWorldLimits(float x, float y, float z)
        {
            long* arg = stackalloc long[3];
            arg[0] = Invoker.F2B(x);
            arg[1] = Invoker.F2B(y);
            arg[2] = Invoker.F2B(z);
            Invoker.Call(5766535433347029031, 0, arg, 3, null);
        }

        /// <summary>
        /// cleanupFlags is sign-extended. A value with bit 31 set, such as int.MinValue, also fills
        /// the upper 32 bits of the slot with ones.
        /// </summary>
        public static unsafe void ForceCleanup(int cleanupFlags)
        {
            long* arg = stackalloc long[1];
            arg[0] = cleanupFlags;
            Invoker.Call(13585534833047170385, 0, arg, 1, null);
        }

        /// <summary>
        /// The only method here that takes a string. It must be turned into unmanaged UTF-8 memory
        /// before its address can occupy a 64-bit slot.
        /// </summary>
        public static unsafe void ForceCleanupForAllThreadsWithThisName(string name, int cleanupFlags)
        {
            // Invoker.Utf8 runs before the try block, so if it throws, the finally block never
            // runs and there is nothing to free.
            var ptr0 = Invoker.Utf8(name);
            // The try/finally frees the buffer even when Invoker.Call throws. stackalloc is
            // permitted inside a try block, just not inside catch or finally.
            try
            {
                long* arg = stackalloc long[2];
                // The buffer's address is stored as an integer slot, and the callee reads the
                // characters through it.
                arg[0] = ptr0;
                arg[1] = cleanupFlags;
                Invoker.Call(5505894489745093399, 0, arg, 2, null);
            }
            finally
            {
                // Runs only after Invoker.Call has returned, so the buffer stays valid for the
                // whole call. Freeing it earlier would leave the callee holding an address to
                // released memory.
                Invoker.FreeUtf8(ptr0);
            }
        }

        /// <summary>
        /// Two caller values fill both slots, with no trailing zero. The count of 2 matches.
        /// </summary>
        public static unsafe void ForceCleanupForThreadWithThisId(int id, int cleanupFlags)
        {
            long* arg = stackalloc long[2];
            arg[0] = id;
            arg[1] = cleanupFlags;
            Invoker.Call(17817844820968675179, 0, arg, 2, null);
        }

        /// <summary>
        /// No slots: a null pointer with a count of 0. Result kind 3 is turned into a bool by the
        /// nonzero test.
        /// </summary>
        public static unsafe bool IsPlayerCamControlDisabled()
        {
            return Invoker.Call(8971536799987876032, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// No arguments; the long result of kind 1 is cut to its low 32 bits by the cast.
        /// </summary>
        public static unsafe int GetCauseOfMostRecentForceCleanup()
        {
            return (int)Invoker.Call(11115393256838472306, 1, null, 0, null);
        }

        public static unsafe bool IsPlayerLoggingInNp()
        {
            return Invoker.Call(8382727314144132810, 3, null, 0, null) != 0;
        }

        public static unsafe int GetMaxWantedLevel()
        {
            return (int)Invoker.Call(5056994522776984671, 1, null, 0, null);
        }

        /// <summary>
        /// Same shape as GetMaxWantedLevel: no slots, and an int result taken from the low half of
        /// the long.
        /// </summary>
        public static unsafe int GetNumberOfPlayers()
        {
            return (int)Invoker.Call(4646729180006083606, 1, null, 0, null);
        }

        public static unsafe int GetPlayersLastVehicle()
        {
            return (int)Invoker.Call(13157682470943312064, 1, null, 0, null);
        }

        /// <summary>
        /// Float results arrive inside the 64-bit return value. The (uint) cast keeps only the low
        /// 32 bits, and Invoker.B2F turns those bits into a float. The upper 32 bits are ignored.
        /// </summary>
        public static unsafe float GetPlayerCurrentStealthNoise()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            // Casting the long straight to float would convert the integer's numeric value instead
            // of its bits, so the (uint) then B2F pair is needed here and in the other float
            // getters.
            return Invoker.B2F((uint)Invoker.Call(3402853668735809655, 2, arg, 1, null));
        }

        /// <summary>
        /// One zero slot in, int result out through the low 32 bits.
        /// </summary>
        public static unsafe int GetPlayerGroup()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(941944490316279983, 1, arg, 1, null);
        }

        public static unsafe bool GetPlayerHasReserveParachute()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(6764374752099253411, 3, arg, 1, null) != 0;
        }

        public static unsafe bool GetPlayerInvincible()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(13195995625634897415, 3, arg, 1, null) != 0;
        }

        public static unsafe int GetPlayerMaxArmour()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(10549008456688745651, 1, arg, 1, null);
        }

        /// <summary>
        /// The kind 4 result is treated as an address: it is cast to nint and read as UTF-8 by
        /// Invoker.FromUtf8. This method reads from that address but does not free it.
        /// </summary>
        public static unsafe string GetPlayerName()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.FromUtf8((nint)Invoker.Call(7858190532816302584, 4, arg, 1, null));
        }

        public static unsafe int GetPlayerPed()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(4874702607714914752, 1, arg, 1, null);
        }

        public static unsafe int GetPlayerPedScriptIndex()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(5835191375820269281, 1, arg, 1, null);
        }

        /// <summary>
        /// Same float-return path as GetPlayerCurrentStealthNoise: (uint) keeps the low half, and
        /// B2F reinterprets it.
        /// </summary>
        public static unsafe float GetPlayerSprintStaminaRemaining()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.B2F((uint)Invoker.Call(4584408203958845143, 2, arg, 1, null));
        }

        public static unsafe float GetPlayerSprintTimeRemaining()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.B2F((uint)Invoker.Call(1767025802996305049, 2, arg, 1, null));
        }

        public static unsafe int GetPlayerTeam()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(3964173737923747848, 1, arg, 1, null);
        }

        public static unsafe float GetPlayerUnderwaterTimeRemaining()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.B2F((uint)Invoker.Call(11672478003903903537, 2, arg, 1, null));
        }

        /// <summary>
        /// The only method with an output buffer. arg1 holds three floats that the callee writes,
        /// and it is passed as the last argument of Invoker.Call.
        /// </summary>
        public static unsafe Vector3 GetPlayerWantedCentrePosition()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            // Its contents are undefined until the callee fills them, and they are read only after
            // the call returns.
            float* arg1 = stackalloc float[3];
            // Result kind 5 goes with the filled buffer. The count of 1 refers to the single long
            // slot in arg, not to the three floats in arg1.
            Invoker.Call(905991576682964728, 5, arg, 1, arg1);
            // The floats are copied into a new Vector3 before returning, because the stack buffer
            // no longer exists once the method exits.
            return new Vector3(arg1[0], arg1[1], arg1[2]);
        }

        public static unsafe int GetPlayerWantedLevel()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(16325078576001511725, 1, arg, 1, null);
        }

        /// <summary>
        /// No slots; the int result is the low 32 bits of the call's return value.
        /// </summary>
        public static unsafe int GetTimeSinceLastArrest()
        {
            return (int)Invoker.Call(5792747526117565206, 1, null, 0, null);
        }

        public static unsafe int GetTimeSinceLastDeath()
        {
            return (int)Invoker.Call(14340384834815123402, 1, null, 0, null);
        }

        /// <summary>
        /// One zero slot; the int result comes from the low half of the long.
        /// </summary>
        public static unsafe int GetTimeSincePlayerDroveAgainstTraffic()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(15819273152188223874, 1, arg, 1, null);
        }

        public static unsafe int GetTimeSincePlayerDroveOnPavement()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(15373550519145956667, 1, arg, 1, null);
        }

        public static unsafe int GetTimeSincePlayerHitPed()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(16386951091587342146, 1, arg, 1, null);
        }

        public static unsafe int GetTimeSincePlayerHitVehicle()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return (int)Invoker.Call(6716534950534450912, 1, arg, 1, null);
        }

        /// <summary>
        /// Float getter with one zero slot, decoded the same way as the other float results.
        /// </summary>
        public static unsafe float GetWantedLevelRadius()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.B2F((uint)Invoker.Call(602896624907716626, 2, arg, 1, null));
        }

        /// <summary>
        /// wantedLevel is sign-extended into the only slot. There is no range check here, so a
        /// negative level is passed through as given.
        /// </summary>
        public static unsafe int GetWantedLevelThreshold(int wantedLevel)
        {
            long* arg = stackalloc long[1];
            arg[0] = wantedLevel;
            return (int)Invoker.Call(18289533611757229420, 1, arg, 1, null);
        }

        /// <summary>
        /// The achievement id is the only slot, and the bool comes from a nonzero test on the
        /// result.
        /// </summary>
        public static unsafe bool GiveAchievementToPlayer(int achievement)
        {
            long* arg = stackalloc long[1];
            arg[0] = achievement;
            return Invoker.Call(13746964553983525269, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// The flag comes first and a fixed zero second.
        /// </summary>
        public static unsafe void GivePlayerRagdollControl(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(4344223702803483176, 0, arg, 2, null);
        }

        public static unsafe bool HasAchievementBeenPassed(int achievement)
        {
            long* arg = stackalloc long[1];
            arg[0] = achievement;
            return Invoker.Call(9688199240742057707, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// Sends the flags unchanged in a single slot and returns true for any nonzero result.
        /// </summary>
        public static unsafe bool HasForceCleanupOccurred(int cleanupFlags)
        {
            long* arg = stackalloc long[1];
            arg[0] = cleanupFlags;
            return Invoker.Call(14512963100351546073, 3, arg, 1, null) != 0;
        }

        public static unsafe bool HasPlayerBeenSpottedInStolenVehicle()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(15493917686594916172, 3, arg, 1, null) != 0;
        }

        public static unsafe bool HasPlayerDamagedAtLeastOneNonAnimalPed()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(16481221038019450706, 3, arg, 1, null) != 0;
        }

        public static unsafe bool HasPlayerDamagedAtLeastOnePed()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(2363968351086004940, 3, arg, 1, null) != 0;
        }

        public static unsafe bool HasPlayerLeftTheWorld()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(15374690669139436180, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// The flag goes first and the fixed zero second. Result kind 3 with a nonzero test gives
        /// the bool.
        /// </summary>
        public static unsafe bool IsPlayerBeingArrested(bool atArresting)
        {
            long* arg = stackalloc long[2];
            arg[0] = (atArresting ? 1L : 0L);
            arg[1] = 0;
            return Invoker.Call(4074147724792802446, 3, arg, 2, null) != 0;
        }

        public static unsafe bool IsPlayerClimbing()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(10802155550941313948, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerControlOn()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(5315141875575487047, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerDead()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(4777552329540785746, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerFreeAiming()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(3330833943310335111, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// The entity handle fills slot 0 and a zero fills slot 1.
        /// </summary>
        public static unsafe bool IsPlayerFreeAimingAtEntity(int entity)
        {
            long* arg = stackalloc long[2];
            arg[0] = entity;
            arg[1] = 0;
            return Invoker.Call(4325344363702095739, 3, arg, 2, null) != 0;
        }

        public static unsafe bool IsPlayerFreeForAmbientTask()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(15911169040677300916, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// No arguments; the bool is any nonzero result.
        /// </summary>
        public static unsafe bool IsPlayerOnline()
        {
            return Invoker.Call(17464171132920953788, 3, null, 0, null) != 0;
        }

        public static unsafe bool IsPlayerPlaying()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(6815464490581856410, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerPressingHorn()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(18022891105905121529, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerReadyForCutscene()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(10415909822333073040, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerRidingTrain()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(5674859435992752534, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerScriptControlOn()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(9982064081789376471, 3, arg, 1, null) != 0;
        }

        public static unsafe bool IsPlayerTargettingAnything()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(8705428498500991140, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// Same layout as IsPlayerFreeAimingAtEntity: the entity, then a fixed zero.
        /// </summary>
        public static unsafe bool IsPlayerTargettingEntity(int entity)
        {
            long* arg = stackalloc long[2];
            arg[0] = entity;
            arg[1] = 0;
            return Invoker.Call(8724308091205739702, 3, arg, 2, null) != 0;
        }

        /// <summary>
        /// No slots; a null pointer and a count of 0.
        /// </summary>
        public static unsafe bool IsPlayerTeleportActive()
        {
            return Invoker.Call(194031241483815023, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// wantedLevel is placed ahead of the fixed zero. The comparison itself happens in the
        /// callee; this method only tests the result for nonzero.
        /// </summary>
        public static unsafe bool IsPlayerWantedLevelGreater(int wantedLevel)
        {
            long* arg = stackalloc long[2];
            arg[0] = wantedLevel;
            arg[1] = 0;
            return Invoker.Call(2561900175157029359, 3, arg, 2, null) != 0;
        }

        /// <summary>
        /// Both slots are zero and no caller value is passed. The special-ability queries that
        /// follow use the same two-zero layout.
        /// </summary>
        public static unsafe bool IsSpecialAbilityActive()
        {
            long* arg = stackalloc long[2];
            arg[0] = 0;
            arg[1] = 0;
            return Invoker.Call(4494451451678248469, 3, arg, 2, null) != 0;
        }

        public static unsafe bool IsSpecialAbilityEnabled()
        {
            long* arg = stackalloc long[2];
            arg[0] = 0;
            arg[1] = 0;
            return Invoker.Call(12813304981393175499, 3, arg, 2, null) != 0;
        }

        public static unsafe bool IsSpecialAbilityMeterFull()
        {
            long* arg = stackalloc long[2];
            arg[0] = 0;
            arg[1] = 0;
            return Invoker.Call(405885062257517959, 3, arg, 2, null) != 0;
        }

        /// <summary>
        /// The (long) cast zero-extends the uint, so 0xFFFFFFFF arrives as 4294967295 rather than
        /// -1.
        /// </summary>
        public static unsafe bool IsSpecialAbilityUnlocked(uint playerModel)
        {
            long* arg = stackalloc long[1];
            arg[0] = (long)playerModel;
            return Invoker.Call(14267825189556299412, 3, arg, 1, null) != 0;
        }

        /// <summary>
        /// No arguments, bool result.
        /// </summary>
        public static unsafe bool IsSystemUiBeingDisplayed()
        {
            return Invoker.Call(6724188946249052473, 3, null, 0, null) != 0;
        }

        /// <summary>
        /// The three methods from here on take no arguments and return the low 32 bits of the
        /// result as int.
        /// </summary>
        public static unsafe int GetPlayerIndex()
        {
            return (int)Invoker.Call(11956428154230912141, 1, null, 0, null);
        }

        public static unsafe int PlayerId()
        {
            return (int)Invoker.Call(5730343094349521110, 1, null, 0, null);
        }

        public static unsafe int NetworkPlayerIdToInt()
        {
            return (int)Invoker.Call(17178991153621971998, 1, null, 0, null);
        }

        /// <summary>
        /// Eight floats are each encoded through F2B in parameter order p0 to p7. The count of 8
        /// must match the stackalloc length.
        /// </summary>
        public static unsafe void PlayerAttachVirtualBound(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7)
        {
            long* arg = stackalloc long[8];
            arg[0] = Invoker.F2B(p0);
            arg[1] = Invoker.F2B(p1);
            arg[2] = Invoker.F2B(p2);
            arg[3] = Invoker.F2B(p3);
            arg[4] = Invoker.F2B(p4);
            arg[5] = Invoker.F2B(p5);
            arg[6] = Invoker.F2B(p6);
            arg[7] = Invoker.F2B(p7);
            Invoker.Call(17100575969275211089, 0, arg, 8, null);
        }

        /// <summary>
        /// No arguments; pairs by name with PlayerAttachVirtualBound, but nothing in this class
        /// enforces that pairing.
        /// </summary>
        public static unsafe void PlayerDetachVirtualBound()
        {
            Invoker.Call(2149775572197631945, 0, null, 0, null);
        }

        /// <summary>
        /// No arguments; the int comes from the low half of the result.
        /// </summary>
        public static unsafe int PlayerPedId()
        {
            return (int)Invoker.Call(15567071428299294886, 1, null, 0, null);
        }

        /// <summary>
        /// p2 is the flag in slot 0, followed by a fixed zero.
        /// </summary>
        public static unsafe void RemovePlayerHelmet(bool p2)
        {
            long* arg = stackalloc long[2];
            arg[0] = (p2 ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(17558451738318955816, 0, arg, 2, null);
        }

        /// <summary>
        /// crimeType and wantedLvlThresh fill the first two slots in that order, and the third is a
        /// fixed zero.
        /// </summary>
        public static unsafe void ReportCrime(int crimeType, int wantedLvlThresh)
        {
            long* arg = stackalloc long[3];
            arg[0] = crimeType;
            arg[1] = wantedLvlThresh;
            arg[2] = 0;
            Invoker.Call(16839123424570066407, 0, arg, 3, null);
        }

        public static unsafe void ResetPlayerArrestState()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(3243683805626065110, 0, arg, 1, null);
        }

        public static unsafe void ResetPlayerInputGait()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(1824833368012609169, 0, arg, 1, null);
        }

        public static unsafe void ResetPlayerStamina()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(12029979906644123134, 0, arg, 1, null);
        }

        public static unsafe void ResetWantedLevelDifficulty()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(13389445341602988509, 0, arg, 1, null);
        }

        /// <summary>
        /// The float goes through F2B into slot 0, followed by a fixed zero.
        /// </summary>
        public static unsafe void RestorePlayerStamina(float p1)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(p1);
            arg[1] = 0;
            Invoker.Call(11768681773981695283, 0, arg, 2, null);
        }

        /// <summary>
        /// Same float-then-zero layout as RestorePlayerStamina.
        /// </summary>
        public static unsafe void SetAirDragMultiplierForPlayersVehicle(float multiplier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(multiplier);
            arg[1] = 0;
            Invoker.Call(14591038487492435614, 0, arg, 2, null);
        }

        /// <summary>
        /// Flag, then zero. The many Set methods below with a single bool follow this same two-slot
        /// pattern.
        /// </summary>
        public static unsafe void SetAllRandomPedsFlee(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(391267708132141385, 0, arg, 2, null);
        }

        /// <summary>
        /// No parameter; only the fixed zero slot is sent.
        /// </summary>
        public static unsafe void SetAllRandomPedsFleeThisFrame()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(5124304676750406898, 0, arg, 1, null);
        }

        public static unsafe void SetAutoGiveParachuteWhenEnterPlane(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(11471849700316629942, 0, arg, 2, null);
        }

        public static unsafe void SetDisableAmbientMeleeMove(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(3353681963845701516, 0, arg, 2, null);
        }

        public static unsafe void SetDispatchCopsForPlayer(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(15787126758079550452, 0, arg, 2, null);
        }

        public static unsafe void SetEveryoneIgnorePlayer(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(10299065303624326052, 0, arg, 2, null);
        }

        public static unsafe void SetIgnoreLowPriorityShockingEvents(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(6442811240944981760, 0, arg, 2, null);
        }

        /// <summary>
        /// A single slot holding the caller's value, with no trailing zero.
        /// </summary>
        public static unsafe void SetMaxWantedLevel(int maxWantedLevel)
        {
            long* arg = stackalloc long[1];
            arg[0] = maxWantedLevel;
            Invoker.Call(12276534250078405817, 0, arg, 1, null);
        }

        public static unsafe void SetPlayerCanBeHassledByGangs(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(15412550122795475526, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerCanDoDriveBy(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(7964673893782916215, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerCanLeaveParachuteSmokeTrail(bool enabled)
        {
            long* arg = stackalloc long[2];
            arg[0] = (enabled ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(17582529595820257107, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerCanUseCover(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(15304824011544815636, 0, arg, 2, null);
        }

        /// <summary>
        /// One slot with the caller's int, sign-extended.
        /// </summary>
        public static unsafe void SetPlayerClothLockCounter(int value)
        {
            long* arg = stackalloc long[1];
            arg[0] = value;
            Invoker.Call(1502253629415880154, 0, arg, 1, null);
        }

        /// <summary>
        /// Same single-slot layout as SetPlayerClothLockCounter.
        /// </summary>
        public static unsafe void SetPlayerClothPackageIndex(int index)
        {
            long* arg = stackalloc long[1];
            arg[0] = index;
            Invoker.Call(11491983583685846272, 0, arg, 1, null);
        }

        public static unsafe void SetPlayerClothPinFrames(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(8403626605533980976, 0, arg, 2, null);
        }

        /// <summary>
        /// possiblyFlags is passed unchanged in slot 1, between the flag and the trailing zero. No
        /// bits are masked here.
        /// </summary>
        public static unsafe void SetPlayerControl(bool toggle, int possiblyFlags)
        {
            long* arg = stackalloc long[3];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = possiblyFlags;
            arg[2] = 0;
            Invoker.Call(10174252221492641954, 0, arg, 3, null);
        }

        public static unsafe void SetPlayerForcedAim(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(1147942369090643750, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerForcedZoom(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(8495993443580991746, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerForceSkipAimIntro(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(8525802710196937000, 0, arg, 2, null);
        }

        /// <summary>
        /// No parameter; one zero slot is sent.
        /// </summary>
        public static unsafe void SetPlayerHasReserveParachute()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(9068757119162565475, 0, arg, 1, null);
        }

        /// <summary>
        /// Float through F2B, then a zero slot.
        /// </summary>
        public static unsafe void SetPlayerHealthRechargeMultiplier(float regenRate)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(regenRate);
            arg[1] = 0;
            Invoker.Call(6752691015583894065, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerInvincible(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(2564000551796991966, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerLockon(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(6668475646901236366, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerLockonRangeOverride(float range)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(range);
            arg[1] = 0;
            Invoker.Call(2996614801672115453, 0, arg, 2, null);
        }

        /// <summary>
        /// The int value is sign-extended into slot 0, and slot 1 is a fixed zero.
        /// </summary>
        public static unsafe void SetPlayerMaxArmour(int value)
        {
            long* arg = stackalloc long[2];
            arg[0] = value;
            arg[1] = 0;
            Invoker.Call(8637847965451127921, 0, arg, 2, null);
        }

        /// <summary>
        /// No parameter and one zero slot. It has no arguments to clear a vehicle restriction with;
        /// any effect depends on the callee.
        /// </summary>
        public static unsafe void SetPlayerMayNotEnterAnyVehicle()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            Invoker.Call(2153701109743272266, 0, arg, 1, null);
        }

        /// <summary>
        /// The vehicle handle goes first and a zero second.
        /// </summary>
        public static unsafe void SetPlayerMayOnlyEnterThisVehicle(int vehicle)
        {
            long* arg = stackalloc long[2];
            arg[0] = vehicle;
            arg[1] = 0;
            Invoker.Call(9234348980891588490, 0, arg, 2, null);
        }

        /// <summary>
        /// The float modifier goes through F2B while p2 is stored as a plain int. Each parameter's
        /// type decides its encoding, so changing p2 to float would also require wrapping it in
        /// F2B.
        /// </summary>
        public static unsafe void SetPlayerMeleeWeaponDamageModifier(float modifier, int p2)
        {
            long* arg = stackalloc long[3];
            arg[0] = Invoker.F2B(modifier);
            arg[1] = p2;
            arg[2] = 0;
            Invoker.Call(5349651752238059570, 0, arg, 3, null);
        }

        public static unsafe void SetPlayerMeleeWeaponDefenseModifier(float modifier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(modifier);
            arg[1] = 0;
            Invoker.Call(12561668789842461922, 0, arg, 2, null);
        }

        /// <summary>
        /// The implicit uint-to-long assignment zero-extends, exactly like the explicit (long)
        /// casts in SpecialAbilityLock and SpecialAbilityUnlock.
        /// </summary>
        public static unsafe void SetPlayerModel(uint model)
        {
            long* arg = stackalloc long[2];
            arg[0] = model;
            arg[1] = 0;
            Invoker.Call(45540521788082230, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerNoiseMultiplier(float multiplier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(multiplier);
            arg[1] = 0;
            Invoker.Call(15819438297272679657, 0, arg, 2, null);
        }

        /// <summary>
        /// Model zero-extended into slot 0, followed by a fixed zero.
        /// </summary>
        public static unsafe void SetPlayerParachuteModelOverride(uint model)
        {
            long* arg = stackalloc long[2];
            arg[0] = model;
            arg[1] = 0;
            Invoker.Call(10916079413933097947, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerParachutePackModelOverride(uint model)
        {
            long* arg = stackalloc long[2];
            arg[0] = model;
            arg[1] = 0;
            Invoker.Call(15888880642546084708, 0, arg, 2, null);
        }

        /// <summary>
        /// The tint index is stored as given; no bounds are checked here.
        /// </summary>
        public static unsafe void SetPlayerParachutePackTintIndex(int tintIndex)
        {
            long* arg = stackalloc long[2];
            arg[0] = tintIndex;
            arg[1] = 0;
            Invoker.Call(10642282067781501024, 0, arg, 2, null);
        }

        /// <summary>
        /// r, g and b are stored as given with no clamping, so 300 is sent as 300. A trailing zero
        /// makes four slots.
        /// </summary>
        public static unsafe void SetPlayerParachuteSmokeTrailColor(int r, int g, int b)
        {
            long* arg = stackalloc long[4];
            arg[0] = r;
            arg[1] = g;
            arg[2] = b;
            arg[3] = 0;
            Invoker.Call(9374239562500810191, 0, arg, 4, null);
        }

        public static unsafe void SetPlayerParachuteTintIndex(int tintIndex)
        {
            long* arg = stackalloc long[2];
            arg[0] = tintIndex;
            arg[1] = 0;
            Invoker.Call(11804186708958356965, 0, arg, 2, null);
        }

        /// <summary>
        /// Five slots: three ints, the bool as 1 or 0, and a trailing zero. The count of 5 must
        /// follow any change in parameters.
        /// </summary>
        public static unsafe void SetPlayerParachuteVariationOverride(int p1, int p2, int p3, bool p4)
        {
            long* arg = stackalloc long[5];
            arg[0] = p1;
            arg[1] = p2;
            arg[2] = p3;
            arg[3] = (p4 ? 1L : 0L);
            arg[4] = 0;
            Invoker.Call(15647838870677501228, 0, arg, 5, null);
        }

        /// <summary>
        /// flags is passed as a plain int, followed by a zero.
        /// </summary>
        public static unsafe void SetPlayerResetFlagPreferRearSeats(int flags)
        {
            long* arg = stackalloc long[2];
            arg[0] = flags;
            arg[1] = 0;
            Invoker.Call(13908975328743563582, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerReserveParachuteTintIndex(int index)
        {
            long* arg = stackalloc long[2];
            arg[0] = index;
            arg[1] = 0;
            Invoker.Call(12611425305903619896, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerSimulateAiming(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(14216902889763161525, 0, arg, 2, null);
        }

        /// <summary>
        /// Float multiplier through F2B, then a zero.
        /// </summary>
        public static unsafe void SetPlayerSneakingNoiseMultiplier(float multiplier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(multiplier);
            arg[1] = 0;
            Invoker.Call(12880755172382995580, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerSprint(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(11536956114075201012, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerStealthPerceptionModifier(float value)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(value);
            arg[1] = 0;
            Invoker.Call(5661061848659480698, 0, arg, 2, null);
        }

        /// <summary>
        /// A single slot with the caller's int and no trailing zero.
        /// </summary>
        public static unsafe void SetPlayerTargetingMode(int targetMode)
        {
            long* arg = stackalloc long[1];
            arg[0] = targetMode;
            Invoker.Call(12794841531097256947, 0, arg, 1, null);
        }

        /// <summary>
        /// The team number is sign-extended into slot 0, followed by a fixed zero.
        /// </summary>
        public static unsafe void SetPlayerTeam(int team)
        {
            long* arg = stackalloc long[2];
            arg[0] = team;
            arg[1] = 0;
            Invoker.Call(187455978900965696, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerVehicleDamageModifier(float damageAmount)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(damageAmount);
            arg[1] = 0;
            Invoker.Call(11893462893929705228, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerVehicleDefenseModifier(float modifier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(modifier);
            arg[1] = 0;
            Invoker.Call(5503652662492472418, 0, arg, 2, null);
        }

        /// <summary>
        /// Three slots: the level, the flag as 1 or 0, and a fixed zero.
        /// </summary>
        public static unsafe void SetPlayerWantedLevel(int wantedLevel, bool disableNoMission)
        {
            long* arg = stackalloc long[3];
            arg[0] = wantedLevel;
            arg[1] = (disableNoMission ? 1L : 0L);
            arg[2] = 0;
            Invoker.Call(4179087318742194779, 0, arg, 3, null);
        }

        /// <summary>
        /// p1 is the only caller value, followed by a zero slot.
        /// </summary>
        public static unsafe void SetPlayerWantedLevelNow(bool p1)
        {
            long* arg = stackalloc long[2];
            arg[0] = (p1 ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(16188138165339409775, 0, arg, 2, null);
        }

        /// <summary>
        /// Same layout as SetPlayerWantedLevel: int, flag, zero.
        /// </summary>
        public static unsafe void SetPlayerWantedLevelNoDrop(int wantedLevel, bool p2)
        {
            long* arg = stackalloc long[3];
            arg[0] = wantedLevel;
            arg[1] = (p2 ? 1L : 0L);
            arg[2] = 0;
            Invoker.Call(3751043147892200805, 0, arg, 3, null);
        }

        public static unsafe void SetPlayerWeaponDamageModifier(float damageAmount)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(damageAmount);
            arg[1] = 0;
            Invoker.Call(14846039169330490787, 0, arg, 2, null);
        }

        public static unsafe void SetPlayerWeaponDefenseModifier(float modifier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(modifier);
            arg[1] = 0;
            Invoker.Call(3279671666617174588, 0, arg, 2, null);
        }

        /// <summary>
        /// Flag, then zero, in the usual two-slot layout.
        /// </summary>
        public static unsafe void SetPoliceIgnorePlayer(bool toggle)
        {
            long* arg = stackalloc long[2];
            arg[0] = (toggle ? 1L : 0L);
            arg[1] = 0;
            Invoker.Call(3658658653323582058, 0, arg, 2, null);
        }

        /// <summary>
        /// Only the flag is sent, with no trailing zero; the count is 1.
        /// </summary>
        public static unsafe void SetPoliceRadarBlips(bool toggle)
        {
            long* arg = stackalloc long[1];
            arg[0] = (toggle ? 1L : 0L);
            Invoker.Call(4839238016204716223, 0, arg, 1, null);
        }

        public static unsafe void SetRunSprintMultiplierForPlayer(float multiplier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(multiplier);
            arg[1] = 0;
            Invoker.Call(7905078105765137929, 0, arg, 2, null);
        }

        /// <summary>
        /// One float slot through F2B with no trailing zero.
        /// </summary>
        public static unsafe void SetSpecialAbilityMultiplier(float multiplier)
        {
            long* arg = stackalloc long[1];
            arg[0] = Invoker.F2B(multiplier);
            Invoker.Call(11861428562303797943, 0, arg, 1, null);
        }

        public static unsafe void SetSwimMultiplierForPlayer(float multiplier)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(multiplier);
            arg[1] = 0;
            Invoker.Call(12185736806130608659, 0, arg, 2, null);
        }

        /// <summary>
        /// Float through F2B, then a fixed zero.
        /// </summary>
        public static unsafe void SetWantedLevelDifficulty(float difficulty)
        {
            long* arg = stackalloc long[2];
            arg[0] = Invoker.F2B(difficulty);
            arg[1] = 0;
            Invoker.Call(11172220366678417018, 0, arg, 2, null);
        }

        /// <summary>
        /// Like SetSpecialAbilityMultiplier, this sends a single encoded float with no trailing
        /// zero.
        /// </summary>
        public static unsafe void SetWantedLevelMultiplier(float multiplier)
        {
            long* arg = stackalloc long[1];
            arg[0] = Invoker.F2B(multiplier);
            Invoker.Call(148160294804391866, 0, arg, 1, null);
        }

        /// <summary>
        /// Four slots: the int, the flag, and two fixed zeros.
        /// </summary>
        public static unsafe void SpecialAbilityChargeAbsolute(int p1, bool p2)
        {
            long* arg = stackalloc long[4];
            arg[0] = p1;
            arg[1] = (p2 ? 1L : 0L);
            arg[2] = 0;
            arg[3] = 0;
            Invoker.Call(13236227802081120397, 0, arg, 4, null);
        }

        /// <summary>
        /// p2 fills slot 0 and is followed by two zeros, three slots in all.
        /// </summary>
        public static unsafe void SpecialAbilityChargeContinuous(int p2)
        {
            long* arg = stackalloc long[3];
            arg[0] = p2;
            arg[1] = 0;
            arg[2] = 0;
            Invoker.Call(17097941492585458071, 0, arg, 3, null);
        }

        /// <summary>
        /// Both flags come first, then two zeros. Medium and Small below use the same layout with
        /// different constants.
        /// </summary>
        public static unsafe void SpecialAbilityChargeLarge(bool p1, bool p2)
        {
            long* arg = stackalloc long[4];
            arg[0] = (p1 ? 1L : 0L);
            arg[1] = (p2 ? 1L : 0L);
            arg[2] = 0;
            arg[3] = 0;
            Invoker.Call(17812849642795793811, 0, arg, 4, null);
        }

        public static unsafe void SpecialAbilityChargeMedium(bool p1, bool p2)
        {
            long* arg = stackalloc long[4];
            arg[0] = (p1 ? 1L : 0L);
            arg[1] = (p2 ? 1L : 0L);
            arg[2] = 0;
            arg[3] = 0;
            Invoker.Call(17371478509595477523, 0, arg, 4, null);
        }

        public static unsafe void SpecialAbilityChargeSmall(bool p1, bool p2)
        {
            long* arg = stackalloc long[4];
            arg[0] = (p1 ? 1L : 0L);
            arg[1] = (p2 ? 1L : 0L);
            arg[2] = 0;
            arg[3] = 0;
            Invoker.Call(3349441619739895933, 0, arg, 4, null);
        }

        /// <summary>
        /// Two zero slots and no caller input; SpecialAbilityDeactivateFast and SpecialAbilityReset
        /// share this layout.
        /// </summary>
        public static unsafe void SpecialAbilityDeactivate()
        {
            long* arg = stackalloc long[2];
            arg[0] = 0;
            arg[1] = 0;
            Invoker.Call(15467986508560539735, 0, arg, 2, null);
        }

        public static unsafe void SpecialAbilityDeactivateFast()
        {
            long* arg = stackalloc long[2];
            arg[0] = 0;
            arg[1] = 0;
            Invoker.Call(11292158172906032474, 0, arg, 2, null);
        }

        /// <summary>
        /// The flag first, then two fixed zeros.
        /// </summary>
        public static unsafe void SpecialAbilityDepleteMeter(bool p1)
        {
            long* arg = stackalloc long[3];
            arg[0] = (p1 ? 1L : 0L);
            arg[1] = 0;
            arg[2] = 0;
            Invoker.Call(2112308878322558539, 0, arg, 3, null);
        }

        public static unsafe void SpecialAbilityFillMeter(bool p1)
        {
            long* arg = stackalloc long[3];
            arg[0] = (p1 ? 1L : 0L);
            arg[1] = 0;
            arg[2] = 0;
            Invoker.Call(4444112602787563904, 0, arg, 3, null);
        }

        /// <summary>
        /// playerModel is zero-extended into slot 0, followed by a fixed zero.
        /// </summary>
        public static unsafe void SpecialAbilityLock(uint playerModel)
        {
            long* arg = stackalloc long[2];
            arg[0] = (long)playerModel;
            arg[1] = 0;
            Invoker.Call(7640867858484067603, 0, arg, 2, null);
        }

        public static unsafe void SpecialAbilityReset()
        {
            long* arg = stackalloc long[2];
            arg[0] = 0;
            arg[1] = 0;
            Invoker.Call(3989923684365507220, 0, arg, 2, null);
        }

        /// <summary>
        /// Same layout as SpecialAbilityLock: a zero-extended model, then a zero.
        /// </summary>
        public static unsafe void SpecialAbilityUnlock(uint playerModel)
        {
            long* arg = stackalloc long[2];
            arg[0] = (long)playerModel;
            arg[1] = 0;
            Invoker.Call(17385569934691179067, 0, arg, 2, null);
        }

        /// <summary>
        /// duration is the single slot; its unit is not visible here.
        /// </summary>
        public static unsafe void StartFiringAmnesty(int duration)
        {
            long* arg = stackalloc long[1];
            arg[0] = duration;
            Invoker.Call(13806865574565084744, 0, arg, 1, null);
        }

        /// <summary>
        /// No arguments; a null pointer with a count of 0.
        /// </summary>
        public static unsafe void StopPlayerTeleport()
        {
            Invoker.Call(14144097709538345116, 0, null, 0, null);
        }

        /// <summary>
        /// p1 goes first, followed by a fixed zero.
        /// </summary>
        public static unsafe void SwitchCrimeType(int p1)
        {
            long* arg = stackalloc long[2];
            arg[0] = p1;
            arg[1] = 0;
            Invoker.Call(11139779675151915064, 0, arg, 2, null);
        }

        /// <summary>
        /// One zero slot in, and a bool out from a nonzero test on the result.
        /// </summary>
        public static unsafe bool HasPlayerTeleportFinished()
        {
            long* arg = stackalloc long[1];
            arg[0] = 0;
            return Invoker.Call(16302283480354081889, 3, arg, 1, null) != 0;
        }

    }
}
