/*
 * Checks that game wrappers pack each argument into a 64-bit slot and decode the answer the host
 * has been told to give. Each test queues an answer with a native input line, calls wrappers, then
 * reads the printed line that names the hash, the result kind and the slot values in hex.
 * DuringCall replaces the output writer so that a test can read or write through slot pointers
 * before the call returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using RAGE.Elements;
using RAGE.Game;
using Xunit;

namespace RAGE.Tests;

/// <summary>The generated wrappers pack their slots and decode the host's answer.</summary>
public class NativeTests : HostTest
{
    /// <summary>Lets a test look at a native's slots while the call is still running.</summary>
    sealed class DuringCall : StringWriter
    {
        /// <summary>
        /// Receives the parsed slots; it must be set before any native line is printed, or the call
        /// throws.
        /// </summary>
        public Action<long[]> OnNative;

        public override void WriteLine(string line)
        {
            base.WriteLine(line);
            if (!line.StartsWith("native ")) return;
            // Takes the text between the first '[' and the last character. An empty list gives an
            // empty array, and base-16 Convert.ToInt64 accepts the 0x prefix, so
            // 0xFFFFFFFFFFFFFFFE reads back as -2.
            string slots = line[(line.IndexOf('[') + 1)..^1];
            OnNative(slots.Length == 0 ? Array.Empty<long>() : slots.Split(", ").Select(s => Convert.ToInt64(s, 16)).ToArray());
        }
    }

    [Fact]
    public void GameWrappers_PackIntsBoolsFloatBitsAndUnsignedHashes()
    {
        Send("native 0xD5C12A75C7B9497F 42");

        Assert.Equal(42, Ai.AddCoverPoint(1.5f, 0, 0, 0, -2, 5, 6, true));
        // 1.5f travels as its IEEE bits 0x3FC00000, -2 is sign-extended to all 64 bits, and true
        // becomes 1.
        Assert.Equal("native 0xD5C12A75C7B9497F kind 1 [0x3FC00000, 0x0, 0x0, 0x0, 0xFFFFFFFFFFFFFFFE, 0x5, 0x6, 0x1]", Lines[^1]);
        Ai.GetScriptTaskStatus(1, 0xDEADBEEF);
        // The unsigned hash 0xDEADBEEF is zero-extended, not sign-extended.
        Assert.Equal("native 0x77F1BEB8863288D5 kind 1 [0x1, 0xDEADBEEF]", Lines[^1]);
    }

    [Fact]
    public unsafe void GameWrappers_PassTextAsUtf8AndReadOutValuesBack()
    {
        var during = new DuringCall();
        GameClient.Host.Out = during;
        string text = null;
        // Slot 0 holds a pointer to the UTF-8 text, which can be read only while the call is
        // running.
        during.OnNative = slots => text = Marshal.PtrToStringUTF8((IntPtr)slots[0]);
        Send("native 0x60F9A4393A21F741 true");
        Assert.True(Ai.AssistedMovementIsRouteLoaded("straße"));
        Assert.Equal("straße", text);

        // Slots 1 and 2 point at 64-bit cells, and values written there come back through the ref
        // arguments.
        during.OnNative = slots => { *(long*)slots[1] = 42; *(long*)slots[2] = 43; };
        int first = 0, second = 0;
        Ai.GetNavmeshRouteDistanceRemaining(1, ref first, ref second);
        Assert.Equal((42, 43), (first, second));

        long sent = 0;
        // A ref argument's cell starts with the caller's value, and after the call the variable
        // takes whatever the cell holds, which here is unchanged.
        during.OnNative = slots => sent = *(long*)slots[0];
        int vehicle = 12, blip = 14;
        RAGE.Game.Vehicle.DeleteVehicle(ref vehicle);
        Assert.Equal(12, sent);
        UiBase.RemoveBlip(ref blip);
        Assert.Equal(14, sent);
        int array = 7, obj = 9;
        Datafile.ArrayValueAddBoolean(ref array, true);
        Assert.Equal((7, 7), (sent, array));
        Datafile.ObjectValueAddString(ref obj, "key", "value");
        Assert.Equal((9, 9), (sent, obj));
    }

    [Fact]
    public void GameWrappers_DecodeEachResultKind()
    {
        // Queues answers for a float, a quoted string and a comma-separated vector result, each
        // matched by its hash.
        Send("native 0xE6A877C64CAF1BC5 2.5", "native 0x3A8CADC7D37AACC5 \"clip set\"", "native 0x594A1028FC2A3E85 1,2.5,3");

        Assert.Equal(2.5f, Ai.GetPedWaypointDistance(1));
        Assert.Equal("clip set", Ai.GetClipSetForScriptedGunTask(1));
        Assert.Equal(new Vector3(1, 2.5f, 3), Ai.GetScriptedCoverPointCoords(1));
    }

    [Fact]
    public void TheShorterCallForms_ReachTheHostWithTheirResultKind()
    {
        Send("native 0xC4E2813898C97A4B 1", "native 0xC6DC823253FBB366 1");

        Mobile.CellCamActivate(true, false);
        // A void call reports kind 0, and the bool results below report kind 3 with no slots.
        Assert.Equal("native 0xFDE8F069C542D126 kind 0 [0x1, 0x0]", Lines[^1]);
        Assert.True(Mobile.CanPhoneBeSeenOnScreen());
        Assert.Equal("native 0xC4E2813898C97A4B kind 3 []", Lines[^1]);
        Assert.True(Loading.IsUiLoadingMultiplayer());
        Assert.Equal("native 0xC6DC823253FBB366 kind 3 []", Lines[^1]);
    }

    [Fact]
    public void EntityWrappers_SendTheEntitysHandleFirst()
    {
        Send("entity ped 1 handle=11", "entity vehicle 2 handle=12", "entity object 3 handle=13", "entity blip 4 handle=14",
             "entity player 5 handle=15");

        Entities.Peds.GetAtRemote(1).GetRagdollBoneIndex(7);
        Entities.Vehicles.GetAtRemote(2).GetIsEngineRunning();
        Entities.Objects.GetAtRemote(3).ObjToNet();
        Entities.Blips.GetAtRemote(4).DoesExist();
        // A player built from its remote id alone still resolves to handle 15.
        new GameEntity(5, Elements.Type.Player).FreezePosition(true);

        string[] natives = Lines.Where(l => l.StartsWith("native ")).ToArray();
        // Handles 11 to 15 appear as the first slot, and FreezePosition's true follows its handle.
        Assert.Equal(new[] { "[0xB, 0x7]", "[0xC]", "[0xD]", "[0xE]", "[0xF, 0x1]" }, natives.Select(l => l[l.IndexOf('[')..]));
    }
}
