/*
 * Starts ISDSParSender.exe under mono as a child process, with every argument quoted and an
 * optional HOME, and wraps xdotool and xwininfo to find, click and type into its windows by name.
 * Each helper shells out through Run and blocks until that tool ends. Wait polls for a visible
 * matching window, and Click and both button helpers go through it. The shared Caller file and
 * Messages directory are why the assembly attribute turns off parallel tests: CallerLines and
 * StoredMessages would otherwise mix the runs of several tests.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ISDSParSender.Tests
{
    /// <summary>
    /// Runs ISDSParSender.exe as its own process, as a user or a calling program would, and
    /// drives its windows with xdotool. Mono names each control's X window after its Text.
    /// Needs the environment of stubs/run.sh.
    /// </summary>
    sealed class Desktop : IDisposable
    {
        /// <summary>
        /// Tests read the program's report lines from this file, each a status, a tab, then a
        /// message id or text.
        /// </summary>
        public static readonly string Caller = Path.Combine(Environment.GetEnvironmentVariable("USER32_WINDOWS"), "TFormHlavni");
        /// <summary>
        /// Each stored message is a subdirectory here, named by its id.
        /// </summary>
        public static readonly string Messages = Environment.GetEnvironmentVariable("ISDS_MESSAGES");
        public readonly Process Program;

        public Desktop(string home, params string[] args)
        {
            // Emptying the file before the start keeps an earlier test's lines out of CallerLines.
            File.WriteAllText(Caller, "");
            // The exe path and each argument are quoted one by one, so paths and Czech text with
            // spaces stay single arguments.
            var start = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ISDSParSender.exe") }.Concat(args).Select(Quote)));
            start.UseShellExecute = false;
            // With null the inherited HOME stays; a given home moves where Mono keeps the
            // program's registry values.
            if (home != null)
                start.EnvironmentVariables["HOME"] = home;
            Program = Process.Start(start);
        }

        public void Dispose()
        {
            // Kill is skipped when the program ended by itself; WaitForExit follows in both cases
            // so the next test never overlaps a dying process.
            if (!Program.HasExited)
                Program.Kill();
            Program.WaitForExit();
        }

        /// <summary>
        /// True if the program ended within the time; Exited(60) waits up to 60000 ms.
        /// </summary>
        public bool Exited(int seconds) => Program.WaitForExit(seconds * 1000);

        /// <summary>
        /// Backslashes are doubled before quotes are escaped, so the added escapes aren't doubled:
        /// a"b\c becomes "a\"b\\c".
        /// </summary>
        static string Quote(string s) => "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";

        static string Run(string tool, params string[] args)
        {
            var start = new ProcessStartInfo(tool, string.Join(" ", args.Select(Quote)));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (var p = Process.Start(start))
            {
                // The output is read to its end before WaitForExit, so a full pipe cannot stall
                // the tool.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        /// <summary>Names of the visible windows whose name matches the regular expression.</summary>
        public static List<string> Names(string pattern) =>
            Run("xdotool", "search", "--onlyvisible", "--name", pattern).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(id => Run("xdotool", "getwindowname", id)).Select(name => name.Substring(0, name.Length - 1)).ToList();

        public static string Wait(string pattern, int seconds = 30)
        {
            // Checks every 200 ms until the deadline, 30 s by default.
            for (var end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(200))
            {
                var ids = Run("xdotool", "search", "--onlyvisible", "--name", pattern).Split('\n');
                // Splitting empty output gives one empty entry, so a blank first id means no
                // match; with several matches the first id is returned.
                if (ids[0] != "")
                {
                    // Gives the found window 500 ms before the caller acts on it.
                    Thread.Sleep(500);
                    return ids[0];
                }
            }
            throw new TimeoutException("No window " + pattern);
        }

        /// <summary>Clicks the window that matches: its centre, or fromLeft pixels from its left edge.</summary>
        public static void Click(string pattern, int? fromLeft = null)
        {
            // xwininfo prints "Key: value" lines; only lines that split into exactly two parts at
            // ':' are kept.
            var info = Run("xwininfo", "-id", Wait(pattern)).Split('\n').Select(l => l.Trim().Split(':'))
                .Where(l => l.Length == 2).ToDictionary(l => l[0], l => l[1].Trim());
            // Window at X 100, width 80: the default click lands at 140, fromLeft -7 at 93, just
            // left of the window.
            int x = int.Parse(info["Absolute upper-left X"]) + (fromLeft ?? int.Parse(info["Width"]) / 2);
            int y = int.Parse(info["Absolute upper-left Y"]) + int.Parse(info["Height"]) / 2;
            Run("xdotool", "mousemove", x.ToString(), y.ToString(), "click", "1");
            Thread.Sleep(500);
        }

        /// <summary>Types the texts into the focused window, with Tab between them.</summary>
        public static void Type(params string[] texts)
        {
            for (int i = 0; i < texts.Length; i++)
            {
                // Tab before each text except the first moves focus to the next field.
                if (i > 0)
                    Key("Tab");
                Run("xdotool", "type", "--delay", "30", texts[i]);
            }
        }

        public static void Key(string key)
        {
            Run("xdotool", "key", key);
            // Each key press is followed by 500 ms for the window to react.
            Thread.Sleep(500);
        }

        // The two narrow buttons have no text: they stand left of these labels.
        public static void ClickFileButton() => Click("^Soubor:$", -7);
        public static void ClickContextButton() => Click("^Text:$", -7);

        public static string[] CallerLines() => File.ReadAllLines(Caller);

        /// <summary>
        /// Only directory names are returned; tests compare them with an earlier snapshot to find
        /// new messages.
        /// </summary>
        public static string[] StoredMessages() => Directory.GetDirectories(Messages).Select(Path.GetFileName).ToArray();
    }
}
