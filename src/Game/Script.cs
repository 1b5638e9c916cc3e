/*
 * Wraps game natives for script and thread management: checking, requesting and releasing scripts
 * by name or by hash, reading thread ids and names, walking pending events and firing script
 * events. Each method that takes arguments packs them into a stack array of 64-bit slots and
 * passes that array to Invoker.Call together with a native hash. Script names travel as unmanaged
 * UTF-8 buffers that are released in a finally block. Where a native writes an output, the address
 * of a stack slot is passed instead, and after the call its first value is copied back into the
 * ref parameter. The class keeps no state of its own between calls.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    public static class Script
    {
        public static unsafe bool DoesScriptExist(string scriptName)
        {
            // Utf8 runs before the try, so the finally block frees only a buffer that was actually
            // created. HasScriptLoaded, RequestScript and SetScriptAsNoLongerNeeded repeat the
            // same shape.
            nint name = Invoker.Utf8(scriptName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = name;
                // The second argument to Invoker.Call follows how this file uses the result: 3
                // where it is compared with zero for a bool, 1 where it is cast to an integer, 4
                // where it is read as a string pointer, and 0 where it is discarded.
                return Invoker.Call(18159767552029868442ul, 3, args, 1, null) != 0L;
            }
            finally
            {
                Invoker.FreeUtf8(name);
            }
        }

        public static unsafe bool DoesScriptWithNameHashExist(uint scriptHash)
        {
            long* args = stackalloc long[1];
            // Assigning the uint to a long zero-extends it, so a hash of 0xFFFFFFFF reaches the
            // native as 4294967295, not as -1.
            args[0] = scriptHash;
            return Invoker.Call(17900299737247191937ul, 3, args, 1, null) != 0L;
        }

        public static unsafe int GetEventAtIndex(bool p0, int eventNum)
        {
            long* args = stackalloc long[2];
            // Booleans fill a whole slot as 1 or 0.
            args[0] = p0 ? 1 : 0;
            args[1] = eventNum;
            // The cast keeps only the low 32 bits of the 64-bit result.
            return (int)Invoker.Call(15633799955427500371ul, 1, args, 2, null);
        }

        public static unsafe bool GetEventData(bool p0, int eventNum, ref int argStruct, int argStructSize)
        {
            // The native writes its output into these zeroed slots. Zeroing them means a call
            // that writes nothing yields 0 rather than stack garbage.
            int resultSlots = Math.Max(1, argStructSize);
            // Math.Max guarantees at least one slot, so result[0] below can be read even when
            // argStructSize is 0 or negative. With argStructSize 4, the native gets four zeroed
            // slots.
            long* result = stackalloc long[resultSlots];
            for (int i = 0; i < resultSlots; i++)
            {
                result[i] = 0L;
            }
            long* args = stackalloc long[4];
            args[0] = p0 ? 1 : 0;
            args[1] = eventNum;
            // This slot holds the buffer's address rather than a value, so the native writes into
            // result instead of returning the data.
            args[2] = (long)result;
            args[3] = argStructSize;
            long ret = Invoker.Call(2955069715068431737ul, 3, args, 4, null);
            // Only the first slot is copied back to argStruct, truncated to 32 bits. Any further
            // slots the native fills are lost when the stack buffer goes out of scope on return.
            argStruct = (int)result[0];
            // The bool reflects the native's own return value, separately from whatever was
            // written into argStruct.
            return ret != 0L;
        }

        public static unsafe bool GetEventExists(bool p0, int p1)
        {
            long* args = stackalloc long[2];
            args[0] = p0 ? 1 : 0;
            args[1] = p1;
            return Invoker.Call(10623535673165802933ul, 3, args, 2, null) != 0L;
        }

        public static unsafe uint GetHashOfThisScriptName()
        {
            return (uint)Invoker.Call(9951982208438757502ul, 1, null, 0, null);
        }

        public static unsafe int GetIdOfThisThread()
        {
            return (int)Invoker.Call(14052137831553183265ul, 1, null, 0, null);
        }

        public static unsafe string GetNameOfThread(int threadId)
        {
            long* args = stackalloc long[1];
            args[0] = threadId;
            // The native returns a pointer to a UTF-8 string, which FromUtf8 converts. The wrapper
            // does not free that pointer, unlike the buffers it creates itself with Utf8.
            nint rsa = (nint)Invoker.Call(406497875456797035ul, 4, args, 1, null);
            return Invoker.FromUtf8(rsa);
        }

        public static unsafe bool GetNoLoadingScreen()
        {
            return Invoker.Call(1783749871316081084ul, 3, null, 0, null) != 0L;
        }

        public static unsafe int GetNumberOfEvents(bool p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0 ? 1 : 0;
            return (int)Invoker.Call(6886749890234687658ul, 1, args, 1, null);
        }

        public static unsafe int GetNumberOfInstancesOfScriptWithNameHash(uint scriptHash)
        {
            long* args = stackalloc long[1];
            args[0] = scriptHash;
            return (int)Invoker.Call(3207594115197814009ul, 1, args, 1, null);
        }

        public static unsafe string GetThisScriptName()
        {
            nint rsa = (nint)Invoker.Call(4912875783519368074ul, 4, null, 0, null);
            return Invoker.FromUtf8(rsa);
        }

        public static unsafe bool HasScriptLoaded(string scriptName)
        {
            nint name = Invoker.Utf8(scriptName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = name;
                return Invoker.Call(16630842602425130737ul, 3, args, 1, null) != 0L;
            }
            finally
            {
                Invoker.FreeUtf8(name);
            }
        }

        public static unsafe bool HasScriptWithNameHashLoaded(uint scriptHash)
        {
            long* args = stackalloc long[1];
            args[0] = scriptHash;
            return Invoker.Call(6849707268841237508ul, 3, args, 1, null) != 0L;
        }

        public static unsafe bool IsThreadActive(int threadId)
        {
            long* args = stackalloc long[1];
            args[0] = threadId;
            return Invoker.Call(5109806802820293655ul, 3, args, 1, null) != 0L;
        }

        public static unsafe void RequestScript(string scriptName)
        {
            nint name = Invoker.Utf8(scriptName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = name;
                // Nothing is returned here, so whether the script has loaded has to be read
                // afterwards through HasScriptLoaded or HasScriptWithNameHashLoaded.
                Invoker.Call(7977554008792313486ul, 0, args, 1, null);
            }
            finally
            {
                Invoker.FreeUtf8(name);
            }
        }

        public static unsafe void RequestScriptWithNameHash(uint scriptHash)
        {
            long* args = stackalloc long[1];
            args[0] = scriptHash;
            Invoker.Call(15432261226617787366ul, 0, args, 1, null);
        }

        /// <summary>
        /// Returns the thread ID of the next thread scheduled to run. Must be called bracketed by BEGIN_ENUMERATING_THREADS and END_ENUMERATING_THREADS. <br>
        /// </summary>
        public static unsafe int GetIdOfNextThreadInEnumeration()
        {
            return (int)Invoker.Call(3509705009990028191ul, 1, null, 0, null);
        }

        /// <summary>
        /// Starts an iteration loop of threads which will make subsequent calls of GET_ID_OF_NEXT_THREAD_IN_ENUMERATION advance through the list. Should be bracketed again with END_ENUMERATING_THREADS before processing another thread. <br>
        /// </summary>
        public static unsafe void BeginEnumeratingThreads()
        {
            Invoker.Call(15771515346973967272ul, 0, null, 0, null);
        }

        public static unsafe void SetNoLoadingScreen(bool toggle)
        {
            long* args = stackalloc long[1];
            args[0] = toggle ? 1 : 0;
            // The toggle is sent as 1 or 0; GetNoLoadingScreen reads the matching flag back as a
            // bool.
            Invoker.Call(5936531669087452681ul, 0, args, 1, null);
        }

        public static unsafe void SetScriptAsNoLongerNeeded(string scriptName)
        {
            nint name = Invoker.Utf8(scriptName);
            try
            {
                long* args = stackalloc long[1];
                args[0] = name;
                // Takes a name, like RequestScript; RequestScriptWithNameHash pairs with
                // SetScriptWithNameHashAsNoLongerNeeded in the same way.
                Invoker.Call(14487285925372368972ul, 0, args, 1, null);
            }
            finally
            {
                Invoker.FreeUtf8(name);
            }
        }

        public static unsafe void SetScriptWithNameHashAsNoLongerNeeded(uint scriptHash)
        {
            long* args = stackalloc long[1];
            args[0] = scriptHash;
            Invoker.Call(14248267209664748327ul, 0, args, 1, null);
        }

        public static unsafe void ShutdownLoadingScreen()
        {
            Invoker.Call(544582165167134263ul, 0, null, 0, null);
        }

        /// <summary>
        /// Terminates the currently running thread. <br>
        /// </summary>
        public static unsafe void TerminateThisThread()
        {
            Invoker.Call(1193458620648027898ul, 0, null, 0, null);
        }

        public static unsafe void TerminateThread(int threadId)
        {
            long* args = stackalloc long[1];
            args[0] = threadId;
            // The thread id is passed as-is; ids come from GetIdOfThisThread or
            // GetIdOfNextThreadInEnumeration.
            Invoker.Call(14461491531900042452ul, 0, args, 1, null);
        }

        /// <summary>
        /// Fires a script event in native code.<br>
        /// Script events are a FIFO (first-in-first-out) data structure on which scripts can filter each event type(passed to the native) on which they are interested in parsing.<br>
        ///  - p0: Is script event related.<br>
        ///  - args: Arguments passed by event.<br>
        ///  - argCount: Count of arguments passed.<br>
        ///  - bit: Is bit associated with event.<br>
        /// </summary>
        public static unsafe void TriggerScriptEvent(bool p0, ref int args, int argCount, int bit)
        {
            // This slot is given the caller's value, and its address is passed to the native.
            long* eventArgs = stackalloc long[1];
            // The loop runs exactly once and copies args into the single slot.
            for (int i = 0; i < 1; i++)
            {
                eventArgs[i] = args;
            }
            long* callArgs = stackalloc long[4];
            callArgs[0] = p0 ? 1 : 0;
            // callArgs[1] carries the slot's address rather than its value. argCount is sent
            // separately and does not change how many slots are allocated here.
            callArgs[1] = (long)eventArgs;
            callArgs[2] = argCount;
            callArgs[3] = bit;
            Invoker.Call(6550939030955736669ul, 0, callArgs, 4, null);
            // Reading the slot back lets a write by the native reach the caller; the cast keeps
            // only the low 32 bits.
            args = (int)eventArgs[0];
        }
    }
}
