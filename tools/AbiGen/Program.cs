using System.Diagnostics;

namespace AbiGen;

/// <summary>
/// Fills the recurring gaps of the projected code (see ../README.md):
///   accessors   kind 5: [UnsafeAccessor] on extern accessors that lack it
///   vtables     kind 3: the Vftbl of ...Impl classes
///   activation  kind 4: activation callbacks, object reference helpers and constructors
///   methods     kind 2: the ABI.*Methods members that projected classes call
///   check       lists the compile errors on the lines that differ from git's HEAD
/// Each command takes the folders (relative to the repository root) whose files it may change.
/// </summary>
internal static class Program
{
    private static int Main(string[] args)
    {
        List<string> rest = [.. args];
        bool dryRun = rest.Remove("--dry-run");
        bool allLines = rest.Remove("--all-lines");
        bool list = rest.Remove("--list");
        string root = Directory.GetCurrentDirectory();
        int rootIndex = rest.IndexOf("--root");
        if (rootIndex >= 0)
        {
            root = Path.GetFullPath(rest[rootIndex + 1]);
            rest.RemoveRange(rootIndex, 2);
        }
        if (rest.Count < 2 || rest[0] is not ("accessors" or "vtables" or "activation" or "methods" or "all" or "check"))
        {
            Console.Error.WriteLine("usage: AbiGen (accessors|vtables|activation|methods|all|check) [--root DIR] [--dry-run] [--all-lines] [--list] FOLDER...");
            return 2;
        }
        string command = rest[0];
        List<string> folders = rest.Skip(1).ToList();
        string[] steps = command == "all" ? ["accessors", "vtables", "activation", "methods"] : [command];
        foreach (string step in steps)
        {
            Stopwatch watch = Stopwatch.StartNew();
            Workspace ws = Workspace.Load(root, folders);
            Edits edits = new(root) { DryRun = dryRun };
            switch (step)
            {
                case "accessors":
                    Accessors.Run(ws, edits, Console.Out);
                    break;
                case "vtables":
                    Vtables.Run(ws, edits, Console.Out);
                    break;
                case "activation":
                    Activation.Run(ws, edits, Console.Out);
                    break;
                case "methods":
                    Methods.Run(ws, edits, Console.Out);
                    break;
                case "check":
                    Check.Run(ws, Console.Out, allLines, list);
                    continue;
            }
            edits.Write();
            Console.WriteLine($"{step}: {edits.FileCount} files {(dryRun ? "would change" : "changed")} ({watch.Elapsed.TotalSeconds:F0} s)");
        }
        return 0;
    }
}
