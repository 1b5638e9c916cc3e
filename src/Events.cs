/*
 * Provides the scripting API's chat controls and its event system. Chat setters cache a value and
 * push it to the native bridge. Events keeps name-keyed registries of handlers, data handlers and
 * procs, each guarded by a lock. Outgoing calls flatten their arguments with ArgCodec.Join before
 * handing them to the bridge, and incoming dispatch goes through Invoke, which runs every handler
 * registered for a name.
 */
namespace RAGE;

public class Chat
{
    /// <summary>
    /// These cache the last assigned toggle. The getters return the cached value and never ask the
    /// native side, so safe mode reads as true before any native call has been made for it.
    /// </summary>
    private static bool _safeMode = true;
    private static bool _colors;

    public static void Output(string text)
    {
        RAGE.Native.Bridge.ChatOutput(text);
    }

    public static void Show(bool toggle)
    {
        RAGE.Native.Bridge.ChatShow(toggle);
    }

    public static void Activate(bool toggle)
    {
        RAGE.Native.Bridge.ChatActivate(toggle);
    }

    public static bool SafeMode
    {
        get => _safeMode;
        set { _safeMode = value; RAGE.Native.Bridge.ChatSetSafeMode(value); }
    }

    public static bool Colors
    {
        get => _colors;
        set { _colors = value; RAGE.Native.Bridge.ChatSetColors(value); }
    }
}

public class Events
{
    public class Script
    {
    }

    /// <summary>
    /// Carries a writable Cancel flag for handlers to set; the parameterless constructor leaves it
    /// false.
    /// </summary>
    public class CancelEventArgs
    {
        public CancelEventArgs()
        {
        }

        public CancelEventArgs(bool cancel)
        {
            Cancel = cancel;
        }

        public bool Cancel { get; set; }
    }

    /// <summary>
    /// Holds a per-player snapshot of a screen position and a distance. The constructor sets the
    /// public fields, and they stay writable afterwards.
    /// </summary>
    public class TickNametagData
    {
        public TickNametagData(RAGE.Elements.Player player, float screenX, float screenY, float distance)
        {
            Player = player;
            ScreenX = screenX;
            ScreenY = screenY;
            Distance = distance;
        }

        public RAGE.Elements.Player Player;

        public float ScreenX;

        public float ScreenY;

        public float Distance;
    }

    public static bool EnableKeyDataChangeEvent = false;

    public static bool EnableKeyRemoteEvent = false;

    /// <summary>
    /// Each of these is a plain public delegate field that callers assign or combine with +=. They
    /// are separate from the string-keyed Handlers registry that Add and Invoke use.
    /// </summary>
    public static OnPlayerEnterCheckpointDelegate OnPlayerEnterCheckpoint;
    public static OnPlayerExitCheckpointDelegate OnPlayerExitCheckpoint;
    public static OnPlayerEnterColshapeDelegate OnPlayerEnterColshape;
    public static OnPlayerExitColshapeDelegate OnPlayerExitColshape;
    public static OnPlayerChatDelegate OnPlayerChat;
    public static OnPlayerCommandDelegate OnPlayerCommand;
    public static OnConsoleCommandDelegate OnConsoleCommand;
    public static OnEntityCreatedDelegate OnEntityCreated;
    public static OnEntityDestroyedDelegate OnEntityDestroyed;
    public static OnEntityStreamInDelegate OnEntityStreamIn;
    public static OnEntityStreamOutDelegate OnEntityStreamOut;
    public static OnEntityControllerChangeDelegate OnEntityControllerChange;
    public static OnEntityDataChangeByKeyDelegate OnEntityDataChangeByKey;
    public static OnDummyEntityCreatedDelegate OnDummyEntityCreated;
    public static OnDummyEntityCreatedDelegate OnDummyEntityDestroyed;

    public static OnScriptWindowCreatedDelegate OnScriptWindowCreated;
    public static OnScriptWindowDestroyedDelegate OnScriptWindowDestroyed;

    public static OnBrowserCreatedDelegate OnBrowserCreated;
    public static OnBrowserDomReadyDelegate OnBrowserDomReady;
    public static OnBrowserLoadingFailedDelegate OnBrowserLoadingFailed;

    public static OnPlayerJoinDelegate OnPlayerJoin;
    public static OnPlayerQuitDelegate OnPlayerQuit;
    public static OnPlayerReadyDelegate OnPlayerReady;
    public static OnPlayerSpawnDelegate OnPlayerSpawn;
    public static OnPlayerDeathDelegate OnPlayerDeath;
    public static OnPlayerResurrectDelegate OnPlayerResurrect;

    public static OnClickDelegate OnClick;
    public static OnClickWithRaycastDelegate OnClickWithRaycast;

    public static OnPlayerWeaponShotDelegate OnPlayerWeaponShot;

    public static OnEventTriggeredByKeyDelegate OnEventTriggeredByKey;

    public static OnIncomingDamageDelegate OnIncomingDamage;
    public static OnOutgoingDamageDelegate OnOutgoingDamage;
    public static OnExplosionDelegate OnExplosion;
    public static OnProjectileDelegate OnProjectile;

    public static OnGuiReadyDelegate OnGuiReady;

    public static TickDelegate Tick;

    public static OnPlayerStartEnterVehicleDelegate OnPlayerStartEnterVehicle;
    public static OnPlayerEnterVehicleDelegate OnPlayerEnterVehicle;
    public static OnPlayerLeaveVehicleDelegate OnPlayerLeaveVehicle;

    public static OnPlayerStartTalkingDelegate OnPlayerStartTalking;
    public static OnPlayerStopTalkingDelegate OnPlayerStopTalking;

    public static OnPlayerCreateWaypointDelegate OnPlayerCreateWaypoint;
    public static OnPlayerRemoveWaypointDelegate OnPlayerRemoveWaypoint;

    /// <summary>
    /// Maps an event name to its handlers in registration order. Keys compare ordinally, so names
    /// are case-sensitive, and the dictionary itself is the lock object for every access.
    /// </summary>
    internal static readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<CallDelegate>> Handlers = new(System.StringComparer.Ordinal);

    /// <summary>
    /// Holds at most one proc per name; a later AddProc for the same name replaces the earlier one.
    /// </summary>
    internal static readonly System.Collections.Generic.Dictionary<string, ProcDelegate> Procs = new(System.StringComparer.Ordinal);

    /// <summary>
    /// Holds one data-change handler per key; AddDataHandler replaces an existing handler rather
    /// than appending.
    /// </summary>
    internal static readonly System.Collections.Generic.Dictionary<string, OnEntityDataChangeDelegate> DataHandlers =
        new(System.StringComparer.Ordinal);

    /// <summary>
    /// Appends without checking for duplicates, so adding the same handler twice makes Invoke call
    /// it twice. Null or empty names and null handlers are ignored.
    /// </summary>
    public static void Add(string eventName, CallDelegate handler)
    {
        if (string.IsNullOrEmpty(eventName) || handler == null) return;
        lock (Handlers)
        {
            if (!Handlers.TryGetValue(eventName, out var list))
                Handlers[eventName] = list = new System.Collections.Generic.List<CallDelegate>();
            list.Add(handler);
        }
    }

    public static void Remove(string eventName)
    {
        if (string.IsNullOrEmpty(eventName)) return;
        lock (Handlers) Handlers.Remove(eventName);
    }

    public static void Remove(string eventName, CallDelegate handler)
    {
        if (string.IsNullOrEmpty(eventName) || handler == null) return;
        lock (Handlers)
        {
            // List.Remove takes out only the first equal delegate, so a handler added twice needs
            // two calls. A list emptied this way stays in the dictionary, and Invoke treats it as
            // having no handlers.
            if (Handlers.TryGetValue(eventName, out var list)) list.Remove(handler);
        }
    }

    public static void AddDataHandler(string name, OnEntityDataChangeDelegate handler)
    {
        if (string.IsNullOrEmpty(name) || handler == null) return;
        lock (DataHandlers) DataHandlers[name] = handler;
    }

    public static void RemoveDataHandler(string name)
    {
        if (string.IsNullOrEmpty(name)) return;
        lock (DataHandlers) DataHandlers.Remove(name);
    }

    public static void AddProc(string eventName)
    {
    }

    public static void AddProc(string eventName, ProcDelegate handler, bool async = false)
    {
        if (string.IsNullOrEmpty(eventName) || handler == null) return;
        lock (Procs) Procs[eventName] = handler;
    }

    /// <summary>
    /// Arguments are flattened into one separator-joined string; a null or empty event name sends
    /// nothing.
    /// </summary>
    public static void CallLocal(string eventName, params object[] args)
    {
        if (string.IsNullOrEmpty(eventName)) return;
        RAGE.Native.Bridge.CallLocal(eventName, RAGE.Native.ArgCodec.Join(args));
    }

    public static void CallRemote(string eventName, params object[] args)
    {
        if (string.IsNullOrEmpty(eventName)) return;
        RAGE.Native.Bridge.CallRemote(eventName, RAGE.Native.ArgCodec.Join(args));
    }

    public static void CallRemoteUnreliable(string eventName, params object[] args) =>
        CallRemote(eventName, args);

    public static System.Threading.Tasks.Task<object> CallRemoteProc(string procName, params object[] args) =>
        RAGE.Native.ProcRegistry.CallRemote(procName, args);

    /// <summary>
    /// Runs each handler registered for the name, in registration order, passing every handler the
    /// same args array.
    /// </summary>
    internal static void Invoke(string eventName, object[] args)
    {
        CallDelegate[] snapshot;
        lock (Handlers)
        {
            if (!Handlers.TryGetValue(eventName, out var list) || list.Count == 0) return;
            // The list is copied inside the lock so that handlers can call Add or Remove for this
            // name during dispatch. This avoids changing the list while it is being enumerated,
            // and the lock is not held while handler code runs.
            snapshot = list.ToArray();
        }
        foreach (var h in snapshot)
        {
            // Each handler is isolated: if one throws, the exception is logged through the bridge
            // and the remaining handlers still run.
            try
            {
                h(args);
            }
            catch (System.Exception e)
            {
                RAGE.Native.Bridge.LogError($"[C#] handler '{eventName}' threw: {e}");
            }
        }
    }
}
