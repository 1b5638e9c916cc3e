/*
 * Wraps Social Club natives for the player's nickname, an email recipient list, inbox messages and
 * their typed data, and a check-string task that is started and then polled by handle. Arguments
 * go into 64-bit stack slots, and strings become UTF-8 buffers freed in finally blocks. Outputs
 * come back through zeroed or seeded slots whose first value is copied into the ref parameter. The
 * class holds no fields, so the recipient list and inbox state live only on the native side.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    public static class Socialclub
    {
        public static unsafe string ScGetNickname()
        {
            // The returned pointer is converted by FromUtf8 and is not freed here.
            nint rsa = (nint)Invoker.Call(1841152146231184511ul, 4, null, 0, null);
            return Invoker.FromUtf8(rsa);
        }

        public static unsafe void ScEmailMessageClearRecipList()
        {
            Invoker.Call(6187785034258785134ul, 0, null, 0, null);
        }

        public static unsafe void ScEmailMessagePushGamerToRecipList(ref int player)
        {
            // The slot is seeded with player so that the native reads the caller's value.
            long* result = stackalloc long[1];
            for (int i = 0; i < 1; i++)
            {
                result[i] = player;
            }
            long* args = stackalloc long[1];
            args[0] = (long)result;
            Invoker.Call(2535738978395512086ul, 0, args, 1, null);
            // player receives the slot's contents truncated to int, so it stays unchanged unless
            // the native wrote there.
            player = (int)result[0];
        }

        public static unsafe void ScInboxGetEmails(int offset, int limit)
        {
            long* args = stackalloc long[2];
            args[0] = offset;
            args[1] = limit;
            // offset and limit are passed through unchanged, and nothing comes back from this
            // call.
            Invoker.Call(291288992813482378ul, 0, args, 2, null);
        }

        public static unsafe bool IsScInboxValid(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return Invoker.Call(10593186631268433160ul, 3, args, 1, null) != 0L;
        }

        public static unsafe uint ScInboxMessageInit(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return (uint)Invoker.Call(13514917029022889668ul, 1, args, 1, null);
        }

        public static unsafe int GetTotalScInboxIds()
        {
            return (int)Invoker.Call(263812360228702308ul, 1, null, 0, null);
        }

        public static unsafe bool ScInboxMessagePush(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return Invoker.Call(11109395550867416090ul, 3, args, 1, null) != 0L;
        }

        public static unsafe bool ScInboxMessageGetDataBool(int p0, string p1)
        {
            nint key = Invoker.Utf8(p1);
            try
            {
                long* args = stackalloc long[2];
                args[0] = p0;
                args[1] = key;
                // The key buffer is passed by address, and the bool is the native's result
                // compared with zero.
                return Invoker.Call(18439356932900619549ul, 3, args, 2, null) != 0L;
            }
            finally
            {
                Invoker.FreeUtf8(key);
            }
        }

        public static unsafe bool ScInboxMessageGetDataInt(int p0, string context, ref int out_)
        {
            nint key = Invoker.Utf8(context);
            try
            {
                long* result = stackalloc long[1];
                for (int i = 0; i < 1; i++)
                {
                    // Zero-seeded, so out_ becomes 0 when the native writes nothing.
                    result[i] = 0L;
                }
                long* args = stackalloc long[3];
                args[0] = p0;
                args[1] = key;
                args[2] = (long)result;
                long ret = Invoker.Call(11533435248767665518ul, 3, args, 3, null);
                out_ = (int)result[0];
                // The bool comes from the native's return value, independently of out_, so out_
                // can read 0 whether the call returned true or false.
                return ret != 0L;
            }
            finally
            {
                Invoker.FreeUtf8(key);
            }
        }

        public static unsafe bool ScInboxMessageGetDataString(int p0, string context, string out_)
        {
            nint key = Invoker.Utf8(context);
            // out_ is only converted into a fresh buffer that is freed in finally; the method's
            // sole result is the bool.
            nint value = Invoker.Utf8(out_);
            try
            {
                long* args = stackalloc long[3];
                args[0] = p0;
                args[1] = key;
                args[2] = value;
                return Invoker.Call(8463089720764308333ul, 3, args, 3, null) != 0L;
            }
            finally
            {
                // Both buffers are released after the call, even if Invoker.Call throws.
                Invoker.FreeUtf8(key);
                Invoker.FreeUtf8(value);
            }
        }

        public static unsafe string ScInboxMessageGetString(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            nint rsa = (nint)Invoker.Call(17573922154676531972ul, 4, args, 1, null);
            return Invoker.FromUtf8(rsa);
        }

        public static unsafe bool ScInboxMessageGetUgcdata(int p0, ref int p1)
        {
            long* result = stackalloc long[1];
            for (int i = 0; i < 1; i++)
            {
                // Zero-seeded, so p1 is 0 when the native does not write to the slot.
                result[i] = 0L;
            }
            long* args = stackalloc long[2];
            args[0] = p0;
            args[1] = (long)result;
            long ret = Invoker.Call(7626887770285646420ul, 3, args, 2, null);
            p1 = (int)result[0];
            return ret != 0L;
        }

        public static unsafe bool ScInboxMessagePop(int p0)
        {
            long* args = stackalloc long[1];
            args[0] = p0;
            return Invoker.Call(3170907184822864413ul, 3, args, 1, null) != 0L;
        }

        /// <summary>
        /// Can be used to check for profane strings.<br>
        /// </summary>
        public static unsafe bool ScStartCheckStringTask(string _string, ref int taskHandle)
        {
            nint text = Invoker.Utf8(_string);
            try
            {
                long* result = stackalloc long[1];
                for (int i = 0; i < 1; i++)
                {
                    result[i] = 0L;
                }
                long* args = stackalloc long[2];
                args[0] = text;
                args[1] = (long)result;
                long ret = Invoker.Call(8458653310818113603ul, 3, args, 2, null);
                // taskHandle is overwritten whatever the native returns, and is set to 0 when the
                // native wrote nothing, so check the returned bool before using the handle.
                taskHandle = (int)result[0];
                return ret != 0L;
            }
            finally
            {
                Invoker.FreeUtf8(text);
            }
        }

        public static unsafe int ScGetCheckStringStatus(int taskHandle)
        {
            long* args = stackalloc long[1];
            args[0] = taskHandle;
            // Takes the handle filled in by ScStartCheckStringTask.
            return (int)Invoker.Call(9431845538921274087ul, 1, args, 1, null);
        }

        public static unsafe bool ScHasCheckStringTaskCompleted(int taskHandle)
        {
            long* args = stackalloc long[1];
            args[0] = taskHandle;
            // Takes the same handle; the status comes from ScGetCheckStringStatus.
            return Invoker.Call(1680744588958193838ul, 3, args, 1, null) != 0L;
        }
    }
}
