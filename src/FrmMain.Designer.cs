namespace ElistMan
{
    partial class FrmMain : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // IMPORTANT: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            LblContact = new global::System.Windows.Forms.Label();
            TxtEmail = new global::System.Windows.Forms.TextBox();
            TxtEmail.TextChanged += new global::System.EventHandler(TxtEmail_TextChanged);
            Label7 = new global::System.Windows.Forms.Label();
            TxtSurname = new global::System.Windows.Forms.TextBox();
            TxtSurname.TextChanged += new global::System.EventHandler(TxtSurname_TextChanged);
            Label6 = new global::System.Windows.Forms.Label();
            TxtFirstName = new global::System.Windows.Forms.TextBox();
            TxtFirstName.TextChanged += new global::System.EventHandler(TxtFirstName_TextChanged);
            Label5 = new global::System.Windows.Forms.Label();
            LblAddress = new global::System.Windows.Forms.Label();
            TxtDomain = new global::System.Windows.Forms.TextBox();
            TxtDomain.TextChanged += new global::System.EventHandler(TxtDomain_TextChanged);
            Label4 = new global::System.Windows.Forms.Label();
            TxtNode = new global::System.Windows.Forms.TextBox();
            TxtNode.TextChanged += new global::System.EventHandler(TxtNode_TextChanged);
            TxtNet = new global::System.Windows.Forms.TextBox();
            TxtNet.TextChanged += new global::System.EventHandler(TxtNet_TextChanged);
            TxtZone = new global::System.Windows.Forms.TextBox();
            TxtZone.TextChanged += new global::System.EventHandler(TxtZone_TextChanged);
            Label3 = new global::System.Windows.Forms.Label();
            Label2 = new global::System.Windows.Forms.Label();
            Label1 = new global::System.Windows.Forms.Label();
            TabControl1 = new global::System.Windows.Forms.TabControl();
            TabBasicInfo = new global::System.Windows.Forms.TabPage();
            TxtGATE = new global::System.Windows.Forms.TextBox();
            TxtGATE.TextChanged += new global::System.EventHandler(TxtGATE_TextChanged);
            Label25 = new global::System.Windows.Forms.Label();
            TxtDIST = new global::System.Windows.Forms.TextBox();
            TxtDIST.TextChanged += new global::System.EventHandler(TxtDIST_TextChanged);
            Label24 = new global::System.Windows.Forms.Label();
            TxtVOL = new global::System.Windows.Forms.TextBox();
            TxtVOL.TextChanged += new global::System.EventHandler(TxtVOL_TextChanged);
            Label23 = new global::System.Windows.Forms.Label();
            TxtPasswordNEW = new global::System.Windows.Forms.TextBox();
            TxtPasswordNEW.TextChanged += new global::System.EventHandler(TxtPasswordNEW_TextChanged);
            Label15 = new global::System.Windows.Forms.Label();
            TxtPassword = new global::System.Windows.Forms.TextBox();
            TxtPassword.TextChanged += new global::System.EventHandler(TxtPassword_TextChanged);
            Label14 = new global::System.Windows.Forms.Label();
            TxtLANG = new global::System.Windows.Forms.TextBox();
            TxtLANG.TextChanged += new global::System.EventHandler(TxtLANG_TextChanged);
            Label13 = new global::System.Windows.Forms.Label();
            TxtTITLe = new global::System.Windows.Forms.TextBox();
            TxtTITLe.TextChanged += new global::System.EventHandler(TxtTITLe_TextChanged);
            Label12 = new global::System.Windows.Forms.Label();
            TxtTagName = new global::System.Windows.Forms.TextBox();
            TxtTagName.TextChanged += new global::System.EventHandler(TxtTagName_TextChanged);
            Label11 = new global::System.Windows.Forms.Label();
            TxtGroup = new global::System.Windows.Forms.TextBox();
            TxtGroup.TextChanged += new global::System.EventHandler(TxtGroup_TextChanged);
            Label10 = new global::System.Windows.Forms.Label();
            LblFrom = new global::System.Windows.Forms.Label();
            LblFrom.TextChanged += new global::System.EventHandler(LblFrom_TextChanged);
            Label9 = new global::System.Windows.Forms.Label();
            SubjectList = new global::System.Windows.Forms.ComboBox();
            SubjectList.SelectedValueChanged += new global::System.EventHandler(SubjectList_SelectedValueChanged);
            Label8 = new global::System.Windows.Forms.Label();
            TabMod = new global::System.Windows.Forms.TabPage();
            TxtRestREAL = new global::System.Windows.Forms.TextBox();
            TxtRestREAL.TextChanged += new global::System.EventHandler(TxtRestREAL_TextChanged);
            TxtRestMOD = new global::System.Windows.Forms.TextBox();
            TxtRestMOD.TextChanged += new global::System.EventHandler(TxtRestMOD_TextChanged);
            TxtRestSYS = new global::System.Windows.Forms.TextBox();
            TxtRestSYS.TextChanged += new global::System.EventHandler(TxtRestSYS_TextChanged);
            ChkREAL = new global::System.Windows.Forms.CheckBox();
            ChkREAL.CheckedChanged += new global::System.EventHandler(ChkREAL_CheckedChanged);
            ChkMOD = new global::System.Windows.Forms.CheckBox();
            ChkMOD.CheckedChanged += new global::System.EventHandler(ChkMOD_CheckedChanged);
            ChkSYS = new global::System.Windows.Forms.CheckBox();
            ChkSYS.CheckedChanged += new global::System.EventHandler(ChkSYS_CheckedChanged);
            Label26 = new global::System.Windows.Forms.Label();
            Label22 = new global::System.Windows.Forms.Label();
            TxtCOMOD2 = new global::System.Windows.Forms.TextBox();
            TxtCOMOD2.TextChanged += new global::System.EventHandler(TxtCOMOD2_TextChanged);
            TxtCOMOD3 = new global::System.Windows.Forms.TextBox();
            TxtCOMOD3.TextChanged += new global::System.EventHandler(TxtCOMOD3_TextChanged);
            TxtCOMOD4 = new global::System.Windows.Forms.TextBox();
            TxtCOMOD4.TextChanged += new global::System.EventHandler(TxtCOMOD4_TextChanged);
            TxtCOMOD1 = new global::System.Windows.Forms.TextBox();
            TxtCOMOD1.TextChanged += new global::System.EventHandler(TxtCOMOD1_TextChanged);
            Label21 = new global::System.Windows.Forms.Label();
            Label20 = new global::System.Windows.Forms.Label();
            Label19 = new global::System.Windows.Forms.Label();
            Label18 = new global::System.Windows.Forms.Label();
            TxtMOD = new global::System.Windows.Forms.TextBox();
            TxtMOD.Enter += new global::System.EventHandler(TxtMOD_Enter);
            TxtMOD.TextChanged += new global::System.EventHandler(TxtMOD_TextChanged);
            Label16 = new global::System.Windows.Forms.Label();
            TabDesc = new global::System.Windows.Forms.TabPage();
            TxtDesc9 = new global::System.Windows.Forms.TextBox();
            TxtDesc9.TextChanged += new global::System.EventHandler(TxtDesc9_TextChanged);
            TxtDesc8 = new global::System.Windows.Forms.TextBox();
            TxtDesc8.TextChanged += new global::System.EventHandler(TxtDesc8_TextChanged);
            TxtDesc7 = new global::System.Windows.Forms.TextBox();
            TxtDesc7.TextChanged += new global::System.EventHandler(TxtDesc7_TextChanged);
            TxtDesc6 = new global::System.Windows.Forms.TextBox();
            TxtDesc6.TextChanged += new global::System.EventHandler(TxtDesc6_TextChanged);
            TxtDesc5 = new global::System.Windows.Forms.TextBox();
            TxtDesc5.TextChanged += new global::System.EventHandler(TxtDesc5_TextChanged);
            TxtDesc4 = new global::System.Windows.Forms.TextBox();
            TxtDesc4.TextChanged += new global::System.EventHandler(TxtDesc4_TextChanged);
            TxtDesc3 = new global::System.Windows.Forms.TextBox();
            TxtDesc3.TextChanged += new global::System.EventHandler(TxtDesc3_TextChanged);
            TxtDesc2 = new global::System.Windows.Forms.TextBox();
            TxtDesc2.TextChanged += new global::System.EventHandler(TxtDesc2_TextChanged);
            TxtDesc1 = new global::System.Windows.Forms.TextBox();
            TxtDesc1.Enter += new global::System.EventHandler(TxtDesc1_Enter);
            TxtDesc1.TextChanged += new global::System.EventHandler(TxtDesc1_TextChanged);
            Label17 = new global::System.Windows.Forms.Label();
            TabRules = new global::System.Windows.Forms.TabPage();
            BtnChkFormat = new global::System.Windows.Forms.Button();
            BtnChkFormat.Click += new global::System.EventHandler(BtnChkFormat_Click);
            BtnAutoGenerate = new global::System.Windows.Forms.Button();
            BtnAutoGenerate.Click += new global::System.EventHandler(BtnAutoGenerate_Click);
            TxtRules = new global::System.Windows.Forms.TextBox();
            TxtRules.TextChanged += new global::System.EventHandler(TxtRules_TextChanged);
            ToolTip1 = new global::System.Windows.Forms.ToolTip(components);
            BtnMakeECO = new global::System.Windows.Forms.Button();
            BtnMakeECO.Click += new global::System.EventHandler(BtnMakeECO_Click);
            OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            BtnLoad = new global::System.Windows.Forms.Button();
            BtnLoad.Click += new global::System.EventHandler(BtnLoad_Click);
            PicLogo = new global::System.Windows.Forms.PictureBox();
            PicLogo.Click += new global::System.EventHandler(PicLogo_Click);
            HelpProvider1 = new global::System.Windows.Forms.HelpProvider();
            GroupBox1.SuspendLayout();
            TabControl1.SuspendLayout();
            TabBasicInfo.SuspendLayout();
            TabMod.SuspendLayout();
            TabDesc.SuspendLayout();
            TabRules.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PicLogo).BeginInit();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(LblContact);
            GroupBox1.Controls.Add(TxtEmail);
            GroupBox1.Controls.Add(Label7);
            GroupBox1.Controls.Add(TxtSurname);
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(TxtFirstName);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Controls.Add(LblAddress);
            GroupBox1.Controls.Add(TxtDomain);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(TxtNode);
            GroupBox1.Controls.Add(TxtNet);
            GroupBox1.Controls.Add(TxtZone);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            GroupBox1.Location = new global::System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(478, 116);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Personal Information";
            // 
            // LblContact
            // 
            LblContact.AutoSize = true;
            LblContact.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            LblContact.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            LblContact.Location = new global::System.Drawing.Point(12, 98);
            LblContact.Name = "LblContact";
            LblContact.Size = new global::System.Drawing.Size(50, 15);
            LblContact.TabIndex = 12;
            LblContact.Text = "Contact";
            LblContact.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtEmail
            // 
            TxtEmail.Location = new global::System.Drawing.Point(284, 71);
            TxtEmail.MaxLength = 200;
            TxtEmail.Name = "TxtEmail";
            TxtEmail.Size = new global::System.Drawing.Size(188, 23);
            TxtEmail.TabIndex = 7;
            TxtEmail.WordWrap = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new global::System.Drawing.Point(214, 74);
            Label7.Name = "Label7";
            Label7.Size = new global::System.Drawing.Size(39, 15);
            Label7.TabIndex = 11;
            Label7.Text = "Email ";
            // 
            // TxtSurname
            // 
            TxtSurname.Location = new global::System.Drawing.Point(284, 42);
            TxtSurname.MaxLength = 100;
            TxtSurname.Name = "TxtSurname";
            TxtSurname.Size = new global::System.Drawing.Size(147, 23);
            TxtSurname.TabIndex = 6;
            TxtSurname.WordWrap = false;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new global::System.Drawing.Point(214, 45);
            Label6.Name = "Label6";
            Label6.Size = new global::System.Drawing.Size(54, 15);
            Label6.TabIndex = 9;
            Label6.Text = "Surname";
            // 
            // TxtFirstName
            // 
            TxtFirstName.Location = new global::System.Drawing.Point(284, 16);
            TxtFirstName.MaxLength = 100;
            TxtFirstName.Name = "TxtFirstName";
            TxtFirstName.Size = new global::System.Drawing.Size(147, 23);
            TxtFirstName.TabIndex = 5;
            TxtFirstName.WordWrap = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new global::System.Drawing.Point(214, 19);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(64, 15);
            Label5.TabIndex = 7;
            Label5.Text = "First Name";
            // 
            // LblAddress
            // 
            LblAddress.AutoSize = true;
            LblAddress.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            LblAddress.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            LblAddress.Location = new global::System.Drawing.Point(12, 63);
            LblAddress.Name = "LblAddress";
            LblAddress.Size = new global::System.Drawing.Size(84, 15);
            LblAddress.TabIndex = 6;
            LblAddress.Text = "Node Address";
            // 
            // TxtDomain
            // 
            TxtDomain.Location = new global::System.Drawing.Point(133, 37);
            TxtDomain.MaxLength = 10;
            TxtDomain.Name = "TxtDomain";
            TxtDomain.Size = new global::System.Drawing.Size(63, 23);
            TxtDomain.TabIndex = 4;
            TxtDomain.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            TxtDomain.WordWrap = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new global::System.Drawing.Point(133, 19);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(49, 15);
            Label4.TabIndex = 4;
            Label4.Text = "Domain";
            // 
            // TxtNode
            // 
            TxtNode.Location = new global::System.Drawing.Point(92, 37);
            TxtNode.MaxLength = 10;
            TxtNode.Name = "TxtNode";
            TxtNode.Size = new global::System.Drawing.Size(34, 23);
            TxtNode.TabIndex = 3;
            TxtNode.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            TxtNode.WordWrap = false;
            // 
            // TxtNet
            // 
            TxtNet.Location = new global::System.Drawing.Point(52, 37);
            TxtNet.MaxLength = 10;
            TxtNet.Name = "TxtNet";
            TxtNet.Size = new global::System.Drawing.Size(34, 23);
            TxtNet.TabIndex = 2;
            TxtNet.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            TxtNet.WordWrap = false;
            // 
            // TxtZone
            // 
            TxtZone.Location = new global::System.Drawing.Point(12, 37);
            TxtZone.MaxLength = 10;
            TxtZone.Name = "TxtZone";
            TxtZone.Size = new global::System.Drawing.Size(34, 23);
            TxtZone.TabIndex = 1;
            TxtZone.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            TxtZone.WordWrap = false;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new global::System.Drawing.Point(91, 19);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(36, 15);
            Label3.TabIndex = 3;
            Label3.Text = "Node";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(56, 19);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(26, 15);
            Label2.TabIndex = 2;
            Label2.Text = "Net";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(12, 19);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(34, 15);
            Label1.TabIndex = 1;
            Label1.Text = "Zone";
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabBasicInfo);
            TabControl1.Controls.Add(TabMod);
            TabControl1.Controls.Add(TabDesc);
            TabControl1.Controls.Add(TabRules);
            TabControl1.Location = new global::System.Drawing.Point(13, 135);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new global::System.Drawing.Size(499, 303);
            TabControl1.TabIndex = 1;
            // 
            // TabBasicInfo
            // 
            TabBasicInfo.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            TabBasicInfo.Controls.Add(TxtGATE);
            TabBasicInfo.Controls.Add(Label25);
            TabBasicInfo.Controls.Add(TxtDIST);
            TabBasicInfo.Controls.Add(Label24);
            TabBasicInfo.Controls.Add(TxtVOL);
            TabBasicInfo.Controls.Add(Label23);
            TabBasicInfo.Controls.Add(TxtPasswordNEW);
            TabBasicInfo.Controls.Add(Label15);
            TabBasicInfo.Controls.Add(TxtPassword);
            TabBasicInfo.Controls.Add(Label14);
            TabBasicInfo.Controls.Add(TxtLANG);
            TabBasicInfo.Controls.Add(Label13);
            TabBasicInfo.Controls.Add(TxtTITLe);
            TabBasicInfo.Controls.Add(Label12);
            TabBasicInfo.Controls.Add(TxtTagName);
            TabBasicInfo.Controls.Add(Label11);
            TabBasicInfo.Controls.Add(TxtGroup);
            TabBasicInfo.Controls.Add(Label10);
            TabBasicInfo.Controls.Add(LblFrom);
            TabBasicInfo.Controls.Add(Label9);
            TabBasicInfo.Controls.Add(SubjectList);
            TabBasicInfo.Controls.Add(Label8);
            TabBasicInfo.Location = new global::System.Drawing.Point(4, 24);
            TabBasicInfo.Name = "TabBasicInfo";
            TabBasicInfo.Padding = new global::System.Windows.Forms.Padding(3);
            TabBasicInfo.Size = new global::System.Drawing.Size(491, 275);
            TabBasicInfo.TabIndex = 0;
            TabBasicInfo.Text = " Basic Info";
            TabBasicInfo.UseVisualStyleBackColor = true;
            // 
            // TxtGATE
            // 
            HelpProvider1.SetHelpKeyword(TxtGATE, "Gated");
            TxtGATE.Location = new global::System.Drawing.Point(69, 246);
            TxtGATE.MaxLength = 72;
            TxtGATE.Name = "TxtGATE";
            HelpProvider1.SetShowHelp(TxtGATE, true);
            TxtGATE.Size = new global::System.Drawing.Size(416, 23);
            TxtGATE.TabIndex = 10;
            TxtGATE.WordWrap = false;
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.Location = new global::System.Drawing.Point(5, 249);
            Label25.Name = "Label25";
            Label25.Size = new global::System.Drawing.Size(41, 15);
            Label25.TabIndex = 30;
            Label25.Text = "GATEd";
            ToolTip1.SetToolTip(Label25, "<gateways>     \r\nAny text describing x72.");
            // 
            // TxtDIST
            // 
            TxtDIST.Location = new global::System.Drawing.Point(69, 220);
            TxtDIST.MaxLength = 72;
            TxtDIST.Name = "TxtDIST";
            TxtDIST.Size = new global::System.Drawing.Size(416, 23);
            TxtDIST.TabIndex = 9;
            TxtDIST.WordWrap = false;
            // 
            // Label24
            // 
            Label24.AutoSize = true;
            Label24.Location = new global::System.Drawing.Point(5, 223);
            Label24.Name = "Label24";
            Label24.Size = new global::System.Drawing.Size(43, 15);
            Label24.TabIndex = 28;
            Label24.Text = "DISTrib";
            ToolTip1.SetToolTip(Label24, "<distribution> \r\nAny text describing x72.");
            // 
            // TxtVOL
            // 
            TxtVOL.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            TxtVOL.Location = new global::System.Drawing.Point(69, 189);
            TxtVOL.MaxLength = 5;
            TxtVOL.Name = "TxtVOL";
            TxtVOL.Size = new global::System.Drawing.Size(120, 23);
            TxtVOL.TabIndex = 8;
            TxtVOL.WordWrap = false;
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new global::System.Drawing.Point(5, 192);
            Label23.Name = "Label23";
            Label23.Size = new global::System.Drawing.Size(53, 15);
            Label23.TabIndex = 26;
            Label23.Text = "VOLume";
            ToolTip1.SetToolTip(Label23, "<number of messages>   nnnnn per month.\r\nUse a realistic number. \r\nAnything after the number is ignored as \r\nper month is automatically assumed.");
            // 
            // TxtPasswordNEW
            // 
            TxtPasswordNEW.Location = new global::System.Drawing.Point(260, 162);
            TxtPasswordNEW.MaxLength = 36;
            TxtPasswordNEW.Name = "TxtPasswordNEW";
            TxtPasswordNEW.Size = new global::System.Drawing.Size(168, 23);
            TxtPasswordNEW.TabIndex = 7;
            TxtPasswordNEW.WordWrap = false;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            Label15.Location = new global::System.Drawing.Point(244, 169);
            Label15.Name = "Label15";
            Label15.Size = new global::System.Drawing.Size(10, 15);
            Label15.TabIndex = 24;
            Label15.Text = ",";
            // 
            // TxtPassword
            // 
            TxtPassword.Location = new global::System.Drawing.Point(69, 162);
            TxtPassword.MaxLength = 36;
            TxtPassword.Name = "TxtPassword";
            TxtPassword.Size = new global::System.Drawing.Size(168, 23);
            TxtPassword.TabIndex = 6;
            TxtPassword.WordWrap = false;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new global::System.Drawing.Point(4, 166);
            Label14.Name = "Label14";
            Label14.Size = new global::System.Drawing.Size(60, 15);
            Label14.TabIndex = 22;
            Label14.Text = "PASSword";
            ToolTip1.SetToolTip(Label14, resources.GetString("Label14.ToolTip"));
            // 
            // TxtLANG
            // 
            TxtLANG.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            TxtLANG.Location = new global::System.Drawing.Point(69, 133);
            TxtLANG.MaxLength = 16;
            TxtLANG.Name = "TxtLANG";
            TxtLANG.Size = new global::System.Drawing.Size(120, 23);
            TxtLANG.TabIndex = 5;
            TxtLANG.WordWrap = false;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new global::System.Drawing.Point(5, 137);
            Label13.Name = "Label13";
            Label13.Size = new global::System.Drawing.Size(38, 15);
            Label13.TabIndex = 20;
            Label13.Text = "LANG";
            ToolTip1.SetToolTip(Label13, "Language used in this echo x16 \r\n(default = ENGLISH).\r\n- This is a ONE word so that any software \r\nreading it can understand.");
            // 
            // TxtTITLe
            // 
            TxtTITLe.Location = new global::System.Drawing.Point(69, 104);
            TxtTITLe.MaxLength = 72;
            TxtTITLe.Name = "TxtTITLe";
            TxtTITLe.Size = new global::System.Drawing.Size(417, 23);
            TxtTITLe.TabIndex = 4;
            TxtTITLe.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            TxtTITLe.WordWrap = false;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new global::System.Drawing.Point(4, 108);
            Label12.Name = "Label12";
            Label12.Size = new global::System.Drawing.Size(34, 15);
            Label12.TabIndex = 18;
            Label12.Text = "TITLe";
            ToolTip1.SetToolTip(Label12, "Brief area description  x72. \r\nOne line.");
            // 
            // TxtTagName
            // 
            TxtTagName.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            TxtTagName.Location = new global::System.Drawing.Point(69, 75);
            TxtTagName.MaxLength = 36;
            TxtTagName.Name = "TxtTagName";
            TxtTagName.Size = new global::System.Drawing.Size(168, 23);
            TxtTagName.TabIndex = 3;
            TxtTagName.WordWrap = false;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new global::System.Drawing.Point(3, 78);
            Label11.Name = "Label11";
            Label11.Size = new global::System.Drawing.Size(58, 15);
            Label11.TabIndex = 16;
            Label11.Text = "TAGname";
            ToolTip1.SetToolTip(Label11, resources.GetString("Label11.ToolTip"));
            // 
            // TxtGroup
            // 
            TxtGroup.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            TxtGroup.Location = new global::System.Drawing.Point(70, 46);
            TxtGroup.MaxLength = 16;
            TxtGroup.Name = "TxtGroup";
            TxtGroup.Size = new global::System.Drawing.Size(121, 23);
            TxtGroup.TabIndex = 2;
            TxtGroup.WordWrap = false;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new global::System.Drawing.Point(4, 49);
            Label10.Name = "Label10";
            Label10.Size = new global::System.Drawing.Size(46, 15);
            Label10.TabIndex = 14;
            Label10.Text = "GROUP";
            ToolTip1.SetToolTip(Label10, "Abbrev. of Network; i.e. FIDO  \r\n(16 Characters Max)");
            // 
            // LblFrom
            // 
            LblFrom.AutoSize = true;
            LblFrom.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            LblFrom.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            LblFrom.Location = new global::System.Drawing.Point(70, 28);
            LblFrom.Name = "LblFrom";
            LblFrom.Size = new global::System.Drawing.Size(36, 15);
            LblFrom.TabIndex = 13;
            LblFrom.Text = "From";
            LblFrom.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new global::System.Drawing.Point(4, 29);
            Label9.Name = "Label9";
            Label9.Size = new global::System.Drawing.Size(40, 15);
            Label9.TabIndex = 2;
            Label9.Text = "FROM";
            ToolTip1.SetToolTip(Label9, "This is your Contact information as defined above");
            // 
            // SubjectList
            // 
            SubjectList.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            SubjectList.FormattingEnabled = true;
            SubjectList.Items.AddRange(new object[] { "MOD-UPD", "MOD-ADD", "MOD-DEL" });
            SubjectList.Location = new global::System.Drawing.Point(70, 1);
            SubjectList.Name = "SubjectList";
            SubjectList.Size = new global::System.Drawing.Size(121, 23);
            SubjectList.TabIndex = 1;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new global::System.Drawing.Point(4, 4);
            Label8.Name = "Label8";
            Label8.Size = new global::System.Drawing.Size(48, 15);
            Label8.TabIndex = 0;
            Label8.Text = "SUBJect";
            ToolTip1.SetToolTip(Label8, resources.GetString("Label8.ToolTip"));
            // 
            // TabMod
            // 
            TabMod.Controls.Add(TxtRestREAL);
            TabMod.Controls.Add(TxtRestMOD);
            TabMod.Controls.Add(TxtRestSYS);
            TabMod.Controls.Add(ChkREAL);
            TabMod.Controls.Add(ChkMOD);
            TabMod.Controls.Add(ChkSYS);
            TabMod.Controls.Add(Label26);
            TabMod.Controls.Add(Label22);
            TabMod.Controls.Add(TxtCOMOD2);
            TabMod.Controls.Add(TxtCOMOD3);
            TabMod.Controls.Add(TxtCOMOD4);
            TabMod.Controls.Add(TxtCOMOD1);
            TabMod.Controls.Add(Label21);
            TabMod.Controls.Add(Label20);
            TabMod.Controls.Add(Label19);
            TabMod.Controls.Add(Label18);
            TabMod.Controls.Add(TxtMOD);
            TabMod.Controls.Add(Label16);
            TabMod.Location = new global::System.Drawing.Point(4, 24);
            TabMod.Name = "TabMod";
            TabMod.Padding = new global::System.Windows.Forms.Padding(3);
            TabMod.Size = new global::System.Drawing.Size(491, 275);
            TabMod.TabIndex = 1;
            TabMod.Text = "Moderator Info";
            TabMod.UseVisualStyleBackColor = true;
            // 
            // TxtRestREAL
            // 
            TxtRestREAL.Location = new global::System.Drawing.Point(151, 241);
            TxtRestREAL.MaxLength = 32;
            TxtRestREAL.Name = "TxtRestREAL";
            TxtRestREAL.Size = new global::System.Drawing.Size(316, 23);
            TxtRestREAL.TabIndex = 11;
            // 
            // TxtRestMOD
            // 
            TxtRestMOD.Location = new global::System.Drawing.Point(151, 213);
            TxtRestMOD.MaxLength = 32;
            TxtRestMOD.Name = "TxtRestMOD";
            TxtRestMOD.Size = new global::System.Drawing.Size(316, 23);
            TxtRestMOD.TabIndex = 9;
            // 
            // TxtRestSYS
            // 
            TxtRestSYS.Location = new global::System.Drawing.Point(151, 184);
            TxtRestSYS.MaxLength = 32;
            TxtRestSYS.Name = "TxtRestSYS";
            TxtRestSYS.Size = new global::System.Drawing.Size(316, 23);
            TxtRestSYS.TabIndex = 7;
            // 
            // ChkREAL
            // 
            ChkREAL.AutoSize = true;
            ChkREAL.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            ChkREAL.Location = new global::System.Drawing.Point(88, 244);
            ChkREAL.Name = "ChkREAL";
            ChkREAL.Size = new global::System.Drawing.Size(64, 20);
            ChkREAL.TabIndex = 10;
            ChkREAL.Text = "/REAL";
            ChkREAL.UseVisualStyleBackColor = true;
            // 
            // ChkMOD
            // 
            ChkMOD.AutoSize = true;
            ChkMOD.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            ChkMOD.Location = new global::System.Drawing.Point(88, 216);
            ChkMOD.Name = "ChkMOD";
            ChkMOD.Size = new global::System.Drawing.Size(65, 20);
            ChkMOD.TabIndex = 8;
            ChkMOD.Text = "/MOD";
            ChkMOD.UseVisualStyleBackColor = true;
            // 
            // ChkSYS
            // 
            ChkSYS.AutoSize = true;
            ChkSYS.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            ChkSYS.Location = new global::System.Drawing.Point(88, 186);
            ChkSYS.Name = "ChkSYS";
            ChkSYS.Size = new global::System.Drawing.Size(56, 20);
            ChkSYS.TabIndex = 6;
            ChkSYS.Text = "/SYS";
            ChkSYS.UseVisualStyleBackColor = true;
            // 
            // Label26
            // 
            Label26.AutoSize = true;
            Label26.Location = new global::System.Drawing.Point(11, 186);
            Label26.Name = "Label26";
            Label26.Size = new global::System.Drawing.Size(70, 15);
            Label26.TabIndex = 39;
            Label26.Text = "RESTrictions";
            ToolTip1.SetToolTip(Label26, resources.GetString("Label26.ToolTip"));
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new global::System.Drawing.Point(86, 148);
            Label22.Name = "Label22";
            Label22.Size = new global::System.Drawing.Size(371, 15);
            Label22.TabIndex = 38;
            Label22.Text = "Note: You can use the keyword DELETE to remove this CO-Moderator";
            // 
            // TxtCOMOD2
            // 
            TxtCOMOD2.Location = new global::System.Drawing.Point(69, 62);
            TxtCOMOD2.MaxLength = 0;
            TxtCOMOD2.Name = "TxtCOMOD2";
            TxtCOMOD2.Size = new global::System.Drawing.Size(398, 23);
            TxtCOMOD2.TabIndex = 3;
            TxtCOMOD2.WordWrap = false;
            // 
            // TxtCOMOD3
            // 
            TxtCOMOD3.Location = new global::System.Drawing.Point(69, 93);
            TxtCOMOD3.MaxLength = 0;
            TxtCOMOD3.Name = "TxtCOMOD3";
            TxtCOMOD3.Size = new global::System.Drawing.Size(398, 23);
            TxtCOMOD3.TabIndex = 4;
            TxtCOMOD3.WordWrap = false;
            // 
            // TxtCOMOD4
            // 
            TxtCOMOD4.Location = new global::System.Drawing.Point(69, 122);
            TxtCOMOD4.MaxLength = 0;
            TxtCOMOD4.Name = "TxtCOMOD4";
            TxtCOMOD4.Size = new global::System.Drawing.Size(398, 23);
            TxtCOMOD4.TabIndex = 5;
            TxtCOMOD4.WordWrap = false;
            // 
            // TxtCOMOD1
            // 
            TxtCOMOD1.Location = new global::System.Drawing.Point(69, 33);
            TxtCOMOD1.MaxLength = 0;
            TxtCOMOD1.Name = "TxtCOMOD1";
            TxtCOMOD1.Size = new global::System.Drawing.Size(398, 23);
            TxtCOMOD1.TabIndex = 2;
            TxtCOMOD1.WordWrap = false;
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new global::System.Drawing.Point(7, 125);
            Label21.Name = "Label21";
            Label21.Size = new global::System.Drawing.Size(58, 15);
            Label21.TabIndex = 33;
            Label21.Text = "COMOD4";
            ToolTip1.SetToolTip(Label21, resources.GetString("Label21.ToolTip"));
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new global::System.Drawing.Point(6, 93);
            Label20.Name = "Label20";
            Label20.Size = new global::System.Drawing.Size(58, 15);
            Label20.TabIndex = 32;
            Label20.Text = "COMOD3";
            ToolTip1.SetToolTip(Label20, resources.GetString("Label20.ToolTip"));
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new global::System.Drawing.Point(6, 65);
            Label19.Name = "Label19";
            Label19.Size = new global::System.Drawing.Size(58, 15);
            Label19.TabIndex = 31;
            Label19.Text = "COMOD2";
            ToolTip1.SetToolTip(Label19, resources.GetString("Label19.ToolTip"));
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new global::System.Drawing.Point(7, 39);
            Label18.Name = "Label18";
            Label18.Size = new global::System.Drawing.Size(58, 15);
            Label18.TabIndex = 30;
            Label18.Text = "COMOD1";
            ToolTip1.SetToolTip(Label18, resources.GetString("Label18.ToolTip"));
            // 
            // TxtMOD
            // 
            TxtMOD.Location = new global::System.Drawing.Point(69, 3);
            TxtMOD.MaxLength = 0;
            TxtMOD.Name = "TxtMOD";
            TxtMOD.Size = new global::System.Drawing.Size(398, 23);
            TxtMOD.TabIndex = 1;
            TxtMOD.WordWrap = false;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new global::System.Drawing.Point(7, 6);
            Label16.Name = "Label16";
            Label16.Size = new global::System.Drawing.Size(35, 15);
            Label16.TabIndex = 28;
            Label16.Text = "MOD";
            ToolTip1.SetToolTip(Label16, "MODerator.      \t\r\nFor COMODn see more information under new \r\nkeywords but note that COMODn HAS replace 'COMOD '.");
            // 
            // TabDesc
            // 
            TabDesc.Controls.Add(TxtDesc9);
            TabDesc.Controls.Add(TxtDesc8);
            TabDesc.Controls.Add(TxtDesc7);
            TabDesc.Controls.Add(TxtDesc6);
            TabDesc.Controls.Add(TxtDesc5);
            TabDesc.Controls.Add(TxtDesc4);
            TabDesc.Controls.Add(TxtDesc3);
            TabDesc.Controls.Add(TxtDesc2);
            TabDesc.Controls.Add(TxtDesc1);
            TabDesc.Controls.Add(Label17);
            TabDesc.Location = new global::System.Drawing.Point(4, 24);
            TabDesc.Name = "TabDesc";
            TabDesc.Size = new global::System.Drawing.Size(491, 275);
            TabDesc.TabIndex = 2;
            TabDesc.Text = "Description";
            TabDesc.UseVisualStyleBackColor = true;
            // 
            // TxtDesc9
            // 
            TxtDesc9.Location = new global::System.Drawing.Point(47, 247);
            TxtDesc9.MaxLength = 75;
            TxtDesc9.Name = "TxtDesc9";
            TxtDesc9.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc9.TabIndex = 9;
            TxtDesc9.WordWrap = false;
            // 
            // TxtDesc8
            // 
            TxtDesc8.Location = new global::System.Drawing.Point(47, 218);
            TxtDesc8.MaxLength = 75;
            TxtDesc8.Name = "TxtDesc8";
            TxtDesc8.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc8.TabIndex = 8;
            TxtDesc8.WordWrap = false;
            // 
            // TxtDesc7
            // 
            TxtDesc7.Location = new global::System.Drawing.Point(47, 189);
            TxtDesc7.MaxLength = 75;
            TxtDesc7.Name = "TxtDesc7";
            TxtDesc7.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc7.TabIndex = 7;
            TxtDesc7.WordWrap = false;
            // 
            // TxtDesc6
            // 
            TxtDesc6.Location = new global::System.Drawing.Point(47, 160);
            TxtDesc6.MaxLength = 75;
            TxtDesc6.Name = "TxtDesc6";
            TxtDesc6.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc6.TabIndex = 6;
            TxtDesc6.WordWrap = false;
            // 
            // TxtDesc5
            // 
            TxtDesc5.Location = new global::System.Drawing.Point(47, 131);
            TxtDesc5.MaxLength = 75;
            TxtDesc5.Name = "TxtDesc5";
            TxtDesc5.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc5.TabIndex = 5;
            TxtDesc5.WordWrap = false;
            // 
            // TxtDesc4
            // 
            TxtDesc4.Location = new global::System.Drawing.Point(47, 102);
            TxtDesc4.MaxLength = 75;
            TxtDesc4.Name = "TxtDesc4";
            TxtDesc4.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc4.TabIndex = 4;
            TxtDesc4.WordWrap = false;
            // 
            // TxtDesc3
            // 
            TxtDesc3.Location = new global::System.Drawing.Point(47, 73);
            TxtDesc3.MaxLength = 75;
            TxtDesc3.Name = "TxtDesc3";
            TxtDesc3.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc3.TabIndex = 3;
            TxtDesc3.WordWrap = false;
            // 
            // TxtDesc2
            // 
            TxtDesc2.Location = new global::System.Drawing.Point(47, 44);
            TxtDesc2.MaxLength = 75;
            TxtDesc2.Name = "TxtDesc2";
            TxtDesc2.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc2.TabIndex = 2;
            TxtDesc2.WordWrap = false;
            // 
            // TxtDesc1
            // 
            TxtDesc1.Location = new global::System.Drawing.Point(47, 15);
            TxtDesc1.MaxLength = 75;
            TxtDesc1.Name = "TxtDesc1";
            TxtDesc1.Size = new global::System.Drawing.Size(426, 23);
            TxtDesc1.TabIndex = 1;
            TxtDesc1.WordWrap = false;
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new global::System.Drawing.Point(4, 15);
            Label17.Name = "Label17";
            Label17.Size = new global::System.Drawing.Size(32, 15);
            Label17.TabIndex = 0;
            Label17.Text = "Desc";
            ToolTip1.SetToolTip(Label17, resources.GetString("Label17.ToolTip"));
            // 
            // TabRules
            // 
            TabRules.Controls.Add(BtnChkFormat);
            TabRules.Controls.Add(BtnAutoGenerate);
            TabRules.Controls.Add(TxtRules);
            TabRules.Location = new global::System.Drawing.Point(4, 24);
            TabRules.Name = "TabRules";
            TabRules.Size = new global::System.Drawing.Size(491, 275);
            TabRules.TabIndex = 3;
            TabRules.Text = "Rules";
            TabRules.UseVisualStyleBackColor = true;
            // 
            // BtnChkFormat
            // 
            BtnChkFormat.Location = new global::System.Drawing.Point(262, 1);
            BtnChkFormat.Name = "BtnChkFormat";
            BtnChkFormat.Size = new global::System.Drawing.Size(110, 24);
            BtnChkFormat.TabIndex = 32;
            BtnChkFormat.Text = "Check Formatting";
            BtnChkFormat.UseVisualStyleBackColor = true;
            // 
            // BtnAutoGenerate
            // 
            BtnAutoGenerate.Location = new global::System.Drawing.Point(378, 1);
            BtnAutoGenerate.Name = "BtnAutoGenerate";
            BtnAutoGenerate.Size = new global::System.Drawing.Size(110, 24);
            BtnAutoGenerate.TabIndex = 31;
            BtnAutoGenerate.Text = "Auto Generate";
            BtnAutoGenerate.UseVisualStyleBackColor = true;
            // 
            // TxtRules
            // 
            TxtRules.AcceptsReturn = true;
            TxtRules.AcceptsTab = true;
            TxtRules.AllowDrop = true;
            TxtRules.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TxtRules.Location = new global::System.Drawing.Point(7, 23);
            TxtRules.Multiline = true;
            TxtRules.Name = "TxtRules";
            TxtRules.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            TxtRules.Size = new global::System.Drawing.Size(481, 249);
            TxtRules.TabIndex = 1;
            // 
            // BtnMakeECO
            // 
            BtnMakeECO.Location = new global::System.Drawing.Point(430, 450);
            BtnMakeECO.Name = "BtnMakeECO";
            BtnMakeECO.Size = new global::System.Drawing.Size(75, 24);
            BtnMakeECO.TabIndex = 2;
            BtnMakeECO.Text = "Make ECO";
            BtnMakeECO.UseVisualStyleBackColor = true;
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // BtnLoad
            // 
            BtnLoad.Location = new global::System.Drawing.Point(331, 450);
            BtnLoad.Name = "BtnLoad";
            BtnLoad.Size = new global::System.Drawing.Size(75, 24);
            BtnLoad.TabIndex = 3;
            BtnLoad.Text = "Load";
            BtnLoad.UseVisualStyleBackColor = true;
            // 
            // PicLogo
            // 
            PicLogo.Cursor = global::System.Windows.Forms.Cursors.Hand;
            PicLogo.Image = global::ElistMan.My.Resources.Resources.Gear_hands;
            PicLogo.Location = new global::System.Drawing.Point(496, 17);
            PicLogo.Name = "PicLogo";
            PicLogo.Size = new global::System.Drawing.Size(79, 73);
            PicLogo.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PicLogo.TabIndex = 29;
            PicLogo.TabStop = false;
            // 
            // FrmMain
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new global::System.Drawing.Size(583, 477);
            Controls.Add(PicLogo);
            Controls.Add(BtnLoad);
            Controls.Add(BtnMakeECO);
            Controls.Add(TabControl1);
            Controls.Add(GroupBox1);
            DoubleBuffered = true;
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "FrmMain";
            Text = "Elist Manager";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabBasicInfo.ResumeLayout(false);
            TabBasicInfo.PerformLayout();
            TabMod.ResumeLayout(false);
            TabMod.PerformLayout();
            TabDesc.ResumeLayout(false);
            TabDesc.PerformLayout();
            TabRules.ResumeLayout(false);
            TabRules.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PicLogo).EndInit();
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label3 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label2 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label1 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtNode { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtNet { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtZone { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDomain { get; set; }

        internal virtual global::System.Windows.Forms.Label Label4 { get; set; }

        internal virtual global::System.Windows.Forms.Label LblAddress { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtEmail { get; set; }

        internal virtual global::System.Windows.Forms.Label Label7 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtSurname { get; set; }

        internal virtual global::System.Windows.Forms.Label Label6 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtFirstName { get; set; }

        internal virtual global::System.Windows.Forms.Label Label5 { get; set; }

        internal virtual global::System.Windows.Forms.Label LblContact { get; set; }

        internal virtual global::System.Windows.Forms.TabControl TabControl1 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabBasicInfo { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabMod { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabDesc { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabRules { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtRules { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox SubjectList { get; set; }

        internal virtual global::System.Windows.Forms.Label Label8 { get; set; }

        internal virtual global::System.Windows.Forms.Label LblFrom { get; set; }

        internal virtual global::System.Windows.Forms.Label Label9 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtGroup { get; set; }

        internal virtual global::System.Windows.Forms.Label Label10 { get; set; }

        internal virtual global::System.Windows.Forms.ToolTip ToolTip1 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtTagName { get; set; }

        internal virtual global::System.Windows.Forms.Label Label11 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtTITLe { get; set; }

        internal virtual global::System.Windows.Forms.Label Label12 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtLANG { get; set; }

        internal virtual global::System.Windows.Forms.Label Label13 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtPassword { get; set; }

        internal virtual global::System.Windows.Forms.Label Label14 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtPasswordNEW { get; set; }

        internal virtual global::System.Windows.Forms.Label Label15 { get; set; }

        internal virtual global::System.Windows.Forms.Button BtnMakeECO { get; set; }

        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }

        internal virtual global::System.Windows.Forms.Button BtnLoad { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtMOD { get; set; }

        internal virtual global::System.Windows.Forms.Label Label16 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc9 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc8 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc7 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc6 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc5 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc4 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc3 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc2 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDesc1 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label17 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtCOMOD2 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtCOMOD3 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtCOMOD4 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtCOMOD1 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label21 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label20 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label19 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label18 { get; set; }

        internal virtual global::System.Windows.Forms.Label Label22 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtVOL { get; set; }

        internal virtual global::System.Windows.Forms.Label Label23 { get; set; }

        internal virtual global::System.Windows.Forms.PictureBox PicLogo { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtDIST { get; set; }

        internal virtual global::System.Windows.Forms.Label Label24 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtGATE { get; set; }

        internal virtual global::System.Windows.Forms.Label Label25 { get; set; }

        internal virtual global::System.Windows.Forms.CheckBox ChkSYS { get; set; }

        internal virtual global::System.Windows.Forms.Label Label26 { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtRestREAL { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtRestMOD { get; set; }

        internal virtual global::System.Windows.Forms.TextBox TxtRestSYS { get; set; }

        internal virtual global::System.Windows.Forms.CheckBox ChkREAL { get; set; }

        internal virtual global::System.Windows.Forms.CheckBox ChkMOD { get; set; }

        internal virtual global::System.Windows.Forms.Button BtnAutoGenerate { get; set; }

        internal virtual global::System.Windows.Forms.HelpProvider HelpProvider1 { get; set; }

        internal virtual global::System.Windows.Forms.Button BtnChkFormat { get; set; }
    }
}
