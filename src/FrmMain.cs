/*
 * Runs the main window of a tool that describes an echo area (tag, title, moderators, description,
 * rules), keeps the settings in INI files and writes them out as a .ECO text file. Public string
 * fields mirror the input controls. TextChanged and CheckedChanged handlers copy control text into
 * them, and the address, contact and From labels are rebuilt whenever an address or name box
 * changes. On load the form reads Elist.ini, creating it with defaults first if it is missing, and
 * pushes the values into the controls, which fires those same handlers. On close it writes
 * Elist.ini plus a copy named after the tag. Make ECO refreshes the fields from the controls,
 * writes the ECO file (moving any older one aside under a time-stamped name), then saves and
 * reloads the tag's INI.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElistMan
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmMain : Form
    {
        #region Public members

        /// <summary>
        /// Composed by My_Create_Address as zone:net/node@domain, e.g. 3, 45, 6 and dom give
        /// 3:45/6@dom. MyMakeECO writes it as the ORIG line without recomputing it.
        /// </summary>
        public string myAddress;
        public string myZone;
        public string myNet;
        public string myNode;
        public string myDomain;
        public string MyFirstName;
        public string mySurname;
        public string myEmail;
        /// <summary>
        /// First name, surname, address and email joined by My_Create_Address. It is used for FROM
        /// and REPLYto in the ECO file, throughout the generated rules, and to prefill an empty MOD
        /// box.
        /// </summary>
        public string myContact;
        public string mySubject;
        /// <summary>
        /// Like myContact but without the email. LoadINI overwrites it with the stored FROM value,
        /// and LblFrom_TextChanged keeps it equal to whatever the label shows.
        /// </summary>
        public string myFrom;
        public string myGroup;
        public string myTagName;
        public string myTITLe;
        public string myLANG;
        public string myPassword;
        public string myPasswordNEW;
        /// <summary>
        /// Receives the previous password when SaveIni promotes a new one; it is written to the
        /// PASSWORDOLD key, which LoadINI does not read.
        /// </summary>
        public string myPasswordOLD;
        public string myMOD;
        public string myCOMOD1;
        public string myCOMOD2;
        public string myCOMOD3;
        public string myCOMOD4;
        public string myDesc1;
        public string myDesc2;
        public string myDesc3;
        public string myDesc4;
        public string myDesc5;
        public string myDesc6;
        public string myDesc7;
        public string myDesc8;
        public string myDesc9;
        public string myVOL;
        public string myDIST;
        public string myGATE;
        /// <summary>
        /// The three Chk fields hold the text True or False rather than bools, because LoadINI
        /// parses them with Conversions.ToBoolean and SaveIni writes them as they are.
        /// </summary>
        public string myChkSYS;
        public string myRestSYS;
        public string myChkMOD;
        public string myRestMOD;
        public string myChkREAL;
        public string myRestReal;
        /// <summary>
        /// Rules text with its line breaks encoded as "~", the form it takes on the single RULETEXT
        /// key; a "~" typed by the user also becomes a line break when the text is decoded.
        /// </summary>
        public string myRuleText;

        #endregion

        /// <summary>
        /// Load and Closing are hooked here, while the control handlers are wired inside
        /// InitializeComponent; FrmMain_Load runs only once the form is shown, after every control
        /// exists.
        /// </summary>
        public FrmMain()
        {
            Load += FrmMain_Load;
            Closing += FrmMain_Closing;
            InitializeComponent();
        }

        /// <summary>
        /// Windows Forms controls and dialogs such as OpenFileDialog1 need a single-threaded
        /// apartment. The message loop runs on the project's default FrmMain instance, so closing
        /// that form ends the program.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.Run(ElistMan.My.MyProject.Forms.FrmMain);
        }

        /// <summary>
        /// Rebuilds the address, contact and From strings from the current fields and shows them in
        /// their labels; every address, name, email and subject handler calls it. Setting
        /// LblFrom.Text raises LblFrom_TextChanged, which copies the label back into myFrom. Null
        /// fields format as empty text, so calls made early in LoadINI give partial strings such as
        /// " , 3:45/6@dom, ".
        /// </summary>
        public void My_Create_Address()
        {
            myAddress = string.Format("{0}:{1}/{2}@{3}", myZone, myNet, myNode, myDomain);
            LblAddress.Text = myAddress;
            myContact = string.Format("{0} {1}, {2}, {3}", MyFirstName, mySurname, myAddress, myEmail);
            LblContact.Text = myContact;
            myFrom = string.Format("{0} {1}, {2}", MyFirstName, mySurname, myAddress);
            LblFrom.Text = myFrom;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Elist.ini is a relative path, so it is looked up in the current working directory.
            // CreateIni writes it only when it is absent, so LoadINI always finds a file.
            if (!ElistMan.My.MyProject.Computer.FileSystem.FileExists("Elist.ini"))
            {
                CreateIni();
            }
            LoadINI("Elist.ini");
        }

        /// <summary>
        /// Reads every section of the INI file into the fields and then into the controls. Each
        /// assignment that changes a control's text raises that control's handler, so
        /// My_Create_Address runs several times while some fields still hold earlier values. The
        /// From label is overwritten near the end with the stored FROM value. The new-password box
        /// is always cleared, so a reload shows only the current password.
        /// </summary>
        private void LoadINI(string iniPath)
        {
            MadMilkman.Ini.IniOptions opt = new MadMilkman.Ini.IniOptions();
            MadMilkman.Ini.IniFile ini = new MadMilkman.Ini.IniFile(opt);
            ini.Load(iniPath);
            // All four address parts are read before any address box is set, so the
            // My_Create_Address calls triggered just below already see the complete address.
            myZone = ini.Sections["ADDRESS"].Keys["Zone"].Value;
            myNet = ini.Sections["ADDRESS"].Keys["Net"].Value;
            myNode = ini.Sections["ADDRESS"].Keys["Node"].Value;
            myDomain = ini.Sections["ADDRESS"].Keys["Domain"].Value;
            TxtZone.Text = myZone;
            TxtNet.Text = myNet;
            TxtNode.Text = myNode;
            TxtDomain.Text = myDomain;
            MyFirstName = ini.Sections["USER"].Keys["FirstName"].Value;
            mySurname = ini.Sections["USER"].Keys["Surname"].Value;
            myEmail = ini.Sections["USER"].Keys["Email"].Value;
            // Setting these three boxes recomposes the contact and From strings with the loaded
            // names and email.
            TxtFirstName.Text = MyFirstName;
            TxtSurname.Text = mySurname;
            TxtEmail.Text = myEmail;
            mySubject = ini.Sections["ECO"].Keys["SUBJ"].Value;
            myFrom = ini.Sections["ECO"].Keys["FROM"].Value;
            myGroup = ini.Sections["ECO"].Keys["GROUP"].Value;
            myTagName = ini.Sections["ECO"].Keys["TAGNAME"].Value;
            myTITLe = ini.Sections["ECO"].Keys["TITLe"].Value;
            myLANG = ini.Sections["ECO"].Keys["LANG"].Value;
            myPassword = ini.Sections["ECO"].Keys["PASSWORD"].Value;
            myVOL = ini.Sections["ECO"].Keys["VOL"].Value;
            myDIST = ini.Sections["ECO"].Keys["DIST"].Value;
            myGATE = ini.Sections["ECO"].Keys["GATE"].Value;
            myChkMOD = ini.Sections["REST"].Keys["CHKMOD"].Value;
            myRestMOD = ini.Sections["REST"].Keys["RestMOD"].Value;
            myChkREAL = ini.Sections["REST"].Keys["CHKREAL"].Value;
            myRestReal = ini.Sections["REST"].Keys["RestREAL"].Value;
            myChkSYS = ini.Sections["REST"].Keys["CHKSYS"].Value;
            myRestSYS = ini.Sections["REST"].Keys["RestSYS"].Value;
            TxtRestMOD.Text = myRestMOD;
            TxtRestREAL.Text = myRestReal;
            TxtRestSYS.Text = myRestSYS;
            // Conversions.ToBoolean needs text it can convert, such as the True and False that
            // CreateIni and the checkbox handlers write. Setting Checked raises the CheckedChanged
            // handlers, which store the same strings again.
            ChkSYS.Checked = Conversions.ToBoolean(myChkSYS);
            ChkREAL.Checked = Conversions.ToBoolean(myChkREAL);
            ChkMOD.Checked = Conversions.ToBoolean(myChkMOD);
            myMOD = ini.Sections["ECO"].Keys["MOD"].Value;
            myCOMOD1 = ini.Sections["ECO"].Keys["COMOD1"].Value;
            myCOMOD2 = ini.Sections["ECO"].Keys["COMOD2"].Value;
            myCOMOD3 = ini.Sections["ECO"].Keys["COMOD3"].Value;
            myCOMOD4 = ini.Sections["ECO"].Keys["COMOD4"].Value;
            // SubjectList is a drop-down list, so assigning its text selects the matching MOD-
            // item and raises SelectedValueChanged, which rebuilds the labels once more.
            SubjectList.Text = mySubject;
            // This comes after all the recompositions, so the label ends up showing the FROM value
            // stored in the file rather than the composed one.
            LblFrom.Text = myFrom;
            TxtGroup.Text = myGroup;
            TxtTagName.Text = myTagName;
            TxtTITLe.Text = myTITLe;
            TxtLANG.Text = myLANG;
            TxtPassword.Text = myPassword;
            TxtPasswordNEW.Text = "";
            TxtVOL.Text = myVOL;
            TxtDIST.Text = myDIST;
            TxtGATE.Text = myGATE;
            TxtMOD.Text = myMOD;
            TxtCOMOD1.Text = myCOMOD1;
            TxtCOMOD2.Text = myCOMOD2;
            TxtCOMOD3.Text = myCOMOD3;
            TxtCOMOD4.Text = myCOMOD4;
            myDesc1 = ini.Sections["DESCRIPTION"].Keys["DESC1"].Value;
            myDesc2 = ini.Sections["DESCRIPTION"].Keys["DESC2"].Value;
            myDesc3 = ini.Sections["DESCRIPTION"].Keys["DESC3"].Value;
            myDesc4 = ini.Sections["DESCRIPTION"].Keys["DESC4"].Value;
            myDesc5 = ini.Sections["DESCRIPTION"].Keys["DESC5"].Value;
            myDesc6 = ini.Sections["DESCRIPTION"].Keys["DESC6"].Value;
            myDesc7 = ini.Sections["DESCRIPTION"].Keys["DESC7"].Value;
            myDesc8 = ini.Sections["DESCRIPTION"].Keys["DESC8"].Value;
            myDesc9 = ini.Sections["DESCRIPTION"].Keys["DESC9"].Value;
            TxtDesc1.Text = myDesc1;
            TxtDesc2.Text = myDesc2;
            TxtDesc3.Text = myDesc3;
            TxtDesc4.Text = myDesc4;
            TxtDesc5.Text = myDesc5;
            TxtDesc6.Text = myDesc6;
            TxtDesc7.Text = myDesc7;
            TxtDesc8.Text = myDesc8;
            TxtDesc9.Text = myDesc9;
            myRuleText = ini.Sections["RULES"].Keys["RULETEXT"].Value;
            // Decodes the "~" separators back into line breaks. Setting the text raises
            // TxtRules_TextChanged, which re-encodes it into myRuleText.
            TxtRules.Text = myRuleText.Replace("~", "\r\n");
        }

        /// <summary>
        /// Writes Elist.ini with a starter value for every key that LoadINI reads, so a first run
        /// has a complete file. It is static and touches no form state.
        /// </summary>
        public static void CreateIni()
        {
            // 1. Create a new ini file
            MadMilkman.Ini.IniFile ini = new MadMilkman.Ini.IniFile(new MadMilkman.Ini.IniOptions());
            new MadMilkman.Ini.IniSection(ini, "MADMILKMAN_INI_FILE_GLOBAL_SECTION");
            new MadMilkman.Ini.IniKey(ini, "Version", Application.ProductVersion);

            // 2. Add the sections with their default keys
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "ADDRESS", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "Zone", "1"), new MadMilkman.Ini.IniKey(ini, "Net", "100"), new MadMilkman.Ini.IniKey(ini, "Node", "1"), new MadMilkman.Ini.IniKey(ini, "Domain", "fidonet") }));
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "USER", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "FirstName", "John"), new MadMilkman.Ini.IniKey(ini, "Surname", "Doe"), new MadMilkman.Ini.IniKey(ini, "Email", "someone@unknown.example") }));
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "ECO", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "SUBJ", "MOD-ADD"), new MadMilkman.Ini.IniKey(ini, "FROM", "Unknown"), new MadMilkman.Ini.IniKey(ini, "GROUP", "FIDO"), new MadMilkman.Ini.IniKey(ini, "TAGNAME", "NEWECHO"), new MadMilkman.Ini.IniKey(ini, "TITLe", "This is the Title of my new Echo"), new MadMilkman.Ini.IniKey(ini, "LANG", "ENGLISH"), new MadMilkman.Ini.IniKey(ini, "PASSWORD", "XYABC99"), new MadMilkman.Ini.IniKey(ini, "VOL", "100"), new MadMilkman.Ini.IniKey(ini, "DIST", "Everywhere"), new MadMilkman.Ini.IniKey(ini, "GATE", "Forbidden"), new MadMilkman.Ini.IniKey(ini, "MOD", ""), new MadMilkman.Ini.IniKey(ini, "COMOD1", ""), new MadMilkman.Ini.IniKey(ini, "COMOD2", ""), new MadMilkman.Ini.IniKey(ini, "COMOD3", ""), new MadMilkman.Ini.IniKey(ini, "COMOD4", "") }));
            // The REST flags are stored as the text True or False so that LoadINI can convert them
            // back with Conversions.ToBoolean.
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "REST", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "CHKMOD", "True"), new MadMilkman.Ini.IniKey(ini, "RestMOD", ""), new MadMilkman.Ini.IniKey(ini, "CHKREAL", "False"), new MadMilkman.Ini.IniKey(ini, "RestREAL", ""), new MadMilkman.Ini.IniKey(ini, "CHKSYS", "False"), new MadMilkman.Ini.IniKey(ini, "RestSYS", "") }));
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "DESCRIPTION", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "DESC1", "Enter your Description here"), new MadMilkman.Ini.IniKey(ini, "DESC2", ""), new MadMilkman.Ini.IniKey(ini, "DESC3", ""), new MadMilkman.Ini.IniKey(ini, "DESC4", ""), new MadMilkman.Ini.IniKey(ini, "DESC5", ""), new MadMilkman.Ini.IniKey(ini, "DESC6", ""), new MadMilkman.Ini.IniKey(ini, "DESC7", ""), new MadMilkman.Ini.IniKey(ini, "DESC8", ""), new MadMilkman.Ini.IniKey(ini, "DESC9", "") }));
            // RULETEXT starts empty, so a first run shows an empty rules box.
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "RULES", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "RULETEXT", "") }));

            // 3. Store ini file to disk
            ini.Save("Elist.ini");
        }

        /// <summary>
        /// Copies the controls into the fields and writes the whole settings set to iniPath,
        /// building a new file rather than editing the existing one. The section and key names must
        /// match the ones LoadINI reads, or those values are lost on the next load.
        /// </summary>
        private void SaveIni(string iniPath)
        {
            myZone = TxtZone.Text;
            myNet = TxtNet.Text;
            myNode = TxtNode.Text;
            myDomain = TxtDomain.Text;
            MyFirstName = TxtFirstName.Text;
            mySurname = TxtSurname.Text;
            myEmail = TxtEmail.Text;
            mySubject = Conversions.ToString(SubjectList.SelectedItem);
            myFrom = LblFrom.Text;
            myGroup = TxtGroup.Text;
            myTagName = TxtTagName.Text;
            myTITLe = TxtTITLe.Text;
            myPassword = TxtPassword.Text;
            myPasswordNEW = TxtPasswordNEW.Text;
            myPasswordOLD = myPassword;
            // A new-password box holding more than one non-space character promotes the new
            // password to PASSWORD and moves the previous one to PASSWORDOLD; e.g. current ABC
            // with new DEF saves PASSWORD=DEF and PASSWORDOLD=ABC. One character, or only spaces,
            // leaves both keys equal to the current password.
            if (Strings.Len(Strings.Trim(myPasswordNEW)) > 1)
            {
                myPasswordOLD = myPassword;
                myPassword = myPasswordNEW;
            }

            myVOL = TxtVOL.Text;
            myDIST = TxtDIST.Text;
            myGATE = TxtGATE.Text;
            // Only checked boxes copy their restriction text here. For unchecked boxes the flag
            // and text keep the values set by LoadINI or by the CheckedChanged and TextChanged
            // handlers.
            if (ChkSYS.Checked)
            {
                myChkSYS = "True";
                myRestSYS = TxtRestSYS.Text;
            }
            if (ChkMOD.Checked)
            {
                myChkMOD = "True";
                myRestMOD = TxtRestMOD.Text;
            }
            if (ChkREAL.Checked)
            {
                myChkREAL = "True";
                myRestReal = TxtRestREAL.Text;
            }
            myMOD = TxtMOD.Text;
            myCOMOD1 = TxtCOMOD1.Text;
            myCOMOD2 = TxtCOMOD2.Text;
            myCOMOD3 = TxtCOMOD3.Text;
            myCOMOD4 = TxtCOMOD4.Text;
            myDesc1 = TxtDesc1.Text;
            myDesc2 = TxtDesc2.Text;
            myDesc3 = TxtDesc3.Text;
            myDesc4 = TxtDesc4.Text;
            myDesc5 = TxtDesc5.Text;
            myDesc6 = TxtDesc6.Text;
            myDesc7 = TxtDesc7.Text;
            myDesc8 = TxtDesc8.Text;
            myDesc9 = TxtDesc9.Text;
            // Joins the rules lines with "~" so the multi-line text fits on one INI key.
            myRuleText = string.Join("~", TxtRules.Lines);


            // 1. Create a new ini file
            MadMilkman.Ini.IniFile ini = new MadMilkman.Ini.IniFile(new MadMilkman.Ini.IniOptions());
            new MadMilkman.Ini.IniSection(ini, "MADMILKMAN_INI_FILE_GLOBAL_SECTION");
            new MadMilkman.Ini.IniKey(ini, "Version", Application.ProductVersion);

            // 2. Add the sections with the current values
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "ADDRESS", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "Zone", myZone), new MadMilkman.Ini.IniKey(ini, "Net", myNet), new MadMilkman.Ini.IniKey(ini, "Node", myNode), new MadMilkman.Ini.IniKey(ini, "Domain", myDomain) }));
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "USER", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "FirstName", MyFirstName), new MadMilkman.Ini.IniKey(ini, "Surname", mySurname), new MadMilkman.Ini.IniKey(ini, "Email", myEmail) }));
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "ECO", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "SUBJ", mySubject), new MadMilkman.Ini.IniKey(ini, "FROM", myFrom), new MadMilkman.Ini.IniKey(ini, "GROUP", myGroup), new MadMilkman.Ini.IniKey(ini, "TAGNAME", myTagName), new MadMilkman.Ini.IniKey(ini, "TITLe", myTITLe), new MadMilkman.Ini.IniKey(ini, "LANG", myLANG), new MadMilkman.Ini.IniKey(ini, "PASSWORD", myPassword), new MadMilkman.Ini.IniKey(ini, "PASSWORDOLD", myPasswordOLD), new MadMilkman.Ini.IniKey(ini, "VOL", myVOL), new MadMilkman.Ini.IniKey(ini, "DIST", myDIST), new MadMilkman.Ini.IniKey(ini, "GATE", myGATE), new MadMilkman.Ini.IniKey(ini, "MOD", myMOD), new MadMilkman.Ini.IniKey(ini, "COMOD1", myCOMOD1), new MadMilkman.Ini.IniKey(ini, "COMOD2", myCOMOD2), new MadMilkman.Ini.IniKey(ini, "COMOD3", myCOMOD3), new MadMilkman.Ini.IniKey(ini, "COMOD4", myCOMOD4) }));
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "REST", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "CHKMOD", myChkMOD), new MadMilkman.Ini.IniKey(ini, "RestMOD", myRestMOD), new MadMilkman.Ini.IniKey(ini, "CHKREAL", myChkREAL), new MadMilkman.Ini.IniKey(ini, "RestREAL", myRestReal), new MadMilkman.Ini.IniKey(ini, "CHKSYS", myChkSYS), new MadMilkman.Ini.IniKey(ini, "RestSYS", myRestSYS) }));
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "DESCRIPTION", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "DESC1", myDesc1), new MadMilkman.Ini.IniKey(ini, "DESC2", myDesc2), new MadMilkman.Ini.IniKey(ini, "DESC3", myDesc3), new MadMilkman.Ini.IniKey(ini, "DESC4", myDesc4), new MadMilkman.Ini.IniKey(ini, "DESC5", myDesc5), new MadMilkman.Ini.IniKey(ini, "DESC6", myDesc6), new MadMilkman.Ini.IniKey(ini, "DESC7", myDesc7), new MadMilkman.Ini.IniKey(ini, "DESC8", myDesc8), new MadMilkman.Ini.IniKey(ini, "DESC9", myDesc9) }));
            // The Replace also turns any CRLF still left in myRuleText into "~", keeping the key
            // on one line.
            ini.Sections.Add(new MadMilkman.Ini.IniSection(ini, "RULES", new MadMilkman.Ini.IniKey[] { new MadMilkman.Ini.IniKey(ini, "RULETEXT", myRuleText.Replace("\r\n", "~")) }));

            // 3. Store ini file to disk
            ini.Save(iniPath);
        }

        /// <summary>
        /// Saves twice. Elist.ini holds the defaults for the next start, and a second copy is named
        /// after the current tag, e.g. tag NEWECHO writes NEWECHO.ini. The close event is never
        /// cancelled.
        /// </summary>
        private void FrmMain_Closing(object sender, CancelEventArgs e)
        {
            SaveIni("Elist.ini");
            SaveIni(myTagName + ".ini");
            Interaction.MsgBox("Your information was saved as defaults\r\nfor the next time you run the program.", MsgBoxStyle.Information, "Saved");
        }

        /// <summary>
        /// Each address, name and email handler updates its field and immediately rebuilds the
        /// address, contact and From labels.
        /// </summary>
        private void TxtZone_TextChanged(object sender, EventArgs e)
        {
            myZone = TxtZone.Text;
            My_Create_Address();
        }

        private void TxtNet_TextChanged(object sender, EventArgs e)
        {
            myNet = TxtNet.Text;
            My_Create_Address();
        }

        private void TxtNode_TextChanged(object sender, EventArgs e)
        {
            myNode = TxtNode.Text;
            My_Create_Address();
        }

        private void TxtDomain_TextChanged(object sender, EventArgs e)
        {
            myDomain = TxtDomain.Text;
            My_Create_Address();
        }

        private void TxtFirstName_TextChanged(object sender, EventArgs e)
        {
            MyFirstName = TxtFirstName.Text;
            My_Create_Address();
        }

        private void TxtSurname_TextChanged(object sender, EventArgs e)
        {
            mySurname = TxtSurname.Text;
            My_Create_Address();
        }

        private void TxtEmail_TextChanged(object sender, EventArgs e)
        {
            myEmail = TxtEmail.Text;
            My_Create_Address();
        }

        /// <summary>
        /// Also rebuilds the labels. mySubject itself is used only for the SUBJ line and the SUBJ
        /// key.
        /// </summary>
        private void SubjectList_SelectedValueChanged(object sender, EventArgs e)
        {
            mySubject = Conversions.ToString(SubjectList.SelectedItem);
            My_Create_Address();
        }

        /// <summary>
        /// The remaining text handlers only mirror their box into the matching field. This is how
        /// MyMakeECO and BtnAutoGenerate_Click get LANG, the descriptions and the rules text
        /// without reading the boxes again.
        /// </summary>
        private void TxtGroup_TextChanged(object sender, EventArgs e)
        {
            myGroup = TxtGroup.Text;
        }

        /// <summary>
        /// Fires whenever My_Create_Address or LoadINI sets the label, keeping myFrom equal to what
        /// is shown.
        /// </summary>
        private void LblFrom_TextChanged(object sender, EventArgs e)
        {
            myFrom = LblFrom.Text;
        }

        private void TxtTagName_TextChanged(object sender, EventArgs e)
        {
            myTagName = TxtTagName.Text;
        }

        private void TxtTITLe_TextChanged(object sender, EventArgs e)
        {
            myTITLe = TxtTITLe.Text;
        }

        private void TxtLANG_TextChanged(object sender, EventArgs e)
        {
            myLANG = TxtLANG.Text;
        }

        private void TxtPassword_TextChanged(object sender, EventArgs e)
        {
            myPassword = TxtPassword.Text;
        }

        /// <summary>
        /// Records the current password as the old one whenever a new password is typed. SaveIni
        /// and MyMakeECO set myPasswordOLD again themselves.
        /// </summary>
        private void TxtPasswordNEW_TextChanged(object sender, EventArgs e)
        {
            myPasswordNEW = TxtPasswordNEW.Text;
            myPasswordOLD = TxtPassword.Text;
        }

        private void TxtVOL_TextChanged(object sender, EventArgs e)
        {
            myVOL = TxtVOL.Text;
        }

        private void TxtMOD_TextChanged(object sender, EventArgs e)
        {
            myMOD = TxtMOD.Text;
        }

        private void TxtCOMOD1_TextChanged(object sender, EventArgs e)
        {
            myCOMOD1 = TxtCOMOD1.Text;
        }

        private void TxtCOMOD2_TextChanged(object sender, EventArgs e)
        {
            myCOMOD2 = TxtCOMOD2.Text;
        }

        private void TxtCOMOD3_TextChanged(object sender, EventArgs e)
        {
            myCOMOD3 = TxtCOMOD3.Text;
        }

        private void TxtCOMOD4_TextChanged(object sender, EventArgs e)
        {
            myCOMOD4 = TxtCOMOD4.Text;
        }

        private void TxtDesc1_TextChanged(object sender, EventArgs e)
        {
            myDesc1 = TxtDesc1.Text;
        }

        private void TxtDesc2_TextChanged(object sender, EventArgs e)
        {
            myDesc2 = TxtDesc2.Text;
        }

        private void TxtDesc3_TextChanged(object sender, EventArgs e)
        {
            myDesc3 = TxtDesc3.Text;
        }

        private void TxtDesc4_TextChanged(object sender, EventArgs e)
        {
            myDesc4 = TxtDesc4.Text;
        }

        /// <summary>
        /// Opens the about form without blocking this window.
        /// </summary>
        private void PicLogo_Click(object sender, EventArgs e)
        {
            ElistMan.My.MyProject.Forms.AboutBox1.Show();
        }

        private void TxtDIST_TextChanged(object sender, EventArgs e)
        {
            myDIST = TxtDIST.Text;
        }

        private void TxtGATE_TextChanged(object sender, EventArgs e)
        {
            myGATE = TxtGATE.Text;
        }

        /// <summary>
        /// Keeps the flag as the text True or False in step with the box. SaveIni and MyMakeECO
        /// only ever set True, so an unticked box reaches the INI file through this handler.
        /// </summary>
        private void ChkSYS_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkSYS.Checked == true)
            {
                myChkSYS = "True";
            }
            else
            {
                myChkSYS = "False";
            }
        }

        private void ChkMOD_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkMOD.Checked == true)
            {
                myChkMOD = "True";
            }
            else
            {
                myChkMOD = "False";
            }
        }

        private void ChkREAL_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkREAL.Checked == true)
            {
                myChkREAL = "True";
            }
            else
            {
                myChkREAL = "False";
            }
        }

        private void TxtRestSYS_TextChanged(object sender, EventArgs e)
        {
            myRestSYS = TxtRestSYS.Text;
        }

        private void TxtRestMOD_TextChanged(object sender, EventArgs e)
        {
            myRestMOD = TxtRestMOD.Text;
        }

        private void TxtRestREAL_TextChanged(object sender, EventArgs e)
        {
            myRestReal = TxtRestREAL.Text;
        }

        /// <summary>
        /// Builds a template rules text from the fields and replaces the rules box with it. It
        /// reads fields only, so it relies on the handlers having mirrored the boxes. The title is
        /// framed by rows of "#" as long as the title. A description or co-moderator line is
        /// included only when it has more than two characters after trimming, e.g. "ok" is dropped
        /// but "Yes" is kept.
        /// </summary>
        private void BtnAutoGenerate_Click(object sender, EventArgs e)
        {
            string Border = "";
            // Strings.Len returns 0 for a null title, which gives an empty border; a 10-character
            // title gives ##########.
            int L = Strings.Len(myTITLe);
            int i = 1;
            while (i <= L)
            {
                Border += "#";
                i++;
            }

            string AG = "";
            AG += "Guidelines for " + myTagName + " Echo Conference\r\n";
            AG += "\r\n";
            AG += Border + "\r\n";
            AG += myTITLe + "\r\n";
            AG += Border + "\r\n";
            AG += "\r\n";
            AG += "These guidelines are designed to clarify the purpose And operation of the " + myTagName + " echo.\r\n";
            AG += "1.  DESCRIPTION\r\n";
            if (Strings.Len(Strings.Trim(myDesc1)) > 2)
                AG += myDesc1 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc2)) > 2)
                AG += myDesc2 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc3)) > 2)
                AG += myDesc3 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc4)) > 2)
                AG += myDesc4 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc5)) > 2)
                AG += myDesc5 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc6)) > 2)
                AG += myDesc6 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc7)) > 2)
                AG += myDesc7 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc8)) > 2)
                AG += myDesc8 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc9)) > 2)
                AG += myDesc9 + "\r\n";
            AG += "\r\n";
            AG += "2.  PURPOSE\r\n";
            AG += "The intent of this echo is to XXX\r\n";
            AG += "\r\n";
            AG += "3.  MODERATOR & CONTACT\r\n";
            AG += "The Moderator of " + myTagName + " is " + myMOD + "\r\n";
            // myContact is the composed string from My_Create_Address, so the rules show name,
            // address and email together.
            AG += "The Contact for " + myTagName + " is " + myContact + "\r\n";
            AG += "\r\n";
            AG += "4.  DISTRIBUTION\r\n";
            AG += "Participation in " + myTagName + " is open to anyone having an interest in the\r\n";
            AG += myTagName + " and its operation.\r\n";
            AG += "\r\n";
            AG += "5.  FEED STRUCTURE\r\n";
            AG += "Any sysop is welcome to distribute the echo within " + myDomain + "\r\n";
            AG += "Please contact " + myContact + " for details.\r\n";
            AG += "\r\n";
            AG += "6.  GATING\r\n";
            AG += myGATE + "\r\n";
            AG += "\r\n";
            AG += "7.  TOPICS\r\n";
            AG += "Acceptable postings in this echo are as follows\r\n";
            AG += "a. " + myTagName + " moderator updates posted by " + myMOD + "\r\n";
            AG += "b. " + myTagName + " status announcements posted by " + myContact + "\r\n";
            AG += "c. " + myTagName + " Help files posted by " + myContact + "\r\n";
            AG += "d. Questions From participants about " + myTagName + " operations\r\n";
            AG += "\r\n";
            AG += "Prohibited in this echo are as follows\r\n";
            AG += "a. Flames\r\n";
            AG += "b. Commercial advertisements\r\n";
            AG += "c. IBM-Type 'high ASCII' (>127) characters\r\n";
            AG += "d. Aliases\r\n";
            AG += "e. Messages regarding the moderation of this echo\r\n";
            AG += "\r\n";
            AG += "These rules may be posted to the echo by the Moderator as often as s/he\r\n";
            AG += "deems necessary. Use common sense, people, And we can all get along.\r\n";
            AG += "\r\n";
            AG += "Moderator: " + myMOD + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD1)) > 2)
                AG += "Co-Moderator: " + myCOMOD1 + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD2)) > 2)
                AG += "Co-Moderator: " + myCOMOD2 + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD3)) > 2)
                AG += "Co-Moderator: " + myCOMOD3 + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD4)) > 2)
                AG += "Co-Moderator: " + myCOMOD4 + "\r\n";
            // Clearing first makes the next assignment a real change, so TxtRules_TextChanged runs
            // and updates myRuleText even when the generated text matches what was already shown.
            TxtRules.Text = "";
            TxtRules.Text = AG;
        }

        /// <summary>
        /// Reflows the rules so no line is longer than 75 characters. Tabs become four spaces, the
        /// lines are "~"-joined and split again, each long line is cut by SplitString, and the
        /// result is decoded back into line breaks. A 160-character line becomes lines of 75, 75
        /// and 10 characters.
        /// </summary>
        private void BtnChkFormat_Click(object sender, EventArgs e)
        {
            TxtRules.Text = TxtRules.Text.Replace("\t", Strings.Space(4));
            myRuleText = string.Join("~", TxtRules.Lines);
            var lines = myRuleText.Split('~');
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Length > 75)
                {
                    // SplitString puts "~" markers inside the line, so the final join and replace
                    // place each piece on its own line.
                    lines[i] = SplitString(lines[i], 75);
                }
            }

            myRuleText = string.Join("~", lines);
            TxtRules.Text = myRuleText.Replace("~", "\r\n");
        }

        /// <summary>
        /// Inserts "~" after every numOfChar-th character of str; a string no longer than numOfChar
        /// is returned unchanged. Strings.Mid is one-based, hence the loop from 1 to the length.
        /// Cuts fall at fixed positions, not at spaces. A length that is an exact multiple ends
        /// with "~": 150 characters with 75 give 75 characters, "~", 75 characters, "~".
        /// </summary>
        public static string SplitString(string str, long numOfChar)
        {
            string SplitStr = "";
            long Length = Strings.Len(str);
            if (Length <= numOfChar)
            {
                SplitStr = str;
            }
            else
            {
                for (long i = 1L; i <= Length; i++)
                {
                    SplitStr += Strings.Mid(str, (int)i, 1);
                    if (i % numOfChar == 0L)
                        SplitStr += "~";
                }
            }

            return SplitStr;
        }

        private void TxtDesc5_TextChanged(object sender, EventArgs e)
        {
            myDesc5 = TxtDesc5.Text;
        }

        private void TxtDesc6_TextChanged(object sender, EventArgs e)
        {
            myDesc6 = TxtDesc6.Text;
        }

        private void TxtDesc7_TextChanged(object sender, EventArgs e)
        {
            myDesc7 = TxtDesc7.Text;
        }

        private void TxtDesc8_TextChanged(object sender, EventArgs e)
        {
            myDesc8 = TxtDesc8.Text;
        }

        private void TxtDesc9_TextChanged(object sender, EventArgs e)
        {
            myDesc9 = TxtDesc9.Text;
        }

        /// <summary>
        /// Replaces tabs with four spaces and stores the "~"-joined lines on every edit. The
        /// assignment raises this handler once more, but the second pass finds no tabs, the text
        /// does not change, and no further event follows.
        /// </summary>
        private void TxtRules_TextChanged(object sender, EventArgs e)
        {
            TxtRules.Text = TxtRules.Text.Replace("\t", Strings.Space(4));
            myRuleText = string.Join("~", TxtRules.Lines);
        }

        /// <summary>
        /// Writes the ECO file, then saves the settings under the tag name and reloads them. The
        /// form then shows what was stored, including a new password promoted by SaveIni and an
        /// empty new-password box.
        /// </summary>
        private void BtnMakeECO_Click(object sender, EventArgs e)
        {
            MyMakeECO();
            SaveIni(myTagName + ".ini");
            LoadINI(myTagName + ".ini");
        }

        /// <summary>
        /// Refreshes most fields from the controls and writes TAG.ECO in the startup folder, e.g.
        /// tag NEWECHO gives NEWECHO.ECO. LANG, the descriptions, the rules, myAddress and
        /// myContact are not reread here; they come from the handlers and My_Create_Address.
        /// Keywords are padded into a fixed column, and the optional DESC, COMODn and REST lines
        /// appear only when they have content.
        /// </summary>
        public void MyMakeECO()
        {
            myZone = TxtZone.Text;
            myNet = TxtNet.Text;
            myNode = TxtNode.Text;
            myDomain = TxtDomain.Text;
            MyFirstName = TxtFirstName.Text;
            mySurname = TxtSurname.Text;
            myEmail = TxtEmail.Text;
            mySubject = Conversions.ToString(SubjectList.SelectedItem);
            myFrom = LblFrom.Text;
            myGroup = TxtGroup.Text;
            myTagName = TxtTagName.Text;
            myTITLe = TxtTITLe.Text;
            myPassword = TxtPassword.Text;
            myPasswordNEW = TxtPasswordNEW.Text;
            // The password is not promoted here as it is in SaveIni; the PASS line below carries
            // both values instead.
            myPasswordOLD = myPassword;
            myMOD = TxtMOD.Text;
            myDIST = TxtDIST.Text;
            myGATE = TxtGATE.Text;
            if (ChkSYS.Checked)
            {
                myChkSYS = "True";
                myRestSYS = TxtRestSYS.Text;
            }
            if (ChkMOD.Checked)
            {
                myChkMOD = "True";
                myRestMOD = TxtRestMOD.Text;
            }

            if (ChkREAL.Checked)
            {
                myChkREAL = "True";
                myRestReal = TxtRestREAL.Text;
            }

            myCOMOD1 = TxtCOMOD1.Text;
            myCOMOD2 = TxtCOMOD2.Text;
            myCOMOD3 = TxtCOMOD3.Text;
            myCOMOD4 = TxtCOMOD4.Text;
            // Application.StartupPath is the executable's folder, so this check normally finds it
            // already there.
            string Folder = Application.StartupPath;
            if (!ElistMan.My.MyProject.Computer.FileSystem.DirectoryExists(Folder))
            {
                ElistMan.My.MyProject.Computer.FileSystem.CreateDirectory(Folder);
            }

            string FilePath = myTagName + ".ECO";
            string ECOtext = "#################################################################################\r\n";
            ECOtext += "# Created with EList Manager (Ver: " + Application.ProductVersion + ")\r\n";
            ECOtext += "# Available via FREQ as ELISTMAN from filefix@9:999/9\r\n";
            ECOtext += "# or in the ElistMan file area on http://bbs.example:2000\r\n";
            ECOtext += "#################################################################################\r\n";
            ECOtext += "# Version: " + Application.ProductVersion + "\r\n";
            // DateAndTime.Now is turned into text using the current culture's date and time
            // format.
            ECOtext += "# Date Generated: " + Conversions.ToString(DateAndTime.Now) + "\r\n";
            ECOtext += "SUBJ    " + mySubject + "\r\n";
            ECOtext += "GROUP   " + myGroup + "\r\n";
            ECOtext += "TAG     " + myTagName + "\r\n";
            ECOtext += "FROM    " + myContact + "\r\n";
            ECOtext += "TITL    " + myTITLe + "\r\n";
            // The first DESC line is always written, even when empty; the later ones only when
            // they hold non-space text.
            ECOtext += "DESC    " + myDesc1 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc2)) > 0)
                ECOtext += "DESC    " + myDesc2 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc3)) > 0)
                ECOtext += "DESC    " + myDesc3 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc4)) > 0)
                ECOtext += "DESC    " + myDesc4 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc5)) > 0)
                ECOtext += "DESC    " + myDesc5 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc6)) > 0)
                ECOtext += "DESC    " + myDesc6 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc7)) > 0)
                ECOtext += "DESC    " + myDesc7 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc8)) > 0)
                ECOtext += "DESC    " + myDesc8 + "\r\n";
            if (Strings.Len(Strings.Trim(myDesc9)) > 0)
                ECOtext += "DESC    " + myDesc9 + "\r\n";
            ECOtext += "MOD     " + myMOD + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD1)) > 0)
                ECOtext += "COMOD1  " + myCOMOD1 + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD2)) > 0)
                ECOtext += "COMOD2  " + myCOMOD2 + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD3)) > 0)
                ECOtext += "COMOD3  " + myCOMOD3 + "\r\n";
            if (Strings.Len(Strings.Trim(myCOMOD4)) > 0)
                ECOtext += "COMOD4  " + myCOMOD4 + "\r\n";
            ECOtext += "LANG    " + myLANG + "\r\n";
            // A new password longer than one character gives "PASS    ABC, DEF" for current ABC
            // and new DEF; otherwise only the current password is written.
            if (Strings.Len(myPasswordNEW) > 1)
            {
                ECOtext += "PASS    " + myPassword + ", " + myPasswordNEW + "\r\n";
            }
            else
            {
                ECOtext += "PASS    " + myPassword + "\r\n";
            }

            ECOtext += "REPLYto " + myContact + "\r\n";
            ECOtext += "RULE    Genre related posts And discussions only\r\n";
            ECOtext += "VOL     " + myVOL + "\r\n";
            // Concatenates the ticked restrictions; e.g. /SYS with x and /MOD with y but no /REAL
            // gives " /SYS x,  /MOD y, ". The line is written only if the trimmed result is longer
            // than two characters, so with no box ticked there is no REST line.
            string REST = "";
            if (ChkSYS.Checked)
            {
                REST = REST + " /SYS " + myRestSYS + ", ";
            }

            if (ChkMOD.Checked)
            {
                REST = REST + " /MOD " + myRestMOD + ", ";
            }

            if (ChkREAL.Checked)
            {
                REST = REST + "/REAL " + myRestReal;
            }

            if (Strings.Len(Strings.Trim(REST)) > 2)
                ECOtext += "REST    " + REST + "\r\n";
            ECOtext += "ORIG    " + myAddress + "\r\n";
            ECOtext += "DIST    " + myDIST + "\r\n";
            ECOtext += "GATE    " + myGATE + "\r\n";
            // The rules are decoded from "~" back into real line breaks, so RULETEXT spans several
            // lines before the closing "-+-" line.
            ECOtext += "RULETEXT " + myRuleText.Replace("~", "\r\n") + "\r\n";
            ECOtext += "-+- \r\n";
            var FNAME = Folder + "/" + FilePath;
            // An existing ECO file for this tag is moved aside rather than overwritten. The
            // current time is put into the new name with spaces turned into underscores, colons
            // into dots and slashes into dashes, e.g. 10:05:00 AM becomes 10.05.00_AM.
            if (ElistMan.My.MyProject.Computer.FileSystem.FileExists(FNAME))
            {
                string Sys_time = Conversions.ToString(DateAndTime.Now);
                Sys_time = Sys_time.Replace(" ", "_");
                Sys_time = Sys_time.Replace(":", ".");
                Sys_time = Sys_time.Replace("/", "-");
                string Source_File_with_extension = Folder + "/" + myTagName + ".ECO";
                string Directory = System.IO.Path.GetDirectoryName(Source_File_with_extension);
                // The target folder is taken from the source path, i.e. the startup folder.
                // MoveFile's true argument replaces an existing backup of the same name.
                string Target_File_with_extension = Directory + @"\" + myTagName + "_" + Sys_time + ".ECO";
                ElistMan.My.MyProject.Computer.FileSystem.MoveFile(Source_File_with_extension, Target_File_with_extension, true);
            }

            // WriteAllText creates the file, or replaces it, with the whole text in one step.
            System.IO.File.WriteAllText(FNAME, ECOtext);
            Interaction.MsgBox("Your ECO File was created. (" + FilePath + ")", MsgBoxStyle.Information, "File Created");
        }

        /// <summary>
        /// Lets the user pick any .ini file, starting in the startup folder, and loads it into the
        /// form. The file's existence is checked again after the dialog closes, and a message
        /// appears if it is gone.
        /// </summary>
        private void BtnLoad_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = "INI Files (*.ini)|*.ini";
            OpenFileDialog1.InitialDirectory = Application.StartupPath;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string FileChecker = OpenFileDialog1.FileName;
                if (ElistMan.My.MyProject.Computer.FileSystem.FileExists(FileChecker))
                {
                    LoadINI(OpenFileDialog1.FileName);
                }
                else
                {
                    Interaction.MsgBox("The file you selected does not exist. Something strange seems to have happened.", MsgBoxStyle.Critical, "File Not Found");
                }
            }
        }

        private void TxtMOD_Enter(object sender, EventArgs e)
        {
            // When the MOD box gets focus with fewer than two non-space characters, it is filled
            // with the composed contact string as a starting value.
            if (Strings.Len(Strings.Trim(TxtMOD.Text)) < 2)
            {
                TxtMOD.Text = myContact;
            }
        }

        private void TxtDesc1_Enter(object sender, EventArgs e)
        {
            // The placeholder written by CreateIni is compared ignoring case and surrounding
            // spaces. When it matches, all the text is selected so that typing replaces it.
            if (Operators.CompareString(Strings.Trim(TxtDesc1.Text), "Enter your Description here", true) == 0)
            {
                TxtDesc1.SelectAll();
            }
        }
    }
}
