/*
 * Drives the real program through Desktop: the main window, file choice, the message dialog with
 * its recipient history, and sending from the window or from the command line. Sends are checked
 * by snapshotting Desktop.Messages first and diffing afterwards, reading each new message.json,
 * and reading the report lines in the caller file. Every test starts its own process and disposes
 * it at the end.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using Xunit;

namespace ISDSParSender.Tests
{
    /// <summary>The program as its own process: a user at its window, or a calling program.</summary>
    public class ProgramTests
    {
        /// <summary>
        /// The command line takes the password in coded form, so the test password is coded once
        /// here.
        /// </summary>
        static readonly string Password = frmMain.ZakodujHeslo("Heslo123", false);

        /// <summary>
        /// Each file gets its own random temporary directory, so it keeps the given name without
        /// clashing with other tests.
        /// </summary>
        static string NewFile(string name, string content)
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.WriteAllText(Path.Combine(dir, name), content);
            return Path.Combine(dir, name);
        }

        /// <summary>
        /// JavaScriptSerializer turns nested objects into dictionaries and arrays into ArrayList,
        /// hence the casts below.
        /// </summary>
        static Dictionary<string, object> Stored(string id) =>
            new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(File.ReadAllText(Path.Combine(Desktop.Messages, id, "message.json")));

        [Fact]
        public void StartOpensMainWindow()
        {
            // With no arguments the program only opens its window and waits.
            using (new Desktop(null))
            {
                // xdotool matches the bytes of UTF-8 names: ".+" stands for each Czech letter.
                Desktop.Wait("^Odesl.+n.+ zpr.+vy ISDS$");
                // Every label and button of the main window must appear.
                foreach (string name in new[] { "^Soubor:$", "^Odes.+latel:$", "^P.+jemce:$", "^Text:$", "^Test$", "^Odeslat$" })
                    Desktop.Wait(name);
            }
        }

        [Fact]
        public void ChosenFilesShowPathAndMimeType()
        {
            string txt = NewFile("dopis.txt", "Dobry den"), pdf = NewFile("priloha.pdf", "%PDF");
            using (new Desktop(null))
            {
                Desktop.ClickFileButton();
                Desktop.Wait("^Open$");
                Desktop.Type(txt);
                Desktop.Key("Return");
                // A single chosen file shows its full path and its MIME type as window names.
                Desktop.Wait("^" + Regex.Escape(txt) + "$");
                Desktop.Wait("^text/plain$");

                Desktop.ClickFileButton();
                Desktop.Wait("^Open$");
                Desktop.Type("\"" + txt + "\" \"" + pdf + "\"");
                Desktop.Key("Return");
                Desktop.Wait(Regex.Escape(pdf));
                // Choosing two files shows both paths, each ended by a newline, and no window
                // named text/plain remains.
                Assert.Contains(txt + "\n" + pdf + "\n", Desktop.Names(Regex.Escape(pdf)));
                Assert.Empty(Desktop.Names("^text/plain$"));
            }
        }

        [Fact]
        public void DialogFillsMainWindowAndOffersRecipientsUsedBefore()
        {
            string home = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Recipients used before are stored in Mono's registry under this HOME.
            string history = Path.Combine(home, ".mono/registry/CurrentUser/software/dortebex/isdsparsender/values.xml");
            using (new Desktop(home))
            {
                Desktop.ClickContextButton();
                Desktop.Wait("^Storno$");
                // Typed in the dialog's tab order: sender, password, recipient, text, person,
                // reference number; Return presses OK.
                Desktop.Type("odesilatel1", "Heslo123", "xyz9876", "Predmet zpravy", "Jan Novak", "CJ/5");
                Desktop.Key("Return");
                // Every typed value except the password must show up in the main window.
                foreach (string value in new[] { "odesilatel1", "xyz9876", "Predmet zpravy", "Jan Novak", "CJ/5" })
                    Desktop.Wait("^" + value + "$");
                // Waits up to 100 × 300 ms, 30 s in all, for the recipient to reach the history
                // file.
                for (int i = 0; i < 100 && !(File.Exists(history) && File.ReadAllText(history).Contains(">xyz9876<")); i++)
                    Thread.Sleep(300);
                Assert.Contains(">xyz9876<", File.ReadAllText(history));

                // Sender and password are locked now, so the recipient has the focus.
                Desktop.ClickContextButton();
                Desktop.Wait("^Storno$");
                Desktop.Type("zzz");
                // Escape cancels, so the typed text must not reach the main window.
                Desktop.Key("Escape");
                Assert.Empty(Desktop.Names("^zzz$"));

                Desktop.ClickContextButton();
                Desktop.Wait("^Storno$");
                // From "xy" the recipient box suggests xyz9876 from the history; Tab takes it and
                // Return confirms, so the full id shows and "xy" doesn't.
                Desktop.Type("xy");
                Desktop.Key("Tab");
                Desktop.Key("Return");
                Desktop.Wait("^xyz9876$");
                Assert.Empty(Desktop.Names("^xy$"));
            }
        }

        [Fact]
        public void SendFromWindowGoesToPortalOfTestBox()
        {
            string txt = NewFile("dopis.txt", "Dobry den");
            var before = Desktop.StoredMessages();
            var ids = new List<string>();
            // Five arguments fill the window; unlike the nine-argument form below, they don't send
            // by themselves.
            using (new Desktop(null, txt, "text/plain", "odesilatel1", Password, "xyz9876"))
            {
                // The first send goes out as is; before the second the Test button is clicked.
                foreach (bool test in new[] { false, true })
                {
                    if (test)
                        Desktop.Click("^Test$");
                    Desktop.Click("^Odeslat$");
                    Desktop.Wait("^OK$");
                    // The id is the last space-separated word of the confirmation window's name.
                    ids.Add(Desktop.Names("^Zprava odeslana. ID zpravy: ").Single().Split(' ').Last());
                    Desktop.Click("^OK$");
                }
            }
            // Comparing with the sorted new directories expects the first id to sort before the
            // second.
            Assert.Equal(ids, Desktop.StoredMessages().Except(before).OrderBy(id => id));
            Assert.Equal("ws1.mojedatovaschranka.cz", Stored(ids[0])["host"]);
            Assert.Equal("ws1.czebox.cz", Stored(ids[1])["host"]);
            // Each send from the window also adds a line "0", tab, id to the caller file, in
            // order.
            Assert.Equal(ids.Select(id => "0\t" + id), Desktop.CallerLines());
        }

        [Fact]
        public void CommandLineSendStoresMessageAndReportsItsId()
        {
            string txt = NewFile("dopis.txt", "Dobrý den");
            var before = Desktop.StoredMessages();
            // Nine arguments send without interaction and end the program; the final TEST picks
            // the czebox host.
            using (var app = new Desktop(null, txt, "text/plain", "odesilatel1", Password, "xyz9876", "Předmět", "CJ/5", "Jan Novák", "TEST"))
                Assert.True(app.Exited(60));

            string id = Desktop.StoredMessages().Except(before).Single();
            var message = Stored(id);
            var envelope = (Dictionary<string, object>)message["envelope"];
            var file = (Dictionary<string, object>)((System.Collections.ArrayList)message["files"])[0];
            // The sender is recorded as abc1234, not as the login name odesilatel1.
            Assert.Equal(new object[] { "ws1.czebox.cz", "abc1234", "xyz9876", "Předmět", "Jan Novák", "CJ/5", "dopis.txt", "text/plain" },
                new[] { message["host"], message["sender"], envelope["dbIDRecipient"], envelope["dmAnnotation"], envelope["dmToHands"], envelope["dmRecipientRefNumber"], file["name"], file["mimeType"] });
            // The enclosure is stored byte for byte under files, with its original name.
            Assert.Equal(File.ReadAllBytes(txt), File.ReadAllBytes(Path.Combine(Desktop.Messages, id, "files", "dopis.txt")));
            Assert.Equal(new[] { "0\t" + id }, Desktop.CallerLines());
        }

        [Fact]
        public void CommandLineSendWithWrongPasswordReportsError()
        {
            var before = Desktop.StoredMessages();
            // The coded form of a different password makes the login fail.
            using (var app = new Desktop(null, NewFile("dopis.txt", "x"), "text/plain", "odesilatel1", frmMain.ZakodujHeslo("Spatne1", false), "xyz9876", "Predmet", "CJ/5", "Jan Novak", "TEST"))
                Assert.True(app.Exited(60));

            Assert.Empty(Desktop.StoredMessages().Except(before));
            // One report line: a non-zero status, and a text that begins with that same status and
            // a colon.
            var report = Desktop.CallerLines().Single().Split('\t');
            Assert.NotEqual("0", report[0]);
            Assert.StartsWith(report[0] + ":", report[1]);
        }

        [Fact]
        public void CommandLineSendToUnknownRecipientReportsStatus()
        {
            var before = Desktop.StoredMessages();
            using (var app = new Desktop(null, NewFile("dopis.txt", "x"), "text/plain", "odesilatel1", Password, "nobox11", "Predmet", "CJ/5", "Jan Novak", "TEST"))
                Assert.True(app.Exited(60));

            Assert.Empty(Desktop.StoredMessages().Except(before));
            // An unknown recipient stores nothing and reports status 99999, with code 1214 and the
            // message in the text.
            Assert.Equal(new[] { "99999\t1214:Schránka příjemce nobox11 neexistuje." }, Desktop.CallerLines());
        }
    }
}
