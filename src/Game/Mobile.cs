/*
 * Wraps phone and phone-camera natives as static methods. Each method packs its C# arguments into
 * a stackalloc'd array of 64-bit slots and passes that array, a fixed hash and the slot count to
 * Invoker.Call. Bools become 1 or 0 and floats go through Invoker.F2B. The one output value comes
 * back through a zeroed slot whose address is sent in place of a value.
 */
using RAGE.Native;

namespace RAGE.Game;

public static unsafe class Mobile
{
    public static bool CanPhoneBeSeenOnScreen()
    {
        // The 3 code goes with reading the result as a bool, where any non-zero value is true. No
        // argument array is sent, so the count is 0.
        return Invoker.Call(0xC4E2813898C97A4B,3l,null,0) != 0;
    }

    public static void CellCamActivate(bool p0,bool p1)
    {
        // Two slots, one per bool, each holding 1 or 0. The count 2 given to Invoker.Call matches
        // the array length.
        var args = stackalloc long[2];
        *args = p0 ? 1 : 0;
        args[1] = p1 ? 1 : 0;

        Invoker.Call(0xFDE8F069C542D126,null,args,2);
    }

    public static void DisablePhoneThisFrame(bool toggle)
    {
        var args = stackalloc long[1];
        *args = toggle ? 1 : 0;

        Invoker.Call(0x015C49A93E3E086E,null,args,1);
    }

    public static bool CellCamIsCharVisibleNoFaceCheck(int entity)
    {
        var args = stackalloc long[1];
        *args = entity;

        return Invoker.Call(0x439E9BC95B7E7FBE,3l,args,1) != 0;
    }

    public static void SetPhoneLean(bool Toggle)
    {
        var args = stackalloc long[1];
        *args = Toggle ? 1 : 0;

        Invoker.Call(0x44E44169EF70138E,null,args,1);
    }

    public static void MoveFinger(int direction)
    {
        var args = stackalloc long[1];
        *args = direction;

        Invoker.Call(0x95C9E72F3D7DEC9B,null,args,1);
    }

    public static void CreateMobilePhone(int phoneType)
    {
        var args = stackalloc long[1];
        *args = phoneType;

        Invoker.Call(0xA4E8E696C532FBC7,null,args,1);
    }

    public static void DestroyMobilePhone()
    {
        Invoker.Call(0x3BC861DF703E5097,null,null,0);
    }

    public static void GetMobilePhoneRenderId(ref int renderId)
    {
        var args = stackalloc long[1];
        // The output slot starts at zero, so renderId reads back 0 if the native writes nothing.
        // The caller's incoming renderId is never sent.
        for (int i0 = 0; i0 < 1; i0++)
            { args[i0] = 0; }
        var args1 = stackalloc long[1];
        *args1 = (long)args;
        Invoker.Call(0xB4A53E05F68B6FA1,null,args1,1);

        // Only the low 32 bits of the slot are kept.
        renderId = (int)*args;
    }

    public static void ScriptIsMovingMobilePhoneOffscreen(bool toggle)
    {
        var args = stackalloc long[1];
        *args = toggle ? 1 : 0;

        Invoker.Call(0xF511F759238A5122,null,args,1);
    }

    public static void SetMobilePhonePosition(float posX,float posY,float posZ)
    {
        var args = stackalloc long[3];
        *args = Invoker.F2B(posX);
        args[1] = Invoker.F2B(posY);
        args[2] = Invoker.F2B(posZ);

        Invoker.Call(0x693A5C6D6734085B,null,args,3);
    }

    public static void SetMobilePhoneRotation(float rotX,float rotY,float rotZ,int p3)
    {
        var args = stackalloc long[4];
        *args = Invoker.F2B(rotX);
        args[1] = Invoker.F2B(rotY);
        args[2] = Invoker.F2B(rotZ);
        // p3 is an int, so it goes in as a plain value after the three packed floats.
        args[3] = p3;

        Invoker.Call(0xBB779C0CA917E865,null,args,4);
    }

    public static void SetMobilePhoneScale(float scale)
    {
        var args = stackalloc long[1];
        *args = Invoker.F2B(scale);

        Invoker.Call(0xCBDD322A73D6D932,null,args,1);
    }
}
