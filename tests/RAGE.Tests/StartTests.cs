/*
 * Builds script files under Root and calls Start itself to check how the host compiles and starts
 * client scripts. It covers nested folders and abstract classes, the missing-root, missing-folder
 * and empty-folder cases, compile errors and throwing constructors. It also checks that events
 * sent before Start reach no handler. Success is read from chat lines written by script
 * constructors and from the log lines.
 */
using System.IO;
using Xunit;

namespace RAGE.Tests;

public class StartTests : HostTest
{
    /// <summary>
    /// Turns off the automatic start, so each test writes its scripts first and then starts the
    /// host.
    /// </summary>
    public StartTests() : base(start: false) { }

    /// <summary>
    /// Its constructor writes fine to chat, so a chat fine line proves the script was built and
    /// started.
    /// </summary>
    const string Fine = "public class Fine : RAGE.Events.Script { public Fine() { RAGE.Chat.Output(\"fine\"); } }";

    [Fact]
    public void Initialize_CompilesEveryFileUnderCsPackagesAndStartsEachScript()
    {
        Script("One.cs", "public class One : RAGE.Events.Script { public One() { RAGE.Chat.Output(\"one\"); } }");
        // A file nested two folders deep is still compiled, and the abstract Base is not created,
        // which keeps the started count at two.
        Script("deep/er/Two.cs", "public class Two : RAGE.Events.Script { public Two() { RAGE.Chat.Output(\"two\"); } }\n"
                                 + "public abstract class Base : RAGE.Events.Script { }");

        Assert.Equal(1, GameClient.Host.Start(Root));

        Assert.Contains("chat one", Lines);
        Assert.Contains("chat two", Lines);
        Assert.Contains("log 0 [C#] started 2 client script(s)", Lines);
    }

    [Fact]
    public void Initialize_WithNoScriptsToRun_LogsWhyAndStillTakesEvents()
    {
        Events.OnGuiReady += () => Seen.Add("gui");

        // Each of these three calls has nothing to run: the first has an empty root, the second
        // has no cs_packages folder, and the third has an empty folder. Each logs its own reason.
        GameClient.Host.Start("");
        Assert.Contains("log 1 [C#] no client root supplied", Printed.ToString());
        GameClient.Host.Start(Root);
        Assert.Contains("log 0 [C#] no cs_packages folder", Printed.ToString());
        Directory.CreateDirectory(Path.Combine(Root, "cs_packages"));
        GameClient.Host.Start(Root);
        Assert.Contains("log 0 [C#] cs_packages is empty", Printed.ToString());

        // Even without scripts the host still delivers events to handlers registered in the test.
        Send("guiReady");
        Assert.Equal(new[] { "gui" }, Seen);
    }

    [Fact]
    public void Initialize_WithACompileError_LogsItAndStartsNothing()
    {
        Script("Fine.cs", Fine);
        // One syntax error stops the whole package from compiling, so Fine never starts either.
        Script("Broken.cs", "public class Broken : RAGE.Events.Script { int x = ; }");

        GameClient.Host.Start(Root);

        // The diagnostic names the file with its line and column and carries a CS error code.
        Assert.Contains(Lines, l => l.StartsWith("log 2 [C#] ") && l.Contains("Broken.cs(1,") && l.Contains("error CS"));
        Assert.Contains(Lines, l => l.StartsWith("log 2 [C#] cs_packages failed to compile (1 error(s))"));
        Assert.DoesNotContain("chat fine", Lines);
    }

    [Fact]
    public void Initialize_WhenAScriptConstructorThrows_LogsItAndStartsTheOthers()
    {
        // Both classes sit in one file; Boom throws in its constructor while Fine still starts, so
        // only one script is counted.
        Script("Scripts.cs", Fine + "\npublic class Boom : RAGE.Events.Script { public Boom() { throw new System.Exception(\"boom\"); } }");

        GameClient.Host.Start(Root);

        Assert.Contains("log 2 [C#] Boom constructor threw", Printed.ToString());
        Assert.Contains("System.Exception: boom", Printed.ToString());
        Assert.Contains("chat fine", Lines);
        Assert.Contains("log 0 [C#] started 1 client script(s)", Lines);
    }

    [Fact]
    public void EventsAndTicksBeforeInitialize_ReachNoHandler()
    {
        Events.OnPlayerChat += (text, cancel) => cancel.Cancel = true;
        Events.Tick += tags => Seen.Add("tick");

        // Before Start, the chat cancel is ignored and tick reaches no handler.
        Send("playerChat hi", "tick");
        Assert.Equal(new[] { "playerChat not cancelled" }, Outcomes);
        Assert.Empty(Seen);

        GameClient.Host.Start(Root);
        // After Start, the same handlers run, so chat is cancelled and tick records once.
        Send("playerChat hi", "tick");
        Assert.Equal("playerChat cancelled", Outcomes[^1]);
        Assert.Equal(new[] { "tick" }, Seen);
    }
}
