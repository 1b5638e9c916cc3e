/*
 * Receives the native client's calls through four unmanaged exports and turns them into managed
 * events. Initialize installs the callback table and compiles and starts the cs_packages scripts.
 * DispatchEvent and Tick do nothing until Initialize gets through without an exception, and
 * Shutdown clears the element registry and turns them off again. DispatchEvent passes an event
 * name and a raw ClrEventArg array to Dispatch, which picks a typed handler by name and reads each
 * argument through small converters that tolerate missing or mistyped slots. Handlers share one
 * CancelEventArgs, and its flag goes back to the native side as 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using RAGE.Elements;

namespace RAGE.Native
{
    /// <summary>
    /// Client-side entry point. The native client calls these exports; they install the
    /// callback table, compile and run cs_packages, and forward every GTA event to the
    /// managed <see cref="Events"/> layer.
    /// </summary>
    public static class ClientHost
    {
        /// <summary>
        /// Tag values for ClrEventArg.Kind that tell the converters below which field of an
        /// argument holds its data. Any other value, KindNull included, falls to the default
        /// branches, which yield 0, null or false.
        /// </summary>
        const int KindNumber = 0, KindString = 1, KindVec3 = 2, KindEntity = 3, KindBool = 4, KindPool = 5, KindNull = 6;

        /// <summary>
        /// Gate for DispatchEvent and Tick. It is set only when Initialize gets past script loading
        /// without an exception, and Shutdown clears it.
        /// </summary>
        static bool _initialised;

        /// <summary>
        /// Takes the callback table and a client root path as wide characters, which may be null.
        /// Returns 1 on success and 0 if anything throws; on 0 the gate stays closed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int Initialize(NativeCallbacks* cbs, char* clientRootW)
        {
            try
            {
                // The bridge is installed first because the logging and script loading below call
                // back into native code through it.
                Bridge.Install(cbs);
                // A null root becomes empty, which LoadAll treats as having no package folder to
                // search.
                string root = clientRootW != null ? new string(clientRootW) : string.Empty;
                Bridge.Log("[C#] RAGE client runtime starting");
                ScriptLoader.LoadAll(root);
                // LoadAll reports compile failures by logging and returning rather than throwing,
                // so the runtime still counts as initialised when packages fail to build.
                _initialised = true;
                return 1;
            }
            catch (Exception ex)
            {
                Bridge.LogError("[C#] Initialize failed: " + ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when a handler set Cancel. It returns 0 otherwise, and also before
        /// initialisation, for a null name, or when dispatching throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int DispatchEvent(char* nameW, ClrEventArg* args, int count)
        {
            if (!_initialised || nameW == null) return 0;
            try
            {
                bool cancel = Dispatch(new string(nameW), args, count);
                return cancel ? 1 : 0;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and dropped here because an exception escaping an
                // UnmanagedCallersOnly method ends the process.
                Bridge.LogError("[C#] DispatchEvent threw: " + ex);
                return 0;
            }
        }

        /// <summary>
        /// Raises Events.Tick with the current nametag list, and does nothing before
        /// initialisation.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Tick()
        {
            if (!_initialised) return;
            try
            {
                // Copying the delegate to a local keeps it from turning null between the check and
                // the call. Because of the null-conditional call, BuildNametags runs only when a
                // handler is subscribed.
                TickDelegate t = Events.Tick;
                t?.Invoke(BuildNametags());
            }
            catch (Exception ex) { Bridge.LogError("[C#] Tick threw: " + ex); }
        }

        [UnmanagedCallersOnly]
        public static void Shutdown()
        {
            // Drops the cached element wrappers and closes the gate. Any exception is discarded so
            // that nothing escapes to the native caller.
            try { ElementRegistry.Clear(); _initialised = false; }
            catch { }
        }

        // ────────────────────────────────────────────────────────── argument views

        static unsafe bool Has(ClrEventArg* a, int count, int i) => a != null && i >= 0 && i < count;

        /// <summary>
        /// Reads argument i as a number whatever its kind. Booleans become 1 or 0, entities and
        /// pool objects give their remote id, and strings are parsed with invariant culture, so
        /// "3.5" gives 3.5 and "abc" gives 0. Missing slots and other kinds give 0.
        /// </summary>
        static unsafe double Num(ClrEventArg* a, int c, int i)
        {
            if (!Has(a, c, i)) return 0;
            switch (a[i].Kind)
            {
                case KindNumber:  return a[i].Num;
                case KindBool:    return a[i].Flag != 0 ? 1 : 0;
                case KindEntity:
                case KindPool:    return a[i].RemoteId;
                case KindString:  return double.TryParse(Str(a, c, i), System.Globalization.NumberStyles.Any,
                                                         System.Globalization.CultureInfo.InvariantCulture, out var d) ? d : 0;
                default:          return 0;
            }
        }

        /// <summary>
        /// These plain casts truncate toward zero, so 2.9 becomes 2 and -2.9 becomes -2.
        /// </summary>
        static unsafe int Int(ClrEventArg* a, int c, int i) => (int)Num(a, c, i);
        static unsafe uint UInt(ClrEventArg* a, int c, int i) => (uint)Num(a, c, i);
        static unsafe ulong ULong(ClrEventArg* a, int c, int i) => (ulong)Num(a, c, i);

        /// <summary>
        /// Returns text for string, number and bool arguments. Numbers use invariant culture, so
        /// 1.5 gives "1.5" in any locale. A string slot with a null pointer gives an empty string,
        /// while missing slots and other kinds give null, which the chat and command events pass on
        /// unchanged.
        /// </summary>
        static unsafe string Str(ClrEventArg* a, int c, int i)
        {
            if (!Has(a, c, i)) return null;
            switch (a[i].Kind)
            {
                case KindString: return a[i].Str != null ? new string(a[i].Str) : string.Empty;
                case KindNumber: return a[i].Num.ToString(System.Globalization.CultureInfo.InvariantCulture);
                case KindBool:   return a[i].Flag != 0 ? "true" : "false";
                default:         return null;
            }
        }

        /// <summary>
        /// For strings, only the exact text "true" or "1" counts as true, so "True" and "yes" give
        /// false. A number is true whenever it is nonzero, so 0.5 is true.
        /// </summary>
        static unsafe bool Bool(ClrEventArg* a, int c, int i)
        {
            if (!Has(a, c, i)) return false;
            switch (a[i].Kind)
            {
                case KindBool:   return a[i].Flag != 0;
                case KindNumber: return a[i].Num != 0;
                case KindString:
                    string s = Str(a, c, i);
                    return s == "true" || s == "1";
                default:         return false;
            }
        }

        /// <summary>
        /// Only a vec3 slot yields a vector; anything else gives null. Callers either pass that
        /// null on or replace it, as the waypoint event does with Vector3.Zero.
        /// </summary>
        static unsafe Vector3 Vec(ClrEventArg* a, int c, int i)
            => Has(a, c, i) && a[i].Kind == KindVec3 ? new Vector3(a[i].X, a[i].Y, a[i].Z) : null;

        /// <summary>
        /// Resolves entity and pool arguments to the registry's wrapper for their element type and
        /// remote id, with the id narrowed to ushort. dummyType is passed straight through, and
        /// only the dummy-created event supplies one.
        /// </summary>
        static unsafe Entity Ent(ClrEventArg* a, int c, int i, int dummyType = 0)
        {
            if (!Has(a, c, i)) return null;
            if (a[i].Kind != KindEntity && a[i].Kind != KindPool) return null;
            return ElementRegistry.For((RAGE.Elements.Type)a[i].EntType, (ushort)a[i].RemoteId, dummyType);
        }

        /// <summary>
        /// Any entity that is not a player comes back as null through the as cast.
        /// </summary>
        static unsafe Player Plr(ClrEventArg* a, int c, int i) => Ent(a, c, i) as Player;

        /// <summary>A vehicle argument may arrive as either an entity or a raw native handle.</summary>
        static unsafe Vehicle VehFromHandle(ClrEventArg* a, int c, int i)
        {
            // The slot is read as a number, so 0 or an unconvertible slot means there is no
            // vehicle.
            int handle = Int(a, c, i);
            if (handle == 0) return null;
            // When the bridge maps the handle to a vehicle id, the id-keyed wrapper is used. A
            // negative id means the bridge has no mapping, and the registry is then searched by
            // the raw handle.
            int id = Bridge.EntityIdFromHandle(handle, (byte)RAGE.Elements.Type.Vehicle);
            return id >= 0 ? ElementRegistry.Vehicle((ushort)id) : ElementRegistry.VehicleForHandle(handle);
        }

        /// <summary>
        /// Converts every argument into a boxed value for the generic handlers: a double, string,
        /// bool, Vector3 or entity wrapper, or null for other kinds. A negative count yields an
        /// empty array.
        /// </summary>
        static unsafe object[] AsObjects(ClrEventArg* a, int c)
        {
            var result = new object[Math.Max(c, 0)];
            for (int i = 0; i < c; i++)
            {
                switch (a[i].Kind)
                {
                    case KindNumber: result[i] = a[i].Num; break;
                    case KindString: result[i] = Str(a, c, i); break;
                    case KindBool:   result[i] = a[i].Flag != 0; break;
                    case KindVec3:   result[i] = new Vector3(a[i].X, a[i].Y, a[i].Z); break;
                    case KindEntity:
                    case KindPool:   result[i] = Ent(a, c, i); break;
                    default:         result[i] = null; break;
                }
            }
            return result;
        }

        /// <summary>
        /// Pairs each nametag entry from the bridge with its player wrapper, looked up by remote
        /// id, together with its screen position and distance.
        /// </summary>
        static System.Collections.Generic.List<Events.TickNametagData> BuildNametags()
        {
            var list = new System.Collections.Generic.List<Events.TickNametagData>();
            foreach (NametagEntry n in Bridge.NametagsGet())
                list.Add(new Events.TickNametagData(ElementRegistry.Player(n.RemoteId), n.ScreenX, n.ScreenY, n.Distance));
            return list;
        }

        // ─────────────────────────────────────────────────────────── dispatcher

        static unsafe bool Dispatch(string name, ClrEventArg* a, int c)
        {
            // A single cancel object is shared by every handler of the event, so any one of them
            // can cancel it. Events whose handlers take no cancel object always return false.
            var cancel = new Events.CancelEventArgs();

            switch (name)
            {
                // checkpoints / colshapes ----------------------------------------
                case "playerEnterCheckpoint":
                    // The event-wide handlers run before the checkpoint's own OnEnter. A missing
                    // or non-checkpoint argument still reaches the global handlers, as null.
                    Checkpoint cp = Ent(a, c, 0) as Checkpoint;
                    Events.OnPlayerEnterCheckpoint?.Invoke(cp, cancel); cp?.OnEnter?.Invoke(cancel); break;
                case "playerExitCheckpoint":
                    Checkpoint cx = Ent(a, c, 0) as Checkpoint;
                    Events.OnPlayerExitCheckpoint?.Invoke(cx, cancel); cx?.OnExit?.Invoke(cancel); break;
                case "playerEnterColshape":
                    Colshape cs = Ent(a, c, 0) as Colshape;
                    Events.OnPlayerEnterColshape?.Invoke(cs, cancel); cs?.OnEnter?.Invoke(cancel); break;
                case "playerExitColshape":
                    Colshape cz = Ent(a, c, 0) as Colshape;
                    Events.OnPlayerExitColshape?.Invoke(cz, cancel); cz?.OnExit?.Invoke(cancel); break;

                // chat / commands / console --------------------------------------
                case "playerChat":     Events.OnPlayerChat?.Invoke(Str(a, c, 0), cancel); break;
                case "playerCommand":  Events.OnPlayerCommand?.Invoke(Str(a, c, 0), cancel); break;
                case "consoleCommand": Events.OnConsoleCommand?.Invoke(Str(a, c, 0)); break;

                // mouse -----------------------------------------------------------
                case "click":
                    // Argument 2 must be exactly "up" and argument 3 exactly "right" for these
                    // flags to be true. Any other text, or a missing slot, gives false.
                    bool upDown = string.Equals(Str(a, c, 2), "up", StringComparison.Ordinal);
                    bool right = string.Equals(Str(a, c, 3), "right", StringComparison.Ordinal);
                    int x = Int(a, c, 0), y = Int(a, c, 1);
                    Events.OnClick?.Invoke(x, y, upDown, right);
                    // The raycast variant also reads arguments 4 to 7 as two floats, a vector and
                    // an int, using the same tolerant converters, so missing ones arrive as 0 or
                    // null.
                    Events.OnClickWithRaycast?.Invoke(x, y, upDown, right, (float)Num(a, c, 4), (float)Num(a, c, 5), Vec(a, c, 6), Int(a, c, 7));
                    break;

                // player lifecycle -------------------------------------------------
                case "playerJoin":       Events.OnPlayerJoin?.Invoke(Plr(a, c, 0)); break;
                case "playerQuit":       Events.OnPlayerQuit?.Invoke(Plr(a, c, 0)); break;
                case "playerReady":      Events.OnPlayerReady?.Invoke(); break;
                case "playerSpawn":      Events.OnPlayerSpawn?.Invoke(cancel); break;
                case "playerResurrect":  Events.OnPlayerResurrect?.Invoke(); break;
                case "playerDeath":
                    // A missing or non-player victim falls back to the local player.
                    Player victim = Plr(a, c, 0) ?? Player.LocalPlayer;
                    Player killer = Plr(a, c, 2);
                    // When argument 2 is not a player entity, it is tried as a native handle. A
                    // nonzero handle is mapped to a player id, and a negative result leaves the
                    // killer null.
                    if (killer == null)
                    {
                        int kh = Int(a, c, 2);
                        if (kh != 0)
                        {
                            int kid = Bridge.EntityIdFromHandle(kh, (byte)RAGE.Elements.Type.Player);
                            if (kid >= 0) killer = ElementRegistry.Player((ushort)kid);
                        }
                    }
                    // Argument 1 is read as an unsigned number and passed between the victim and
                    // the killer.
                    Events.OnPlayerDeath?.Invoke(victim, UInt(a, c, 1), killer, cancel);
                    break;

                // entities ---------------------------------------------------------
                case "entityCreated":   Events.OnEntityCreated?.Invoke(Ent(a, c, 0)); break;
                case "entityDestroyed":
                    Entity gone = Ent(a, c, 0);
                    Events.OnEntityDestroyed?.Invoke(gone);
                    // Once the handlers have run, the wrapper is forgotten, so a later entity with
                    // this type and id gets a fresh one.
                    if (gone != null) ElementRegistry.Forget(gone.Type, gone.RemoteId);
                    break;
                case "entityStreamIn":  Events.OnEntityStreamIn?.Invoke(Ent(a, c, 0)); break;
                case "entityStreamOut": Events.OnEntityStreamOut?.Invoke(Ent(a, c, 0)); break;
                case "entityControllerChange": Events.OnEntityControllerChange?.Invoke(Ent(a, c, 0), Plr(a, c, 1)); break;
                case "entityDataChange":
                    Entity changed = Ent(a, c, 0);
                    string dataKey = Str(a, c, 1);
                    // The value is argument 2, converted as AsObjects does. With fewer than three
                    // arguments it is null.
                    object dataValue = c > 2 ? AsObjects(a, c)[2] : null;
                    // An empty or missing key ends the case before any handler runs.
                    if (string.IsNullOrEmpty(dataKey)) break;

                    OnEntityDataChangeDelegate byName = null;
                    // Only the lookup holds the lock, so the lock is not held while the handlers
                    // run.
                    lock (Events.DataHandlers) Events.DataHandlers.TryGetValue(dataKey, out byName);
                    // A per-key handler that throws is only logged, so the by-key event below
                    // still fires.
                    try { byName?.Invoke(changed, dataValue, null); }
                    catch (Exception ex) { Bridge.LogError($"[C#] data handler '{dataKey}' threw: {ex}"); }

                    // The by-key variant passes the JOAAT hash of the key instead of its text, and
                    // fires only while EnableKeyDataChangeEvent is set.
                    if (Events.EnableKeyDataChangeEvent)
                        Events.OnEntityDataChangeByKey?.Invoke(Joaat(dataKey), changed, dataValue);
                    break;

                // dummies ----------------------------------------------------------
                case "dummyEntityCreated":   Events.OnDummyEntityCreated?.Invoke(Int(a, c, 0), Ent(a, c, 1, Int(a, c, 0)) as DummyEntity); break;
                case "dummyEntityDestroyed":
                    DummyEntity goneDummy = Ent(a, c, 1) as DummyEntity;
                    Events.OnDummyEntityDestroyed?.Invoke(Int(a, c, 0), goneDummy);
                    // As with entityDestroyed, the wrapper is dropped only after the handlers have
                    // seen it.
                    if (goneDummy != null) ElementRegistry.Forget(goneDummy.Type, goneDummy.RemoteId);
                    break;

                // ui ---------------------------------------------------------------
                case "browserCreated":       Events.OnBrowserCreated?.Invoke(new Ui.HtmlWindow((ushort)Int(a, c, 0))); break;
                case "browserDomReady":      Events.OnBrowserDomReady?.Invoke(new Ui.HtmlWindow((ushort)Int(a, c, 0))); break;
                case "browserLoadingFailed": Events.OnBrowserLoadingFailed?.Invoke(new Ui.HtmlWindow((ushort)Int(a, c, 0))); break;
                case "scriptWindowCreated":  Events.OnScriptWindowCreated?.Invoke(new Ui.HtmlWindow((ushort)Int(a, c, 0))); break;
                case "scriptWindowDestroyed":Events.OnScriptWindowDestroyed?.Invoke(new Ui.HtmlWindow((ushort)Int(a, c, 0))); break;
                case "guiReady":             Events.OnGuiReady?.Invoke(); break;

                // player combat / vehicle / chat ------------------------------------
                case "playerStartEnterVehicle": Events.OnPlayerStartEnterVehicle?.Invoke(VehFromHandle(a, c, 0), Int(a, c, 1), cancel); break;
                case "playerEnterVehicle":      Events.OnPlayerEnterVehicle?.Invoke(VehFromHandle(a, c, 0), Int(a, c, 1)); break;
                case "playerLeaveVehicle":      Events.OnPlayerLeaveVehicle?.Invoke(VehFromHandle(a, c, 0), Int(a, c, 1)); break;
                case "playerStartTalking":      Events.OnPlayerStartTalking?.Invoke(Plr(a, c, 0)); break;
                case "playerStopTalking":       Events.OnPlayerStopTalking?.Invoke(Plr(a, c, 0)); break;
                // A missing position becomes Vector3.Zero rather than null.
                case "playerCreateWaypoint":    Events.OnPlayerCreateWaypoint?.Invoke(Vec(a, c, 0) ?? Vector3.Zero); break;
                // Removing a waypoint and reaching one both raise the same remove handler.
                case "playerRemoveWaypoint":
                case "playerReachWaypoint":     Events.OnPlayerRemoveWaypoint?.Invoke(); break;
                case "playerWeaponShot":        Events.OnPlayerWeaponShot?.Invoke(Vec(a, c, 0), Plr(a, c, 1), cancel); break;

                // damage -----------------------------------------------------------
                case "incomingDamage":
                    // Incoming damage gives handlers argument 1 as a player ahead of entities 0
                    // and 2. Outgoing damage keeps the order 0, 1, 2 with the player last. In
                    // both, arguments 3 and 4 are read as ulong and argument 5 as an int.
                    Events.OnIncomingDamage?.Invoke(Plr(a, c, 1), Ent(a, c, 0), Ent(a, c, 2),
                        ULong(a, c, 3), ULong(a, c, 4), Int(a, c, 5), cancel); break;
                case "outgoingDamage":
                    Events.OnOutgoingDamage?.Invoke(Ent(a, c, 0), Ent(a, c, 1), Plr(a, c, 2),
                        ULong(a, c, 3), ULong(a, c, 4), Int(a, c, 5), cancel); break;
                case "explosion":
                    Events.OnExplosion?.Invoke(Plr(a, c, 0), UInt(a, c, 1), Vec(a, c, 2), cancel); break;
                case "projectile":
                    Events.OnProjectile?.Invoke(Plr(a, c, 0), UInt(a, c, 1), UInt(a, c, 2), Vec(a, c, 3), Vec(a, c, 4), cancel); break;

                // everything else is a server/other-script triggered event ---------
                default:
                    // Unknown names are treated as custom events. The arguments are converted
                    // once, and the same array goes to the named handlers, to any registered
                    // procedure and to the by-key event.
                    object[] callArgs = AsObjects(a, c);
                    Events.Invoke(name, callArgs);
                    // A client procedure under this name answers through CallRemote, under the
                    // same name.
                    ProcDelegate proc;
                    lock (Events.Procs) Events.Procs.TryGetValue(name, out proc);
                    // The procedure's return value is sent back through CallRemote under the event
                    // name. The lock covers only the lookup, not the call.
                    if (proc != null) Events.CallRemote(name, proc(callArgs));
                    // This runs only while EnableKeyRemoteEvent is set, and passes the JOAAT hash
                    // of the name.
                    if (Events.EnableKeyRemoteEvent)
                        Events.OnEventTriggeredByKey?.Invoke(Joaat(name), callArgs, cancel);
                    break;
            }
            // The flag stays false unless a handler set it.
            return cancel.Cancel;
        }

        /// <summary>The game's JOAAT string hash — keys the *ByKey event variants.</summary>
        internal static ulong Joaat(string s)
        {
            // Characters are lowercased first, so names that differ only in case hash alike. Each
            // character is added and then mixed by a shift-add and a shift-xor, and three final
            // mixes follow; the result is widened from uint to ulong. An empty string skips the
            // loop and stays 0 through every final step.
            uint hash = 0;
            foreach (char ch in s)
            {
                hash += char.ToLowerInvariant(ch);
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return hash;
        }
    }
}
