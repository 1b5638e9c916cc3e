/*
 * Describes browser windows from the scripting side. HtmlWindow keeps its settings as plain
 * properties and sends script to the native browser by its Id through the bridge. Call builds a
 * guarded JavaScript snippet from a quoted event name and a single joined argument string.
 */
namespace RAGE.Ui;

public struct Vector2Int
{
    public int X;

    public int Y;

    public Vector2Int(int x, int y)
    {
        X = x;
        Y = y;
    }
}

public class HeadlessWindowDefinition
{
    public string TextureDict;

    public string TextureName;

    /// <summary>
    /// Defaults to 1; the headless constructor copies this value into the window as is.
    /// </summary>
    public float TextureHeightScale = 1f;
}

public class HtmlWindow
{
    public HtmlWindow(ushort id)
    {
        Id = id;
    }

    /// <summary>
    /// Only Url is set here. Id stays 0 until it is assigned, and ExecuteJs targets whatever Id
    /// holds.
    /// </summary>
    public HtmlWindow(string url)
    {
        Url = url;
    }

    public HtmlWindow(string url, HeadlessWindowDefinition definition) : this(url)
    {
        // A null definition leaves the window non-headless, with only Url set.
        if (definition == null) return;
        HeadlessTextureDict = definition.TextureDict;
        HeadlessTextureName = definition.TextureName;
        HeadlessTextureHeightScale = definition.TextureHeightScale;
        Headless = true;
    }

    public string Url { get; set; }

    public string HeadlessTextureDict;

    public string HeadlessTextureName;

    public float HeadlessTextureHeightScale;

    public ushort Id;

    public bool Active { get; set; } = true;

    public bool Headless { get; private set; }

    public bool InputEnabled { get; set; }

    public bool MouseInputEnabled { get; set; }

    public bool GpuRenderingEnabled { get; set; }

    public void ExecuteJs(string code) => RAGE.Native.Bridge.BrowserExecuteJs(Id, code);

    public void ExecuteCachedJs(string code) => ExecuteJs(code);

    public void Call(string eventName, params object[] args)
    {
        var joined = RAGE.Native.ArgCodec.Join(args);
        // The script triggers only when window.mp and mp.trigger exist. All arguments arrive as
        // one separator-joined string rather than as separate JavaScript values.
        ExecuteJs($"if(window.mp&&mp.trigger)mp.trigger({Quote(eventName)},{Quote(joined)});");
    }

    public System.Threading.Tasks.Task<object> CallProc(string eventName, params object[] args)
    {
        Call(eventName, args);
        return System.Threading.Tasks.Task.FromResult<object>(null);
    }

    public void MarkAsChat()
    {
    }

    public void Reload(bool ignoreCache) => ExecuteJs("location.reload();");

    public void Destroy() => Active = false;

    public void SendMouseClickEvent(CefMouseButtonType type, Vector2Int position, bool isUp)
    {
    }

    public void SendMouseMoveEvent(Vector2Int position)
    {
    }

    /// <summary>
    /// Escapes backslashes, double quotes, newlines and carriage returns; other control characters pass
    /// through unchanged.
    /// </summary>
    private static string Quote(string s) =>
        "\"" + (s ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r") + "\"";
}
