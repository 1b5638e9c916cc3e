/*
 * Hashes a string through one native call: the text is copied to unmanaged UTF-8, passed by
 * pointer, and freed after the call returns or throws.
 */
using System;
using RAGE.Native;

namespace RAGE.Game
{
    public static class Gxt
    {
        public static unsafe uint GetHashKey(string input)
        {
            nint ptr0 = Invoker.Utf8(input);
            try
            {
                var args = stackalloc long[] { (long)ptr0, };
                return (uint)Invoker.Call(0xD24D37CC275948CC, 1, args, 1);
            }
            finally
            {
                Invoker.FreeUtf8(ptr0);
            }
        }

    }
}
