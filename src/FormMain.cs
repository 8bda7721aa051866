/*
 * Fills the camera, MMS and SMTP tabs with defaults, loads three XML databases from the
 * executable's folder, and turns the controls' values into binary files. On Load, InitializeHT300,
 * InitializeMMS and InitializeSMTP run in that order. The last two copy the camera group box's
 * position and size, so the camera tab must be set up first. Reading each operator database fills
 * a list, sorts it, writes a binary copy next to the executable, and fills the country and
 * operator combos from it. Combo indices therefore equal list indices. On Save, SaveToMenuFile,
 * SaveToMmsFile or SaveToSmtpFile packs the current tab into an int array, and SaveToFile writes
 * one byte per int.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Xml;

namespace MMSCONFIG
{
    public partial class FormMain : Form
    {
        // The operator databases as read at start, each sorted before its combo is filled.
        private List<MmscCounturyData> listCountry = new List<MmscCounturyData>();
        private List<SmtpCounturyData> listSmtpCountry = new List<SmtpCounturyData>();
        /// <summary>
        /// Unlike the two country lists, this list is kept in file order and is never sorted or
        /// written to a binary file.
        /// </summary>
        private List<EmailServerData> listEmailServer = new List<EmailServerData>();

        public FormMain() {
            // Only creates the controls. Defaults and database contents are loaded later, in
            // FormMain_Load.
            InitializeComponent();
        }

        #region HT300

        /// <summary>
        /// Each combo is set by item position, so the defaults follow the order of the items in the
        /// designer. Reordering those items changes both the defaults and the index that
        /// SaveToMenuFile stores. Setting Text on these drop-down-list combos selects the matching
        /// item.
        /// </summary>
        private void InitializeHT300() {

            cbMode.Text = cbMode.Items[0].ToString();
            cbCameraResolution.Text = cbCameraResolution.Items[0].ToString();
            cbDelay.Text = cbDelay.Items[0].ToString();
            cbMulti.Text = cbMulti.Items[0].ToString();
            cbISO.Text = cbISO.Items[0].ToString();
            // Six characters, which fits tbID's MaxLength of 6. SaveToMenuFile writes it byte by
            // byte into CameraID.
            tbID.Text = "CAM000";
            cbVideoResolution.Text = cbVideoResolution.Items[0].ToString();
            cbVideoLength.Text = cbVideoLength.Items[0].ToString();
            cbVoice.Text = cbVoice.Items[1].ToString();
            // Item 1 is DD/MM/YY. It must be set before the DisplayDateTime call at the end, which
            // picks its pattern from this combo.
            cbDateFormat.Text = cbDateFormat.Items[1].ToString();
            cbDistance.Text = cbDistance.Items[0].ToString();
            cbTvMode.Text = cbTvMode.Items[1].ToString();
            cbPassword.Text = cbPassword.Items[0].ToString();
            // Only Timer1 starts ON. Timer2, Timer3 and the lapse timer start OFF, and their
            // controls are hidden in the designer.
            cbTimerStatus1.Text = cbTimerStatus1.Items[1].ToString();
            cbTimerStatus2.Text = cbTimerStatus2.Items[0].ToString();
            cbTimerStatus3.Text = cbTimerStatus3.Items[0].ToString();
            cbTimerLapseStatus.Text = cbTimerLapseStatus.Items[0].ToString();
            // Only hour, minute and second are saved, so the date part has no effect. The default
            // window runs from 00:00:00 to 23:59:59.
            dtOpen1.Value = new DateTime(2013, 1, 1, 0, 0, 0);
            dtOpen2.Value = new DateTime(2013, 1, 1, 0, 0, 0);
            dtOpen3.Value = new DateTime(2013, 1, 1, 0, 0, 0);
            dtClose1.Value = new DateTime(2013, 1, 1, 23, 59, 59);
            dtClose2.Value = new DateTime(2013, 1, 1, 23, 59, 59);
            dtClose3.Value = new DateTime(2013, 1, 1, 23, 59, 59);
            dtTimerLapse.Value = new DateTime(2013, 1, 1, 1, 0, 0);
            // Four digits, matching the "9999" mask on mtbPassword.
            mtbPassword.Text = "0000";
            // InitializeMMS and InitializeSMTP copy these four values, so this method has to run
            // before them.
            gpBHt300.Left = -1;
            gpBHt300.Top = -10;
            gpBHt300.Width = 800;
            gpBHt300.Height = 600;
            // Shows the current time at once rather than waiting for the first tick of
            // timerDisplayDateTime.
            DisplayDateTime();
        }
        #endregion

        #region MMS

        private void InitializeMMS() {
            gpBMMS.Left = gpBHt300.Left;
            gpBMMS.Top = gpBHt300.Top;
            gpBMMS.Width = gpBHt300.Width;
            gpBMMS.Height = gpBHt300.Height;
            // Item 1 is Auto. When this changes the selection, cbMmsMode_SelectedIndexChanged
            // calls SetGpMmsStatus(false), which disables and clears the server and GPRS boxes.
            // The database defaults below then fill them again through the operator handler.
            cbMmsMode.Text = cbMmsMode.Items[1].ToString();
            cbMmsStatus.Text = cbMmsStatus.Items[1].ToString();
            // Only the first phone and email boxes are cleared. Boxes 2 to 4 keep their text, and
            // SaveToMmsFile writes it whether or not the timer has disabled them.
            tbMmsPhone1.Clear();
            tbMmsEmail1.Clear();
            ReadMmsXmlFile();
            DisplayDefaultMmsCountryOperator();
            // 99 is the Maximum of this hidden control. SaveToMmsFile stores it in GSM slot 2.
            nudMmsPictureNum.Value = 99; 
        }
        #endregion

        #region smtp

        private void InitializeSMTP() 
        {
            gpSMTP.Left = gpBHt300.Left;
            gpSMTP.Top = gpBHt300.Top;
            gpSMTP.Width = gpBHt300.Width;
            gpSMTP.Height = gpBHt300.Height;
            tbSmtpEmail1.Clear();
            // Item 1 of the mode and status combos is Auto and ON respectively.
            cbSmtpMode.Text = cbSmtpMode.Items[1].ToString();
            cbSmtpStatus.Text = cbSmtpStatus.Items[1].ToString();
            // "Other" is item 0 both in the designer list and in the list
            // DisplayDefaultSmtpEmailServer rebuilds, so this choice keeps the server fields for
            // the user to fill.
            cbSmtpType.Text = cbSmtpType.Items[0].ToString();
            rdBttype1.Checked = true;
            nudSmtpPictureNum.Value = 99;
            // The operator database is read and displayed before the email server list. The server
            // list only replaces the Type combo's items.
            ReadSmtpXmlFile();
            ReadSmtpEmailServerXmlFile();
            DisplayDefaultSmtpCountryOperator();
            DisplayDefaultSmtpEmailServer();
            // These start disabled. timerCheckPhoneEmail, which runs at the Timer default interval
            // of 100 ms, re-enables each one as soon as the box before it holds text.
            tbSmtpEmail2.Enabled = false;
            tbSmtpEmail3.Enabled = false;
            tbSmtpEmail4.Enabled = false;
        }

        #endregion

        #region public

        /// <summary>
        /// With an empty listCountry, nothing changes, so both combos keep their previous items.
        /// Otherwise the first country and its first operator are selected.
        /// </summary>
        private void DisplayDefaultMmsCountryOperator() {
            if (listCountry.Count > 0) {
                cbMmsCountry.Items.Clear();
                foreach (MmscCounturyData data in listCountry) {
                    cbMmsCountry.Items.Add(data.CountryName);
                }
                // Selecting the country also runs cbMmsCountry_SelectedIndexChanged, which fills
                // the operator combo. The block below fills it again for listCountry[0], giving
                // the same result.
                cbMmsCountry.Text = cbMmsCountry.Items[0].ToString();
                MmscCounturyData data1 = listCountry[0];
                if (data1.Count > 0) {
                    cbMmsOperator.Items.Clear();
                    string[] Operators = data1.GetOperatorName();
                    cbMmsOperator.Items.AddRange(Operators);
                    // Selecting the operator runs cbMmsOperator_SelectedIndexChanged, which copies
                    // that operator's APN, account, password, MMSC, IP and port into the text
                    // boxes.
                    cbMmsOperator.Text = cbMmsOperator.Items[0].ToString();
                }
            }
        }

        /// <summary>
        /// The SMTP counterpart of DisplayDefaultMmsCountryOperator. Selecting the first operator
        /// fills the seven SMTP fields through cbSmtpOperator_SelectedValueChanged.
        /// </summary>
        private void DisplayDefaultSmtpCountryOperator() 
        {
            if (listSmtpCountry.Count > 0) 
            {
                cbSmtpCountry.Items.Clear();
                foreach (SmtpCounturyData data in listSmtpCountry) 
                {
                    cbSmtpCountry.Items.Add(data.CountryName);
                }
                cbSmtpCountry.Text = cbSmtpCountry.Items[0].ToString();
                SmtpCounturyData data1 = listSmtpCountry[0];
                if (data1.Count > 0) {
                    cbSmtpOperator.Items.Clear();
                    string[] Operators = data1.GetOperatorName();
                    cbSmtpOperator.Items.AddRange(Operators);
                    cbSmtpOperator.Text = cbSmtpOperator.Items[0].ToString();
                }
            }
        }

        /// <summary>
        /// Rebuilds the Type combo as "Other" followed by one entry per server, so combo index n
        /// maps to listEmailServer[n - 1]. With no servers, the designer items stay in place.
        /// </summary>
        private void DisplayDefaultSmtpEmailServer()
        {
            if (listEmailServer.Count > 0)
            {
                cbSmtpType.Items.Clear();
                cbSmtpType.Items.Add("Other");
                foreach (EmailServerData data in listEmailServer)
                {
                    cbSmtpType.Items.Add(data.Name);
                }
                cbSmtpType.Text = cbSmtpType.Items[0].ToString();
            }
        }

        /// <summary>
        /// Shows the current time in the pattern that matches the date-format index. For example,
        /// index 1 at 9 January 2013, 12:00:00 gives "09/01/2013 12:00:00". In .NET custom formats,
        /// "/" and ":" are replaced by the culture's date and time separators.
        /// </summary>
        private void DisplayDateTime() {
            cbDateTime.Items.Clear();
            if (cbDateFormat.Items.IndexOf(cbDateFormat.Text) == 0) {
                cbDateTime.Items.Add(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
            } else if (cbDateFormat.Items.IndexOf(cbDateFormat.Text) == 1) {
                cbDateTime.Items.Add(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            } else if (cbDateFormat.Items.IndexOf(cbDateFormat.Text) == 2) {
                cbDateTime.Items.Add(DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"));
            }
            // Requires cbDateFormat to hold one of its three items. Otherwise no entry is added
            // and Items[0] has nothing to return.
            cbDateTime.Text = cbDateTime.Items[0].ToString();
            cbDateTime.Refresh();
        }

        /// <summary>
        /// Asks for a target file, with FileName as the suggested name. Cancelling writes nothing.
        /// On OK, an existing file is replaced (FileMode.Create) and any exception is shown in a
        /// message box.
        /// </summary>
        private static void SaveToFile(string FileName, int[] TempData) {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Dat file|*.DAT|All File|*.*";
            sfd.AddExtension = true;
            sfd.Title = "Save File";
            sfd.FileName = FileName;
            if (sfd.ShowDialog() == DialogResult.OK) {
                try {
                    FileStream write = new FileStream(sfd.FileName, FileMode.Create);
                    // Each int becomes one byte through IntToByte, so the file has exactly as many
                    // bytes as the array has slots.
                    byte[] SendData = Array.ConvertAll<int, byte>(TempData, IntToByte);
                    write.Write(SendData, 0, SendData.Length);
                    write.Flush();
                    write.Close();
                } catch (Exception ex) {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Each combo is stored as the position of its text in its item list, so a text that
        /// matches no item is stored as -1. The CameraData layout itself is produced by GetData.
        /// </summary>
        private int[] SaveToMenuFile() {
            CameraData data = new CameraData();
            data.Mode = cbMode.Items.IndexOf(cbMode.Text);
            data.CameraResolution = cbCameraResolution.Items.IndexOf(cbCameraResolution.Text);
            data.Interval = cbDelay.Items.IndexOf(cbDelay.Text);
            data.Multi = cbMulti.Items.IndexOf(cbMulti.Text);
            data.ISO = cbISO.Items.IndexOf(cbISO.Text);
            // One int per byte of the ID, as encoded by Encoding.Default. The default "CAM000"
            // gives six values.
            data.CameraID = Array.ConvertAll<byte, int>(Encoding.Default.GetBytes(tbID.Text), s => s);
            data.VideoResolution = cbVideoResolution.Items.IndexOf(cbVideoResolution.Text);
            data.VideoLength = cbVideoLength.Items.IndexOf(cbVideoLength.Text);
            data.Voice = cbVoice.Items.IndexOf(cbVoice.Text);

            int[] SystemTime = new int[6];
            // SetDateTime runs only when GetSystemDateTime reports success. Otherwise the date
            // stays as CameraData holds it.
            if (MyselfClass.GetSystemDateTime(ref SystemTime)) data.SetDateTime(SystemTime);
            
            data.DateFormat = cbDateFormat.Items.IndexOf(cbDateFormat.Text);
            data.Distance = cbDistance.Items.IndexOf(cbDistance.Text);
            data.Language = cbLanguage.Items.IndexOf(cbLanguage.Text);


            // Layout: status index, start hour, minute, second, end hour, minute, second. The
            // defaults give {1, 0, 0, 0, 23, 59, 59}.
            data.Timer1 = new int[7] { cbTimerStatus1.Items.IndexOf(cbTimerStatus1.Text), dtOpen1.Value.Hour, dtOpen1.Value.Minute
                                                              ,dtOpen1.Value.Second,dtClose1.Value.Hour,dtClose1.Value.Minute,dtClose1.Value.Second };

            data.Timer2 = new int[7] { cbTimerStatus2.Items.IndexOf(cbTimerStatus2.Text), dtOpen2.Value.Hour, dtOpen2.Value.Minute
                                                              ,dtOpen2.Value.Second,dtClose2.Value.Hour,dtClose2.Value.Minute,dtClose2.Value.Second };

            data.Timer3 = new int[7] { cbTimerStatus3.Items.IndexOf(cbTimerStatus3.Text), dtOpen3.Value.Hour, dtOpen3.Value.Minute
                                                              ,dtOpen3.Value.Second,dtClose3.Value.Hour,dtClose3.Value.Minute,dtClose3.Value.Second };

            // Twelve slots: status, hour, minute and second, then eight zeros. The defaults give
            // {0, 1, 0, 0, 0, ...}.
            data.TimerLapse = new int[12] { cbTimerLapseStatus.Items.IndexOf(cbTimerLapseStatus.Text), dtTimerLapse.Value.Hour
                                                                      , dtTimerLapse.Value.Minute, dtTimerLapse.Value.Second ,0,0,0,0,0,0,0,0};

            data.TVMode = cbTvMode.Items.IndexOf(cbTvMode.Text);
            data.PasswordSwitch = cbPassword.Items.IndexOf(cbPassword.Text);

            // The mask keeps the text to at most four characters, which the four-slot TempNum
            // needs.
            byte[] the_ByteArray = Encoding.Default.GetBytes(mtbPassword.Text);
            int[] TempNum = new int[4] { 0x30, 0x30, 0x30, 0x30 };
            for (int i = 0; i < the_ByteArray.Length; i++) {
                TempNum[i] = the_ByteArray[i];
                // Any byte at or below 0x30 becomes 0x30, the digit '0', and unused slots stay
                // 0x30. Entering "5" gives {0x35, 0x30, 0x30, 0x30}.
                if (!(TempNum[i] > 0x30)) TempNum[i] = 0x30;
            }
            data.PasswordInfor = TempNum;
            return data.GetData();
        }

        /// <summary>
        /// Fifteen 64-slot arrays, zero-padded. GSM holds the mode index in slot 0, the status
        /// index in slot 1 and the picture count in slot 2. The country name takes slots 3 to 18
        /// and the operator name slots 19 (0x13) to 34, each cut to 16 bytes.
        /// </summary>
        private int[] SaveToMmsFile() {

            byte[] TempByte;
            int[] GSM = new int[64];
            int[] APN = new int[64];
            int[] Account = new int[64];
            int[] MMSC = new int[64];
            int[] Password = new int[64];
            int[] IP = new int[64];
            int[] Port = new int[64];
            int[] Phone1 = new int[64];
            int[] Phone2 = new int[64];
            int[] Phone3 = new int[64];
            int[] Phone4 = new int[64];
            int[] Email1 = new int[64];
            int[] Email2 = new int[64];
            int[] Email3 = new int[64];
            int[] Email4 = new int[64];
            GSM[0] = cbMmsMode.Items.IndexOf(cbMmsMode.Text);
            GSM[1] = cbMmsStatus.Items.IndexOf(cbMmsStatus.Text);
            GSM[2] = Convert.ToInt32(nudMmsPictureNum.Value);
            int i = 0;
            int Index = 0;
            TempByte = Encoding.Default.GetBytes(cbMmsCountry.Text);
            Index = TempByte.Length;
            // A country name of 20 bytes keeps only its first 16, so it cannot run into the
            // operator field at 0x13.
            if (Index > 16) Index = 16;
            for (i = 0; i < Index; i++) GSM[3 + i] = TempByte[i];
            TempByte = Encoding.Default.GetBytes(cbMmsOperator.Text);
            Index = TempByte.Length;
            if (Index > 16) Index = 16;
            for (i = 0; i < Index; i++) GSM[0x13 + i] = TempByte[i];
            TempByte = Encoding.Default.GetBytes(tbMmsApn.Text);
            // Array.Copy widens each byte to an int. The encoded text must fit in 64 bytes or the
            // copy throws, and MaxLength 64 limits characters, not bytes.
            Array.Copy(TempByte, APN, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsAccount.Text);
            Array.Copy(TempByte, Account, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsPassword.Text);
            Array.Copy(TempByte, Password, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsMmsc.Text);
            Array.Copy(TempByte, MMSC, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsIp.Text);
            Array.Copy(TempByte, IP, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsPort.Text);
            Array.Copy(TempByte, Port, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsPhone1.Text);
            Array.Copy(TempByte, Phone1, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsPhone2.Text);
            Array.Copy(TempByte, Phone2, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsPhone3.Text);
            Array.Copy(TempByte, Phone3, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsPhone4.Text);
            Array.Copy(TempByte, Phone4, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsEmail1.Text);
            Array.Copy(TempByte, Email1, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsEmail2.Text);
            Array.Copy(TempByte, Email2, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsEmail3.Text);
            Array.Copy(TempByte, Email3, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbMmsEmail4.Text);
            Array.Copy(TempByte, Email4, TempByte.Length);
            MmsData data = new MmsData();
            data.GSM = GSM;
            data.APN = APN;
            data.Account = Account;
            data.MMSC = MMSC;
            data.Password = Password;
            data.IP = IP;
            data.Port = Port;
            data.Phone1 = Phone1;
            data.Phone2 = Phone2;
            data.Phone3 = Phone3;
            data.Phone4 = Phone4;
            data.Email1 = Email1;
            data.Email2 = Email2;
            data.Email3 = Email3;
            data.Email4 = Email4;
            return data.GetData();
        }

        /// <summary>
        /// Uses the same GSM layout as SaveToMmsFile, with different array sizes: SmtpEmail4 has 32
        /// slots, SmtpSmsSwitch has 8 and SmtpNumber has 24.
        /// </summary>
        private int[] SaveToSmtpFile() 
        {

            byte[] TempByte;
            int[] GSM = new int[64];
            int[] APN = new int[64];
            int[] Account = new int[64];
            int[] Password = new int[64];
            int[] SmtpServer = new int[64];
            int[] SmtpPort = new int[64];
            int[] SmtpEmail = new int[64];
            int[] SmtpEmailPassword = new int[64];
            int[] SmtpEmail1 = new int[64];
            int[] SmtpEmail2 = new int[64];
            int[] SmtpEmail3 = new int[64];
            // Only 32 slots, so the copy below needs the hidden tbSmtpEmail4 to encode to 32 bytes
            // or fewer.
            int[] SmtpEmail4 = new int[32];
            int[] SmtpSmsSwitch = new int[8];
            // smsnumbertxt allows 64 characters, but this copy needs its bytes to fit 24 slots.
            int[] SmtpNumber = new int[24];
            GSM[0] = cbSmtpMode.Items.IndexOf(cbSmtpMode.Text);
            GSM[1] = cbSmtpStatus.Items.IndexOf(cbSmtpStatus.Text);
            GSM[2] = Convert.ToInt32(nudSmtpPictureNum.Value);
            int i = 0;
            int Index = 0;
            TempByte = Encoding.Default.GetBytes(cbSmtpCountry.Text);
            Index = TempByte.Length;
            if (Index > 16) Index = 16;
            for (i = 0; i < Index; i++) GSM[3 + i] = TempByte[i];
            TempByte = Encoding.Default.GetBytes(cbSmtpOperator.Text);
            Index = TempByte.Length;
            if (Index > 16) Index = 16;
            for (i = 0; i < Index; i++) GSM[0x13 + i] = TempByte[i];
            TempByte = Encoding.Default.GetBytes(tbSmtpApn.Text);
            Array.Copy(TempByte, APN, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpAccount.Text);
            Array.Copy(TempByte, Account, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpAccountPassword.Text);
            Array.Copy(TempByte, Password, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpServer.Text);
            Array.Copy(TempByte, SmtpServer, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpPort.Text);
            Array.Copy(TempByte, SmtpPort, TempByte.Length);
            // tbSmtpPort's MaxLength of 6 keeps the port text below slot 30. Slot 30 holds the
            // Type index, where 0 is Other and n is listEmailServer[n - 1]. Slot 31 holds the
            // security choice: 0 for No SSL, 1 for SSL, 2 for STARTTLS.
            SmtpPort[30] = cbSmtpType.Items.IndexOf(cbSmtpType.Text);
            if (rdBttype2.Checked) 
                SmtpPort[31] = 1;
            else if (rdBttype3.Checked)
                SmtpPort[31] = 2;
            else
                SmtpPort[31] = 0;
            

            TempByte = Encoding.Default.GetBytes(tbSmtpEmail.Text);
            Array.Copy(TempByte, SmtpEmail, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpEmailPassword.Text);
            Array.Copy(TempByte, SmtpEmailPassword, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpEmail1.Text);
            Array.Copy(TempByte, SmtpEmail1, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpEmail2.Text);
            Array.Copy(TempByte, SmtpEmail2, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpEmail3.Text);
            Array.Copy(TempByte, SmtpEmail3, TempByte.Length);
            TempByte = Encoding.Default.GetBytes(tbSmtpEmail4.Text);
            Array.Copy(TempByte, SmtpEmail4, TempByte.Length);
            SmtpSmsSwitch[0] = cbVideoResolution.Items.IndexOf(cbVideoResolution.Text);
            TempByte = Encoding.Default.GetBytes(smsnumbertxt.Text);
            Array.Copy(TempByte, SmtpNumber,TempByte.Length);


            SmtpData data = new SmtpData();
            data.GSM = GSM;
            data.GprsAPN = APN;
            data.GprsAccount = Account;
            data.GprsPassword = Password;
            data.SmtpServer = SmtpServer;
            data.SmtpPort = SmtpPort;
            data.SendEmail = SmtpEmail;
            data.SendEmailPassword = SmtpEmailPassword;
            data.SmtpEmail1 = SmtpEmail1;
            data.SmtpEmail2 = SmtpEmail2;
            data.SmtpEmail3 = SmtpEmail3;
            data.SmtpEmail4 = SmtpEmail4;
            data.Smtpsmsswitch = SmtpSmsSwitch;
            data.SmtpNumber = SmtpNumber;
            return data.GetData();
        }

        /// <summary>
        /// Unchecked narrowing keeps the low eight bits. For example, -1 becomes 255 and 300
        /// becomes 44.
        /// </summary>
        private static byte IntToByte(int SourceData) {
            return (byte)SourceData;
        }


        #endregion

        #region mms private method

        /// <summary>
        /// Fills listCountry from MMSDB.DB in the executable's folder. If the file is missing, the
        /// method returns with the list empty and no binary file written.
        /// </summary>
        private void ReadMmsXmlFile() {
            XmlDocument doc = new XmlDocument();
            // No external resources, such as DTDs, are fetched while loading.
            doc.XmlResolver = null;
            string xmlpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName);
            listCountry.Clear();
            try {
                if (!File.Exists(xmlpath + "\\MMSDB.DB")) return;
                doc.Load(xmlpath + "\\MMSDB.DB");
            } catch (XmlException XmlErr) {
                MessageBox.Show(XmlErr.Message);
            }
            XmlElement root = doc.DocumentElement;
            if (root == null) return;
            if (root.HasChildNodes) {
                // Only the root's first child is examined, and it must be named Item.
                XmlNode node = root.FirstChild;
                if (node.Name == "Item") 
                {
                    XmlNodeList nodeList = node.ChildNodes;
                    foreach (XmlNode node1 in nodeList)
                    {
                        // Every child of Item must be an element, or this cast throws. Whitespace
                        // nodes are dropped by XmlDocument by default.
                        XmlElement Country = (XmlElement)node1;
                        if (Country.Name == "Country")
                        {
                            // The country name is taken from the first attribute, whatever its
                            // name.
                            string CountryName = Country.Attributes[0].Value;
                            MmscCounturyData ctData = new MmscCounturyData(CountryName);
                            if (Country.HasChildNodes)
                            {
                                foreach (XmlNode node2 in Country)
                                {
                                    XmlElement Operator = (XmlElement)node2;
                                    string OperatorInfor = "";
                                    foreach (XmlNode node3 in Operator)
                                    {
                                        // Child texts are joined, each followed by "$". Children
                                        // "a", "b", "c" give "a$b$c$", which MmscOperatorData
                                        // receives.
                                        OperatorInfor += node3.InnerText;
                                        OperatorInfor += "$";
                                    }
                                    MmscOperatorData opData = new MmscOperatorData(OperatorInfor);
                                    ctData.Add(opData);
                                }
                            }
                            listCountry.Add(ctData);
                        }
                    }
                }
            }
            // Sorting uses MmscCounturyData's own comparison. It happens before both the binary
            // file and the combos are built, so their order and indices agree.
            listCountry.Sort();
            SaveXmlFileToBinaryFile(xmlpath, 1);
        }

        #endregion

        #region smtp private method

        /// <summary>
        /// Same parsing as ReadMmsXmlFile for SMTPDB.DB. Here the list is cleared only after the
        /// file is found, so a missing file leaves the previous entries in place.
        /// </summary>
        private void ReadSmtpXmlFile() {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            string xmlpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName);
            try {
                if (!File.Exists(xmlpath + "\\SMTPDB.DB")) return;
                doc.Load(xmlpath + "\\SMTPDB.DB");
            } catch (XmlException XmlErr) {
                MessageBox.Show(XmlErr.Message);
            }
            listSmtpCountry.Clear();
            XmlElement root = doc.DocumentElement;
            if (root == null) return;
            if (root.HasChildNodes) {
                XmlNode node = root.FirstChild;
                if (node.Name == "Item") {
                    XmlNodeList nodeList = node.ChildNodes;
                    foreach (XmlNode node1 in nodeList) {
                        XmlElement Country = (XmlElement)node1;
                        if (Country.Name == "Country") {
                            string CountryName = Country.Attributes[0].Value;
                            SmtpCounturyData ctData = new SmtpCounturyData(CountryName);
                            if (Country.HasChildNodes) {
                                foreach (XmlNode node2 in Country) {
                                    XmlElement Operator = (XmlElement)node2;
                                    string OperatorInfor = "";
                                    foreach (XmlNode node3 in Operator) {
                                        OperatorInfor += node3.InnerText;
                                        OperatorInfor += "$";
                                    }
                                    SmtpOperatorData opData = new SmtpOperatorData(OperatorInfor);
                                    ctData.Add(opData);
                                }
                            }
                            listSmtpCountry.Add(ctData);
                        }
                    }
                }
            }
            listSmtpCountry.Sort();
            SaveXmlFileToBinaryFile(xmlpath, 2);
        }

        /// <summary>
        /// Each SERVER element's child texts are joined with "$" and passed to EmailServerData.
        /// SERVER elements with no children are skipped.
        /// </summary>
        private void ReadSmtpEmailServerXmlFile()
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            string xmlpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName);
            try
            {
                if (!File.Exists(xmlpath + "\\SMTPSERVER.DB")) return;
                doc.Load(xmlpath + "\\SMTPSERVER.DB");
            }
            catch (XmlException XmlErr)
            {
                MessageBox.Show(XmlErr.Message);
            }
            // As with the SMTP operators, a missing SMTPSERVER.DB returns before this clear, so
            // earlier servers are kept.
            listEmailServer.Clear();
            XmlElement root = doc.DocumentElement;
            if (root == null) return;
            if (root.HasChildNodes)
            {
                XmlNode node = root.FirstChild;
                if (node.Name == "Item")
                {
                    XmlNodeList nodeList = node.ChildNodes;
                    foreach (XmlNode node1 in nodeList)
                    {
                        XmlElement Server = (XmlElement)node1;
                        if (Server.Name == "SERVER")
                        {
                            if (Server.HasChildNodes)
                            {
                                string ServerInfor = "";
                                foreach (XmlNode node3 in Server)
                                {
                                    ServerInfor += node3.InnerText;
                                    ServerInfor += "$";
                                }
                                EmailServerData svData = new EmailServerData(ServerInfor);
                                listEmailServer.Add(svData);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region public methods

        /// <summary>
        /// FileType 1 writes MMSOp.dat and FileType 2 writes SMTPOp.dat, both next to the
        /// executable. Any other value writes nothing. An empty list skips writing, so an older
        /// file stays.
        /// </summary>
        private void SaveXmlFileToBinaryFile(string path,int FileType)
        {
            int i;
            if (FileType == 1)
            {
                // One record is written per operator, countries in sorted order.
                string Filename = path + "\\MMSOp.dat";
                if (listCountry.Count > 0)
                {
                    try
                    {
                        // FileMode.Create truncates the file, so each database read rewrites it
                        // completely.
                        FileStream write = new FileStream(Filename, FileMode.Create);
                        BinaryWriter bwWrite = new BinaryWriter(write);
                        foreach (MmscCounturyData data in listCountry)
                        {
                            if (data.Count > 0)
                            {
                                // Records follow sorted country order and then operator order. A
                                // country with zero operators adds nothing.
                                for (i = 0; i < data.Count; i++)
                                {
                                    OperatorBinaryFile fData = new OperatorBinaryFile(data.CountryName, data.GetOperatorData(i));
                                    bwWrite.Write(fData.GetMmsData());
                                }
                            }
                        }
                        bwWrite.Flush();
                        bwWrite.Close();
                        write.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else if (FileType == 2)
            {
                // One record is written per operator.
                string Filename = path + "\\SMTPOp.dat";
                if (listSmtpCountry.Count > 0)
                {
                    try
                    {
                        FileStream write = new FileStream(Filename, FileMode.Create);
                        BinaryWriter bwWrite = new BinaryWriter(write);
                        foreach (SmtpCounturyData data in listSmtpCountry)
                        {
                            if (data.Count > 0)
                            {
                                for (i = 0; i < data.Count; i++)
                                {
                                    OperatorBinaryFile fData = new OperatorBinaryFile(data.CountryName, data.GetOperatorData(i));
                                    bwWrite.Write(fData.GetSmtpData());
                                }
                            }
                        }
                        bwWrite.Flush();
                        bwWrite.Close();
                        write.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Both directions clear the six boxes. Manual therefore starts empty, and Auto stays empty
        /// until an operator selection fills the boxes again.
        /// </summary>
        private void SetGpMmsStatus(bool Enable) {
            tbMmsApn.Enabled = Enable;
            tbMmsAccount.Enabled = Enable;
            tbMmsPassword.Enabled = Enable;
            tbMmsMmsc.Enabled = Enable;
            tbMmsIp.Enabled = Enable;
            tbMmsPort.Enabled = Enable;
            tbMmsApn.Clear();
            tbMmsAccount.Clear();
            tbMmsPassword.Clear();
            tbMmsMmsc.Clear();
            tbMmsIp.Clear();
            tbMmsPort.Clear();
        }

        /// <summary>
        /// Both combo texts must match items. An index of -1 on either side leaves the boxes
        /// unchanged.
        /// </summary>
        private void DisplayMmsDefaultOperatorInfor() {
            int CountryIndex = cbMmsCountry.Items.IndexOf(cbMmsCountry.Text);
            int OperatorIndex = cbMmsOperator.Items.IndexOf(cbMmsOperator.Text);
            if ((CountryIndex >= 0) && (OperatorIndex >= 0)) {
                MmscOperatorData data = listCountry[CountryIndex].GetOperatorData(OperatorIndex);
                tbMmsApn.Text = data.APN;
                tbMmsAccount.Text = data.User;
                tbMmsPassword.Text = data.Password;
                tbMmsMmsc.Text = data.MMSC;
                tbMmsIp.Text = data.IP;
                tbMmsPort.Text = data.Port;
            }
        }

        /// <summary>
        /// Fills seven fields, the GPRS and SMTP server fields plus the sender address and
        /// password, from the selected operator.
        /// </summary>
        private void DisplaySmtpDefaultOperatorInfor() 
        {
            int CountryIndex = cbSmtpCountry.Items.IndexOf(cbSmtpCountry.Text);
            int OperatorIndex = cbSmtpOperator.Items.IndexOf(cbSmtpOperator.Text);
            if ((CountryIndex >= 0) && (OperatorIndex >= 0)) 
            {
                SmtpOperatorData data = listSmtpCountry[CountryIndex].GetOperatorData(OperatorIndex);
                tbSmtpApn.Text = data.GprsAPN;
                tbSmtpAccount.Text = data.GprsAccount;
                tbSmtpAccountPassword.Text = data.GprsPassword;
                tbSmtpServer.Text = data.SmtpServer;
                tbSmtpPort.Text = data.SmtpPort;
                tbSmtpEmail.Text = data.SendEmail;
                tbSmtpEmailPassword.Text = data.SendEmailPassword;
            }
        }

        #endregion

        #region event handlers

        private void FormMain_Load(object sender, EventArgs e) {
            // HT300 has to come first, because InitializeMMS and InitializeSMTP copy gpBHt300's
            // geometry.
            InitializeHT300();
            InitializeMMS();
            InitializeSMTP();
        }

        private void timerDisplayDateTime_Tick(object sender, EventArgs e) {
            // Runs every 1000 ms, so the shown time advances once per second in the selected
            // format.
            DisplayDateTime();
        }

        /// <summary>
        /// Each of boxes 2 to 4 takes text only while the box before it holds some.
        /// </summary>
        private void timerCheckPhoneEmail_Tick(object sender, EventArgs e) {
            // Each box depends on its predecessor's text, not on whether the predecessor is
            // enabled. With Phone1 empty and Phone2 holding text, Phone2 is disabled and Phone3
            // stays enabled.
            tbMmsPhone2.Enabled = tbMmsPhone1.Text.Length > 0;
            tbMmsPhone3.Enabled = tbMmsPhone2.Text.Length > 0;
            tbMmsPhone4.Enabled = tbMmsPhone3.Text.Length > 0;
            tbMmsEmail2.Enabled = tbMmsEmail1.Text.Length > 0;
            tbMmsEmail3.Enabled = tbMmsEmail2.Text.Length > 0;
            tbMmsEmail4.Enabled = tbMmsEmail3.Text.Length > 0;
            tbSmtpEmail2.Enabled = tbSmtpEmail1.Text.Length > 0;
            tbSmtpEmail3.Enabled = tbSmtpEmail2.Text.Length > 0;
            tbSmtpEmail4.Enabled = tbSmtpEmail3.Text.Length > 0;
        }

        private void btSaveInformation_Click(object sender, EventArgs e) {
            // The action depends on the visible tab. The camera tab suggests MENU.DAT, and the
            // other tabs go through their own save handlers.
            if (tabControlMain.SelectedTab == tabPageCamera) {
                SaveToFile("MENU.DAT", SaveToMenuFile());
            } else if (tabControlMain.SelectedTab == tabPageMms) {
                btSaveMMS_Click(sender, e);
            } else if (tabControlMain.SelectedTab == tabPageSmtp) {
                btSaveSmtp_Click(sender, e);
            }
        }

        private void btSaveMMS_Click(object sender, EventArgs e) {
            // SaveToFile suggests the name MMS.DAT, which the user can change in the dialog.
            SaveToFile("MMS.DAT", SaveToMmsFile());
        }

        private void btSaveSmtp_Click(object sender, EventArgs e) {
            // SaveToFile suggests the name SMTP.DAT, which the user can change in the dialog.
            SaveToFile("SMTP.DAT", SaveToSmtpFile());
        }

        /// <summary>
        /// Resets only the visible tab. The MMS and SMTP resets also re-read their database files
        /// and rewrite the binary operator files.
        /// </summary>
        private void btDefaultHT300_Click(object sender, EventArgs e) {
            if (tabControlMain.SelectedTab == tabPageCamera) {
                InitializeHT300();
            } else if (tabControlMain.SelectedTab == tabPageMms) {
                InitializeMMS();
            } else if (tabControlMain.SelectedTab == tabPageSmtp) {
                InitializeSMTP();
            }
        }

        /// <summary>
        /// Refills an operator combo with a country's operators and selects the first, if any.
        /// </summary>
        private static void DisplayCountryOperators(ComboBox cbOperator, string[] Operators) {
            cbOperator.Items.Clear();
            cbOperator.Items.AddRange(Operators);
            // With an empty array, no operator is selected, so the operator text boxes keep their
            // previous values.
            if (Operators.Length > 0) cbOperator.Text = cbOperator.Items[0].ToString();
        }

        private void cbMmsCountry_SelectedIndexChanged(object sender, EventArgs e) {
            // Combo indices match list indices, since the combo is filled from the sorted list.
            if (cbMmsCountry.SelectedIndex >= 0)
                DisplayCountryOperators(cbMmsOperator, listCountry[cbMmsCountry.SelectedIndex].GetOperatorName());
        }

        private void cbSmtpCountry_SelectedIndexChanged(object sender, EventArgs e) {
            // Same index mapping as the MMS handler: listSmtpCountry was sorted before
            // cbSmtpCountry was filled from it.
            if (cbSmtpCountry.SelectedIndex >= 0)
                DisplayCountryOperators(cbSmtpOperator, listSmtpCountry[cbSmtpCountry.SelectedIndex].GetOperatorName());
        }

        private void cbMmsOperator_SelectedIndexChanged(object sender, EventArgs e) {
            // Runs for programmatic selections too, such as those in
            // DisplayDefaultMmsCountryOperator and DisplayCountryOperators.
            DisplayMmsDefaultOperatorInfor();
        }

        private void cbSmtpOperator_SelectedValueChanged(object sender, EventArgs e) {
            // Runs on each change of the operator selection, including the first-operator
            // selection made when the country changes.
            DisplaySmtpDefaultOperatorInfor();
        }

        /// <summary>
        /// Server n - 1 of listEmailServer sits at combo index n. "Other" (index 0) leaves the
        /// fields for the user to fill.
        /// </summary>
        private void cbSmtpType_SelectedIndexChanged(object sender, EventArgs e) {
            int Index = cbSmtpType.SelectedIndex;
            // The bounds check skips "Other" (index 0) and indices beyond the list. With two
            // servers, index 2 reads listEmailServer[1].
            if ((Index >= 1) && (Index <= listEmailServer.Count)) {
                EmailServerData data = listEmailServer[Index - 1];
                // The chosen server's host and port overwrite whatever the user typed.
                tbSmtpServer.Text = data.Http;
                tbSmtpPort.Text = data.Port;
                // Kind is the value SaveToSmtpFile writes to SmtpPort slot 31.
                if (data.Kind == "1")
                    rdBttype2.Checked = true;
                else if (data.Kind == "2")
                    rdBttype3.Checked = true;
                else
                    rdBttype1.Checked = true;
            }
        }

        private void cbMmsMode_SelectedIndexChanged(object sender, EventArgs e) {
            // Manual (index 0) lets the user type the operator settings; Auto takes them from the
            // database.
            SetGpMmsStatus(cbMmsMode.SelectedIndex == 0);
        }

        // The values of these controls are read at Save, or the controls are hidden.
        private void FormMain_Paint(object sender, PaintEventArgs e) { }
        private void FormMain_Resize(object sender, EventArgs e) { }
        private void btAbout_Click(object sender, EventArgs e) { }
        private void btLoad_Click(object sender, EventArgs e) { }
        private void btModifyData_Click(object sender, EventArgs e) { }
        private void cbCameraResolution_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbDelay_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbISO_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbLanguage_SelectionChangeCommitted(object sender, EventArgs e) { }
        private void cbMmsStatus_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbMode_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbPassword_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbSmtpMode_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbSmtpStatus_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbTimerLapseStatus_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbTimerStatus1_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbTimerStatus2_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbTimerStatus3_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbTvMode_SelectedIndexChanged(object sender, EventArgs e) { }
        private void cbVideoResolution_SelectedIndexChanged(object sender, EventArgs e) { }
        private void groupBox15_Enter(object sender, EventArgs e) { }
        private void label4_Click(object sender, EventArgs e) { }
        private void label58_Click(object sender, EventArgs e) { }
        /// <summary>
        /// The security type is read straight from the three radio buttons when saving, so nothing
        /// is tracked here.
        /// </summary>
        private void rdBttype1_CheckedChanged(object sender, EventArgs e) { }
        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e) { }
        private void tabPageCamera_Paint(object sender, PaintEventArgs e) { }
        private void tabPageMms_Paint(object sender, PaintEventArgs e) { }
        private void tabPageSmtp_Paint(object sender, PaintEventArgs e) { }
        /// <summary>
        /// No key filtering happens here. Only MaxLength 6 limits tbID, so any character typed
        /// reaches CameraID.
        /// </summary>
        private void tbID_KeyPress(object sender, KeyPressEventArgs e) { }
        private void tbID_TextChanged(object sender, EventArgs e) { }
        private void tbMmsIp_TextChanged(object sender, EventArgs e) { }
        private void tbMmsMmsc_TextChanged(object sender, EventArgs e) { }
        private void tbMmsPhone4_TextChanged(object sender, EventArgs e) { }
        private void tbMmsPort_TextChanged(object sender, EventArgs e) { }
        private void tbSmtpEmail1_TextChanged(object sender, EventArgs e) { }
        private void tbSmtpEmail3_TextChanged(object sender, EventArgs e) { }
        /// <summary>
        /// tvMain is hidden and Panel1 has a splitter distance of 0, so the tree takes no part in
        /// the form's flow.
        /// </summary>
        private void tvMain_AfterSelect(object sender, TreeViewEventArgs e) { }
        private void tvMain_KeyUp(object sender, KeyEventArgs e) { }
        private void tvMain_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) { }

        #endregion
    }
}
