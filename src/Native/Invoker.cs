using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RAGE.Native
{
    /// <summary>
    /// Everything the generated native shells need, in one place.
    /// </summary>
    public static class Invoker
    {
        /// <summary>
        /// Every native ends in the same call. The shell packs each parameter into one
        /// 8-byte slot and hands over a contiguous Vector3 block for the vec3 arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long Call(ulong hash, long? retKind, void* vals = null, int count = 0, float* vec3 = null)
        {
            // hash selects the native and retKind tells the bridge how to read the return slot
            // (null: not read, as 0); vals holds count 8-byte slots.
            return Bridge.InvokeNative(hash, (int)(retKind ?? 0), (long*)vals, count, vec3);
        }

        /// <summary>Float bits, zero-extended into a 64-bit slot.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long F2B(float f) => BitConverter.SingleToUInt32Bits(f);

        /// <summary>
        /// The double is narrowed to float first, so the slot always carries single-precision bits,
        /// e.g. 1.0 becomes 0x3F800000.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long F2B(double d) => BitConverter.SingleToUInt32Bits((float)d);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float B2F(uint bits) => BitConverter.UInt32BitsToSingle(bits);

        /// <summary>
        /// Allocates a NUL-terminated UTF-8 copy in co-task memory; the caller frees it
        /// with <see cref="FreeUtf8"/> after the call.
        /// </summary>
        public static IntPtr Utf8(string s) => s is null ? IntPtr.Zero : Marshal.StringToCoTaskMemUTF8(s);

        /// <summary>
        /// Zero is accepted so a null string's Utf8 result can be freed unconditionally.
        /// </summary>
        public static void FreeUtf8(IntPtr p)
        {
            if (p != IntPtr.Zero) Marshal.FreeCoTaskMem(p);
        }

        /// <summary>Decodes a returned UTF-8 text pointer.</summary>
        public static string FromUtf8(IntPtr p) => p != IntPtr.Zero ? Marshal.PtrToStringUTF8(p) ?? string.Empty : string.Empty;
    }
}
