/*
 * Each test makes scripts call out to the host and compares the lines that Host prints for those
 * calls, read from the tail of Lines as exact text. Calls, chat and browser scripts are checked as
 * printed. Entity reads are answered from Host's small world, which Send lines set up first. Those
 * assertions show how a host answer becomes a shared wrapper or a value.
 */
using System.Globalization;
using System.Linq;
using RAGE.Elements;
using Xunit;

namespace RAGE.Tests;

/// <summary>What scripts ask of the host: calls, chat, entities and browser windows.</summary>
public class CallOutTests : HostTest
{
    [Fact]
    public void Calls_ReachTheHostWithInvariantText_WhateverTheCulture()
    {
        CultureInfo culture = CultureInfo.CurrentCulture;
        // Under de-DE a culture-aware format would print 1.5 as "1,5", so the dots expected below
        // show the arguments are formatted with the invariant culture; the vector's commas are its
        // own part separators.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Events.CallRemote("a", 1.5, 2.25f, 7, true, new Vector3(1, 2.5f, 3), ElementRegistry.Player(4), null, "text");
            Events.CallRemoteUnreliable("b", false);
            Events.CallLocal("c");
            Events.CallRemoteProc("d", 1);
        }
        finally { CultureInfo.CurrentCulture = culture; }

        // Host splits the joined arguments on the unit separator and brackets each one: the player
        // goes as its remote id 4, null as an empty bracket, and CallLocal with no arguments
        // prints no brackets at all, while the unreliable and proc calls print as callRemote.
        Assert.Equal(new[] { "callRemote a [1.5] [2.25] [7] [true] [1,2.5,3] [4] [] [text]", "callRemote b [false]",
                             "callLocal c", "callRemote d [1]" }, Lines[^4..]);
    }

    [Fact]
    public void Chat_ReachesTheHost()
    {
        Chat.Output("hi");
        Chat.Show(true);
        Chat.Activate(false);
        Chat.SafeMode = false;
        Chat.Colors = true;

        Assert.Equal(new[] { "chat hi", "chat.show 1", "chat.activate 0", "chat.safemode 0", "chat.colors 1" }, Lines[^5..]);
    }

    [Fact]
    public void Pools_AnswerFromTheHostsIds_WithOneWrapperPerTypeAndId()
    {
        // Vehicle ids are given out of order, and vehicle 3 and ped 3 share an id but not a type.
        Send("entity vehicle 3 handle=300", "entity vehicle 1 handle=100", "entity ped 3 handle=301");

        Assert.Equal(2, Entities.Vehicles.Count);
        // Host returns pool ids sorted ascending, which is why Vehicle(1) comes first and All[1]
        // is Vehicle(3).
        Assert.Equal(new[] { "Vehicle(1)", "Vehicle(3)" }, Entities.Vehicles.All.Select(v => v.ToString()));
        Assert.Same(Entities.Vehicles.All[1], Entities.Vehicles.GetAtRemote(3));
        Assert.Same(ElementRegistry.Vehicle(3), Entities.Vehicles.GetAtHandle(300));
        Assert.Same(ElementRegistry.Ped(3), Entities.Peds.GetAtRemote(3));
        Assert.Null(Entities.Vehicles.GetAtRemote(2));
        // Handle 301 belongs to ped 3, and Host matches handles only within the asked type, so the
        // vehicle pool finds nothing.
        Assert.Null(Entities.Vehicles.GetAtHandle(301));
    }

    [Fact]
    public void EntityState_ComesFromTheHost()
    {
        // The quotes keep "Ann Lee" in one input word with its space, and Host drops the quote
        // marks before storing the name.
        Send("entity player 4 handle=100 model=1885233650 dim=2 pos=1,2.5,3 name=\"Ann Lee\"", "local 4");

        Player me = Player.LocalPlayer;
        Assert.Same(ElementRegistry.Player(4), me);
        Assert.Equal("Ann Lee", me.Name);
        Assert.Equal(new Vector3(1, 2.5f, 3), me.Position);
        Assert.Equal(1885233650u, me.Model);
        Assert.Equal(2u, me.Dimension);
        Assert.Equal(100, me.Handle);
        Assert.True(me.Exists);
        Assert.False(ElementRegistry.Player(5).Exists);
        Send("local -1");
        Assert.Null(Player.LocalPlayer);
    }

    [Fact]
    public void PlayerVehicle_IsTheVehicleItsPedIsIn()
    {
        Send("entity player 4 handle=100", "entity vehicle 4 handle=400", "entity vehicle 3 handle=300");
        Player player = ElementRegistry.Player(4);

        Assert.Null(player.Vehicle);
        // Vehicle 4 shares the player's remote id, so getting Vehicle(3) shows the lookup goes by
        // the handle 300 that the native answers, not by the id; before this line the hash had no
        // answer, the native gave 0, and handle 0 matches no entity.
        Send("native 0x9A9112A0FE9A4713 300");
        Assert.Same(ElementRegistry.Vehicle(3), player.Vehicle);
        // Kind 1 asks for an int result, and the two argument slots are 0x64, the player's handle
        // 100, then 0.
        Assert.Equal("native 0x9A9112A0FE9A4713 kind 1 [0x64, 0x0]", Lines[^1]);
        Send("native 0x9A9112A0FE9A4713 999");
        // 999 matches no entity's handle, so the same native now resolves to no vehicle.
        Assert.Null(player.Vehicle);
    }

    [Fact]
    public void HtmlWindow_SendsItsScriptToTheHostUnderItsId()
    {
        var window = new Ui.HtmlWindow(7);

        window.ExecuteJs("go()");
        // The quote in the name and the backslash in the argument are escaped for the JavaScript
        // string, and the number 1 goes as text joined to the next argument by the unit separator.
        window.Call("say\"it", 1, "a\\b");
        window.CallProc("ask");
        window.Reload(true);

        Assert.Equal(new[] { "executeJs 7 go()",
                             "executeJs 7 if(window.mp&&mp.trigger)mp.trigger(\"say\\\"it\",\"1\u001Fa\\\\b\");",
                             "executeJs 7 if(window.mp&&mp.trigger)mp.trigger(\"ask\",\"\");",
                             "executeJs 7 location.reload();" }, Lines[^4..]);

        window.Call("say", "two\nlines\r");
        // A newline and a carriage return in an argument reach the script as \n and \r escapes,
        // keeping the string literal on one line.
        Assert.Equal("executeJs 7 if(window.mp&&mp.trigger)mp.trigger(\"say\",\"two\\nlines\\r\");", Lines[^1]);
    }
}
