/*
 * Calls frmMain's static helpers directly, with no process or window: password coding and
 * decoding, service URL choice, message envelope building and reading enclosure files.
 */
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace ISDSParSender.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public void PasswordCodingDecodesWhatItEncodes()
        {
            // The coded form must differ from the plain text and decode back to it; empty input
            // stays empty.
            string coded = frmMain.ZakodujHeslo("Heslo123", false);
            Assert.NotEqual("Heslo123", coded);
            Assert.Equal("Heslo123", frmMain.ZakodujHeslo(coded, true));
            Assert.Equal("abc", frmMain.ZakodujHeslo(frmMain.ZakodujHeslo("abc", false), true));
            Assert.Equal("", frmMain.ZakodujHeslo("", false));
            // Decoding this eight-digit string is pinned to give an empty result.
            Assert.Equal("", frmMain.ZakodujHeslo("12345678", true));
        }

        [Fact]
        public void ServiceUrlFollowsPortalLoginTypeAndService()
        {
            // Password logins use host ws1 with /DS/, certificate logins ws1c with a path prefix
            // per login type; the service picks the last segment and the portal picks czebox.cz or
            // mojedatovaschranka.cz.
            Assert.Equal("https://ws1.czebox.cz/DS/dz", frmMain.GetISDSServiceURL(PortalType.CZebox, LoginType.Password, ISDSServiceType.DmOperation));
            Assert.Equal("https://ws1.mojedatovaschranka.cz/DS/dz", frmMain.GetISDSServiceURL(PortalType.Prod, LoginType.Password, ISDSServiceType.DmOperation));
            Assert.Equal("https://ws1c.czebox.cz/cert/DS/dx", frmMain.GetISDSServiceURL(PortalType.CZebox, LoginType.Cert, ISDSServiceType.DmInfo));
            Assert.Equal("https://ws1c.mojedatovaschranka.cz/hspis/DS/df", frmMain.GetISDSServiceURL(PortalType.Prod, LoginType.HostCert, ISDSServiceType.DbSearch));
            Assert.Equal("https://ws1c.czebox.cz/certds/DS/DsManage", frmMain.GetISDSServiceURL(PortalType.CZebox, LoginType.UserCert, ISDSServiceType.ISDSStat));
            // BaseURI returns the host alone, with no scheme or path.
            Assert.Equal("ws1c.mojedatovaschranka.cz", frmMain.BaseURI(PortalType.Prod, LoginType.UserCert));
        }

        [Fact]
        public void EnvelopeLeavesToHandsUnsetWithoutPerson()
        {
            // An empty person gives a null dmToHands rather than an empty string; both delivery
            // flags stay false.
            var env = frmMain.PrepareMessageEnvelope("xyz9876", "Předmět", "", "CJ/5");
            Assert.Equal(new object[] { "xyz9876", "Předmět", "CJ/5", null, false, false },
                new object[] { env.dbIDRecipient, env.dmAnnotation, env.dmRecipientRefNumber, env.dmToHands, env.dmPersonalDelivery, env.dmAllowSubstDelivery });
            Assert.Equal("Jan Novák", frmMain.PrepareMessageEnvelope("xyz9876", "", "Jan Novák", "").dmToHands);
        }

        [Fact]
        public void EnclosureFilesCarryNameMimeTypeAndContent()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string txt = Path.Combine(dir, "dopis.txt"), pdf = Path.Combine(dir, "priloha.pdf");
            File.WriteAllText(txt, "Dobrý den");
            File.WriteAllBytes(pdf, new byte[] { 37, 80, 68, 70, 0, 255 });

            // With a count of 1 the single path argument is used and the list may be null; the
            // description is the file name without directory, the meta type is main, and Item
            // holds the raw bytes.
            var one = frmMain.PrepareMessageEnclosureFiles(1, txt, "", null);
            Assert.Equal(new[] { "dopis.txt:text/plain:main:Dobrý den" },
                one.Select(f => f.dmFileDescr + ":" + f.dmMimeType + ":" + f.dmFileMetaType + ":" + Encoding.UTF8.GetString((byte[])f.Item)));

            // With a count of 2 the paths come from the array and keep their order.
            var two = frmMain.PrepareMessageEnclosureFiles(2, "", "", new[] { txt, pdf });
            Assert.Equal(new[] { "dopis.txt", "priloha.pdf" }, two.Select(f => f.dmFileDescr));
            Assert.Equal(new[] { "text/plain", "application/pdf" }, two.Select(f => f.dmMimeType));
            // Binary content must come back byte for byte.
            Assert.Equal(File.ReadAllBytes(pdf), (byte[])two[1].Item);
        }
    }
}
