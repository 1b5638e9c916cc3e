// Stand-in for the game client (the host) that loads this runtime. The real client is a whole game
// and its engine and is not rebuilt here: this program fills the runtime's callback table with its
// own functions, answers them from a small world that its input sets, prints every call that the
// runtime makes of it, and calls ClientHost's exports through function pointers as a native host
// would. Input lines are described in the README.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using RAGE.Native;
using EntityType = RAGE.Elements.Type;

namespace GameClient;

public static unsafe class Host
{
    /// <summary>ClrEventArg.Kind numbering, as ClientHost reads it.</summary>
    const int KindNumber = 0, KindString = 1, KindVec3 = 2, KindEntity = 3, KindBool = 4, KindNull = 6;

    /// <summary>ArgCodec.Separator: the runtime joins call arguments with it.</summary>
    const char Separator = '\u001F';

    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    sealed class Thing
    {
        public int Handle;
        public uint Model, Dimension;
        public float X, Y, Z;
        public string Name;
    }

    readonly record struct Word(string Text, bool Quoted);

    /// <summary>Where every call that the runtime makes of the host is printed.</summary>
    public static TextWriter Out = Console.Out;

    static readonly Dictionary<(byte Type, ushort Id), Thing> Things = new();
    static readonly List<NametagEntry> Nametags = new();
    static readonly Dictionary<ulong, string> Answers = new();
    static int _localId = -1;
    // The last text handed to the runtime; each stays valid until the next call that answers text.
    static IntPtr _text, _name;

    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: GameClient <client root>");
            return 2;
        }
        Start(Path.GetFullPath(args[0]));
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            try { Line(line); }
            catch (Exception e) { Console.Error.WriteLine($"bad line '{line}': {e.Message}"); }
        }
        Stop();
        return 0;
    }

    /// <summary>Starts with an empty world, fills the callback table and calls Initialize.</summary>
    public static int Start(string clientRoot)
    {
        Things.Clear();
        Nametags.Clear();
        Answers.Clear();
        _localId = -1;
        var table = new NativeCallbacks
        {
            Log = (IntPtr)(delegate* unmanaged<char*, int, void>)&Log,
            ChatOutput = (IntPtr)(delegate* unmanaged<char*, void>)&ChatOutput,
            ChatShow = (IntPtr)(delegate* unmanaged<int, void>)&ChatShow,
            ChatActivate = (IntPtr)(delegate* unmanaged<int, void>)&ChatActivate,
            ChatSetSafeMode = (IntPtr)(delegate* unmanaged<int, void>)&ChatSetSafeMode,
            ChatSetColors = (IntPtr)(delegate* unmanaged<int, void>)&ChatSetColors,
            CallRemote = (IntPtr)(delegate* unmanaged<char*, char*, void>)&CallRemote,
            CallLocal = (IntPtr)(delegate* unmanaged<char*, char*, void>)&CallLocal,
            EntityGetPosition = (IntPtr)(delegate* unmanaged<ushort, byte, float*, void>)&EntityGetPosition,
            EntityGetHandle = (IntPtr)(delegate* unmanaged<ushort, byte, int>)&EntityGetHandle,
            EntityGetModel = (IntPtr)(delegate* unmanaged<ushort, byte, int>)&EntityGetModel,
            EntityGetDimension = (IntPtr)(delegate* unmanaged<ushort, byte, int>)&EntityGetDimension,
            EntityExists = (IntPtr)(delegate* unmanaged<ushort, byte, int>)&EntityExists,
            EntityGetName = (IntPtr)(delegate* unmanaged<ushort, byte, char*>)&EntityGetName,
            EntityIdFromHandle = (IntPtr)(delegate* unmanaged<int, byte, int>)&EntityIdFromHandle,
            PoolGetIds = (IntPtr)(delegate* unmanaged<byte, ushort*, int, int>)&PoolGetIds,
            LocalPlayerRemoteId = (IntPtr)(delegate* unmanaged<int>)&LocalPlayerRemoteId,
            BrowserExecuteJs = (IntPtr)(delegate* unmanaged<ushort, char*, void>)&BrowserExecuteJs,
            NametagsGet = (IntPtr)(delegate* unmanaged<NametagEntry*, int, int>)&NametagsGet,
            InvokeNative = (IntPtr)(delegate* unmanaged<ulong, int, long*, int, float*, long>)&InvokeNative,
        };
        fixed (char* root = clientRoot)
            return ((delegate* unmanaged<NativeCallbacks*, char*, int>)&ClientHost.Initialize)(&table, root);
    }

    public static void Stop() => ((delegate* unmanaged<void>)&ClientHost.Shutdown)();

    /// <summary>One input line: a change to the world, a tick, or a game event with its arguments.</summary>
    public static void Line(string line)
    {
        List<Word> words = Words(line);
        if (words.Count == 0 || words[0].Text.StartsWith('#')) return;
        string[] w = words.Select(x => x.Text).ToArray();
        switch (w[0])
        {
            case "entity": SetEntity(w); break;
            case "remove": Things.Remove(Key(w[1], w[2])); break;
            case "local": _localId = int.Parse(w[1], Inv); break;
            case "nametag":
                ushort id = ushort.Parse(w[1], Inv);
                Nametags.RemoveAll(n => n.RemoteId == id);
                if (w.Length > 2)
                    Nametags.Add(new NametagEntry { RemoteId = id, ScreenX = Float(w[2]), ScreenY = Float(w[3]), Distance = Float(w[4]) });
                break;
            case "native":
                string hash = w[1];
                Answers[hash.StartsWith("0x") ? ulong.Parse(hash[2..], NumberStyles.HexNumber, Inv) : ulong.Parse(hash, Inv)] = w[2];
                break;
            case "tick": ((delegate* unmanaged<void>)&ClientHost.Tick)(); break;
            default: Dispatch(w[0], words.Skip(1).ToArray()); break;
        }
    }

    static void SetEntity(string[] w)
    {
        var key = Key(w[1], w[2]);
        if (!Things.TryGetValue(key, out Thing t)) Things[key] = t = new Thing();
        foreach (string field in w.Skip(3))
        {
            int eq = field.IndexOf('=');
            string value = field[(eq + 1)..];
            switch (field[..Math.Max(eq, 0)])
            {
                case "handle": t.Handle = int.Parse(value, Inv); break;
                case "model": t.Model = uint.Parse(value, Inv); break;
                case "dim": t.Dimension = uint.Parse(value, Inv); break;
                case "pos": (t.X, t.Y, t.Z) = Vector(value); break;
                case "name": t.Name = value; break;
                default: throw new FormatException("unknown field " + field);
            }
        }
    }

    static void Dispatch(string name, Word[] args)
    {
        var slots = new ClrEventArg[args.Length];
        var texts = new List<IntPtr>();
        try
        {
            for (int i = 0; i < args.Length; i++) slots[i] = Slot(args[i], texts);
            int cancel;
            fixed (char* n = name)
            fixed (ClrEventArg* a = slots)
                cancel = ((delegate* unmanaged<char*, ClrEventArg*, int, int>)&ClientHost.DispatchEvent)(n, a, slots.Length);
            Out.WriteLine(cancel != 0 ? $"{name} cancelled" : $"{name} not cancelled");
        }
        finally { texts.ForEach(Marshal.FreeHGlobal); }
    }

    /// <summary>
    /// Quoted words are text; otherwise null, true/false, type#id (an entity), x,y,z (a vector)
    /// and numbers have their own kinds, and anything else is text.
    /// </summary>
    static ClrEventArg Slot(Word word, List<IntPtr> texts)
    {
        string s = word.Text;
        if (!word.Quoted)
        {
            if (s == "null") return new ClrEventArg { Kind = KindNull };
            if (s == "true" || s == "false") return new ClrEventArg { Kind = KindBool, Flag = s == "true" ? 1 : 0 };
            int hash = s.IndexOf('#');
            if (hash > 0)
            {
                var key = Key(s[..hash], s[(hash + 1)..]);
                return new ClrEventArg { Kind = KindEntity, EntType = key.Type, RemoteId = key.Id };
            }
            if (s.Count(ch => ch == ',') == 2)
            {
                var (x, y, z) = Vector(s);
                return new ClrEventArg { Kind = KindVec3, X = x, Y = y, Z = z };
            }
            if (double.TryParse(s, NumberStyles.Float, Inv, out double d)) return new ClrEventArg { Kind = KindNumber, Num = d };
        }
        IntPtr p = Marshal.StringToHGlobalUni(s);
        texts.Add(p);
        return new ClrEventArg { Kind = KindString, Str = (char*)p };
    }

    static List<Word> Words(string line)
    {
        var words = new List<Word>();
        var text = new StringBuilder();
        bool inQuotes = false, quoted = false, any = false;
        foreach (char ch in line + " ")
        {
            if (ch == '"') { inQuotes = !inQuotes; quoted = any = true; }
            else if (char.IsWhiteSpace(ch) && !inQuotes)
            {
                if (any) words.Add(new Word(text.ToString(), quoted));
                text.Clear();
                quoted = any = false;
            }
            else { text.Append(ch); any = true; }
        }
        return words;
    }

    static (byte Type, ushort Id) Key(string type, string id) => ((byte)Enum.Parse<EntityType>(type, true), ushort.Parse(id, Inv));

    static float Float(string s) => float.TryParse(s, NumberStyles.Float, Inv, out float f) ? f : 0;

    static (float, float, float) Vector(string s)
    {
        string[] p = s.Split(',');
        return (Float(p[0]), p.Length > 1 ? Float(p[1]) : 0, p.Length > 2 ? Float(p[2]) : 0);
    }

    static string Str(char* p) => p != null ? new string(p) : string.Empty;

    static Thing Find(ushort id, byte type) => Things.TryGetValue((type, id), out Thing t) ? t : null;

    // ─────────────────────────────────────────────── the callback table

    [UnmanagedCallersOnly] static void Log(char* text, int level) => Out.WriteLine($"log {level} {Str(text)}");
    [UnmanagedCallersOnly] static void ChatOutput(char* text) => Out.WriteLine("chat " + Str(text));
    [UnmanagedCallersOnly] static void ChatShow(int toggle) => Out.WriteLine("chat.show " + toggle);
    [UnmanagedCallersOnly] static void ChatActivate(int toggle) => Out.WriteLine("chat.activate " + toggle);
    [UnmanagedCallersOnly] static void ChatSetSafeMode(int toggle) => Out.WriteLine("chat.safemode " + toggle);
    [UnmanagedCallersOnly] static void ChatSetColors(int toggle) => Out.WriteLine("chat.colors " + toggle);
    [UnmanagedCallersOnly] static void CallRemote(char* name, char* args) => Out.WriteLine("callRemote " + Call(name, args));
    [UnmanagedCallersOnly] static void CallLocal(char* name, char* args) => Out.WriteLine("callLocal " + Call(name, args));

    /// <summary>The name, then each argument in brackets.</summary>
    static string Call(char* name, char* args)
    {
        string joined = Str(args);
        return Str(name) + (joined.Length == 0 ? "" : string.Concat(joined.Split(Separator).Select(a => $" [{a}]")));
    }

    [UnmanagedCallersOnly]
    static void EntityGetPosition(ushort id, byte type, float* xyz)
    {
        Thing t = Find(id, type);
        xyz[0] = t?.X ?? 0;
        xyz[1] = t?.Y ?? 0;
        xyz[2] = t?.Z ?? 0;
    }

    [UnmanagedCallersOnly] static int EntityGetHandle(ushort id, byte type) => Find(id, type)?.Handle ?? 0;
    [UnmanagedCallersOnly] static int EntityGetModel(ushort id, byte type) => (int)(Find(id, type)?.Model ?? 0);
    [UnmanagedCallersOnly] static int EntityGetDimension(ushort id, byte type) => (int)(Find(id, type)?.Dimension ?? 0);
    [UnmanagedCallersOnly] static int EntityExists(ushort id, byte type) => Find(id, type) != null ? 1 : 0;

    [UnmanagedCallersOnly]
    static char* EntityGetName(ushort id, byte type)
    {
        Marshal.FreeHGlobal(_name);
        string name = Find(id, type)?.Name;
        _name = name != null ? Marshal.StringToHGlobalUni(name) : IntPtr.Zero;
        return (char*)_name;
    }

    [UnmanagedCallersOnly]
    static int EntityIdFromHandle(int handle, byte type)
    {
        foreach (var (key, t) in Things)
            if (key.Type == type && handle != 0 && t.Handle == handle) return key.Id;
        return -1;
    }

    [UnmanagedCallersOnly]
    static int PoolGetIds(byte type, ushort* ids, int capacity)
    {
        ushort[] found = Things.Keys.Where(k => k.Type == type).Select(k => k.Id).Order().ToArray();
        for (int i = 0; ids != null && i < Math.Min(capacity, found.Length); i++) ids[i] = found[i];
        return found.Length;
    }

    [UnmanagedCallersOnly] static int LocalPlayerRemoteId() => _localId;

    [UnmanagedCallersOnly] static void BrowserExecuteJs(ushort browserId, char* code) => Out.WriteLine($"executeJs {browserId} {Str(code)}");

    [UnmanagedCallersOnly]
    static int NametagsGet(NametagEntry* entries, int capacity)
    {
        for (int i = 0; entries != null && i < Math.Min(capacity, Nametags.Count); i++) entries[i] = Nametags[i];
        return Nametags.Count;
    }

    /// <summary>
    /// Answers from the value set for the hash (0 until set), read as the result kind asks:
    /// 1 an int, 2 a float's bits, 3 a bool, 4 UTF-8 text, 5 three floats into vec3.
    /// </summary>
    [UnmanagedCallersOnly]
    static long InvokeNative(ulong hash, int retKind, long* vals, int count, float* vec3)
    {
        long[] slots = new ReadOnlySpan<long>(vals, count).ToArray();
        Out.WriteLine($"native 0x{hash:X16} kind {retKind} [{string.Join(", ", slots.Select(v => "0x" + v.ToString("X")))}]");
        // Here a native answers only with the value an input line stored for its hash, or 0 when
        // none is stored, whereas the game client runs the game's own native for that hash.
        if (!Answers.TryGetValue(hash, out string answer)) return 0;
        switch (retKind)
        {
            case 1: return long.TryParse(answer, NumberStyles.Integer, Inv, out long n) ? n : 0;
            case 2: return BitConverter.SingleToUInt32Bits(Float(answer));
            case 3: return answer == "true" || answer == "1" ? 1 : 0;
            case 4:
                Marshal.FreeCoTaskMem(_text);
                _text = Marshal.StringToCoTaskMemUTF8(answer);
                return _text;
            case 5:
                if (vec3 != null) (vec3[0], vec3[1], vec3[2]) = Vector(answer);
                return 0;
            default: return 0;
        }
    }
}
