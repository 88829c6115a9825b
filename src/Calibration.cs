/*
 * Hosts a calibration screen for a field device inside an FDT frame. Init binds the control to the
 * frame and starts the form. SetAppletItemManagRef, which needs the objAlwaysView that Init sets,
 * then registers the private and device items, asks for a connection if none has been reported,
 * and starts the upload sequence. Item changes come back through NotifyChanged, which sets the
 * button states, the duration icons, the user-level button set and closing. Start, reset and abort
 * buttons write flag items and start download sequences, while OK and Apply go through
 * SaveChanges. Destroy and PrepareToRelease both end in Cleanup, whose finally block disposes the
 * item set.
 */
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace NAVIGATOR600DPV1
{
  /// <summary>
  /// The frame drives this user control through the ActiveX control, view, resource and context
  /// help interfaces it implements. Fields set in Init and SetAppletItemManagRef are shared by
  /// nearly every handler.
  /// </summary>
  public sealed class Calibration : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
  {
    /// <summary>
    /// Item set built in SetAppletItemManagRef. Every item read, write, registration, load and
    /// close goes through it. Cleanup disposes it and sets it to null, and the start and reset
    /// buttons check for that null before writing.
    /// </summary>
    private DTGSVItems objSvItems;
    /// <summary>
    /// Frame callback taken from the DTM in Init. It supplies the view service and the item
    /// manager, and receives audit trail events. Cleanup sets it to null.
    /// </summary>
    private IFDTManagerCallback objFDTManagerRef;
    /// <summary>
    /// Frame view service set in Init. It provides resource strings, the frame culture, sequence
    /// starts and the IsClick flag. Many handlers use it without a null check, so they only work
    /// between Init and Cleanup.
    /// </summary>
    private IAlwaysView objAlwaysView;
    /// <summary>
    /// Source name for log entries and for the fatal registration errors in
    /// RegisterUnregisterObjects.
    /// </summary>
    private string strComponentName = "DRAVEVIO AW600 DP DTM Calibration";
    /// <summary>
    /// Dialog service taken from the item set in SetAppletItemManagRef. It stays null until then.
    /// </summary>
    private IDlg objDlg;
    /// <summary>
    /// These three handles start at -1 and are filled by RegisterUnregisterObjects. A handle stays
    /// at -1 if its registration fails.
    /// </summary>
    private int intFDTInvokeIdHdl = -1;
    private int intFDTOperationHdl = -1;
    private int intFDTActiveXViewNameHdl = -1;
    /// <summary>
    /// Holds this control so it can be passed by ref to the frame calls in Init.
    /// </summary>
    private IView objIView;
    private IAppletItemManager objAppManager;
    /// <summary>
    /// Stored in Init only after the form has started. It is passed to every CloseActivex call and
    /// written to the invoke id item in the About handler.
    /// </summary>
    private string strInvokeID;
    /// <summary>
    /// Set at the end of a successful Cleanup so a second call skips the reference clearing.
    /// </summary>
    private bool blnDisposed;
    /// <summary>
    /// Last CurrentSource value as a double, 1.0 for database or 2.0 for device. OnDBClicked and
    /// OnDVCClicked compare it so they do not reload the source already shown.
    /// </summary>
    private double dblDataSet;
    /// <summary>
    /// Set from Connect notifications. SetAppletItemManagRef reads it to decide whether a
    /// connection still has to be requested.
    /// </summary>
    private bool blnConnected;
    private IDlgHelp objHelp;
    /// <summary>
    /// True only for the two editing user levels. Together with blnFdtLocked it selects the button
    /// set in UpdateGuiForUserLevel.
    /// </summary>
    private bool blnUserlevel;
    /// <summary>
    /// Last lock value from the private locked item. It is read again whenever
    /// UpdateGuiForUserLevel runs.
    /// </summary>
    private bool blnFdtLocked;
    private SV4USER enumUserLevel;
    private IContainer components;
    /// <summary>
    /// Hidden component that tracks edits in the bound controls. Commit, discard, modified status
    /// and control registration all go through it.
    /// </summary>
    private DTGCtrlItemHandler dtgCtrlItemHandler1;
    private DTGHeaderBar dtgHeaderBar1;
    private DTGStatusBar dtgStatusBar1;
    private SplitContainer splitContainer1;
    private Panel panel1;
    private Panel pnlMain;
    private Panel panel2;
    private DTGButtonControl dtgButtonControl1;
    private RadTreeView radTreeView1;
    private Label lblWindowTextName;
    private GroupBox grpPerformCalibration;
    private Button btnResetCalOffsetFactor;
    private Button btnSecondaryCalibrationEnable;
    private Button btnZeroCalibrationEnable;
    private Button btnZeroSecondaryCalibrationEnable;
    private Button btnBaselineCalibrationEnable;
    private GroupBox grpCleaning;
    private DTGLblCmbUnit cboManualDuration;
    private DTGLblCmbUnit cboScheduledDuration;
    private DTGLabelTextUnit txtDate3;
    private DTGLabelTextUnit txtTime3;
    private DTGLblCmbUnit cboFrequency3;
    private GroupBox grpSecondaryCalibration;
    private DTGLabelTextUnit txtDate2;
    private DTGLabelTextUnit txtTime2;
    private DTGLblCmbUnit cboFrequency2;
    private GroupBox grpZeroCalibration;
    private DTGLabelTextUnit txtDate1;
    private DTGLabelTextUnit txtTime1;
    private DTGLblCmbUnit cboFrequency1;
    private DTGLabelTextUnit txtCalibrationOffset;
    private DTGLabelTextUnit txtCalibrationFactor;
    private DTGLabelTextUnit txtSecondaryCalirationValue;
    private GroupBox grpSecondryCal;
    private DTGLabelTextUnit txtCalibrationState;
    private DTGLabelTextUnit txtInstrumentState;
    /// <summary>
    /// Abort button. Only a SYSTEM_STATUS of 1 enables it, and its click handler disables it again.
    /// </summary>
    private Button btnEnable1;

    /// <summary>
    /// This switches the schedule groups, the calibration value fields and the four start buttons
    /// together. It does not touch reset or abort.
    /// </summary>
    internal bool EnableDisableGUI
    {
      set
      {
        this.grpZeroCalibration.Enabled = value;
        this.grpSecondaryCalibration.Enabled = value;
        this.grpCleaning.Enabled = value;
        this.txtSecondaryCalirationValue.Enabled = value;
        this.txtCalibrationFactor.Enabled = value;
        this.txtCalibrationOffset.Enabled = value;
        this.btnZeroCalibrationEnable.Enabled = value;
        this.btnSecondaryCalibrationEnable.Enabled = value;
        this.btnZeroSecondaryCalibrationEnable.Enabled = value;
        this.btnBaselineCalibrationEnable.Enabled = value;
      }
    }

    int IContextHelp.ContextHelpID => Constants.CALIBRATION_HELP_INDEX;

    public Calibration()
    {
      // InitializeComponent must run first, because AdjustSize and the menu wiring below use the
      // controls it creates.
      this.InitializeComponent();
      this.AdjustSize();
      this.objHelp = new DlgHelp();
      this.dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new EventHandler(this.dTMIdentficationToolStripMenuItem_Click);
      this.dtgHeaderBar1.NavigationToolStripMenuItem.Click += new EventHandler(this.dTMNaviagationToolStripMenuItem_Click);
      // Both menu items start checked, which matches the designer values of CheckNavigationButton
      // and CheckIdentificationButton.
      this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
      this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
      this.dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(this.dTMToolBarToolStripMenuItem_Click);
      this.dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(this.dTMHelpDTMToolStripMenuItem_Click);
      // The options button and the new, file, database and settings menu items are hidden. Print,
      // close, help, about and the view toggles stay usable.
      this.dtgHeaderBar1.EnableButtonOptions = false;
      this.dtgHeaderBar1.VisibleButtonOptions = false;
      this.dtgHeaderBar1.PrintToolStripMenuItem.Click += new EventHandler(this.dtgHeaderBar1_PrintButtonClick);
      this.dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(this.dTMCloseToolStripMenuItem_Click);
      this.dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
      this.dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;
      // Device and database buttons start disabled. A Connect notification later enables the
      // device, from-device and to-device buttons. The database button is not enabled again
      // anywhere in this class.
      this.dtgHeaderBar1.EnableToDeviceButton = false;
      this.dtgHeaderBar1.EnableFromDeviceButton = false;
      this.dtgHeaderBar1.EnableButtonDataBase = false;
      this.dtgHeaderBar1.EnableButtonDevice = false;
      // The navigation panel starts collapsed. The navigation menu item or header button expands
      // it again through ShowNavigation.
      this.splitContainer1.Panel1Collapsed = true;
      this.dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(this.dTMAboutToolStripMenuItem_Click);
      // F1 on the control goes to the same ShowHelp path as the help menu and help button.
      this.HelpRequested += new HelpEventHandler(this.onHelpRequested);
    }

    private void dTMAboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Invoke id and view name are written before the operation item. The operation item names
      // the request that uses those two values. Each failed write shows a minor error, and the
      // later writes still run.
      if (this.objAppManager.fncPutStringValue(this.intFDTInvokeIdHdl, this.strInvokeID) != GeneralCodes.OK)
        this.objDlg.DTGErrorMsg(this.Name, SeverityLevel.MINOR, this.objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
      if (this.objAppManager.fncPutStringValue(this.intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout") != GeneralCodes.OK)
        this.objDlg.DTGErrorMsg(this.Name, SeverityLevel.MINOR, this.objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
      if (this.objAppManager.fncPutStringValue(this.intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest") != GeneralCodes.OK)
        this.objDlg.DTGErrorMsg(this.Name, SeverityLevel.MINOR, this.objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
    }

    private void RegisterUnregisterObjects(int viewHandle)
    {
      // Each applet item is registered only to get its handle back through the ref argument, then
      // unregistered at once so this view gets no notifications for it. The three handles are kept
      // for the writes in dTMAboutToolStripMenuItem_Click. A failed registration leaves the handle
      // at -1.
      GeneralCodes generalCodes = this.objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, viewHandle, ref this.intFDTInvokeIdHdl);
      if (generalCodes != GeneralCodes.OK)
        this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.FATALERROR, "Registering appletitems inside ActiveX &&private_FDT&&FDT_InvokeId FAILED");
      else
        this.objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, this.intFDTInvokeIdHdl);
      if ((generalCodes = this.objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, viewHandle, ref this.intFDTActiveXViewNameHdl)) != GeneralCodes.OK)
        this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.FATALERROR, "Registering appletitems inside ActiveX &&private_FDT&&ActiveX_Viewname FAILED");
      else
        this.objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, this.intFDTActiveXViewNameHdl);
      // This test is written the other way round from the two above but acts the same way: it
      // unregisters on success and reports a fatal error on failure.
      if ((generalCodes = this.objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, viewHandle, ref this.intFDTOperationHdl)) == GeneralCodes.OK)
        this.objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, this.intFDTOperationHdl);
      else
        this.objDlg.DTGErrorMsg(this.strComponentName, SeverityLevel.FATALERROR, "Registering appletitems inside ActiveX &&private_FDT&&FDT_Operation FAILED");
    }

    /// <summary>
    /// Edits are discarded before closing, so closing from the menu never writes to the device.
    /// </summary>
    private void dTMCloseToolStripMenuItem_Click(object sender, EventArgs e)
    {
      this.dtgCtrlItemHandler1.DiscardDataChanges();
      this.objSvItems.CloseActivex(this.strInvokeID);
    }

    private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e) => this.PrintData();

    private void onHelpRequested(object sender, HelpEventArgs hlpevent) => this.ShowHelp();

    /// <summary>
    /// A null or empty sequence name starts nothing.
    /// </summary>
    private void DownloadToDevice(string sequence)
    {
      if (string.IsNullOrEmpty(sequence))
        return;
      // True is passed here for the start, reset and abort flags. SaveChanges and the header
      // buttons pass false.
      this.objAlwaysView.StartSequence(sequence, true);
    }

    /// <summary>
    /// OK, Cancel and Apply are shown only to an editing user on an unlocked FDT. Otherwise only
    /// Close is shown, and Close is wired to the cancel handler, so pending edits are discarded.
    /// </summary>
    private void UpdateGuiForUserLevel()
    {
      if (this.blnUserlevel && !this.blnFdtLocked)
      {
        this.dtgButtonControl1.ShowButton1 = true;
        this.dtgButtonControl1.ShowButton2 = true;
        this.dtgButtonControl1.ShowButton3 = true;
        this.dtgButtonControl1.ShowButton4 = false;
      }
      else
      {
        this.dtgButtonControl1.ShowButton1 = false;
        this.dtgButtonControl1.ShowButton2 = false;
        this.dtgButtonControl1.ShowButton3 = false;
        this.dtgButtonControl1.ShowButton4 = true;
      }
    }

    /// <summary>
    /// These widths replace the designer values. For example, the frequency combos go from 240 to
    /// 100. That is why this runs right after InitializeComponent.
    /// </summary>
    private void AdjustSize()
    {
      // The remaining widths also change. Factor and offset go from 270 to 220, the secondary
      // value from 192 up to 220, both state fields from 260 to 250, and the date and time fields
      // from 249 to 100.
      int intFieldWidth = 100;
      ((DTGIntermediateComboBox) this.cboFrequency1).ComboWidth = intFieldWidth;
      ((DTGIntermediateComboBox) this.cboFrequency2).ComboWidth = intFieldWidth;
      ((DTGIntermediateComboBox) this.cboFrequency3).ComboWidth = intFieldWidth;
      ((DTGIntermediateComboBox) this.cboManualDuration).ComboWidth = intFieldWidth;
      ((DTGIntermediateComboBox) this.cboScheduledDuration).ComboWidth = intFieldWidth;
      ((DTGIntermediateTextBox) this.txtCalibrationFactor).TextWidth = 220;
      ((DTGIntermediateTextBox) this.txtCalibrationOffset).TextWidth = 220;
      ((DTGIntermediateTextBox) this.txtCalibrationState).TextWidth = 250;
      ((DTGIntermediateTextBox) this.txtDate1).TextWidth = intFieldWidth;
      ((DTGIntermediateTextBox) this.txtDate2).TextWidth = intFieldWidth;
      ((DTGIntermediateTextBox) this.txtDate3).TextWidth = intFieldWidth;
      ((DTGIntermediateTextBox) this.txtInstrumentState).TextWidth = 250;
      ((DTGIntermediateTextBox) this.txtSecondaryCalirationValue).TextWidth = 220;
      ((DTGIntermediateTextBox) this.txtTime1).TextWidth = intFieldWidth;
      ((DTGIntermediateTextBox) this.txtTime2).TextWidth = intFieldWidth;
      ((DTGIntermediateTextBox) this.txtTime3).TextWidth = intFieldWidth;
    }

    /// <summary>
    /// Nothing is applied until the view reference exists. Button4 gets a text id rather than
    /// loaded text.
    /// </summary>
    public void ApplyResources()
    {
      if (this.objAlwaysView == null)
        return;
      this.dtgButtonControl1.Button4Text = "DTGBUTTONCONTROL_CLOSE";
      // Every other text is loaded again on each call, so a culture change relabels the groups and
      // buttons in the new language.
      this.lblWindowTextName.Text = this.objAlwaysView.LoadResString("Calibration");
      this.grpZeroCalibration.Text = this.objAlwaysView.LoadResString("PRM_MESMNT_ZERO_CAL");
      this.grpSecondaryCalibration.Text = this.objAlwaysView.LoadResString("PRM_MESMNT_SECNDRY_CAL");
      this.grpCleaning.Text = this.objAlwaysView.LoadResString("PRM_MESMNT_CLEANING");
      this.grpPerformCalibration.Text = this.objAlwaysView.LoadResString("CAL_PERFORM_CAL");
      this.btnBaselineCalibrationEnable.Text = this.objAlwaysView.LoadResString("CAL_BASLINE_ENBL");
      this.btnZeroSecondaryCalibrationEnable.Text = this.objAlwaysView.LoadResString("CAL_ZERO_SECONDRY_ENBL");
      this.btnZeroCalibrationEnable.Text = this.objAlwaysView.LoadResString("CAL_ZERO_ENBL");
      this.btnSecondaryCalibrationEnable.Text = this.objAlwaysView.LoadResString("CAL_SECONDRY_ENBL");
      this.btnResetCalOffsetFactor.Text = this.objAlwaysView.LoadResString("CAL_RESET_CAL_FACT_OFSET");
      this.btnEnable1.Text = this.objAlwaysView.LoadResString("CAL_ABORT");
    }

    /// <summary>
    /// An empty help file name is logged instead of opening help.
    /// </summary>
    private void ShowHelp()
    {
      // Length is read directly, so this expects FetchHelpFileName to return a string rather than
      // null.
      string strFileName = this.objSvItems.FetchHelpFileName();
      if (strFileName.Length == 0)
      {
        DebugTrace.LogError(this.strComponentName, "No Help file specified");
      }
      else
      {
        // The frame's country code is passed so help opens in the frame's language.
        this.objHelp.ShowHelp(this, this.objAlwaysView.GetCountryCode, strFileName);
      }
    }

    /// <summary>
    /// The print view is shown only if the applet manager accepts its registration.
    /// </summary>
    private void PrintData()
    {
      // Each print request creates a new print view instance.
      IView view = new DTMPrintView();
      if (this.objAppManager.fncRegisterView(view) != GeneralCodes.OK)
        return;
      view.Show();
    }

    private void MakeTree()
    {
      // The navigation header button is disabled, the resource texts are applied, and the control
      // that Init hid is shown.
      this.dtgHeaderBar1.EnableNavigationButton = false;
      this.ApplyResources();
      this.Visible = true;
    }

    private void RegisterEvent()
    {
      // Only the posted path of SetAppletItemManagRef uses this handler, while the direct path
      // subscribes objAlwaysView_OnCultureChanged. Cleanup removes both, whichever one was added.
      this.objAlwaysView.CultureChangedEventHandler += new EventHandler<CustomEventArgs>(this.objAlwaysView_CultureChanged);
    }

    private void objAlwaysView_CultureChanged(object sender, CustomEventArgs e) => this.ApplyResources();

    private void SaveChanges()
    {
      // IsClick is set before the commit, the same way Cancel and PrepareToRelease set it around
      // their data handling.
      this.objAlwaysView.IsClick = true;
      // The *_DISP combo item is registered only for this save. Its integer text, parsed with the
      // frame culture, is turned into the stored duration item by GetValueDuration. It is then
      // unregistered, so each save registers it again. If registration returns null, that duration
      // is not saved.
      if (this.objSvItems.Register(DataTypeId.Int16, "CLEAN_DURATIONS_1_DISP", false) != null)
      {
        // int.Parse throws FormatException or OverflowException on text that is not a whole number
        // in the frame culture. Nothing in this method catches it, so the exception reaches the OK
        // or Apply handler before the switch below runs.
        this.objSvItems.PutItemValue("CLEAN_DURATIONS_1", AlwaysView.GetValueDuration(int.Parse(this.objSvItems.GetItemCurrentValue("CLEAN_DURATIONS_1_DISP").ToString(), this.objAlwaysView.CurrentFrameCulture)));
        ((DTGIntermediateComboBox) this.cboScheduledDuration).SetIcon = ComboParameterIcon.None;
        // The unregister runs only inside the successful branch, so a failed registration leaves
        // nothing to undo.
        this.objSvItems.UnRegister(this.objSvItems.GetItemByName("CLEAN_DURATIONS_1_DISP"));
      }
      if (this.objSvItems.Register(DataTypeId.Int16, "CLEAN_DURATIONS_2_DISP", false) != null)
      {
        this.objSvItems.PutItemValue("CLEAN_DURATIONS_2", AlwaysView.GetValueDuration(int.Parse(this.objSvItems.GetItemCurrentValue("CLEAN_DURATIONS_2_DISP").ToString(), this.objAlwaysView.CurrentFrameCulture)));
        ((DTGIntermediateComboBox) this.cboManualDuration).SetIcon = ComboParameterIcon.None;
        this.objSvItems.UnRegister(this.objSvItems.GetItemByName("CLEAN_DURATIONS_2_DISP"));
      }
      // Invalid data asks the user first. Yes discards the edits and No keeps them unsaved. Only
      // ApplyAvailable commits and downloads. Any other state does nothing.
      switch (this.dtgCtrlItemHandler1.ControlDataModifiedStatus())
      {
        case DataState.Invalid:
          if (this.objDlg.DTGMessageBox(this.objAlwaysView.LoadResString("DTM_MBOX_INVALIDDATA"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, this.objAlwaysView.LoadResString("DTM_INVALID_DATA"), "", 0L) != DialogResult.Yes)
            break;
          this.dtgCtrlItemHandler1.DiscardDataChanges();
          break;
        case DataState.ApplyAvailable:
          this.dtgCtrlItemHandler1.CommitDataChanges();
          // Commit comes before the download so the sequence sends the values just edited.
          this.objAlwaysView.StartSequence("CALIBRATION_DOWNLOAD", false);
          break;
      }
    }

    private void dTMToolBarToolStripMenuItem_Click(object sender, EventArgs e) => this.ShowHeaderBar();

    private void dTMIdentficationToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // The menu check is copied to the header button first, so ShowHeaderBar and the button show
      // the same state.
      this.dtgHeaderBar1.CheckIdentificationButton = this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked;
      this.ShowHeaderBar();
    }

    /// <summary>
    /// With the toolbar on, a checked identification item sets ShowMenuAndIdent to false, and an
    /// unchecked one shows menu and toolbar. With the toolbar off, the identification state alone
    /// decides the layout.
    /// </summary>
    private void ShowHeaderBar()
    {
      if (this.dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
      {
        if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
          this.dtgHeaderBar1.ShowMenuAndIdent = false;
        else
          this.dtgHeaderBar1.ShowMenuAndTool = true;
      }
      else if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
        this.dtgHeaderBar1.ShowOnlyMenuBar = true;
      else
        this.dtgHeaderBar1.ShowMenuAndIdent = true;
    }

    /// <summary>
    /// The header button state is copied to the menu item so both stay the same.
    /// </summary>
    private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
    {
      this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = this.dtgHeaderBar1.CheckIdentificationButton ? CheckState.Checked : CheckState.Unchecked;
      this.ShowHeaderBar();
    }

    private void dtgHeaderBar1_HelpButtonClick(object sender, EventArgs e) => this.ShowHelp();

    private void dTMNaviagationToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // The header button is set to match the menu item, and the navigation panel is then shown or
      // collapsed to match both.
      if (this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked)
      {
        this.dtgHeaderBar1.CheckNavigationButton = true;
        this.ShowNavigation(true);
      }
      else
      {
        this.dtgHeaderBar1.CheckNavigationButton = false;
        this.ShowNavigation(false);
      }
    }

    private void dTMHelpDTMToolStripMenuItem_Click(object sender, EventArgs e) => this.ShowHelp();

    /// <summary>
    /// blnDisposed makes repeated calls skip the reference clearing. The finally block still runs
    /// on every call, so the item set is unregistered and disposed once, after which it is null.
    /// </summary>
    private void Cleanup()
    {
      try
      {
        if (this.blnDisposed)
          return;
        // The handler stops its item registrations before the references below are cleared.
        if (this.dtgCtrlItemHandler1 != null)
          this.dtgCtrlItemHandler1.UnRegister();
        this.objFDTManagerRef = null;
        // If objAlwaysView is already null, this line throws. The catch logs it, blnDisposed stays
        // false, and the finally still releases the item set.
        this.objAlwaysView.CultureChangedEventHandler -= new EventHandler<CustomEventArgs>(this.objAlwaysView_CultureChanged);
        this.objAlwaysView.CultureChangedEventHandler -= new EventHandler<CustomEventArgs>(this.objAlwaysView_OnCultureChanged);
        this.objAlwaysView = null;
        this.dtgCtrlItemHandler1 = null;
        this.blnDisposed = true;
        this.objAppManager = null;
        this.objDlg = null;
      }
      catch (NullReferenceException ex)
      {
        DebugTrace.LogError(this.strComponentName, "Exception:" + ex.Message + ex.StackTrace);
      }
      finally
      {
        if (this.objSvItems != null)
        {
          // The view is unregistered from the item manager before Dispose, because the manager is
          // reached through the item set being disposed.
          this.objSvItems.AppletItemManager.fncUnRegisterView(this);
          this.objSvItems.Dispose();
          this.objSvItems = null;
        }
      }
    }

    private void ShowNavigation(bool Show) => this.splitContainer1.Panel1Collapsed = !Show;

    /// <summary>
    /// After reporting the error this runs the Cancel path, which discards edits and closes the
    /// view. It uses objDlg and objAlwaysView, so both must still be set.
    /// </summary>
    private void CloseOnError(NullReferenceException ex, string messageID)
    {
      this.objDlg.DTGErrorMsg(this.objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.ERROR, this.objAlwaysView.LoadResString(messageID));
      this.dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
      DebugTrace.LogError(this.strComponentName, "NullReferenceException:" + ex.Message);
      DebugTrace.LogError(this.strComponentName, "Stack Trace :" + ex.StackTrace);
    }

    /// <summary>
    /// Same steps as the overload above, but with the fatal error text. Init and
    /// SetAppletItemManagRef use this overload when they catch a null reference.
    /// </summary>
    private void CloseOnError(NullReferenceException ex)
    {
      this.objDlg.DTGErrorMsg(this.objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.ERROR, this.objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
      this.dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
      DebugTrace.LogError(this.strComponentName, "NullReferenceException:" + ex.Message);
      DebugTrace.LogError(this.strComponentName, "Stack Trace :" + ex.StackTrace);
    }

    /// <summary>
    /// Locking disables the four start buttons and the reset button. The abort button is left to
    /// SYSTEM_STATUS.
    /// </summary>
    internal void IsFDTLocked(bool value)
    {
      this.btnBaselineCalibrationEnable.Enabled = !value;
      this.btnResetCalOffsetFactor.Enabled = !value;
      this.btnSecondaryCalibrationEnable.Enabled = !value;
      this.btnZeroCalibrationEnable.Enabled = !value;
      this.btnZeroSecondaryCalibrationEnable.Enabled = !value;
    }

    /// <summary>
    /// Each start button writes 1 to its own flag before starting the matching download sequence.
    /// The settings and start controls stay disabled until abort or a status notification enables
    /// buttons again.
    /// </summary>
    private void btnBaselineCalibrationEnable_Click(object sender, EventArgs e)
    {
      // The method returns without writing if Cleanup has already cleared the item set or the view
      // service. The other start buttons and reset check the same two fields.
      if (this.objSvItems == null || this.objAlwaysView == null)
        return;
      this.objSvItems.PutItemValue("CAL_BASELINE", 1);
      this.DownloadToDevice("CALIBRATION_BASELINE_DOWNLOAD");
      this.EnableDisableGUI = false;
    }

    private void btnZeroSecondaryCalibrationEnable_Click(object sender, EventArgs e)
    {
      if (this.objSvItems == null || this.objAlwaysView == null)
        return;
      this.objSvItems.PutItemValue("CAL_2POINT", 1);
      this.DownloadToDevice("CALIBRATION_ZEROSECONDARY_DOWNLOAD");
      this.EnableDisableGUI = false;
    }

    private void btnZeroCalibrationEnable_Click(object sender, EventArgs e)
    {
      if (this.objSvItems == null || this.objAlwaysView == null)
        return;
      this.objSvItems.PutItemValue("CAL_ZERO", 1);
      this.DownloadToDevice("CALIBRATION_ZERO_DOWNLOAD");
      this.EnableDisableGUI = false;
    }

    private void btnSecondaryCalibrationEnable_Click(object sender, EventArgs e)
    {
      if (this.objSvItems == null || this.objAlwaysView == null)
        return;
      this.objSvItems.PutItemValue("CAL_SEC", 1);
      this.DownloadToDevice("CALIBRATION_SECONDARY_DOWNLOAD");
      this.EnableDisableGUI = false;
    }

    /// <summary>
    /// Reset downloads its flag but does not disable the GUI, because it starts no calibration run.
    /// </summary>
    private void btnResetCalOffsetFactor_Click(object sender, EventArgs e)
    {
      if (this.objSvItems == null || this.objAlwaysView == null)
        return;
      this.objSvItems.PutItemValue("RESET_CAL", 1);
      this.DownloadToDevice("CALIBRATION_RESETCALFACT_DOWNLOAD");
    }

    ViewResult IView.Destroy()
    {
      // Destroy reports OK even when Cleanup caught and logged an exception.
      this.Cleanup();
      return ViewResult.OK;
    }

    /// <summary>
    /// Hiding needs no work here, and Show below is the same.
    /// </summary>
    ViewResult IView.Hide() => ViewResult.OK;

    ViewResult IView.NotifyChanged(
      int lAppletItemHandle,
      bool bShadowValue,
      int lStateInfo,
      int lUserlong)
    {
      // Any exception in this method is logged, and OK is still returned, so a bad notification
      // never reaches the frame as a failure.
      try
      {
        DTGSVItem itemByHandle = this.objSvItems.GetItemByHandle(lAppletItemHandle);
        object objCurrentValue = this.objSvItems.GetItemCurrentValue(itemByHandle);
        // Items not named here, such as the calibration flags and the cleaning durations, fall
        // through with no action.
        switch (itemByHandle.ItemName)
        {
          case "SYSTEM_STATUS":
            // Convert.ToUInt16 throws OverflowException for a negative value or one above 65535;
            // the outer catch logs it and leaves every button as it was. Status 0 or 16 enables
            // the four start buttons and disables abort. Status 1 enables only abort. Any other
            // status disables all five.
            int status = Convert.ToUInt16(objCurrentValue, this.objAlwaysView.CurrentFrameCulture);
            if (status == 0 || status == 16)
            {
              this.btnZeroCalibrationEnable.Enabled = true;
              this.btnSecondaryCalibrationEnable.Enabled = true;
              this.btnZeroSecondaryCalibrationEnable.Enabled = true;
              this.btnBaselineCalibrationEnable.Enabled = true;
              this.btnEnable1.Enabled = false;
              break;
            }
            if (status == 1)
            {
              this.btnEnable1.Enabled = true;
              this.btnZeroCalibrationEnable.Enabled = false;
              this.btnSecondaryCalibrationEnable.Enabled = false;
              this.btnZeroSecondaryCalibrationEnable.Enabled = false;
              this.btnBaselineCalibrationEnable.Enabled = false;
              break;
            }
            this.btnZeroCalibrationEnable.Enabled = false;
            this.btnSecondaryCalibrationEnable.Enabled = false;
            this.btnZeroSecondaryCalibrationEnable.Enabled = false;
            this.btnBaselineCalibrationEnable.Enabled = false;
            this.btnEnable1.Enabled = false;
            break;
          case "&&private_Fdt&&Locked":
            this.blnFdtLocked = Convert.ToBoolean(objCurrentValue, this.objAlwaysView.CurrentFrameCulture);
            // The lock value is copied to a local so the posted lambda uses the value read in this
            // notification. UpdateGuiForUserLevel still reads the field when it runs.
            bool blnFdtLocked = this.blnFdtLocked;
            // Notifications can arrive off the UI thread, so the lock and the button update are
            // posted with BeginInvoke instead of touching controls directly.
            if (this.InvokeRequired)
            {
              this.BeginInvoke(new MethodInvoker(() => { this.IsFDTLocked(blnFdtLocked); this.UpdateGuiForUserLevel(); }));
              break;
            }
            this.IsFDTLocked(blnFdtLocked);
            this.UpdateGuiForUserLevel();
            break;
          case "&&private&&Connect":
            // Connect goes through double before bool, so any nonzero value counts as connected.
            // For example, 1.0 gives true and 0.0 gives false.
            this.blnConnected = Convert.ToBoolean(Convert.ToDouble(objCurrentValue, this.objAlwaysView.CurrentFrameCulture), this.objAlwaysView.CurrentFrameCulture);
            if (this.blnConnected)
            {
              // Disabling the control as a whole disables every child control, so nothing can be
              // edited while disconnected.
              this.Enabled = true;
              this.dtgHeaderBar1.EnableButtonDevice = true;
              this.dtgHeaderBar1.EnableFromDeviceButton = true;
              this.dtgHeaderBar1.EnableToDeviceButton = true;
            }
            else
            {
              this.Enabled = false;
              this.dtgHeaderBar1.EnableButtonDevice = false;
              this.dtgHeaderBar1.EnableFromDeviceButton = false;
              this.dtgHeaderBar1.EnableToDeviceButton = false;
              // On disconnect the current source is forced to database. That fires the
              // CurrentSource branch below and turns the duration icons back on.
              this.objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DataBase);
            }
            // Resource texts are applied again after both a connect and a disconnect.
            this.ApplyResources();
            break;
          case "&&private&&CurrentSource":
            this.dblDataSet = Convert.ToDouble(objCurrentValue, this.objAlwaysView.CurrentFrameCulture);
            // 2.0 is the value OnDVCClicked writes for device data, and 1.0 is the value
            // OnDBClicked writes for database data. The duration combos show their icons for every
            // source except device.
            if (this.dblDataSet != (double) DataSet.Device)
            {
              ((DTGIntermediateComboBox) this.cboManualDuration).ShowIcon = true;
              ((DTGIntermediateComboBox) this.cboScheduledDuration).ShowIcon = true;
              break;
            }
            ((DTGIntermediateComboBox) this.cboManualDuration).ShowIcon = false;
            ((DTGIntermediateComboBox) this.cboScheduledDuration).ShowIcon = false;
            break;
          case "&&private&&UserLevel":
            // User level is parsed with the current culture, not the frame culture. The cast
            // through int drops any fraction, so 2.7 becomes level 2.
            this.enumUserLevel = (SV4USER) (int) Convert.ToDouble(objCurrentValue, CultureInfo.CurrentCulture.NumberFormat);
            // Only maintenance and service engineer levels may edit. Every other level, including
            // an unknown value, gets the read-only button set.
            if (this.enumUserLevel == SV4USER.SV_MAINTANENCE || this.enumUserLevel == SV4USER.SV_SVCENGINEER)
              this.blnUserlevel = true;
            else
              this.blnUserlevel = false;
            if (this.InvokeRequired)
            {
              // The level fields are already set, so the posted call reads them when it runs on
              // the UI thread.
              this.BeginInvoke(new MethodInvoker(this.UpdateGuiForUserLevel));
              break;
            }
            this.UpdateGuiForUserLevel();
            break;
          case "&&private&&PreparetoRelease":
          case "&&private&&PreparetoReleaseComm":
            // Either release item closes the view only when its value is true. A false value is
            // ignored.
            if (Convert.ToBoolean(objCurrentValue, this.objAlwaysView.CurrentFrameCulture))
            {
              this.objSvItems.CloseActivex(this.strInvokeID);
              break;
            }
            break;
        }
        return ViewResult.OK;
      }
      catch (Exception ex)
      {
        DebugTrace.LogError(this.strComponentName, "Exception:" + ex.Message + ex.StackTrace);
        return ViewResult.OK;
      }
    }

    ViewResult IView.SetAppletItemManagRef(
      int lViewHandle,
      IAppletItemManager clsAppletItemManager)
    {
      try
      {
        // The result starts as FAILED, so every early return below reports failure to the frame.
        ViewResult viewResult = ViewResult.FAILED;
        this.objAppManager = clsAppletItemManager;
        // The item set is bound to this view handle, and every registration below goes through it.
        this.objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
        // The control handler is registered with the same manager and view, so edits in the bound
        // controls can be tracked.
        this.dtgCtrlItemHandler1.Register(clsAppletItemManager, this);
        // objDlg is null before this line, so dialog calls made earlier would have no dialog
        // service.
        this.objDlg = this.objSvItems.Dialog;
        // Registration failures here return FAILED: FDT items, user level, current source and both
        // release items. Connect and FDT locked only log and go on, so the view can still open
        // without them.
        if (!this.objSvItems.RegisterFDTItems() || this.objSvItems.Register(DataTypeId.Int16, "&&private&&UserLevel") == null)
          return viewResult;
        if (this.objSvItems.Register(DataTypeId.Int16, "&&private&&Connect") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register private applet item connect");
        if (this.objSvItems.Register(DataTypeId.Int16, "&&private&&CurrentSource") == null)
          return viewResult;
        if (this.objSvItems.Register(DataTypeId.Bool, "&&private&&PreparetoReleaseComm") == null)
          return viewResult;
        if (this.objSvItems.Register(DataTypeId.Bool, "&&private&&PreparetoRelease") == null)
          return viewResult;
        if (this.objSvItems.Register(DataTypeId.Bool, "&&private_Fdt&&Locked") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register Private Applet Item FDT Locked");
        // The private FDT handles are looked up only after the required items have registered, so
        // an early failure skips this step.
        this.RegisterUnregisterObjects(lViewHandle);
        // The stored cleaning durations stay registered for the life of the view. The *_DISP items
        // that the combos show are registered only inside SaveChanges.
        if (this.objSvItems.Register(DataTypeId.Int16, "CLEAN_DURATIONS_1") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register SVD_CLEAN_DURATIONS_1");
        if (this.objSvItems.Register(DataTypeId.Int16, "CLEAN_DURATIONS_2") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register SVD_CLEAN_DURATIONS_2");
        // SYSTEM_STATUS is the only item registered with the extra arguments. Its notifications
        // drive the start and abort buttons in NotifyChanged.
        if (this.objSvItems.Register(DataTypeId.Int16, "SYSTEM_STATUS", true, 2, 10) == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register SVD_SYSTEM_STATUS");
        // The four flag items that the start buttons set and abort clears. A failed registration
        // here is only logged, and the view still opens.
        if (this.objSvItems.Register(DataTypeId.Int16, "CAL_BASELINE") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register SVD_CAL_BASELINE");
        if (this.objSvItems.Register(DataTypeId.Int16, "CAL_SEC") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register SVD_CAL_SEC");
        if (this.objSvItems.Register(DataTypeId.Int16, "CAL_ZERO") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register SVD_CAL_ZERO");
        if (this.objSvItems.Register(DataTypeId.Int16, "CAL_2POINT") == null)
          DebugTrace.LogError(this.strComponentName, "Failed to Register SVD_CAL_2POINT");
        // Connect is requested only when no connect notification has yet set blnConnected.
        if (!this.blnConnected)
          this.objSvItems.Connect("");
        // If the host calls in from another thread, the culture subscription and the resource
        // texts are posted to the UI thread. Both paths end with ApplyResources on a culture
        // change.
        if (this.InvokeRequired)
        {
          // Messages posted to the UI thread run in the order queued, so the culture subscription
          // is in place before the texts are applied.
          this.BeginInvoke(new MethodInvoker(this.RegisterEvent));
          this.BeginInvoke(new MethodInvoker(this.ApplyResources));
        }
        else
        {
          // On the UI thread, the OnCultureChanged handler is subscribed. Both culture handlers
          // only call ApplyResources.
          this.objAlwaysView.CultureChangedEventHandler += new EventHandler<CustomEventArgs>(this.objAlwaysView_OnCultureChanged);
          this.ApplyResources();
        }
        // The upload starts only after every item is registered, so the values it returns can be
        // matched to registered items.
        this.objAlwaysView.StartSequence("CALIBRATION_UPLOAD", false);
        return ViewResult.OK;
      }
      catch (NullReferenceException ex)
      {
        // The fatal error is reported and the view is closed through the cancel path before FAILED
        // is returned.
        this.CloseOnError(ex);
        return ViewResult.FAILED;
      }
    }

    ViewResult IView.Show() => ViewResult.OK;

    /// <summary>
    /// With no view set, the resource id itself is returned as the text.
    /// </summary>
    string IResource.GetTextFromResource(string ResourceId) => this.objAlwaysView == null ? ResourceId : ((IResource) this.objAlwaysView).GetTextFromResource(ResourceId);

    /// <summary>
    /// Only a true value changes anything. Under MDI the menu, status bar, help and print are
    /// hidden, and the toolbar alone is kept.
    /// </summary>
    bool IResource.IsLaunchedfromMDI
    {
      set
      {
        if (!value)
          return;
        // Clearing the menu strip also removes the print, close, help and about items wired in the
        // constructor.
        this.dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
        this.dtgHeaderBar1.EnableIdentificationButton = false;
        this.dtgStatusBar1.Visible = false;
        this.dtgHeaderBar1.ShowOnlyToolBar = true;
        this.dtgHeaderBar1.CheckNavigationButton = true;
        this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
        this.dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
        this.dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
        this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
      }
    }

    void IResource.PerformAuditTrailVariableEvent(
      string ParameterName,
      string ChangedFrom,
      string ChangedTo)
    {
      // This needs objFDTManagerRef, so it works only between Init and Cleanup.
      this.objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
    }

    /// <summary>
    /// Parameter state updates are accepted and ignored.
    /// </summary>
    void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
    {
    }

    /// <summary>
    /// With no view set, no image is returned, and the same holds for icons.
    /// </summary>
    Image IResource.GetImageFromResource(string ResourceId) => this.objAlwaysView == null ? null : ((IResource) this.objAlwaysView).GetImageFromResource(ResourceId);

    System.Drawing.Icon IResource.GetIconFromResource(string ResourceId) => this.objAlwaysView == null ? null : ((IResource) this.objAlwaysView).GetIconFromResource(ResourceId);

    /// <summary>
    /// Easy setup calls have no effect here. The ref arguments of NextClickedinEasySetup keep the
    /// values the caller passed in.
    /// </summary>
    void IResource.IsLaunchedFromEasySetUp()
    {
    }

    void IResource.NextClickedinEasySetup(
      ref int NextControlIndex,
      ref bool IsLastControl,
      ref bool IsError)
    {
    }

    bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
    {
      try
      {
        // Without a DTM there is no host to register with, so Init fails before touching any
        // field.
        if (dtm == null)
          return false;
        // The control stays hidden until MakeTree has applied the resource texts.
        this.Visible = false;
        // If the DTM does not implement the callback interface, the as cast gives null. The next
        // line then throws, and the catch below handles it.
        this.objFDTManagerRef = dtm as IFDTManagerCallback;
        this.objAlwaysView = (IAlwaysView) this.objFDTManagerRef.FetchStartAlwaysView();
        // The frame calls take the view by ref, so this control is stored in a field before they
        // are made.
        this.objIView = this;
        if (!this.objFDTManagerRef.InvokeSVAppletRegisterView(ref this.objIView, invokeId, functionCall))
        {
          DebugTrace.LogError(this.strComponentName, "Returning since not registered.");
          return false;
        }
        // The item manager is fetched only after registration succeeds, and it is used at once to
        // start the form.
        this.objAppManager = this.objFDTManagerRef.FetchAppletItemmanager();
        // The invoke id is stored only after the host has started the form. A failure before this
        // leaves strInvokeID null.
        if (this.objAppManager.fncStartFormbyRef(ref this.objIView, "NAVIGATOR600DPV1.Calibration") != GeneralCodes.OK)
          return false;
        this.strInvokeID = invokeId;
        // The DTMHelper static members get this view's current references. objSvItems and objDlg
        // are copied as they are now, which is null if SetAppletItemManagRef has not yet run.
        DTMHelper.objAlwaysView = this.objAlwaysView;
        DTMHelper.objAlwaysView = this.objAlwaysView;
        DTMHelper.objSvItems = this.objSvItems;
        DTMHelper.objDlg = this.objDlg;
        // MakeTree touches controls, so it is posted to the UI thread when Init runs elsewhere.
        // The size is set only on the UI thread.
        if (this.InvokeRequired)
          this.BeginInvoke(new MethodInvoker(this.MakeTree));
        else
          this.MakeTree();
        // 758 by 644 is the same size InitializeComponent sets for the control.
        if (!this.InvokeRequired)
          this.Size = new Size(758, 644);
        return true;
      }
      catch (NullReferenceException ex)
      {
        this.CloseOnError(ex);
        return false;
      }
    }

    /// <summary>
    /// The modified status is read before cleanup. IsClick is set so the release is treated like a
    /// user action, and the control is hidden after its references are dropped.
    /// </summary>
    bool IDtmActiveXControl.PrepareToRelease()
    {
      this.dtgCtrlItemHandler1.ControlDataModifiedStatus();
      this.objAlwaysView.IsClick = true;
      this.Cleanup();
      // Hiding comes last, after the item set has been released.
      this.Visible = false;
      return true;
    }

    [ComVisible(false)]
    [ComRegisterFunction]
    private static void RegisterFunction(System.Type type)
    {
      try
      {
        // This COM registration adds the ActiveX control keys under the class's CLSID. OpenSubKey
        // returns null if that CLSID key is missing.
        RegistryKey registryKey = Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);
        // The Control subkey, the category subkey and the MiscStatus value are written as fixed
        // registry data under the CLSID key.
        registryKey.CreateSubKey("Control");
        registryKey.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
        registryKey.CreateSubKey("MiscStatus").SetValue("", "131457");
        // TypeLib holds the assembly's type library GUID, in the braced form the B format gives.
        registryKey.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
        CultureInfo invariantCulture = CultureInfo.InvariantCulture;
        Version version = type.Assembly.GetName().Version;
        registryKey.CreateSubKey("Version").SetValue("", version.Major.ToString(invariantCulture) + "." + version.Minor.ToString(invariantCulture));
        // Only a SecurityException is caught below. Any other exception from these registry calls
        // passes to the caller.
        registryKey.Close();
      }
      catch (SecurityException)
      {
      }
    }

    [ComUnregisterFunction]
    [ComVisible(false)]
    private static void Unregisterfunction(System.Type type)
    {
      try
      {
        // DeleteSubKeyTree throws ArgumentException when the key is already gone, and that case is
        // ignored.
        Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" + type.GUID.ToString("B"));
      }
      catch (SecurityException)
      {
      }
      catch (ArgumentException)
      {
      }
    }

    /// <summary>
    /// Subscribed in SetAppletItemManagRef when it runs on the UI thread.
    /// </summary>
    private void objAlwaysView_OnCultureChanged(object sender, CustomEventArgs e) => this.ApplyResources();

    /// <summary>
    /// Loading is skipped when the source is already database (1.0). The source item is changed
    /// only after a successful load, and the header buttons follow only a successful write.
    /// </summary>
    private void OnDBClicked(object sender, EventArgs e)
    {
      try
      {
        if (this.dblDataSet == (double) DataSet.Database || this.objSvItems.LoadFromDatabase("") != GeneralCodes.OK)
          return;
        // The value is written as a double, matching how NotifyChanged reads CurrentSource. That
        // notification then turns the duration icons on.
        if (this.objSvItems.PutItemValue("&&private&&CurrentSource", (double) DataSet.Database) == GeneralCodes.OK)
        {
          this.objDlg.DTGErrorMsg(this.objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.INFORMATION, this.objAlwaysView.LoadResString("DTM_EBOX_S"));
          this.dtgHeaderBar1.CheckDevice = false;
          this.dtgHeaderBar1.CheckDataBase = true;
        }
        else
          this.objDlg.DTGErrorMsg(this.objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.MINOR, this.objAlwaysView.LoadResString("DTM_EBOX_F"));
      }
      catch (NullReferenceException ex)
      {
        // A null reference while loading or switching is reported with the update-failed text, and
        // the view is then closed.
        this.CloseOnError(ex, "DTM_UPDATE_FAILED");
      }
    }

    /// <summary>
    /// This mirrors the database case, with device marked as 2.0.
    /// </summary>
    private void OnDVCClicked(object sender, EventArgs e)
    {
      try
      {
        if (this.dblDataSet == (double) DataSet.Device || this.objSvItems.LoadFromDevice("") != GeneralCodes.OK)
          return;
        // Writing 2.0 makes NotifyChanged hide the duration icons, since icons show only for
        // sources other than device.
        if (this.objSvItems.PutItemValue("&&private&&CurrentSource", (double) DataSet.Device) == GeneralCodes.OK)
        {
          this.objDlg.DTGErrorMsg(this.objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.INFORMATION, this.objAlwaysView.LoadResString("DTM_EBOX_S"));
          this.dtgHeaderBar1.CheckDevice = true;
          this.dtgHeaderBar1.CheckDataBase = false;
        }
        else
          this.objDlg.DTGErrorMsg(this.objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.MINOR, this.objAlwaysView.LoadResString("DTM_EBOX_F"));
      }
      catch (NullReferenceException ex)
      {
        this.CloseOnError(ex, "DTM_UPDATE_FAILED");
      }
    }

    /// <summary>
    /// Pending edits are committed before the download so the device receives them. A failed start
    /// is only logged.
    /// </summary>
    private void dtgHeaderBar1_ToDeviceButtonClick(
      object sender,
      EventArgs e)
    {
      try
      {
        this.dtgCtrlItemHandler1.CommitDataChanges();
        // Only a start that does not return OK is logged. A sequence that starts but fails later
        // is not seen here.
        if (this.objAlwaysView.StartSequence("CALIBRATION_DOWNLOAD", false) == GeneralCodes.OK)
          return;
        DebugTrace.LogError(this.strComponentName, " Error in Starting Sequence");
      }
      catch (NullReferenceException ex)
      {
        this.CloseOnError(ex, "DTM_UPDATE_FAILED");
      }
    }

    /// <summary>
    /// Pending edits are committed before the upload starts.
    /// </summary>
    private void dtgHeaderBar1_FromDeviceClick(object sender, EventArgs e)
    {
      try
      {
        this.dtgCtrlItemHandler1.CommitDataChanges();
        // The upload refreshes the controls from the device after the local edits have been
        // committed.
        if (this.objAlwaysView.StartSequence("CALIBRATION_UPLOAD", false) == GeneralCodes.OK)
          return;
        DebugTrace.LogError(this.strComponentName, " Error in Starting Sequence");
      }
      catch (NullReferenceException ex)
      {
        this.CloseOnError(ex, "DTM_UPDATE_FAILED");
      }
    }

    /// <summary>
    /// IsClick is true only for the discard. It is reset before the view is closed.
    /// </summary>
    private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
    {
      this.objAlwaysView.IsClick = true;
      this.dtgCtrlItemHandler1.DiscardDataChanges();
      this.objAlwaysView.IsClick = false;
      // The view is closed after the discard, so nothing edited reaches the device.
      this.objSvItems.CloseActivex(this.strInvokeID);
    }

    /// <summary>
    /// SaveChanges runs before the close, so a commit and download are started before the view goes
    /// away. If the user keeps invalid data, the view still closes.
    /// </summary>
    private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
    {
      this.SaveChanges();
      this.objSvItems.CloseActivex(this.strInvokeID);
    }

    /// <summary>
    /// Apply saves through the same path as OK but keeps the view open.
    /// </summary>
    private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e) => this.SaveChanges();

    private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
    {
      // Here the header button state sets the menu check, the reverse of the menu handler, and the
      // panel follows both.
      if (this.dtgHeaderBar1.CheckNavigationButton)
      {
        this.dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;
        this.ShowNavigation(true);
      }
      else
      {
        this.dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
        this.ShowNavigation(false);
      }
    }

    /// <summary>
    /// Abort asks for confirmation first. It then clears all four calibration flags together and
    /// downloads the reset sequence. The settings groups are enabled again, but all start buttons
    /// and abort stay disabled until the next SYSTEM_STATUS notification decides which to enable.
    /// </summary>
    private void btnEnable1_Click(object sender, EventArgs e)
    {
      // Any answer other than Yes leaves the flags and every control as they were.
      if (this.objDlg.DTGMessageBox(this.objAlwaysView.LoadResString("CAL_ONPROGRESS"), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, 0, this.objAlwaysView.LoadResString("DTM_CHANGED_DATA"), "", 0L) != DialogResult.Yes)
        return;
      // All four flags are cleared before the reset sequence starts, so the download carries zeros
      // for each of them.
      this.objSvItems.PutItemValue("CAL_2POINT", 0);
      this.objSvItems.PutItemValue("CAL_SEC", 0);
      this.objSvItems.PutItemValue("CAL_ZERO", 0);
      this.objSvItems.PutItemValue("CAL_BASELINE", 0);
      this.DownloadToDevice("ALLRESET_CALIBRATION_SECONDARY_DOWNLOAD");
      // EnableDisableGUI enables the start buttons as well, which is why they are disabled again
      // on the next lines.
      this.EnableDisableGUI = true;
      this.btnZeroCalibrationEnable.Enabled = false;
      this.btnSecondaryCalibrationEnable.Enabled = false;
      this.btnZeroSecondaryCalibrationEnable.Enabled = false;
      this.btnBaselineCalibrationEnable.Enabled = false;
      this.btnEnable1.Enabled = false;
    }

    /// <summary>
    /// Only designer components are disposed here. Host and item references are released in
    /// Cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The components container is disposed only on an explicit dispose, not from a finalizer.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: a header bar on top, a status bar at the bottom, and a split container
    /// holding the navigation tree and the main panel. Each field control names its device item in
    /// its ObjectName properties. The header device and database buttons call OnDVCClicked and
    /// OnDBClicked. Button1 calls OK, Button3 calls Apply, and both Button2 and Button4 call the
    /// cancel handler.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof (Calibration));
      this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
      this.dtgHeaderBar1 = new DTGHeaderBar();
      this.dtgStatusBar1 = new DTGStatusBar();
      this.splitContainer1 = new SplitContainer();
      this.panel1 = new Panel();
      this.radTreeView1 = new RadTreeView();
      this.dtgButtonControl1 = new DTGButtonControl();
      this.pnlMain = new Panel();
      this.grpSecondryCal = new GroupBox();
      this.txtCalibrationState = new DTGLabelTextUnit();
      this.txtInstrumentState = new DTGLabelTextUnit();
      this.grpPerformCalibration = new GroupBox();
      this.btnEnable1 = new Button();
      this.txtCalibrationOffset = new DTGLabelTextUnit();
      this.txtCalibrationFactor = new DTGLabelTextUnit();
      this.txtSecondaryCalirationValue = new DTGLabelTextUnit();
      this.btnResetCalOffsetFactor = new Button();
      this.btnSecondaryCalibrationEnable = new Button();
      this.btnZeroCalibrationEnable = new Button();
      this.btnZeroSecondaryCalibrationEnable = new Button();
      this.btnBaselineCalibrationEnable = new Button();
      this.grpCleaning = new GroupBox();
      this.cboManualDuration = new DTGLblCmbUnit();
      this.cboScheduledDuration = new DTGLblCmbUnit();
      this.txtDate3 = new DTGLabelTextUnit();
      this.txtTime3 = new DTGLabelTextUnit();
      this.cboFrequency3 = new DTGLblCmbUnit();
      this.grpSecondaryCalibration = new GroupBox();
      this.txtDate2 = new DTGLabelTextUnit();
      this.txtTime2 = new DTGLabelTextUnit();
      this.cboFrequency2 = new DTGLblCmbUnit();
      this.grpZeroCalibration = new GroupBox();
      this.txtDate1 = new DTGLabelTextUnit();
      this.txtTime1 = new DTGLabelTextUnit();
      this.cboFrequency1 = new DTGLblCmbUnit();
      this.panel2 = new Panel();
      this.lblWindowTextName = new Label();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.panel1.SuspendLayout();
      ((ISupportInitialize) this.radTreeView1).BeginInit();
      this.pnlMain.SuspendLayout();
      this.grpSecondryCal.SuspendLayout();
      this.grpPerformCalibration.SuspendLayout();
      this.grpCleaning.SuspendLayout();
      this.grpSecondaryCalibration.SuspendLayout();
      this.grpZeroCalibration.SuspendLayout();
      this.panel2.SuspendLayout();
      this.SuspendLayout();
      this.dtgCtrlItemHandler1.BackColor = Color.Azure;
      this.dtgCtrlItemHandler1.Location = new Point(49, 552);
      this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
      this.dtgCtrlItemHandler1.RegisterStatus = false;
      this.dtgCtrlItemHandler1.Size = new Size(60, 20);
      this.dtgCtrlItemHandler1.TabIndex = 3;
      this.dtgCtrlItemHandler1.Visible = false;
      this.dtgHeaderBar1.BackColor = Color.White;
      this.dtgHeaderBar1.CheckDataBase = false;
      this.dtgHeaderBar1.CheckDevice = false;
      this.dtgHeaderBar1.CheckFromDevice = false;
      this.dtgHeaderBar1.CheckIdentificationButton = true;
      this.dtgHeaderBar1.CheckNavigationButton = true;
      this.dtgHeaderBar1.CheckToDevice = false;
      this.dtgHeaderBar1.Dock = DockStyle.Top;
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
      this.dtgHeaderBar1.Location = new Point(0, 0);
      this.dtgHeaderBar1.Margin = new Padding(0, 0, 0, 4);
      this.dtgHeaderBar1.Name = "dtgHeaderBar1";
      this.dtgHeaderBar1.ShowMenuAndIdent = false;
      this.dtgHeaderBar1.ShowMenuAndTool = false;
      this.dtgHeaderBar1.ShowOnlyMenuBar = false;
      this.dtgHeaderBar1.ShowOnlyToolBar = false;
      this.dtgHeaderBar1.Size = new Size(758, 117);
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
      this.dtgHeaderBar1.DeviceButtonClick += new EventHandler(this.OnDVCClicked);
      this.dtgHeaderBar1.FromDeviceClick += new EventHandler(this.dtgHeaderBar1_FromDeviceClick);
      this.dtgHeaderBar1.ToDeviceButtonClick += new EventHandler(this.dtgHeaderBar1_ToDeviceButtonClick);
      this.dtgHeaderBar1.HideIdentificationClick += new EventHandler(this.dtgHeaderBar1_HeaderClick);
      this.dtgHeaderBar1.HideNavClick += new EventHandler(this.dtgHeaderBar1_NavigationClick);
      this.dtgHeaderBar1.DataBaseButtonClick += new EventHandler(this.OnDBClicked);
      this.dtgHeaderBar1.PrintButtonClick += new EventHandler(this.dtgHeaderBar1_PrintButtonClick);
      this.dtgHeaderBar1.HelpButtonClick += new EventHandler(this.dtgHeaderBar1_HelpButtonClick);
      this.dtgStatusBar1.BackgroundImage = (Image) resources.GetObject("dtgStatusBar1.BackgroundImage");
      this.dtgStatusBar1.ChangeDirectOnDevice = false;
      this.dtgStatusBar1.CommunicationActive = false;
      this.dtgStatusBar1.CommunicationInProgress = false;
      this.dtgStatusBar1.ConnectionState = ConnectionState.Disconnected;
      this.dtgStatusBar1.CustomSequenceRegiser = false;
      this.dtgStatusBar1.DataSetSource = DataSource.Undefined;
      this.dtgStatusBar1.DeviceDiagnosisStatus = DeviceDiagnosisStatus.Normal;
      this.dtgStatusBar1.DirectMode = false;
      this.dtgStatusBar1.Dock = DockStyle.Bottom;
      this.dtgStatusBar1.InstanceDataSet = InstanceDataSet.Allowed;
      this.dtgStatusBar1.IsCommunicationSet = false;
      this.dtgStatusBar1.Location = new Point(0, 622);
      this.dtgStatusBar1.Margin = new Padding(0);
      this.dtgStatusBar1.Name = "dtgStatusBar1";
      this.dtgStatusBar1.ProgressBarMaximum = 100;
      this.dtgStatusBar1.ProgressBarMinimum = 0;
      this.dtgStatusBar1.ProgressBarValue = 0;
      this.dtgStatusBar1.SequenceObjects = new string[0];
      this.dtgStatusBar1.Size = new Size(758, 22);
      this.dtgStatusBar1.TabIndex = 5;
      this.dtgStatusBar1.UserRole = "";
      this.splitContainer1.Dock = DockStyle.Fill;
      this.splitContainer1.Location = new Point(0, 117);
      this.splitContainer1.Margin = new Padding(0);
      this.splitContainer1.Name = "splitContainer1";
      this.splitContainer1.Panel1.Controls.Add(this.panel1);
      this.splitContainer1.Panel1.Margin = new Padding(0, 0, 0, 2);
      this.splitContainer1.Panel2.Controls.Add(this.dtgButtonControl1);
      this.splitContainer1.Panel2.Controls.Add(this.pnlMain);
      this.splitContainer1.Panel2.Controls.Add(this.panel2);
      this.splitContainer1.Size = new Size(758, 505);
      this.splitContainer1.SplitterDistance = 161;
      this.splitContainer1.TabIndex = 7;
      this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.panel1.BorderStyle = BorderStyle.FixedSingle;
      this.panel1.Controls.Add(this.radTreeView1);
      this.panel1.Location = new Point(0, 0);
      this.panel1.Margin = new Padding(0, 0, 0, 4);
      this.panel1.Name = "panel1";
      this.panel1.Size = new Size(161, 501);
      this.panel1.TabIndex = 0;
      this.radTreeView1.AccessibleName = "RadTreeView";
      this.radTreeView1.AccessibleRole = AccessibleRole.List;
      this.radTreeView1.AllowDefaultContextMenu = false;
      this.radTreeView1.BackColor = Color.Transparent;
      this.radTreeView1.BackgroundImage = (Image) resources.GetObject("radTreeView1.BackgroundImage");
      this.radTreeView1.Dock = DockStyle.Fill;
      this.radTreeView1.Font = new Font("Tahoma", 8.6f);
      this.radTreeView1.Location = new Point(0, 0);
      this.radTreeView1.Margin = new Padding(0);
      this.radTreeView1.Name = "radTreeView1";
      this.radTreeView1.Padding = new Padding(4);
      this.radTreeView1.ShowLines = true;
      this.radTreeView1.Size = new Size(159, 499);
      this.radTreeView1.TabIndex = 9;
      this.radTreeView1.Text = "radTreeView1";
      this.radTreeView1.ThemeName = "ApplicationDefault";
      this.dtgButtonControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.dtgButtonControl1.BackColor = Color.FromArgb(240, 240, 240);
      this.dtgButtonControl1.BorderStyle = BorderStyle.FixedSingle;
      this.dtgButtonControl1.Button1Enabled = true;
      this.dtgButtonControl1.Button1Text = "DTGBUTTONCONTROL_OK";
      this.dtgButtonControl1.Button2Enabled = true;
      this.dtgButtonControl1.Button2Text = "DTGBUTTONCONTROL_CANCEL";
      this.dtgButtonControl1.Button3Enabled = true;
      this.dtgButtonControl1.Button3Text = "DTGBUTTONCONTROL_APPLY";
      this.dtgButtonControl1.Button4Enabled = false;
      this.dtgButtonControl1.Button4Text = "DTGBUTTONCONTROL_CLOSE";
      this.dtgButtonControl1.Location = new Point(0, 467);
      this.dtgButtonControl1.Margin = new Padding(4, 0, 0, 4);
      this.dtgButtonControl1.Name = "dtgButtonControl1";
      this.dtgButtonControl1.ShowButton1 = true;
      this.dtgButtonControl1.ShowButton2 = true;
      this.dtgButtonControl1.ShowButton3 = true;
      this.dtgButtonControl1.ShowButton4 = false;
      this.dtgButtonControl1.Size = new Size(593, 33);
      this.dtgButtonControl1.TabIndex = 3;
      this.dtgButtonControl1.Button4Click += new EventHandler(this.dtgButtonControl1_CancelButtonClick);
      this.dtgButtonControl1.Button1Click += new EventHandler(this.dtgButtonControl1_OkButtonClick);
      this.dtgButtonControl1.Button2Click += new EventHandler(this.dtgButtonControl1_CancelButtonClick);
      this.dtgButtonControl1.Button3Click += new EventHandler(this.dtgButtonControl1_ApplyButtonClick);
      this.pnlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.pnlMain.AutoScroll = true;
      this.pnlMain.BackColor = Color.FromArgb(240, 240, 240);
      this.pnlMain.BorderStyle = BorderStyle.FixedSingle;
      this.pnlMain.Controls.Add(this.grpSecondryCal);
      this.pnlMain.Controls.Add(this.grpPerformCalibration);
      this.pnlMain.Controls.Add(this.grpCleaning);
      this.pnlMain.Controls.Add(this.grpSecondaryCalibration);
      this.pnlMain.Controls.Add(this.grpZeroCalibration);
      this.pnlMain.Location = new Point(0, 29);
      this.pnlMain.Margin = new Padding(4, 0, 0, 4);
      this.pnlMain.Name = "pnlMain";
      this.pnlMain.Size = new Size(593, 434);
      this.pnlMain.TabIndex = 2;
      this.grpSecondryCal.Controls.Add(this.txtCalibrationState);
      this.grpSecondryCal.Controls.Add(this.txtInstrumentState);
      this.grpSecondryCal.Location = new Point(317, 294);
      this.grpSecondryCal.Name = "grpSecondryCal";
      this.grpSecondryCal.Size = new Size(443, 84);
      this.grpSecondryCal.TabIndex = 13;
      this.grpSecondryCal.TabStop = false;
      this.txtCalibrationState.AcceptsReturn = false;
      this.txtCalibrationState.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtCalibrationState.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtCalibrationState.AutoCompleteMode = AutoCompleteMode.None;
      this.txtCalibrationState.AutoCompleteSource = AutoCompleteSource.None;
      this.txtCalibrationState.AutoSize = true;
      this.txtCalibrationState.BackColorControl = SystemColors.Window;
      this.txtCalibrationState.BorderStyle = BorderStyle.Fixed3D;
      this.txtCalibrationState.CaptionLabel = "CAL_STATE";
      this.txtCalibrationState.CaptionUnit = null;
      this.txtCalibrationState.CharacterCasing = CharacterCasing.Normal;
      this.txtCalibrationState.CycleTimeText = 10;
      this.txtCalibrationState.CycleTimeUnit = 0;
      this.txtCalibrationState.HideSelection = true;
      this.txtCalibrationState.LabelTextId = "CAL_STATE";
      this.txtCalibrationState.LeftLabel = 0;
      this.txtCalibrationState.LeftText = 150;
      this.txtCalibrationState.LeftUnit = 416;
      this.txtCalibrationState.Lines = new string[0];
      this.txtCalibrationState.Location = new Point(5, 43);
      this.txtCalibrationState.MaxLength = 32767;
      this.txtCalibrationState.MaxLimt = "";
      this.txtCalibrationState.MinLimt = "";
      this.txtCalibrationState.Multiline = false;
      this.txtCalibrationState.Name = "txtCalibrationState";
      this.txtCalibrationState.ObjectNameDispVal = "";
      this.txtCalibrationState.ObjectNameText = "CAL_PROGRESS_TYPE";
      this.txtCalibrationState.ObjectNameUnit = "Unit";
      this.txtCalibrationState.PasswordChar = char.MinValue;
      this.txtCalibrationState.ReadOnly = false;
      this.txtCalibrationState.RegisterStatusText = false;
      this.txtCalibrationState.RegisterStatusUnit = false;
      this.txtCalibrationState.ScrollBars = ScrollBars.None;
      this.txtCalibrationState.SetIcon = ParameterIcon.None;
      this.txtCalibrationState.SetPrecision = 0;
      this.txtCalibrationState.ShowIcon = true;
      this.txtCalibrationState.Size = new Size(411, 20);
      this.txtCalibrationState.SuppressResize = true;
      this.txtCalibrationState.TabIndex = 20;
      this.txtCalibrationState.TextAlign = HorizontalAlignment.Left;
      this.txtCalibrationState.TextWidth = 260;
      this.txtCalibrationState.ToolTipIcon = null;
      this.txtCalibrationState.ToolTipText = "";
      this.txtCalibrationState.UnitTextId = "";
      this.txtCalibrationState.UseSystemPasswordChar = false;
      this.txtCalibrationState.VisibleLabel = true;
      this.txtCalibrationState.VisibleUnit = false;
      this.txtCalibrationState.WidthLabel = 120;
      this.txtCalibrationState.WidthUnit = 50;
      this.txtCalibrationState.WordWrap = true;
      this.txtInstrumentState.AcceptsReturn = false;
      this.txtInstrumentState.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtInstrumentState.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtInstrumentState.AutoCompleteMode = AutoCompleteMode.None;
      this.txtInstrumentState.AutoCompleteSource = AutoCompleteSource.None;
      this.txtInstrumentState.AutoSize = true;
      this.txtInstrumentState.BackColorControl = SystemColors.Window;
      this.txtInstrumentState.BorderStyle = BorderStyle.Fixed3D;
      this.txtInstrumentState.CaptionLabel = "CAL_INSTRUMNT_STATE";
      this.txtInstrumentState.CaptionUnit = null;
      this.txtInstrumentState.CharacterCasing = CharacterCasing.Normal;
      this.txtInstrumentState.CycleTimeText = 10;
      this.txtInstrumentState.CycleTimeUnit = 0;
      this.txtInstrumentState.HideSelection = true;
      this.txtInstrumentState.LabelTextId = "CAL_INSTRUMNT_STATE";
      this.txtInstrumentState.LeftLabel = 0;
      this.txtInstrumentState.LeftText = 150;
      this.txtInstrumentState.LeftUnit = 416;
      this.txtInstrumentState.Lines = new string[0];
      this.txtInstrumentState.Location = new Point(5, 16);
      this.txtInstrumentState.MaxLength = 32767;
      this.txtInstrumentState.MaxLimt = "";
      this.txtInstrumentState.MinLimt = "";
      this.txtInstrumentState.Multiline = false;
      this.txtInstrumentState.Name = "txtInstrumentState";
      this.txtInstrumentState.ObjectNameDispVal = "";
      this.txtInstrumentState.ObjectNameText = "SYSTEM_STATUS";
      this.txtInstrumentState.ObjectNameUnit = "Unit";
      this.txtInstrumentState.PasswordChar = char.MinValue;
      this.txtInstrumentState.ReadOnly = false;
      this.txtInstrumentState.RegisterStatusText = false;
      this.txtInstrumentState.RegisterStatusUnit = false;
      this.txtInstrumentState.ScrollBars = ScrollBars.None;
      this.txtInstrumentState.SetIcon = ParameterIcon.None;
      this.txtInstrumentState.SetPrecision = 0;
      this.txtInstrumentState.ShowIcon = true;
      this.txtInstrumentState.Size = new Size(411, 20);
      this.txtInstrumentState.SuppressResize = true;
      this.txtInstrumentState.TabIndex = 19;
      this.txtInstrumentState.TextAlign = HorizontalAlignment.Left;
      this.txtInstrumentState.TextWidth = 260;
      this.txtInstrumentState.ToolTipIcon = null;
      this.txtInstrumentState.ToolTipText = "";
      this.txtInstrumentState.UnitTextId = "";
      this.txtInstrumentState.UseSystemPasswordChar = false;
      this.txtInstrumentState.VisibleLabel = true;
      this.txtInstrumentState.VisibleUnit = false;
      this.txtInstrumentState.WidthLabel = 120;
      this.txtInstrumentState.WidthUnit = 50;
      this.txtInstrumentState.WordWrap = true;
      this.grpPerformCalibration.Controls.Add(this.btnEnable1);
      this.grpPerformCalibration.Controls.Add(this.txtCalibrationOffset);
      this.grpPerformCalibration.Controls.Add(this.txtCalibrationFactor);
      this.grpPerformCalibration.Controls.Add(this.txtSecondaryCalirationValue);
      this.grpPerformCalibration.Controls.Add(this.btnResetCalOffsetFactor);
      this.grpPerformCalibration.Controls.Add(this.btnSecondaryCalibrationEnable);
      this.grpPerformCalibration.Controls.Add(this.btnZeroCalibrationEnable);
      this.grpPerformCalibration.Controls.Add(this.btnZeroSecondaryCalibrationEnable);
      this.grpPerformCalibration.Controls.Add(this.btnBaselineCalibrationEnable);
      this.grpPerformCalibration.Location = new Point(317, 13);
      this.grpPerformCalibration.Name = "grpPerformCalibration";
      this.grpPerformCalibration.Size = new Size(443, 280);
      this.grpPerformCalibration.TabIndex = 11;
      this.grpPerformCalibration.TabStop = false;
      this.grpPerformCalibration.Text = "CAL_PERFORM_CAL";
      this.btnEnable1.FlatStyle = FlatStyle.Flat;
      this.btnEnable1.Location = new Point(360, 95);
      this.btnEnable1.Name = "btnEnable1";
      this.btnEnable1.Size = new Size(70, 131);
      this.btnEnable1.TabIndex = 21;
      this.btnEnable1.Text = "CAL_ABORT";
      this.btnEnable1.UseVisualStyleBackColor = true;
      this.btnEnable1.Click += new EventHandler(this.btnEnable1_Click);
      this.txtCalibrationOffset.AcceptsReturn = false;
      this.txtCalibrationOffset.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtCalibrationOffset.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtCalibrationOffset.AutoCompleteMode = AutoCompleteMode.None;
      this.txtCalibrationOffset.AutoCompleteSource = AutoCompleteSource.None;
      this.txtCalibrationOffset.AutoSize = true;
      this.txtCalibrationOffset.BackColorControl = SystemColors.Window;
      this.txtCalibrationOffset.BorderStyle = BorderStyle.Fixed3D;
      this.txtCalibrationOffset.CaptionLabel = "CAL_OFFSET";
      this.txtCalibrationOffset.CaptionUnit = null;
      this.txtCalibrationOffset.CharacterCasing = CharacterCasing.Normal;
      this.txtCalibrationOffset.CycleTimeText = 0;
      this.txtCalibrationOffset.CycleTimeUnit = 0;
      this.txtCalibrationOffset.HideSelection = true;
      this.txtCalibrationOffset.LabelTextId = "CAL_OFFSET";
      this.txtCalibrationOffset.LeftLabel = 0;
      this.txtCalibrationOffset.LeftText = 150;
      this.txtCalibrationOffset.LeftUnit = 426;
      this.txtCalibrationOffset.Lines = new string[0];
      this.txtCalibrationOffset.Location = new Point(9, 70);
      this.txtCalibrationOffset.MaxLength = 32767;
      this.txtCalibrationOffset.MaxLimt = "";
      this.txtCalibrationOffset.MinLimt = "";
      this.txtCalibrationOffset.Multiline = false;
      this.txtCalibrationOffset.Name = "txtCalibrationOffset";
      this.txtCalibrationOffset.ObjectNameDispVal = "";
      this.txtCalibrationOffset.ObjectNameText = "CAL_OFFSET";
      this.txtCalibrationOffset.ObjectNameUnit = "";
      this.txtCalibrationOffset.PasswordChar = char.MinValue;
      this.txtCalibrationOffset.ReadOnly = false;
      this.txtCalibrationOffset.RegisterStatusText = false;
      this.txtCalibrationOffset.RegisterStatusUnit = false;
      this.txtCalibrationOffset.ScrollBars = ScrollBars.None;
      this.txtCalibrationOffset.SetIcon = ParameterIcon.None;
      this.txtCalibrationOffset.SetPrecision = 1;
      this.txtCalibrationOffset.ShowIcon = true;
      this.txtCalibrationOffset.Size = new Size(421, 20);
      this.txtCalibrationOffset.SuppressResize = true;
      this.txtCalibrationOffset.TabIndex = 13;
      this.txtCalibrationOffset.TextAlign = HorizontalAlignment.Right;
      this.txtCalibrationOffset.TextWidth = 270;
      this.txtCalibrationOffset.ToolTipIcon = null;
      this.txtCalibrationOffset.ToolTipText = "";
      this.txtCalibrationOffset.UnitTextId = "";
      this.txtCalibrationOffset.UseSystemPasswordChar = false;
      this.txtCalibrationOffset.VisibleLabel = true;
      this.txtCalibrationOffset.VisibleUnit = false;
      this.txtCalibrationOffset.WidthLabel = 120;
      this.txtCalibrationOffset.WidthUnit = 54;
      this.txtCalibrationOffset.WordWrap = true;
      this.txtCalibrationFactor.AcceptsReturn = false;
      this.txtCalibrationFactor.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtCalibrationFactor.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtCalibrationFactor.AutoCompleteMode = AutoCompleteMode.None;
      this.txtCalibrationFactor.AutoCompleteSource = AutoCompleteSource.None;
      this.txtCalibrationFactor.AutoSize = true;
      this.txtCalibrationFactor.BackColorControl = SystemColors.Window;
      this.txtCalibrationFactor.BorderStyle = BorderStyle.Fixed3D;
      this.txtCalibrationFactor.CaptionLabel = "CAL_FACTOR";
      this.txtCalibrationFactor.CaptionUnit = null;
      this.txtCalibrationFactor.CharacterCasing = CharacterCasing.Normal;
      this.txtCalibrationFactor.CycleTimeText = 0;
      this.txtCalibrationFactor.CycleTimeUnit = 0;
      this.txtCalibrationFactor.HideSelection = true;
      this.txtCalibrationFactor.LabelTextId = "CAL_FACTOR";
      this.txtCalibrationFactor.LeftLabel = 0;
      this.txtCalibrationFactor.LeftText = 150;
      this.txtCalibrationFactor.LeftUnit = 426;
      this.txtCalibrationFactor.Lines = new string[0];
      this.txtCalibrationFactor.Location = new Point(9, 44);
      this.txtCalibrationFactor.MaxLength = 32767;
      this.txtCalibrationFactor.MaxLimt = "";
      this.txtCalibrationFactor.MinLimt = "";
      this.txtCalibrationFactor.Multiline = false;
      this.txtCalibrationFactor.Name = "txtCalibrationFactor";
      this.txtCalibrationFactor.ObjectNameDispVal = "";
      this.txtCalibrationFactor.ObjectNameText = "CAL_FACTOR";
      this.txtCalibrationFactor.ObjectNameUnit = "";
      this.txtCalibrationFactor.PasswordChar = char.MinValue;
      this.txtCalibrationFactor.ReadOnly = false;
      this.txtCalibrationFactor.RegisterStatusText = false;
      this.txtCalibrationFactor.RegisterStatusUnit = false;
      this.txtCalibrationFactor.ScrollBars = ScrollBars.None;
      this.txtCalibrationFactor.SetIcon = ParameterIcon.None;
      this.txtCalibrationFactor.SetPrecision = 2;
      this.txtCalibrationFactor.ShowIcon = true;
      this.txtCalibrationFactor.Size = new Size(421, 20);
      this.txtCalibrationFactor.SuppressResize = true;
      this.txtCalibrationFactor.TabIndex = 12;
      this.txtCalibrationFactor.TextAlign = HorizontalAlignment.Right;
      this.txtCalibrationFactor.TextWidth = 270;
      this.txtCalibrationFactor.ToolTipIcon = null;
      this.txtCalibrationFactor.ToolTipText = "";
      this.txtCalibrationFactor.UnitTextId = "";
      this.txtCalibrationFactor.UseSystemPasswordChar = false;
      this.txtCalibrationFactor.VisibleLabel = true;
      this.txtCalibrationFactor.VisibleUnit = false;
      this.txtCalibrationFactor.WidthLabel = 120;
      this.txtCalibrationFactor.WidthUnit = 54;
      this.txtCalibrationFactor.WordWrap = true;
      this.txtSecondaryCalirationValue.AcceptsReturn = false;
      this.txtSecondaryCalirationValue.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtSecondaryCalirationValue.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtSecondaryCalirationValue.AutoCompleteMode = AutoCompleteMode.None;
      this.txtSecondaryCalirationValue.AutoCompleteSource = AutoCompleteSource.None;
      this.txtSecondaryCalirationValue.AutoSize = true;
      this.txtSecondaryCalirationValue.BackColorControl = SystemColors.Window;
      this.txtSecondaryCalirationValue.BorderStyle = BorderStyle.Fixed3D;
      this.txtSecondaryCalirationValue.CaptionLabel = "PRM_MESMNT_SECNDRY_CAL";
      this.txtSecondaryCalirationValue.CaptionUnit = null;
      this.txtSecondaryCalirationValue.CharacterCasing = CharacterCasing.Normal;
      this.txtSecondaryCalirationValue.CycleTimeText = 0;
      this.txtSecondaryCalirationValue.CycleTimeUnit = 0;
      this.txtSecondaryCalirationValue.HideSelection = true;
      this.txtSecondaryCalirationValue.LabelTextId = "PRM_MESMNT_SECNDRY_CAL";
      this.txtSecondaryCalirationValue.LeftLabel = 0;
      this.txtSecondaryCalirationValue.LeftText = 150;
      this.txtSecondaryCalirationValue.LeftUnit = 348;
      this.txtSecondaryCalirationValue.Lines = new string[0];
      this.txtSecondaryCalirationValue.Location = new Point(9, 17);
      this.txtSecondaryCalirationValue.MaxLength = 32767;
      this.txtSecondaryCalirationValue.MaxLimt = "OUT_SCALE_HIGH_LIMIT";
      this.txtSecondaryCalirationValue.MinLimt = "OUT_SCALE_LOW_LIMIT";
      this.txtSecondaryCalirationValue.Multiline = false;
      this.txtSecondaryCalirationValue.Name = "txtSecondaryCalirationValue";
      this.txtSecondaryCalirationValue.ObjectNameDispVal = "";
      this.txtSecondaryCalirationValue.ObjectNameText = "SEC_CAL_VALUE";
      this.txtSecondaryCalirationValue.ObjectNameUnit = "OUT_SCALE_1_UNITS";
      this.txtSecondaryCalirationValue.PasswordChar = char.MinValue;
      this.txtSecondaryCalirationValue.ReadOnly = false;
      this.txtSecondaryCalirationValue.RegisterStatusText = false;
      this.txtSecondaryCalirationValue.RegisterStatusUnit = false;
      this.txtSecondaryCalirationValue.ScrollBars = ScrollBars.None;
      this.txtSecondaryCalirationValue.SetIcon = ParameterIcon.None;
      this.txtSecondaryCalirationValue.SetPrecision = 0;
      this.txtSecondaryCalirationValue.ShowIcon = true;
      this.txtSecondaryCalirationValue.Size = new Size(384, 20);
      this.txtSecondaryCalirationValue.SuppressResize = true;
      this.txtSecondaryCalirationValue.TabIndex = 11;
      this.txtSecondaryCalirationValue.TextAlign = HorizontalAlignment.Right;
      this.txtSecondaryCalirationValue.TextWidth = 192;
      this.txtSecondaryCalirationValue.ToolTipIcon = null;
      this.txtSecondaryCalirationValue.ToolTipText = "";
      this.txtSecondaryCalirationValue.UnitTextId = "";
      this.txtSecondaryCalirationValue.UseSystemPasswordChar = false;
      this.txtSecondaryCalirationValue.VisibleLabel = true;
      this.txtSecondaryCalirationValue.VisibleUnit = true;
      this.txtSecondaryCalirationValue.WidthLabel = 120;
      this.txtSecondaryCalirationValue.WidthUnit = 35;
      this.txtSecondaryCalirationValue.WordWrap = true;
      this.btnResetCalOffsetFactor.FlatStyle = FlatStyle.Flat;
      this.btnResetCalOffsetFactor.Location = new Point(9, 239);
      this.btnResetCalOffsetFactor.Name = "btnResetCalOffsetFactor";
      this.btnResetCalOffsetFactor.Size = new Size(421, 23);
      this.btnResetCalOffsetFactor.TabIndex = 18;
      this.btnResetCalOffsetFactor.Text = "CAL_RESET_CAL_FACT_OFSET";
      this.btnResetCalOffsetFactor.UseVisualStyleBackColor = true;
      this.btnResetCalOffsetFactor.Click += new EventHandler(this.btnResetCalOffsetFactor_Click);
      this.btnSecondaryCalibrationEnable.FlatStyle = FlatStyle.Flat;
      this.btnSecondaryCalibrationEnable.Location = new Point(9, 203);
      this.btnSecondaryCalibrationEnable.Name = "btnSecondaryCalibrationEnable";
      this.btnSecondaryCalibrationEnable.Size = new Size(344, 23);
      this.btnSecondaryCalibrationEnable.TabIndex = 17;
      this.btnSecondaryCalibrationEnable.Text = "CAL_SECONDRY_ENBL";
      this.btnSecondaryCalibrationEnable.UseVisualStyleBackColor = true;
      this.btnSecondaryCalibrationEnable.Click += new EventHandler(this.btnSecondaryCalibrationEnable_Click);
      this.btnZeroCalibrationEnable.FlatStyle = FlatStyle.Flat;
      this.btnZeroCalibrationEnable.Location = new Point(9, 167);
      this.btnZeroCalibrationEnable.Name = "btnZeroCalibrationEnable";
      this.btnZeroCalibrationEnable.Size = new Size(344, 23);
      this.btnZeroCalibrationEnable.TabIndex = 16;
      this.btnZeroCalibrationEnable.Text = "CAL_ZERO_ENBL";
      this.btnZeroCalibrationEnable.UseVisualStyleBackColor = true;
      this.btnZeroCalibrationEnable.Click += new EventHandler(this.btnZeroCalibrationEnable_Click);
      this.btnZeroSecondaryCalibrationEnable.FlatStyle = FlatStyle.Flat;
      this.btnZeroSecondaryCalibrationEnable.Location = new Point(9, 131);
      this.btnZeroSecondaryCalibrationEnable.Name = "btnZeroSecondaryCalibrationEnable";
      this.btnZeroSecondaryCalibrationEnable.Size = new Size(344, 23);
      this.btnZeroSecondaryCalibrationEnable.TabIndex = 15;
      this.btnZeroSecondaryCalibrationEnable.Text = "CAL_ZERO_SECONDRY_ENBL";
      this.btnZeroSecondaryCalibrationEnable.UseVisualStyleBackColor = true;
      this.btnZeroSecondaryCalibrationEnable.Click += new EventHandler(this.btnZeroSecondaryCalibrationEnable_Click);
      this.btnBaselineCalibrationEnable.FlatStyle = FlatStyle.Flat;
      this.btnBaselineCalibrationEnable.Location = new Point(9, 95);
      this.btnBaselineCalibrationEnable.Name = "btnBaselineCalibrationEnable";
      this.btnBaselineCalibrationEnable.Size = new Size(344, 23);
      this.btnBaselineCalibrationEnable.TabIndex = 14;
      this.btnBaselineCalibrationEnable.Text = "CAL_BASLINE_ENBL";
      this.btnBaselineCalibrationEnable.UseVisualStyleBackColor = true;
      this.btnBaselineCalibrationEnable.Click += new EventHandler(this.btnBaselineCalibrationEnable_Click);
      this.grpCleaning.Controls.Add(this.cboManualDuration);
      this.grpCleaning.Controls.Add(this.cboScheduledDuration);
      this.grpCleaning.Controls.Add(this.txtDate3);
      this.grpCleaning.Controls.Add(this.txtTime3);
      this.grpCleaning.Controls.Add(this.cboFrequency3);
      this.grpCleaning.Location = new Point(18, 223);
      this.grpCleaning.Name = "grpCleaning";
      this.grpCleaning.Size = new Size(291, 155);
      this.grpCleaning.TabIndex = 9;
      this.grpCleaning.TabStop = false;
      this.grpCleaning.Text = "PRM_MESMNT_CLEANING";
      this.cboManualDuration.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.cboManualDuration.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.cboManualDuration.AutoCompleteMode = AutoCompleteMode.None;
      this.cboManualDuration.AutoCompleteSource = AutoCompleteSource.None;
      this.cboManualDuration.BackColorControl = SystemColors.Window;
      this.cboManualDuration.CaptionLabel = "PRM_MESMNT_MANUL_DURTN";
      this.cboManualDuration.CaptionUnit = null;
      this.cboManualDuration.ComboWidth = 240;
      this.cboManualDuration.CycleTimeCombo = 0;
      this.cboManualDuration.DataSource = null;
      this.cboManualDuration.DrawMode = DrawMode.Normal;
      this.cboManualDuration.DropDownHeight = 106;
      this.cboManualDuration.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cboManualDuration.DropDownWidth = 100;
      this.cboManualDuration.Editable = true;
      this.cboManualDuration.FlatStyle = FlatStyle.Standard;
      this.cboManualDuration.FormatInfo = null;
      this.cboManualDuration.FormattingEnabled = true;
      this.cboManualDuration.IntegralHeight = true;
      this.cboManualDuration.ItemHeight = 13;
      this.cboManualDuration.LabelTextId = "PRM_MESMNT_MANUL_DURTN";
      this.cboManualDuration.LeftCombo = 150;
      this.cboManualDuration.LeftLabel = 0;
      this.cboManualDuration.LeftUnit = 396;
      this.cboManualDuration.Location = new Point(6, 123);
      this.cboManualDuration.MaxDropDownItems = 8;
      this.cboManualDuration.MaxLength = 0;
      this.cboManualDuration.Name = "cboManualDuration";
      this.cboManualDuration.ObjectNameCombo = "CLEAN_DURATIONS_2_DISP";
      this.cboManualDuration.ObjectNameUnit = "";
      this.cboManualDuration.RegisterStatusCombo = false;
      this.cboManualDuration.RegisterStatusUnit = false;
      this.cboManualDuration.SelectedIndex = -1;
      this.cboManualDuration.SelectedItem = null;
      this.cboManualDuration.SelectedValue = null;
      this.cboManualDuration.SetIcon = ComboParameterIcon.None;
      this.cboManualDuration.ShowIcon = true;
      this.cboManualDuration.Size = new Size(390, 21);
      this.cboManualDuration.Sorted = false;
      this.cboManualDuration.SuppressResize = true;
      this.cboManualDuration.TabIndex = 10;
      this.cboManualDuration.ToolTipIcon = null;
      this.cboManualDuration.ToolTipText = "";
      this.cboManualDuration.UnitTextId = "";
      this.cboManualDuration.VisibleLabel = true;
      this.cboManualDuration.VisibleUnit = false;
      this.cboManualDuration.WidthLabel = 120;
      this.cboManualDuration.WidthUnit = 35;
      this.cboScheduledDuration.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.cboScheduledDuration.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.cboScheduledDuration.AutoCompleteMode = AutoCompleteMode.None;
      this.cboScheduledDuration.AutoCompleteSource = AutoCompleteSource.None;
      this.cboScheduledDuration.BackColorControl = SystemColors.Window;
      this.cboScheduledDuration.CaptionLabel = "PRM_MESMNT_SCHUDLD_DURTN";
      this.cboScheduledDuration.CaptionUnit = null;
      this.cboScheduledDuration.ComboWidth = 240;
      this.cboScheduledDuration.CycleTimeCombo = 0;
      this.cboScheduledDuration.DataSource = null;
      this.cboScheduledDuration.DrawMode = DrawMode.Normal;
      this.cboScheduledDuration.DropDownHeight = 106;
      this.cboScheduledDuration.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cboScheduledDuration.DropDownWidth = 100;
      this.cboScheduledDuration.Editable = true;
      this.cboScheduledDuration.FlatStyle = FlatStyle.Standard;
      this.cboScheduledDuration.FormatInfo = null;
      this.cboScheduledDuration.FormattingEnabled = true;
      this.cboScheduledDuration.IntegralHeight = true;
      this.cboScheduledDuration.ItemHeight = 13;
      this.cboScheduledDuration.LabelTextId = "PRM_MESMNT_SCHUDLD_DURTN";
      this.cboScheduledDuration.LeftCombo = 150;
      this.cboScheduledDuration.LeftLabel = 0;
      this.cboScheduledDuration.LeftUnit = 396;
      this.cboScheduledDuration.Location = new Point(6, 96);
      this.cboScheduledDuration.MaxDropDownItems = 8;
      this.cboScheduledDuration.MaxLength = 0;
      this.cboScheduledDuration.Name = "cboScheduledDuration";
      this.cboScheduledDuration.ObjectNameCombo = "CLEAN_DURATIONS_1_DISP";
      this.cboScheduledDuration.ObjectNameUnit = "";
      this.cboScheduledDuration.RegisterStatusCombo = false;
      this.cboScheduledDuration.RegisterStatusUnit = false;
      this.cboScheduledDuration.SelectedIndex = -1;
      this.cboScheduledDuration.SelectedItem = null;
      this.cboScheduledDuration.SelectedValue = null;
      this.cboScheduledDuration.SetIcon = ComboParameterIcon.None;
      this.cboScheduledDuration.ShowIcon = true;
      this.cboScheduledDuration.Size = new Size(390, 21);
      this.cboScheduledDuration.Sorted = false;
      this.cboScheduledDuration.SuppressResize = true;
      this.cboScheduledDuration.TabIndex = 9;
      this.cboScheduledDuration.ToolTipIcon = null;
      this.cboScheduledDuration.ToolTipText = "";
      this.cboScheduledDuration.UnitTextId = "";
      this.cboScheduledDuration.VisibleLabel = true;
      this.cboScheduledDuration.VisibleUnit = false;
      this.cboScheduledDuration.WidthLabel = 120;
      this.cboScheduledDuration.WidthUnit = 35;
      this.txtDate3.AcceptsReturn = false;
      this.txtDate3.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtDate3.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtDate3.AutoCompleteMode = AutoCompleteMode.None;
      this.txtDate3.AutoCompleteSource = AutoCompleteSource.None;
      this.txtDate3.AutoSize = true;
      this.txtDate3.BackColorControl = SystemColors.Window;
      this.txtDate3.BorderStyle = BorderStyle.Fixed3D;
      this.txtDate3.CaptionLabel = "PRM_MESMNT_DATE";
      this.txtDate3.CaptionUnit = null;
      this.txtDate3.CharacterCasing = CharacterCasing.Normal;
      this.txtDate3.CycleTimeText = 0;
      this.txtDate3.CycleTimeUnit = 0;
      this.txtDate3.HideSelection = true;
      this.txtDate3.LabelTextId = "PRM_MESMNT_DATE";
      this.txtDate3.LeftLabel = 0;
      this.txtDate3.LeftText = 150;
      this.txtDate3.LeftUnit = 405;
      this.txtDate3.Lines = new string[0];
      this.txtDate3.Location = new Point(6, 70);
      this.txtDate3.MaxLength = 32767;
      this.txtDate3.MaxLimt = "";
      this.txtDate3.MinLimt = "";
      this.txtDate3.Multiline = false;
      this.txtDate3.Name = "txtDate3";
      this.txtDate3.ObjectNameDispVal = "AUTOMATIC_SCHEDULE_3_DATE";
      this.txtDate3.ObjectNameText = "AUTOMATIC_SCHEDULE_3_DATE";
      this.txtDate3.ObjectNameUnit = "";
      this.txtDate3.PasswordChar = char.MinValue;
      this.txtDate3.ReadOnly = false;
      this.txtDate3.RegisterStatusText = false;
      this.txtDate3.RegisterStatusUnit = false;
      this.txtDate3.ScrollBars = ScrollBars.None;
      this.txtDate3.SetIcon = ParameterIcon.None;
      this.txtDate3.SetPrecision = 0;
      this.txtDate3.ShowIcon = true;
      this.txtDate3.Size = new Size(400, 20);
      this.txtDate3.SuppressResize = true;
      this.txtDate3.TabIndex = 8;
      this.txtDate3.TextAlign = HorizontalAlignment.Left;
      this.txtDate3.TextWidth = 249;
      this.txtDate3.ToolTipIcon = null;
      this.txtDate3.ToolTipText = "";
      this.txtDate3.UnitTextId = "";
      this.txtDate3.UseSystemPasswordChar = false;
      this.txtDate3.VisibleLabel = true;
      this.txtDate3.VisibleUnit = false;
      this.txtDate3.WidthLabel = 120;
      this.txtDate3.WidthUnit = 45;
      this.txtDate3.WordWrap = true;
      this.txtTime3.AcceptsReturn = false;
      this.txtTime3.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtTime3.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtTime3.AutoCompleteMode = AutoCompleteMode.None;
      this.txtTime3.AutoCompleteSource = AutoCompleteSource.None;
      this.txtTime3.AutoSize = true;
      this.txtTime3.BackColorControl = SystemColors.Window;
      this.txtTime3.BorderStyle = BorderStyle.Fixed3D;
      this.txtTime3.CaptionLabel = "PRM_MESMNT_TIME";
      this.txtTime3.CaptionUnit = null;
      this.txtTime3.CharacterCasing = CharacterCasing.Normal;
      this.txtTime3.CycleTimeText = 0;
      this.txtTime3.CycleTimeUnit = 0;
      this.txtTime3.HideSelection = true;
      this.txtTime3.LabelTextId = "PRM_MESMNT_TIME";
      this.txtTime3.LeftLabel = 0;
      this.txtTime3.LeftText = 150;
      this.txtTime3.LeftUnit = 405;
      this.txtTime3.Lines = new string[0];
      this.txtTime3.Location = new Point(6, 44);
      this.txtTime3.MaxLength = 32767;
      this.txtTime3.MaxLimt = "";
      this.txtTime3.MinLimt = "";
      this.txtTime3.Multiline = false;
      this.txtTime3.Name = "txtTime3";
      this.txtTime3.ObjectNameDispVal = "AUTOMATIC_SCHEDULE_3_TIME";
      this.txtTime3.ObjectNameText = "AUTOMATIC_SCHEDULE_3_TIME";
      this.txtTime3.ObjectNameUnit = "";
      this.txtTime3.PasswordChar = char.MinValue;
      this.txtTime3.ReadOnly = false;
      this.txtTime3.RegisterStatusText = false;
      this.txtTime3.RegisterStatusUnit = false;
      this.txtTime3.ScrollBars = ScrollBars.None;
      this.txtTime3.SetIcon = ParameterIcon.None;
      this.txtTime3.SetPrecision = 0;
      this.txtTime3.ShowIcon = true;
      this.txtTime3.Size = new Size(400, 20);
      this.txtTime3.SuppressResize = true;
      this.txtTime3.TabIndex = 7;
      this.txtTime3.TextAlign = HorizontalAlignment.Left;
      this.txtTime3.TextWidth = 249;
      this.txtTime3.ToolTipIcon = null;
      this.txtTime3.ToolTipText = "";
      this.txtTime3.UnitTextId = "";
      this.txtTime3.UseSystemPasswordChar = false;
      this.txtTime3.VisibleLabel = true;
      this.txtTime3.VisibleUnit = false;
      this.txtTime3.WidthLabel = 120;
      this.txtTime3.WidthUnit = 45;
      this.txtTime3.WordWrap = true;
      this.cboFrequency3.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.cboFrequency3.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.cboFrequency3.AutoCompleteMode = AutoCompleteMode.None;
      this.cboFrequency3.AutoCompleteSource = AutoCompleteSource.None;
      this.cboFrequency3.BackColorControl = SystemColors.Window;
      this.cboFrequency3.CaptionLabel = "PRM_MESMNT_FREQUNCY";
      this.cboFrequency3.CaptionUnit = null;
      this.cboFrequency3.ComboWidth = 240;
      this.cboFrequency3.CycleTimeCombo = 0;
      this.cboFrequency3.DataSource = null;
      this.cboFrequency3.DrawMode = DrawMode.Normal;
      this.cboFrequency3.DropDownHeight = 106;
      this.cboFrequency3.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cboFrequency3.DropDownWidth = 100;
      this.cboFrequency3.Editable = true;
      this.cboFrequency3.FlatStyle = FlatStyle.Standard;
      this.cboFrequency3.FormatInfo = null;
      this.cboFrequency3.FormattingEnabled = true;
      this.cboFrequency3.IntegralHeight = true;
      this.cboFrequency3.ItemHeight = 13;
      this.cboFrequency3.LabelTextId = "PRM_MESMNT_FREQUNCY";
      this.cboFrequency3.LeftCombo = 150;
      this.cboFrequency3.LeftLabel = 0;
      this.cboFrequency3.LeftUnit = 396;
      this.cboFrequency3.Location = new Point(6, 17);
      this.cboFrequency3.MaxDropDownItems = 8;
      this.cboFrequency3.MaxLength = 0;
      this.cboFrequency3.Name = "cboFrequency3";
      this.cboFrequency3.ObjectNameCombo = "AUTOMATIC_SCHEDULE_ZERO_3";
      this.cboFrequency3.ObjectNameUnit = "Unit";
      this.cboFrequency3.RegisterStatusCombo = false;
      this.cboFrequency3.RegisterStatusUnit = false;
      this.cboFrequency3.SelectedIndex = -1;
      this.cboFrequency3.SelectedItem = null;
      this.cboFrequency3.SelectedValue = null;
      this.cboFrequency3.SetIcon = ComboParameterIcon.None;
      this.cboFrequency3.ShowIcon = true;
      this.cboFrequency3.Size = new Size(390, 21);
      this.cboFrequency3.Sorted = false;
      this.cboFrequency3.SuppressResize = true;
      this.cboFrequency3.TabIndex = 6;
      this.cboFrequency3.ToolTipIcon = null;
      this.cboFrequency3.ToolTipText = "";
      this.cboFrequency3.UnitTextId = "";
      this.cboFrequency3.VisibleLabel = true;
      this.cboFrequency3.VisibleUnit = false;
      this.cboFrequency3.WidthLabel = 120;
      this.cboFrequency3.WidthUnit = 35;
      this.grpSecondaryCalibration.Controls.Add(this.txtDate2);
      this.grpSecondaryCalibration.Controls.Add(this.txtTime2);
      this.grpSecondaryCalibration.Controls.Add(this.cboFrequency2);
      this.grpSecondaryCalibration.Location = new Point(18, 119);
      this.grpSecondaryCalibration.Name = "grpSecondaryCalibration";
      this.grpSecondaryCalibration.Size = new Size(291, 101);
      this.grpSecondaryCalibration.TabIndex = 8;
      this.grpSecondaryCalibration.TabStop = false;
      this.grpSecondaryCalibration.Text = "PRM_MESMNT_SECNDRY_CAL";
      this.txtDate2.AcceptsReturn = false;
      this.txtDate2.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtDate2.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtDate2.AutoCompleteMode = AutoCompleteMode.None;
      this.txtDate2.AutoCompleteSource = AutoCompleteSource.None;
      this.txtDate2.AutoSize = true;
      this.txtDate2.BackColorControl = SystemColors.Window;
      this.txtDate2.BorderStyle = BorderStyle.Fixed3D;
      this.txtDate2.CaptionLabel = "PRM_MESMNT_DATE";
      this.txtDate2.CaptionUnit = null;
      this.txtDate2.CharacterCasing = CharacterCasing.Normal;
      this.txtDate2.CycleTimeText = 0;
      this.txtDate2.CycleTimeUnit = 0;
      this.txtDate2.HideSelection = true;
      this.txtDate2.LabelTextId = "PRM_MESMNT_DATE";
      this.txtDate2.LeftLabel = 0;
      this.txtDate2.LeftText = 150;
      this.txtDate2.LeftUnit = 405;
      this.txtDate2.Lines = new string[0];
      this.txtDate2.Location = new Point(6, 70);
      this.txtDate2.MaxLength = 32767;
      this.txtDate2.MaxLimt = "";
      this.txtDate2.MinLimt = "";
      this.txtDate2.Multiline = false;
      this.txtDate2.Name = "txtDate2";
      this.txtDate2.ObjectNameDispVal = "AUTOMATIC_SCHEDULE_2_DATE";
      this.txtDate2.ObjectNameText = "AUTOMATIC_SCHEDULE_2_DATE";
      this.txtDate2.ObjectNameUnit = "";
      this.txtDate2.PasswordChar = char.MinValue;
      this.txtDate2.ReadOnly = false;
      this.txtDate2.RegisterStatusText = false;
      this.txtDate2.RegisterStatusUnit = false;
      this.txtDate2.ScrollBars = ScrollBars.None;
      this.txtDate2.SetIcon = ParameterIcon.None;
      this.txtDate2.SetPrecision = 0;
      this.txtDate2.ShowIcon = true;
      this.txtDate2.Size = new Size(400, 20);
      this.txtDate2.SuppressResize = true;
      this.txtDate2.TabIndex = 5;
      this.txtDate2.TextAlign = HorizontalAlignment.Left;
      this.txtDate2.TextWidth = 249;
      this.txtDate2.ToolTipIcon = null;
      this.txtDate2.ToolTipText = "";
      this.txtDate2.UnitTextId = "";
      this.txtDate2.UseSystemPasswordChar = false;
      this.txtDate2.VisibleLabel = true;
      this.txtDate2.VisibleUnit = false;
      this.txtDate2.WidthLabel = 120;
      this.txtDate2.WidthUnit = 45;
      this.txtDate2.WordWrap = true;
      this.txtTime2.AcceptsReturn = false;
      this.txtTime2.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtTime2.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtTime2.AutoCompleteMode = AutoCompleteMode.None;
      this.txtTime2.AutoCompleteSource = AutoCompleteSource.None;
      this.txtTime2.AutoSize = true;
      this.txtTime2.BackColorControl = SystemColors.Window;
      this.txtTime2.BorderStyle = BorderStyle.Fixed3D;
      this.txtTime2.CaptionLabel = "PRM_MESMNT_TIME";
      this.txtTime2.CaptionUnit = null;
      this.txtTime2.CharacterCasing = CharacterCasing.Normal;
      this.txtTime2.CycleTimeText = 0;
      this.txtTime2.CycleTimeUnit = 0;
      this.txtTime2.HideSelection = true;
      this.txtTime2.LabelTextId = "PRM_MESMNT_TIME";
      this.txtTime2.LeftLabel = 0;
      this.txtTime2.LeftText = 150;
      this.txtTime2.LeftUnit = 405;
      this.txtTime2.Lines = new string[0];
      this.txtTime2.Location = new Point(6, 44);
      this.txtTime2.MaxLength = 32767;
      this.txtTime2.MaxLimt = "";
      this.txtTime2.MinLimt = "";
      this.txtTime2.Multiline = false;
      this.txtTime2.Name = "txtTime2";
      this.txtTime2.ObjectNameDispVal = "AUTOMATIC_SCHEDULE_2_TIME";
      this.txtTime2.ObjectNameText = "AUTOMATIC_SCHEDULE_2_TIME";
      this.txtTime2.ObjectNameUnit = "";
      this.txtTime2.PasswordChar = char.MinValue;
      this.txtTime2.ReadOnly = false;
      this.txtTime2.RegisterStatusText = false;
      this.txtTime2.RegisterStatusUnit = false;
      this.txtTime2.ScrollBars = ScrollBars.None;
      this.txtTime2.SetIcon = ParameterIcon.None;
      this.txtTime2.SetPrecision = 0;
      this.txtTime2.ShowIcon = true;
      this.txtTime2.Size = new Size(400, 20);
      this.txtTime2.SuppressResize = true;
      this.txtTime2.TabIndex = 4;
      this.txtTime2.TextAlign = HorizontalAlignment.Left;
      this.txtTime2.TextWidth = 249;
      this.txtTime2.ToolTipIcon = null;
      this.txtTime2.ToolTipText = "";
      this.txtTime2.UnitTextId = "";
      this.txtTime2.UseSystemPasswordChar = false;
      this.txtTime2.VisibleLabel = true;
      this.txtTime2.VisibleUnit = false;
      this.txtTime2.WidthLabel = 120;
      this.txtTime2.WidthUnit = 45;
      this.txtTime2.WordWrap = true;
      this.cboFrequency2.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.cboFrequency2.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.cboFrequency2.AutoCompleteMode = AutoCompleteMode.None;
      this.cboFrequency2.AutoCompleteSource = AutoCompleteSource.None;
      this.cboFrequency2.BackColorControl = SystemColors.Window;
      this.cboFrequency2.CaptionLabel = "PRM_MESMNT_FREQUNCY";
      this.cboFrequency2.CaptionUnit = null;
      this.cboFrequency2.ComboWidth = 240;
      this.cboFrequency2.CycleTimeCombo = 0;
      this.cboFrequency2.DataSource = null;
      this.cboFrequency2.DrawMode = DrawMode.Normal;
      this.cboFrequency2.DropDownHeight = 106;
      this.cboFrequency2.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cboFrequency2.DropDownWidth = 100;
      this.cboFrequency2.Editable = true;
      this.cboFrequency2.FlatStyle = FlatStyle.Standard;
      this.cboFrequency2.FormatInfo = null;
      this.cboFrequency2.FormattingEnabled = true;
      this.cboFrequency2.IntegralHeight = true;
      this.cboFrequency2.ItemHeight = 13;
      this.cboFrequency2.LabelTextId = "PRM_MESMNT_FREQUNCY";
      this.cboFrequency2.LeftCombo = 150;
      this.cboFrequency2.LeftLabel = 0;
      this.cboFrequency2.LeftUnit = 396;
      this.cboFrequency2.Location = new Point(6, 17);
      this.cboFrequency2.MaxDropDownItems = 8;
      this.cboFrequency2.MaxLength = 0;
      this.cboFrequency2.Name = "cboFrequency2";
      this.cboFrequency2.ObjectNameCombo = "AUTOMATIC_SCHEDULE_ZERO_2";
      this.cboFrequency2.ObjectNameUnit = "";
      this.cboFrequency2.RegisterStatusCombo = false;
      this.cboFrequency2.RegisterStatusUnit = false;
      this.cboFrequency2.SelectedIndex = -1;
      this.cboFrequency2.SelectedItem = null;
      this.cboFrequency2.SelectedValue = null;
      this.cboFrequency2.SetIcon = ComboParameterIcon.None;
      this.cboFrequency2.ShowIcon = true;
      this.cboFrequency2.Size = new Size(390, 21);
      this.cboFrequency2.Sorted = false;
      this.cboFrequency2.SuppressResize = true;
      this.cboFrequency2.TabIndex = 3;
      this.cboFrequency2.ToolTipIcon = null;
      this.cboFrequency2.ToolTipText = "";
      this.cboFrequency2.UnitTextId = "";
      this.cboFrequency2.VisibleLabel = true;
      this.cboFrequency2.VisibleUnit = false;
      this.cboFrequency2.WidthLabel = 120;
      this.cboFrequency2.WidthUnit = 35;
      this.grpZeroCalibration.Controls.Add(this.txtDate1);
      this.grpZeroCalibration.Controls.Add(this.txtTime1);
      this.grpZeroCalibration.Controls.Add(this.cboFrequency1);
      this.grpZeroCalibration.Location = new Point(18, 13);
      this.grpZeroCalibration.Name = "grpZeroCalibration";
      this.grpZeroCalibration.Size = new Size(291, 101);
      this.grpZeroCalibration.TabIndex = 7;
      this.grpZeroCalibration.TabStop = false;
      this.grpZeroCalibration.Text = "PRM_MESMNT_ZERO_CAL";
      this.txtDate1.AcceptsReturn = false;
      this.txtDate1.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtDate1.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtDate1.AutoCompleteMode = AutoCompleteMode.None;
      this.txtDate1.AutoCompleteSource = AutoCompleteSource.None;
      this.txtDate1.AutoSize = true;
      this.txtDate1.BackColorControl = SystemColors.Window;
      this.txtDate1.BorderStyle = BorderStyle.Fixed3D;
      this.txtDate1.CaptionLabel = "PRM_MESMNT_DATE";
      this.txtDate1.CaptionUnit = null;
      this.txtDate1.CharacterCasing = CharacterCasing.Normal;
      this.txtDate1.CycleTimeText = 0;
      this.txtDate1.CycleTimeUnit = 0;
      this.txtDate1.HideSelection = true;
      this.txtDate1.LabelTextId = "PRM_MESMNT_DATE";
      this.txtDate1.LeftLabel = 0;
      this.txtDate1.LeftText = 150;
      this.txtDate1.LeftUnit = 405;
      this.txtDate1.Lines = new string[0];
      this.txtDate1.Location = new Point(6, 70);
      this.txtDate1.MaxLength = 32767;
      this.txtDate1.MaxLimt = "";
      this.txtDate1.MinLimt = "";
      this.txtDate1.Multiline = false;
      this.txtDate1.Name = "txtDate1";
      this.txtDate1.ObjectNameDispVal = "AUTOMATIC_SCHEDULE_1_DATE";
      this.txtDate1.ObjectNameText = "AUTOMATIC_SCHEDULE_1_DATE";
      this.txtDate1.ObjectNameUnit = "";
      this.txtDate1.PasswordChar = char.MinValue;
      this.txtDate1.ReadOnly = false;
      this.txtDate1.RegisterStatusText = false;
      this.txtDate1.RegisterStatusUnit = false;
      this.txtDate1.ScrollBars = ScrollBars.None;
      this.txtDate1.SetIcon = ParameterIcon.None;
      this.txtDate1.SetPrecision = 0;
      this.txtDate1.ShowIcon = true;
      this.txtDate1.Size = new Size(400, 20);
      this.txtDate1.SuppressResize = true;
      this.txtDate1.TabIndex = 2;
      this.txtDate1.TextAlign = HorizontalAlignment.Left;
      this.txtDate1.TextWidth = 249;
      this.txtDate1.ToolTipIcon = null;
      this.txtDate1.ToolTipText = "";
      this.txtDate1.UnitTextId = "";
      this.txtDate1.UseSystemPasswordChar = false;
      this.txtDate1.VisibleLabel = true;
      this.txtDate1.VisibleUnit = false;
      this.txtDate1.WidthLabel = 120;
      this.txtDate1.WidthUnit = 45;
      this.txtDate1.WordWrap = true;
      this.txtTime1.AcceptsReturn = false;
      this.txtTime1.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.txtTime1.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.txtTime1.AutoCompleteMode = AutoCompleteMode.None;
      this.txtTime1.AutoCompleteSource = AutoCompleteSource.None;
      this.txtTime1.AutoSize = true;
      this.txtTime1.BackColorControl = SystemColors.Window;
      this.txtTime1.BorderStyle = BorderStyle.Fixed3D;
      this.txtTime1.CaptionLabel = "PRM_MESMNT_TIME";
      this.txtTime1.CaptionUnit = null;
      this.txtTime1.CharacterCasing = CharacterCasing.Normal;
      this.txtTime1.CycleTimeText = 0;
      this.txtTime1.CycleTimeUnit = 0;
      this.txtTime1.HideSelection = true;
      this.txtTime1.LabelTextId = "PRM_MESMNT_TIME";
      this.txtTime1.LeftLabel = 0;
      this.txtTime1.LeftText = 150;
      this.txtTime1.LeftUnit = 405;
      this.txtTime1.Lines = new string[0];
      this.txtTime1.Location = new Point(6, 44);
      this.txtTime1.MaxLength = 32767;
      this.txtTime1.MaxLimt = "";
      this.txtTime1.MinLimt = "";
      this.txtTime1.Multiline = false;
      this.txtTime1.Name = "txtTime1";
      this.txtTime1.ObjectNameDispVal = "AUTOMATIC_SCHEDULE_1_TIME";
      this.txtTime1.ObjectNameText = "AUTOMATIC_SCHEDULE_1_TIME";
      this.txtTime1.ObjectNameUnit = "";
      this.txtTime1.PasswordChar = char.MinValue;
      this.txtTime1.ReadOnly = false;
      this.txtTime1.RegisterStatusText = false;
      this.txtTime1.RegisterStatusUnit = false;
      this.txtTime1.ScrollBars = ScrollBars.None;
      this.txtTime1.SetIcon = ParameterIcon.None;
      this.txtTime1.SetPrecision = 0;
      this.txtTime1.ShowIcon = true;
      this.txtTime1.Size = new Size(400, 20);
      this.txtTime1.SuppressResize = true;
      this.txtTime1.TabIndex = 1;
      this.txtTime1.TextAlign = HorizontalAlignment.Left;
      this.txtTime1.TextWidth = 249;
      this.txtTime1.ToolTipIcon = null;
      this.txtTime1.ToolTipText = "";
      this.txtTime1.UnitTextId = "";
      this.txtTime1.UseSystemPasswordChar = false;
      this.txtTime1.VisibleLabel = true;
      this.txtTime1.VisibleUnit = false;
      this.txtTime1.WidthLabel = 120;
      this.txtTime1.WidthUnit = 45;
      this.txtTime1.WordWrap = true;
      this.cboFrequency1.AlignmentLabel = ContentAlignment.MiddleLeft;
      this.cboFrequency1.AlignmentUnit = ContentAlignment.MiddleLeft;
      this.cboFrequency1.AutoCompleteMode = AutoCompleteMode.None;
      this.cboFrequency1.AutoCompleteSource = AutoCompleteSource.None;
      this.cboFrequency1.BackColorControl = SystemColors.Window;
      this.cboFrequency1.CaptionLabel = "PRM_MESMNT_FREQUNCY";
      this.cboFrequency1.CaptionUnit = null;
      this.cboFrequency1.ComboWidth = 240;
      this.cboFrequency1.CycleTimeCombo = 0;
      this.cboFrequency1.DataSource = null;
      this.cboFrequency1.DrawMode = DrawMode.Normal;
      this.cboFrequency1.DropDownHeight = 106;
      this.cboFrequency1.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cboFrequency1.DropDownWidth = 100;
      this.cboFrequency1.Editable = true;
      this.cboFrequency1.FlatStyle = FlatStyle.Standard;
      this.cboFrequency1.FormatInfo = null;
      this.cboFrequency1.FormattingEnabled = true;
      this.cboFrequency1.IntegralHeight = true;
      this.cboFrequency1.ItemHeight = 13;
      this.cboFrequency1.LabelTextId = "PRM_MESMNT_FREQUNCY";
      this.cboFrequency1.LeftCombo = 150;
      this.cboFrequency1.LeftLabel = 0;
      this.cboFrequency1.LeftUnit = 396;
      this.cboFrequency1.Location = new Point(6, 17);
      this.cboFrequency1.MaxDropDownItems = 8;
      this.cboFrequency1.MaxLength = 0;
      this.cboFrequency1.Name = "cboFrequency1";
      this.cboFrequency1.ObjectNameCombo = "AUTOMATIC_SCHEDULE_ZERO_1";
      this.cboFrequency1.ObjectNameUnit = "";
      this.cboFrequency1.RegisterStatusCombo = false;
      this.cboFrequency1.RegisterStatusUnit = false;
      this.cboFrequency1.SelectedIndex = -1;
      this.cboFrequency1.SelectedItem = null;
      this.cboFrequency1.SelectedValue = null;
      this.cboFrequency1.SetIcon = ComboParameterIcon.None;
      this.cboFrequency1.ShowIcon = true;
      this.cboFrequency1.Size = new Size(390, 21);
      this.cboFrequency1.Sorted = false;
      this.cboFrequency1.SuppressResize = true;
      this.cboFrequency1.TabIndex = 0;
      this.cboFrequency1.ToolTipIcon = null;
      this.cboFrequency1.ToolTipText = "";
      this.cboFrequency1.UnitTextId = "";
      this.cboFrequency1.VisibleLabel = true;
      this.cboFrequency1.VisibleUnit = false;
      this.cboFrequency1.WidthLabel = 120;
      this.cboFrequency1.WidthUnit = 35;
      this.panel2.BackColor = Color.FromArgb(240, 240, 240);
      this.panel2.BorderStyle = BorderStyle.FixedSingle;
      this.panel2.Controls.Add(this.lblWindowTextName);
      this.panel2.Dock = DockStyle.Top;
      this.panel2.Location = new Point(0, 0);
      this.panel2.Margin = new Padding(4, 4, 0, 4);
      this.panel2.Name = "panel2";
      this.panel2.Size = new Size(593, 25);
      this.panel2.TabIndex = 0;
      this.lblWindowTextName.AutoSize = true;
      this.lblWindowTextName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
      this.lblWindowTextName.Location = new Point(20, 3);
      this.lblWindowTextName.Name = "lblWindowTextName";
      this.lblWindowTextName.Size = new Size(107, 16);
      this.lblWindowTextName.TabIndex = 1;
      this.lblWindowTextName.Text = "CALIBRATION";
      this.AutoScaleDimensions = new SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.FromArgb(250, 250, 250);
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.dtgStatusBar1);
      this.Controls.Add(this.dtgHeaderBar1);
      this.Controls.Add(this.dtgCtrlItemHandler1);
      this.Name = nameof (Calibration);
      this.Size = new Size(758, 644);
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      ((ISupportInitialize) this.radTreeView1).EndInit();
      this.pnlMain.ResumeLayout(false);
      this.grpSecondryCal.ResumeLayout(false);
      this.grpSecondryCal.PerformLayout();
      this.grpPerformCalibration.ResumeLayout(false);
      this.grpPerformCalibration.PerformLayout();
      this.grpCleaning.ResumeLayout(false);
      this.grpCleaning.PerformLayout();
      this.grpSecondaryCalibration.ResumeLayout(false);
      this.grpSecondaryCalibration.PerformLayout();
      this.grpZeroCalibration.ResumeLayout(false);
      this.grpZeroCalibration.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
