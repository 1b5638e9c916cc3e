/*
 * Exposes native engine calls for one vehicle entity as instance methods. Each wrapper packs the
 * entity's Handle into slot 0 of a stack-allocated array of 64-bit arguments and appends its own
 * parameters. It then passes that array to Invoker.Call along with a fixed 64-bit id and the
 * argument count. Booleans travel as 1 or 0, floats through Invoker.F2B, and strings as UTF-8
 * buffers from Invoker.Utf8 that a finally block releases after the call. The single long result
 * is narrowed to int or uint, tested against zero for bool, turned back into a float with
 * Invoker.B2F, or read as text with Invoker.FromUtf8. Out values and vectors come back through
 * stack buffers whose addresses are passed as arguments.
 */
using System;
using RAGE.Native;

namespace RAGE.Elements;

/// <summary>
/// Holds no fields of its own. Every method reads Handle at the moment it is called, so a wrapper
/// acts on whatever entity Handle names at that time.
/// </summary>
public class VehicleBase : GameEntityBase
{
    /// <summary>
    /// The parameterless form adds nothing of its own, so only the base type's parameterless
    /// constructor runs.
    /// </summary>
    public VehicleBase() { }

    /// <summary>
    /// Hands the remote id and the Type straight to the GameEntityBase constructor. This class has
    /// no extra state to initialise.
    /// </summary>
    public VehicleBase(ushort remote, Type t)
        : base(remote, t)
    {
    }

    /// <summary>
    /// This is the simplest layout used throughout the class: one slot holding Handle, and no
    /// result read back.
    /// </summary>
    public void BlipSiren()
    {
        unsafe
        {
            // stackalloc memory lasts only until the method returns. No heap allocation or cleanup
            // is needed for each call.
            long* args = stackalloc long[1];
            // Every argument slot is 64 bits wide whatever the parameter type, so Handle is
            // widened to long to fill it.
            args[0] = (long)(Handle);
            // The trailing 1 is the number of filled slots and must match the array contents. The
            // returned long is discarded.
            Invoker.Call(1986128932158055094uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Bool results come from comparing the raw long with zero. Any non-zero value reads as true,
    /// not just 1.
    /// </summary>
    public bool IsRadioLoud()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(228013862591714732uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Every string-taking wrapper follows the same order: encode the text to an unmanaged UTF-8
    /// buffer, make the call, then free the buffer.
    /// </summary>
    public void SetAudio(string audioName)
    {
        // The buffer is acquired before the try block. If Invoker.Utf8 throws, the finally never
        // runs on a pointer that was never obtained.
        IntPtr ptr0 = Invoker.Utf8(audioName);
        try
        {
            unsafe
            {
                long* args = stackalloc long[2];
                args[0] = (long)(Handle);
                // The slot holds the buffer's address, not the text. The pointer is only
                // meaningful while the buffer is alive, which here means until the finally block.
                args[1] = ptr0;
                Invoker.Call(5695999342423706424uL, 0, args, 2);
            }
        }
        finally
        {
            // This runs even when Invoker.Call throws, so the buffer is not leaked. Nothing keeps
            // ptr0 after this point.
            Invoker.FreeUtf8(ptr0);
        }
    }

    /// <summary>
    /// The raw long is narrowed to uint, which keeps only its low 32 bits. For example, a raw
    /// 0x1_0000_0005 would come back as 5.
    /// </summary>
    public uint GetDefaultHorn()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (uint)Invoker.Call(150410257217231276uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Same Handle-only layout and uint narrowing as GetDefaultHorn, with a different id.
    /// </summary>
    public uint GetHornHash()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (uint)Invoker.Call(12445095905966123072uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Sends only Handle. Any non-zero raw result becomes true.
    /// </summary>
    public bool IsHornActive()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(11343437243661181217uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// mute goes in as 1 or 0, and p2 is sign-extended to 64 bits. A p2 of -1 therefore arrives
    /// with all 64 bits set.
    /// </summary>
    public void OverrideVehHorn(bool mute, int p2)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)(mute ? 1 : 0);
            args[2] = (long)p2;
            Invoker.Call(4385413544159347542uL, 0, args, 3);
        }
    }

    /// <summary>
    /// p1 follows Handle as a sign-extended integer. No result is read.
    /// </summary>
    public void PlayDoorCloseSound(int p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            Invoker.Call(7107901401240039220uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Same two-slot layout as PlayDoorCloseSound; only the id differs.
    /// </summary>
    public void PlayDoorOpenSound(int p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            Invoker.Call(4202875855019354157uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Two slots: Handle, then p1 widened to long. The priority value is passed through without
    /// range checks.
    /// </summary>
    public void SetAudioPriority(int p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            Invoker.Call(16525471215939746068uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Every bool parameter in this class is encoded as 1 for true and 0 for false, as in the
    /// second slot here.
    /// </summary>
    public void SetHornEnabled(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(8563176606583573774uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call with the result discarded. Each invocation is independent, so repeating the
    /// effect means calling again.
    /// </summary>
    public void SoundHornThisFrame()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(11245928624285173525uL, 0, args, 1);
        }
    }

    /// <summary>
    /// toggle lands in slot 1 as 1 or 0, and the count of 2 matches the array size.
    /// </summary>
    public void SetSirenWithNoDriver(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(2301065097431137522uL, 0, args, 2);
        }
    }

    /// <summary>
    /// The capitalised parameter name Toggle makes no difference; it is encoded as 1 or 0 like
    /// every other bool.
    /// </summary>
    public void SetBoostActive(bool Toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(Toggle ? 1 : 0);
            Invoker.Call(5333632485742295457uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle plus a 1/0 flag. No value is read back here.
    /// </summary>
    public void SetRadioEnabled(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(4294324703405435915uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Only writes the flag. Reading the setting back goes through IsRadioLoud, which uses its own
    /// id.
    /// </summary>
    public void SetRadioLoud(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(13506045344488295374uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Same encode, call, free sequence as SetAudio, with the UTF-8 pointer in slot 1.
    /// </summary>
    public void SetVehRadioStation(string radioStation)
    {
        IntPtr ptr0 = Invoker.Utf8(radioStation);
        try
        {
            unsafe
            {
                long* args = stackalloc long[2];
                args[0] = (long)(Handle);
                args[1] = ptr0;
                // The pointer must stay valid for the whole of this call, which is why the free
                // happens only in the finally below.
                Invoker.Call(1989465795936398022uL, 0, args, 2);
            }
        }
        finally
        {
            Invoker.FreeUtf8(ptr0);
        }
    }

    /// <summary>
    /// Handle plus a 1/0 flag in slot 1; nothing returned.
    /// </summary>
    public void UseSirenAsHorn(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(18055825785383972600uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Takes only Handle. Its effect depends entirely on the engine side, since no arguments shape
    /// it.
    /// </summary>
    public void TaskEveryoneLeave()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(9192806827815412338uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Packs 15 slots: Handle, ped, boneIndex, nine coordinates, scale, p13 and alpha. If
    /// parameters are added or removed, the stackalloc size and the count passed to Invoker.Call
    /// must both change.
    /// </summary>
    public bool AddClanDecalTo(int ped, int boneIndex, float x1, float x2, float x3, float y1, float y2, float y3, float z1, float z2, float z3, float scale, int p13, int alpha)
    {
        unsafe
        {
            long* args = stackalloc long[15];
            args[0] = (long)(Handle);
            args[1] = (long)ped;
            args[2] = (long)boneIndex;
            // Floats are not cast straight to long, because that would truncate 0.75f to 0.
            // Instead Invoker.F2B encodes them, the counterpart of the Invoker.B2F used where
            // floats come back.
            args[3] = (long)Invoker.F2B(x1);
            args[4] = (long)Invoker.F2B(x2);
            args[5] = (long)Invoker.F2B(x3);
            args[6] = (long)Invoker.F2B(y1);
            args[7] = (long)Invoker.F2B(y2);
            args[8] = (long)Invoker.F2B(y3);
            args[9] = (long)Invoker.F2B(z1);
            args[10] = (long)Invoker.F2B(z2);
            args[11] = (long)Invoker.F2B(z3);
            args[12] = (long)Invoker.F2B(scale);
            // p13 and alpha follow the floats as plain sign-extended integers, so a negative alpha
            // is passed unchanged.
            args[13] = (long)p13;
            args[14] = (long)alpha;
            // The count 15 matches the buffer. Any non-zero result becomes true.
            return Invoker.Call(4795168919056341587uL, 3, args, 15) != 0L;
        }
    }

    /// <summary>
    /// p1 is sent as a plain integer after Handle, and the reply is tested against zero.
    /// </summary>
    public bool DoesHaveDecal(int p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            return Invoker.Call(436166767530844789uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// The single float goes through F2B like every float argument in this class.
    /// </summary>
    public void WashDecalsFrom(float p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            // A raw (long)p1 cast would drop the fraction, so the F2B encoding is needed to keep
            // the value intact.
            args[1] = (long)Invoker.F2B(p1);
            Invoker.Call(6589091028502690836uL, 0, args, 2);
        }
    }

    /// <summary>
    /// The three flags fill slots 1 to 3 as 1 or 0. The raw result is narrowed to int, keeping its
    /// low 32 bits.
    /// </summary>
    public int NetworkExplode(bool isAudible, bool isInvisible, bool p3)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)(isAudible ? 1 : 0);
            args[2] = (long)(isInvisible ? 1 : 0);
            args[3] = (long)(p3 ? 1 : 0);
            return (int)Invoker.Call(3466155522193544967uL, 1, args, 4);
        }
    }

    /// <summary>
    /// Handle plus a 1/0 flag. Nothing is returned.
    /// </summary>
    public void SetNetworkNonContact(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(7094511303302087710uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Returns the raw result narrowed to int. No other translation is applied, so callers see
    /// exactly what came back.
    /// </summary>
    public int VehToNet()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(13027019417800884636uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Six slots in total. modelHash is a uint, so widening zero-extends it: 0xFFFFFFFF arrives as
    /// 4294967295, not -1, unlike the int arguments around it.
    /// </summary>
    public int CreatePedInside(int pedType, uint modelHash, int seat, bool isNetwork, bool p5)
    {
        unsafe
        {
            long* args = stackalloc long[6];
            args[0] = (long)(Handle);
            args[1] = (long)pedType;
            args[2] = (long)modelHash;
            args[3] = (long)seat;
            args[4] = (long)(isNetwork ? 1 : 0);
            args[5] = (long)(p5 ? 1 : 0);
            // The count of 6 matches the filled slots. The returned long is cut to int.
            return (int)Invoker.Call(9068377762319815988uL, 1, args, 6);
        }
    }

    /// <summary>
    /// returnHandle only changes slot 1 between 1 and 0. The result is narrowed to int either way.
    /// </summary>
    public int CreateRandomPedAsDriver(bool returnHandle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(returnHandle ? 1 : 0);
            return (int)Invoker.Call(11196574481639228576uL, 1, args, 2);
        }
    }

    /// <summary>
    /// Handle-only and returns nothing. RemoveUpsidedownCheck uses the same layout with its own id.
    /// </summary>
    public void AddUpsidedownCheck()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(13199530267293122651uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Handle-only query; non-zero means true.
    /// </summary>
    public bool AreAllWindowsIntact()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(1285886149750401519uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Same Handle-only bool query shape as AreAllWindowsIntact, with a different id.
    /// </summary>
    public bool AreAnySeatsFree()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(3257505764128700288uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Bool query that takes only Handle.
    /// </summary>
    public bool ArePropellersUndamaged()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(8457035875967810942uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Bool query that takes only Handle.
    /// </summary>
    public bool AreWingsIntact()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(6454115749644375671uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Six slots: Handle, the cargobob handle, p2, then x, y and z encoded with F2B.
    /// </summary>
    public void AttachToCargobob(int cargobob, int p2, float x, float y, float z)
    {
        unsafe
        {
            long* args = stackalloc long[6];
            args[0] = (long)(Handle);
            // Another entity is identified by its own int handle here, sent as an ordinary
            // integer.
            args[1] = (long)cargobob;
            args[2] = (long)p2;
            args[3] = (long)Invoker.F2B(x);
            args[4] = (long)Invoker.F2B(y);
            args[5] = (long)Invoker.F2B(z);
            Invoker.Call(4694987047884322665uL, 0, args, 6);
        }
    }

    /// <summary>
    /// trailer is an integer handle, while radius is F2B-encoded; the two slots carry different
    /// kinds of value.
    /// </summary>
    public void AttachToTrailer(int trailer, float radius)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)trailer;
            args[2] = (long)Invoker.F2B(radius);
            Invoker.Call(4358713499366918996uL, 0, args, 3);
        }
    }

    /// <summary>
    /// distance is F2B-encoded, while killEngine stays an integer and unknown becomes 1 or 0. All
    /// three fit in 64-bit slots.
    /// </summary>
    public void SetHalt(float distance, int killEngine, bool unknown)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(distance);
            args[2] = (long)killEngine;
            args[3] = (long)(unknown ? 1 : 0);
            Invoker.Call(2741540918328977952uL, 0, args, 4);
        }
    }

    /// <summary>
    /// Reads the anchor flag through its own id. SetBoatAnchor writes it through another.
    /// </summary>
    public bool GetBoatAnchor()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(2792529512651097147uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// p1 goes after Handle as an integer, and the answer is a zero test.
    /// </summary>
    public bool CanShuffleSeat(int p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            return Invoker.Call(3492644387460398901uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Handle-only. Pairs with GetIsPrimaryColourCustom for reading the state back.
    /// </summary>
    public void ClearCustomPrimaryColour()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(6188458765339386935uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Handle-only, mirroring ClearCustomPrimaryColour with a different id.
    /// </summary>
    public void ClearCustomSecondaryColour()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(6916366759000678409uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Handle-only. OpenBombBayDoors uses the same layout with its own id.
    /// </summary>
    public void CloseBombBayDoors()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(3843263829955894388uL, 0, args, 1);
        }
    }

    /// <summary>
    /// state passes through unchanged as a sign-extended integer. GetLandingGearState reads through
    /// a different id.
    /// </summary>
    public void ControlLandingGear(int state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)state;
            Invoker.Call(14972426531406603637uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call whose raw reply is tested against zero.
    /// </summary>
    public bool DetachFromAnyCargobob()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(12535697291456201007uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Same shape as DetachFromAnyCargobob, with its own id.
    /// </summary>
    public bool DetachFromAnyTowTruck()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(15053789753048992984uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Names the specific cargobob by its integer handle in slot 1. No result is read.
    /// </summary>
    public void DetachFromCargobob(int cargobob)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)cargobob;
            Invoker.Call(1018327945767369117uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call with no result.
    /// </summary>
    public void DetachFromTrailer()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(10399707500062170502uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Both flags become 1 or 0 in slots 1 and 2.
    /// </summary>
    public void DisablePlaneAileron(bool p1, bool p2)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            args[2] = (long)(p2 ? 1 : 0);
            Invoker.Call(2540751217074672028uL, 0, args, 3);
        }
    }

    /// <summary>
    /// extraId is sent as an integer; non-zero means true.
    /// </summary>
    public bool DoesExtraExist(int extraId)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)extraId;
            return Invoker.Call(1324855812493050196uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool DoesHaveRoof()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(10000351483635981184uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool DoesHaveStuckVehicleCheck()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(6333402058924655728uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool DoesHaveWeapons()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(2732763548735084768uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Takes two flags and returns nothing, unlike NetworkExplode, which takes a third flag and
    /// returns an int.
    /// </summary>
    public void Explode(bool isAudible, bool isInvisible)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)(isAudible ? 1 : 0);
            args[2] = (long)(isInvisible ? 1 : 0);
            Invoker.Call(13434538314134409548uL, 0, args, 3);
        }
    }

    /// <summary>
    /// One flag as 1 or 0 after Handle.
    /// </summary>
    public void ExplodeInCutscene(bool p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            Invoker.Call(8676834177737408267uL, 0, args, 2);
        }
    }

    /// <summary>
    /// index passes through as an integer with no range check.
    /// </summary>
    public void FixWindow(int index)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)index;
            Invoker.Call(8584567789502981762uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Despite the Has prefix, the raw value is returned as an int rather than tested against zero,
    /// so callers must interpret the number themselves.
    /// </summary>
    public int HasJumpingAbility()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(10410282495026928105uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetConvertibleRoofState()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(17925337595986853697uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsDamaged()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(13608840237274767006uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Vector results use a three-float buffer passed to Invoker.Call as an extra argument beyond
    /// the count. The engine writes into it, and the method copies the values out.
    /// </summary>
    public Vector3 GetEntryPositionOfDoor(int doorIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            // Room for exactly three floats. Reading beyond res0 + 2 would leave the buffer.
            float* res0 = stackalloc float[3];
            Invoker.Call(13859591633263918499uL, 5, args, 2, res0);
            // Floats at offsets 0, 1 and 2 become X, Y and Z in that order.
            return new Vector3(*res0, (*(res0 + 1)), (*(res0 + 2)));
        }
    }

    /// <summary>
    /// Float results: the raw long is cut to its low 32 bits, and Invoker.B2F turns those bits back
    /// into a float.
    /// </summary>
    public float GetSuspensionHeight()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(6022772658798698263uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetHasLowerableWheels()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(15898116407875072140uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int rather than tested as a bool.
    /// </summary>
    public int HasRocketBoost()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(3951771193449683930uL, 1, args, 1);
        }
    }

    /// <summary>
    /// The low 32 bits of the result are decoded as a float by B2F.
    /// </summary>
    public float GetHeliMainRotorHealth()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(16486399787048096453uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Same float decoding as GetHeliMainRotorHealth, with a different id.
    /// </summary>
    public float GetHeliEngineHealth()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(12416865476924450295uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Same float decoding as the other heli health getters.
    /// </summary>
    public float GetHeliTailRotorHealth()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(12577683127534201996uL, 2, args, 1));
        }
    }

    /// <summary>
    /// doorIndex is sent as an integer, and the reply is returned as an int, not a bool.
    /// </summary>
    public int DoesHaveDoor(int doorIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            return (int)Invoker.Call(7232582464623474226uL, 1, args, 2);
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool GetIsLeftHeadlightDamaged()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(6843075163391201699uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Same shape as GetIsLeftHeadlightDamaged with its own id.
    /// </summary>
    public bool GetIsRightHeadlightDamaged()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(12100247729950371616uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool GetIsEngineRunning()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(12552068584028443438uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Bool query. ClearCustomPrimaryColour and SetCustomPrimaryColour change this state through
    /// other ids.
    /// </summary>
    public bool GetIsPrimaryColourCustom()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(17335973723136045595uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Bool query, the secondary-colour counterpart of GetIsPrimaryColourCustom.
    /// </summary>
    public bool GetIsSecondaryColourCustom()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(10451221855851406700uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Raw result narrowed to int. ControlLandingGear writes through a different id.
    /// </summary>
    public int GetLandingGearState()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(11173217139357185229uL, 1, args, 1);
        }
    }

    /// <summary>
    /// seatIndex is sign-extended, so -1 arrives as all 64 bits set.
    /// </summary>
    public int GetLastPedInSeat(int seatIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)seatIndex;
            return (int)Invoker.Call(9509748267553039972uL, 1, args, 2);
        }
    }

    /// <summary>
    /// String results come from treating the raw long as an address and reading UTF-8 text from it
    /// with Invoker.FromUtf8. Nothing here frees that pointer.
    /// </summary>
    public string GetLiveryName(int liveryIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)liveryIndex;
            return Invoker.FromUtf8((IntPtr)Invoker.Call(13026566506111638047uL, 4, args, 2));
        }
    }

    /// <summary>
    /// modType is sent as an integer, and the reply is read as a UTF-8 pointer.
    /// </summary>
    public string GetModSlotName(int modType)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            return Invoker.FromUtf8((IntPtr)Invoker.Call(5904499186143762624uL, 4, args, 2));
        }
    }

    /// <summary>
    /// Two integer inputs after Handle, with the reply read as text via FromUtf8.
    /// </summary>
    public string GetModTextLabel(int modType, int modValue)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            args[2] = (long)modValue;
            return Invoker.FromUtf8((IntPtr)Invoker.Call(9886916650758148812uL, 4, args, 3));
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetNumberOfColours()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(4293673586576970782uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetNumberOfDoors()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(10561550669898559821uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetNumModKits()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(3743304922253930013uL, 1, args, 1);
        }
    }

    /// <summary>
    /// modType goes in slot 1, and the result is narrowed to int.
    /// </summary>
    public int GetNumMods(int modType)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            return (int)Invoker.Call(16397203146118530630uL, 1, args, 2);
        }
    }

    /// <summary>
    /// index and p2 fill slots 1 and 2 as sign-extended integers.
    /// </summary>
    public int GetPedInSeat(int index, int p2)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)index;
            args[2] = (long)p2;
            return (int)Invoker.Call(13493027623591629670uL, 1, args, 3);
        }
    }

    /// <summary>
    /// doorIndex in slot 1; the reply is an int.
    /// </summary>
    public int GetPedUsingDoor(int doorIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            return (int)Invoker.Call(2414659197036496187uL, 1, args, 2);
        }
    }

    /// <summary>
    /// Float getter using the same B2F decoding of the low 32 bits.
    /// </summary>
    public float GetAcceleration()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(6760849226395965358uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Float getter. SetBodyHealth writes this value through a different id.
    /// </summary>
    public float GetBodyHealth()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(17469766964027330322uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Sends Handle and a fixed 0 in slot 1 using the same id as SetBombs(int amount), but reads
    /// the result as an int. The two overloads differ only in what slot 1 holds and whether a value
    /// is returned.
    /// </summary>
    public int SetBombs()
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = 0L;
            return (int)Invoker.Call(17632416461353244532uL, 1, args, 2);
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int CanParachuteBeActivated()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(12183988986306711267uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to uint, keeping the low 32 bits.
    /// </summary>
    public uint GetCauseOfDestruction()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (uint)Invoker.Call(16471302037889482016uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetClass()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(2973386714919209570uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Out-value pattern. A buffer holds one long per result and each slot's address is passed as
    /// an argument. After the call, every slot is narrowed to int and copied into its ref
    /// parameter. The incoming values of r, g and b are ignored.
    /// </summary>
    public void GetColor(ref int r, ref int g, ref int b)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[3];
            // Clearing the slots first means a slot the engine leaves untouched reads back as 0,
            // however stackalloc memory happens to be initialised.
            for (int j = 0; j < 3; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            // Slot 1 holds the address of argsRes0[0]. Slots 2 and 3 use pointer arithmetic to
            // reach argsRes0[1] and argsRes0[2], each 8 bytes further on.
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            args[3] = (long)(argsRes0 + 2);
            // Result kind 0 and the returned long is dropped; the data arrives only through the
            // three addresses.
            Invoker.Call(17567543846557062472uL, 0, args, 4);
            // Each long is narrowed to int, keeping its low 32 bits. The buffer dies with the
            // method, so copying is the only way the values survive.
            r = (int)argsRes0[0];
            g = (int)argsRes0[1];
            b = (int)argsRes0[2];
        }
    }

    /// <summary>
    /// Two-slot version of the out-value pattern. colorPrimary and colorSecondary are always
    /// overwritten.
    /// </summary>
    public void GetColours(ref int colorPrimary, ref int colorSecondary)
    {
        unsafe
        {
            // One long per out value; the loop below clears both.
            long* argsRes0 = stackalloc long[2];
            for (int j = 0; j < 2; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            // Addresses of the two buffer slots, in the same order the ref parameters are filled.
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            Invoker.Call(11642990248343929260uL, 0, args, 3);
            colorPrimary = (int)argsRes0[0];
            colorSecondary = (int)argsRes0[1];
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetColourCombination()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(7675309252482981206uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Same three-slot out pattern as GetColor. r, g and b are overwritten, with 0 for any slot the
    /// engine skips.
    /// </summary>
    public void GetCustomPrimaryColour(ref int r, ref int g, ref int b)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[3];
            for (int j = 0; j < 3; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            args[3] = (long)(argsRes0 + 2);
            Invoker.Call(13136141173969739602uL, 0, args, 4);
            r = (int)argsRes0[0];
            g = (int)argsRes0[1];
            b = (int)argsRes0[2];
        }
    }

    /// <summary>
    /// Same as GetCustomPrimaryColour but with its own id.
    /// </summary>
    public void GetCustomSecondaryColour(ref int r, ref int g, ref int b)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[3];
            for (int j = 0; j < 3; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            args[3] = (long)(argsRes0 + 2);
            Invoker.Call(9478332663426216668uL, 0, args, 4);
            r = (int)argsRes0[0];
            g = (int)argsRes0[1];
            b = (int)argsRes0[2];
        }
    }

    /// <summary>
    /// Three F2B-encoded offsets go in slots 1 to 3. The answer comes back through a separate
    /// three-float buffer.
    /// </summary>
    public Vector3 GetDeformationAtPos(float offsetX, float offsetY, float offsetZ)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(offsetX);
            args[2] = (long)Invoker.F2B(offsetY);
            args[3] = (long)Invoker.F2B(offsetZ);
            // The output buffer is separate from args, so the inputs and the result never share
            // memory.
            float* res0 = stackalloc float[3];
            Invoker.Call(5676452788774540598uL, 5, args, 4, res0);
            return new Vector3(*res0, (*(res0 + 1)), (*(res0 + 2)));
        }
    }

    /// <summary>
    /// Float getter decoded with B2F. SetDirtLevel writes through another id.
    /// </summary>
    public float GetDirtLevel()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(10310917179768153643uL, 2, args, 1));
        }
    }

    /// <summary>
    /// player is an integer id in slot 1; non-zero means true.
    /// </summary>
    public bool GetDoorsLockedForPlayer(int player)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)player;
            return Invoker.Call(17775545771403546645uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// door in slot 1, with a float result decoded from the low 32 bits.
    /// </summary>
    public float GetDoorAngleRatio(int door)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)door;
            return Invoker.B2F((uint)Invoker.Call(18320533513229773781uL, 2, args, 2));
        }
    }

    /// <summary>
    /// Raw result narrowed to int. SetDoorsLocked writes the lock status through a different id.
    /// </summary>
    public int GetDoorLockStatus()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(2719216112082266466uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Float getter. SetEngineHealth writes through its own id.
    /// </summary>
    public float GetEngineHealth()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(14149504890089024184uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Float getter. SetEnveffScale writes through its own id.
    /// </summary>
    public float GetEnveffScale()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(12116963156199523331uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Two out slots copied to pearlescentColor and wheelColor in that order.
    /// </summary>
    public void GetExtraColours(ref int pearlescentColor, ref int wheelColor)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[2];
            for (int j = 0; j < 2; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            Invoker.Call(4306607109209941751uL, 0, args, 3);
            pearlescentColor = (int)argsRes0[0];
            wheelColor = (int)argsRes0[1];
        }
    }

    /// <summary>
    /// Single-slot form of the out pattern; the clearing loop runs once.
    /// </summary>
    public void GetInteriorColour(ref int color)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[1];
            for (int j = 0; j < 1; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            Invoker.Call(9012939617897488694uL, 0, args, 2);
            color = (int)argsRes0[0];
        }
    }

    /// <summary>
    /// Same single-slot out pattern as GetInteriorColour with its own id.
    /// </summary>
    public void GetDashboardColour(ref int color)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[1];
            for (int j = 0; j < 1; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            Invoker.Call(13214509638265019391uL, 0, args, 2);
            color = (int)argsRes0[0];
        }
    }

    /// <summary>
    /// Raw result narrowed to int rather than tested as a bool.
    /// </summary>
    public int HasParachute()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(13591018391803054927uL, 1, args, 1);
        }
    }

    /// <summary>
    /// The six int parameters are converted to float before F2B. So p1 = 3 is sent as the encoding
    /// of 3.0f, not the integer 3, and no fractional value can be passed through this signature.
    /// </summary>
    public float GetBodyHealth2(int p1, int p2, int p3, int p4, int p5, int p6)
    {
        unsafe
        {
            long* args = stackalloc long[7];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B((float)p1);
            args[2] = (long)Invoker.F2B((float)p2);
            args[3] = (long)Invoker.F2B((float)p3);
            args[4] = (long)Invoker.F2B((float)p4);
            args[5] = (long)Invoker.F2B((float)p5);
            args[6] = (long)Invoker.F2B((float)p6);
            // Count of 7 matches Handle plus six encoded floats. The float result is decoded with
            // B2F.
            return Invoker.B2F((uint)Invoker.Call(13325976614562141097uL, 2, args, 7));
        }
    }

    /// <summary>
    /// Raw result narrowed to uint.
    /// </summary>
    public uint GetLayoutHash()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (uint)Invoker.Call(2941832761766075480uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Combines the out pattern with a bool result. The return value is captured first, then both
    /// out slots are copied, then the bool is produced, so lightsOn and highbeamsOn are set on
    /// either outcome.
    /// </summary>
    public bool GetLightsState(ref int lightsOn, ref int highbeamsOn)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[2];
            for (int j = 0; j < 2; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            // Stored in a local because the out slots must be read before returning.
            long ret_value = Invoker.Call(13338338421850755375uL, 3, args, 3);
            lightsOn = (int)argsRes0[0];
            highbeamsOn = (int)argsRes0[1];
            return ret_value != 0L;
        }
    }

    /// <summary>
    /// Raw result narrowed to int. SetLivery writes through its own id.
    /// </summary>
    public int GetLivery()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(3150587921134411402uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int. GetLiveryName accepts indexes in the range this count describes.
    /// </summary>
    public int GetLiveryCount()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(9779071972287304998uL, 1, args, 1);
        }
    }

    /// <summary>
    /// entity is always overwritten, even when the result is false; in that case it holds whatever
    /// the slot contains, 0 if the engine did not write it.
    /// </summary>
    public bool GetOwner(ref int entity)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[1];
            for (int j = 0; j < 1; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            long ret_value = Invoker.Call(10330899868672905166uL, 3, args, 2);
            entity = (int)argsRes0[0];
            return ret_value != 0L;
        }
    }

    /// <summary>
    /// Float getter via B2F.
    /// </summary>
    public float GetMaxBraking()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(12501576933583198148uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetMaxNumberOfPassengers()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(12089054235866735952uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Float getter via B2F.
    /// </summary>
    public float GetMaxTraction()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(11615622724727426480uL, 2, args, 1));
        }
    }

    /// <summary>
    /// modType in slot 1; the result is narrowed to int.
    /// </summary>
    public int GetMod(int modType)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            return (int)Invoker.Call(8586499896144719835uL, 1, args, 2);
        }
    }

    /// <summary>
    /// Three out slots copied in order to paintType, color and p3.
    /// </summary>
    public void GetModColor1(ref int paintType, ref int color, ref int p3)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[3];
            for (int j = 0; j < 3; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            args[3] = (long)(argsRes0 + 2);
            Invoker.Call(16777699334157870739uL, 0, args, 4);
            paintType = (int)argsRes0[0];
            color = (int)argsRes0[1];
            p3 = (int)argsRes0[2];
        }
    }

    /// <summary>
    /// p1 becomes 1 or 0, and the reply is read as a UTF-8 pointer.
    /// </summary>
    public string GetModColor1Name(bool p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            return Invoker.FromUtf8((IntPtr)Invoker.Call(12993031946558755724uL, 4, args, 2));
        }
    }

    /// <summary>
    /// Two-slot out pattern. SetModColor2 writes these values through its own id.
    /// </summary>
    public void GetModColor2(ref int paintType, ref int color)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[2];
            for (int j = 0; j < 2; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            Invoker.Call(9320529165889799976uL, 0, args, 3);
            paintType = (int)argsRes0[0];
            color = (int)argsRes0[1];
        }
    }

    /// <summary>
    /// Handle-only call whose reply is read as text.
    /// </summary>
    public string GetModColor2Name()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.FromUtf8((IntPtr)Invoker.Call(5289377805256336801uL, 4, args, 1));
        }
    }

    /// <summary>
    /// modType and modIndex fill slots 1 and 2; the result is narrowed to int.
    /// </summary>
    public int GetModData(int modType, int modIndex)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            args[2] = (long)modIndex;
            return (int)Invoker.Call(5013578970299864838uL, 1, args, 3);
        }
    }

    /// <summary>
    /// Raw result narrowed to int. SetModKit writes through its own id.
    /// </summary>
    public int GetModKit()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(7144346870170407181uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetModKitType()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(18160078651065191474uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Same argument layout as GetModData, with a different id.
    /// </summary>
    public int GetModModifierValue(int modType, int modIndex)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            args[2] = (long)modIndex;
            return (int)Invoker.Call(10422330747105880257uL, 1, args, 3);
        }
    }

    /// <summary>
    /// modType in slot 1; non-zero means true.
    /// </summary>
    public bool GetModVariation(int modType)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            return Invoker.Call(12939491323657885148uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Same three-slot out pattern as GetColor, filling r, g and b.
    /// </summary>
    public void GetNeonLightsColour(ref int r, ref int g, ref int b)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[3];
            for (int j = 0; j < 3; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            args[3] = (long)(argsRes0 + 2);
            Invoker.Call(8510095654457341311uL, 0, args, 4);
            r = (int)argsRes0[0];
            g = (int)argsRes0[1];
            b = (int)argsRes0[2];
        }
    }

    /// <summary>
    /// index is passed through as an integer; non-zero means true.
    /// </summary>
    public bool IsNeonLightEnabled(int index)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)index;
            return Invoker.Call(10109334683377952421uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// The method takes no arguments, yet two extra slots are filled with 0 and the count sent is
    /// 3, so the engine still receives three values.
    /// </summary>
    public int GetNumberOfPassengers()
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = 0L;
            args[2] = 0L;
            return (int)Invoker.Call(2651249327676063369uL, 1, args, 3);
        }
    }

    /// <summary>
    /// Handle-only call whose reply is read as UTF-8 text. SetNumberPlateText writes through
    /// another id.
    /// </summary>
    public string GetNumberPlateText()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.FromUtf8((IntPtr)Invoker.Call(8998698628399956494uL, 4, args, 1));
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetNumberPlateTextIndex()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(17373694244543164821uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Float getter via B2F. SetPetrolTankHealth writes through its own id.
    /// </summary>
    public float GetPetrolTankHealth()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.B2F((uint)Invoker.Call(9033565442791362676uL, 2, args, 1));
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetPlateType()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(11298569554518870240uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Like GetOwner: trailer is always overwritten from the slot, and the bool comes from the
    /// separately captured return value.
    /// </summary>
    public bool GetTrailerVehicle(ref int trailer)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[1];
            for (int j = 0; j < 1; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            long ret_value = Invoker.Call(2079936996953260813uL, 3, args, 2);
            trailer = (int)argsRes0[0];
            return ret_value != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query. SetTyresCanBurst writes through its own id.
    /// </summary>
    public bool GetTyresCanBurst()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(7461228425533296619uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Three-slot out pattern filling r, g and b.
    /// </summary>
    public void GetTyreSmokeColor(ref int r, ref int g, ref int b)
    {
        unsafe
        {
            long* argsRes0 = stackalloc long[3];
            for (int j = 0; j < 3; j++)
            {
                argsRes0[j] = 0L;
            }
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)((IntPtr)argsRes0);
            args[2] = (long)(argsRes0 + 1);
            args[3] = (long)(argsRes0 + 2);
            Invoker.Call(13129463142448411587uL, 0, args, 4);
            r = (int)argsRes0[0];
            g = (int)argsRes0[1];
            b = (int)argsRes0[2];
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetWheelType()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(12965049668393645788uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Raw result narrowed to int.
    /// </summary>
    public int GetWindowTint()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(1072440087508450453uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsModLoadDone()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(11134013156105876975uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool AnyPassengersRappeling()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(2962866341200953063uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsBig()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(11467357866649993982uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// entity is an integer handle in slot 1; non-zero means true.
    /// </summary>
    public bool IsNearEntity(int entity)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)entity;
            return Invoker.Call(6300915648399759277uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Three flags as 1 or 0 in slots 1 to 3; the reply is tested against zero.
    /// </summary>
    public bool IsHeliPartBroken(bool p1, bool p2, bool p3)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            args[2] = (long)(p2 ? 1 : 0);
            args[3] = (long)(p3 ? 1 : 0);
            return Invoker.Call(13579677505201859722uL, 3, args, 4) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool HasLandingGear()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(4726715825995734919uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Despite the Is prefix, the result is returned as a raw int, not a bool.
    /// </summary>
    public int IsRocketBoostActive()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return (int)Invoker.Call(4410405085910852542uL, 1, args, 1);
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsTaxiLightOn()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(8432076543994056956uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// modType in slot 1; non-zero means true.
    /// </summary>
    public bool IsToggleModOn(int modType)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            return Invoker.Call(9561761758880500455uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsAlarmActivated()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(4835145494804037428uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// vehicleAttached is another integer handle in slot 1.
    /// </summary>
    public bool IsAttachedToCargobob(int vehicleAttached)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)vehicleAttached;
            return Invoker.Call(15276571616016966105uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// vehicle in slot 1; non-zero means true.
    /// </summary>
    public bool IsAttachedToTowTruck(int vehicle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)vehicle;
            return Invoker.Call(1472107446507642836uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsAttachedToTrailer()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(16703635855612878604uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// p1 becomes 1 or 0; the reply is a zero test.
    /// </summary>
    public bool IsAConvertible(bool p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            return Invoker.Call(5977217488152739022uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// front selects 1 or 0 in slot 1.
    /// </summary>
    public bool IsBumperBrokenOff(bool front)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(front ? 1 : 0);
            return Invoker.Call(5080155653783107654uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// doorID in slot 1; non-zero means true.
    /// </summary>
    public bool IsDoorDamaged(int doorID)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)doorID;
            return Invoker.Call(13322071994783909159uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// doorIndex in slot 1; non-zero means true.
    /// </summary>
    public bool IsDoorFullyOpen(int doorIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            return Invoker.Call(4509014719907044386uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// isOnFireCheck becomes 1 or 0; the reply is a zero test.
    /// </summary>
    public bool IsDriveable(bool isOnFireCheck)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(isOnFireCheck ? 1 : 0);
            return Invoker.Call(5486543479196481881uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// extraId in slot 1.
    /// </summary>
    public bool IsExtraTurnedOn(int extraId)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)extraId;
            return Invoker.Call(15196977125611980989uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsHighDetail()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(2244350069363982968uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsInBurnout()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(1339724742140375275uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// model is a uint and is zero-extended, so large hash values stay positive in the 64-bit slot.
    /// </summary>
    public bool IsModel(uint model)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)model;
            return Invoker.Call(4773408663263202697uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsOnAllWheels()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(12755545563352728290uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query. SetSearchlight writes through its own id.
    /// </summary>
    public bool IsSearchlightOn()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(13905285848649779591uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// seatIndex and p2 fill slots 1 and 2 as sign-extended integers.
    /// </summary>
    public bool IsSeatFree(int seatIndex, int p2)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)seatIndex;
            args[2] = (long)p2;
            return Invoker.Call(2498470473267324521uL, 3, args, 3) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsSirenSoundOn()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(13099916866306466688uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query. SetSiren writes through its own id.
    /// </summary>
    public bool IsSirenOn()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(5520275388034856114uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsShopResprayAllowed()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(10180189662694304990uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query. SetIsStolen writes through its own id.
    /// </summary>
    public bool IsStolen()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(5402557589466559571uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsStopped()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(6278497493873644922uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsStoppedAtTrafficLights()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(2979683755510794905uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsStuckOnRoof()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(13013133991342886879uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// p1 and p2 go in as integers; non-zero means true.
    /// </summary>
    public bool IsStuckTimerUp(int p1, int p2)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            args[2] = (long)p2;
            return Invoker.Call(7465809137861765236uL, 3, args, 3) != 0L;
        }
    }

    /// <summary>
    /// wheelID as an integer and completely as 1 or 0.
    /// </summary>
    public bool IsTyreBurst(int wheelID, bool completely)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)wheelID;
            args[2] = (long)(completely ? 1 : 0);
            return Invoker.Call(13414279665309277353uL, 3, args, 3) != 0L;
        }
    }

    /// <summary>
    /// Handle-only bool query.
    /// </summary>
    public bool IsVisible()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            return Invoker.Call(12252696799449023123uL, 3, args, 1) != 0L;
        }
    }

    /// <summary>
    /// windowIndex in slot 1; non-zero means true.
    /// </summary>
    public bool IsWindowIntact(int windowIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)windowIndex;
            return Invoker.Call(5108614288122905073uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// instantlyLower chooses 1 or 0. RaiseConvertibleRoof uses the same layout with its own id.
    /// </summary>
    public void LowerConvertibleRoof(bool instantlyLower)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(instantlyLower ? 1 : 0);
            Invoker.Call(16056774613380606013uL, 0, args, 2);
        }
    }

    /// <summary>
    /// value is F2B-encoded before the call.
    /// </summary>
    public void SetEnginePowerMultiplier(float value)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(value);
            Invoker.Call(10638515397018075480uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only, the counterpart of CloseBombBayDoors.
    /// </summary>
    public void OpenBombBayDoors()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(9793062281908792497uL, 0, args, 1);
        }
    }

    /// <summary>
    /// x, y and z are F2B-encoded in slots 1 to 3.
    /// </summary>
    public void EjectJb700Roof(float x, float y, float z)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(x);
            args[2] = (long)Invoker.F2B(y);
            args[3] = (long)Invoker.F2B(z);
            Invoker.Call(16396684679968709580uL, 0, args, 4);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void DetachWindscreen()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(7882527888856013523uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Same layout as LowerConvertibleRoof with its own id.
    /// </summary>
    public void RaiseConvertibleRoof(bool instantlyRaise)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(instantlyRaise ? 1 : 0);
            Invoker.Call(10331173284347444336uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void ReleasePreloadMods()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(4926227680272089863uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Handle-only call, paired by name with RequestHighDetailModel.
    /// </summary>
    public void RemoveHighDetailModel()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(29445876476569479uL, 0, args, 1);
        }
    }

    /// <summary>
    /// modType in slot 1; nothing returned.
    /// </summary>
    public void RemoveMod(int modType)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            Invoker.Call(10580672842142417412uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void RemoveStuckCheck()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(9477473254601942857uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Handle-only, the counterpart of AddUpsidedownCheck.
    /// </summary>
    public void RemoveUpsidedownCheck()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(14212995567744351888uL, 0, args, 1);
        }
    }

    /// <summary>
    /// windowIndex in slot 1.
    /// </summary>
    public void RemoveWindow(int windowIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)windowIndex;
            Invoker.Call(12038498450811400297uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void RequestHighDetailModel()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(12027423328935770206uL, 0, args, 1);
        }
    }

    /// <summary>
    /// nullAttributes passes through as a sign-extended integer.
    /// </summary>
    public void ResetStuckTimer(int nullAttributes)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)nullAttributes;
            Invoker.Call(15517463679601715834uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void ResetWheels(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(2437262575350542317uL, 0, args, 2);
        }
    }

    /// <summary>
    /// windowIndex in slot 1. RollUpWindow mirrors this with its own id.
    /// </summary>
    public void RollDownWindow(int windowIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)windowIndex;
            Invoker.Call(8852360316713789923uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call covering no particular window index.
    /// </summary>
    public void RollDownWindows()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(9617836149684691286uL, 0, args, 1);
        }
    }

    /// <summary>
    /// Same layout as RollDownWindow.
    /// </summary>
    public void RollUpWindow(int windowIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)windowIndex;
            Invoker.Call(6930569850916064601uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Both angles are F2B-encoded.
    /// </summary>
    public void SetBikeLeanAngle(float x, float y)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(x);
            args[2] = (long)Invoker.F2B(y);
            Invoker.Call(11311433226459102395uL, 0, args, 3);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0. GetBoatAnchor reads through its own id.
    /// </summary>
    public void SetBoatAnchor(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(8492641107122760976uL, 0, args, 2);
        }
    }

    /// <summary>
    /// state becomes 1 or 0.
    /// </summary>
    public void SetCanRespray(bool state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(state ? 1 : 0);
            Invoker.Call(5961537328538620758uL, 0, args, 2);
        }
    }

    /// <summary>
    /// p1 becomes 1 or 0.
    /// </summary>
    public void SetConvertibleRoof(bool p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            Invoker.Call(17553992667821581506uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetDisablePetrolTankDamage(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(4019503531837018135uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Same layout as SetDisablePetrolTankDamage with its own id.
    /// </summary>
    public void SetDisablePetrolTankFires(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(5069912345726698322uL, 0, args, 2);
        }
    }

    /// <summary>
    /// doorIndex as an integer, then isBreakable as 1 or 0.
    /// </summary>
    public void SetDoorCanBreak(int doorIndex, bool isBreakable)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            args[2] = (long)(isBreakable ? 1 : 0);
            Invoker.Call(3432081173349891800uL, 0, args, 3);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetForceHd(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(10938795766069953520uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call. SetHeliBladesSpeed takes an explicit float instead.
    /// </summary>
    public void SetHeliBladesFullSpeed()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(11635127903352186381uL, 0, args, 1);
        }
    }

    /// <summary>
    /// speed is F2B-encoded.
    /// </summary>
    public void SetHeliBladesSpeed(float speed)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(speed);
            Invoker.Call(18241842718139137101uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void SetLastDriven()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(12464596404723171026uL, 0, args, 1);
        }
    }

    /// <summary>
    /// speed is F2B-encoded.
    /// </summary>
    public void SetPlaybackSpeed(float speed)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(speed);
            Invoker.Call(7386936414660884344uL, 0, args, 2);
        }
    }

    /// <summary>
    /// flag passes through as an integer.
    /// </summary>
    public void SetPlaybackToUseAi(int flag)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)flag;
            Invoker.Call(11910265865249128753uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void SetPlayersLast()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(13609750184128445290uL, 0, args, 1);
        }
    }

    /// <summary>
    /// active becomes 1 or 0.
    /// </summary>
    public void SetRocketBoostActive(bool active)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(active ? 1 : 0);
            Invoker.Call(9358855157613082681uL, 0, args, 2);
        }
    }

    /// <summary>
    /// percentage is F2B-encoded without range checks.
    /// </summary>
    public void SetRocketBoostPercentage(float percentage)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(percentage);
            Invoker.Call(18352975442354984494uL, 0, args, 2);
        }
    }

    /// <summary>
    /// time is F2B-encoded.
    /// </summary>
    public void SetRocketBoostRefillTime(float time)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(time);
            Invoker.Call(16145170128856116873uL, 0, args, 2);
        }
    }

    /// <summary>
    /// p1 becomes 1 or 0, followed by yaw, pitch and roll as F2B-encoded floats.
    /// </summary>
    public void Jitter(bool p1, float yaw, float pitch, float roll)
    {
        unsafe
        {
            long* args = stackalloc long[5];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            args[2] = (long)Invoker.F2B(yaw);
            args[3] = (long)Invoker.F2B(pitch);
            args[4] = (long)Invoker.F2B(roll);
            Invoker.Call(14238256275250510279uL, 0, args, 5);
        }
    }

    /// <summary>
    /// state becomes 1 or 0. IsTaxiLightOn reads through its own id.
    /// </summary>
    public void SetTaxiLights(bool state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(state ? 1 : 0);
            Invoker.Call(6451410762761259225uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Shares its id with SetExclusiveDriver2, but puts p1 as 1 or 0 where that overload puts a ped
    /// handle, and fixes the third slot at 0.
    /// </summary>
    public void SetExclusiveDriver(bool p1)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            args[2] = 0L;
            Invoker.Call(13097905143211908739uL, 0, args, 3);
        }
    }

    /// <summary>
    /// state becomes 1 or 0.
    /// </summary>
    public void SetAlarm(bool state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(state ? 1 : 0);
            Invoker.Call(14836518586668520780uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetAllowNoPassengersLockon(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(6707218932995881772uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Setter-named, but it returns the raw result narrowed to int.
    /// </summary>
    public int SetAutomaticallyAttaches(int p1, int p2)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            args[2] = (long)p2;
            return (int)Invoker.Call(10063002459648431251uL, 1, args, 3);
        }
    }

    /// <summary>
    /// value is F2B-encoded. GetBodyHealth reads through its own id.
    /// </summary>
    public void SetBodyHealth(float value)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(value);
            Invoker.Call(13221730319678876379uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Same id as the parameterless SetBombs, but sends amount in slot 1 and discards the result.
    /// </summary>
    public void SetBombs(int amount)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)amount;
            Invoker.Call(17632416461353244532uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetBrakeLights(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(10570881273414561638uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0. IsInBurnout reads through its own id.
    /// </summary>
    public void SetBurnout(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(18124618246404268283uL, 0, args, 2);
        }
    }

    /// <summary>
    /// state becomes 1 or 0.
    /// </summary>
    public void SetCanBeTargetted(bool state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(state ? 1 : 0);
            Invoker.Call(3985708116393687682uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetCanBeUsedByFleeingPeds(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(3460177052258514705uL, 0, args, 2);
        }
    }

    /// <summary>
    /// state becomes 1 or 0.
    /// </summary>
    public void SetCanBeVisiblyDamaged(bool state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(state ? 1 : 0);
            Invoker.Call(5507947388011886209uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetCanBreak(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(6467041784937131878uL, 0, args, 2);
        }
    }

    /// <summary>
    /// p1 is F2B-encoded.
    /// </summary>
    public void SetCeilingHeight(float p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(p1);
            Invoker.Call(11845613838102143784uL, 0, args, 2);
        }
    }

    /// <summary>
    /// value is F2B-encoded, like SetEnginePowerMultiplier but with its own id.
    /// </summary>
    public void SetEngineTorqueMultiplier(float value)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(value);
            Invoker.Call(13086980938857091803uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Sends the two colour indexes that GetColours reads back through the out pattern.
    /// </summary>
    public void SetColours(int colorPrimary, int colorSecondary)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)colorPrimary;
            args[2] = (long)colorSecondary;
            Invoker.Call(5700796144468248065uL, 0, args, 3);
        }
    }

    /// <summary>
    /// colorCombination passes through as an integer.
    /// </summary>
    public void SetColourCombination(int colorCombination)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)colorCombination;
            Invoker.Call(3740465110043524657uL, 0, args, 2);
        }
    }

    /// <summary>
    /// r, g and b pass through with no clamping, so values outside 0 to 255 reach the engine
    /// unchanged.
    /// </summary>
    public void SetCustomPrimaryColour(int r, int g, int b)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)r;
            args[2] = (long)g;
            args[3] = (long)b;
            Invoker.Call(8160934221331913706uL, 0, args, 4);
        }
    }

    /// <summary>
    /// Same layout as SetCustomPrimaryColour with its own id.
    /// </summary>
    public void SetCustomSecondaryColour(int r, int g, int b)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)r;
            args[2] = (long)g;
            args[3] = (long)b;
            Invoker.Call(3949330575929153364uL, 0, args, 4);
        }
    }

    /// <summary>
    /// Seven slots: Handle, five F2B-encoded floats, and p6 as 1 or 0.
    /// </summary>
    public void SetDamage(float xOffset, float yOffset, float zOffset, float damage, float radius, bool p6)
    {
        unsafe
        {
            long* args = stackalloc long[7];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(xOffset);
            args[2] = (long)Invoker.F2B(yOffset);
            args[3] = (long)Invoker.F2B(zOffset);
            args[4] = (long)Invoker.F2B(damage);
            args[5] = (long)Invoker.F2B(radius);
            args[6] = (long)(p6 ? 1 : 0);
            Invoker.Call(11663533030030266153uL, 0, args, 7);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void SetDeformationFixed()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(10753929475942778001uL, 0, args, 1);
        }
    }

    /// <summary>
    /// dirtLevel is F2B-encoded.
    /// </summary>
    public void SetDirtLevel(float dirtLevel)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(dirtLevel);
            Invoker.Call(8778559758790880907uL, 0, args, 2);
        }
    }

    /// <summary>
    /// doorLockStatus passes through as an integer.
    /// </summary>
    public void SetDoorsLocked(int doorLockStatus)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)doorLockStatus;
            Invoker.Call(13142674893052018598uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetDoorsLockedForAllPlayers(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(11743148728654440396uL, 0, args, 2);
        }
    }

    /// <summary>
    /// player is an integer id, followed by toggle as 1 or 0.
    /// </summary>
    public void SetDoorsLockedForPlayer(int player, bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)player;
            args[2] = (long)(toggle ? 1 : 0);
            Invoker.Call(5871197926712478929uL, 0, args, 3);
        }
    }

    /// <summary>
    /// team is an integer, followed by toggle as 1 or 0.
    /// </summary>
    public void SetDoorsLockedForTeam(int team, bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)team;
            args[2] = (long)(toggle ? 1 : 0);
            Invoker.Call(13267443194257140648uL, 0, args, 3);
        }
    }

    /// <summary>
    /// closeInstantly becomes 1 or 0.
    /// </summary>
    public void SetDoorsShut(bool closeInstantly)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(closeInstantly ? 1 : 0);
            Invoker.Call(8654578603176050421uL, 0, args, 2);
        }
    }

    /// <summary>
    /// doorIndex is an integer, followed by deleteDoor as 1 or 0.
    /// </summary>
    public void SetDoorBroken(int doorIndex, bool deleteDoor)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            args[2] = (long)(deleteDoor ? 1 : 0);
            Invoker.Call(15336153818213079603uL, 0, args, 3);
        }
    }

    /// <summary>
    /// speed stays an integer while angle is F2B-encoded, so the two look alike in the signature
    /// but are packed differently.
    /// </summary>
    public void SetDoorControl(int doorIndex, int speed, float angle)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            args[2] = (long)speed;
            args[3] = (long)Invoker.F2B(angle);
            Invoker.Call(17491875687605866443uL, 0, args, 4);
        }
    }

    /// <summary>
    /// doorIndex, then three flags as 1 or 0.
    /// </summary>
    public void SetDoorLatched(int doorIndex, bool p2, bool p3, bool p4)
    {
        unsafe
        {
            long* args = stackalloc long[5];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            args[2] = (long)(p2 ? 1 : 0);
            args[3] = (long)(p3 ? 1 : 0);
            args[4] = (long)(p4 ? 1 : 0);
            Invoker.Call(11937183589473234760uL, 0, args, 5);
        }
    }

    /// <summary>
    /// doorIndex, then loose and openInstantly as 1 or 0.
    /// </summary>
    public void SetDoorOpen(int doorIndex, bool loose, bool openInstantly)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            args[2] = (long)(loose ? 1 : 0);
            args[3] = (long)(openInstantly ? 1 : 0);
            Invoker.Call(8963811182594345058uL, 0, args, 4);
        }
    }

    /// <summary>
    /// doorIndex, then closeInstantly as 1 or 0.
    /// </summary>
    public void SetDoorShut(int doorIndex, bool closeInstantly)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)doorIndex;
            args[2] = (long)(closeInstantly ? 1 : 0);
            Invoker.Call(10653754407603636709uL, 0, args, 3);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetCreatesMoneyPickupsWhenExploded(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(472707477634258518uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetEngineCanDegrade(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(10968347041253909753uL, 0, args, 2);
        }
    }

    /// <summary>
    /// health is F2B-encoded. GetEngineHealth reads through its own id.
    /// </summary>
    public void SetEngineHealth(float health)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(health);
            Invoker.Call(5041455353683427057uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Three flags as 1 or 0 in slots 1 to 3.
    /// </summary>
    public void SetEngineOn(bool value, bool instantly, bool otherwise)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)(value ? 1 : 0);
            args[2] = (long)(instantly ? 1 : 0);
            args[3] = (long)(otherwise ? 1 : 0);
            Invoker.Call(2636792098548582430uL, 0, args, 4);
        }
    }

    /// <summary>
    /// fade is F2B-encoded.
    /// </summary>
    public void SetEnveffScale(float fade)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(fade);
            Invoker.Call(4250770462311716468uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Shares its id with SetExclusiveDriver, but fills slots 1 and 2 from ped and p2 as integers.
    /// </summary>
    public void SetExclusiveDriver2(int ped, int p2)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)ped;
            args[2] = (long)p2;
            Invoker.Call(13097905143211908739uL, 0, args, 3);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetExplodesOnHighExplosionDamage(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(8192198556078167562uL, 0, args, 2);
        }
    }

    /// <summary>
    /// extraId is an integer, then toggle as 1 or 0.
    /// </summary>
    public void SetExtra(int extraId, bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)extraId;
            args[2] = (long)(toggle ? 1 : 0);
            Invoker.Call(9143331738832080073uL, 0, args, 3);
        }
    }

    /// <summary>
    /// The write counterpart of GetExtraColours, in the same order.
    /// </summary>
    public void SetExtraColours(int pearlescentColor, int wheelColor)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)pearlescentColor;
            args[2] = (long)wheelColor;
            Invoker.Call(2321312457832869427uL, 0, args, 3);
        }
    }

    /// <summary>
    /// color passes through as an integer.
    /// </summary>
    public void SetInteriorColour(int color)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)color;
            Invoker.Call(17585947422526242585uL, 0, args, 2);
        }
    }

    /// <summary>
    /// color passes through as an integer.
    /// </summary>
    public void SetDashboardColour(int color)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)color;
            Invoker.Call(6956317558672667244uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void SetFixed()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(1249505568339610652uL, 0, args, 1);
        }
    }

    /// <summary>
    /// speed is F2B-encoded.
    /// </summary>
    public void SetForwardSpeed(float speed)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(speed);
            Invoker.Call(12345673040874251733uL, 0, args, 2);
        }
    }

    /// <summary>
    /// friction is F2B-encoded.
    /// </summary>
    public void SetFrictionOverride(float friction)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(friction);
            Invoker.Call(1745056329391671738uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetFullbeam(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(10051990933519155742uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetGravity(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(9939806898937026522uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetHandbrake(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(7514121110102895138uL, 0, args, 2);
        }
    }

    /// <summary>
    /// owned becomes 1 or 0.
    /// </summary>
    public void SetHasBeenOwnedByPlayer(bool owned)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(owned ? 1 : 0);
            Invoker.Call(3125389474191733293uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetHasStrongAxles(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(10588190813215531055uL, 0, args, 2);
        }
    }

    /// <summary>
    /// p1 passes through as an integer.
    /// </summary>
    public void SetLightsMode(int p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)p1;
            Invoker.Call(2292506429516893524uL, 0, args, 2);
        }
    }

    /// <summary>
    /// turnSignal is an integer, then toggle as 1 or 0.
    /// </summary>
    public void SetIndicatorLights(int turnSignal, bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)turnSignal;
            args[2] = (long)(toggle ? 1 : 0);
            Invoker.Call(13102187807342558704uL, 0, args, 3);
        }
    }

    /// <summary>
    /// Both values pass through as integers.
    /// </summary>
    public void SetPedTargettableDestroy(int vehicleComponent, int destroyType)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)vehicleComponent;
            args[2] = (long)destroyType;
            Invoker.Call(13722593684471962573uL, 0, args, 3);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetInteriorlight(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(13555908479372192467uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetSilent(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(11332460526619134019uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetIsConsideredByPlayer(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(3582938665954924237uL, 0, args, 2);
        }
    }

    /// <summary>
    /// isStolen becomes 1 or 0.
    /// </summary>
    public void SetIsStolen(bool isStolen)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(isStolen ? 1 : 0);
            Invoker.Call(7472254198818494264uL, 0, args, 2);
        }
    }

    /// <summary>
    /// state becomes 1 or 0.
    /// </summary>
    public void SetIsWanted(bool state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(state ? 1 : 0);
            Invoker.Call(17864695207840106278uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetJetEngineOn(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(13329468185524349364uL, 0, args, 2);
        }
    }

    /// <summary>
    /// active becomes 1 or 0.
    /// </summary>
    public void SetHudSpecialAbilityBarActive(bool active)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(active ? 1 : 0);
            Invoker.Call(11081159153226301006uL, 0, args, 2);
        }
    }

    /// <summary>
    /// state passes through as an integer.
    /// </summary>
    public void SetLights(int state)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)state;
            Invoker.Call(3812034297014287450uL, 0, args, 2);
        }
    }

    /// <summary>
    /// multiplier is F2B-encoded.
    /// </summary>
    public void SetLightMultiplier(float multiplier)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(multiplier);
            Invoker.Call(12935821712570840444uL, 0, args, 2);
        }
    }

    /// <summary>
    /// livery passes through as an integer.
    /// </summary>
    public void SetLivery(int livery)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)livery;
            Invoker.Call(6971396915951620534uL, 0, args, 2);
        }
    }

    /// <summary>
    /// multiplier is F2B-encoded.
    /// </summary>
    public void SetLodMultiplier(float multiplier)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(multiplier);
            Invoker.Call(10641559937555192817uL, 0, args, 2);
        }
    }

    /// <summary>
    /// modType and modIndex as integers, then customTires as 1 or 0.
    /// </summary>
    public void SetMod(int modType, int modIndex, bool customTires)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            args[2] = (long)modIndex;
            args[3] = (long)(customTires ? 1 : 0);
            Invoker.Call(7705768285972510429uL, 0, args, 4);
        }
    }

    /// <summary>
    /// Write counterpart of GetModColor1, using the same three values in the same order.
    /// </summary>
    public void SetModColor1(int paintType, int color, int p3)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)paintType;
            args[2] = (long)color;
            args[3] = (long)p3;
            Invoker.Call(4899557154630895032uL, 0, args, 4);
        }
    }

    /// <summary>
    /// Write counterpart of GetModColor2.
    /// </summary>
    public void SetModColor2(int paintType, int color)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)paintType;
            args[2] = (long)color;
            Invoker.Call(9323967158299838526uL, 0, args, 3);
        }
    }

    /// <summary>
    /// modKit passes through as an integer.
    /// </summary>
    public void SetModKit(int modKit)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)modKit;
            Invoker.Call(2245783831530643834uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetNeedsToBeHotwired(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(18132988441774804710uL, 0, args, 2);
        }
    }

    /// <summary>
    /// r, g and b pass through unclamped.
    /// </summary>
    public void SetNeonLightsColour(int r, int g, int b)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)r;
            args[2] = (long)g;
            args[3] = (long)b;
            Invoker.Call(10235090006366889621uL, 0, args, 4);
        }
    }

    /// <summary>
    /// index is an integer, then toggle as 1 or 0.
    /// </summary>
    public void SetNeonLightEnabled(int index, bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)index;
            args[2] = (long)(toggle ? 1 : 0);
            Invoker.Call(3073461435007496809uL, 0, args, 3);
        }
    }

    /// <summary>
    /// Same encode, call, free sequence as SetAudio. GetNumberPlateText reads the text back through
    /// its own id.
    /// </summary>
    public void SetNumberPlateText(string plateText)
    {
        IntPtr ptr0 = Invoker.Utf8(plateText);
        try
        {
            unsafe
            {
                long* args = stackalloc long[2];
                args[0] = (long)(Handle);
                args[1] = ptr0;
                Invoker.Call(10784026586230086215uL, 0, args, 2);
            }
        }
        finally
        {
            // Frees the UTF-8 buffer whether or not the call succeeded.
            Invoker.FreeUtf8(ptr0);
        }
    }

    /// <summary>
    /// plateIndex passes through as an integer.
    /// </summary>
    public void SetNumberPlateTextIndex(int plateIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)plateIndex;
            Invoker.Call(10414832911214686369uL, 0, args, 2);
        }
    }

    /// <summary>
    /// p1 is converted to float before F2B, so 5 is sent as the encoding of 5.0f. The reply is
    /// tested against zero.
    /// </summary>
    public bool SetOnGroundProperly(int p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B((float)p1);
            return Invoker.Call(5292642784517372369uL, 3, args, 2) != 0L;
        }
    }

    /// <summary>
    /// Both flags become 1 or 0.
    /// </summary>
    public void SetOutOfControl(bool killDriver, bool explodeOnImpact)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)(killDriver ? 1 : 0);
            args[2] = (long)(explodeOnImpact ? 1 : 0);
            Invoker.Call(17410082034936983756uL, 0, args, 3);
        }
    }

    /// <summary>
    /// health is F2B-encoded.
    /// </summary>
    public void SetPetrolTankHealth(float health)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(health);
            Invoker.Call(8132189641834549464uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetProvidesCover(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(6556939626901707223uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetReduceGrip(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(2463458723210797794uL, 0, args, 2);
        }
    }

    /// <summary>
    /// p1 becomes 1 or 0.
    /// </summary>
    public void SetRudderBroken(bool p1)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(p1 ? 1 : 0);
            Invoker.Call(675646909037616623uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Two flags as 1 or 0 in slots 1 and 2.
    /// </summary>
    public void SetSearchlight(bool toggle, bool canBeUsedByAI)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            args[2] = (long)(canBeUsedByAI ? 1 : 0);
            Invoker.Call(1506555638038451522uL, 0, args, 3);
        }
    }

    /// <summary>
    /// entity is an integer handle, followed by three F2B-encoded coordinates.
    /// </summary>
    public void SetShootAtTarget(int entity, float xTarget, float yTarget, float zTarget)
    {
        unsafe
        {
            long* args = stackalloc long[5];
            args[0] = (long)(Handle);
            args[1] = (long)entity;
            args[2] = (long)Invoker.F2B(xTarget);
            args[3] = (long)Invoker.F2B(yTarget);
            args[4] = (long)Invoker.F2B(zTarget);
            Invoker.Call(8416553235441156842uL, 0, args, 5);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetSiren(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(17623225488012915581uL, 0, args, 2);
        }
    }

    /// <summary>
    /// value is F2B-encoded.
    /// </summary>
    public void SetSteerBias(float value)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)Invoker.F2B(value);
            Invoker.Call(4803349002010823870uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetStrong(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(4507125931233151499uL, 0, args, 2);
        }
    }

    /// <summary>
    /// ped is an integer handle, then toggle as 1 or 0.
    /// </summary>
    public void SetTimedExplosion(int ped, bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)ped;
            args[2] = (long)(toggle ? 1 : 0);
            Invoker.Call(3317592585230581937uL, 0, args, 3);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetTyresCanBurst(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(16977941433352285254uL, 0, args, 2);
        }
    }

    /// <summary>
    /// index is an integer, onRim becomes 1 or 0, and p3 is F2B-encoded.
    /// </summary>
    public void SetTyreBurst(int index, bool onRim, float p3)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)index;
            args[2] = (long)(onRim ? 1 : 0);
            args[3] = (long)Invoker.F2B(p3);
            Invoker.Call(17035463926257943429uL, 0, args, 4);
        }
    }

    /// <summary>
    /// tyreIndex passes through as an integer.
    /// </summary>
    public void SetTyreFixed(int tyreIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)tyreIndex;
            Invoker.Call(7931960884476783901uL, 0, args, 2);
        }
    }

    /// <summary>
    /// r, g and b pass through unclamped. GetTyreSmokeColor reads them back through the out
    /// pattern.
    /// </summary>
    public void SetTyreSmokeColor(int r, int g, int b)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)r;
            args[2] = (long)g;
            args[3] = (long)b;
            Invoker.Call(13094920670137621519uL, 0, args, 4);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetUndriveable(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(9996419924669770645uL, 0, args, 2);
        }
    }

    /// <summary>
    /// enabled becomes 1 or 0.
    /// </summary>
    public void SetWheelsCanBreak(bool enabled)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(enabled ? 1 : 0);
            Invoker.Call(3004335601414621839uL, 0, args, 2);
        }
    }

    /// <summary>
    /// toggle becomes 1 or 0.
    /// </summary>
    public void SetWheelsCanBreakOffWhenBlowUp(bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(toggle ? 1 : 0);
            Invoker.Call(11780178925065548617uL, 0, args, 2);
        }
    }

    /// <summary>
    /// The parameter is named WheelType like the getter, but this is a plain int passed through.
    /// </summary>
    public void SetWheelType(int WheelType)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)WheelType;
            Invoker.Call(5223808454466558881uL, 0, args, 2);
        }
    }

    /// <summary>
    /// tint passes through as an integer.
    /// </summary>
    public void SetWindowTint(int tint)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)tint;
            Invoker.Call(6324494699532199574uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void RaiseLowerableWheels()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(17753295444312751016uL, 0, args, 1);
        }
    }

    /// <summary>
    /// index passes through as an integer.
    /// </summary>
    public void SmashWindow(int index)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)index;
            Invoker.Call(11410817766430417497uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Here the string sits in slot 2 rather than 1, so ptr1 is encoded before the try and released
    /// in finally, while p1 and p3 fill the slots around it.
    /// </summary>
    public void StartPlaybackRecorded(int p1, string playback, bool p3)
    {
        // Acquired outside the try so that a failure here never reaches FreeUtf8.
        IntPtr ptr1 = Invoker.Utf8(playback);
        try
        {
            unsafe
            {
                long* args = stackalloc long[4];
                args[0] = (long)(Handle);
                args[1] = (long)p1;
                args[2] = ptr1;
                args[3] = (long)(p3 ? 1 : 0);
                Invoker.Call(4577785406487502961uL, 0, args, 4);
            }
        }
        finally
        {
            Invoker.FreeUtf8(ptr1);
        }
    }

    /// <summary>
    /// Six slots: Handle, p1, the UTF-8 pointer, then p3, p4 and p5 as integers.
    /// </summary>
    public void StartPlaybackRecordedWithFlags(int p1, string playback, int p3, int p4, int p5)
    {
        IntPtr ptr1 = Invoker.Utf8(playback);
        try
        {
            unsafe
            {
                long* args = stackalloc long[6];
                args[0] = (long)(Handle);
                args[1] = (long)p1;
                args[2] = ptr1;
                args[3] = (long)p3;
                args[4] = (long)p4;
                args[5] = (long)p5;
                Invoker.Call(9043506659263882054uL, 0, args, 6);
            }
        }
        finally
        {
            // Runs on every exit path, including when Invoker.Call throws.
            Invoker.FreeUtf8(ptr1);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void StartAlarm()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(13330508336945546053uL, 0, args, 1);
        }
    }

    /// <summary>
    /// duration is sign-extended, mode is a uint and so is zero-extended, and forever becomes 1 or
    /// 0.
    /// </summary>
    public void StartHorn(int duration, uint mode, bool forever)
    {
        unsafe
        {
            long* args = stackalloc long[4];
            args[0] = (long)(Handle);
            args[1] = (long)duration;
            args[2] = (long)mode;
            args[3] = (long)(forever ? 1 : 0);
            Invoker.Call(11280502237559143724uL, 0, args, 4);
        }
    }

    /// <summary>
    /// modType is an integer, then toggle as 1 or 0.
    /// </summary>
    public void ToggleMod(int modType, bool toggle)
    {
        unsafe
        {
            long* args = stackalloc long[3];
            args[0] = (long)(Handle);
            args[1] = (long)modType;
            args[2] = (long)(toggle ? 1 : 0);
            Invoker.Call(3035231775696334088uL, 0, args, 3);
        }
    }

    /// <summary>
    /// Handle-only call.
    /// </summary>
    public void TrackVisibility()
    {
        unsafe
        {
            long* args = stackalloc long[1];
            args[0] = (long)(Handle);
            Invoker.Call(7225808929017855434uL, 0, args, 1);
        }
    }

    /// <summary>
    /// parachuteModel is a uint and is zero-extended into its slot.
    /// </summary>
    public void SetCustomParachuteModel(uint parachuteModel)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)parachuteModel;
            Invoker.Call(5575751468805460817uL, 0, args, 2);
        }
    }

    /// <summary>
    /// colorIndex passes through as an integer.
    /// </summary>
    public void SetCustomParachuteTexture(int colorIndex)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)colorIndex;
            Invoker.Call(12054678540305090691uL, 0, args, 2);
        }
    }

    /// <summary>
    /// receivesDamage becomes 1 or 0.
    /// </summary>
    public void SetRampReceivesRampDamage(bool receivesDamage)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(receivesDamage ? 1 : 0);
            Invoker.Call(2940908458198899701uL, 0, args, 2);
        }
    }

    /// <summary>
    /// active becomes 1 or 0.
    /// </summary>
    public void SetParachuteActive(bool active)
    {
        unsafe
        {
            long* args = stackalloc long[2];
            args[0] = (long)(Handle);
            args[1] = (long)(active ? 1 : 0);
            Invoker.Call(864603342341212823uL, 0, args, 2);
        }
    }

    /// <summary>
    /// Same encode, call, free sequence as the other string setters, with the name pointer in slot
    /// 1.
    /// </summary>
    public void SetNameDebug(string name)
    {
        IntPtr ptr0 = Invoker.Utf8(name);
        try
        {
            unsafe
            {
                long* args = stackalloc long[2];
                args[0] = (long)(Handle);
                args[1] = ptr0;
                Invoker.Call(13825936842566056271uL, 0, args, 2);
            }
        }
        finally
        {
            Invoker.FreeUtf8(ptr0);
        }
    }
}
