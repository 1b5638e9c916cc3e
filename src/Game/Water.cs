/*
 * Wraps native water calls as static methods. Each one packs its arguments into a stack buffer of
 * 64-bit slots, with floats converted by Native.Invoker.F2B, and passes the buffer and its slot
 * count to Native.Invoker.Call with a fixed identifier. Methods with a ref parameter add a last
 * slot holding the address of a zeroed stack cell, then read that cell back after the call.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace RAGE.Game;

public static class Water
{
    public static unsafe float GetWavesIntensity()
    {
        // The call's 64-bit result is cut to its low 32 bits, and B2F reads those bits back as a
        // float.
        return Native.Invoker.B2F((uint)Native.Invoker.Call(3110347731893794329uL, 2, null, 0, null));
    }

    public static unsafe bool GetWaterHeight(float x, float y, float z, ref float height)
    {
        // Starts at zero, so the cell holds 0 rather than leftover stack data if the call leaves
        // it untouched.
        long* ptr = stackalloc long[1] { 0L };
        long* ptr2 = stackalloc long[4];
        *ptr2 = Native.Invoker.F2B(x);
        ptr2[1] = Native.Invoker.F2B(y);
        ptr2[2] = Native.Invoker.F2B(z);
        ptr2[3] = (long)ptr;
        // Any nonzero return counts as success, but height is still assigned from the cell when
        // the return is zero.
        bool result = Native.Invoker.Call(17762927292766151972uL, 3, ptr2, 4, null) != 0;
        height = Native.Invoker.B2F((uint)(*ptr));
        return result;
    }

    public static unsafe bool GetWaterHeightNoWaves(float x, float y, float z, ref float height)
    {
        long* ptr = stackalloc long[1] { 0L };
        long* ptr2 = stackalloc long[4];
        *ptr2 = Native.Invoker.F2B(x);
        ptr2[1] = Native.Invoker.F2B(y);
        ptr2[2] = Native.Invoker.F2B(z);
        ptr2[3] = (long)ptr;
        bool result = Native.Invoker.Call(10297116871110596500uL, 3, ptr2, 4, null) != 0;
        height = Native.Invoker.B2F((uint)(*ptr));
        return result;
    }

    public static unsafe void ModifyWater(float x, float y, float radius, float height)
    {
        long* ptr = stackalloc long[4];
        *ptr = Native.Invoker.F2B(x);
        ptr[1] = Native.Invoker.F2B(y);
        ptr[2] = Native.Invoker.F2B(radius);
        ptr[3] = Native.Invoker.F2B(height);
        Native.Invoker.Call(14142425935910774327uL, 0, ptr, 4, null);
    }

    public static unsafe void ResetWavesIntensity()
    {
        Native.Invoker.Call(6800040885978927835uL, 0, null, 0, null);
    }

    public static unsafe void SetWavesIntensity(float intensity)
    {
        long* ptr = stackalloc long[1];
        *ptr = Native.Invoker.F2B(intensity);
        Native.Invoker.Call(13360773722244290431uL, 0, ptr, 1, null);
    }

    public static unsafe bool TestVerticalProbeAgainstAllWater(float x, float y, float z, int p3, ref int p4)
    {
        long* ptr = stackalloc long[1] { 0L };
        long* ptr2 = stackalloc long[5];
        *ptr2 = Native.Invoker.F2B(x);
        ptr2[1] = Native.Invoker.F2B(y);
        ptr2[2] = Native.Invoker.F2B(z);
        ptr2[3] = p3;
        ptr2[4] = (long)ptr;
        bool result = Native.Invoker.Call(3113203377110074082uL, 3, ptr2, 5, null) != 0;
        // The cell is read as a whole 64-bit value and narrowed to int, which keeps only its low
        // 32 bits.
        p4 = (int)(*ptr);
        return result;
    }
}
