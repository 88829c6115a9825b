// Stand-in for the DTM framework library: the parts every screen carries. The header bar (menu,
// tool bar and identification line), the status bar, the row of dialog buttons and a label that
// shows an item's value. The screen's item handler registers the header and status bars with the
// item manager; they show the device's tag and descriptor and the connection and data source as
// the frame's items hold them, and follow their changes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>
    /// The items that a header or status bar shows, watched by a view of its own at the item
    /// manager: registered when the screen's item handler registers the bar, it shows the bar
    /// again whenever one of the items changes.
    /// </summary>
    internal class BarItems : IView
    {
        private readonly Action actShow;
        private readonly DataTypeId enmType;
        private readonly string[] arrNames;
        private DTGSVItems objItems;

        public BarItems(Action actShow, DataTypeId enmType, params string[] arrNames)
        {
            this.actShow = actShow;
            this.enmType = enmType;
            this.arrNames = arrNames;
        }

        /// <summary>The item's current value; null while the bar is not registered.</summary>
        public object this[string strName]
        {
            get { return objItems == null ? null : objItems.GetItemCurrentValue(strName); }
        }

        public GeneralCodes Register(IAppletItemManager clsAppletItemManager)
        {
            UnRegister();
            return clsAppletItemManager.fncRegisterView(this);
        }

        public GeneralCodes UnRegister()
        {
            if (objItems != null)
            {
                objItems.Manager.fncUnRegisterView(this);
                objItems = null;
            }
            return GeneralCodes.OK;
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            foreach (string strName in arrNames)
                objItems.Register(enmType, strName);
            actShow();
            return ViewResult.OK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            actShow();
            return ViewResult.OK;
        }

        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        ViewResult IView.Destroy()
        {
            UnRegister();
            return ViewResult.OK;
        }
    }

    /// <summary>
    /// A screen's header: its menu, its tool bar and its identification line. Its tool tips and
    /// identification captions are text ids that the screen (the nearest IResource above) resolves;
    /// the identification line shows each caption with the value that the frame's item holds.
    /// </summary>
    public class DTGHeaderBar : UserControl, IRegUnregister
    {
        private readonly ToolStrip objToolBar = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden };
        private readonly Label lblIdentification = new Label { AutoSize = false };
        private readonly Dictionary<string, ToolStripButton> dictButtons = new Dictionary<string, ToolStripButton>();
        private bool blnMenu = true, blnTool = true, blnIdent = true;
        private readonly BarItems objItems;

        public DTGHeaderBar()
        {
            objItems = new BarItems(ShowIdentification, DataTypeId.dtgSVItemDataTypeString, "&&private_PM&&TagName", "&&private_PM&&Descriptor");
            HeaderBarMenuStrip = new MenuStrip { Dock = DockStyle.None };
            ToolStripMenuItem objFile = new ToolStripMenuItem("File");
            ToolStripMenuItem objView = new ToolStripMenuItem("View");
            ToolStripMenuItem objHelp = new ToolStripMenuItem("Help");
            HeaderBarMenuStrip.Items.AddRange(new ToolStripItem[] { objFile, objView, objHelp });
            NewToolStripMenuItem = Add(objFile, "New");
            ImpFileToolStripMenuItem = Add(objFile, "Import file");
            ExpFileToolStripMenuItem = Add(objFile, "Export file");
            LoadFromDatabaseToolStripMenuItem = Add(objFile, "Load from database");
            SaveToDatabaseToolStripMenuItem = Add(objFile, "Save to database");
            PrintToolStripMenuItem = Add(objFile, "Print");
            CloseToolStripMenuItem = Add(objFile, "Close");
            IdentficationToolStripMenuItem = Add(objView, "Identification");
            NavigationToolStripMenuItem = Add(objView, "Navigation");
            ToolBarToolStripMenuItem = Add(objView, "Toolbar");
            ViewSettingToolStripMenuItem = Add(objView, "View settings");
            UsCrtnStngAllToolStripMenuItem = Add(objView, "Use current settings for all");
            UsDftStngToolStripMenuItem = Add(objView, "Use default settings");
            UsToolStripMenuItem = Add(objView, "Use settings");
            IdentficationToolStripMenuItem.CheckOnClick = NavigationToolStripMenuItem.CheckOnClick = ToolBarToolStripMenuItem.CheckOnClick = true;
            ToolBarToolStripMenuItem.Checked = true;
            HelpDTMToolStripMenuItem = Add(objHelp, "DTM help");
            AboutToolStripMenuItem = Add(objHelp, "About");

            Button("Identification").Click += (s, e) => Raise(HideIdentificationClick);
            Button("Navigation").Click += (s, e) => Raise(HideNavClick);
            Button("Device").Click += (s, e) => Raise(DeviceButtonClick);
            Button("DataBase").Click += (s, e) => Raise(DataBaseButtonClick);
            Button("ToDevice").Click += (s, e) => Raise(ToDeviceButtonClick);
            Button("FromDevice").Click += (s, e) => Raise(FromDeviceClick);
            HeaderBarToolStripSeparator4 = new ToolStripSeparator();
            objToolBar.Items.Add(HeaderBarToolStripSeparator4);
            HeaderBarToolStripPrintButton = Button("Print");
            HeaderBarToolStripPrintButton.Click += (s, e) => Raise(PrintButtonClick);
            HeaderBarToolStripHelpButton = Button("Help");
            HeaderBarToolStripHelpButton.Click += (s, e) => Raise(HelpButtonClick);
            Controls.Add(HeaderBarMenuStrip);
            Controls.Add(objToolBar);
            Controls.Add(lblIdentification);
        }

        private static ToolStripMenuItem Add(ToolStripMenuItem objMenu, string strText)
        {
            ToolStripMenuItem objItem = new ToolStripMenuItem(strText);
            objMenu.DropDownItems.Add(objItem);
            return objItem;
        }

        /// <summary>The tool bar button of that name, made on first use.</summary>
        private ToolStripButton Button(string strName)
        {
            ToolStripButton objButton;
            if (!dictButtons.TryGetValue(strName, out objButton))
            {
                objButton = new ToolStripButton(strName) { Name = strName };
                dictButtons[strName] = objButton;
                objToolBar.Items.Add(objButton);
            }
            return objButton;
        }

        private void Raise(EventHandler objHandler)
        {
            if (objHandler != null)
                objHandler(this, EventArgs.Empty);
        }

        private string Resolve(string strTextId)
        {
            Control objParent = Parent;
            while (objParent != null && !(objParent is IResource))
                objParent = objParent.Parent;
            return objParent == null || string.IsNullOrEmpty(strTextId) ? strTextId : ((IResource)objParent).GetTextFromResource(strTextId);
        }

        /// <summary>The identification line: the tag and the descriptor, each after its caption.</summary>
        private void ShowIdentification()
        {
            lblIdentification.Text = Resolve(ToolTipTextTag) + ": " + objItems["&&private_PM&&TagName"] + "    "
                + Resolve(ToolTipTextDesc) + ": " + objItems["&&private_PM&&Descriptor"];
        }

        /// <summary>Shows menu, tool bar and identification line as the layout properties chose.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ShowIdentification();
            foreach (ToolStripButton objButton in dictButtons.Values)
                objButton.ToolTipText = Resolve((string)objButton.Tag);
            int intTop = 0;
            foreach (Control objPart in new Control[] { HeaderBarMenuStrip, objToolBar, lblIdentification })
            {
                objPart.Visible = objPart == HeaderBarMenuStrip ? blnMenu : objPart == objToolBar ? blnTool : blnIdent;
                if (objPart.Visible)
                {
                    objPart.SetBounds(0, intTop, Width, objPart == lblIdentification ? 18 : 25);
                    intTop += objPart.Height;
                }
            }
        }

        private void SetLayout(bool blnShowMenu, bool blnShowTool, bool blnShowIdent)
        {
            blnMenu = blnShowMenu;
            blnTool = blnShowTool;
            blnIdent = blnShowIdent;
            PerformLayout();
        }

        #region Menu and tool bar parts

        public MenuStrip HeaderBarMenuStrip { get; private set; }
        public ToolStripItem HeaderBarToolStripSeparator4 { get; private set; }
        public ToolStripItem HeaderBarToolStripHelpButton { get; private set; }
        public ToolStripItem HeaderBarToolStripPrintButton { get; private set; }
        public ToolStripMenuItem NewToolStripMenuItem { get; private set; }
        public ToolStripMenuItem ImpFileToolStripMenuItem { get; private set; }
        public ToolStripMenuItem ExpFileToolStripMenuItem { get; private set; }
        public ToolStripMenuItem LoadFromDatabaseToolStripMenuItem { get; private set; }
        public ToolStripMenuItem SaveToDatabaseToolStripMenuItem { get; private set; }
        public ToolStripMenuItem PrintToolStripMenuItem { get; private set; }
        public ToolStripMenuItem CloseToolStripMenuItem { get; private set; }
        public ToolStripMenuItem IdentficationToolStripMenuItem { get; private set; }
        public ToolStripMenuItem NavigationToolStripMenuItem { get; private set; }
        public ToolStripMenuItem ToolBarToolStripMenuItem { get; private set; }
        public ToolStripMenuItem ViewSettingToolStripMenuItem { get; private set; }
        public ToolStripMenuItem UsCrtnStngAllToolStripMenuItem { get; private set; }
        public ToolStripMenuItem UsDftStngToolStripMenuItem { get; private set; }
        public ToolStripMenuItem UsToolStripMenuItem { get; private set; }
        public ToolStripMenuItem HelpDTMToolStripMenuItem { get; private set; }
        public ToolStripMenuItem AboutToolStripMenuItem { get; private set; }

        public event EventHandler HelpButtonClick;
        public event EventHandler PrintButtonClick;
        public event EventHandler HideIdentificationClick;
        public event EventHandler HideNavClick;
        public event EventHandler DeviceButtonClick;
        public event EventHandler DataBaseButtonClick;
        public event EventHandler ToDeviceButtonClick;
        public event EventHandler FromDeviceClick;

        #endregion

        #region Layouts

        // A layout set true shows only its parts; set false, it gives way to the full header:
        // menu, tool bar and identification line.
        public bool ShowMenuAndTool { get { return blnMenu && blnTool && !blnIdent; } set { SetLayout(true, true, !value); } }
        public bool ShowMenuAndIdent { get { return blnMenu && !blnTool && blnIdent; } set { SetLayout(true, !value, true); } }
        public bool ShowOnlyMenuBar { get { return blnMenu && !blnTool && !blnIdent; } set { SetLayout(true, !value, !value); } }
        public bool ShowOnlyToolBar { get { return !blnMenu && blnTool && !blnIdent; } set { SetLayout(!value, true, !value); } }
        public bool EnableEditMenus { get; set; }

        #endregion

        #region Buttons

        public bool CheckIdentificationButton { get { return Button("Identification").Checked; } set { Button("Identification").Checked = value; } }
        public bool CheckNavigationButton { get { return Button("Navigation").Checked; } set { Button("Navigation").Checked = value; } }
        public bool CheckDevice { get { return Button("Device").Checked; } set { Button("Device").Checked = value; } }
        public bool CheckDataBase { get { return Button("DataBase").Checked; } set { Button("DataBase").Checked = value; } }
        public bool CheckToDevice { get { return Button("ToDevice").Checked; } set { Button("ToDevice").Checked = value; } }
        public bool CheckFromDevice { get { return Button("FromDevice").Checked; } set { Button("FromDevice").Checked = value; } }
        public bool EnableIdentificationButton { get { return Button("Identification").Enabled; } set { Button("Identification").Enabled = value; } }
        public bool EnableNavigationButton { get { return Button("Navigation").Enabled; } set { Button("Navigation").Enabled = value; } }
        public bool EnableButtonDevice { get { return Button("Device").Enabled; } set { Button("Device").Enabled = value; } }
        public bool EnableButtonDataBase { get { return Button("DataBase").Enabled; } set { Button("DataBase").Enabled = value; } }
        public bool EnableToDeviceButton { get { return Button("ToDevice").Enabled; } set { Button("ToDevice").Enabled = value; } }
        public bool EnableFromDeviceButton { get { return Button("FromDevice").Enabled; } set { Button("FromDevice").Enabled = value; } }
        public bool EnableButtonAdjustSetValue { get { return Button("AdjustSetValue").Enabled; } set { Button("AdjustSetValue").Enabled = value; } }
        public bool EnableButtonCalibration { get { return Button("Calibration").Enabled; } set { Button("Calibration").Enabled = value; } }
        public bool EnableButtonDevReset { get { return Button("DevReset").Enabled; } set { Button("DevReset").Enabled = value; } }
        public bool EnableButtonDiagnosis { get { return Button("Diagnosis").Enabled; } set { Button("Diagnosis").Enabled = value; } }
        public bool EnableButtonLoadFromDatabase { get { return Button("LoadFromDatabase").Enabled; } set { Button("LoadFromDatabase").Enabled = value; } }
        public bool EnableButtonNew { get { return Button("New").Enabled; } set { Button("New").Enabled = value; } }
        public bool EnableButtonObserve { get { return Button("Observe").Enabled; } set { Button("Observe").Enabled = value; } }
        public bool EnableButtonOptions { get { return Button("Options").Enabled; } set { Button("Options").Enabled = value; } }
        public bool EnableButtonSaveToDatabase { get { return Button("SaveToDatabase").Enabled; } set { Button("SaveToDatabase").Enabled = value; } }
        public bool EnableButtonSimulation { get { return Button("Simulation").Enabled; } set { Button("Simulation").Enabled = value; } }
        public bool EnableButtonTrend { get { return Button("Trend").Enabled; } set { Button("Trend").Enabled = value; } }
        public bool EnableSepratorFirst { get; set; }
        public bool EnableSepratorSecond { get; set; }
        public bool VisibleButtonDevice { get { return Button("Device").Visible; } set { Button("Device").Visible = value; } }
        public bool VisibleButtonDataBase { get { return Button("DataBase").Visible; } set { Button("DataBase").Visible = value; } }
        public bool VisibleButtonToDevice { get { return Button("ToDevice").Visible; } set { Button("ToDevice").Visible = value; } }
        public bool VisibleButtonFromDevice { get { return Button("FromDevice").Visible; } set { Button("FromDevice").Visible = value; } }
        public bool VisibleButtonAdjustSetValue { get { return Button("AdjustSetValue").Visible; } set { Button("AdjustSetValue").Visible = value; } }
        public bool VisibleButtonCalibration { get { return Button("Calibration").Visible; } set { Button("Calibration").Visible = value; } }
        public bool VisibleButtonDevReset { get { return Button("DevReset").Visible; } set { Button("DevReset").Visible = value; } }
        public bool VisibleButtonDiagnosis { get { return Button("Diagnosis").Visible; } set { Button("Diagnosis").Visible = value; } }
        public bool VisibleButtonLoadFromDatabase { get { return Button("LoadFromDatabase").Visible; } set { Button("LoadFromDatabase").Visible = value; } }
        public bool VisibleButtonNew { get { return Button("New").Visible; } set { Button("New").Visible = value; } }
        public bool VisibleButtonObserve { get { return Button("Observe").Visible; } set { Button("Observe").Visible = value; } }
        public bool VisibleButtonOptions { get { return Button("Options").Visible; } set { Button("Options").Visible = value; } }
        public bool VisibleButtonSaveToDatabase { get { return Button("SaveToDatabase").Visible; } set { Button("SaveToDatabase").Visible = value; } }
        public bool VisibleButtonSimulation { get { return Button("Simulation").Visible; } set { Button("Simulation").Visible = value; } }
        public bool VisibleButtonTrend { get { return Button("Trend").Visible; } set { Button("Trend").Visible = value; } }
        public bool VisibleSepratorFirst { get; set; }
        public bool VisibleSepratorSecond { get; set; }

        #endregion

        #region IRegUnregister

        GeneralCodes IRegUnregister.Register(IAppletItemManager clsAppletItemManager, IResource Parent) { return objItems.Register(clsAppletItemManager); }
        GeneralCodes IRegUnregister.UnRegister() { return objItems.UnRegister(); }
        bool IRegUnregister.CommitParameterChange() { return true; }
        bool IRegUnregister.DiscardParameterChange() { return true; }
        DataState IRegUnregister.ControlDataChanged() { return DataState.Original; }
        bool IRegUnregister.RefreshResourceString() { return true; }

        #endregion

        #region Tool tips

        public string ToolTipHelpButton { get { return (string)Button("Help").Tag; } set { Button("Help").Tag = value; } }
        public string ToolTipPrintButton { get { return (string)Button("Print").Tag; } set { Button("Print").Tag = value; } }
        public string ToolTipHideIdentification { get { return (string)Button("Identification").Tag; } set { Button("Identification").Tag = value; } }
        public string ToolTipHideNavigation { get { return (string)Button("Navigation").Tag; } set { Button("Navigation").Tag = value; } }
        public string ToolTipTextDevice { get { return (string)Button("Device").Tag; } set { Button("Device").Tag = value; } }
        public string ToolTipTextDataBase { get { return (string)Button("DataBase").Tag; } set { Button("DataBase").Tag = value; } }
        public string ToolTipToDevice { get { return (string)Button("ToDevice").Tag; } set { Button("ToDevice").Tag = value; } }
        public string ToolTipFromDevice { get { return (string)Button("FromDevice").Tag; } set { Button("FromDevice").Tag = value; } }
        public string ToolTipLoadFromDatabase { get; set; }
        public string ToolTipSaveToDatabase { get; set; }
        public string ToolTipNew { get; set; }
        public string ToolTipTextAdjustSetVal { get; set; }
        public string ToolTipTextCalibration { get; set; }
        public string ToolTipTextDeviceDataSet { get; set; }
        public string ToolTipTextDeviceReset { get; set; }
        public string ToolTipTextDiagnosis { get; set; }
        public string ToolTipTextObserve { get; set; }
        public string ToolTipTextOptionButton { get; set; }
        public string ToolTipTextSimulation { get; set; }
        public string ToolTipTextTrend { get; set; }
        public string ToolTipTextDesc { get; set; }
        public string ToolTipTextDescValue { get; set; }
        public string ToolTipTextDeviceValue { get; set; }

        /// <summary>The identification line shows the tag's and the descriptor's captions before their values.</summary>
        public string ToolTipTextTag { get; set; }
        public string ToolTipTextTagValue { get; set; }

        #endregion
    }

    /// <summary>
    /// A screen's status line: connection, data source and the progress of a transfer. Once the
    /// screen's item handler registers it, the connection and the data source follow the frame's
    /// items &amp;&amp;private&amp;&amp;Connect and &amp;&amp;private&amp;&amp;CurrentSource.
    /// </summary>
    public class DTGStatusBar : StatusStrip, IRegUnregister
    {
        private readonly ToolStripStatusLabel lblState = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ToolStripProgressBar objProgress = new ToolStripProgressBar();
        private readonly BarItems objItems;
        private ConnectionState enmConnection;
        private DataSource enmSource;

        public DTGStatusBar()
        {
            objItems = new BarItems(ShowState, DataTypeId.dtgSVItemDataTypeInteger, "&&private&&Connect", "&&private&&CurrentSource");
            Items.Add(lblState);
            Items.Add(objProgress);
            ShowState();
        }

        private void ShowState()
        {
            object objConnect = objItems["&&private&&Connect"], objSource = objItems["&&private&&CurrentSource"];
            if (objConnect != null)
                enmConnection = Convert.ToInt32(objConnect, CultureInfo.InvariantCulture) == (int)ConnectState.Connected ? ConnectionState.Connected : ConnectionState.Disconnected;
            if (objSource != null)
                enmSource = (DataSource)Convert.ToInt32(objSource, CultureInfo.InvariantCulture);
            lblState.Text = (enmConnection == ConnectionState.Connected ? "Connected" : "Disconnected") + " | "
                + (enmSource == DataSource.DataBase ? "Database" : enmSource == DataSource.Device ? "Device" : "Undefined")
                + (string.IsNullOrEmpty(UserRole) ? "" : " | " + UserRole);
        }

        GeneralCodes IRegUnregister.Register(IAppletItemManager clsAppletItemManager, IResource Parent) { return objItems.Register(clsAppletItemManager); }
        GeneralCodes IRegUnregister.UnRegister() { return objItems.UnRegister(); }
        bool IRegUnregister.CommitParameterChange() { return true; }
        bool IRegUnregister.DiscardParameterChange() { return true; }
        DataState IRegUnregister.ControlDataChanged() { return DataState.Original; }
        bool IRegUnregister.RefreshResourceString() { return true; }

        public ConnectionState ConnectionState { get { return enmConnection; } set { enmConnection = value; ShowState(); } }
        public DataSource DataSetSource { get { return enmSource; } set { enmSource = value; ShowState(); } }
        public string UserRole { get; set; }
        public DeviceDiagnosisStatus DeviceDiagnosisStatus { get; set; }
        public InstanceDataSet InstanceDataSet { get; set; }
        public bool ChangeDirectOnDevice { get; set; }
        public bool CommunicationActive { get; set; }
        public bool CommunicationInProgress { get; set; }
        public bool CustomSequenceRegiser { get; set; }
        public bool DirectMode { get; set; }
        public bool IsCommunicationSet { get; set; }
        public string[] SequenceObjects { get; set; }
        public int ProgressBarMaximum { get { return objProgress.Maximum; } set { objProgress.Maximum = value; } }
        public int ProgressBarMinimum { get { return objProgress.Minimum; } set { objProgress.Minimum = value; } }
        public int ProgressBarValue { get { return objProgress.Value; } set { objProgress.Value = value; } }
    }

    /// <summary>
    /// A row of up to four dialog buttons (OK, Cancel, Apply, Close and the like). A button's text
    /// is a text id that the screen (the nearest IResource above) resolves.
    /// </summary>
    public class DTGButtonControl : UserControl
    {
        private readonly Button[] arrButtons = new Button[4];
        private readonly string[] arrTextIds = new string[4];

        public DTGButtonControl()
        {
            for (int i = 0; i < 4; i++)
            {
                int intIndex = i;
                arrButtons[i] = new Button { Size = new Size(75, 23) };
                arrButtons[i].Click += (s, e) => OnButtonClick(intIndex);
            }
            Controls.AddRange(arrButtons);
        }

        private void SetText(int intIndex, string strTextId)
        {
            arrTextIds[intIndex] = strTextId;
            ShowTexts();
        }

        private void ShowTexts()
        {
            Control objParent = Parent;
            while (objParent != null && !(objParent is IResource))
                objParent = objParent.Parent;
            for (int i = 0; i < 4; i++)
                arrButtons[i].Text = objParent == null || string.IsNullOrEmpty(arrTextIds[i]) ? arrTextIds[i] : ((IResource)objParent).GetTextFromResource(arrTextIds[i]);
        }

        /// <summary>The shown buttons stand at the right, in their order, with their texts.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ShowTexts();
            int intRight = Width - 6;
            for (int i = 3; i >= 0; i--)
            {
                if (arrButtons[i].Visible)
                {
                    intRight -= arrButtons[i].Width;
                    arrButtons[i].Location = new Point(intRight, Math.Max(0, (Height - arrButtons[i].Height) / 2));
                    intRight -= 6;
                }
            }
        }

        private void OnButtonClick(int intIndex)
        {
            EventHandler objHandler = intIndex == 0 ? Button1Click : intIndex == 1 ? Button2Click : intIndex == 2 ? Button3Click : Button4Click;
            if (objHandler != null)
                objHandler(this, EventArgs.Empty);
        }

        public event EventHandler Button1Click;
        public event EventHandler Button2Click;
        public event EventHandler Button3Click;
        public event EventHandler Button4Click;

        public string Button1Text { get { return arrTextIds[0]; } set { SetText(0, value); } }
        public string Button2Text { get { return arrTextIds[1]; } set { SetText(1, value); } }
        public string Button3Text { get { return arrTextIds[2]; } set { SetText(2, value); } }
        public string Button4Text { get { return arrTextIds[3]; } set { SetText(3, value); } }
        public bool Button1Enabled { get { return arrButtons[0].Enabled; } set { arrButtons[0].Enabled = value; } }
        public bool Button2Enabled { get { return arrButtons[1].Enabled; } set { arrButtons[1].Enabled = value; } }
        public bool Button3Enabled { get { return arrButtons[2].Enabled; } set { arrButtons[2].Enabled = value; } }
        public bool Button4Enabled { get { return arrButtons[3].Enabled; } set { arrButtons[3].Enabled = value; } }
        public bool ShowButton1 { get { return arrButtons[0].Visible; } set { arrButtons[0].Visible = value; PerformLayout(); } }
        public bool ShowButton2 { get { return arrButtons[1].Visible; } set { arrButtons[1].Visible = value; PerformLayout(); } }
        public bool ShowButton3 { get { return arrButtons[2].Visible; } set { arrButtons[2].Visible = value; PerformLayout(); } }
        public bool ShowButton4 { get { return arrButtons[3].Visible; } set { arrButtons[3].Visible = value; PerformLayout(); } }
    }
}
