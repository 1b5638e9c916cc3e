/*
 * Wraps native ped task calls for PedBase. Each public method packs the ped's Handle into slot 0
 * of a stack buffer of 64-bit slots and puts its own arguments after it, in order. It then hands
 * the buffer, with the method's own fixed 64-bit constant, to RAGE.Native.Invoker.Call. Floats go
 * through Invoker.F2B, bools become 1 or 0, ints and uints are widened to ulong, and strings
 * become Invoker.Utf8 pointers that are freed in a finally block after the call. The methods share
 * no state besides the Handle read from the base entity, and nothing here requires them to be
 * called in any order. TaskScriptedAnimation is the only method that reads values back, through
 * pointers to zeroed slots.
 */
using System;
using RAGE.Native;

namespace RAGE.Elements
{
    public partial class PedBase : GameEntityBase
    {
        /// <summary>
        /// Builds a 15-slot buffer: the ped handle, the move-to point, the aim point, moveSpeed,
        /// then the remaining numbers and flags in parameter order, with firingPattern last in slot
        /// 14. The stackalloc length and the count passed to Call must stay equal. Adding a
        /// parameter means growing both, and inserting one mid-list shifts every later slot.
        /// </summary>
        public void TaskGoToCoordWhileAimingAtCoord(float x, float y, float z, float aimAtX, float aimAtY, float aimAtZ, float moveSpeed, bool p8, float p9, float p10, bool p11, int flags, bool p13, uint firingPattern)
        {
            // Each float goes through Invoker.F2B and the result is cast to ulong, so one float
            // fills exactly one 64-bit slot; x, y and z end up in slots 1 to 3.
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(aimAtX);
            ulong num5 = (ulong)RAGE.Native.Invoker.F2B(aimAtY);
            ulong num6 = (ulong)RAGE.Native.Invoker.F2B(aimAtZ);
            ulong num7 = (ulong)RAGE.Native.Invoker.F2B(moveSpeed);
            // Bools are sent as the integers 1 for true and 0 for false, not as C# bool values.
            ulong num8 = (ulong)((p8 ? 1 : 0));
            ulong num9 = (ulong)RAGE.Native.Invoker.F2B(p9);
            ulong num10 = (ulong)RAGE.Native.Invoker.F2B(p10);
            ulong num11 = (ulong)((p11 ? 1 : 0));
            // flags is a signed int, so the cast sign-extends. For example, flags = -1 becomes
            // 18446744073709551615, with all 64 bits set, while 5 stays 5.
            ulong num12 = (ulong)flags;
            ulong num13 = (ulong)((p13 ? 1 : 0));
            // firingPattern is a uint, so it zero-extends. For example, 4294967295 stays
            // 4294967295 with the upper 32 bits clear, unlike a negative int.
            ulong num14 = (ulong)firingPattern;
            unsafe
            {
                // The buffer lives on this method's stack frame and is released when the method
                // returns. Slot 0 always holds the ped's own Handle, and the arguments follow from
                // slot 1.
                ulong* ptr = stackalloc ulong[15];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                ptr[8] = num8;
                ptr[9] = num9;
                ptr[10] = num10;
                ptr[11] = num11;
                ptr[12] = num12;
                ptr[13] = num13;
                ptr[14] = num14;
                // The count 15 matches the stackalloc size above. A smaller count would drop
                // trailing arguments, and a larger one would describe memory past the buffer.
                RAGE.Native.Invoker.Call(1238871098294766272uL, 0, (long*)ptr, 15, null);
            }
        }

        /// <summary>
        /// Uses the same packing with 10 slots: handle, the two entity handles as plain ints,
        /// speed, the shoot flag, two floats, two bools and firingPattern. The entity arguments are
        /// raw int handles rather than entity objects, so callers pass Handle values themselves.
        /// </summary>
        public void TaskGoToEntityWhileAimingAtEntity(int entityToWalkTo, int entityToAimAt, float speed, bool shootatEntity, float p5, float p6, bool p7, bool p8, uint firingPattern)
        {
            // Entity handles are widened like any int, so a negative handle would sign-extend to
            // all upper bits set.
            ulong num = (ulong)entityToWalkTo;
            ulong num2 = (ulong)entityToAimAt;
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(speed);
            ulong num4 = (ulong)((shootatEntity ? 1 : 0));
            ulong num5 = (ulong)RAGE.Native.Invoker.F2B(p5);
            ulong num6 = (ulong)RAGE.Native.Invoker.F2B(p6);
            ulong num7 = (ulong)((p7 ? 1 : 0));
            ulong num8 = (ulong)((p8 ? 1 : 0));
            ulong num9 = (ulong)firingPattern;
            unsafe
            {
                // Ten slots: index 0 for this ped plus nine arguments in parameter order.
                ulong* ptr = stackalloc ulong[10];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                ptr[8] = num8;
                ptr[9] = num9;
                RAGE.Native.Invoker.Call(10900497284191097065uL, 0, (long*)ptr, 10, null);
            }
        }

        /// <summary>
        /// Five slots: handle, duration, facingPed, p3, and p4 as 1 or 0. facingPed is an int
        /// handle passed through unchanged apart from widening.
        /// </summary>
        public void TaskHandsUp(int duration, int facingPed, int p3, bool p4)
        {
            ulong num = (ulong)duration;
            ulong num2 = (ulong)facingPed;
            ulong num3 = (ulong)p3;
            ulong num4 = (ulong)((p4 ? 1 : 0));
            unsafe
            {
                // The slot count of five matches the four parameters plus the handle in slot 0.
                ulong* ptr = stackalloc ulong[5];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                RAGE.Native.Invoker.Call(17503999823725459728uL, 0, (long*)ptr, 5, null);
            }
        }

        /// <summary>
        /// Four slots. The bool named unused is still packed into slot 1, so removing it would
        /// shift p2 and p3 down one slot.
        /// </summary>
        public void TaskJump(bool unused, int p2, int p3)
        {
            ulong num = (ulong)((unused ? 1 : 0));
            ulong num2 = (ulong)p2;
            ulong num3 = (ulong)p3;
            unsafe
            {
                ulong* ptr = stackalloc ulong[4];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                RAGE.Native.Invoker.Call(784761447855974321uL, 0, (long*)ptr, 4, null);
            }
        }

        /// <summary>
        /// Three slots: handle and the two ints p1 and p2, in order. This method sends no vehicle
        /// argument.
        /// </summary>
        public void TaskLeaveAnyVehicle(int p1, int p2)
        {
            ulong num = (ulong)p1;
            ulong num2 = (ulong)p2;
            unsafe
            {
                ulong* ptr = stackalloc ulong[3];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                RAGE.Native.Invoker.Call(5786374414059643463uL, 0, (long*)ptr, 3, null);
            }
        }

        /// <summary>
        /// Three slots, with the vehicle handle in slot 1 and flags in slot 2. Both are plain ints
        /// once widened, so swapping the two assignments would swap their meaning without any
        /// error.
        /// </summary>
        public void TaskLeaveVehicle(int vehicle, int flags)
        {
            ulong num = (ulong)vehicle;
            ulong num2 = (ulong)flags;
            unsafe
            {
                ulong* ptr = stackalloc ulong[3];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                RAGE.Native.Invoker.Call(15266022280670526978uL, 0, (long*)ptr, 3, null);
            }
        }

        /// <summary>
        /// Five slots: handle, the lookAt entity handle, duration, and the two unknown ints, each
        /// sign-extended from int.
        /// </summary>
        public void TaskLookAtEntity(int lookAt, int duration, int unknown1, int unknown2)
        {
            ulong num = (ulong)lookAt;
            ulong num2 = (ulong)duration;
            ulong num3 = (ulong)unknown1;
            ulong num4 = (ulong)unknown2;
            unsafe
            {
                ulong* ptr = stackalloc ulong[5];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                RAGE.Native.Invoker.Call(7634936779166218604uL, 0, (long*)ptr, 5, null);
            }
        }

        /// <summary>
        /// Both strings become unmanaged UTF-8 pointers before the try block and are freed in the
        /// finally block. This keeps them valid for the whole Call and releases them even if the
        /// call throws. The pointers sit in slots 1 and 11, with six floats, an int and a bool
        /// between them, and flags in slot 12, for 13 slots in all.
        /// </summary>
        public void TaskMoveNetworkAdvanced(string p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8, float p9, bool p10, string animDict, int flags)
        {
            // Each Utf8 result is an allocation owned by this method until the matching FreeUtf8
            // below.
            IntPtr p1Ptr = RAGE.Native.Invoker.Utf8(p1);
            IntPtr animDictPtr = RAGE.Native.Invoker.Utf8(animDict);
            try
            {
                // The IntPtr is cast to ulong, so the slot carries the address of the UTF-8 text,
                // not the text itself.
                ulong num = (ulong)p1Ptr;
                ulong num2 = (ulong)RAGE.Native.Invoker.F2B(p2);
                ulong num3 = (ulong)RAGE.Native.Invoker.F2B(p3);
                ulong num4 = (ulong)RAGE.Native.Invoker.F2B(p4);
                ulong num5 = (ulong)RAGE.Native.Invoker.F2B(p5);
                ulong num6 = (ulong)RAGE.Native.Invoker.F2B(p6);
                ulong num7 = (ulong)RAGE.Native.Invoker.F2B(p7);
                ulong num8 = (ulong)p8;
                ulong num9 = (ulong)RAGE.Native.Invoker.F2B(p9);
                ulong num10 = (ulong)((p10 ? 1 : 0));
                // animDict's pointer lands in slot 11, after the bool p10, following the parameter
                // list.
                ulong num11 = (ulong)animDictPtr;
                ulong num12 = (ulong)flags;
                unsafe
                {
                    // Thirteen slots: handle plus twelve arguments.
                    ulong* ptr = stackalloc ulong[13];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    ptr[6] = num6;
                    ptr[7] = num7;
                    ptr[8] = num8;
                    ptr[9] = num9;
                    ptr[10] = num10;
                    ptr[11] = num11;
                    ptr[12] = num12;
                    RAGE.Native.Invoker.Call(15398752612590394059uL, 0, (long*)ptr, 13, null);
                }
            }
            finally
            {
                // The frees run only after Call has returned. Moving them ahead of the call would
                // hand the native addresses of released memory.
                RAGE.Native.Invoker.FreeUtf8(p1Ptr);
                RAGE.Native.Invoker.FreeUtf8(animDictPtr);
            }
        }

        /// <summary>
        /// Shorter move-network form with six slots: handle, task pointer, multiplier, p3 as 1 or
        /// 0, animDict pointer and flags. Both strings are allocated before the try and freed
        /// together in finally.
        /// </summary>
        public void TaskMoveNetwork(string task, float multiplier, bool p3, string animDict, int flags)
        {
            IntPtr taskPtr = RAGE.Native.Invoker.Utf8(task);
            IntPtr animDictPtr = RAGE.Native.Invoker.Utf8(animDict);
            try
            {
                ulong num = (ulong)taskPtr;
                ulong num2 = (ulong)RAGE.Native.Invoker.F2B(multiplier);
                ulong num3 = (ulong)((p3 ? 1 : 0));
                ulong num4 = (ulong)animDictPtr;
                ulong num5 = (ulong)flags;
                unsafe
                {
                    // Six slots: handle plus five arguments, with string pointers in slots 1 and
                    // 4.
                    ulong* ptr = stackalloc ulong[6];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    RAGE.Native.Invoker.Call(3266090088685725238uL, 0, (long*)ptr, 6, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(taskPtr);
                RAGE.Native.Invoker.FreeUtf8(animDictPtr);
            }
        }

        /// <summary>
        /// Five slots: handle, vehicle handle, timeOut and doorIndex as ints, and speed as the only
        /// float in slot 4.
        /// </summary>
        public void TaskOpenVehicleDoor(int vehicle, int timeOut, int doorIndex, float speed)
        {
            ulong num = (ulong)vehicle;
            ulong num2 = (ulong)timeOut;
            ulong num3 = (ulong)doorIndex;
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(speed);
            unsafe
            {
                ulong* ptr = stackalloc ulong[5];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                RAGE.Native.Invoker.Call(10833287586458935394uL, 0, (long*)ptr, 5, null);
            }
        }

        /// <summary>
        /// Three slots: handle, p1 as 1 or 0, and p2.
        /// </summary>
        public void TaskParachute(bool p1, int p2)
        {
            ulong num = (ulong)((p1 ? 1 : 0));
            ulong num2 = (ulong)p2;
            unsafe
            {
                ulong* ptr = stackalloc ulong[3];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                RAGE.Native.Invoker.Call(15200147081389834667uL, 0, (long*)ptr, 3, null);
            }
        }

        /// <summary>
        /// Four slots carrying only the target point, with each coordinate converted through F2B on
        /// its own line.
        /// </summary>
        public void TaskParachuteToTarget(float x, float y, float z)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            unsafe
            {
                ulong* ptr = stackalloc ulong[4];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                RAGE.Native.Invoker.Call(12915805977192419386uL, 0, (long*)ptr, 4, null);
            }
        }

        /// <summary>
        /// Five slots: handle, the p1 string pointer, p2, and two bools. Only one string is
        /// allocated here, so the finally block frees one pointer.
        /// </summary>
        public void TaskPatrol(string p1, int p2, bool p3, bool p4)
        {
            IntPtr p1Ptr = RAGE.Native.Invoker.Utf8(p1);
            try
            {
                ulong num = (ulong)p1Ptr;
                ulong num2 = (ulong)p2;
                ulong num3 = (ulong)((p3 ? 1 : 0));
                ulong num4 = (ulong)((p4 ? 1 : 0));
                unsafe
                {
                    ulong* ptr = stackalloc ulong[5];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    RAGE.Native.Invoker.Call(13665574152449359438uL, 0, (long*)ptr, 5, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(p1Ptr);
            }
        }

        /// <summary>
        /// Two slots: handle and ms. A negative ms is sign-extended, so -1 arrives as a 64-bit
        /// value with every bit set.
        /// </summary>
        public void TaskPause(int ms)
        {
            ulong num = (ulong)ms;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(16661672023969927234uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Six slots, all floats after the handle: position, heading and p5, each through F2B.
        /// </summary>
        public void TaskSlideToCoord(float x, float y, float z, float heading, float p5)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(heading);
            ulong num5 = (ulong)RAGE.Native.Invoker.F2B(p5);
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(15010469479099992582uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Same layout as TaskSlideToCoord, with one more float, p6, in slot 6, for seven slots in
        /// all.
        /// </summary>
        public void TaskSlideToCoordHdgRate(float x, float y, float z, float heading, float p5, float p6)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(heading);
            ulong num5 = (ulong)RAGE.Native.Invoker.F2B(p5);
            ulong num6 = (ulong)RAGE.Native.Invoker.F2B(p6);
            unsafe
            {
                ulong* ptr = stackalloc ulong[7];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                RAGE.Native.Invoker.Call(6506129629110488914uL, 0, (long*)ptr, 7, null);
            }
        }

        /// <summary>
        /// Two slots: handle and the taskSequence int, sent as given; no check on the value is made
        /// here.
        /// </summary>
        public void TaskPerformSequence(int taskSequence)
        {
            ulong num = (ulong)taskSequence;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(6537601060411640379uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Five slots: handle, a point and a heading, all floats.
        /// </summary>
        public void TaskPlantBomb(float x, float y, float z, float heading)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(heading);
            unsafe
            {
                ulong* ptr = stackalloc ulong[5];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                RAGE.Native.Invoker.Call(10835639164684593599uL, 0, (long*)ptr, 5, null);
            }
        }

        /// <summary>
        /// Eleven slots: handle, dictionary and animation-name pointers in slots 1 and 2, speed and
        /// speedMultiplier, duration and flag as ints, and playbackRate. lockX, lockY and lockZ
        /// follow as 1 or 0 in slots 8 to 10. Both strings are freed in finally after Call returns.
        /// </summary>
        public void TaskPlayAnim(string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, bool lockX, bool lockY, bool lockZ)
        {
            IntPtr animDictionaryPtr = RAGE.Native.Invoker.Utf8(animDictionary);
            IntPtr animationNamePtr = RAGE.Native.Invoker.Utf8(animationName);
            try
            {
                ulong num = (ulong)animDictionaryPtr;
                ulong num2 = (ulong)animationNamePtr;
                ulong num3 = (ulong)RAGE.Native.Invoker.F2B(speed);
                ulong num4 = (ulong)RAGE.Native.Invoker.F2B(speedMultiplier);
                ulong num5 = (ulong)duration;
                // flag is widened with sign extension, so a value with bit 31 set arrives with the
                // upper 32 bits also set.
                ulong num6 = (ulong)flag;
                ulong num7 = (ulong)RAGE.Native.Invoker.F2B(playbackRate);
                ulong num8 = (ulong)((lockX ? 1 : 0));
                ulong num9 = (ulong)((lockY ? 1 : 0));
                ulong num10 = (ulong)((lockZ ? 1 : 0));
                unsafe
                {
                    // Eleven slots: the handle plus ten arguments in parameter order.
                    ulong* ptr = stackalloc ulong[11];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    ptr[6] = num6;
                    ptr[7] = num7;
                    ptr[8] = num8;
                    ptr[9] = num9;
                    ptr[10] = num10;
                    RAGE.Native.Invoker.Call(16881741240819145620uL, 0, (long*)ptr, 11, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(animDictionaryPtr);
                RAGE.Native.Invoker.FreeUtf8(animationNamePtr);
            }
        }

        /// <summary>
        /// Sixteen slots, the largest buffer in this file. The layout is handle, two string
        /// pointers, position in slots 3 to 5, rotation in 6 to 8, speed and speedMultiplier,
        /// duration, flag, animTime in slot 13, and p14 and p15 in the last two.
        /// </summary>
        public void TaskPlayAnimAdvanced(string animDict, string animName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float speed, float speedMultiplier, int duration, int flag, float animTime, int p14, int p15)
        {
            IntPtr animDictPtr = RAGE.Native.Invoker.Utf8(animDict);
            IntPtr animNamePtr = RAGE.Native.Invoker.Utf8(animName);
            try
            {
                ulong num = (ulong)animDictPtr;
                ulong num2 = (ulong)animNamePtr;
                ulong num3 = (ulong)RAGE.Native.Invoker.F2B(posX);
                ulong num4 = (ulong)RAGE.Native.Invoker.F2B(posY);
                ulong num5 = (ulong)RAGE.Native.Invoker.F2B(posZ);
                ulong num6 = (ulong)RAGE.Native.Invoker.F2B(rotX);
                ulong num7 = (ulong)RAGE.Native.Invoker.F2B(rotY);
                ulong num8 = (ulong)RAGE.Native.Invoker.F2B(rotZ);
                ulong num9 = (ulong)RAGE.Native.Invoker.F2B(speed);
                ulong num10 = (ulong)RAGE.Native.Invoker.F2B(speedMultiplier);
                ulong num11 = (ulong)duration;
                ulong num12 = (ulong)flag;
                // animTime is the only float after the two ints, so it goes through F2B while its
                // int neighbours use plain widening casts.
                ulong num13 = (ulong)RAGE.Native.Invoker.F2B(animTime);
                ulong num14 = (ulong)p14;
                ulong num15 = (ulong)p15;
                unsafe
                {
                    ulong* ptr = stackalloc ulong[16];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    ptr[6] = num6;
                    ptr[7] = num7;
                    ptr[8] = num8;
                    ptr[9] = num9;
                    ptr[10] = num10;
                    ptr[11] = num11;
                    ptr[12] = num12;
                    ptr[13] = num13;
                    ptr[14] = num14;
                    ptr[15] = num15;
                    // The count 16 must track the stackalloc above if a parameter is added or
                    // removed.
                    RAGE.Native.Invoker.Call(9497441865609983755uL, 0, (long*)ptr, 16, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(animDictPtr);
                RAGE.Native.Invoker.FreeUtf8(animNamePtr);
            }
        }

        /// <summary>
        /// Eight slots, with three string pointers in slots 1 to 3, then two floats and two bools.
        /// All three strings are allocated before the try and freed in finally in allocation order.
        /// </summary>
        public void TaskPlayPhoneGestureAnimation(string animDict, string animation, string boneMaskType, float p4, float p5, bool p6, bool p7)
        {
            IntPtr animDictPtr = RAGE.Native.Invoker.Utf8(animDict);
            IntPtr animationPtr = RAGE.Native.Invoker.Utf8(animation);
            IntPtr boneMaskTypePtr = RAGE.Native.Invoker.Utf8(boneMaskType);
            try
            {
                ulong num = (ulong)animDictPtr;
                ulong num2 = (ulong)animationPtr;
                ulong num3 = (ulong)boneMaskTypePtr;
                ulong num4 = (ulong)RAGE.Native.Invoker.F2B(p4);
                ulong num5 = (ulong)RAGE.Native.Invoker.F2B(p5);
                ulong num6 = (ulong)((p6 ? 1 : 0));
                ulong num7 = (ulong)((p7 ? 1 : 0));
                unsafe
                {
                    // Eight slots: handle plus seven arguments, strings first.
                    ulong* ptr = stackalloc ulong[8];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    ptr[6] = num6;
                    ptr[7] = num7;
                    RAGE.Native.Invoker.Call(10356985398738282988uL, 0, (long*)ptr, 8, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(animDictPtr);
                RAGE.Native.Invoker.FreeUtf8(animationPtr);
                RAGE.Native.Invoker.FreeUtf8(boneMaskTypePtr);
            }
        }

        /// <summary>
        /// Eleven slots: handle, cover point x, y and z, timeout as an int, then a mix of bools,
        /// the float p6, the int p9 and the bool p10. Each bool becomes 1 or 0 and each float goes
        /// through F2B. When a parameter's type changes, its conversion line must change with it.
        /// </summary>
        public void TaskPutDirectlyIntoCover(float x, float y, float z, int timeout, bool p5, float p6, bool p7, bool p8, int p9, bool p10)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)timeout;
            ulong num5 = (ulong)((p5 ? 1 : 0));
            ulong num6 = (ulong)RAGE.Native.Invoker.F2B(p6);
            ulong num7 = (ulong)((p7 ? 1 : 0));
            ulong num8 = (ulong)((p8 ? 1 : 0));
            ulong num9 = (ulong)p9;
            ulong num10 = (ulong)((p10 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[11];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                ptr[8] = num8;
                ptr[9] = num9;
                ptr[10] = num10;
                RAGE.Native.Invoker.Call(4715894700071059150uL, 0, (long*)ptr, 11, null);
            }
        }

        /// <summary>
        /// Six slots: handle, meleeTarget handle, three floats and a bool.
        /// </summary>
        public void TaskPutDirectlyIntoMelee(int meleeTarget, float p2, float p3, float p4, bool p5)
        {
            ulong num = (ulong)meleeTarget;
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(p2);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(p3);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(p4);
            ulong num5 = (ulong)((p5 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(2048242048576781881uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Two slots: the handle and one value built from unused.
        /// </summary>
        public void TaskRappelFromHeli(int unused)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(unused);
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(678138103285225033uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Two slots: handle and the fleeTarget int handle.
        /// </summary>
        public void TaskReactAndFlee(int fleeTarget)
        {
            ulong num = (ulong)fleeTarget;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(8271025944283959729uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Two slots: handle and the bool unused as 1 or 0. It is still sent, so the argument count
        /// stays at two.
        /// </summary>
        public void TaskReloadWeapon(bool unused)
        {
            ulong num = (ulong)((unused ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(7120913868208590125uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Reads results back, unlike the other methods here. It reserves three zeroed 64-bit
        /// slots, passes their addresses as arguments 1 to 3, and after Call copies each slot into
        /// p1, p2 and p3. The incoming values of the ref parameters are never read, so the native
        /// always sees zeros in those slots.
        /// </summary>
        public unsafe void TaskScriptedAnimation(ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
            // The result slots live on this stack frame. Their addresses stay valid until the
            // method returns, which happens only after Call and the read-back.
            ulong* ptr = stackalloc ulong[3];
            // Zeroing means a slot the native leaves untouched reads back as 0.
            for (int i = 0; i < 3; i++)
            {
                ptr[i] = default(ulong);
            }
            // A second buffer holds the arguments: handle, three pointers into the result buffer,
            // and two floats.
            ulong* ptr2 = stackalloc ulong[6];
            *ptr2 = (ulong)Handle;
            ptr2[1] = (ulong)ptr;
            // Pointer arithmetic on ulong* steps 8 bytes, so ptr + 1 is the address of the second
            // result slot and ptr + 2 that of the third.
            ptr2[2] = (ulong)(ptr + 1);
            ptr2[3] = (ulong)(ptr + 2);
            ptr2[4] = (ulong)RAGE.Native.Invoker.F2B(p4);
            ptr2[5] = (ulong)RAGE.Native.Invoker.F2B(p5);
            RAGE.Native.Invoker.Call(1328270928019696613uL, 0, (long*)ptr2, 6, null);
            // The cast to int keeps only the low 32 bits of each slot. For example, a slot holding
            // 0x100000005 yields 5, and 0xFFFFFFFF yields -1.
            p1 = (int)(*ptr);
            p2 = (int)ptr[1];
            p3 = (int)ptr[2];
        }

        /// <summary>
        /// Four slots: handle, target handle, duration, and p3 as 1 or 0.
        /// </summary>
        public void TaskSeekCoverFrom(int target, int duration, bool p3)
        {
            ulong num = (ulong)target;
            ulong num2 = (ulong)duration;
            ulong num3 = (ulong)((p3 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[4];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                RAGE.Native.Invoker.Call(9571041169460368164uL, 0, (long*)ptr, 4, null);
            }
        }

        /// <summary>
        /// Six slots: handle, a point as three floats, duration, and p5.
        /// </summary>
        public void TaskSeekCoverFromPos(float x, float y, float z, int duration, bool p5)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)duration;
            ulong num5 = (ulong)((p5 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(8479199890695358962uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Nine slots, with two points as six floats in slots 1 to 6, then p7 and p8. The first
        /// point fills slots 1 to 3 and the second fills 4 to 6, so the order of the two points
        /// matters.
        /// </summary>
        public void TaskSeekCoverToCoords(float x1, float y1, float z1, float x2, float y2, float z2, int p7, bool p8)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x1);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y1);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z1);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(x2);
            ulong num5 = (ulong)RAGE.Native.Invoker.F2B(y2);
            ulong num6 = (ulong)RAGE.Native.Invoker.F2B(z2);
            ulong num7 = (ulong)p7;
            ulong num8 = (ulong)((p8 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[9];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                ptr[8] = num8;
                RAGE.Native.Invoker.Call(4117532960019646252uL, 0, (long*)ptr, 9, null);
            }
        }

        /// <summary>
        /// Two slots: handle and toggle, as 1 for true or 0 for false.
        /// </summary>
        public void TaskSetBlockingOfNonTemporaryEvents(bool toggle)
        {
            ulong num = (ulong)((toggle ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(10435426795485601129uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Two slots: handle and eventHandle, an int passed as given.
        /// </summary>
        public void TaskShockingEventReact(int eventHandle)
        {
            ulong num = (ulong)eventHandle;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(4982135451075216987uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Six slots: handle, target point, duration, and firingPattern zero-extended from uint.
        /// </summary>
        public void TaskShootAtCoord(float x, float y, float z, int duration, uint firingPattern)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)duration;
            ulong num5 = (ulong)firingPattern;
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(5090980737222598918uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Three slots: handle, vehicle handle and p2.
        /// </summary>
        public void TaskShuffleToNextVehicleSeat(int vehicle, int p2)
        {
            ulong num = (ulong)vehicle;
            ulong num2 = (ulong)p2;
            unsafe
            {
                ulong* ptr = stackalloc ulong[3];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                RAGE.Native.Invoker.Call(8838316509574349803uL, 0, (long*)ptr, 3, null);
            }
        }

        /// <summary>
        /// Two slots: handle and p1.
        /// </summary>
        public void TaskSkyDive(int p1)
        {
            ulong num = (ulong)p1;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(6924063218637123744uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Eight slots: handle, a point, distance as a float, time as an int, and two bools.
        /// </summary>
        public void TaskSmartFleeCoord(float x, float y, float z, float distance, int time, bool p6, bool p7)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(distance);
            ulong num5 = (ulong)time;
            ulong num6 = (ulong)((p6 ? 1 : 0));
            ulong num7 = (ulong)((p7 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[8];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                RAGE.Native.Invoker.Call(10689433456246744533uL, 0, (long*)ptr, 8, null);
            }
        }

        /// <summary>
        /// Six slots: handle, fleeTarget handle, distance, fleeTime and two bools. This mirrors
        /// TaskSmartFleeCoord with the point replaced by one handle.
        /// </summary>
        public void TaskSmartFlee(int fleeTarget, float distance, int fleeTime, bool p4, bool p5)
        {
            ulong num = (ulong)fleeTarget;
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(distance);
            ulong num3 = (ulong)fleeTime;
            ulong num4 = (ulong)((p4 ? 1 : 0));
            ulong num5 = (ulong)((p5 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(2499727468660491277uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Six slots, with the floats first and the scenarioName pointer last in slot 5. The string
        /// is allocated before the try and the floats are converted inside it, so the pointer is
        /// freed whichever line inside throws.
        /// </summary>
        public void TaskStandGuard(float x, float y, float z, float heading, string scenarioName)
        {
            IntPtr scenarioNamePtr = RAGE.Native.Invoker.Utf8(scenarioName);
            try
            {
                ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
                ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
                ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
                ulong num4 = (ulong)RAGE.Native.Invoker.F2B(heading);
                ulong num5 = (ulong)scenarioNamePtr;
                unsafe
                {
                    // Six slots: handle, four floats, then the string pointer.
                    ulong* ptr = stackalloc ulong[6];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    RAGE.Native.Invoker.Call(12538918064706920080uL, 0, (long*)ptr, 6, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(scenarioNamePtr);
            }
        }

        /// <summary>
        /// Two slots: handle and time. A negative time sign-extends.
        /// </summary>
        public void TaskStandStill(int time)
        {
            ulong num = (ulong)time;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(10492227417279764825uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Nine slots: handle, the scenarioName pointer in slot 1, the point and heading, duration,
        /// then sittingScenario and teleport as 1 or 0.
        /// </summary>
        public void TaskStartScenarioAtPosition(string scenarioName, float x, float y, float z, float heading, int duration, bool sittingScenario, bool teleport)
        {
            IntPtr scenarioNamePtr = RAGE.Native.Invoker.Utf8(scenarioName);
            try
            {
                ulong num = (ulong)scenarioNamePtr;
                ulong num2 = (ulong)RAGE.Native.Invoker.F2B(x);
                ulong num3 = (ulong)RAGE.Native.Invoker.F2B(y);
                ulong num4 = (ulong)RAGE.Native.Invoker.F2B(z);
                ulong num5 = (ulong)RAGE.Native.Invoker.F2B(heading);
                ulong num6 = (ulong)duration;
                ulong num7 = (ulong)((sittingScenario ? 1 : 0));
                ulong num8 = (ulong)((teleport ? 1 : 0));
                unsafe
                {
                    ulong* ptr = stackalloc ulong[9];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    ptr[6] = num6;
                    ptr[7] = num7;
                    ptr[8] = num8;
                    RAGE.Native.Invoker.Call(18036631158424162055uL, 0, (long*)ptr, 9, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(scenarioNamePtr);
            }
        }

        /// <summary>
        /// Four slots: handle, scenarioName pointer, unkDelay, and playEnterAnim as 1 or 0.
        /// </summary>
        public void TaskStartScenarioInPlace(string scenarioName, int unkDelay, bool playEnterAnim)
        {
            IntPtr scenarioNamePtr = RAGE.Native.Invoker.Utf8(scenarioName);
            try
            {
                ulong num = (ulong)scenarioNamePtr;
                ulong num2 = (ulong)unkDelay;
                ulong num3 = (ulong)((playEnterAnim ? 1 : 0));
                unsafe
                {
                    ulong* ptr = stackalloc ulong[4];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    RAGE.Native.Invoker.Call(1452976313881078745uL, 0, (long*)ptr, 4, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(scenarioNamePtr);
            }
        }

        /// <summary>
        /// Takes no arguments, so the buffer holds only the handle and the count passed is 1.
        /// </summary>
        public void TaskStayInCover()
        {
            unsafe
            {
                ulong* ptr = stackalloc ulong[1];
                *ptr = (ulong)Handle;
                RAGE.Native.Invoker.Call(16562698007147448201uL, 0, (long*)ptr, 1, null);
            }
        }

        /// <summary>
        /// Two slots: the handle and one value built from p1.
        /// </summary>
        public void TaskStopPhoneGestureAnimation(int p1)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(p1);
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(4584679054795456430uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Two slots: handle and p1 as 1 or 0.
        /// </summary>
        public void TaskSwapWeapon(bool p1)
        {
            ulong num = (ulong)((p1 ? 1 : 0));
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(11681300754376708677uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Nine slots, with four string pointers in slots 1 to 4, then p5, the vehicle handle and
        /// two floats. All four strings are freed in finally, so each Utf8 here pairs with one
        /// FreeUtf8 below.
        /// </summary>
        public void TaskSweepAimEntity(string anim, string p2, string p3, string p4, int p5, int vehicle, float p7, float p8)
        {
            IntPtr animPtr = RAGE.Native.Invoker.Utf8(anim);
            IntPtr p2Ptr = RAGE.Native.Invoker.Utf8(p2);
            IntPtr p3Ptr = RAGE.Native.Invoker.Utf8(p3);
            IntPtr p4Ptr = RAGE.Native.Invoker.Utf8(p4);
            try
            {
                ulong num = (ulong)animPtr;
                ulong num2 = (ulong)p2Ptr;
                ulong num3 = (ulong)p3Ptr;
                ulong num4 = (ulong)p4Ptr;
                ulong num5 = (ulong)p5;
                ulong num6 = (ulong)vehicle;
                ulong num7 = (ulong)RAGE.Native.Invoker.F2B(p7);
                ulong num8 = (ulong)RAGE.Native.Invoker.F2B(p8);
                unsafe
                {
                    ulong* ptr = stackalloc ulong[9];
                    *ptr = (ulong)Handle;
                    ptr[1] = num;
                    ptr[2] = num2;
                    ptr[3] = num3;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    ptr[6] = num6;
                    ptr[7] = num7;
                    ptr[8] = num8;
                    RAGE.Native.Invoker.Call(2326038982017040474uL, 0, (long*)ptr, 9, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(animPtr);
                RAGE.Native.Invoker.FreeUtf8(p2Ptr);
                RAGE.Native.Invoker.FreeUtf8(p3Ptr);
                RAGE.Native.Invoker.FreeUtf8(p4Ptr);
            }
        }

        /// <summary>
        /// Ten slots. The locals are numbered out of order compared with the buffer: scene goes in
        /// slot 1 and the two string pointers in slots 2 and 3. The buffer therefore follows the
        /// parameter list, not the local numbering.
        /// </summary>
        public void TaskSynchronizedScene(int scene, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {
            IntPtr animDictionaryPtr = RAGE.Native.Invoker.Utf8(animDictionary);
            IntPtr animationNamePtr = RAGE.Native.Invoker.Utf8(animationName);
            try
            {
                ulong num = (ulong)animDictionaryPtr;
                ulong num2 = (ulong)animationNamePtr;
                ulong num3 = (ulong)scene;
                ulong num4 = (ulong)RAGE.Native.Invoker.F2B(speed);
                ulong num5 = (ulong)RAGE.Native.Invoker.F2B(speedMultiplier);
                ulong num6 = (ulong)duration;
                ulong num7 = (ulong)flag;
                ulong num8 = (ulong)RAGE.Native.Invoker.F2B(playbackRate);
                ulong num9 = (ulong)p9;
                unsafe
                {
                    ulong* ptr = stackalloc ulong[10];
                    *ptr = (ulong)Handle;
                    // num3 holds scene and is written first; num and num2 are the dictionary and
                    // animation pointers that follow.
                    ptr[1] = num3;
                    ptr[2] = num;
                    ptr[3] = num2;
                    ptr[4] = num4;
                    ptr[5] = num5;
                    ptr[6] = num6;
                    ptr[7] = num7;
                    ptr[8] = num8;
                    ptr[9] = num9;
                    RAGE.Native.Invoker.Call(17197321818494048340uL, 0, (long*)ptr, 10, null);
                }
            }
            finally
            {
                RAGE.Native.Invoker.FreeUtf8(animDictionaryPtr);
                RAGE.Native.Invoker.FreeUtf8(animationNamePtr);
            }
        }

        /// <summary>
        /// Six slots: handle, target point, and the ints p4 and p5.
        /// </summary>
        public void TaskThrowProjectile(float x, float y, float z, int p4, int p5)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)p4;
            ulong num5 = (ulong)p5;
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(8252165847224375889uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Five slots: handle, a point, and duration as an int.
        /// </summary>
        public void TaskTurnToFaceCoord(float x, float y, float z, int duration)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)duration;
            unsafe
            {
                ulong* ptr = stackalloc ulong[5];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                RAGE.Native.Invoker.Call(2151193443362375025uL, 0, (long*)ptr, 5, null);
            }
        }

        /// <summary>
        /// Three slots: handle, entity handle and duration.
        /// </summary>
        public void TaskTurnToFaceEntity(int entity, int duration)
        {
            ulong num = (ulong)entity;
            ulong num2 = (ulong)duration;
            unsafe
            {
                ulong* ptr = stackalloc ulong[3];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                RAGE.Native.Invoker.Call(6544360553900626860uL, 0, (long*)ptr, 3, null);
            }
        }

        /// <summary>
        /// Three slots: handle and the two ints p1 and p2.
        /// </summary>
        public void TaskUseMobilePhone(int p1, int p2)
        {
            ulong num = (ulong)p1;
            ulong num2 = (ulong)p2;
            unsafe
            {
                ulong* ptr = stackalloc ulong[3];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                RAGE.Native.Invoker.Call(13630864193301112795uL, 0, (long*)ptr, 3, null);
            }
        }

        /// <summary>
        /// Two slots: handle and duration.
        /// </summary>
        public void TaskUseMobilePhoneTimed(int duration)
        {
            ulong num = (ulong)duration;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(6836509677808544219uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Six slots: handle, a point, distance as a float and duration as an int.
        /// </summary>
        public void TaskUseNearestScenarioToCoord(float x, float y, float z, float distance, int duration)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(distance);
            ulong num5 = (ulong)duration;
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(2846071673660833803uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Same six-slot layout as TaskUseNearestScenarioToCoord, with radius in place of distance
        /// and p5 in place of duration. Only the constant passed to Call differs.
        /// </summary>
        public void TaskUseNearestScenarioToCoordWarp(float x, float y, float z, float radius, int p5)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(radius);
            ulong num5 = (ulong)p5;
            unsafe
            {
                ulong* ptr = stackalloc ulong[6];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                RAGE.Native.Invoker.Call(6404928951124981443uL, 0, (long*)ptr, 6, null);
            }
        }

        /// <summary>
        /// Four slots: handle and a point.
        /// </summary>
        public void TaskVehicleAimAtCoord(float x, float y, float z)
        {
            ulong num = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(z);
            unsafe
            {
                ulong* ptr = stackalloc ulong[4];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                RAGE.Native.Invoker.Call(4934852959810141199uL, 0, (long*)ptr, 4, null);
            }
        }

        /// <summary>
        /// Two slots: handle and the target handle.
        /// </summary>
        public void TaskVehicleAimAt(int target)
        {
            ulong num = (ulong)target;
            unsafe
            {
                ulong* ptr = stackalloc ulong[2];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                RAGE.Native.Invoker.Call(16436033458109198487uL, 0, (long*)ptr, 2, null);
            }
        }

        /// <summary>
        /// Eleven slots: handle, vehicle handle, destination, speed, p6, vehicleModel, drivingMode,
        /// stopRange and p10. vehicleModel is a uint and zero-extends, while drivingMode is an int
        /// and sign-extends, so a mode with bit 31 set fills all upper bits.
        /// </summary>
        public void TaskVehicleDriveToCoord(int vehicle, float x, float y, float z, float speed, int p6, uint vehicleModel, int drivingMode, float stopRange, float p10)
        {
            ulong num = (ulong)vehicle;
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num5 = (ulong)RAGE.Native.Invoker.F2B(speed);
            ulong num6 = (ulong)p6;
            ulong num7 = (ulong)vehicleModel;
            ulong num8 = (ulong)drivingMode;
            ulong num9 = (ulong)RAGE.Native.Invoker.F2B(stopRange);
            ulong num10 = (ulong)RAGE.Native.Invoker.F2B(p10);
            unsafe
            {
                ulong* ptr = stackalloc ulong[11];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                ptr[8] = num8;
                ptr[9] = num9;
                ptr[10] = num10;
                RAGE.Native.Invoker.Call(16330802319343843239uL, 0, (long*)ptr, 11, null);
            }
        }

        /// <summary>
        /// Eight slots: handle, vehicle, destination, speed, driveMode and stopRange. This is a
        /// shorter layout with no model argument.
        /// </summary>
        public void TaskVehicleDriveToCoordLongrange(int vehicle, float x, float y, float z, float speed, int driveMode, float stopRange)
        {
            ulong num = (ulong)vehicle;
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(x);
            ulong num3 = (ulong)RAGE.Native.Invoker.F2B(y);
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(z);
            ulong num5 = (ulong)RAGE.Native.Invoker.F2B(speed);
            ulong num6 = (ulong)driveMode;
            ulong num7 = (ulong)RAGE.Native.Invoker.F2B(stopRange);
            unsafe
            {
                ulong* ptr = stackalloc ulong[8];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                RAGE.Native.Invoker.Call(1552531582173918732uL, 0, (long*)ptr, 8, null);
            }
        }

        /// <summary>
        /// Four slots: handle, vehicle, speed as a float, and drivingStyle as an int.
        /// </summary>
        public void TaskVehicleDriveWander(int vehicle, float speed, int drivingStyle)
        {
            ulong num = (ulong)vehicle;
            ulong num2 = (ulong)RAGE.Native.Invoker.F2B(speed);
            ulong num3 = (ulong)drivingStyle;
            unsafe
            {
                ulong* ptr = stackalloc ulong[4];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                RAGE.Native.Invoker.Call(5188501456062479616uL, 0, (long*)ptr, 4, null);
            }
        }

        /// <summary>
        /// Nine slots: handle, vehicle, targetVehicle, mode, speed, drivingStyle, minDistance, p7
        /// and noRoadsDistance. Floats and ints are interleaved, so each conversion must stay
        /// matched to its parameter's type.
        /// </summary>
        public void TaskVehicleEscort(int vehicle, int targetVehicle, int mode, float speed, int drivingStyle, float minDistance, int p7, float noRoadsDistance)
        {
            ulong num = (ulong)vehicle;
            ulong num2 = (ulong)targetVehicle;
            ulong num3 = (ulong)mode;
            ulong num4 = (ulong)RAGE.Native.Invoker.F2B(speed);
            ulong num5 = (ulong)drivingStyle;
            ulong num6 = (ulong)RAGE.Native.Invoker.F2B(minDistance);
            ulong num7 = (ulong)p7;
            ulong num8 = (ulong)RAGE.Native.Invoker.F2B(noRoadsDistance);
            unsafe
            {
                // Nine slots: the handle plus eight arguments, matching the count passed to Call.
                ulong* ptr = stackalloc ulong[9];
                *ptr = (ulong)Handle;
                ptr[1] = num;
                ptr[2] = num2;
                ptr[3] = num3;
                ptr[4] = num4;
                ptr[5] = num5;
                ptr[6] = num6;
                ptr[7] = num7;
                ptr[8] = num8;
                RAGE.Native.Invoker.Call(1127840232930026496uL, 0, (long*)ptr, 9, null);
            }
        }
    }
}
