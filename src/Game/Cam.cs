/*
 * Exposes engine camera, screen-fade, gameplay-hint and shake routines as static C# methods, and
 * each method makes exactly one Invoker.Call. Every wrapper follows the same path. It stackallocs
 * a buffer of 64-bit slots, or passes null with a count of 0 when there are no parameters. It
 * stores ints directly, bools as 1 or 0, floats through Invoker.F2B and strings as pointers from
 * Invoker.Utf8, then calls with a per-method ulong constant and the slot count. Results are
 * discarded, cast to int, tested against zero for bools, passed through Invoker.B2F for floats, or
 * read as three floats from a caller-supplied buffer for vectors. The class keeps no state between
 * calls; the one cleanup rule is that every Utf8 pointer is released with Invoker.FreeUtf8 once
 * its call has finished.
 */
using RAGE.Native;

namespace RAGE.Game;

/// <summary>
/// Holds no fields or caches, so every method is a single pass-through. Integer handles returned by
/// the Create methods must be kept by the caller and passed back into the other methods.
/// </summary>
public static class Cam
{
    /// <summary>
    /// Ten slots in a fixed order: camera at 0, the six floats at 1 to 6 through F2B, then length,
    /// p8 and p9 as plain integers at 7 to 9. The count 10 handed to Invoker.Call must stay equal
    /// to the stackalloc size whenever a parameter is added or removed.
    /// </summary>
    public static unsafe void AddCamSplineNode(int camera, float x, float y, float z, float xRot, float yRot, float zRot, int length, int p8, int p9)
    {
        // stackalloc memory is reclaimed when the method returns, so nothing here needs freeing.
        // Only pointers produced by Invoker.Utf8 have to be released by hand.
        long* args = stackalloc long[10];
        args[0] = camera;
        args[1] = Invoker.F2B(x);
        args[2] = Invoker.F2B(y);
        args[3] = Invoker.F2B(z);
        args[4] = Invoker.F2B(xRot);
        args[5] = Invoker.F2B(yRot);
        args[6] = Invoker.F2B(zRot);
        args[7] = length;
        args[8] = p8;
        args[9] = p9;
        Invoker.Call(9658470085705661243ul, 0, args, 10, null);
    }
    
    /// <summary>
    /// All three strings are converted before the try, so the finally releases exactly the pointers
    /// that were obtained. They stay alive across Invoker.Call and are released right after it,
    /// whether the call returns or throws.
    /// </summary>
    public static unsafe void AnimatedShakeCam(int cam, string p1, string p2, string p3, float amplitude)
    {
        nint text1 = Invoker.Utf8(p1);
        nint text2 = Invoker.Utf8(p2);
        nint text3 = Invoker.Utf8(p3);
        try
        {
            long* args = stackalloc long[5];
            args[0] = cam;
            args[1] = text1;
            args[2] = text2;
            args[3] = text3;
            // The amplitude is the only float here and goes in the last slot, after the three
            // string pointers.
            args[4] = Invoker.F2B(amplitude);
            Invoker.Call(11706103286567630797ul, 0, args, 5, null);
        }
        finally
        {
            // Each pointer is freed once, here and nowhere else. Adding a second FreeUtf8 for any
            // of them elsewhere would release the same allocation twice.
            Invoker.FreeUtf8(text1);
            Invoker.FreeUtf8(text2);
            Invoker.FreeUtf8(text3);
        }
    }
    
    /// <summary>
    /// The three offsets go through F2B into slots 2 to 4, between the integer handles and the
    /// flag.
    /// </summary>
    public static unsafe void AttachCamToEntity(int cam, int entity, float xOffset, float yOffset, float zOffset, bool isRelative)
    {
        long* args = stackalloc long[6];
        args[0] = cam;
        args[1] = entity;
        args[2] = Invoker.F2B(xOffset);
        args[3] = Invoker.F2B(yOffset);
        args[4] = Invoker.F2B(zOffset);
        // A bool fills a whole 64-bit slot as 1 or 0; for example, isRelative true stores 1 and
        // false stores 0.
        args[5] = isRelative ? 1 : 0;
        Invoker.Call(18364409510355558627ul, 0, args, 6, null);
    }
    
    /// <summary>
    /// boneIndex is stored as a plain integer in slot 2, and the heading flag in slot 6 is reduced
    /// to 1 or 0.
    /// </summary>
    public static unsafe void AttachCamToPedBone(int cam, int ped, int boneIndex, float x, float y, float z, bool heading)
    {
        long* args = stackalloc long[7];
        args[0] = cam;
        args[1] = ped;
        args[2] = boneIndex;
        args[3] = Invoker.F2B(x);
        args[4] = Invoker.F2B(y);
        args[5] = Invoker.F2B(z);
        args[6] = heading ? 1 : 0;
        Invoker.Call(7035708528672633873ul, 0, args, 7, null);
    }
    
    /// <summary>
    /// Exposes no parameter, yet still builds a one-slot buffer, so callers cannot change the
    /// single value sent.
    /// </summary>
    public static unsafe void StopCutsceneCamShaking()
    {
        long* args = stackalloc long[1];
        // The single slot is fixed at 0 and the count stays 1; removing this slot would change the
        // argument count the call receives.
        args[0] = 0;
        Invoker.Call(3624371460847073079ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Returns the integer produced by the call. The return expression is evaluated before the
    /// finally block runs, so the name pointer is still valid while the call reads it and is freed
    /// only after the result has been obtained.
    /// </summary>
    public static unsafe int CreateCam(string camName, bool p1)
    {
        nint name = Invoker.Utf8(camName);
        try
        {
            long* args = stackalloc long[2];
            args[0] = name;
            args[1] = p1 ? 1 : 0;
            return (int)Invoker.Call(14094047806098104639ul, 1, args, 2, null);
        }
        finally
        {
            Invoker.FreeUtf8(name);
        }
    }
    
    /// <summary>
    /// camHash is a uint, so storing it in a long zero-extends it. For example, 0xFFFFFFFF lands as
    /// 4294967295, not -1, whereas an int parameter of -1 elsewhere sign-extends and sets all 64
    /// bits.
    /// </summary>
    public static unsafe int CreateCamera(uint camHash, bool p1)
    {
        long* args = stackalloc long[2];
        args[0] = camHash;
        args[1] = p1 ? 1 : 0;
        return (int)Invoker.Call(6790575688875026045ul, 1, args, 2, null);
    }
    
    /// <summary>
    /// Same ten-slot layout as CreateCamWithParams, except that slot 0 holds the numeric camHash
    /// instead of a string pointer. This variant therefore has nothing to free.
    /// </summary>
    public static unsafe int CreateCameraWithParams(uint camHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool p8, int p9)
    {
        long* args = stackalloc long[10];
        args[0] = camHash;
        args[1] = Invoker.F2B(posX);
        args[2] = Invoker.F2B(posY);
        args[3] = Invoker.F2B(posZ);
        args[4] = Invoker.F2B(rotX);
        args[5] = Invoker.F2B(rotY);
        args[6] = Invoker.F2B(rotZ);
        // The field of view is converted like the position and rotation values and sits in slot 7,
        // just before the bool p8.
        args[7] = Invoker.F2B(fov);
        args[8] = p8 ? 1 : 0;
        args[9] = p9;
        return (int)Invoker.Call(7692046877019140653ul, 1, args, 10, null);
    }
    
    /// <summary>
    /// String variant of CreateCameraWithParams. The name is converted before the try and freed in
    /// finally after the int result has been computed.
    /// </summary>
    public static unsafe int CreateCamWithParams(string camName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool p8, int p9)
    {
        nint name = Invoker.Utf8(camName);
        try
        {
            long* args = stackalloc long[10];
            args[0] = name;
            args[1] = Invoker.F2B(posX);
            args[2] = Invoker.F2B(posY);
            args[3] = Invoker.F2B(posZ);
            args[4] = Invoker.F2B(rotX);
            args[5] = Invoker.F2B(rotY);
            args[6] = Invoker.F2B(rotZ);
            args[7] = Invoker.F2B(fov);
            args[8] = p8 ? 1 : 0;
            args[9] = p9;
            return (int)Invoker.Call(13047372873132765537ul, 1, args, 10, null);
        }
        finally
        {
            Invoker.FreeUtf8(name);
        }
    }
    
    /// <summary>
    /// Four integers are passed unchanged, with the entity last in slot 3.
    /// </summary>
    public static unsafe void CreateCinematicShot(int p0, int p1, int p2, int entity)
    {
        long* args = stackalloc long[4];
        args[0] = p0;
        args[1] = p1;
        args[2] = p2;
        args[3] = entity;
        Invoker.Call(8366282011938524977ul, 0, args, 4, null);
    }
    
    /// <summary>
    /// The single bool becomes 1 or 0; the result is discarded.
    /// </summary>
    public static unsafe void DestroyAllCams(bool thisScriptCheck)
    {
        long* args = stackalloc long[1];
        args[0] = thisScriptCheck ? 1 : 0;
        Invoker.Call(10259113460775751968ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Takes the camera handle in slot 0 and the bool flag as 1 or 0 in slot 1. No return value
    /// comes back, so DoesCamExist is the way to query the handle afterwards.
    /// </summary>
    public static unsafe void DestroyCam(int cam, bool thisScriptCheck)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = thisScriptCheck ? 1 : 0;
        Invoker.Call(9680778529535173353ul, 0, args, 2, null);
    }
    
    public static unsafe void DetachCam(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        Invoker.Call(11743905585564462466ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Parameterless wrappers pass a null argument pointer with a count of 0 instead of allocating
    /// an empty buffer.
    /// </summary>
    public static unsafe void DisableAimCamThisUpdate()
    {
        Invoker.Call(1887568996038165238ul, 0, null, 0, null);
    }
    
    /// <summary>
    /// Another parameterless call: null arguments, zero count, result ignored.
    /// </summary>
    public static unsafe void DisableVehicleFirstPersonCamThisFrame()
    {
        Invoker.Call(12537769756257640378ul, 0, null, 0, null);
    }
    
    public static unsafe void EnableCrosshairThisFrame()
    {
        Invoker.Call(16897236249372944239ul, 0, null, 0, null);
    }
    
    /// <summary>
    /// Any nonzero result counts as true, not just 1.
    /// </summary>
    public static unsafe bool DoesCamExist(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.Call(12081242549857203470ul, 3, args, 1, null) != 0;
    }
    
    /// <summary>
    /// The duration is stored unchanged as an integer. The IsScreenFading and IsScreenFaded queries
    /// further down read fade state without parameters.
    /// </summary>
    public static unsafe void DoScreenFadeIn(int duration)
    {
        long* args = stackalloc long[1];
        args[0] = duration;
        Invoker.Call(15341760935224295475ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Same shape as DoScreenFadeIn: one integer slot and a different constant.
    /// </summary>
    public static unsafe void DoScreenFadeOut(int duration)
    {
        long* args = stackalloc long[1];
        args[0] = duration;
        Invoker.Call(9879590510830748335ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Float results come back through the same call, are narrowed with a (uint) cast, and are then
    /// passed to Invoker.B2F to produce the float. This is the reverse direction of F2B on the
    /// argument side.
    /// </summary>
    public static unsafe float GetCamAnimCurrentPhase(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.B2F((uint)Invoker.Call(11604419118627989168ul, 2, args, 1, null));
    }
    
    /// <summary>
    /// Vector results are not taken from the return value. A three-float stack buffer is passed as
    /// the last argument, and after the call its elements 0, 1 and 2 are read back in that order.
    /// </summary>
    public static unsafe Vector3 GetCamCoord(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        // The buffer must hold three floats because exactly three are read. It lives on this
        // method's stack, so its values are copied into the Vector3 before the method returns.
        float* result = stackalloc float[3];
        Invoker.Call(13456818321258898862ul, 5, args, 1, result);
        return new Vector3(result[0], result[1], result[2]);
    }
    
    /// <summary>
    /// Same float-return path as GetCamAnimCurrentPhase, with the camera handle as the only
    /// argument.
    /// </summary>
    public static unsafe float GetCamFarClip(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.B2F((uint)Invoker.Call(13117469482393839274ul, 2, args, 1, null));
    }
    
    public static unsafe float GetCamFarDof(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.B2F((uint)Invoker.Call(2693026888527434647ul, 2, args, 1, null));
    }
    
    /// <summary>
    /// Uses the same single-argument float read; SetCamFov writes a float for the same camera in
    /// slot 1.
    /// </summary>
    public static unsafe float GetCamFov(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.B2F((uint)Invoker.Call(14065597356113244778ul, 2, args, 1, null));
    }
    
    public static unsafe float GetCamNearClip(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.B2F((uint)Invoker.Call(14204532778782893233ul, 2, args, 1, null));
    }
    
    /// <summary>
    /// The rotation order is a plain integer in slot 1, and the result is read from a three-float
    /// buffer as in GetCamCoord. SetCamRot puts its rotationOrder in its last slot rather than its
    /// second.
    /// </summary>
    public static unsafe Vector3 GetCamRot(int cam, int rotationOrder)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = rotationOrder;
        float* result = stackalloc float[3];
        Invoker.Call(9020793739271880210ul, 5, args, 2, result);
        return new Vector3(result[0], result[1], result[2]);
    }
    
    /// <summary>
    /// The call result is tested against zero, so this method yields only true or false.
    /// </summary>
    public static unsafe bool GetCamSplineNodeIndex(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.Call(12838381411535099558ul, 3, args, 1, null) != 0;
    }
    
    public static unsafe float GetCamSplineNodePhase(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.B2F((uint)Invoker.Call(15695298228073802902ul, 2, args, 1, null));
    }
    
    /// <summary>
    /// Float read of the spline phase; SetCamSplinePhase writes a float in the same slot position
    /// after the camera.
    /// </summary>
    public static unsafe float GetCamSplinePhase(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.B2F((uint)Invoker.Call(13057235177729052826ul, 2, args, 1, null));
    }
    
    /// <summary>
    /// Takes no arguments but still supplies a three-float result buffer. GetGameplayCamCoord below
    /// has the same shape with a different constant.
    /// </summary>
    public static unsafe Vector3 GetGameplayCamCoords()
    {
        float* result = stackalloc float[3];
        Invoker.Call(11673588752110908488ul, 5, null, 0, result);
        return new Vector3(result[0], result[1], result[2]);
    }
    
    /// <summary>
    /// Parameterless float read: no buffer, a null argument pointer and a count of 0, decoded with
    /// B2F.
    /// </summary>
    public static unsafe float GetGameplayCamZoom()
    {
        return Invoker.B2F((uint)Invoker.Call(9134756639609966960ul, 2, null, 0, null));
    }
    
    /// <summary>
    /// Parameterless integer reads like this one and the next three cast the call result straight
    /// to int.
    /// </summary>
    public static unsafe int GetFollowPedCamZoomLevel()
    {
        return (int)Invoker.Call(3739897472903648233ul, 1, null, 0, null);
    }
    
    /// <summary>
    /// SetFollowPedCamViewMode passes a single int view mode in the opposite direction.
    /// </summary>
    public static unsafe int GetFollowPedCamViewMode()
    {
        return (int)Invoker.Call(10181871448879805754ul, 1, null, 0, null);
    }
    
    public static unsafe int GetFollowVehicleCamZoomLevel()
    {
        return (int)Invoker.Call(17186343154491045520ul, 1, null, 0, null);
    }
    
    public static unsafe int GetFollowVehicleCamViewMode()
    {
        return (int)Invoker.Call(11889317863454124718ul, 1, null, 0, null);
    }
    
    /// <summary>
    /// Same three-float buffer pattern as GetGameplayCamCoords, with its own constant.
    /// </summary>
    public static unsafe Vector3 GetGameplayCamCoord()
    {
        float* result = stackalloc float[3];
        Invoker.Call(1501657350880041783ul, 5, null, 0, result);
        return new Vector3(result[0], result[1], result[2]);
    }
    
    public static unsafe float GetGameplayCamFov()
    {
        return Invoker.B2F((uint)Invoker.Call(7278264845348258099ul, 2, null, 0, null));
    }
    
    /// <summary>
    /// Float read with no arguments; SetGameplayCamRelativeHeading writes a single float.
    /// </summary>
    public static unsafe float GetGameplayCamRelativeHeading()
    {
        return Invoker.B2F((uint)Invoker.Call(8373888685549897095ul, 2, null, 0, null));
    }
    
    /// <summary>
    /// Float read with no arguments; the matching SetGameplayCamRelativePitch takes two floats, not
    /// one.
    /// </summary>
    public static unsafe float GetGameplayCamRelativePitch()
    {
        return Invoker.B2F((uint)Invoker.Call(4208727876790119842ul, 2, null, 0, null));
    }
    
    /// <summary>
    /// Only one slot, because there is no camera handle here, unlike GetCamRot, which puts the
    /// camera first.
    /// </summary>
    public static unsafe Vector3 GetGameplayCamRot(int rotationOrder)
    {
        long* args = stackalloc long[1];
        args[0] = rotationOrder;
        float* result = stackalloc float[3];
        Invoker.Call(9473152089056669883ul, 5, args, 1, result);
        return new Vector3(result[0], result[1], result[2]);
    }
    
    /// <summary>
    /// Returns an int from the call with no arguments, cast the same way as CreateCam's result.
    /// </summary>
    public static unsafe int GetRenderingCam()
    {
        return (int)Invoker.Call(5923634223534172858ul, 1, null, 0, null);
    }
    
    public static unsafe bool IsAimCamActive()
    {
        return Invoker.Call(7560939217536642311ul, 3, null, 0, null) != 0;
    }
    
    /// <summary>
    /// Single-handle boolean query; SetCamActive writes the state as a bool in slot 1.
    /// </summary>
    public static unsafe bool IsCamActive(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.Call(16119145122951410996ul, 3, args, 1, null) != 0;
    }
    
    public static unsafe bool IsCamInterpolating(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.Call(247583394219865388ul, 3, args, 1, null) != 0;
    }
    
    /// <summary>
    /// The animation name goes in slot 1 and the dictionary in slot 2, the same order PlayCamAnim
    /// uses. Both strings are freed after the call.
    /// </summary>
    public static unsafe bool IsCamPlayingAnim(int cam, string animName, string animDictionary)
    {
        nint name = Invoker.Utf8(animName);
        nint dictionary = Invoker.Utf8(animDictionary);
        try
        {
            long* args = stackalloc long[3];
            args[0] = cam;
            args[1] = name;
            args[2] = dictionary;
            // The comparison happens inside the try, so the bool is fixed before either string is
            // released.
            return Invoker.Call(14485302465778347250ul, 3, args, 3, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(name);
            Invoker.FreeUtf8(dictionary);
        }
    }
    
    public static unsafe bool IsCamRendering(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.Call(210555333278735226ul, 3, args, 1, null) != 0;
    }
    
    public static unsafe bool IsCamShaking(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        return Invoker.Call(7720506665349145723ul, 3, args, 1, null) != 0;
    }
    
    /// <summary>
    /// p0 is stored as a plain integer; the result is a nonzero test.
    /// </summary>
    public static unsafe bool IsCamSplinePaused(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        return Invoker.Call(184915161366755428ul, 3, args, 1, null) != 0;
    }
    
    /// <summary>
    /// Every no-argument boolean query from here down to IsScriptGlobalShaking has this shape: null
    /// arguments, count 0, and nonzero means true.
    /// </summary>
    public static unsafe bool IsCinematicCamRendering()
    {
        return Invoker.Call(12777102243323636200ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsCinematicCamShaking()
    {
        return Invoker.Call(13528970971632434954ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsInVehicleCamDisabled()
    {
        return Invoker.Call(5706835701728451392ul, 3, null, 0, null) != 0;
    }
    
    /// <summary>
    /// Takes one integer, the same type as the p0 that StopCinematicShot accepts.
    /// </summary>
    public static unsafe bool IsCinematicShotActive(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        return Invoker.Call(14744560268273159113ul, 3, args, 1, null) != 0;
    }
    
    public static unsafe bool IsFirstPersonAimCamActive()
    {
        return Invoker.Call(6788171017574572351ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsFollowPedCamActive()
    {
        return Invoker.Call(14327026183995711737ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsFollowVehicleCamActive()
    {
        return Invoker.Call(14681144155113444502ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsGameplayCamLookingBehind()
    {
        return Invoker.Call(8141848874360864425ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsGameplayCamRendering()
    {
        return Invoker.Call(4158460389144916168ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsGameplayCamShaking()
    {
        return Invoker.Call(102466813717061513ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsGameplayHintActive()
    {
        return Invoker.Call(16510476724605573952ul, 3, null, 0, null) != 0;
    }
    
    /// <summary>
    /// This and the next three fade queries take no arguments and differ only in their constant.
    /// </summary>
    public static unsafe bool IsScreenFadedIn()
    {
        return Invoker.Call(6522783478398879352ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsScreenFadedOut()
    {
        return Invoker.Call(12785665044532404610ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsScreenFadingIn()
    {
        return Invoker.Call(6653025866621830517ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsScreenFadingOut()
    {
        return Invoker.Call(8753528501838783119ul, 3, null, 0, null) != 0;
    }
    
    public static unsafe bool IsScriptGlobalShaking()
    {
        return Invoker.Call(14488835398135026194ul, 3, null, 0, null) != 0;
    }
    
    /// <summary>
    /// All four slots are floats, including the radius. For example, a radius of 2.5 goes through
    /// F2B exactly like the coordinates, and there is no integer slot.
    /// </summary>
    public static unsafe bool IsSphereVisible(float x, float y, float z, float radius)
    {
        long* args = stackalloc long[4];
        args[0] = Invoker.F2B(x);
        args[1] = Invoker.F2B(y);
        args[2] = Invoker.F2B(z);
        args[3] = Invoker.F2B(radius);
        return Invoker.Call(16374342614917681119ul, 3, args, 4, null) != 0;
    }
    
    /// <summary>
    /// Layout: camera, integer p1, then two floats in slots 2 and 3. OverrideCamSplineVelocity uses
    /// the identical layout.
    /// </summary>
    public static unsafe void OverrideCamSplineMotionBlur(int cam, int p1, float p2, float p3)
    {
        long* args = stackalloc long[4];
        args[0] = cam;
        args[1] = p1;
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        Invoker.Call(9065601397766565205ul, 0, args, 4, null);
    }
    
    /// <summary>
    /// Same four-slot layout as OverrideCamSplineMotionBlur with a different constant.
    /// </summary>
    public static unsafe void OverrideCamSplineVelocity(int cam, int p1, float p2, float p3)
    {
        long* args = stackalloc long[4];
        args[0] = cam;
        args[1] = p1;
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        Invoker.Call(4662966829301039942ul, 0, args, 4, null);
    }
    
    /// <summary>
    /// Eleven slots: camera, two string pointers, six floats, the bool p9 as 1 or 0, and the
    /// integer p10. The boolean result is computed inside the try, before both strings are freed.
    /// </summary>
    public static unsafe bool PlayCamAnim(int cam, string animName, string animDictionary, float x, float y, float z, float xRot, float yRot, float zRot, bool p9, int p10)
    {
        nint name = Invoker.Utf8(animName);
        nint dictionary = Invoker.Utf8(animDictionary);
        try
        {
            long* args = stackalloc long[11];
            args[0] = cam;
            args[1] = name;
            args[2] = dictionary;
            args[3] = Invoker.F2B(x);
            args[4] = Invoker.F2B(y);
            args[5] = Invoker.F2B(z);
            args[6] = Invoker.F2B(xRot);
            args[7] = Invoker.F2B(yRot);
            args[8] = Invoker.F2B(zRot);
            args[9] = p9 ? 1 : 0;
            args[10] = p10;
            return Invoker.Call(11109553116855739282ul, 3, args, 11, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(name);
            Invoker.FreeUtf8(dictionary);
        }
    }
    
    /// <summary>
    /// The two integers come before the strings, so the name and dictionary sit in slots 2 and 3
    /// here rather than 1 and 2 as in PlayCamAnim.
    /// </summary>
    public static unsafe bool PlaySynchronizedCamAnim(int p0, int p1, string animName, string animDictionary)
    {
        nint name = Invoker.Utf8(animName);
        nint dictionary = Invoker.Utf8(animDictionary);
        try
        {
            long* args = stackalloc long[4];
            args[0] = p0;
            args[1] = p1;
            args[2] = name;
            args[3] = dictionary;
            return Invoker.Call(16370301635947768332ul, 3, args, 4, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(name);
            Invoker.FreeUtf8(dictionary);
        }
    }
    
    /// <summary>
    /// Three float coordinates follow the camera handle; StopCamPointing takes only the camera.
    /// </summary>
    public static unsafe void PointCamAtCoord(int cam, float x, float y, float z)
    {
        long* args = stackalloc long[4];
        args[0] = cam;
        args[1] = Invoker.F2B(x);
        args[2] = Invoker.F2B(y);
        args[3] = Invoker.F2B(z);
        Invoker.Call(17822036457080948739ul, 0, args, 4, null);
    }
    
    /// <summary>
    /// Entity handle in slot 1, three floats in slots 2 to 4, and a flag as 1 or 0 in slot 5.
    /// </summary>
    public static unsafe void PointCamAtEntity(int cam, int entity, float p2, float p3, float p4, bool p5)
    {
        long* args = stackalloc long[6];
        args[0] = cam;
        args[1] = entity;
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        args[4] = Invoker.F2B(p4);
        args[5] = p5 ? 1 : 0;
        Invoker.Call(6215178559440742620ul, 0, args, 6, null);
    }
    
    /// <summary>
    /// Same layout as AttachCamToPedBone: camera, ped, bone index, three floats and a final flag.
    /// </summary>
    public static unsafe void PointCamAtPedBone(int cam, int ped, int boneIndex, float x, float y, float z, bool p6)
    {
        long* args = stackalloc long[7];
        args[0] = cam;
        args[1] = ped;
        args[2] = boneIndex;
        args[3] = Invoker.F2B(x);
        args[4] = Invoker.F2B(y);
        args[5] = Invoker.F2B(z);
        args[6] = p6 ? 1 : 0;
        Invoker.Call(7544292382081432641ul, 0, args, 7, null);
    }
    
    /// <summary>
    /// Six slots mixing bools and ints. For example, render true, ease false and easeTime 1000
    /// store 1, 0 and 1000 in slots 0 to 2. p3 and p4 follow as 1 or 0, and p5 as an integer.
    /// </summary>
    public static unsafe void RenderScriptCams(bool render, bool ease, int easeTime, bool p3, bool p4, int p5)
    {
        long* args = stackalloc long[6];
        args[0] = render ? 1 : 0;
        args[1] = ease ? 1 : 0;
        args[2] = easeTime;
        args[3] = p3 ? 1 : 0;
        args[4] = p4 ? 1 : 0;
        args[5] = p5;
        Invoker.Call(569060033405794044ul, 0, args, 6, null);
    }
    
    /// <summary>
    /// The active flag becomes 1 or 0 in slot 1; IsCamActive reads it back as a nonzero test.
    /// </summary>
    public static unsafe void SetCamActive(int cam, bool active)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = active ? 1 : 0;
        Invoker.Call(175562857184911236ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// camTo is stored before camFrom. Both are int, so swapping the two arguments at a call site
    /// still compiles but hands the cameras over in reverse order.
    /// </summary>
    public static unsafe void SetCamActiveWithInterp(int camTo, int camFrom, int duration, int easeLocation, int easeRotation)
    {
        long* args = stackalloc long[5];
        args[0] = camTo;
        args[1] = camFrom;
        args[2] = duration;
        args[3] = easeLocation;
        // Both ease values are passed as plain integers, not converted to 1 or 0 like bools.
        args[4] = easeRotation;
        Invoker.Call(11510535963658572452ul, 0, args, 5, null);
    }
    
    public static unsafe void SetCamAffectsAiming(int cam, bool toggle)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = toggle ? 1 : 0;
        Invoker.Call(10096445253756247181ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Writes a float phase; GetCamAnimCurrentPhase reads one back through B2F.
    /// </summary>
    public static unsafe void SetCamAnimCurrentPhase(int cam, float phase)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(phase);
        Invoker.Call(4703346548920268198ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Takes three separate floats rather than a Vector3. To reapply a value from GetCamCoord, pass
    /// its three components in the same order.
    /// </summary>
    public static unsafe void SetCamCoord(int cam, float posX, float posY, float posZ)
    {
        long* args = stackalloc long[4];
        args[0] = cam;
        args[1] = Invoker.F2B(posX);
        args[2] = Invoker.F2B(posY);
        args[3] = Invoker.F2B(posZ);
        Invoker.Call(5566862829459727406ul, 0, args, 4, null);
    }
    
    /// <summary>
    /// One integer, passed unchanged.
    /// </summary>
    public static unsafe void SetCamEffect(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        Invoker.Call(9279862214405765913ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Camera in slot 0 and one float in slot 1. The next three depth-of-field setters share this
    /// two-slot layout.
    /// </summary>
    public static unsafe void SetCamDofFnumberOfLens(int camera, float p1)
    {
        long* args = stackalloc long[2];
        args[0] = camera;
        args[1] = Invoker.F2B(p1);
        Invoker.Call(9066367097664261211ul, 0, args, 2, null);
    }
    
    public static unsafe void SetCamDofFocusDistanceBias(int camera, float p1)
    {
        long* args = stackalloc long[2];
        args[0] = camera;
        args[1] = Invoker.F2B(p1);
        Invoker.Call(14297220887994283998ul, 0, args, 2, null);
    }
    
    public static unsafe void SetCamDofMaxNearInFocusDistance(int camera, float p1)
    {
        long* args = stackalloc long[2];
        args[0] = camera;
        args[1] = Invoker.F2B(p1);
        Invoker.Call(14079741466297652781ul, 0, args, 2, null);
    }
    
    public static unsafe void SetCamDofMaxNearInFocusDistanceBlendLevel(int camera, float p1)
    {
        long* args = stackalloc long[2];
        args[0] = camera;
        args[1] = Invoker.F2B(p1);
        Invoker.Call(3199045888357818236ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Four floats after the camera, each converted through F2B into slots 1 to 4.
    /// </summary>
    public static unsafe void SetCamDofPlanes(int cam, float p1, float p2, float p3, float p4)
    {
        long* args = stackalloc long[5];
        args[0] = cam;
        args[1] = Invoker.F2B(p1);
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        args[4] = Invoker.F2B(p4);
        Invoker.Call(4392293246028958172ul, 0, args, 5, null);
    }
    
    /// <summary>
    /// Same two-slot layout: camera, then the strength as a float.
    /// </summary>
    public static unsafe void SetCamDofStrength(int cam, float dofStrength)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(dofStrength);
        Invoker.Call(6837197941419931799ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Float write; GetCamFarClip reads the value back through B2F.
    /// </summary>
    public static unsafe void SetCamFarClip(int cam, float farClip)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(farClip);
        Invoker.Call(12551654390081779822ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// GetCamFarDof is the matching float read for this setting.
    /// </summary>
    public static unsafe void SetCamFarDof(int cam, float farDOF)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(farDOF);
        Invoker.Call(17138750295828967136ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Field of view as one float in slot 1.
    /// </summary>
    public static unsafe void SetCamFov(int cam, float fieldOfView)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(fieldOfView);
        Invoker.Call(12771105691888832583ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// The flag is reduced to 1 or 0 in slot 1.
    /// </summary>
    public static unsafe void SetCamInheritRollVehicle(int cam, bool p1)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = p1 ? 1 : 0;
        Invoker.Call(5040054220485114598ul, 0, args, 2, null);
    }
    
    public static unsafe void SetCamMotionBlurStrength(int cam, float strength)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(strength);
        Invoker.Call(8002746985627579110ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Float write; GetCamNearClip reads the value back.
    /// </summary>
    public static unsafe void SetCamNearClip(int cam, float nearClip)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(nearClip);
        Invoker.Call(14376773126884446594ul, 0, args, 2, null);
    }
    
    public static unsafe void SetCamNearDof(int cam, float nearDOF)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(nearDOF);
        Invoker.Call(4586000372299456044ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Twelve slots. The camera, seven floats and four trailing integers are all stored unchanged.
    /// Slot 8 is an int here, whereas the Create...WithParams methods put a bool in slot 8.
    /// </summary>
    public static unsafe void SetCamParams(int cam, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fieldOfView, int p8, int p9, int p10, int p11)
    {
        long* args = stackalloc long[12];
        args[0] = cam;
        args[1] = Invoker.F2B(posX);
        args[2] = Invoker.F2B(posY);
        args[3] = Invoker.F2B(posZ);
        args[4] = Invoker.F2B(rotX);
        args[5] = Invoker.F2B(rotY);
        args[6] = Invoker.F2B(rotZ);
        args[7] = Invoker.F2B(fieldOfView);
        args[8] = p8;
        args[9] = p9;
        args[10] = p10;
        args[11] = p11;
        Invoker.Call(13823924928455167674ul, 0, args, 12, null);
    }
    
    /// <summary>
    /// rotationOrder sits last, in slot 4, after the three rotation floats. GetCamRot instead
    /// places it in slot 1.
    /// </summary>
    public static unsafe void SetCamRot(int cam, float rotX, float rotY, float rotZ, int rotationOrder)
    {
        long* args = stackalloc long[5];
        args[0] = cam;
        args[1] = Invoker.F2B(rotX);
        args[2] = Invoker.F2B(rotY);
        args[3] = Invoker.F2B(rotZ);
        args[4] = rotationOrder;
        Invoker.Call(9626222390276852487ul, 0, args, 5, null);
    }
    
    /// <summary>
    /// Float amplitude for an already-shaking camera; ShakeCam passes its own amplitude when it
    /// starts the shake.
    /// </summary>
    public static unsafe void SetCamShakeAmplitude(int cam, float amplitude)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(amplitude);
        Invoker.Call(15653866047499144448ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// The duration is an integer slot, while the spline phase setter takes a float.
    /// </summary>
    public static unsafe void SetCamSplineDuration(int cam, int timeDuration)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = timeDuration;
        Invoker.Call(1405496505074404570ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Float phase written through F2B; GetCamSplinePhase reads it back through B2F.
    /// </summary>
    public static unsafe void SetCamSplinePhase(int cam, float p1)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(p1);
        Invoker.Call(2606274068640751698ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Flag stored as 1 or 0.
    /// </summary>
    public static unsafe void SetCamUseShallowDofMode(int cam, bool toggle)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = toggle ? 1 : 0;
        Invoker.Call(1632951117018387131ul, 0, args, 2, null);
    }
    
    public static unsafe void SetCinematicButtonActive(bool p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0 ? 1 : 0;
        Invoker.Call(5865550924448349599ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// A single float with no camera handle.
    /// </summary>
    public static unsafe void SetCinematicCamShakeAmplitude(float p0)
    {
        long* args = stackalloc long[1];
        args[0] = Invoker.F2B(p0);
        Invoker.Call(14349813123090427879ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// One bool slot with no handle.
    /// </summary>
    public static unsafe void SetCinematicModeActive(bool p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0 ? 1 : 0;
        Invoker.Call(15920353646728379726ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Raw yaw and raw pitch each take a single float slot.
    /// </summary>
    public static unsafe void SetGameplayCamRawYaw(float yaw)
    {
        long* args = stackalloc long[1];
        args[0] = Invoker.F2B(yaw);
        Invoker.Call(1169125920733647986ul, 0, args, 1, null);
    }
    
    public static unsafe void SetGameplayCamRawPitch(float pitch)
    {
        long* args = stackalloc long[1];
        args[0] = Invoker.F2B(pitch);
        Invoker.Call(8475233452046769242ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Camera handle plus one float.
    /// </summary>
    public static unsafe void SetCameraRange(int cam, float range)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = Invoker.F2B(range);
        Invoker.Call(18000924204615933303ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// The only setter here that returns a bool. The string is converted before the try, and the
    /// result is computed before it is freed.
    /// </summary>
    public static unsafe bool SetFollowPedCamCutsceneChat(string p0, int p1)
    {
        nint text = Invoker.Utf8(p0);
        try
        {
            long* args = stackalloc long[2];
            args[0] = text;
            args[1] = p1;
            return Invoker.Call(4945255707617020113ul, 3, args, 2, null) != 0;
        }
        finally
        {
            Invoker.FreeUtf8(text);
        }
    }
    
    /// <summary>
    /// A single integer; GetFollowPedCamViewMode returns the matching int.
    /// </summary>
    public static unsafe void SetFollowPedCamViewMode(int viewMode)
    {
        long* args = stackalloc long[1];
        args[0] = viewMode;
        Invoker.Call(6507594667565250308ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Two bools, each stored as 1 or 0 in its own slot.
    /// </summary>
    public static unsafe void SetTimeIdleDrop(bool p0, bool p1)
    {
        long* args = stackalloc long[2];
        args[0] = p0 ? 1 : 0;
        args[1] = p1 ? 1 : 0;
        Invoker.Call(11384558816065405334ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Integer zoom level; GetFollowVehicleCamZoomLevel returns an int for the same setting.
    /// </summary>
    public static unsafe void SetFollowVehicleCamZoomLevel(int zoomLevel)
    {
        long* args = stackalloc long[1];
        args[0] = zoomLevel;
        Invoker.Call(1821227447711403146ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Integer view mode; GetFollowVehicleCamViewMode reads it back.
    /// </summary>
    public static unsafe void SetFollowVehicleCamViewMode(int viewMode)
    {
        long* args = stackalloc long[1];
        args[0] = viewMode;
        Invoker.Call(12404388335382335304ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// One float, with no handle.
    /// </summary>
    public static unsafe void CustomMenuCoordinates(float p0)
    {
        long* args = stackalloc long[1];
        args[0] = Invoker.F2B(p0);
        Invoker.Call(5222630506162255769ul, 0, args, 1, null);
    }
    
    public static unsafe void SetGameplayCamRelativeHeading(float heading)
    {
        long* args = stackalloc long[1];
        args[0] = Invoker.F2B(heading);
        Invoker.Call(13036833585655820785ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Two floats, x then Value2, in slots 0 and 1.
    /// </summary>
    public static unsafe void SetGameplayCamRelativePitch(float x, float Value2)
    {
        long* args = stackalloc long[2];
        args[0] = Invoker.F2B(x);
        args[1] = Invoker.F2B(Value2);
        Invoker.Call(7856627101237848957ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// A single float amplitude with no handle.
    /// </summary>
    public static unsafe void SetGameplayCamShakeAmplitude(float amplitude)
    {
        long* args = stackalloc long[1];
        args[0] = Invoker.F2B(amplitude);
        Invoker.Call(12141142277564455005ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Three floats then four integers, seven slots in all.
    /// </summary>
    public static unsafe void SetGameplayCoordHint(float p0, float p1, float p2, int p3, int p4, int p5, int p6)
    {
        long* args = stackalloc long[7];
        args[0] = Invoker.F2B(p0);
        args[1] = Invoker.F2B(p1);
        args[2] = Invoker.F2B(p2);
        args[3] = p3;
        args[4] = p4;
        args[5] = p5;
        args[6] = p6;
        Invoker.Call(15355828677610573747ul, 0, args, 7, null);
    }
    
    /// <summary>
    /// Nine slots: entity, three float offsets, the bool p4 as 1 or 0, then four integers. The
    /// object, ped and vehicle hint methods below use the same pattern with one fewer trailing
    /// integer.
    /// </summary>
    public static unsafe void SetGameplayEntityHint(int entity, float xOffset, float yOffset, float zOffset, bool p4, int p5, int p6, int p7, int p8)
    {
        long* args = stackalloc long[9];
        args[0] = entity;
        args[1] = Invoker.F2B(xOffset);
        args[2] = Invoker.F2B(yOffset);
        args[3] = Invoker.F2B(zOffset);
        args[4] = p4 ? 1 : 0;
        args[5] = p5;
        args[6] = p6;
        args[7] = p7;
        args[8] = p8;
        Invoker.Call(1774019519209267864ul, 0, args, 9, null);
    }
    
    /// <summary>
    /// Passes one bool as 1 or 0 and discards whatever the call returns.
    /// </summary>
    public static unsafe void GetIsMultiplayerBrief(bool p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0 ? 1 : 0;
        Invoker.Call(16376001585667894848ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// One float, converted through F2B.
    /// </summary>
    public static unsafe void SetGameplayHintFov(float FOV)
    {
        long* args = stackalloc long[1];
        args[0] = Invoker.F2B(FOV);
        Invoker.Call(5851306195055681823ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Eight slots: integer p0, three floats, a bool, then three integers.
    /// </summary>
    public static unsafe void SetGameplayObjectHint(int p0, float p1, float p2, float p3, bool p4, int p5, int p6, int p7)
    {
        long* args = stackalloc long[8];
        args[0] = p0;
        args[1] = Invoker.F2B(p1);
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        args[4] = p4 ? 1 : 0;
        args[5] = p5;
        args[6] = p6;
        args[7] = p7;
        Invoker.Call(9504975693516778182ul, 0, args, 8, null);
    }
    
    /// <summary>
    /// Same eight-slot layout as SetGameplayObjectHint.
    /// </summary>
    public static unsafe void SetGameplayPedHint(int p0, float x1, float y1, float z1, bool p4, int p5, int p6, int p7)
    {
        long* args = stackalloc long[8];
        args[0] = p0;
        args[1] = Invoker.F2B(x1);
        args[2] = Invoker.F2B(y1);
        args[3] = Invoker.F2B(z1);
        args[4] = p4 ? 1 : 0;
        args[5] = p5;
        args[6] = p6;
        args[7] = p7;
        Invoker.Call(3118850947964815571ul, 0, args, 8, null);
    }
    
    /// <summary>
    /// Same eight-slot layout again, with its own constant.
    /// </summary>
    public static unsafe void SetGameplayVehicleHint(int p0, float p1, float p2, float p3, bool p4, int p5, int p6, int p7)
    {
        long* args = stackalloc long[8];
        args[0] = p0;
        args[1] = Invoker.F2B(p1);
        args[2] = Invoker.F2B(p2);
        args[3] = Invoker.F2B(p3);
        args[4] = p4 ? 1 : 0;
        args[5] = p5;
        args[6] = p6;
        args[7] = p7;
        Invoker.Call(11685009353825786926ul, 0, args, 8, null);
    }
    
    /// <summary>
    /// Two floats, p0 then distance.
    /// </summary>
    public static unsafe void AnimateGameplayCamZoom(float p0, float distance)
    {
        long* args = stackalloc long[2];
        args[0] = Invoker.F2B(p0);
        args[1] = Invoker.F2B(distance);
        Invoker.Call(16081825916459691649ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// The minimum goes in slot 0 and the maximum in slot 1. This wrapper does not check that
    /// minimum is at most maximum.
    /// </summary>
    public static unsafe void ClampGameplayCamYaw(float minimum, float maximum)
    {
        long* args = stackalloc long[2];
        args[0] = Invoker.F2B(minimum);
        args[1] = Invoker.F2B(maximum);
        Invoker.Call(10347368856049835662ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// Same min-then-max order as ClampGameplayCamYaw.
    /// </summary>
    public static unsafe void ClampGameplayCamPitch(float minimum, float maximum)
    {
        long* args = stackalloc long[2];
        args[0] = Invoker.F2B(minimum);
        args[1] = Invoker.F2B(maximum);
        Invoker.Call(11895908327409623521ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// No arguments: null pointer and count 0.
    /// </summary>
    public static unsafe void SetUseHiDof()
    {
        Invoker.Call(11617882012875573908ul, 0, null, 0, null);
    }
    
    /// <summary>
    /// A bool as 1 or 0, then an integer.
    /// </summary>
    public static unsafe void SetWidescreenBorders(bool p0, int p1)
    {
        long* args = stackalloc long[2];
        args[0] = p0 ? 1 : 0;
        args[1] = p1;
        Invoker.Call(15912601297522708506ul, 0, args, 2, null);
    }
    
    /// <summary>
    /// The shake type string is converted before the try and freed in finally after the call. The
    /// float amplitude sits in slot 2.
    /// </summary>
    public static unsafe void ShakeCam(int cam, string type, float amplitude)
    {
        nint shakeType = Invoker.Utf8(type);
        try
        {
            long* args = stackalloc long[3];
            args[0] = cam;
            args[1] = shakeType;
            args[2] = Invoker.F2B(amplitude);
            Invoker.Call(7648559245709621282ul, 0, args, 3, null);
        }
        finally
        {
            Invoker.FreeUtf8(shakeType);
        }
    }
    
    /// <summary>
    /// String in slot 0 and float in slot 1; the string is freed whether or not the call throws.
    /// </summary>
    public static unsafe void ShakeCinematicCam(string p0, float p1)
    {
        nint text = Invoker.Utf8(p0);
        try
        {
            long* args = stackalloc long[2];
            args[0] = text;
            args[1] = Invoker.F2B(p1);
            Invoker.Call(15916306959303242703ul, 0, args, 2, null);
        }
        finally
        {
            Invoker.FreeUtf8(text);
        }
    }
    
    /// <summary>
    /// Same shape as ShakeCinematicCam: a name pointer and a float intensity.
    /// </summary>
    public static unsafe void ShakeGameplayCam(string shakeName, float intensity)
    {
        nint name = Invoker.Utf8(shakeName);
        try
        {
            long* args = stackalloc long[2];
            args[0] = name;
            args[1] = Invoker.F2B(intensity);
            Invoker.Call(18254747994658183119ul, 0, args, 2, null);
        }
        finally
        {
            Invoker.FreeUtf8(name);
        }
    }
    
    /// <summary>
    /// Camera handle only.
    /// </summary>
    public static unsafe void StopCamPointing(int cam)
    {
        long* args = stackalloc long[1];
        args[0] = cam;
        Invoker.Call(17526522486315440094ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Camera handle plus a flag stored as 1 or 0.
    /// </summary>
    public static unsafe void StopCamShaking(int cam, bool p1)
    {
        long* args = stackalloc long[2];
        args[0] = cam;
        args[1] = p1 ? 1 : 0;
        Invoker.Call(13685584137032321731ul, 0, args, 2, null);
    }
    
    public static unsafe void StopCinematicCamShaking(bool p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0 ? 1 : 0;
        Invoker.Call(2465973172114597591ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// One integer, the same type as the p0 of IsCinematicShotActive.
    /// </summary>
    public static unsafe void StopCinematicShot(int p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0;
        Invoker.Call(8530036391243548558ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// The single bool becomes 1 or 0.
    /// </summary>
    public static unsafe void StopGameplayCamShaking(bool p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0 ? 1 : 0;
        Invoker.Call(1078962439376650616ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// One bool slot, with the result ignored.
    /// </summary>
    public static unsafe void StopGameplayHint(bool p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0 ? 1 : 0;
        Invoker.Call(17612549121656326422ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// Four slots: the render flag as 1 or 0 first, then the remaining parameters.
    /// </summary>
    public static unsafe void RenderFirstPersonCam(bool render, int p1, int p2, int p3)
    {
        long* args = stackalloc long[4];
        args[0] = render ? 1 : 0;
        args[1] = Invoker.F2B(p1);
        args[2] = p2;
        args[3] = p3;
        Invoker.Call(14418823738263598738ul, 0, args, 4, null);
    }
    
    /// <summary>
    /// One bool slot; IsScriptGlobalShaking reads shake state with no arguments.
    /// </summary>
    public static unsafe void StopScriptGlobalShaking(bool p0)
    {
        long* args = stackalloc long[1];
        args[0] = p0 ? 1 : 0;
        Invoker.Call(2061937563044885648ul, 0, args, 1, null);
    }
    
    /// <summary>
    /// The camera handle is in slot 0 and the converted name pointer in slot 1. The pointer is
    /// freed in finally once the call has finished.
    /// </summary>
    public static unsafe void SetCamDebugName(int camera, string name)
    {
        nint debugName = Invoker.Utf8(name);
        try
        {
            long* args = stackalloc long[2];
            args[0] = camera;
            args[1] = debugName;
            Invoker.Call(1987178221944560960ul, 0, args, 2, null);
        }
        finally
        {
            Invoker.FreeUtf8(debugName);
        }
    }
}
