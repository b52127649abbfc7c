using System.Diagnostics;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;

namespace AbiGen;

/// <summary>
/// Binds the files of the target folders and lists the compile errors on lines that differ from git's
/// HEAD (the lines the generator wrote), grouped by kind. A build stops at declaration errors and so
/// hides errors in method bodies; this shows them all.
/// </summary>
internal static partial class Check
{
    [GeneratedRegex(@"^@@ -\S+ \+(\d+)(?:,(\d+))? @@")]
    private static partial Regex Hunk();

    public static void Run(Workspace ws, TextWriter log, bool all, bool list)
    {
        Dictionary<string, HashSet<int>> changed = ChangedLines(ws.Root);
        List<(string File, int Line, string Id, string Message)> errors = [];
        foreach (SyntaxTree tree in ws.TargetTrees)
        {
            if (!all && !changed.ContainsKey(tree.FilePath))
            {
                continue;
            }
            HashSet<int> lines = changed.GetValueOrDefault(tree.FilePath);
            foreach (Diagnostic d in ws.Model(tree).GetDiagnostics())
            {
                if (d.Severity != DiagnosticSeverity.Error)
                {
                    continue;
                }
                int line = d.Location.GetLineSpan().StartLinePosition.Line + 1;
                if (all || lines is null || lines.Contains(line))
                {
                    errors.Add((tree.FilePath, line, d.Id, d.GetMessage()));
                }
            }
        }
        log.WriteLine($"check: {errors.Count} errors on {(all ? "all" : "changed")} lines of {errors.Select(e => e.File).Distinct().Count()} files");
        foreach (var g in errors.GroupBy(e => e.Id + " " + Regex.Replace(e.Message, "'[^']*'", "X")).OrderByDescending(g => g.Count()))
        {
            log.WriteLine($"{g.Count(),6} {g.Key}");
            foreach (var e in list ? g : g.Take(3))
            {
                log.WriteLine($"         {e.File}({e.Line}): {e.Message}");
            }
        }
    }

    /// <summary>Lines added or changed since HEAD, per file; a file git doesn't track counts whole (null).</summary>
    private static Dictionary<string, HashSet<int>> ChangedLines(string root)
    {
        Dictionary<string, HashSet<int>> result = new(StringComparer.Ordinal);
        string current = null;
        foreach (string line in Git(root, "diff -U0 --no-color HEAD").Split('\n'))
        {
            if (line.StartsWith("+++ b/", StringComparison.Ordinal))
            {
                current = line[6..];
                result[current] = [];
            }
            else if (current is not null && Hunk().Match(line) is { Success: true } m)
            {
                int start = int.Parse(m.Groups[1].Value);
                int count = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 1;
                for (int i = start; i < start + count; i++)
                {
                    result[current].Add(i);
                }
            }
        }
        foreach (string file in Git(root, "ls-files --others --exclude-standard").Split('\n', StringSplitOptions.RemoveEmptyEntries))
        {
            result[file] = null;
        }
        return result;
    }

    private static string Git(string root, string args)
    {
        ProcessStartInfo info = new("git", args) { WorkingDirectory = root, RedirectStandardOutput = true, UseShellExecute = false };
        using Process p = Process.Start(info);
        string output = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        return output;
    }
}
