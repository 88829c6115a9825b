namespace NAVIGATOR600DPV1
{
    partial class Simulation
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DRAVEVIO.DTM500.Library.DTGHeaderBar dtgHeaderBar1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel panel2;
        private DRAVEVIO.DTM500.Library.DTGButtonControl dtgButtonControl1;
        private System.Windows.Forms.Label lblWindowTextName;
        private System.Windows.Forms.CheckBox chkSimulationMode;
        private System.Windows.Forms.GroupBox gbDataSimulation;
        private Telerik.WinControls.UI.RadTreeView radTreeView1;
        private System.Windows.Forms.Panel panel3;
        private DRAVEVIO.DTM500.Library.DTGStatusBar dtgStatusBar1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtStreamOutput1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox dtgCheckBox6;
        private DRAVEVIO.DTM500.Library.DTGCheckBox dtgCheckBox5;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtStreamOutput6;
        private DRAVEVIO.DTM500.Library.DTGCheckBox dtgCheckBox4;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtStreamOutput5;
        private DRAVEVIO.DTM500.Library.DTGCheckBox dtgCheckBox3;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtStreamOutput4;
        private DRAVEVIO.DTM500.Library.DTGCheckBox dtgCheckBox2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtStreamOutput3;
        private DRAVEVIO.DTM500.Library.DTGCheckBox dtgCheckBox1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtStreamOutput2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCycastream6;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCycastream5;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCycastream4;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCycastream3;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCycastream2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCycastream1;
        
       
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Simulation));
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DRAVEVIO.DTM500.Library.DTGHeaderBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowTextName = new System.Windows.Forms.Label();
            this.dtgButtonControl1 = new DRAVEVIO.DTM500.Library.DTGButtonControl();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.gbDataSimulation = new System.Windows.Forms.GroupBox();
            this.dtgCycastream6 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCycastream5 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCycastream4 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCycastream3 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCycastream2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCycastream1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCheckBox5 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.txtStreamOutput6 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCheckBox4 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.txtStreamOutput5 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCheckBox3 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.txtStreamOutput4 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCheckBox2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.txtStreamOutput3 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCheckBox1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.txtStreamOutput2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCheckBox6 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.txtStreamOutput1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.chkSimulationMode = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dtgStatusBar1 = new DRAVEVIO.DTM500.Library.DTGStatusBar();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.gbDataSimulation.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.BackColor = System.Drawing.Color.Azure;
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(49, 552);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(60, 20);
            this.dtgCtrlItemHandler1.TabIndex = 3;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // dtgHeaderBar1
            // 
            this.dtgHeaderBar1.BackColor = System.Drawing.Color.White;
            this.dtgHeaderBar1.CheckDataBase = false;
            this.dtgHeaderBar1.CheckDevice = false;
            this.dtgHeaderBar1.CheckFromDevice = false;
            this.dtgHeaderBar1.CheckIdentificationButton = true;
            this.dtgHeaderBar1.CheckNavigationButton = true;
            this.dtgHeaderBar1.CheckToDevice = false;
            this.dtgHeaderBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtgHeaderBar1.EnableButtonAdjustSetValue = false;
            this.dtgHeaderBar1.EnableButtonCalibration = false;
            this.dtgHeaderBar1.EnableButtonDataBase = true;
            this.dtgHeaderBar1.EnableButtonDevice = true;
            this.dtgHeaderBar1.EnableButtonDevReset = false;
            this.dtgHeaderBar1.EnableButtonDiagnosis = false;
            this.dtgHeaderBar1.EnableButtonLoadFromDatabase = true;
            this.dtgHeaderBar1.EnableButtonNew = true;
            this.dtgHeaderBar1.EnableButtonObserve = false;
            this.dtgHeaderBar1.EnableButtonOptions = true;
            this.dtgHeaderBar1.EnableButtonSaveToDatabase = true;
            this.dtgHeaderBar1.EnableButtonSimulation = false;
            this.dtgHeaderBar1.EnableButtonTrend = false;
            this.dtgHeaderBar1.EnableEditMenus = true;
            this.dtgHeaderBar1.EnableFromDeviceButton = true;
            this.dtgHeaderBar1.EnableIdentificationButton = true;
            this.dtgHeaderBar1.EnableNavigationButton = true;
            this.dtgHeaderBar1.EnableSepratorFirst = true;
            this.dtgHeaderBar1.EnableSepratorSecond = true;
            this.dtgHeaderBar1.EnableToDeviceButton = true;
            this.dtgHeaderBar1.Location = new System.Drawing.Point(0, 0);
            this.dtgHeaderBar1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.dtgHeaderBar1.Name = "dtgHeaderBar1";
            this.dtgHeaderBar1.ShowMenuAndIdent = false;
            this.dtgHeaderBar1.ShowMenuAndTool = false;
            this.dtgHeaderBar1.ShowOnlyMenuBar = false;
            this.dtgHeaderBar1.ShowOnlyToolBar = false;
            this.dtgHeaderBar1.Size = new System.Drawing.Size(758, 117);
            this.dtgHeaderBar1.TabIndex = 4;
            this.dtgHeaderBar1.ToolTipFromDevice = "DTM_Tooltip_FromDevicePartial";
            this.dtgHeaderBar1.ToolTipHelpButton = "DTM_Tooltip_Help";
            this.dtgHeaderBar1.ToolTipHideIdentification = "DTM_Tooltip_Show_Hide_Identification";
            this.dtgHeaderBar1.ToolTipHideNavigation = "DTM_Tooltip_Show_Hide_Navigation";
            this.dtgHeaderBar1.ToolTipLoadFromDatabase = "DTM_Tooltip_LoadFromDatabase";
            this.dtgHeaderBar1.ToolTipNew = "DTM_Tooltip_New";
            this.dtgHeaderBar1.ToolTipPrintButton = "DTM_Tooltip_Print";
            this.dtgHeaderBar1.ToolTipSaveToDatabase = "DTM_Tooltip_SaveToDatabase";
            this.dtgHeaderBar1.ToolTipTextAdjustSetVal = "DTM_Tooltip_AdjustSet";
            this.dtgHeaderBar1.ToolTipTextCalibration = "DTM_Tooltip_Calibration";
            this.dtgHeaderBar1.ToolTipTextDataBase = "DTM_Tooltip_DataSource_Database";
            this.dtgHeaderBar1.ToolTipTextDesc = "DTM_Tooltip_Desc";
            this.dtgHeaderBar1.ToolTipTextDescValue = "DTM_Tooltip_DescVal";
            this.dtgHeaderBar1.ToolTipTextDevice = "DTM_Tooltip_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceDataSet = "DTM_Tooltip_DataSource_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceReset = "DTM_Tooltip_DevReset";
            this.dtgHeaderBar1.ToolTipTextDeviceValue = "DTM_Tooltip_DeviceVal";
            this.dtgHeaderBar1.ToolTipTextDiagnosis = "DTM_Tooltip_Diagnosis";
            this.dtgHeaderBar1.ToolTipTextObserve = "DTM_Tooltip_Observe";
            this.dtgHeaderBar1.ToolTipTextOptionButton = "DTM_Tooltip_OptionButton";
            this.dtgHeaderBar1.ToolTipTextSimulation = "DTM_Tooltip_Simulation";
            this.dtgHeaderBar1.ToolTipTextTag = "DTM_Tooltip_Tag";
            this.dtgHeaderBar1.ToolTipTextTagValue = "DTM_Tooltip_TagValue";
            this.dtgHeaderBar1.ToolTipTextTrend = "DTM_Tooltip_Trend";
            this.dtgHeaderBar1.ToolTipToDevice = "DTM_Tooltip_ToDevicePartial";
            this.dtgHeaderBar1.VisibleButtonAdjustSetValue = false;
            this.dtgHeaderBar1.VisibleButtonCalibration = false;
            this.dtgHeaderBar1.VisibleButtonDataBase = false;
            this.dtgHeaderBar1.VisibleButtonDevice = false;
            this.dtgHeaderBar1.VisibleButtonDevReset = false;
            this.dtgHeaderBar1.VisibleButtonDiagnosis = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = false;
            this.dtgHeaderBar1.VisibleButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.VisibleButtonNew = false;
            this.dtgHeaderBar1.VisibleButtonObserve = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonSaveToDatabase = false;
            this.dtgHeaderBar1.VisibleButtonSimulation = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = false;
            this.dtgHeaderBar1.VisibleButtonTrend = false;
            this.dtgHeaderBar1.VisibleSepratorFirst = false;
            this.dtgHeaderBar1.VisibleSepratorSecond = false;
            this.dtgHeaderBar1.HideIdentificationClick += new System.EventHandler(this.dtgHeaderBar1_HeaderClick);
            this.dtgHeaderBar1.HideNavClick += new System.EventHandler(this.dtgHeaderBar1_NavigationClick);
            this.dtgHeaderBar1.PrintButtonClick += new System.EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            this.dtgHeaderBar1.HelpButtonClick += new System.EventHandler(this.dtgHeaderBar1_HelpButtonClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 117);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.dtgButtonControl1);
            this.splitContainer1.Panel2.Controls.Add(this.pnlMain);
            this.splitContainer1.Size = new System.Drawing.Size(758, 504);
            this.splitContainer1.SplitterDistance = 159;
            this.splitContainer1.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.radTreeView1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(159, 500);
            this.panel1.TabIndex = 0;
            // 
            // radTreeView1
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.radTreeView1.AllowDefaultContextMenu = false;
            this.radTreeView1.BackColor = System.Drawing.Color.Transparent;
            this.radTreeView1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radTreeView1.BackgroundImage")));
            this.radTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTreeView1.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.radTreeView1.Location = new System.Drawing.Point(0, 0);
            this.radTreeView1.Margin = new System.Windows.Forms.Padding(0);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Padding = new System.Windows.Forms.Padding(4);
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(157, 498);
            this.radTreeView1.TabIndex = 8;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.ThemeName = "ApplicationDefault";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowTextName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(595, 25);
            this.panel2.TabIndex = 0;
            // 
            // lblWindowTextName
            // 
            this.lblWindowTextName.AutoSize = true;
            this.lblWindowTextName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWindowTextName.Location = new System.Drawing.Point(15, 3);
            this.lblWindowTextName.Name = "lblWindowTextName";
            this.lblWindowTextName.Size = new System.Drawing.Size(99, 16);
            this.lblWindowTextName.TabIndex = 0;
            this.lblWindowTextName.Text = "SIMULATION";
            // 
            // dtgButtonControl1
            // 
            this.dtgButtonControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgButtonControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtgButtonControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtgButtonControl1.Button1Enabled = true;
            this.dtgButtonControl1.Button1Text = "DTGBUTTONCONTROL_OK";
            this.dtgButtonControl1.Button2Enabled = true;
            this.dtgButtonControl1.Button2Text = "DTGBUTTONCONTROL_CANCEL";
            this.dtgButtonControl1.Button3Enabled = true;
            this.dtgButtonControl1.Button3Text = "DTGBUTTONCONTROL_APPLY";
            this.dtgButtonControl1.Button4Enabled = true;
            this.dtgButtonControl1.Button4Text = "DTGBUTTONCONTROL_CLOSE";
            this.dtgButtonControl1.Location = new System.Drawing.Point(0, 466);
            this.dtgButtonControl1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.dtgButtonControl1.Name = "dtgButtonControl1";
            this.dtgButtonControl1.ShowButton1 = true;
            this.dtgButtonControl1.ShowButton2 = true;
            this.dtgButtonControl1.ShowButton3 = true;
            this.dtgButtonControl1.ShowButton4 = true;
            this.dtgButtonControl1.Size = new System.Drawing.Size(595, 33);
            this.dtgButtonControl1.TabIndex = 3;
            this.dtgButtonControl1.Button4Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button1Click += new System.EventHandler(this.dtgButtonControl1_OkButtonClick);
            this.dtgButtonControl1.Button2Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button3Click += new System.EventHandler(this.dtgButtonControl1_ApplyButtonClick);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.gbDataSimulation);
            this.pnlMain.Controls.Add(this.chkSimulationMode);
            this.pnlMain.Location = new System.Drawing.Point(0, 29);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(595, 433);
            this.pnlMain.TabIndex = 2;
            // 
            // gbDataSimulation
            // 
            this.gbDataSimulation.Controls.Add(this.dtgCycastream6);
            this.gbDataSimulation.Controls.Add(this.dtgCycastream5);
            this.gbDataSimulation.Controls.Add(this.dtgCycastream4);
            this.gbDataSimulation.Controls.Add(this.dtgCycastream3);
            this.gbDataSimulation.Controls.Add(this.dtgCycastream2);
            this.gbDataSimulation.Controls.Add(this.dtgCycastream1);
            this.gbDataSimulation.Controls.Add(this.dtgCheckBox5);
            this.gbDataSimulation.Controls.Add(this.txtStreamOutput6);
            this.gbDataSimulation.Controls.Add(this.dtgCheckBox4);
            this.gbDataSimulation.Controls.Add(this.txtStreamOutput5);
            this.gbDataSimulation.Controls.Add(this.dtgCheckBox3);
            this.gbDataSimulation.Controls.Add(this.txtStreamOutput4);
            this.gbDataSimulation.Controls.Add(this.dtgCheckBox2);
            this.gbDataSimulation.Controls.Add(this.txtStreamOutput3);
            this.gbDataSimulation.Controls.Add(this.dtgCheckBox1);
            this.gbDataSimulation.Controls.Add(this.txtStreamOutput2);
            this.gbDataSimulation.Controls.Add(this.dtgCheckBox6);
            this.gbDataSimulation.Controls.Add(this.txtStreamOutput1);
            this.gbDataSimulation.Location = new System.Drawing.Point(18, 45);
            this.gbDataSimulation.Name = "gbDataSimulation";
            this.gbDataSimulation.Size = new System.Drawing.Size(555, 183);
            this.gbDataSimulation.TabIndex = 8;
            this.gbDataSimulation.TabStop = false;
            this.gbDataSimulation.Text = "DTM_DATA_SIMULAION";
            // 
            // dtgCycastream6
            // 
            this.dtgCycastream6.AcceptsReturn = false;
            this.dtgCycastream6.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream6.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCycastream6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCycastream6.AutoSize = true;
            this.dtgCycastream6.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCycastream6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCycastream6.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_6";
            this.dtgCycastream6.CaptionUnit = "";
            this.dtgCycastream6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCycastream6.CycleTimeText = ((short)(0));
            this.dtgCycastream6.CycleTimeUnit = ((short)(0));
            this.dtgCycastream6.HideSelection = true;
            this.dtgCycastream6.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_6";
            this.dtgCycastream6.LeftLabel = 0;
            this.dtgCycastream6.LeftText = 24;
            this.dtgCycastream6.LeftUnit = 126942;
            this.dtgCycastream6.Lines = new string[0];
            this.dtgCycastream6.Location = new System.Drawing.Point(372, 154);
            this.dtgCycastream6.MaxLength = 32767;
            this.dtgCycastream6.MaxLimt = "";
            this.dtgCycastream6.MinLimt = "";
            this.dtgCycastream6.Multiline = false;
            this.dtgCycastream6.Name = "dtgCycastream6";
            this.dtgCycastream6.ObjectNameDispVal = "";
            this.dtgCycastream6.ObjectNameText = "OUT_6_VALUE";
            this.dtgCycastream6.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.dtgCycastream6.PasswordChar = '\0';
            this.dtgCycastream6.ReadOnly = true;
            this.dtgCycastream6.RegisterStatusText = false;
            this.dtgCycastream6.RegisterStatusUnit = false;
            this.dtgCycastream6.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCycastream6.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.dtgCycastream6.SetPrecision = 3;
            this.dtgCycastream6.ShowIcon = true;
            this.dtgCycastream6.Size = new System.Drawing.Size(65535, 20);
            this.dtgCycastream6.SuppressResize = true;
            this.dtgCycastream6.TabIndex = 2;
            this.dtgCycastream6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgCycastream6.TextWidth = 126912;
            this.dtgCycastream6.ToolTipIcon = null;
            this.dtgCycastream6.ToolTipText = "";
            this.dtgCycastream6.UnitTextId = "";
            this.dtgCycastream6.UseSystemPasswordChar = false;
            this.dtgCycastream6.VisibleLabel = false;
            this.dtgCycastream6.VisibleUnit = true;
            this.dtgCycastream6.WidthLabel = 24562;
            this.dtgCycastream6.WidthUnit = 58;
            this.dtgCycastream6.WordWrap = true;
            // 
            // dtgCycastream5
            // 
            this.dtgCycastream5.AcceptsReturn = false;
            this.dtgCycastream5.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream5.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCycastream5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCycastream5.AutoSize = true;
            this.dtgCycastream5.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCycastream5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCycastream5.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_5";
            this.dtgCycastream5.CaptionUnit = "";
            this.dtgCycastream5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCycastream5.CycleTimeText = ((short)(0));
            this.dtgCycastream5.CycleTimeUnit = ((short)(0));
            this.dtgCycastream5.HideSelection = true;
            this.dtgCycastream5.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_5";
            this.dtgCycastream5.LeftLabel = 0;
            this.dtgCycastream5.LeftText = 24;
            this.dtgCycastream5.LeftUnit = 126942;
            this.dtgCycastream5.Lines = new string[0];
            this.dtgCycastream5.Location = new System.Drawing.Point(372, 126);
            this.dtgCycastream5.MaxLength = 32767;
            this.dtgCycastream5.MaxLimt = "";
            this.dtgCycastream5.MinLimt = "";
            this.dtgCycastream5.Multiline = false;
            this.dtgCycastream5.Name = "dtgCycastream5";
            this.dtgCycastream5.ObjectNameDispVal = "";
            this.dtgCycastream5.ObjectNameText = "OUT_5_VALUE";
            this.dtgCycastream5.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.dtgCycastream5.PasswordChar = '\0';
            this.dtgCycastream5.ReadOnly = true;
            this.dtgCycastream5.RegisterStatusText = false;
            this.dtgCycastream5.RegisterStatusUnit = false;
            this.dtgCycastream5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCycastream5.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.dtgCycastream5.SetPrecision = 3;
            this.dtgCycastream5.ShowIcon = true;
            this.dtgCycastream5.Size = new System.Drawing.Size(65535, 20);
            this.dtgCycastream5.SuppressResize = true;
            this.dtgCycastream5.TabIndex = 2;
            this.dtgCycastream5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgCycastream5.TextWidth = 126912;
            this.dtgCycastream5.ToolTipIcon = null;
            this.dtgCycastream5.ToolTipText = "";
            this.dtgCycastream5.UnitTextId = "";
            this.dtgCycastream5.UseSystemPasswordChar = false;
            this.dtgCycastream5.VisibleLabel = false;
            this.dtgCycastream5.VisibleUnit = true;
            this.dtgCycastream5.WidthLabel = 24562;
            this.dtgCycastream5.WidthUnit = 58;
            this.dtgCycastream5.WordWrap = true;
            // 
            // dtgCycastream4
            // 
            this.dtgCycastream4.AcceptsReturn = false;
            this.dtgCycastream4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCycastream4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCycastream4.AutoSize = true;
            this.dtgCycastream4.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCycastream4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCycastream4.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_4";
            this.dtgCycastream4.CaptionUnit = "";
            this.dtgCycastream4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCycastream4.CycleTimeText = ((short)(0));
            this.dtgCycastream4.CycleTimeUnit = ((short)(0));
            this.dtgCycastream4.HideSelection = true;
            this.dtgCycastream4.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_4";
            this.dtgCycastream4.LeftLabel = 0;
            this.dtgCycastream4.LeftText = 24;
            this.dtgCycastream4.LeftUnit = 126942;
            this.dtgCycastream4.Lines = new string[0];
            this.dtgCycastream4.Location = new System.Drawing.Point(372, 98);
            this.dtgCycastream4.MaxLength = 32767;
            this.dtgCycastream4.MaxLimt = "";
            this.dtgCycastream4.MinLimt = "";
            this.dtgCycastream4.Multiline = false;
            this.dtgCycastream4.Name = "dtgCycastream4";
            this.dtgCycastream4.ObjectNameDispVal = "";
            this.dtgCycastream4.ObjectNameText = "OUT_4_VALUE";
            this.dtgCycastream4.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.dtgCycastream4.PasswordChar = '\0';
            this.dtgCycastream4.ReadOnly = true;
            this.dtgCycastream4.RegisterStatusText = false;
            this.dtgCycastream4.RegisterStatusUnit = false;
            this.dtgCycastream4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCycastream4.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.dtgCycastream4.SetPrecision = 3;
            this.dtgCycastream4.ShowIcon = true;
            this.dtgCycastream4.Size = new System.Drawing.Size(65535, 20);
            this.dtgCycastream4.SuppressResize = true;
            this.dtgCycastream4.TabIndex = 2;
            this.dtgCycastream4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgCycastream4.TextWidth = 126912;
            this.dtgCycastream4.ToolTipIcon = null;
            this.dtgCycastream4.ToolTipText = "";
            this.dtgCycastream4.UnitTextId = "";
            this.dtgCycastream4.UseSystemPasswordChar = false;
            this.dtgCycastream4.VisibleLabel = false;
            this.dtgCycastream4.VisibleUnit = true;
            this.dtgCycastream4.WidthLabel = 24562;
            this.dtgCycastream4.WidthUnit = 58;
            this.dtgCycastream4.WordWrap = true;
            // 
            // dtgCycastream3
            // 
            this.dtgCycastream3.AcceptsReturn = false;
            this.dtgCycastream3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCycastream3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCycastream3.AutoSize = true;
            this.dtgCycastream3.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCycastream3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCycastream3.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_3";
            this.dtgCycastream3.CaptionUnit = "";
            this.dtgCycastream3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCycastream3.CycleTimeText = ((short)(0));
            this.dtgCycastream3.CycleTimeUnit = ((short)(0));
            this.dtgCycastream3.HideSelection = true;
            this.dtgCycastream3.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_3";
            this.dtgCycastream3.LeftLabel = 0;
            this.dtgCycastream3.LeftText = 24;
            this.dtgCycastream3.LeftUnit = 126942;
            this.dtgCycastream3.Lines = new string[0];
            this.dtgCycastream3.Location = new System.Drawing.Point(372, 70);
            this.dtgCycastream3.MaxLength = 32767;
            this.dtgCycastream3.MaxLimt = "";
            this.dtgCycastream3.MinLimt = "";
            this.dtgCycastream3.Multiline = false;
            this.dtgCycastream3.Name = "dtgCycastream3";
            this.dtgCycastream3.ObjectNameDispVal = "";
            this.dtgCycastream3.ObjectNameText = "OUT_3_VALUE";
            this.dtgCycastream3.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.dtgCycastream3.PasswordChar = '\0';
            this.dtgCycastream3.ReadOnly = true;
            this.dtgCycastream3.RegisterStatusText = false;
            this.dtgCycastream3.RegisterStatusUnit = false;
            this.dtgCycastream3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCycastream3.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.dtgCycastream3.SetPrecision = 3;
            this.dtgCycastream3.ShowIcon = true;
            this.dtgCycastream3.Size = new System.Drawing.Size(65535, 20);
            this.dtgCycastream3.SuppressResize = true;
            this.dtgCycastream3.TabIndex = 2;
            this.dtgCycastream3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgCycastream3.TextWidth = 126912;
            this.dtgCycastream3.ToolTipIcon = null;
            this.dtgCycastream3.ToolTipText = "";
            this.dtgCycastream3.UnitTextId = "";
            this.dtgCycastream3.UseSystemPasswordChar = false;
            this.dtgCycastream3.VisibleLabel = false;
            this.dtgCycastream3.VisibleUnit = true;
            this.dtgCycastream3.WidthLabel = 24562;
            this.dtgCycastream3.WidthUnit = 58;
            this.dtgCycastream3.WordWrap = true;
            // 
            // dtgCycastream2
            // 
            this.dtgCycastream2.AcceptsReturn = false;
            this.dtgCycastream2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCycastream2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCycastream2.AutoSize = true;
            this.dtgCycastream2.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCycastream2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCycastream2.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_2";
            this.dtgCycastream2.CaptionUnit = "";
            this.dtgCycastream2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCycastream2.CycleTimeText = ((short)(0));
            this.dtgCycastream2.CycleTimeUnit = ((short)(0));
            this.dtgCycastream2.HideSelection = true;
            this.dtgCycastream2.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_2";
            this.dtgCycastream2.LeftLabel = 0;
            this.dtgCycastream2.LeftText = 24;
            this.dtgCycastream2.LeftUnit = 126942;
            this.dtgCycastream2.Lines = new string[0];
            this.dtgCycastream2.Location = new System.Drawing.Point(372, 42);
            this.dtgCycastream2.MaxLength = 32767;
            this.dtgCycastream2.MaxLimt = "";
            this.dtgCycastream2.MinLimt = "";
            this.dtgCycastream2.Multiline = false;
            this.dtgCycastream2.Name = "dtgCycastream2";
            this.dtgCycastream2.ObjectNameDispVal = "";
            this.dtgCycastream2.ObjectNameText = "OUT_2_VALUE";
            this.dtgCycastream2.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.dtgCycastream2.PasswordChar = '\0';
            this.dtgCycastream2.ReadOnly = true;
            this.dtgCycastream2.RegisterStatusText = false;
            this.dtgCycastream2.RegisterStatusUnit = false;
            this.dtgCycastream2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCycastream2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.dtgCycastream2.SetPrecision = 3;
            this.dtgCycastream2.ShowIcon = true;
            this.dtgCycastream2.Size = new System.Drawing.Size(65535, 20);
            this.dtgCycastream2.SuppressResize = true;
            this.dtgCycastream2.TabIndex = 2;
            this.dtgCycastream2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgCycastream2.TextWidth = 126912;
            this.dtgCycastream2.ToolTipIcon = null;
            this.dtgCycastream2.ToolTipText = "";
            this.dtgCycastream2.UnitTextId = "";
            this.dtgCycastream2.UseSystemPasswordChar = false;
            this.dtgCycastream2.VisibleLabel = false;
            this.dtgCycastream2.VisibleUnit = true;
            this.dtgCycastream2.WidthLabel = 24562;
            this.dtgCycastream2.WidthUnit = 58;
            this.dtgCycastream2.WordWrap = true;
            // 
            // dtgCycastream1
            // 
            this.dtgCycastream1.AcceptsReturn = false;
            this.dtgCycastream1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCycastream1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCycastream1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCycastream1.AutoSize = true;
            this.dtgCycastream1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCycastream1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCycastream1.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_1";
            this.dtgCycastream1.CaptionUnit = "";
            this.dtgCycastream1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCycastream1.CycleTimeText = ((short)(0));
            this.dtgCycastream1.CycleTimeUnit = ((short)(0));
            this.dtgCycastream1.HideSelection = true;
            this.dtgCycastream1.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_1";
            this.dtgCycastream1.LeftLabel = 0;
            this.dtgCycastream1.LeftText = 24;
            this.dtgCycastream1.LeftUnit = 126942;
            this.dtgCycastream1.Lines = new string[0];
            this.dtgCycastream1.Location = new System.Drawing.Point(372, 14);
            this.dtgCycastream1.MaxLength = 32767;
            this.dtgCycastream1.MaxLimt = "";
            this.dtgCycastream1.MinLimt = "";
            this.dtgCycastream1.Multiline = false;
            this.dtgCycastream1.Name = "dtgCycastream1";
            this.dtgCycastream1.ObjectNameDispVal = "";
            this.dtgCycastream1.ObjectNameText = "OUT_1_VALUE";
            this.dtgCycastream1.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.dtgCycastream1.PasswordChar = '\0';
            this.dtgCycastream1.ReadOnly = true;
            this.dtgCycastream1.RegisterStatusText = false;
            this.dtgCycastream1.RegisterStatusUnit = false;
            this.dtgCycastream1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCycastream1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.dtgCycastream1.SetPrecision = 3;
            this.dtgCycastream1.ShowIcon = true;
            this.dtgCycastream1.Size = new System.Drawing.Size(65535, 20);
            this.dtgCycastream1.SuppressResize = true;
            this.dtgCycastream1.TabIndex = 2;
            this.dtgCycastream1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgCycastream1.TextWidth = 126912;
            this.dtgCycastream1.ToolTipIcon = null;
            this.dtgCycastream1.ToolTipText = "";
            this.dtgCycastream1.UnitTextId = "";
            this.dtgCycastream1.UseSystemPasswordChar = false;
            this.dtgCycastream1.VisibleLabel = false;
            this.dtgCycastream1.VisibleUnit = true;
            this.dtgCycastream1.WidthLabel = 24562;
            this.dtgCycastream1.WidthUnit = 58;
            this.dtgCycastream1.WordWrap = true;
            // 
            // dtgCheckBox5
            // 
            this.dtgCheckBox5.Appearance = System.Windows.Forms.Appearance.Normal;
            this.dtgCheckBox5.AutoSize = true;
            this.dtgCheckBox5.CaptionTextID = "";
            this.dtgCheckBox5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox5.CheckBoxText = "";
            this.dtgCheckBox5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dtgCheckBox5.CycleTimeCheck = 0;
            this.dtgCheckBox5.Image = null;
            this.dtgCheckBox5.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dtgCheckBox5.ImageList = null;
            this.dtgCheckBox5.Location = new System.Drawing.Point(6, 158);
            this.dtgCheckBox5.Name = "dtgCheckBox5";
            this.dtgCheckBox5.ObjectNameCheck = "SIMULATE_6_ENABLE";
            this.dtgCheckBox5.RegisterStatus = false;
            this.dtgCheckBox5.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.Grey;
            this.dtgCheckBox5.ShowIcon = true;
            this.dtgCheckBox5.Size = new System.Drawing.Size(46, 14);
            this.dtgCheckBox5.TabIndex = 11;
            this.dtgCheckBox5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox5.ToolTipIcon = null;
            this.dtgCheckBox5.ToolTipText = "";
            this.dtgCheckBox5.CheckStateChanged += new System.EventHandler(this.dtgCheckBox5_CheckStateChanged);
            // 
            // txtStreamOutput6
            // 
            this.txtStreamOutput6.AcceptsReturn = false;
            this.txtStreamOutput6.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput6.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStreamOutput6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStreamOutput6.AutoSize = true;
            this.txtStreamOutput6.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtStreamOutput6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStreamOutput6.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_6";
            this.txtStreamOutput6.CaptionUnit = "";
            this.txtStreamOutput6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStreamOutput6.CycleTimeText = ((short)(0));
            this.txtStreamOutput6.CycleTimeUnit = ((short)(0));
            this.txtStreamOutput6.HideSelection = true;
            this.txtStreamOutput6.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_6";
            this.txtStreamOutput6.LeftLabel = 0;
            this.txtStreamOutput6.LeftText = 170;
            this.txtStreamOutput6.LeftUnit = 276;
            this.txtStreamOutput6.Lines = new string[0];
            this.txtStreamOutput6.Location = new System.Drawing.Point(53, 156);
            this.txtStreamOutput6.MaxLength = 32767;
            this.txtStreamOutput6.MaxLimt = "OUT_SCALE_HIGH_LIMIT";
            this.txtStreamOutput6.MinLimt = "OUT_SCALE_LOW_LIMIT";
            this.txtStreamOutput6.Multiline = false;
            this.txtStreamOutput6.Name = "txtStreamOutput6";
            this.txtStreamOutput6.ObjectNameDispVal = "";
            this.txtStreamOutput6.ObjectNameText = "SIMULATE_6_VALUE";
            this.txtStreamOutput6.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtStreamOutput6.PasswordChar = '\0';
            this.txtStreamOutput6.ReadOnly = false;
            this.txtStreamOutput6.RegisterStatusText = false;
            this.txtStreamOutput6.RegisterStatusUnit = false;
            this.txtStreamOutput6.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStreamOutput6.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.txtStreamOutput6.SetPrecision = 2;
            this.txtStreamOutput6.ShowIcon = true;
            this.txtStreamOutput6.Size = new System.Drawing.Size(323, 20);
            this.txtStreamOutput6.SuppressResize = true;
            this.txtStreamOutput6.TabIndex = 12;
            this.txtStreamOutput6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStreamOutput6.TextWidth = 100;
            this.txtStreamOutput6.ToolTipIcon = null;
            this.txtStreamOutput6.ToolTipText = "";
            this.txtStreamOutput6.UnitTextId = "";
            this.txtStreamOutput6.UseSystemPasswordChar = false;
            this.txtStreamOutput6.VisibleLabel = true;
            this.txtStreamOutput6.VisibleUnit = true;
            this.txtStreamOutput6.WidthLabel = 140;
            this.txtStreamOutput6.WidthUnit = 45;
            this.txtStreamOutput6.WordWrap = true;
            // 
            // dtgCheckBox4
            // 
            this.dtgCheckBox4.Appearance = System.Windows.Forms.Appearance.Normal;
            this.dtgCheckBox4.AutoSize = true;
            this.dtgCheckBox4.CaptionTextID = "";
            this.dtgCheckBox4.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox4.CheckBoxText = "";
            this.dtgCheckBox4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dtgCheckBox4.CycleTimeCheck = 0;
            this.dtgCheckBox4.Image = null;
            this.dtgCheckBox4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dtgCheckBox4.ImageList = null;
            this.dtgCheckBox4.Location = new System.Drawing.Point(6, 130);
            this.dtgCheckBox4.Name = "dtgCheckBox4";
            this.dtgCheckBox4.ObjectNameCheck = "SIMULATE_5_ENABLE";
            this.dtgCheckBox4.RegisterStatus = false;
            this.dtgCheckBox4.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.Grey;
            this.dtgCheckBox4.ShowIcon = true;
            this.dtgCheckBox4.Size = new System.Drawing.Size(46, 14);
            this.dtgCheckBox4.TabIndex = 9;
            this.dtgCheckBox4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox4.ToolTipIcon = null;
            this.dtgCheckBox4.ToolTipText = "";
            this.dtgCheckBox4.CheckStateChanged += new System.EventHandler(this.dtgCheckBox4_CheckStateChanged);
            // 
            // txtStreamOutput5
            // 
            this.txtStreamOutput5.AcceptsReturn = false;
            this.txtStreamOutput5.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput5.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStreamOutput5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStreamOutput5.AutoSize = true;
            this.txtStreamOutput5.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtStreamOutput5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStreamOutput5.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_5";
            this.txtStreamOutput5.CaptionUnit = "";
            this.txtStreamOutput5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStreamOutput5.CycleTimeText = ((short)(0));
            this.txtStreamOutput5.CycleTimeUnit = ((short)(0));
            this.txtStreamOutput5.HideSelection = true;
            this.txtStreamOutput5.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_5";
            this.txtStreamOutput5.LeftLabel = 0;
            this.txtStreamOutput5.LeftText = 170;
            this.txtStreamOutput5.LeftUnit = 276;
            this.txtStreamOutput5.Lines = new string[0];
            this.txtStreamOutput5.Location = new System.Drawing.Point(53, 128);
            this.txtStreamOutput5.MaxLength = 32767;
            this.txtStreamOutput5.MaxLimt = "OUT_SCALE_HIGH_LIMIT";
            this.txtStreamOutput5.MinLimt = "OUT_SCALE_LOW_LIMIT";
            this.txtStreamOutput5.Multiline = false;
            this.txtStreamOutput5.Name = "txtStreamOutput5";
            this.txtStreamOutput5.ObjectNameDispVal = "";
            this.txtStreamOutput5.ObjectNameText = "SIMULATE_5_VALUE";
            this.txtStreamOutput5.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtStreamOutput5.PasswordChar = '\0';
            this.txtStreamOutput5.ReadOnly = false;
            this.txtStreamOutput5.RegisterStatusText = false;
            this.txtStreamOutput5.RegisterStatusUnit = false;
            this.txtStreamOutput5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStreamOutput5.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.txtStreamOutput5.SetPrecision = 2;
            this.txtStreamOutput5.ShowIcon = true;
            this.txtStreamOutput5.Size = new System.Drawing.Size(323, 20);
            this.txtStreamOutput5.SuppressResize = true;
            this.txtStreamOutput5.TabIndex = 10;
            this.txtStreamOutput5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStreamOutput5.TextWidth = 100;
            this.txtStreamOutput5.ToolTipIcon = null;
            this.txtStreamOutput5.ToolTipText = "";
            this.txtStreamOutput5.UnitTextId = "";
            this.txtStreamOutput5.UseSystemPasswordChar = false;
            this.txtStreamOutput5.VisibleLabel = true;
            this.txtStreamOutput5.VisibleUnit = true;
            this.txtStreamOutput5.WidthLabel = 140;
            this.txtStreamOutput5.WidthUnit = 45;
            this.txtStreamOutput5.WordWrap = true;
            // 
            // dtgCheckBox3
            // 
            this.dtgCheckBox3.Appearance = System.Windows.Forms.Appearance.Normal;
            this.dtgCheckBox3.AutoSize = true;
            this.dtgCheckBox3.CaptionTextID = "";
            this.dtgCheckBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox3.CheckBoxText = "";
            this.dtgCheckBox3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dtgCheckBox3.CycleTimeCheck = 0;
            this.dtgCheckBox3.Image = null;
            this.dtgCheckBox3.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dtgCheckBox3.ImageList = null;
            this.dtgCheckBox3.Location = new System.Drawing.Point(6, 102);
            this.dtgCheckBox3.Name = "dtgCheckBox3";
            this.dtgCheckBox3.ObjectNameCheck = "SIMULATE_4_ENABLE";
            this.dtgCheckBox3.RegisterStatus = false;
            this.dtgCheckBox3.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.Grey;
            this.dtgCheckBox3.ShowIcon = true;
            this.dtgCheckBox3.Size = new System.Drawing.Size(46, 14);
            this.dtgCheckBox3.TabIndex = 7;
            this.dtgCheckBox3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox3.ToolTipIcon = null;
            this.dtgCheckBox3.ToolTipText = "";
            this.dtgCheckBox3.CheckStateChanged += new System.EventHandler(this.dtgCheckBox3_CheckStateChanged);
            // 
            // txtStreamOutput4
            // 
            this.txtStreamOutput4.AcceptsReturn = false;
            this.txtStreamOutput4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStreamOutput4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStreamOutput4.AutoSize = true;
            this.txtStreamOutput4.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtStreamOutput4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStreamOutput4.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_4";
            this.txtStreamOutput4.CaptionUnit = "";
            this.txtStreamOutput4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStreamOutput4.CycleTimeText = ((short)(0));
            this.txtStreamOutput4.CycleTimeUnit = ((short)(0));
            this.txtStreamOutput4.HideSelection = true;
            this.txtStreamOutput4.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_4";
            this.txtStreamOutput4.LeftLabel = 0;
            this.txtStreamOutput4.LeftText = 170;
            this.txtStreamOutput4.LeftUnit = 276;
            this.txtStreamOutput4.Lines = new string[0];
            this.txtStreamOutput4.Location = new System.Drawing.Point(53, 100);
            this.txtStreamOutput4.MaxLength = 32767;
            this.txtStreamOutput4.MaxLimt = "OUT_SCALE_HIGH_LIMIT";
            this.txtStreamOutput4.MinLimt = "OUT_SCALE_LOW_LIMIT";
            this.txtStreamOutput4.Multiline = false;
            this.txtStreamOutput4.Name = "txtStreamOutput4";
            this.txtStreamOutput4.ObjectNameDispVal = "";
            this.txtStreamOutput4.ObjectNameText = "SIMULATE_4_VALUE";
            this.txtStreamOutput4.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtStreamOutput4.PasswordChar = '\0';
            this.txtStreamOutput4.ReadOnly = false;
            this.txtStreamOutput4.RegisterStatusText = false;
            this.txtStreamOutput4.RegisterStatusUnit = false;
            this.txtStreamOutput4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStreamOutput4.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.txtStreamOutput4.SetPrecision = 2;
            this.txtStreamOutput4.ShowIcon = true;
            this.txtStreamOutput4.Size = new System.Drawing.Size(323, 20);
            this.txtStreamOutput4.SuppressResize = true;
            this.txtStreamOutput4.TabIndex = 8;
            this.txtStreamOutput4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStreamOutput4.TextWidth = 100;
            this.txtStreamOutput4.ToolTipIcon = null;
            this.txtStreamOutput4.ToolTipText = "";
            this.txtStreamOutput4.UnitTextId = "";
            this.txtStreamOutput4.UseSystemPasswordChar = false;
            this.txtStreamOutput4.VisibleLabel = true;
            this.txtStreamOutput4.VisibleUnit = true;
            this.txtStreamOutput4.WidthLabel = 140;
            this.txtStreamOutput4.WidthUnit = 45;
            this.txtStreamOutput4.WordWrap = true;
            // 
            // dtgCheckBox2
            // 
            this.dtgCheckBox2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.dtgCheckBox2.AutoSize = true;
            this.dtgCheckBox2.CaptionTextID = "";
            this.dtgCheckBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox2.CheckBoxText = "";
            this.dtgCheckBox2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dtgCheckBox2.CycleTimeCheck = 0;
            this.dtgCheckBox2.Image = null;
            this.dtgCheckBox2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dtgCheckBox2.ImageList = null;
            this.dtgCheckBox2.Location = new System.Drawing.Point(6, 74);
            this.dtgCheckBox2.Name = "dtgCheckBox2";
            this.dtgCheckBox2.ObjectNameCheck = "SIMULATE_3_ENABLE";
            this.dtgCheckBox2.RegisterStatus = false;
            this.dtgCheckBox2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.Grey;
            this.dtgCheckBox2.ShowIcon = true;
            this.dtgCheckBox2.Size = new System.Drawing.Size(46, 14);
            this.dtgCheckBox2.TabIndex = 5;
            this.dtgCheckBox2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox2.ToolTipIcon = null;
            this.dtgCheckBox2.ToolTipText = "";
            this.dtgCheckBox2.CheckStateChanged += new System.EventHandler(this.dtgCheckBox2_CheckStateChanged);
            // 
            // txtStreamOutput3
            // 
            this.txtStreamOutput3.AcceptsReturn = false;
            this.txtStreamOutput3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStreamOutput3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStreamOutput3.AutoSize = true;
            this.txtStreamOutput3.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtStreamOutput3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStreamOutput3.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_3";
            this.txtStreamOutput3.CaptionUnit = "";
            this.txtStreamOutput3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStreamOutput3.CycleTimeText = ((short)(0));
            this.txtStreamOutput3.CycleTimeUnit = ((short)(0));
            this.txtStreamOutput3.HideSelection = true;
            this.txtStreamOutput3.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_3";
            this.txtStreamOutput3.LeftLabel = 0;
            this.txtStreamOutput3.LeftText = 170;
            this.txtStreamOutput3.LeftUnit = 276;
            this.txtStreamOutput3.Lines = new string[0];
            this.txtStreamOutput3.Location = new System.Drawing.Point(53, 72);
            this.txtStreamOutput3.MaxLength = 32767;
            this.txtStreamOutput3.MaxLimt = "OUT_SCALE_HIGH_LIMIT";
            this.txtStreamOutput3.MinLimt = "OUT_SCALE_LOW_LIMIT";
            this.txtStreamOutput3.Multiline = false;
            this.txtStreamOutput3.Name = "txtStreamOutput3";
            this.txtStreamOutput3.ObjectNameDispVal = "";
            this.txtStreamOutput3.ObjectNameText = "SIMULATE_3_VALUE";
            this.txtStreamOutput3.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtStreamOutput3.PasswordChar = '\0';
            this.txtStreamOutput3.ReadOnly = false;
            this.txtStreamOutput3.RegisterStatusText = false;
            this.txtStreamOutput3.RegisterStatusUnit = false;
            this.txtStreamOutput3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStreamOutput3.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.txtStreamOutput3.SetPrecision = 2;
            this.txtStreamOutput3.ShowIcon = true;
            this.txtStreamOutput3.Size = new System.Drawing.Size(323, 20);
            this.txtStreamOutput3.SuppressResize = true;
            this.txtStreamOutput3.TabIndex = 6;
            this.txtStreamOutput3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStreamOutput3.TextWidth = 100;
            this.txtStreamOutput3.ToolTipIcon = null;
            this.txtStreamOutput3.ToolTipText = "";
            this.txtStreamOutput3.UnitTextId = "";
            this.txtStreamOutput3.UseSystemPasswordChar = false;
            this.txtStreamOutput3.VisibleLabel = true;
            this.txtStreamOutput3.VisibleUnit = true;
            this.txtStreamOutput3.WidthLabel = 140;
            this.txtStreamOutput3.WidthUnit = 45;
            this.txtStreamOutput3.WordWrap = true;
            // 
            // dtgCheckBox1
            // 
            this.dtgCheckBox1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.dtgCheckBox1.AutoSize = true;
            this.dtgCheckBox1.CaptionTextID = "";
            this.dtgCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox1.CheckBoxText = "";
            this.dtgCheckBox1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dtgCheckBox1.CycleTimeCheck = 0;
            this.dtgCheckBox1.Image = null;
            this.dtgCheckBox1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dtgCheckBox1.ImageList = null;
            this.dtgCheckBox1.Location = new System.Drawing.Point(6, 46);
            this.dtgCheckBox1.Name = "dtgCheckBox1";
            this.dtgCheckBox1.ObjectNameCheck = "SIMULATE_2_ENABLE";
            this.dtgCheckBox1.RegisterStatus = false;
            this.dtgCheckBox1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.Grey;
            this.dtgCheckBox1.ShowIcon = true;
            this.dtgCheckBox1.Size = new System.Drawing.Size(46, 14);
            this.dtgCheckBox1.TabIndex = 3;
            this.dtgCheckBox1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox1.ToolTipIcon = null;
            this.dtgCheckBox1.ToolTipText = "";
            this.dtgCheckBox1.CheckStateChanged += new System.EventHandler(this.dtgCheckBox1_CheckStateChanged);
            // 
            // txtStreamOutput2
            // 
            this.txtStreamOutput2.AcceptsReturn = false;
            this.txtStreamOutput2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStreamOutput2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStreamOutput2.AutoSize = true;
            this.txtStreamOutput2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtStreamOutput2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStreamOutput2.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_2";
            this.txtStreamOutput2.CaptionUnit = "";
            this.txtStreamOutput2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStreamOutput2.CycleTimeText = ((short)(0));
            this.txtStreamOutput2.CycleTimeUnit = ((short)(0));
            this.txtStreamOutput2.HideSelection = true;
            this.txtStreamOutput2.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_2";
            this.txtStreamOutput2.LeftLabel = 0;
            this.txtStreamOutput2.LeftText = 170;
            this.txtStreamOutput2.LeftUnit = 276;
            this.txtStreamOutput2.Lines = new string[0];
            this.txtStreamOutput2.Location = new System.Drawing.Point(53, 44);
            this.txtStreamOutput2.MaxLength = 32767;
            this.txtStreamOutput2.MaxLimt = "OUT_SCALE_HIGH_LIMIT";
            this.txtStreamOutput2.MinLimt = "OUT_SCALE_LOW_LIMIT";
            this.txtStreamOutput2.Multiline = false;
            this.txtStreamOutput2.Name = "txtStreamOutput2";
            this.txtStreamOutput2.ObjectNameDispVal = "";
            this.txtStreamOutput2.ObjectNameText = "SIMULATE_2_VALUE";
            this.txtStreamOutput2.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtStreamOutput2.PasswordChar = '\0';
            this.txtStreamOutput2.ReadOnly = false;
            this.txtStreamOutput2.RegisterStatusText = false;
            this.txtStreamOutput2.RegisterStatusUnit = false;
            this.txtStreamOutput2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStreamOutput2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.txtStreamOutput2.SetPrecision = 2;
            this.txtStreamOutput2.ShowIcon = true;
            this.txtStreamOutput2.Size = new System.Drawing.Size(323, 20);
            this.txtStreamOutput2.SuppressResize = true;
            this.txtStreamOutput2.TabIndex = 4;
            this.txtStreamOutput2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStreamOutput2.TextWidth = 100;
            this.txtStreamOutput2.ToolTipIcon = null;
            this.txtStreamOutput2.ToolTipText = "";
            this.txtStreamOutput2.UnitTextId = "";
            this.txtStreamOutput2.UseSystemPasswordChar = false;
            this.txtStreamOutput2.VisibleLabel = true;
            this.txtStreamOutput2.VisibleUnit = true;
            this.txtStreamOutput2.WidthLabel = 140;
            this.txtStreamOutput2.WidthUnit = 45;
            this.txtStreamOutput2.WordWrap = true;
            // 
            // dtgCheckBox6
            // 
            this.dtgCheckBox6.Appearance = System.Windows.Forms.Appearance.Normal;
            this.dtgCheckBox6.AutoSize = true;
            this.dtgCheckBox6.CaptionTextID = "";
            this.dtgCheckBox6.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox6.CheckBoxText = "";
            this.dtgCheckBox6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dtgCheckBox6.CycleTimeCheck = 0;
            this.dtgCheckBox6.Image = null;
            this.dtgCheckBox6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dtgCheckBox6.ImageList = null;
            this.dtgCheckBox6.Location = new System.Drawing.Point(6, 18);
            this.dtgCheckBox6.Name = "dtgCheckBox6";
            this.dtgCheckBox6.ObjectNameCheck = "SIMULATE_1_ENABLE";
            this.dtgCheckBox6.RegisterStatus = false;
            this.dtgCheckBox6.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.Grey;
            this.dtgCheckBox6.ShowIcon = true;
            this.dtgCheckBox6.Size = new System.Drawing.Size(46, 14);
            this.dtgCheckBox6.TabIndex = 1;
            this.dtgCheckBox6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCheckBox6.ToolTipIcon = null;
            this.dtgCheckBox6.ToolTipText = "";
            this.dtgCheckBox6.CheckStateChanged += new System.EventHandler(this.dtgCheckBox6_CheckStateChanged);
            // 
            // txtStreamOutput1
            // 
            this.txtStreamOutput1.AcceptsReturn = false;
            this.txtStreamOutput1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStreamOutput1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStreamOutput1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStreamOutput1.AutoSize = true;
            this.txtStreamOutput1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtStreamOutput1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtStreamOutput1.CaptionLabel = "ENUM_ALARM_RELAY_1_SOUR_1";
            this.txtStreamOutput1.CaptionUnit = "";
            this.txtStreamOutput1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStreamOutput1.CycleTimeText = ((short)(0));
            this.txtStreamOutput1.CycleTimeUnit = ((short)(0));
            this.txtStreamOutput1.HideSelection = true;
            this.txtStreamOutput1.LabelTextId = "ENUM_ALARM_RELAY_1_SOUR_1";
            this.txtStreamOutput1.LeftLabel = 0;
            this.txtStreamOutput1.LeftText = 170;
            this.txtStreamOutput1.LeftUnit = 276;
            this.txtStreamOutput1.Lines = new string[0];
            this.txtStreamOutput1.Location = new System.Drawing.Point(53, 16);
            this.txtStreamOutput1.MaxLength = 32767;
            this.txtStreamOutput1.MaxLimt = "OUT_SCALE_HIGH_LIMIT";
            this.txtStreamOutput1.MinLimt = "OUT_SCALE_LOW_LIMIT";
            this.txtStreamOutput1.Multiline = false;
            this.txtStreamOutput1.Name = "txtStreamOutput1";
            this.txtStreamOutput1.ObjectNameDispVal = "";
            this.txtStreamOutput1.ObjectNameText = "SIMULATE_1_VALUE";
            this.txtStreamOutput1.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtStreamOutput1.PasswordChar = '\0';
            this.txtStreamOutput1.ReadOnly = false;
            this.txtStreamOutput1.RegisterStatusText = false;
            this.txtStreamOutput1.RegisterStatusUnit = false;
            this.txtStreamOutput1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStreamOutput1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.Grey;
            this.txtStreamOutput1.SetPrecision = 2;
            this.txtStreamOutput1.ShowIcon = true;
            this.txtStreamOutput1.Size = new System.Drawing.Size(322, 20);
            this.txtStreamOutput1.SuppressResize = true;
            this.txtStreamOutput1.TabIndex = 2;
            this.txtStreamOutput1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStreamOutput1.TextWidth = 100;
            this.txtStreamOutput1.ToolTipIcon = null;
            this.txtStreamOutput1.ToolTipText = "";
            this.txtStreamOutput1.UnitTextId = "";
            this.txtStreamOutput1.UseSystemPasswordChar = false;
            this.txtStreamOutput1.VisibleLabel = true;
            this.txtStreamOutput1.VisibleUnit = true;
            this.txtStreamOutput1.WidthLabel = 140;
            this.txtStreamOutput1.WidthUnit = 45;
            this.txtStreamOutput1.WordWrap = true;
            // 
            // chkSimulationMode
            // 
            this.chkSimulationMode.AutoSize = true;
            this.chkSimulationMode.Location = new System.Drawing.Point(18, 18);
            this.chkSimulationMode.Name = "chkSimulationMode";
            this.chkSimulationMode.Size = new System.Drawing.Size(164, 17);
            this.chkSimulationMode.TabIndex = 0;
            this.chkSimulationMode.Text = "DTM_SIMULATION_ONOFF";
            this.chkSimulationMode.UseVisualStyleBackColor = true;
            this.chkSimulationMode.Click += new System.EventHandler(this.chkSimulationMode_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.dtgStatusBar1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 621);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(758, 23);
            this.panel3.TabIndex = 10;
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtgStatusBar1.BackgroundImage")));
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = DRAVEVIO.DTM500.Library.ConnectionState.DisconnectedMode;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = DRAVEVIO.DTM500.Library.DataSource.Device;
            this.dtgStatusBar1.DeviceDiagnosisStatus = DRAVEVIO.DTM500.Library.DeviceDiagnosisStatus.NotChecked;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtgStatusBar1.InstanceDataSet = DRAVEVIO.DTM500.Library.InstanceDataSet.FromDevice;
            this.dtgStatusBar1.IsCommunicationSet = false;
            this.dtgStatusBar1.Location = new System.Drawing.Point(0, 0);
            this.dtgStatusBar1.Margin = new System.Windows.Forms.Padding(0);
            this.dtgStatusBar1.Name = "dtgStatusBar1";
            this.dtgStatusBar1.ProgressBarMaximum = 100;
            this.dtgStatusBar1.ProgressBarMinimum = 0;
            this.dtgStatusBar1.ProgressBarValue = 0;
            this.dtgStatusBar1.SequenceObjects = new string[0];
            this.dtgStatusBar1.Size = new System.Drawing.Size(756, 44);
            this.dtgStatusBar1.TabIndex = 6;
            this.dtgStatusBar1.UserRole = "";
            // 
            // Simulation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Controls.Add(this.panel3);
            this.Name = "Simulation";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.gbDataSimulation.ResumeLayout(false);
            this.gbDataSimulation.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
