using System;

namespace RAGE.Native;

/// <summary>
/// The calls through the host's callback table. Strings cross as NUL-terminated UTF-16. A zero
/// pointer in the table makes a call do nothing and answer the default: 0, -1 for ids, an empty
/// array or string.
/// </summary>
public static unsafe partial class Bridge
{
    public static void Log(string text, int level = 0)
    {
        if (_cb.Log == IntPtr.Zero) return;
        fixed (char* p = text) ((delegate* unmanaged<char*, int, void>)_cb.Log)(p, level);
    }

    public static void ChatOutput(string text)
    {
        if (_cb.ChatOutput == IntPtr.Zero) return;
        fixed (char* p = text) ((delegate* unmanaged<char*, void>)_cb.ChatOutput)(p);
    }

    private static void Toggle(IntPtr fn, bool toggle)
    {
        if (fn != IntPtr.Zero) ((delegate* unmanaged<int, void>)fn)(toggle ? 1 : 0);
    }

    private static void TwoStrings(IntPtr fn, string first, string second)
    {
        if (fn == IntPtr.Zero) return;
        fixed (char* a = first)
        fixed (char* b = second)
            ((delegate* unmanaged<char*, char*, void>)fn)(a, b);
    }

    private static int IntOf(IntPtr fn, ushort remoteId, byte type) =>
        fn == IntPtr.Zero ? 0 : ((delegate* unmanaged<ushort, byte, int>)fn)(remoteId, type);

    public static Vector3 EntityGetPosition(ushort remoteId, byte type)
    {
        float* xyz = stackalloc float[3];
        if (_cb.EntityGetPosition != IntPtr.Zero)
            ((delegate* unmanaged<ushort, byte, float*, void>)_cb.EntityGetPosition)(remoteId, type, xyz);
        return new Vector3(xyz[0], xyz[1], xyz[2]);
    }

    public static string EntityGetName(ushort remoteId, byte type)
    {
        if (_cb.EntityGetName == IntPtr.Zero) return string.Empty;
        char* name = ((delegate* unmanaged<ushort, byte, char*>)_cb.EntityGetName)(remoteId, type);
        return name != null ? new string(name) : string.Empty;
    }

    /// <summary>-1 when the handle is unknown.</summary>
    public static int EntityIdFromHandle(int handle, byte type) =>
        _cb.EntityIdFromHandle == IntPtr.Zero ? -1 : ((delegate* unmanaged<int, byte, int>)_cb.EntityIdFromHandle)(handle, type);

    /// <summary>Asks the host for the count first, then fetches that many ids.</summary>
    public static ushort[] PoolGetIds(byte type)
    {
        if (_cb.PoolGetIds == IntPtr.Zero) return Array.Empty<ushort>();
        var fn = (delegate* unmanaged<byte, ushort*, int, int>)_cb.PoolGetIds;
        var ids = new ushort[Math.Max(fn(type, null, 0), 0)];
        fixed (ushort* p = ids)
            return ids[..Math.Clamp(fn(type, p, ids.Length), 0, ids.Length)];
    }

    /// <summary>-1 while there is no local player.</summary>
    public static int LocalPlayerRemoteId() =>
        _cb.LocalPlayerRemoteId == IntPtr.Zero ? -1 : ((delegate* unmanaged<int>)_cb.LocalPlayerRemoteId)();

    public static void BrowserExecuteJs(ushort browserId, string code)
    {
        if (_cb.BrowserExecuteJs == IntPtr.Zero) return;
        fixed (char* p = code) ((delegate* unmanaged<ushort, char*, void>)_cb.BrowserExecuteJs)(browserId, p);
    }

    /// <summary>Asks the host for the count first, then fetches that many entries.</summary>
    public static NametagEntry[] NametagsGet()
    {
        if (_cb.NametagsGet == IntPtr.Zero) return Array.Empty<NametagEntry>();
        var fn = (delegate* unmanaged<NametagEntry*, int, int>)_cb.NametagsGet;
        var tags = new NametagEntry[Math.Max(fn(null, 0), 0)];
        fixed (NametagEntry* p = tags)
            return tags[..Math.Clamp(fn(p, tags.Length), 0, tags.Length)];
    }

    public static long InvokeNative(ulong hash, int retKind, long* vals, int count, float* vec3) =>
        _cb.InvokeNative == IntPtr.Zero ? 0 : ((delegate* unmanaged<ulong, int, long*, int, float*, long>)_cb.InvokeNative)(hash, retKind, vals, count, vec3);
}
