using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GameClient;

// The runtime keeps its state in statics, so no two tests may run at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RAGE.Tests;

/// <summary>
/// Drives the runtime as the game client does: through the stand-in's callback table, its input
/// lines and ClientHost's exports. Each test starts with no handlers and a fresh client root.
/// </summary>
public abstract class HostTest : IDisposable
{
    protected readonly string Root = Directory.CreateTempSubdirectory("rage-").FullName;
    protected readonly StringWriter Printed = new();
    /// <summary>What the tests' handlers saw, in order.</summary>
    protected readonly List<string> Seen = new();

    protected HostTest(bool start = true)
    {
        foreach (FieldInfo f in typeof(Events).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
        {
            if (typeof(Delegate).IsAssignableFrom(f.FieldType)) f.SetValue(null, null);
            else if (f.GetValue(null) is IDictionary handlers) handlers.Clear();
        }
        Events.EnableKeyDataChangeEvent = Events.EnableKeyRemoteEvent = false;
        Host.Out = Printed;
        if (start) Host.Start(Root);
    }

    protected void Script(string path, string code)
    {
        string file = Path.Combine(Root, "cs_packages", path);
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, code);
    }

    protected void Send(params string[] lines)
    {
        foreach (string line in lines) Host.Line(line);
    }

    protected string[] Lines => Printed.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

    /// <summary>The stand-in's answer line after each dispatched event.</summary>
    protected string[] Outcomes => Lines.Where(l => l.EndsWith("cancelled")).ToArray();

    public void Dispose()
    {
        Host.Stop();
        Directory.Delete(Root, true);
    }
}
