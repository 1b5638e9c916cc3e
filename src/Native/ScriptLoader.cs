/*
 * Builds and starts client scripts from C# source found under the client root's cs_packages
 * folder. LoadAll collects every .cs file in any subfolder, and Compile parses them into one
 * Roslyn compilation that references each loaded assembly with a file on disk. The resulting
 * in-memory assembly is loaded beside this one. StartScripts then creates each concrete
 * Events.Script subclass through its parameterless constructor. Each failure is logged and ends
 * its step without throwing, so a broken package leaves client C# idle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace RAGE.Native
{
    /// <summary>
    /// Roslyn compile step for the client.
    /// </summary>
    internal static class ScriptLoader
    {
        /// <summary>
        /// Holds each package assembly that loaded successfully. LoadAll adds to it, and nothing
        /// here removes from it.
        /// </summary>
        internal static readonly List<Assembly> Loaded = new List<Assembly>();

        internal static void LoadAll(string clientRoot)
        {
            // An empty root is logged as a warning. A missing or empty cs_packages folder is only
            // logged as idle.
            if (string.IsNullOrEmpty(clientRoot))
            {
                Bridge.LogWarning("[C#] no client root supplied — cs_packages not searched");
                return;
            }

            string dir = Path.Combine(clientRoot, "cs_packages");
            if (!Directory.Exists(dir))
            {
                Bridge.Log("[C#] no cs_packages folder — client C# idle");
                return;
            }

            string[] files = Directory.GetFiles(dir, "*.cs", SearchOption.AllDirectories);
            if (files.Length == 0)
            {
                Bridge.Log("[C#] cs_packages is empty — client C# idle");
                return;
            }

            Bridge.Log($"[C#] compiling {files.Length} file(s) from cs_packages");

            // All files compile into a single assembly, so one error in any file stops every
            // script from starting.
            var asm = Compile(files);
            if (asm == null) return;

            Loaded.Add(asm);
            StartScripts(asm);
        }

        static Assembly Compile(string[] sources)
        {
            var trees = new List<SyntaxTree>();
            foreach (string f in sources)
            {
                // A file that cannot be read is logged and skipped, and the rest still compile.
                // Keeping the path on each tree lets diagnostics name the file.
                try { trees.Add(CSharpSyntaxTree.ParseText(File.ReadAllText(f), path: f)); }
                catch (Exception ex) { Bridge.LogError($"[C#] cannot read {f}: {ex.Message}"); }
            }
            if (trees.Count == 0) return null;

            // The references are whatever assemblies are loaded at this moment, minus dynamic ones
            // and ones without a file location. Package code can only use types from these.
            var refs = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic && !string.IsNullOrEmpty(a.Location))
                .Select(a => (MetadataReference)MetadataReference.CreateFromFile(a.Location))
                .ToList();

            var options = new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary,
                optimizationLevel: OptimizationLevel.Release, allowUnsafe: true);

            // A new GUID in the name gives each compilation's assembly a unique name.
            var compilation = CSharpCompilation.Create(
                "ClientPackages_" + Guid.NewGuid().ToString("N"),
                trees, refs, options);

            using var ms = new MemoryStream();
            var result = compilation.Emit(ms);

            // Errors and warnings are logged; diagnostics of lower severity are dropped.
            foreach (var d in result.Diagnostics)
            {
                if (d.Severity == DiagnosticSeverity.Error)
                    Bridge.LogError("[C#] " + d);
                else if (d.Severity == DiagnosticSeverity.Warning)
                    Bridge.LogWarning("[C#] " + d);
            }

            if (!result.Success)
            {
                int errors = result.Diagnostics.Count(d => d.Severity == DiagnosticSeverity.Error);
                Bridge.LogError($"[C#] cs_packages failed to compile ({errors} error(s)) — client C# disabled");
                return null;
            }

            // Emit leaves the stream positioned at its end, so it is rewound to let loading start
            // at the beginning of the image.
            ms.Seek(0, SeekOrigin.Begin);
            try
            {
                // Load into the same AssemblyLoadContext that holds RAGE.Native.ClientHost,
                // otherwise cs_package code sees a *different* Events.Script type and the
                // IsAssignableFrom check below fails — no scripts get started.
                AssemblyLoadContext alc = AssemblyLoadContext.GetLoadContext(typeof(ScriptLoader).Assembly)
                                          ?? AssemblyLoadContext.Default;
                return alc.LoadFromStream(ms);
            }
            catch (Exception ex)
            {
                Bridge.LogError("[C#] cannot load compiled cs_packages: " + ex);
                return null;
            }
        }

        static void StartScripts(Assembly asm)
        {
            Type[] all;
            try { all = asm.GetTypes(); }
            catch (ReflectionTypeLoadException rtle)
            {
                // When some types fail to load, the loader errors are logged and the types that
                // did load are still used.
                foreach (Exception le in rtle.LoaderExceptions)
                    if (le != null) Bridge.LogError("[C#] type load: " + le.Message);
                all = rtle.Types.Where(t => t != null).ToArray();
            }

            int started = 0;
            foreach (Type t in all)
            {
                // Abstract classes, and types not assignable to the Script type seen by this
                // assembly, are skipped.
                if (t is null || t.IsAbstract || !typeof(Events.Script).IsAssignableFrom(t)) continue;
                if (t.GetConstructor(Type.EmptyTypes) is null)
                {
                    Bridge.LogWarning($"[C#] {t.FullName} : Events.Script has no parameterless constructor — skipped");
                    continue;
                }
                // Creating an instance is the only step that starts a script. A constructor that
                // throws is logged, and the remaining types are still tried.
                try { Activator.CreateInstance(t); started++; }
                catch (Exception ex) { Bridge.LogError($"[C#] {t.FullName} constructor threw: {ex}"); }
            }

            // When nothing started, every type is logged with its base type's assembly-qualified
            // name, for comparison with the Script type's name in the warning.
            if (started == 0)
            {
                Bridge.LogWarning($"[C#] no Events.Script subclass found in {all.Length} type(s); " +
                                  $"Script type is {typeof(Events.Script).AssemblyQualifiedName}");
                foreach (Type t in all)
                    Bridge.LogWarning($"[C#]   type {t.FullName} : {t.BaseType?.AssemblyQualifiedName ?? "<none>"}");
            }
            Bridge.Log($"[C#] started {started} client script(s)");
        }
    }
}
