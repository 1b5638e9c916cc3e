/*
 * Feeds text lines to a started script host through Send and checks what reaches the C# handlers:
 * converted remote-event arguments, handler removal, key-based events, entity data handlers,
 * procedures, Tick nametags and Shutdown. Handlers write into Seen. Assertions then read Seen, the
 * printed output in Lines and Printed, and the cancel results gathered in Outcomes.
 */
using System;
using System.Linq;
using RAGE.Elements;
using Xunit;

namespace RAGE.Tests;

/// <summary>Remote events, entity data, client procedures, Tick and Shutdown.</summary>
public class ScriptEventTests : HostTest
{
    [Fact]
    public void RemoteEvent_ReachesItsHandlerWithConvertedArguments()
    {
        // Records each argument as its runtime type name and value, joined by bars, so a null
        // argument shows as a bare colon.
        Events.Add("pay", args => Seen.Add(string.Join("|", args.Select(a => $"{a?.GetType().Name}:{a}"))));

        // Each token is converted separately: 2.5 becomes a Double, the quoted text stays one
        // String with its space, true becomes a Boolean, 1,2,3 becomes a Vector3, vehicle#3
        // becomes the Vehicle with id 3, and null arrives as null.
        Send("pay 2.5 \"two words\" true 1,2,3 vehicle#3 null");

        Assert.Equal(new[] { "Double:2.5|String:two words|Boolean:True|Vector3:X: 1 Y: 2 Z: 3|Vehicle:Vehicle(3)|:" }, Seen);
    }

    [Fact]
    public void Remove_DropsTheFirstMatchingHandlerOrAllOfThem()
    {
        CallDelegate a = args => Seen.Add("a"), b = args => Seen.Add("b");
        Events.Add("e", a);
        Events.Add("e", b);
        Events.Add("e", a);

        // With the list a, b, a, removing a drops only the first a, so the send that follows
        // records b then a.
        Events.Remove("e", a);
        Send("e");
        // Removing by name alone drops every remaining handler, so the second send records
        // nothing.
        Events.Remove("e");
        Send("e");

        Assert.Equal(new[] { "b", "a" }, Seen);
    }

    [Fact]
    public void AThrowingHandler_IsLoggedAndTheNextStillRuns()
    {
        Events.Add("e", args => throw new InvalidOperationException("bad"));
        Events.Add("e", args => Seen.Add("next"));

        // The first handler throws, but dispatch goes on, and the failure only shows up as a level
        // 2 log line.
        Send("e");

        Assert.Equal(new[] { "next" }, Seen);
        Assert.Contains("log 2 [C#] handler 'e' threw: System.InvalidOperationException: bad", Printed.ToString());
        Assert.Equal(new[] { "e not cancelled" }, Outcomes);
    }

    [Fact]
    public void EventTriggeredByKey_GetsTheJoaatKeyOnlyWhenEnabled()
    {
        Events.OnEventTriggeredByKey += (key, args, cancel) => { Seen.Add($"{key:X8} {args[0]}"); cancel.Cancel = true; };

        // Key remote events are still disabled here, so the key handler never runs and this send
        // is reported as not cancelled.
        Send("Adder 1");
        Events.EnableKeyRemoteEvent = true;
        // Once enabled, the handler gets the key as eight hex digits plus the argument, and its
        // cancel is reported back.
        Send("Adder 2");

        Assert.Equal(new[] { "B779A091 2" }, Seen);
        Assert.Equal(new[] { "Adder not cancelled", "Adder cancelled" }, Outcomes);
    }

    [Fact]
    public void DataHandlers_RunOnEntityDataChange_AndTheKeyEventWhenEnabled()
    {
        // The first change of a key has no old value, hence the fallback.
        Events.AddDataHandler("fuel", (e, value, old) => Seen.Add($"fuel {e} {value} {old ?? "none"}"));
        Events.OnEntityDataChangeByKey += (key, e, value) => Seen.Add($"key {key:X8} {e} {value}");

        // The key data-change event is still off, so only the data handler records.
        Send("entityDataChange vehicle#3 fuel 50");
        Events.EnableKeyDataChangeEvent = true;
        Events.RemoveDataHandler("fuel");
        // The data handler is gone, so only the key event fires for fuel; the change with an empty
        // key adds no entry at all.
        Send("entityDataChange vehicle#3 fuel 40", "entityDataChange vehicle#3 \"\" 30");

        Assert.Equal(new[] { "fuel Vehicle(3) 50 none", "key 4652DA40 Vehicle(3) 40" }, Seen);
    }

    [Fact]
    public void AThrowingDataHandler_IsLoggedAndTheKeyEventStillFires()
    {
        Events.EnableKeyDataChangeEvent = true;
        Events.AddDataHandler("fuel", (e, value, old) => throw new InvalidOperationException("bad"));
        Events.OnEntityDataChangeByKey += (key, e, value) => Seen.Add($"key {e} {value}");

        // The throwing data handler is logged and does not stop the key event that follows.
        Send("entityDataChange vehicle#3 fuel 40");

        Assert.Equal(new[] { "key Vehicle(3) 40" }, Seen);
        Assert.Contains("log 2 [C#] data handler 'fuel' threw: System.InvalidOperationException: bad", Printed.ToString());
    }

    [Fact]
    public void AProc_AnswersADispatchedCallThroughCallRemote()
    {
        // Both arguments arrive as doubles, since 2 and 3.5 are parsed like the 2.5 in the first
        // test.
        Events.AddProc("sum", args => (double)args[0] + (double)args[1]);

        Send("sum 2 3.5");

        // The result goes out as a callRemote line just before the cancel outcome, so the last two
        // lines are checked.
        Assert.Equal(new[] { "callRemote sum [5.5]", "sum not cancelled" }, Lines[^2..]);
    }

    [Fact]
    public void Tick_HandsOnTheHostsNametagsWithTheirPlayers()
    {
        // Only player 4 is announced with a name, so the nametag for player 6 yields a player with
        // an empty name and a double space in the expected text.
        Send("entity player 4 name=Ann", "nametag 4 0.5 0.25 12", "nametag 6 0.125 0.75 3");
        Events.Tick += tags => Seen.AddRange(tags.Select(t => $"{t.Player} {t.Player.Name} {t.ScreenX} {t.ScreenY} {t.Distance}"));

        Send("tick");

        Assert.Equal(new[] { "Player(4) Ann 0.5 0.25 12", "Player(6)  0.125 0.75 3" }, Seen);
    }

    [Fact]
    public void AThrowingTick_IsLogged()
    {
        Events.Tick += tags => throw new InvalidOperationException("bad");

        Send("tick");

        Assert.Contains("log 2 [C#] Tick threw: System.InvalidOperationException: bad", Printed.ToString());
    }

    [Fact]
    public void Shutdown_ClearsTheRegistryAndLaterEventsAndTicksAreIgnored()
    {
        Player before = ElementRegistry.Player(1);
        Events.OnGuiReady += () => Seen.Add("gui");
        Events.Tick += tags => Seen.Add("tick");

        // Stopping clears the element registry, so Player(1) returns a new instance afterwards,
        // and the later guiReady and tick reach no handler.
        GameClient.Host.Stop();
        Send("guiReady", "tick");

        Assert.Empty(Seen);
        Assert.NotSame(before, ElementRegistry.Player(1));
    }
}
