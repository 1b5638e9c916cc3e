/*
 * Each test registers handlers on Events or on an entity, sends game-event lines through Host, and
 * checks what the handlers recorded in Seen together with the cancel answer printed for each
 * event, read back through Outcomes. Arguments are written the way Host parses them: type#id for
 * entities, x,y,z for vectors, bare numbers and quoted text. The assertions show how each event
 * reads its slots, fills missing ones and turns game handles back into wrappers.
 */
using RAGE.Elements;
using Xunit;

namespace RAGE.Tests;

/// <summary>Game events reach their typed handlers, with the cancel answer.</summary>
public class GameEventTests : HostTest
{
    /// <summary>
    /// Lets a null argument, such as an unresolved killer or world entity, print as "none" in Seen.
    /// </summary>
    static string Name(object o) => o?.ToString() ?? "none";

    [Fact]
    public void CheckpointsAndColshapes_ReachTheGlobalHandlerThenTheEntitysOwn()
    {
        Events.OnPlayerEnterCheckpoint += (cp, cancel) => Seen.Add("enter " + cp);
        Events.OnPlayerExitCheckpoint += (cp, cancel) => Seen.Add("exit " + cp);
        Events.OnPlayerEnterColshape += (cs, cancel) => Seen.Add("enter " + cs);
        Events.OnPlayerExitColshape += (cs, cancel) => Seen.Add("exit " + cs);
        Checkpoint checkpoint = ElementRegistry.Checkpoint(2);
        checkpoint.OnEnter = cancel => { Seen.Add("own enter"); cancel.Cancel = true; };
        checkpoint.OnExit = cancel => Seen.Add("own exit");
        Colshape colshape = ElementRegistry.Colshape(5);
        colshape.OnEnter = cancel => Seen.Add("own enter");
        colshape.OnExit = cancel => { Seen.Add("own exit"); cancel.Cancel = true; };

        Send("playerEnterCheckpoint checkpoint#2", "playerExitCheckpoint checkpoint#2",
             "playerEnterColshape colshape#5", "playerExitColshape colshape#5");

        // For both shapes the global handler runs before the entity's own, on enter and on exit
        // alike.
        Assert.Equal(new[] { "enter Checkpoint(2)", "own enter", "exit Checkpoint(2)", "own exit",
                             "enter Colshape(5)", "own enter", "exit Colshape(5)", "own exit" }, Seen);
        // Only the events whose own handler set Cancel come back cancelled: enter for the
        // checkpoint, exit for the colshape.
        Assert.Equal(new[] { "playerEnterCheckpoint cancelled", "playerExitCheckpoint not cancelled",
                             "playerEnterColshape not cancelled", "playerExitColshape cancelled" }, Outcomes);
    }

    [Fact]
    public void ChatCommandsAndConsole_ReachTheirHandlersAsText()
    {
        Events.OnPlayerChat += (text, cancel) => { Seen.Add("chat " + text); cancel.Cancel = true; };
        Events.OnPlayerCommand += (text, cancel) => Seen.Add("command " + text);
        Events.OnConsoleCommand += text => Seen.Add("console " + text);

        // Unquoted, 1.5 becomes a number slot in Host, yet the console handler still receives the
        // text "1.5"; the quotes keep "hello there" as one text slot.
        Send("playerChat \"hello there\"", "playerCommand tp", "consoleCommand 1.5");

        Assert.Equal(new[] { "chat hello there", "command tp", "console 1.5" }, Seen);
        Assert.Equal(new[] { "playerChat cancelled", "playerCommand not cancelled", "consoleCommand not cancelled" }, Outcomes);
    }

    [Fact]
    public void Click_ReachesBothClickEventsWithTheRaycast()
    {
        Events.OnClick += (x, y, up, right) => Seen.Add($"{x} {y} {up} {right}");
        Events.OnClickWithRaycast += (x, y, up, right, relX, relY, world, handle) =>
            Seen.Add($"{x} {y} {up} {right} {relX} {relY} {Name(world)} {handle}");

        // The first line fills all eight slots; the second gives only x, y and two words, leaving
        // the raycast slots out.
        Send("click 10.9 20 up right 0.5 0.25 1,2,3 77", "click 1 2 down left");

        // 10.9 arrives as 10, so x is truncated rather than rounded; up and right give True while
        // down and left give False; the missing raycast slots give 0, 0, no world entity and
        // handle 0.
        Assert.Equal(new[] { "10 20 True True", "10 20 True True 0.5 0.25 X: 1 Y: 2 Z: 3 77",
                             "1 2 False False", "1 2 False False 0 0 none 0" }, Seen);
    }

    [Fact]
    public void PlayerLifecycle_ResolvesPlayersAndAKillerGivenAsAGameHandle()
    {
        // Player 2 gets game handle 555 and the local player is 1; the death lines below rely on
        // both.
        Send("entity player 2 handle=555", "local 1");
        Events.OnPlayerJoin += p => Seen.Add("join " + p);
        Events.OnPlayerQuit += p => Seen.Add("quit " + p);
        Events.OnPlayerReady += () => Seen.Add("ready");
        Events.OnPlayerSpawn += cancel => { Seen.Add("spawn"); cancel.Cancel = true; };
        Events.OnPlayerResurrect += () => Seen.Add("resurrect");
        Events.OnPlayerDeath += (victim, reason, killer, cancel) => Seen.Add($"death {victim} {reason} {Name(killer)}");

        // The first death has a null victim, read as the local player Player(1), and its killer
        // given as the bare number 555, resolved as a game handle to Player(2); the last gives a
        // handle, 999, that no entity has.
        Send("playerJoin player#3", "playerQuit player#3", "playerReady", "playerSpawn", "playerResurrect",
             "playerDeath null 2725924767 555", "playerDeath player#3 1 player#4", "playerDeath player#3 1 999");

        Assert.Equal(new[] { "join Player(3)", "quit Player(3)", "ready", "spawn", "resurrect",
                             "death Player(1) 2725924767 Player(2)", "death Player(3) 1 Player(4)", "death Player(3) 1 none" }, Seen);
        // Every dispatched line prints one outcome, so index 3 is the fourth event, playerSpawn,
        // cancelled by its handler.
        Assert.Equal("playerSpawn cancelled", Outcomes[3]);
    }

    [Fact]
    public void EntityEvents_ReachTheirHandlers_AndADestroyedEntityGetsAFreshWrapper()
    {
        // Taken before the events so the destroyed handler can be compared against this exact
        // wrapper and its Data.
        Vehicle before = ElementRegistry.Vehicle(3);
        before.Data["fuel"] = 50;
        Events.OnEntityCreated += e => Seen.Add("created " + e);
        Events.OnEntityStreamIn += e => Seen.Add("in " + e);
        Events.OnEntityStreamOut += e => Seen.Add("out " + e);
        Events.OnEntityControllerChange += (e, p) => Seen.Add($"controller {e} {p}");
        Events.OnEntityDestroyed += e => Seen.Add($"destroyed {e} {ReferenceEquals(e, before)}");

        Send("entityCreated vehicle#3", "entityStreamIn ped#4", "entityStreamOut object#5",
             "entityControllerChange vehicle#3 player#1", "entityDestroyed vehicle#3");

        Assert.Equal(new[] { "created Vehicle(3)", "in Ped(4)", "out Object(5)", "controller Vehicle(3) Player(1)",
                             "destroyed Vehicle(3) True" }, Seen);
        // The destroyed handler still received the old wrapper, but the registry then hands out a
        // new one for the same type and id, and it starts with empty Data, so the fuel entry is
        // not carried over.
        Assert.NotSame(before, ElementRegistry.Vehicle(3));
        Assert.Empty(ElementRegistry.Vehicle(3).Data);
    }

    [Fact]
    public void DummyEntities_HaveTheTypeTheyWereCreatedWith()
    {
        Events.OnDummyEntityCreated += (type, d) => Seen.Add($"created {type} {d.RemoteId} {d.DummyType}");
        Events.OnDummyEntityDestroyed += (type, d) => Seen.Add($"destroyed {type} {d.DummyType}");

        // Dummy id 9 is created with type 7, destroyed, then created again with type 8; the
        // outputs show each creation reports the type given on its own line, and the destroy
        // reports 7, the type it was created with.
        Send("dummyEntityCreated 7 dummyentity#9", "dummyEntityDestroyed 7 dummyentity#9", "dummyEntityCreated 8 dummyentity#9");

        Assert.Equal(new[] { "created 7 9 7", "destroyed 7 7", "created 8 9 8" }, Seen);
    }

    [Fact]
    public void BrowserScriptWindowAndGuiEvents_ReachTheirHandlers()
    {
        Events.OnBrowserCreated += w => Seen.Add("created " + w.Id);
        Events.OnBrowserDomReady += w => Seen.Add("dom " + w.Id);
        Events.OnBrowserLoadingFailed += w => Seen.Add("failed " + w.Id);
        Events.OnScriptWindowCreated += w => Seen.Add("window " + w.Id);
        Events.OnScriptWindowDestroyed += w => Seen.Add("window gone " + w.Id);
        Events.OnGuiReady += () => Seen.Add("gui");

        // Browser and script window ids are sent as bare numbers, and each handler receives a
        // window carrying that id.
        Send("browserCreated 1", "browserDomReady 2", "browserLoadingFailed 3", "scriptWindowCreated 4",
             "scriptWindowDestroyed 5", "guiReady");

        Assert.Equal(new[] { "created 1", "dom 2", "failed 3", "window 4", "window gone 5", "gui" }, Seen);
    }

    [Fact]
    public void VehicleEvents_ResolveTheVehicleFromItsGameHandle()
    {
        // Vehicle 3 gets handle 300 because the vehicle events below pass game handles, not remote
        // ids.
        Send("entity vehicle 3 handle=300");
        Events.OnPlayerStartEnterVehicle += (v, seat, cancel) => { Seen.Add($"start {v} {seat}"); cancel.Cancel = true; };
        Events.OnPlayerEnterVehicle += (v, seat) => Seen.Add($"enter {v} {seat} {v.Handle}");
        Events.OnPlayerLeaveVehicle += (v, seat) => Seen.Add($"leave {Name(v)} {seat}");

        Send("playerStartEnterVehicle 300 -1", "playerEnterVehicle 999 0", "playerLeaveVehicle 0 0");

        // Handle 300 resolves to Vehicle(3). 999 matches no vehicle, yet a wrapper still comes
        // back with remote id 65535 and Handle 999. Host holds no vehicle 65535 and so answers 0
        // for its handle, which means the wrapper keeps the handle it was made from. Handle 0
        // gives no vehicle at all.
        Assert.Equal(new[] { "start Vehicle(3) -1", "enter Vehicle(65535) 0 999", "leave none 0" }, Seen);
        Assert.Equal("playerStartEnterVehicle cancelled", Outcomes[0]);
    }

    [Fact]
    public void TalkingWaypointsAndShots_ReachTheirHandlers()
    {
        Events.OnPlayerStartTalking += p => Seen.Add("talk " + p);
        Events.OnPlayerStopTalking += p => Seen.Add("quiet " + p);
        Events.OnPlayerCreateWaypoint += v => Seen.Add("waypoint " + v);
        Events.OnPlayerRemoveWaypoint += () => Seen.Add("no waypoint");
        Events.OnPlayerWeaponShot += (v, target, cancel) => { Seen.Add($"shot {v} {target}"); cancel.Cancel = true; };

        // playerCreateWaypoint without an argument yields the zero vector, and playerReachWaypoint
        // also reaches the remove-waypoint handler, so "no waypoint" appears twice.
        Send("playerStartTalking player#2", "playerStopTalking player#2", "playerCreateWaypoint 1,2,3", "playerCreateWaypoint",
             "playerRemoveWaypoint", "playerReachWaypoint", "playerWeaponShot 4,5,6 player#2");

        Assert.Equal(new[] { "talk Player(2)", "quiet Player(2)", "waypoint X: 1 Y: 2 Z: 3", "waypoint X: 0 Y: 0 Z: 0",
                             "no waypoint", "no waypoint", "shot X: 4 Y: 5 Z: 6 Player(2)" }, Seen);
        // Outcomes[^1] is the last dispatched event, playerWeaponShot.
        Assert.Equal("playerWeaponShot cancelled", Outcomes[^1]);
    }

    [Fact]
    public void DamageExplosionsAndProjectiles_ReadTheirSlotsInTheirOwnOrder()
    {
        Events.OnIncomingDamage += (player, source, target, weapon, bone, damage, cancel) =>
            Seen.Add($"in {player} {source} {target} {weapon} {bone} {damage}");
        Events.OnOutgoingDamage += (source, target, player, weapon, bone, damage, cancel) =>
        {
            Seen.Add($"out {source} {target} {player} {weapon} {bone} {damage}");
            cancel.Cancel = true;
        };
        Events.OnExplosion += (player, type, at, cancel) => Seen.Add($"explosion {player} {type} {at}");
        Events.OnProjectile += (player, weapon, ammo, at, velocity, cancel) => Seen.Add($"projectile {player} {weapon} {ammo} {at} {velocity}");

        // incomingDamage sends ped#4, player#2, vehicle#3, but its handler's first parameter gets
        // Player(2), so that event does not read its slots in parameter order; outgoingDamage's
        // three entity slots map in order; 3220176749, above the int range, still reaches the
        // weapon parameter unchanged.
        Send("incomingDamage ped#4 player#2 vehicle#3 3220176749 31086 25", "outgoingDamage player#1 ped#4 player#1 453432689 0 10",
             "explosion player#2 7 1,2,3", "projectile player#2 11 22 1,2,3 4,5,6");

        Assert.Equal(new[] { "in Player(2) Ped(4) Vehicle(3) 3220176749 31086 25", "out Player(1) Ped(4) Player(1) 453432689 0 10",
                             "explosion Player(2) 7 X: 1 Y: 2 Z: 3", "projectile Player(2) 11 22 X: 1 Y: 2 Z: 3 X: 4 Y: 5 Z: 6" }, Seen);
        // Only outgoingDamage's handler sets Cancel, so it is the only event cancelled.
        Assert.Equal(new[] { "incomingDamage not cancelled", "outgoingDamage cancelled", "explosion not cancelled", "projectile not cancelled" }, Outcomes);
    }
}
