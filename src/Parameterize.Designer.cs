namespace NAVIGATOR600DPV1
{
    partial class Parameterize
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DRAVEVIO.DTM500.Library.DTGHeaderBar();
            this.dtgStatusBar1 = new DRAVEVIO.DTM500.Library.DTGStatusBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblCaption = new System.Windows.Forms.Label();
            this.dtgButtonControl1 = new DRAVEVIO.DTM500.Library.DTGButtonControl();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.grpOverview = new System.Windows.Forms.GroupBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.btnSetup = new System.Windows.Forms.Button();
            this.btnStreams = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSetupMeasurment = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnCurrentOutputs = new System.Windows.Forms.Button();
            this.btnAlarmRelays = new System.Windows.Forms.Button();
            this.btnLogging = new System.Windows.Forms.Button();
            this.prm_measurment_setup_11 = new NAVIGATOR600DPV1.Prm_measurment_setup_1();
            this.prm_measurment_Streams1 = new NAVIGATOR600DPV1.Prm_measurment_Streams();
            this.prm_common_setup1 = new NAVIGATOR600DPV1.Prm_common_setup();
            this.prm_common_security1 = new NAVIGATOR600DPV1.Prm_common_security();
            this.prm_common_OperatorMessages1 = new NAVIGATOR600DPV1.Prm_common_OperatorMessages();
            this.prm_Common_AdvSecurity1 = new NAVIGATOR600DPV1.Prm_Common_AdvSecurity();
            this.prm_AlarmRelays1 = new NAVIGATOR600DPV1.Prm_AlarmRelays();
            this.prm_CurrentOutputs1 = new NAVIGATOR600DPV1.Prm_CurrentOutputs();
            this.prm_Logging1 = new NAVIGATOR600DPV1.Prm_Logging();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.grpOverview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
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
            this.dtgHeaderBar1.VisibleButtonDataBase = true;
            this.dtgHeaderBar1.VisibleButtonDevice = true;
            this.dtgHeaderBar1.VisibleButtonDevReset = false;
            this.dtgHeaderBar1.VisibleButtonDiagnosis = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = true;
            this.dtgHeaderBar1.VisibleButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.VisibleButtonNew = false;
            this.dtgHeaderBar1.VisibleButtonObserve = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonSaveToDatabase = false;
            this.dtgHeaderBar1.VisibleButtonSimulation = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = true;
            this.dtgHeaderBar1.VisibleButtonTrend = false;
            this.dtgHeaderBar1.VisibleSepratorFirst = false;
            this.dtgHeaderBar1.VisibleSepratorSecond = false;
            this.dtgHeaderBar1.HideIdentificationClick += new System.EventHandler(this.dtgHeaderBar1_HeaderClick);
            this.dtgHeaderBar1.HideNavClick += new System.EventHandler(this.dtgHeaderBar1_NavigationClick);
            this.dtgHeaderBar1.ToDeviceButtonClick += new System.EventHandler(this.dtgHeaderBar1_ToDeviceButtonClick);
            this.dtgHeaderBar1.FromDeviceClick += new System.EventHandler(this.dtgHeaderBar1_FromDeviceClick);
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = DRAVEVIO.DTM500.Library.ConnectionState.Disconnected;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = DRAVEVIO.DTM500.Library.DataSource.Undefined;
            this.dtgStatusBar1.DeviceDiagnosisStatus = DRAVEVIO.DTM500.Library.DeviceDiagnosisStatus.Normal;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = DRAVEVIO.DTM500.Library.InstanceDataSet.Allowed;
            this.dtgStatusBar1.IsCommunicationSet = false;
            this.dtgStatusBar1.Location = new System.Drawing.Point(0, 622);
            this.dtgStatusBar1.Margin = new System.Windows.Forms.Padding(0);
            this.dtgStatusBar1.Name = "dtgStatusBar1";
            this.dtgStatusBar1.ProgressBarMaximum = 100;
            this.dtgStatusBar1.ProgressBarMinimum = 0;
            this.dtgStatusBar1.ProgressBarValue = 0;
            this.dtgStatusBar1.SequenceObjects = new string[0];
            this.dtgStatusBar1.Size = new System.Drawing.Size(758, 22);
            this.dtgStatusBar1.TabIndex = 5;
            this.dtgStatusBar1.UserRole = "";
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
            this.splitContainer1.Panel2.Controls.Add(this.dtgButtonControl1);
            this.splitContainer1.Panel2.Controls.Add(this.pnlMain);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(758, 505);
            this.splitContainer1.SplitterDistance = 161;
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
            this.panel1.Size = new System.Drawing.Size(161, 501);
            this.panel1.TabIndex = 0;
            // 
            // radTreeView1
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.radTreeView1.AllowDefaultContextMenu = false;
            this.radTreeView1.BackColor = System.Drawing.Color.Transparent;
            this.radTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTreeView1.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.radTreeView1.Location = new System.Drawing.Point(0, 0);
            this.radTreeView1.Margin = new System.Windows.Forms.Padding(0);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Padding = new System.Windows.Forms.Padding(4);
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(159, 499);
            this.radTreeView1.TabIndex = 9;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.ThemeName = "ApplicationDefault";
            this.radTreeView1.NodeMouseUp += new Telerik.WinControls.UI.RadTreeView.TreeViewMouseEventHandler(this.radTreeView1_NodeMouseUp);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblCaption);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(593, 25);
            this.panel2.TabIndex = 0;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCaption.Location = new System.Drawing.Point(15, 3);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(99, 16);
            this.lblCaption.TabIndex = 0;
            this.lblCaption.Text = "DTM_PARAMETERIZE";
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
            this.dtgButtonControl1.Location = new System.Drawing.Point(0, 467);
            this.dtgButtonControl1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.dtgButtonControl1.Name = "dtgButtonControl1";
            this.dtgButtonControl1.ShowButton1 = true;
            this.dtgButtonControl1.ShowButton2 = true;
            this.dtgButtonControl1.ShowButton3 = true;
            this.dtgButtonControl1.ShowButton4 = false;
            this.dtgButtonControl1.Size = new System.Drawing.Size(593, 33);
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
            this.pnlMain.Controls.Add(this.grpOverview);
            this.pnlMain.Controls.Add(this.prm_measurment_setup_11);
            this.pnlMain.Controls.Add(this.prm_measurment_Streams1);
            this.pnlMain.Controls.Add(this.prm_common_setup1);
            this.pnlMain.Controls.Add(this.prm_common_security1);
            this.pnlMain.Controls.Add(this.prm_common_OperatorMessages1);
            this.pnlMain.Controls.Add(this.prm_Common_AdvSecurity1);
            this.pnlMain.Controls.Add(this.prm_AlarmRelays1);
            this.pnlMain.Controls.Add(this.prm_CurrentOutputs1);
            this.pnlMain.Controls.Add(this.prm_Logging1);
            this.pnlMain.Location = new System.Drawing.Point(0, 29);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(593, 434);
            this.pnlMain.TabIndex = 2;
            // 
            // grpOverview
            // 
            this.grpOverview.Controls.Add(this.pictureBox10);
            this.grpOverview.Controls.Add(this.btnSetup);
            this.grpOverview.Controls.Add(this.btnStreams);
            this.grpOverview.Controls.Add(this.pictureBox1);
            this.grpOverview.Controls.Add(this.btnSetupMeasurment);
            this.grpOverview.Controls.Add(this.pictureBox2);
            this.grpOverview.Controls.Add(this.btnCurrentOutputs);
            this.grpOverview.Controls.Add(this.btnAlarmRelays);
            this.grpOverview.Controls.Add(this.btnLogging);
            this.grpOverview.Location = new System.Drawing.Point(9, 9);
            this.grpOverview.Name = "grpOverview";
            this.grpOverview.Size = new System.Drawing.Size(555, 222);
            this.grpOverview.TabIndex = 0;
            this.grpOverview.TabStop = false;
            this.grpOverview.Text = "DTM_OVERVIEW";
            // 
            // pictureBox10
            // 
            this.pictureBox10.Location = new System.Drawing.Point(18, 30);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(32, 32);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 0;
            this.pictureBox10.TabStop = false;
            // 
            // btnSetup
            // 
            this.btnSetup.Location = new System.Drawing.Point(66, 34);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Size = new System.Drawing.Size(200, 25);
            this.btnSetup.TabIndex = 1;
            this.btnSetup.Text = "NAV_PAR_MEASUREMENT";
            this.btnSetup.UseVisualStyleBackColor = true;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnStreams
            // 
            this.btnStreams.Location = new System.Drawing.Point(286, 34);
            this.btnStreams.Name = "btnStreams";
            this.btnStreams.Size = new System.Drawing.Size(200, 25);
            this.btnStreams.TabIndex = 2;
            this.btnStreams.Text = "PRM_OVRVW_STREAMS";
            this.btnStreams.UseVisualStyleBackColor = true;
            this.btnStreams.Click += new System.EventHandler(this.btnStreams_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(18, 90);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // btnSetupMeasurment
            // 
            this.btnSetupMeasurment.Location = new System.Drawing.Point(66, 94);
            this.btnSetupMeasurment.Name = "btnSetupMeasurment";
            this.btnSetupMeasurment.Size = new System.Drawing.Size(200, 25);
            this.btnSetupMeasurment.TabIndex = 4;
            this.btnSetupMeasurment.Text = "PRM_OVRVW_SETUP";
            this.btnSetupMeasurment.UseVisualStyleBackColor = true;
            this.btnSetupMeasurment.Click += new System.EventHandler(this.btnSetupMeasurment_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(18, 150);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // btnCurrentOutputs
            // 
            this.btnCurrentOutputs.Location = new System.Drawing.Point(66, 154);
            this.btnCurrentOutputs.Name = "btnCurrentOutputs";
            this.btnCurrentOutputs.Size = new System.Drawing.Size(150, 25);
            this.btnCurrentOutputs.TabIndex = 6;
            this.btnCurrentOutputs.Text = "PRM_OVRVW_CUR_OUTPT";
            this.btnCurrentOutputs.UseVisualStyleBackColor = true;
            this.btnCurrentOutputs.Click += new System.EventHandler(this.btnCurrentOutputs_Click);
            // 
            // btnAlarmRelays
            // 
            this.btnAlarmRelays.Location = new System.Drawing.Point(226, 154);
            this.btnAlarmRelays.Name = "btnAlarmRelays";
            this.btnAlarmRelays.Size = new System.Drawing.Size(150, 25);
            this.btnAlarmRelays.TabIndex = 7;
            this.btnAlarmRelays.Text = "PRM_OVRVW_ALRM_RELAYS";
            this.btnAlarmRelays.UseVisualStyleBackColor = true;
            this.btnAlarmRelays.Click += new System.EventHandler(this.btnAlarmRelays_Click);
            // 
            // btnLogging
            // 
            this.btnLogging.Location = new System.Drawing.Point(386, 154);
            this.btnLogging.Name = "btnLogging";
            this.btnLogging.Size = new System.Drawing.Size(150, 25);
            this.btnLogging.TabIndex = 8;
            this.btnLogging.Text = "PRM_OVRVW_LOGGING";
            this.btnLogging.UseVisualStyleBackColor = true;
            this.btnLogging.Click += new System.EventHandler(this.btnLogging_Click);
            // 
            // prm_measurment_setup_11
            // 
            this.prm_measurment_setup_11.Location = new System.Drawing.Point(0, 0);
            this.prm_measurment_setup_11.Name = "prm_measurment_setup_11";
            this.prm_measurment_setup_11.Size = new System.Drawing.Size(604, 342);
            this.prm_measurment_setup_11.TabIndex = 1;
            this.prm_measurment_setup_11.Visible = false;
            // 
            // prm_measurment_Streams1
            // 
            this.prm_measurment_Streams1.Location = new System.Drawing.Point(0, 0);
            this.prm_measurment_Streams1.Name = "prm_measurment_Streams1";
            this.prm_measurment_Streams1.Size = new System.Drawing.Size(604, 324);
            this.prm_measurment_Streams1.TabIndex = 2;
            this.prm_measurment_Streams1.Visible = false;
            // 
            // prm_common_setup1
            // 
            this.prm_common_setup1.Location = new System.Drawing.Point(0, 0);
            this.prm_common_setup1.Name = "prm_common_setup1";
            this.prm_common_setup1.Size = new System.Drawing.Size(604, 215);
            this.prm_common_setup1.TabIndex = 3;
            this.prm_common_setup1.Visible = false;
            // 
            // prm_common_security1
            // 
            this.prm_common_security1.Location = new System.Drawing.Point(0, 0);
            this.prm_common_security1.Name = "prm_common_security1";
            this.prm_common_security1.Size = new System.Drawing.Size(604, 163);
            this.prm_common_security1.TabIndex = 4;
            this.prm_common_security1.Visible = false;
            // 
            // prm_common_OperatorMessages1
            // 
            this.prm_common_OperatorMessages1.Location = new System.Drawing.Point(0, 0);
            this.prm_common_OperatorMessages1.Name = "prm_common_OperatorMessages1";
            this.prm_common_OperatorMessages1.Size = new System.Drawing.Size(604, 351);
            this.prm_common_OperatorMessages1.TabIndex = 5;
            this.prm_common_OperatorMessages1.Visible = false;
            // 
            // prm_Common_AdvSecurity1
            // 
            this.prm_Common_AdvSecurity1.Location = new System.Drawing.Point(0, 0);
            this.prm_Common_AdvSecurity1.Name = "prm_Common_AdvSecurity1";
            this.prm_Common_AdvSecurity1.Size = new System.Drawing.Size(598, 888);
            this.prm_Common_AdvSecurity1.TabIndex = 6;
            this.prm_Common_AdvSecurity1.Visible = false;
            // 
            // prm_AlarmRelays1
            // 
            this.prm_AlarmRelays1.Location = new System.Drawing.Point(0, 0);
            this.prm_AlarmRelays1.Name = "prm_AlarmRelays1";
            this.prm_AlarmRelays1.Size = new System.Drawing.Size(604, 777);
            this.prm_AlarmRelays1.TabIndex = 7;
            this.prm_AlarmRelays1.Visible = false;
            // 
            // prm_CurrentOutputs1
            // 
            this.prm_CurrentOutputs1.Location = new System.Drawing.Point(0, 0);
            this.prm_CurrentOutputs1.Name = "prm_CurrentOutputs1";
            this.prm_CurrentOutputs1.Size = new System.Drawing.Size(604, 963);
            this.prm_CurrentOutputs1.TabIndex = 8;
            this.prm_CurrentOutputs1.Visible = false;
            // 
            // prm_Logging1
            // 
            this.prm_Logging1.Location = new System.Drawing.Point(0, 0);
            this.prm_Logging1.Name = "prm_Logging1";
            this.prm_Logging1.Size = new System.Drawing.Size(604, 303);
            this.prm_Logging1.TabIndex = 9;
            this.prm_Logging1.Visible = false;
            // 
            // Parameterize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Parameterize";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.grpOverview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
