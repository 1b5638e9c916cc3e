/*
 * Thin static wrappers that pack each method's arguments into a stack-allocated array of 64-bit
 * slots and pass it to Invoker.Call with a fixed 64-bit identifier, a small kind code, the slot
 * count and an optional float output buffer. Integer handles are widened into slots, bools become
 * 1 or 0, floats go through Invoker.F2B, and strings are copied with Invoker.Utf8 and released
 * with Invoker.FreeUtf8. Ref parameters get their own slot whose address is sent, and the slot is
 * copied back after the call. In this file the kind code tracks how the result is read: 0 ignored,
 * 1 cast to int, 2 via Invoker.B2F, 3 non-zero test, 5 three floats.
 */
using RAGE.Native;

namespace RAGE.Game;

/// <summary>
/// Has no fields, and every buffer is a local stackalloc or null, so calls share no managed state
/// and can be made in any order as far as this class is concerned.
/// </summary>
public static class Physics
{
    public static unsafe void ActivatePhysics(int entity)
    {
        // Slot order follows the parameter order, so reordering these assignments changes which
        // value lands at which position in the array handed to Invoker.Call.
        long* ptr = stackalloc long[1];
        *ptr = entity;
        Invoker.Call(8143371989984347952uL, 0, ptr, 1, null);
    }

    public static unsafe int AddRope(float x, float y, float z, float rotX, float rotY, float rotZ, float length, int ropeType, float maxLength, float minLength, float p10, bool p11, bool p12, bool rigid, float p14, bool breakWhenShot, ref int unkPtr)
    {
        // Output slot for unkPtr, explicitly zeroed so unkPtr reads 0 rather than leftover stack
        // contents if the call writes nothing there.
        long* ptr = stackalloc long[1];
        for (int i = 0; i < 1; i++)
        {
            ptr[i] = 0L;
        }

        long* ptr2 = stackalloc long[17];
        *ptr2 = Invoker.F2B(x);
        ptr2[1] = Invoker.F2B(y);
        ptr2[2] = Invoker.F2B(z);
        ptr2[3] = Invoker.F2B(rotX);
        ptr2[4] = Invoker.F2B(rotY);
        ptr2[5] = Invoker.F2B(rotZ);
        ptr2[6] = Invoker.F2B(length);
        ptr2[7] = ropeType;
        ptr2[8] = Invoker.F2B(maxLength);
        ptr2[9] = Invoker.F2B(minLength);
        ptr2[10] = Invoker.F2B(p10);
        ptr2[11] = (p11 ? 1 : 0);
        ptr2[12] = (p12 ? 1 : 0);
        ptr2[13] = (rigid ? 1 : 0);
        ptr2[14] = Invoker.F2B(p14);
        ptr2[15] = (breakWhenShot ? 1 : 0);
        ptr2[16] = (long)ptr;
        // Kind 1: the long result is truncated to int to form the returned rope handle, then
        // unkPtr is read from the slot whose address sat at index 16.
        long result = Invoker.Call(16731672373918347808uL, 1, ptr2, 17, null);
        unkPtr = (int)(*ptr);
        return (int)result;
    }

    /// <summary>
    /// Seven float slots and no handle: nothing in the arguments names a rope or entity.
    /// </summary>
    public static unsafe void ApplyImpulseToCloth(float posX, float posY, float posZ, float vecX, float vecY, float vecZ, float impulse)
    {
        long* ptr = stackalloc long[7];
        *ptr = Invoker.F2B(posX);
        ptr[1] = Invoker.F2B(posY);
        ptr[2] = Invoker.F2B(posZ);
        ptr[3] = Invoker.F2B(vecX);
        ptr[4] = Invoker.F2B(vecY);
        ptr[5] = Invoker.F2B(vecZ);
        ptr[6] = Invoker.F2B(impulse);
        Invoker.Call(16392946616666363780uL, 0, ptr, 7, null);
    }

    public static unsafe void AttachEntitiesToRope(int rope, int ent1, int ent2, float ent1_x, float ent1_y, float ent1_z, float ent2_x, float ent2_y, float ent2_z, float length, bool p10, bool p11, ref int p12, ref int p13)
    {
        long* ptr = stackalloc long[2];
        // Two zeroed output slots, one for each ref parameter; their addresses go in slots 12 and
        // 13 and are read back into p12 and p13 in that order.
        for (int i = 0; i < 2; i++)
        {
            ptr[i] = 0L;
        }

        long* ptr2 = stackalloc long[14];
        *ptr2 = rope;
        ptr2[1] = ent1;
        ptr2[2] = ent2;
        ptr2[3] = Invoker.F2B(ent1_x);
        ptr2[4] = Invoker.F2B(ent1_y);
        ptr2[5] = Invoker.F2B(ent1_z);
        ptr2[6] = Invoker.F2B(ent2_x);
        ptr2[7] = Invoker.F2B(ent2_y);
        ptr2[8] = Invoker.F2B(ent2_z);
        ptr2[9] = Invoker.F2B(length);
        ptr2[10] = (p10 ? 1 : 0);
        ptr2[11] = (p11 ? 1 : 0);
        ptr2[12] = (long)ptr;
        // &ptr[1] is the second output slot, 8 bytes past ptr, so p13 never shares storage with
        // p12.
        ptr2[13] = (long)(&ptr[1]);
        Invoker.Call(4437713091426519747uL, 0, ptr2, 14, null);
        p12 = (int)(*ptr);
        p13 = (int)ptr[1];
    }

    public static unsafe void AttachRopeToEntity(int rope, int entity, float x, float y, float z, bool p5)
    {
        long* ptr = stackalloc long[6];
        *ptr = rope;
        ptr[1] = entity;
        ptr[2] = Invoker.F2B(x);
        ptr[3] = Invoker.F2B(y);
        ptr[4] = Invoker.F2B(z);
        ptr[5] = (p5 ? 1 : 0);
        Invoker.Call(5424878668781820517uL, 0, ptr, 6, null);
    }

    /// <summary>
    /// Layout is the int p0 in slot 0, eight float slots 1 to 8, then p9 and p10 in slots 9 and 10.
    /// </summary>
    public static unsafe void BreakEntityGlass(int p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, int p9, bool p10)
    {
        long* ptr = stackalloc long[11];
        *ptr = p0;
        ptr[1] = Invoker.F2B(p1);
        ptr[2] = Invoker.F2B(p2);
        ptr[3] = Invoker.F2B(p3);
        ptr[4] = Invoker.F2B(p4);
        ptr[5] = Invoker.F2B(p5);
        ptr[6] = Invoker.F2B(p6);
        ptr[7] = Invoker.F2B(p7);
        ptr[8] = Invoker.F2B(p8);
        ptr[9] = p9;
        ptr[10] = (p10 ? 1 : 0);
        Invoker.Call(3342951953186621683uL, 0, ptr, 11, null);
    }

    public static unsafe void DeleteChildRope(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(12276085912401926944uL, 0, ptr, 1, null);
    }

    public static unsafe void DeleteRope(ref int rope)
    {
        // Unlike AddRope, the slot is seeded with the caller's rope instead of zero, because the
        // value serves as input as well as output.
        long* ptr = stackalloc long[1];
        for (int i = 0; i < 1; i++)
        {
            ptr[i] = rope;
        }

        long* ptr2 = stackalloc long[1];
        *ptr2 = (long)ptr;
        Invoker.Call(5959531772662662729uL, 0, ptr2, 1, null);
        // The native receives a pointer to a slot holding the caller's rope, and rope is
        // overwritten with what it leaves there.
        rope = (int)(*ptr);
    }

    public static unsafe void DetachRopeFromEntity(int rope, int entity)
    {
        long* ptr = stackalloc long[2];
        *ptr = rope;
        ptr[1] = entity;
        Invoker.Call(13615228748778988669uL, 0, ptr, 2, null);
    }

    public static unsafe bool DoesRopeExist(ref int rope)
    {
        long* ptr = stackalloc long[1];
        for (int i = 0; i < 1; i++)
        {
            ptr[i] = rope;
        }

        long* ptr2 = stackalloc long[1];
        *ptr2 = (long)ptr;
        // The slot holding rope is passed by address and whatever the native leaves there is
        // copied back into rope.
        long result = Invoker.Call(18254295171343707542uL, 3, ptr2, 1, null);
        rope = (int)(*ptr);
        // Any non-zero result counts as true; rope has already been refreshed whatever the answer.
        return result != 0;
    }

    public static unsafe Vector3 GetCgoffset(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        // Kind 5 results arrive in this three-float buffer passed as the final argument, read back
        // as x, y, z in index order.
        float* ptr2 = stackalloc float[3];
        Invoker.Call(9373297824573371922uL, 5, ptr, 1, ptr2);
        return new Vector3(*ptr2, ptr2[1], ptr2[2]);
    }

    public static unsafe Vector3 GetRopeLastVertexCoord(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        float* ptr2 = stackalloc float[3];
        Invoker.Call(2430553729362132013uL, 5, ptr, 1, ptr2);
        return new Vector3(*ptr2, ptr2[1], ptr2[2]);
    }

    /// <summary>
    /// vertex goes in slot 1 unchecked; nothing here compares it with GetRopeVertexCount.
    /// </summary>
    public static unsafe Vector3 GetRopeVertexCoord(int rope, int vertex)
    {
        long* ptr = stackalloc long[2];
        *ptr = rope;
        ptr[1] = vertex;
        float* ptr2 = stackalloc float[3];
        Invoker.Call(16889002791013490253uL, 5, ptr, 2, ptr2);
        return new Vector3(*ptr2, ptr2[1], ptr2[2]);
    }

    public static unsafe int GetRopeVertexCount(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        // The long result is cast to int, dropping its high 32 bits.
        return (int)Invoker.Call(3915305126917632181uL, 1, ptr, 1, null);
    }

    public static unsafe void LoadRopeData(int rope, string rope_preset)
    {
        // The unmanaged UTF-8 copy's pointer goes in slot 1; the finally frees it even if
        // Invoker.Call throws, so the pointer is valid only during the call.
        nint value = Invoker.Utf8(rope_preset);
        try
        {
            long* ptr = stackalloc long[2];
            *ptr = rope;
            ptr[1] = value;
            Invoker.Call(14677798260016069927uL, 0, ptr, 2, null);
        }
        finally
        {
            Invoker.FreeUtf8(value);
        }
    }

    public static unsafe void PinRopeVertex(int rope, int vertex, float x, float y, float z)
    {
        long* ptr = stackalloc long[5];
        *ptr = rope;
        ptr[1] = vertex;
        ptr[2] = Invoker.F2B(x);
        ptr[3] = Invoker.F2B(y);
        ptr[4] = Invoker.F2B(z);
        Invoker.Call(3112564522788239002uL, 0, ptr, 5, null);
    }

    public static unsafe bool RopeAreTexturesLoaded()
    {
        // No arguments: a null buffer with count 0, and a kind 3 result tested against zero.
        return Invoker.Call(17496738158824412567uL, 3, null, 0, null) != 0;
    }

    public static unsafe void RopeConvertToSimple(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(6019576087505209242uL, 0, ptr, 1, null);
    }

    public static unsafe void RopeDrawShadowEnabled(ref int rope, bool toggle)
    {
        long* ptr = stackalloc long[1];
        for (int i = 0; i < 1; i++)
        {
            ptr[i] = rope;
        }

        long* ptr2 = stackalloc long[2];
        *ptr2 = (long)ptr;
        // toggle follows the rope slot's address, so the count is 2 even though only one value is
        // a ref.
        ptr2[1] = (toggle ? 1 : 0);
        Invoker.Call(17391114195629202344uL, 0, ptr2, 2, null);
        // The same pattern as DeleteRope: the incoming rope is sent and replaced by the slot's
        // final contents.
        rope = (int)(*ptr);
    }

    public static unsafe void RopeForceLength(int rope, float length)
    {
        long* ptr = stackalloc long[2];
        *ptr = rope;
        ptr[1] = Invoker.F2B(length);
        Invoker.Call(14990784799107701531uL, 0, ptr, 2, null);
    }

    public static unsafe float GetRopeLength(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        // Kind 2: the result is cast to uint, keeping its low 32 bits, which Invoker.B2F turns
        // into the returned float.
        return Invoker.B2F((uint)Invoker.Call(8287753169396147366uL, 2, ptr, 1, null));
    }

    public static unsafe void RopeLoadTextures()
    {
        // Takes no arguments, like RopeUnloadTextures and RopeAreTexturesLoaded, which use the
        // same null-buffer, zero-count form.
        Invoker.Call(11209523089359657153uL, 0, null, 0, null);
    }

    public static unsafe void RopeSetUpdatePinverts(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(14471868725878409914uL, 0, ptr, 1, null);
    }

    public static unsafe void RopeUnloadTextures()
    {
        Invoker.Call(7846233953947910499uL, 0, null, 0, null);
    }

    /// <summary>
    /// Counterpart of GetCgoffset, but the vector travels in as three float slots after the handle
    /// rather than through an output buffer.
    /// </summary>
    public static unsafe void SetCgoffset(int rope, float x, float y, float z)
    {
        long* ptr = stackalloc long[4];
        *ptr = rope;
        ptr[1] = Invoker.F2B(x);
        ptr[2] = Invoker.F2B(y);
        ptr[3] = Invoker.F2B(z);
        Invoker.Call(15634871766511806724uL, 0, ptr, 4, null);
    }

    public static unsafe void SetCgAtBoundcenter(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(13714038759131939103uL, 0, ptr, 1, null);
    }

    /// <summary>
    /// Same rope-then-vertex slot order as PinRopeVertex, followed by a single float.
    /// </summary>
    public static unsafe void SetDamping(int rope, int vertex, float value)
    {
        long* ptr = stackalloc long[3];
        *ptr = rope;
        ptr[1] = vertex;
        ptr[2] = Invoker.F2B(value);
        Invoker.Call(17195783518102140507uL, 0, ptr, 3, null);
    }

    public static unsafe void SetDisableBreaking(int rope, bool enabled)
    {
        long* ptr = stackalloc long[2];
        *ptr = rope;
        ptr[1] = (enabled ? 1 : 0);
        Invoker.Call(6695755901876206939uL, 0, ptr, 2, null);
    }

    /// <summary>
    /// Takes an entity handle rather than a rope, in the same two-slot handle-then-bool layout as
    /// SetDisableBreaking.
    /// </summary>
    public static unsafe void SetDisableFragDamage(int objectEntity, bool toggle)
    {
        long* ptr = stackalloc long[2];
        *ptr = objectEntity;
        ptr[1] = (toggle ? 1 : 0);
        Invoker.Call(124476729854094587uL, 0, ptr, 2, null);
    }

    /// <summary>
    /// The four winding methods each send only the rope handle; starting and stopping are separate
    /// calls with distinct identifiers.
    /// </summary>
    public static unsafe void StartRopeUnwindingFront(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(6020487492214106537uL, 0, ptr, 1, null);
    }

    public static unsafe void StartRopeWinding(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(1468673947584050238uL, 0, ptr, 1, null);
    }

    public static unsafe void StopRopeUnwindingFront(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(18443266350541421491uL, 0, ptr, 1, null);
    }

    public static unsafe void StopRopeWinding(int rope)
    {
        long* ptr = stackalloc long[1];
        *ptr = rope;
        Invoker.Call(14640440119028984444uL, 0, ptr, 1, null);
    }

    /// <summary>
    /// Only rope and vertex are sent; the coordinates given to PinRopeVertex are not repeated here.
    /// </summary>
    public static unsafe void UnpinRopeVertex(int rope, int vertex)
    {
        long* ptr = stackalloc long[2];
        *ptr = rope;
        ptr[1] = vertex;
        Invoker.Call(5429901816414925184uL, 0, ptr, 2, null);
    }
}
