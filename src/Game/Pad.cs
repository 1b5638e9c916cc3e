/*
 * Wraps engine input calls as static methods with no fields, so calls share no state on this side.
 * Each method packs its arguments into a short stack buffer of 64-bit slots and passes that buffer
 * and its slot count to Native.Invoker.Call, along with a fixed 64-bit constant that is the only
 * thing telling one method's call from another's. It then turns the returned long into the C#
 * result type. The second argument to Call follows how the result is read: 0 where it is ignored,
 * 1 for int, 2 for float, 3 for bool and 4 for the single string result.
 */
namespace RAGE.Game
{
    public static class Pad
    {
        /// <summary>
        /// The group is widened from int into one 64-bit slot. The slot count passed to Call, here
        /// 1, matches the stackalloc length, as it does in every method of this class. The buffer
        /// lives only in this stack frame, so it is gone once the method returns.
        /// </summary>
        public static unsafe void DisableInputGroup(int inputGroup)
        {
            long* args = stackalloc long[1];
            *args = inputGroup;
            Native.Invoker.Call(9171338763075101149uL, 0, (void*)args, 1, null);
        }

        public static unsafe void DisableAllControlActions(int inputGroup)
        {
            long* args = stackalloc long[1];
            *args = inputGroup;
            Native.Invoker.Call(6866697718202259867uL, 0, (void*)args, 1, null);
        }

        /// <summary>
        /// The slots are positional: group, then control, then the flag. Swapping the first two
        /// would send a control number where the group is expected.
        /// </summary>
        public static unsafe void DisableControlAction(int inputGroup, int control, bool disable)
        {
            long* args = stackalloc long[3];
            *args = inputGroup;
            args[1] = control;
            // The buffer holds only integers, so the bool becomes 1 or 0. For example,
            // DisableControlAction(0, 24, true) sends the slots {0, 24, 1}.
            args[2] = (disable ? 1 : 0);
            Native.Invoker.Call(18345895136465843900uL, 0, (void*)args, 3, null);
        }

        public static unsafe void EnableAllControlActions(int inputGroup)
        {
            long* args = stackalloc long[1];
            *args = inputGroup;
            Native.Invoker.Call(11961536079038356967uL, 0, (void*)args, 1, null);
        }

        /// <summary>
        /// This has the same three-slot layout as DisableControlAction but its own constant. The
        /// flag is again encoded as 1 or 0.
        /// </summary>
        public static unsafe void EnableControlAction(int inputGroup, int control, bool enable)
        {
            long* args = stackalloc long[3];
            *args = inputGroup;
            args[1] = control;
            args[2] = (enable ? 1 : 0);
            Native.Invoker.Call(3824154378443735381uL, 0, (void*)args, 3, null);
        }

        /// <summary>
        /// This is the only call in the class that uses result kind 4. The returned long is treated
        /// as an address, cast to IntPtr, and read by FromUtf8 as UTF-8 text. The third argument is
        /// sent as 1 or 0.
        /// </summary>
        public static unsafe string GetControlInstructionalButton(int inputGroup, int control, bool p2)
        {
            long* args = stackalloc long[3];
            *args = inputGroup;
            args[1] = control;
            args[2] = (p2 ? 1 : 0);
            return Native.Invoker.FromUtf8((System.IntPtr)Native.Invoker.Call(331533201183454215uL, 4, (void*)args, 3, null));
        }

        public static unsafe float GetControlNormal(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            // The float comes back inside the returned long. The (uint) cast keeps only its low 32
            // bits, and B2F turns those bits into the float.
            return Native.Invoker.B2F((uint)Native.Invoker.Call(17022651722841437539uL, 2, (void*)args, 2, null));
        }

        public static unsafe int GetControlValue(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            // Casting the long to int keeps only its low 32 bits.
            return (int)Native.Invoker.Call(15663090593132522535uL, 1, (void*)args, 2, null);
        }

        /// <summary>
        /// This uses the same two-slot layout and float decoding as GetControlNormal, under a
        /// different constant.
        /// </summary>
        public static unsafe float GetDisabledControlNormal(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return Native.Invoker.B2F((uint)Native.Invoker.Call(1289816700883198844uL, 2, (void*)args, 2, null));
        }

        public static unsafe int GetLocalPlayerAimState()
        {
            // With no arguments, the buffer pointer is null and the count is 0, so nothing is
            // allocated.
            return (int)Native.Invoker.Call(13493259179427234439uL, 1, null, 0, null);
        }

        public static unsafe bool IsControlEnabled(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            // Any non-zero long, not only 1, reads as true.
            return 0 != Native.Invoker.Call(2083596516048037337uL, 3, (void*)args, 2, null);
        }

        /// <summary>
        /// The pressed and released queries from here on share this two-slot layout and this bool
        /// decoding. Each differs only in its constant, and the IsDisabled variants keep the same
        /// layout.
        /// </summary>
        public static unsafe bool IsControlJustPressed(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return 0 != Native.Invoker.Call(6342219533232326959uL, 3, (void*)args, 2, null);
        }

        public static unsafe bool IsControlJustReleased(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return 0 != Native.Invoker.Call(5834765322530865638uL, 3, (void*)args, 2, null);
        }

        public static unsafe bool IsControlPressed(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return 0 != Native.Invoker.Call(17555624867233159754uL, 3, (void*)args, 2, null);
        }

        public static unsafe bool IsControlReleased(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return 0 != Native.Invoker.Call(7245979435848464349uL, 3, (void*)args, 2, null);
        }

        public static unsafe bool IsDisabledControlJustPressed(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return 0 != Native.Invoker.Call(10497601588777486455uL, 3, (void*)args, 2, null);
        }

        public static unsafe bool IsDisabledControlJustReleased(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return 0 != Native.Invoker.Call(3484816125330098959uL, 3, (void*)args, 2, null);
        }

        public static unsafe bool IsDisabledControlPressed(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            return 0 != Native.Invoker.Call(16309926292945926941uL, 3, (void*)args, 2, null);
        }

        public static unsafe bool IsLookInverted()
        {
            // There are no arguments, so a null buffer and a count of 0 are passed, and the result
            // is decoded as a bool.
            return 0 != Native.Invoker.Call(8626102284276728077uL, 3, null, 0, null);
        }

        /// <summary>
        /// The group is the only argument, and any non-zero return counts as true.
        /// </summary>
        public static unsafe bool IsInputJustDisabled(int inputGroup)
        {
            long* args = stackalloc long[1];
            *args = inputGroup;
            return 0 != Native.Invoker.Call(1383584994661180681uL, 3, (void*)args, 1, null);
        }

        public static unsafe bool IsInputDisabled(int inputGroup)
        {
            long* args = stackalloc long[1];
            *args = inputGroup;
            return 0 != Native.Invoker.Call(11921543228142303000uL, 3, (void*)args, 1, null);
        }

        /// <summary>
        /// All three ints are passed unchanged, in the order p0, duration, frequency.
        /// </summary>
        public static unsafe void SetPadShake(int p0, int duration, int frequency)
        {
            long* args = stackalloc long[3];
            *args = p0;
            args[1] = duration;
            args[2] = frequency;
            Native.Invoker.Call(5238680789324452053uL, 0, (void*)args, 3, null);
        }

        public static unsafe bool SetControlNormal(int inputGroup, int control, float amount)
        {
            long* args = stackalloc long[3];
            *args = inputGroup;
            args[1] = control;
            // The float amount goes through Native.Invoker.F2B, the conversion used here for every
            // float argument. The two ints before it are stored directly.
            args[2] = Native.Invoker.F2B(amount);
            return 0 != Native.Invoker.Call(16763057966653091934uL, 3, (void*)args, 3, null);
        }

        /// <summary>
        /// Both coordinates pass through F2B. A non-zero result reads as true.
        /// </summary>
        public static unsafe bool SetCursorLocation(float x, float y)
        {
            long* args = stackalloc long[2];
            *args = Native.Invoker.F2B(x);
            args[1] = Native.Invoker.F2B(y);
            return 0 != Native.Invoker.Call(18188161314911740441uL, 3, (void*)args, 2, null);
        }

        public static unsafe void SetInputExclusive(int inputGroup, int control)
        {
            long* args = stackalloc long[2];
            *args = inputGroup;
            args[1] = control;
            Native.Invoker.Call(17141956811594263985uL, 0, (void*)args, 2, null);
        }

        /// <summary>
        /// The bool becomes 1 or 0 in the single slot.
        /// </summary>
        public static unsafe void SetPlayerpadShakesWhenControllerDisabled(bool toggle)
        {
            long* args = stackalloc long[1];
            *args = (toggle ? 1 : 0);
            Native.Invoker.Call(8759464672204640392uL, 0, (void*)args, 1, null);
        }

        /// <summary>
        /// p0 is passed unchanged in one slot. The result is ignored.
        /// </summary>
        public static unsafe void StopPadShake(int p0)
        {
            long* args = stackalloc long[1];
            *args = p0;
            Native.Invoker.Call(4089666692606385293uL, 0, (void*)args, 1, null);
        }
    }
}
