/*
 * Sends one message through the ISDS dmOperations SOAP service, either unattended from
 * command-line arguments or after the user edits fields on the form. The constructor copies
 * arguments into labels and fields, and when enough arguments are given it sets a static flag so
 * that the Activated handler sends at once and closes the form. The send handler builds the
 * service URL from the portal and login type, then configures the SOAP client. It packs the files
 * and the envelope into a tMessageCreateInput and calls CreateMessage. The outcome code and the
 * message ID or error text are then passed to another window through WM_COPYDATA.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Web;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ISDSParSender
{
    /// <summary>
    /// Picks the endpoint path in GetISDSServiceURL: DmOperation, DmInfo and DbSearch each have
    /// their own suffix, while DbAccess and ISDSStat both fall through to "DsManage".
    /// </summary>
    public enum ISDSServiceType
    {
        DmOperation,
        DmInfo,
        DbSearch,
        DbAccess,
        ISDSStat
    };

    /// <summary>
    /// Chooses the production or test host in BaseURI; button1_Click picks CZebox when the Test
    /// checkbox is ticked.
    /// </summary>
    public enum PortalType : int
    {
        CZebox,
        Prod
    };

    /// <summary>
    /// Password logins use the plain host and no extra path segment; each certificate variant uses
    /// the other host, adds its own path segment and makes InitializeService attach a client
    /// certificate.
    /// </summary>
    public enum LoginType : int
    {
        Password,
        Cert,
        HostCert,
        UserCert
    };


    public class frmMain : Form
    {
        /// <summary>
        /// Sender login; button1_Click reloads it from labelOdesilatel before every send.
        /// </summary>
        private string LoginName = "";
        /// <summary>
        /// Plain-text password, either decoded from the command line or typed in the dialog, sent
        /// with LoginName as NetworkCredential.
        /// </summary>
        private string Password = "";
        private string MimeType = "";
        /// <summary>
        /// Attachment path used only when FileCount is 1; a multi-file choice fills FileNames
        /// instead.
        /// </summary>
        private string FileName = "";
        private string CertFileName = "";
        /// <summary>
        /// Loaded from CertFileName on the first certificate login and then reused by later service
        /// setups.
        /// </summary>
        private X509Certificate Certificate = null;

        public string ProxyAddress = "";
        public string ProxyLoginName = "";
        public string ProxyPassword = "";

        /// <summary>
        /// 0 means no attachments, 1 means FileName is used, and more than 1 means FileNames is
        /// used.
        /// </summary>
        private int FileCount = 0;
        private string[] FileNames;
        /// <summary>
        /// Static flag set in the constructor; when true, frmMain_Activated sends without user
        /// input and closes the form.
        /// </summary>
        private static bool SpustitParametry = false;

        /// <summary>
        /// Starts as Password and decides the host, the URL segment and whether a certificate is
        /// attached.
        /// </summary>
        private LoginType loginType = LoginType.Password;
        private PortalType portalType;



        static AutoCompleteStringCollection PrijemceCol = new AutoCompleteStringCollection();

        public const int WM_COPYDATA = 0x4A;
        /// <summary>
        /// Data block carried by WM_COPYDATA; lpData is marshaled as a pointer to an ANSI string.
        /// </summary>
        public struct COPYDATASTRUCT
        {
            public IntPtr dwData;
            public int cbData;
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }


        /// <summary>
        /// Diagnostic helper that returns the input, its scrambled form and the unscrambled round
        /// trip on separate lines, so the first and third lines can be compared.
        /// </summary>
        internal static string UkazRozhazeni(string heslo)
        {
            string p1 = RozhazejHeslo(heslo, false);
            string p2 = RozhazejHeslo(p1, true);
            return heslo + "\n" + p1 + "\n" + p2 + "\n\n";
        }

        /// <summary>
        /// Same check as UkazRozhazeni, but for the full padded, scrambled and shifted encoding.
        /// </summary>
        internal static string UkazKodovani(string heslo)
        {
            string p1 = ZakodujHeslo(heslo, false);
            string p2 = ZakodujHeslo(p1, true);
            return heslo + "\n" + p1 + "\n" + p2 + "\n\n";
        }



        /// <summary>
        /// Looks up a top-level window by class name or title and returns IntPtr.Zero when none
        /// matches.
        /// </summary>
        [DllImport("User32.DLL")]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// Delivers the message synchronously and returns the value the target window's handler
        /// produces.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int SendMessage(
          IntPtr hWnd,      // handle to destination window
          int wMsg,      // message
          int wParam,         // first message parameter
          ref COPYDATASTRUCT lParam // second message parameter
        );


        /// <summary>
        /// Returns the same message ID for the same string in every process, so cooperating
        /// programs can agree on it.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern uint RegisterWindowMessage(string lpString);

        /// <summary>
        /// Permutes the characters without changing them, and sloz applies the inverse permutation.
        /// Example "abcd": z starts at 2 and d at 0, so the writes are [2]=a, [3]=d, [0]=b, [1]=c,
        /// giving "bcad"; with sloz, "bcad" becomes "abcd" again. An empty string comes back empty.
        /// </summary>
        public static string RozhazejHeslo(string heslo, bool sloz)
        {
            var vraceni = new StringBuilder(heslo);
            int pocet = 0;
            int z = heslo.Length / 2;
            int d = 0;
            int n = 1;
            int k = heslo.Length - 1;

            // d walks 0, last, 1, last-1 and so on, while z starts in the middle and wraps. Both
            // therefore visit every index exactly once, and that is why swapping the read and
            // write sides undoes the scramble.
            while (pocet < heslo.Length)
            {
                if (sloz)
                    vraceni[d] = heslo[z];
                else
                    vraceni[z] = heslo[d];

                pocet++;
                z++;
                if (z >= heslo.Length)
                    z = 0;

                if (pocet % 2 == 0)
                {
                    d = n;
                    n++;
                }
                else
                {
                    d = k;
                    k--;
                }

            }

            return vraceni.ToString();
        }

        public static string PosunHeslo(string heslo, bool zpet)
        {
            // The shift depends only on length, for example 10 characters give 3 + 1 = 4, so 'a'
            // becomes 'e'. Decoding sees the same length and therefore recomputes the same shift.
            int posun = heslo.Length / 3 + (heslo.Length % 3);
            string vraceni = "";


            // Iterating a string yields chars, which convert to their UTF-16 code as int.
            foreach (int p in heslo)
            {
                int pp = p;
                if (zpet)
                    pp -= posun;
                else
                    pp += posun;
                char ch = (char)pp;

                vraceni = vraceni + ch.ToString();
            }
            return vraceni;
        }

        /// <summary>
        /// Encoding pads the password with four fixed characters on each side, scrambles it and
        /// then shifts it. Decoding applies the inverse steps in reverse order and strips the
        /// padding.
        /// </summary>
        public static string ZakodujHeslo(string heslo, bool odkoduj)
        {
            if (!odkoduj) // zakodujeme
            {

                // An empty password encodes to an empty string rather than to padding alone.
                if (heslo != "")
                {
                    return PosunHeslo(RozhazejHeslo("@W#E" + heslo + "T^Y&", false), false);
                }
                else
                    return "";
            }
            else // odkódujeme
            {
                // A valid encoding is always at least 9 characters long, because of the 8 padding
                // characters plus the password. For example, a 10-character input decodes to a
                // 2-character password, and anything of 8 characters or fewer decodes to an empty
                // string.
                if (heslo.Length > 8)
                    return RozhazejHeslo(PosunHeslo(heslo, true), true).Substring(4, heslo.Length - 8);
                else
                    return "";
            }
        }



        /// <summary>
        /// Create base URI of ISDS webservices
        /// requires ref to enum LoginType and enum PortalType
        /// </summary>
        /// <param name="PT">Prod/CZebox</param>
        /// <param name="LT">Password/Cert/HostCert/UserCert</param>
        /// <returns>Returns base URI (hostname)</returns>
        public static string BaseURI(PortalType PT, LoginType LT)
        {
            if (PT == PortalType.Prod)
            {
                if (LT == LoginType.Password)
                    return "ws1.mojedatovaschranka.cz";
                else
                    return "ws1c.mojedatovaschranka.cz";
            }
            else
            {
                if (LT == LoginType.Password)
                    return "ws1.czebox.cz";
                else
                    return "ws1c.czebox.cz";
            }
        }

        /// <summary>
        /// Create login suffix
        /// </summary>
        /// <param name="LT">Password/Cert/HostCert/UserCert</param>
        /// <returns>Returns login suffix "" / "cert" / "hspis" / "certds"</returns>
        private static string LoginSuffix(LoginType LT)
        {
            switch (LT)
            {
                case LoginType.Password: return "";
                case LoginType.Cert: return "cert";
                case LoginType.HostCert: return "hspis";
                case LoginType.UserCert: return "certds";
                default: return "";
            }
        }

        /// <summary>
        /// Create ISDS service suffix
        /// </summary>
        /// <param name="ST">DmOperation, DmInfo, DbSearch, DbAccess, ISDSStats</param>
        /// <returns>Returns suffix "dz" / "dx" / "df" / "DsManage"</returns>
        private static string ServiceSuffix(ISDSServiceType ST)
        {
            // Create service suffix
            switch (ST)
            {
                case ISDSServiceType.DmOperation: return "dz";
                case ISDSServiceType.DmInfo: return "dx";
                case ISDSServiceType.DbSearch: return "df";
                default: return "DsManage";
            }
        }
        /// <summary>
        /// Create full URL of ISDS webservice
        /// </summary>
        /// <param name="PT">Prod/CZebox</param>
        /// <param name="LT">Password/Cert/HostCert/UserCert</param>
        /// <param name="ST">DmOperation, DmInfo, DbSearch and DmStats</param>
        /// <returns>
        /// Returns full URL of ISDS webservice
        /// </returns>
        public static string GetISDSServiceURL(PortalType PT, LoginType LT, ISDSServiceType ST)
        {
            string Suffix = LoginSuffix(LT);
            if (Suffix == "")
                return "https://" + BaseURI(PT, LT) + "/DS/" + ServiceSuffix(ST);
            else
                return "https://" + BaseURI(PT, LT) + "/" + Suffix + "/DS/" + ServiceSuffix(ST);
        }

        /// <summary>
        /// Initializes a web service.
        /// Sets URL, UserAgent, Credentials, ClientCertificates
        /// </summary>
        /// <param name="WS">Reference to web service</param>
        /// <param name="URL">URL of web service</param>
        private void InitializeService(SoapHttpClientProtocol WS, string URL)
        {
            WS.Url = URL;
            WS.AllowAutoRedirect = true;
            WS.UserAgent = "ISDS Parameter Sender 1.0";
            // ServicePointManager settings are process-wide, so every later HTTP request in the
            // application is also restricted to TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // Posts the SOAP body directly instead of waiting for a 100-continue reply first.
            ServicePointManager.Expect100Continue = false;
            WS.Credentials = new NetworkCredential(LoginName, Password);
            // Lets later requests carry the credentials without first being challenged.
            WS.PreAuthenticate = true;
            // A proxy is used only when an address is set, and it gets credentials only when a
            // proxy login is given.
            if (ProxyAddress != "")
            {
                WebProxy wp = new WebProxy(ProxyAddress);
                if (ProxyLoginName != "")
                    wp.Credentials = new NetworkCredential(ProxyLoginName, ProxyPassword);
                WS.Proxy = wp;
            }

            if (loginType == LoginType.Cert || loginType == LoginType.UserCert || loginType == LoginType.HostCert)
            {
                // Lazy load, so the certificate file is read once per form instance.
                if (Certificate == null)
                    Certificate = X509Certificate.CreateFromCertFile(CertFileName);
                WS.ClientCertificates.Add(Certificate);
            }
        }

        /// <summary>
        /// Prepares message enclosure files (files in array)
        /// </summary>
        /// <param name="FileCount">Count of files in message</param>
        /// <param name="FileName">Name of file in message</param>
        /// <param name="MimeType">MIME type of file</param>
        /// <param name="FileNames">Array of names of files</param>
        /// <returns>Returns array of Files (type tFilesArrayDmFile)</returns>
        public static tFilesArrayDmFile[] PrepareMessageEnclosureFiles(int FileCount, string FileName, string MimeType, string[] FileNames)
        {
            // The array length comes from FileCount. When FileCount is 1, only FileName is read
            // and FileNames may be null.
            tFilesArrayDmFile[] Files = new tFilesArrayDmFile[FileCount];

            if (FileCount == 1)
            {
                tFilesArrayDmFile File = new tFilesArrayDmFile();
                File.dmFileDescr = Path.GetFileName(FileName);
                File.dmFileMetaType = tFilesArrayDmFileDmFileMetaType.main;
                File.dmMimeType = MimeMapping.GetMimeMapping(FileName);
                // Reads the whole file into memory; a missing or unreadable file throws here,
                // before the service call.
                File.Item = System.IO.File.ReadAllBytes(FileName);
                Files[0] = File;
            }
            else
            {
                int i = 0;
                // The array is filled in the order the dialog returned the names.
                foreach (string fn in FileNames)
                {
                    tFilesArrayDmFile File = new tFilesArrayDmFile();
                    File.dmFileDescr = Path.GetFileName(fn);
                    // Every attachment is typed main, and its MIME type is derived from the file
                    // name by MimeMapping.
                    File.dmFileMetaType = tFilesArrayDmFileDmFileMetaType.main;
                    File.dmMimeType = MimeMapping.GetMimeMapping(fn);
                    File.Item = System.IO.File.ReadAllBytes(fn);
                    Files[i] = File;
                    i++;
                }
            }

            return Files;
        }

        /// <summary>
        /// Prepares message envelope (without files!)
        /// </summary>
        /// <param name="RecipientId">Data box id of message recipient</param>
        /// <param name="Annotation">Subject of message</param>
        /// <param name="ToHands">Person intended to recieve</param>
        /// <param name="RecipientRefNumber">File number at recipient (Čj)</param>
        /// <returns>Returns message envelope of type tMessageCreateInputDmEnvelope</returns>
        public static tMessageCreateInputDmEnvelope PrepareMessageEnvelope(string RecipientId, string Annotation, string ToHands, string RecipientRefNumber)
        {
            tMessageCreateInputDmEnvelope Env = new tMessageCreateInputDmEnvelope();
            Env.dbIDRecipient = RecipientId;
            // Substitute delivery, personal delivery and publishing the sender's ID are all turned
            // off.
            Env.dmAllowSubstDelivery = false;
            Env.dmAnnotation = Annotation;
            Env.dmPersonalDelivery = false;
            Env.dmPublishOwnIDSpecified = false;
            Env.dmRecipientRefNumber = RecipientRefNumber;
            // An empty ToHands leaves dmToHands unset instead of sending an empty value.
            if (ToHands != "")
            {
                Env.dmToHands = ToHands;
            }
            return Env;
        }

        public frmMain()
        {
            InitializeComponent();

            // Argument positions are: 1 file, 2 MIME, 3 sender login, 4 encoded password, 5
            // recipient box ID, 6 annotation, 7 reference number, 8 to-hands person and 9 "TEST".
            // Element 0 is the program path.
            string[] ss = Environment.GetCommandLineArgs();


            // One file argument means a single attachment; without one, the message is sent with
            // no files.
            if (ss.Length > 1)
            {
                labelSoubor.Text = ss[1];
                FileCount = 1;
            }
            else
            {
                labelSoubor.Text = "";
                FileCount = 0;
            }
            FileName = labelSoubor.Text;

            if (ss.Length > 2)
                labelMime.Text = ss[2];
            else
                labelMime.Text = "";
            MimeType = labelMime.Text;


            if (ss.Length > 3)
                labelOdesilatel.Text = ss[3];
            else
                labelOdesilatel.Text = "";

            // The password arrives encoded and is decoded with ZakodujHeslo, so a wrong or short
            // value yields an empty password.
            if (ss.Length > 4)
                Password = ZakodujHeslo(ss[4], true);
            else
                Password = "";

            if (ss.Length > 5)
                labelPrijemce.Text = ss[5];
            else
                labelPrijemce.Text = "";

            if (ss.Length > 6)
                labelText.Text = ss[6];
            else
                labelText.Text = "";

            if (ss.Length > 7)
                labelCJ.Text = ss[7];
            else
                labelCJ.Text = "";

            if (ss.Length > 8)
                labelOsoba.Text = ss[8];
            else
                labelOsoba.Text = "";

            if (ss.Length > 9)
            {
                // Matches "TEST" in any letter case and selects the test portal.
                if (string.Compare(ss[9].ToUpper(), "TEST") == 0)
                   checkBox1.Checked = true;
            }

            // More than six elements means the arguments reach at least the annotation, which
            // triggers automatic sending.
            SpustitParametry = ss.Length > 6;

            labelInfo.Text = "";

        }

        private void button2_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = true;
            ofd.Filter = "Soubor (*.*) | *.*";
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                FileCount = ofd.FileNames.Length;
                // With several files, only FileNames and a newline-separated list are kept, and
                // the MIME label is cleared because each file gets its own type at send time.
                if (FileCount > 1)
                {
                    labelSoubor.Text = "";
                    labelMime.Text = "";
                    FileNames = ofd.FileNames;
                    foreach (String fn in ofd.FileNames)
                        labelSoubor.Text = labelSoubor.Text + fn + Environment.NewLine;
                }
                else
                {
                    // A single choice sets FileName and shows the MIME type derived from its name.
                    labelSoubor.Text = ofd.FileName;
                    FileName = ofd.FileName;
                    MimeType = MimeMapping.GetMimeMapping(FileName);
                    labelMime.Text = MimeType;
                }
                labelInfo.Text = "";
            }
        }

        private void label1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void buttonContext_Click(object sender, EventArgs e)
        {
            JmenoHeslo jh = new JmenoHeslo();
            // Opens the per-user settings key as writable; it is null on first use and is then
            // created only when a new recipient must be stored.
            RegistryKey r = Registry.CurrentUser.OpenSubKey("Software\\DorteBex\\ISDSParSender", true);
            String Prijemci = null;
            if (r != null)
                Prijemci = (String)r.GetValue("AutoCompleteCustomSource");

            AutoCompleteStringCollection col = new AutoCompleteStringCollection();
            jh.textBox3.AutoCompleteCustomSource = col;
            // Stored recipients form one semicolon-separated string, which feeds the recipient
            // box's autocomplete.
            if (Prijemci != null)
                col.AddRange(Prijemci.Split(';'));

            // Fields already supplied, such as the sender or password from the command line, are
            // locked so the dialog cannot overwrite them.
            if (labelOdesilatel.Text != "")
            {
                jh.textBox1.Enabled = false;
                jh.textBox1.Text = labelOdesilatel.Text;
            }
            if (Password != "")
            {
                jh.textBox2.Enabled = false;
            }
            jh.textBox3.Text = labelPrijemce.Text;
            jh.textBox4.Text = labelText.Text;
            jh.textBox5.Text = labelOsoba.Text;
            jh.textBox6.Text = labelCJ.Text;

            if (jh.ShowDialog(this) == DialogResult.OK)
            {
                // Only unlocked boxes are copied back, which keeps command-line values intact.
                if (jh.textBox1.Enabled)
                    labelOdesilatel.Text = jh.textBox1.Text;

                if (jh.textBox2.Enabled)
                    Password = jh.textBox2.Text;
                labelPrijemce.Text = jh.textBox3.Text;

                // A recipient is stored only when it is not already in the list, and the whole
                // list is then rewritten in the registry.
                if (col.IndexOf(labelPrijemce.Text) == -1)
                {
                    col.Add(labelPrijemce.Text);

                    String[] pox = new String[col.Count];
                    col.CopyTo(pox, 0);
                    Prijemci = string.Join(";", pox);
                    Prijemci.Remove(0, 1);

                    if (r == null)
                        r = Registry.CurrentUser.CreateSubKey("Software\\DorteBex\\ISDSParSender");
                    r.SetValue("AutoCompleteCustomSource", Prijemci);

                }

                labelText.Text = jh.textBox4.Text;
                labelOsoba.Text = jh.textBox5.Text;
                labelCJ.Text = jh.textBox6.Text;
                labelInfo.Text = "";
            }
            // The key is closed whether or not the dialog was confirmed.
            if (r != null)
                r.Close();
        }

        private void label2_DoubleClick(object sender, EventArgs e)
        {
        }


        private void button1_Click(object sender, EventArgs e)
        {
            // The send runs synchronously on the UI thread, so the bar is repainted explicitly or
            // it would not update until the handler returns.
            void SetProgressBar(int u)
            {
                this.Invalidate();
                this.progressBar1.Value = u;
                this.Update();
                this.Refresh();
                this.Update();
            }

            SetProgressBar(10);
            string fileName = this.labelSoubor.Text;
            this.MimeType = this.labelMime.Text;
            this.LoginName = this.labelOdesilatel.Text;
            string s = this.labelPrijemce.Text;
            string t = this.labelText.Text;
            string t2 = this.labelOsoba.Text;
            string t3 = this.labelCJ.Text;
            uint WM_USER_ISDS_PAR_SENDER_OK = RegisterWindowMessage("UserWindowsMessageISDSParSenderOK");
            uint WM_USER_ISDS_PAR_SENDER_FALSE = RegisterWindowMessage("UserWindowsMessageISDSParSenderFalse");
            SetProgressBar(20);


            int hResult = 0;
            string MsgID = "";
            // An unticked Test box means production.
            if (!this.checkBox1.Checked)
                portalType = PortalType.Prod;
            else
                portalType = PortalType.CZebox;

            // Initialize services
            dmOperationsWebService dz = new dmOperationsWebService();
            this.InitializeService(dz, GetISDSServiceURL(portalType, this.loginType, ISDSServiceType.DmOperation));
            SetProgressBar(30);

            // Prepare message
            tMessageCreateInput dmMessage = new tMessageCreateInput();
            tMessageCreateOutput dmMessageOut = new tMessageCreateOutput();

            // With no files, dmFiles stays unset.
            if (this.FileCount > 0)
                dmMessage.dmFiles = frmMain.PrepareMessageEnclosureFiles(this.FileCount, fileName, this.MimeType, this.FileNames);
            SetProgressBar(40);

            dmMessage.dmEnvelope = frmMain.PrepareMessageEnvelope(s, t, t2, t3);
            SetProgressBar(50);

            // Only CreateMessage is guarded; errors in building the files propagate to the caller.
            try
            {
                // Send message
                dmMessageOut = dz.CreateMessage(dmMessage);
                SetProgressBar(80);
            }
            catch (Exception ex)
            {
                SetProgressBar(80);
                // On failure, MsgID carries "HResult:message", and a non-zero hResult skips the
                // response processing below.
                MsgID = ex.HResult + ":" + ex.Message;
                labelInfo.Text = ex.Message;
                hResult = ex.HResult;
            }
            // Process response
            if (hResult == 0)
            {
                // The status text is shown first and is replaced by the message ID when the call
                // succeeded.
                labelInfo.Text = "Status volani: " + dmMessageOut.dmStatus.dmStatusMessage;
                // Status codes starting with "0", such as "0000", count as success. Any other code
                // sets hResult to 99999 and MsgID to "code:message".
                if (dmMessageOut.dmStatus.dmStatusCode.StartsWith("0"))
                {
                    labelInfo.Text = "Zprava odeslana. ID zpravy: " + dmMessageOut.dmID;
                    MsgID = dmMessageOut.dmID;
                }
                else
                {
                    MsgID = dmMessageOut.dmStatus.dmStatusCode + ":" + dmMessageOut.dmStatus.dmStatusMessage;
                    hResult = 99999;
                }
            }

            // The result goes to the window whose class name is "TFormHlavni"; if none exists,
            // sendMsgResult stays 10001.
            IntPtr winHandle = FindWindow("TFormHlavni", null);
            SetProgressBar(90);
            int sendMsgResult = 10001;
            if (winHandle != IntPtr.Zero)
            {

                COPYDATASTRUCT cd;
                // dwData holds the outcome: 0 for success, 99999 for a refusal by the service, or
                // otherwise the exception's HResult.
                cd.dwData = (IntPtr)hResult;
                cd.lpData = MsgID;
                cd.cbData = MsgID.Length;
                sendMsgResult = SendMessage(winHandle, WM_COPYDATA, 0, ref cd);
            }
            SetProgressBar(100);

            // A null sender marks automatic mode, where no message box is shown.
            if (sender != null)
                MessageBox.Show(string.Format("Výsledek odeslání zprávy: {0} \nVýsledek DS: {1} \n{2}", sendMsgResult, hResult, MsgID));
        }

        private void progressBar1_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void frmMain_Activated(object sender, EventArgs e)
        {

            // Activated fires when the form first appears, so in command-line mode the send
            // happens without user input.
            if (SpustitParametry)
            {

                button1.Enabled = false;
                checkBox1.Enabled = false;

                // Passing null as sender suppresses the result message box.
                button1_Click(null, null);

                // Closing the only form ends Application.Run and therefore the program.
                Close();
            }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label labelSoubor;
        private System.Windows.Forms.Label labelOdesilatel;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelPrijemce;
        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Label labelMime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelOsoba;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonContext;
        private System.Windows.Forms.Label labelCJ;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button buttonFile;

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form layout. buttonFile opens the file dialog through button2_Click,
        /// buttonContext opens the sender and recipient dialog, and button1 sends.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.labelSoubor = new System.Windows.Forms.Label();
            this.labelOdesilatel = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.labelPrijemce = new System.Windows.Forms.Label();
            this.labelText = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelInfo = new System.Windows.Forms.Label();
            this.labelMime = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelOsoba = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonContext = new System.Windows.Forms.Button();
            this.labelCJ = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonFile = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Soubor:";
            this.label1.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Odesílatel:";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(3, 149);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(342, 24);
            this.progressBar1.TabIndex = 3;
            this.progressBar1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.progressBar1_MouseClick);
            // 
            // labelSoubor
            // 
            this.labelSoubor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSoubor.Location = new System.Drawing.Point(17, 18);
            this.labelSoubor.Name = "labelSoubor";
            this.labelSoubor.Size = new System.Drawing.Size(437, 38);
            this.labelSoubor.TabIndex = 4;
            this.labelSoubor.Text = "labelSoubor1\r\nlabelSoubor2\r\n";
            // 
            // labelOdesilatel
            // 
            this.labelOdesilatel.AutoSize = true;
            this.labelOdesilatel.Location = new System.Drawing.Point(71, 56);
            this.labelOdesilatel.Name = "labelOdesilatel";
            this.labelOdesilatel.Size = new System.Drawing.Size(75, 13);
            this.labelOdesilatel.TabIndex = 5;
            this.labelOdesilatel.Text = "labelOdesilatel";
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(406, 73);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(47, 17);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "Test";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(355, 96);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(98, 77);
            this.button1.TabIndex = 7;
            this.button1.Text = "Odeslat";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Příjemce:";
            this.label5.DoubleClick += new System.EventHandler(this.label2_DoubleClick);
            // 
            // labelPrijemce
            // 
            this.labelPrijemce.AutoSize = true;
            this.labelPrijemce.Location = new System.Drawing.Point(71, 73);
            this.labelPrijemce.Name = "labelPrijemce";
            this.labelPrijemce.Size = new System.Drawing.Size(69, 13);
            this.labelPrijemce.TabIndex = 9;
            this.labelPrijemce.Text = "labelPrijemce";
            // 
            // labelText
            // 
            this.labelText.AutoSize = true;
            this.labelText.Location = new System.Drawing.Point(71, 90);
            this.labelText.Name = "labelText";
            this.labelText.Size = new System.Drawing.Size(50, 13);
            this.labelText.TabIndex = 11;
            this.labelText.Text = "labelText";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Text:";
            this.label8.DoubleClick += new System.EventHandler(this.label2_DoubleClick);
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new System.Drawing.Point(2, 133);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(47, 13);
            this.labelInfo.TabIndex = 12;
            this.labelInfo.Text = "labelInfo";
            // 
            // labelMime
            // 
            this.labelMime.AutoSize = true;
            this.labelMime.Location = new System.Drawing.Point(225, 56);
            this.labelMime.Name = "labelMime";
            this.labelMime.Size = new System.Drawing.Size(54, 13);
            this.labelMime.TabIndex = 14;
            this.labelMime.Text = "labelMime";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(194, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Mime:";
            // 
            // labelOsoba
            // 
            this.labelOsoba.AutoSize = true;
            this.labelOsoba.Location = new System.Drawing.Point(233, 73);
            this.labelOsoba.Name = "labelOsoba";
            this.labelOsoba.Size = new System.Drawing.Size(60, 13);
            this.labelOsoba.TabIndex = 16;
            this.labelOsoba.Text = "labelOsoba";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(194, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Osoba:";
            // 
            // buttonContext
            // 
            this.buttonContext.Location = new System.Drawing.Point(-1, 55);
            this.buttonContext.Name = "buttonContext";
            this.buttonContext.Size = new System.Drawing.Size(14, 67);
            this.buttonContext.TabIndex = 17;
            this.buttonContext.UseVisualStyleBackColor = true;
            this.buttonContext.Click += new System.EventHandler(this.buttonContext_Click);
            // 
            // labelCJ
            // 
            this.labelCJ.AutoSize = true;
            this.labelCJ.Location = new System.Drawing.Point(71, 108);
            this.labelCJ.Name = "labelCJ";
            this.labelCJ.Size = new System.Drawing.Size(41, 13);
            this.labelCJ.TabIndex = 19;
            this.labelCJ.Text = "labelCJ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Číslo jedn.:";
            // 
            // buttonFile
            // 
            this.buttonFile.Location = new System.Drawing.Point(-1, 4);
            this.buttonFile.Name = "buttonFile";
            this.buttonFile.Size = new System.Drawing.Size(15, 29);
            this.buttonFile.TabIndex = 20;
            this.buttonFile.UseVisualStyleBackColor = true;
            this.buttonFile.Click += new System.EventHandler(this.button2_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 177);
            this.Controls.Add(this.buttonFile);
            this.Controls.Add(this.labelCJ);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.buttonContext);
            this.Controls.Add(this.labelOsoba);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labelMime);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.labelText);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labelPrijemce);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.labelOdesilatel);
            this.Controls.Add(this.labelSoubor);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Text = "Odeslání zprávy ISDS";
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.DoubleClick += new System.EventHandler(this.label2_DoubleClick);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
