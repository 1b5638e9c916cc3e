/*
 * Connects managed code to the host's native callbacks. ArgCodec turns an argument array into one
 * invariant-culture string split by the unit separator, and splits such strings back into string
 * parts. Bridge keeps a callback table copied in Install and forwards chat, event and entity calls
 * to its members through helper methods.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace RAGE.Native;

/// <summary>
/// Event-arg codec: renders args as invariant-culture strings (entity → remote id)
/// joined with a unit separator for the flat native boundary.
/// </summary>
internal static class ArgCodec
{
    internal const char Separator = '\u001F';

    internal static string Join(object[]? args)
    {
        if (args == null || args.Length == 0) return string.Empty;
        // Example: Join(new object[] { true, 1.5f, null }) gives "true", "1.5" and an empty part
        // joined by the separator. A null element becomes an empty part rather than being skipped.
        return string.Join(Separator.ToString(), args.Select(Render));
    }

    internal static string Render(object o)
    {
        if (o is null) return string.Empty;
        // Case order matters: float and double are matched before the general IFormattable case,
        // so they get round-trip "R" formatting instead of the default format.
        switch (o)
        {
            case bool b: return b ? "true" : "false";
            case float f: return f.ToString("R", CultureInfo.InvariantCulture);
            case double d: return d.ToString("R", CultureInfo.InvariantCulture);
            case Vector3 v: return string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", v.X, v.Y, v.Z);
            case RAGE.Elements.Entity e: return e.RemoteId.ToString(CultureInfo.InvariantCulture);
            case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
            default: return o.ToString();
        }
    }

    /// <summary>Split a Separator-joined flat buffer back into its string parts.</summary>
    internal static object[] Split(string joined)
    {
        // Parts come back only as strings, and their original types are lost. An empty buffer
        // yields zero parts, so a call with a single null or empty-string argument round-trips to
        // no arguments.
        if (string.IsNullOrEmpty(joined)) return Array.Empty<object>();
        var parts = joined.Split(Separator);
        var res = new object[parts.Length];
        for (int i = 0; i < parts.Length; i++) res[i] = parts[i];
        return res;
    }
}

internal static class ProcRegistry
{
    internal static Task<object> CallRemote(string procName, object[] args)
    {
        Bridge.CallRemote(procName, ArgCodec.Join(args));
        return Task.FromResult<object>(null);
    }
}

/// <summary>
/// C# boundary over the runtime's native callbacks, installed by the host.
/// </summary>
public static partial class Bridge
{
    private static NativeCallbacks _cb;
    private static bool _ready;

    /// <summary>
    /// Dereferencing copies the whole callback struct, so the caller's memory need not outlive this
    /// call. A null pointer leaves the bridge not ready.
    /// </summary>
    internal static unsafe void Install(NativeCallbacks* cbs)
    {
        if (cbs == null) return;
        _cb = *cbs;
        _ready = true;
    }

    public static bool Ready => _ready;

    public static void LogWarning(string text) { Log(text, 1); }
    public static void LogError(string text) { Log(text, 2); }
    public static void ChatShow(bool toggle) { Toggle(_cb.ChatShow, toggle); }
    public static void ChatActivate(bool toggle) { Toggle(_cb.ChatActivate, toggle); }
    public static void ChatSetSafeMode(bool toggle) { Toggle(_cb.ChatSetSafeMode, toggle); }
    public static void ChatSetColors(bool toggle) { Toggle(_cb.ChatSetColors, toggle); }
    public static void CallRemote(string name, string argsJoined) { TwoStrings(_cb.CallRemote, name, argsJoined); }
    public static void CallLocal(string name, string argsJoined) { TwoStrings(_cb.CallLocal, name, argsJoined); }

    public static int EntityGetHandle(ushort remoteId, byte type) { return IntOf(_cb.EntityGetHandle, remoteId, type); }
    public static uint EntityGetModel(ushort remoteId, byte type) { return (uint)IntOf(_cb.EntityGetModel, remoteId, type); }
    public static uint EntityGetDimension(ushort remoteId, byte type) { return (uint)IntOf(_cb.EntityGetDimension, remoteId, type); }
    /// <summary>
    /// A nonzero result from the native callback means the entity exists.
    /// </summary>
    public static bool EntityExists(ushort remoteId, byte type) { return IntOf(_cb.EntityExists, remoteId, type) != 0; }
}
