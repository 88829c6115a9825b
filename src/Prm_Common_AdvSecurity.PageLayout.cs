/*
 * Sets properties for user 9's password, name and logging controls, fills the user 11 and 12
 * groups, then adds all twelve groups and resumes layout.
 */
namespace NAVIGATOR600DPV1
{
    #region NameSpace
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DRAVEVIO.DTM500.Library;
    #endregion

    /// <summary>
    /// This class deals with Advanced Security config.
    /// </summary>
    public sealed partial class Prm_Common_AdvSecurity : UserControl, IView, IResource
    {
        #region InitializeComponents

        /// <summary>
        /// Password boxes mask input with '*', while name boxes set '\0' so their text shows
        /// unmasked and is limited to 20 characters.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region USER_9

            // 
            // txtPassword9
            // 
            this.txtPassword9.LeftUnit = 285;
            this.txtPassword9.Lines = new string[0];
            this.txtPassword9.Location = new System.Drawing.Point(5, 48);
            this.txtPassword9.MaxLength = 32767;
            this.txtPassword9.MaxLimt = "";
            this.txtPassword9.MinLimt = "";
            this.txtPassword9.Multiline = false;
            this.txtPassword9.Name = "txtPassword9";
            this.txtPassword9.ObjectNameDispVal = "";
            this.txtPassword9.ObjectNameText = "USER_9_PASSWORDS_1";
            this.txtPassword9.ObjectNameUnit = "Unit";
            this.txtPassword9.PasswordChar = '*';
            this.txtPassword9.ReadOnly = false;
            this.txtPassword9.RegisterStatusText = false;
            this.txtPassword9.RegisterStatusUnit = false;
            this.txtPassword9.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPassword9.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtPassword9.SetPrecision = 0;
            this.txtPassword9.ShowIcon = true;
            this.txtPassword9.Size = new System.Drawing.Size(280, 20);
            this.txtPassword9.SuppressResize = true;
            this.txtPassword9.TabIndex = 40;
            this.txtPassword9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword9.TextWidth = 169;
            this.txtPassword9.ToolTipIcon = null;
            this.txtPassword9.ToolTipText = "";
            this.txtPassword9.UnitTextId = "";
            this.txtPassword9.UseSystemPasswordChar = false;
            this.txtPassword9.VisibleLabel = true;
            this.txtPassword9.VisibleUnit = false;
            this.txtPassword9.WidthLabel = 80;
            this.txtPassword9.WidthUnit = 30;
            this.txtPassword9.WordWrap = true;

            #region txtName9

            // 
            // txtName9
            // 
            this.txtName9.AcceptsReturn = false;
            this.txtName9.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtName9.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtName9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtName9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtName9.AutoSize = true;
            this.txtName9.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtName9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtName9.CaptionLabel = "PRM_SECURITY_NAME";
            this.txtName9.CaptionUnit = null;
            this.txtName9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtName9.CycleTimeText = 0;
            this.txtName9.CycleTimeUnit = 0;
            this.txtName9.HideSelection = true;
            this.txtName9.LabelTextId = "PRM_SECURITY_NAME";
            this.txtName9.LeftLabel = 0;
            this.txtName9.LeftText = 110;
            this.txtName9.LeftUnit = 285;
            this.txtName9.Lines = new string[0];
            this.txtName9.Location = new System.Drawing.Point(5, 19);
            this.txtName9.MaxLength = 20;
            this.txtName9.MaxLimt = "";
            this.txtName9.MinLimt = "";
            this.txtName9.Multiline = false;
            this.txtName9.Name = "txtName9";
            this.txtName9.ObjectNameDispVal = "";
            this.txtName9.ObjectNameText = "USER_9_ACCESS";
            this.txtName9.ObjectNameUnit = "Unit";
            this.txtName9.PasswordChar = '\0';
            this.txtName9.ReadOnly = false;
            this.txtName9.RegisterStatusText = false;
            this.txtName9.RegisterStatusUnit = false;
            this.txtName9.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtName9.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtName9.SetPrecision = 0;
            this.txtName9.ShowIcon = true;
            this.txtName9.Size = new System.Drawing.Size(280, 20);
            this.txtName9.SuppressResize = true;
            this.txtName9.TabIndex = 39;
            this.txtName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName9.TextWidth = 169;
            this.txtName9.ToolTipIcon = null;
            this.txtName9.ToolTipText = "";
            this.txtName9.UnitTextId = "";
            this.txtName9.UseSystemPasswordChar = false;
            this.txtName9.VisibleLabel = true;
            this.txtName9.VisibleUnit = false;
            this.txtName9.WidthLabel = 80;
            this.txtName9.WidthUnit = 30;
            this.txtName9.WordWrap = true;
            #endregion

            // 
            // chkLogging9
            // 
            this.chkLogging9.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkLogging9.AutoSize = true;
            this.chkLogging9.CaptionTextID = "PRM_ADVSECURITY_LOGGING";
            this.chkLogging9.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLogging9.CheckBoxText = "PRM_ADVSECURITY_LOGGING";
            this.chkLogging9.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkLogging9.CycleTimeCheck = 0;
            this.chkLogging9.Image = null;
            this.chkLogging9.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLogging9.ImageList = null;
            this.chkLogging9.Location = new System.Drawing.Point(90, 121);
            this.chkLogging9.Name = "chkLogging9";
            this.chkLogging9.ObjectNameCheck = "USER_9_ACCESS_2";
            this.chkLogging9.RegisterStatus = false;
            this.chkLogging9.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.None;
            this.chkLogging9.ShowIcon = true;
            this.chkLogging9.Size = new System.Drawing.Size(211, 17);
            this.chkLogging9.TabIndex = 43;
            this.chkLogging9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLogging9.ToolTipIcon = null;
            this.chkLogging9.ToolTipText = "";
            #endregion

            #region Group Box 12

            #region Controls
            // 
            // cboUser12Config
            // 
            this.cboUser12Config.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboUser12Config.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboUser12Config.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboUser12Config.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboUser12Config.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboUser12Config.CaptionLabel = "PRM_ADVSECURITY_CONF_ACES";
            this.cboUser12Config.CaptionUnit = null;
            this.cboUser12Config.ComboWidth = 160;
            this.cboUser12Config.CycleTimeCombo = 0;
            this.cboUser12Config.DataSource = null;
            this.cboUser12Config.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboUser12Config.DropDownHeight = 106;
            this.cboUser12Config.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUser12Config.DropDownWidth = 100;
            this.cboUser12Config.Editable = true;
            this.cboUser12Config.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboUser12Config.FormatInfo = null;
            this.cboUser12Config.FormattingEnabled = true;
            this.cboUser12Config.IntegralHeight = true;
            this.cboUser12Config.ItemHeight = 13;
            this.cboUser12Config.LabelTextId = "PRM_ADVSECURITY_CONF_ACES";
            this.cboUser12Config.LeftCombo = 110;
            this.cboUser12Config.LeftLabel = 0;
            this.cboUser12Config.LeftUnit = 276;
            this.cboUser12Config.Location = new System.Drawing.Point(5, 74);
            this.cboUser12Config.MaxDropDownItems = 8;
            this.cboUser12Config.MaxLength = 0;
            this.cboUser12Config.Name = "cboUser12Config";
            this.cboUser12Config.ObjectNameCombo = "USER_12_ACCESS_1";
            this.cboUser12Config.ObjectNameUnit = "";
            this.cboUser12Config.RegisterStatusCombo = false;
            this.cboUser12Config.RegisterStatusUnit = false;
            this.cboUser12Config.SelectedIndex = -1;
            this.cboUser12Config.SelectedItem = null;
            this.cboUser12Config.SelectedValue = null;
            this.cboUser12Config.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.None;
            this.cboUser12Config.ShowIcon = true;
            this.cboUser12Config.Size = new System.Drawing.Size(270, 21);
            this.cboUser12Config.Sorted = false;
            this.cboUser12Config.SuppressResize = true;
            this.cboUser12Config.TabIndex = 57;
            this.cboUser12Config.ToolTipIcon = null;
            this.cboUser12Config.ToolTipText = "";
            this.cboUser12Config.UnitTextId = "";
            this.cboUser12Config.VisibleLabel = true;
            this.cboUser12Config.VisibleUnit = false;
            this.cboUser12Config.WidthLabel = 80;
            this.cboUser12Config.WidthUnit = 23;
            // 
            // chkCalibrationMaintenance12
            // 
            this.chkCalibrationMaintenance12.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkCalibrationMaintenance12.AutoSize = true;
            this.chkCalibrationMaintenance12.CaptionTextID = "PRM_ADVSECURITY_CAL_MANTAIN";
            this.chkCalibrationMaintenance12.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCalibrationMaintenance12.CheckBoxText = "PRM_ADVSECURITY_CAL_MANTAIN";
            this.chkCalibrationMaintenance12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkCalibrationMaintenance12.CycleTimeCheck = 0;
            this.chkCalibrationMaintenance12.Image = null;
            this.chkCalibrationMaintenance12.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCalibrationMaintenance12.ImageList = null;
            this.chkCalibrationMaintenance12.Location = new System.Drawing.Point(91, 101);
            this.chkCalibrationMaintenance12.Name = "chkCalibrationMaintenance12";
            this.chkCalibrationMaintenance12.ObjectNameCheck = "USER_12_ACCESS_3";
            this.chkCalibrationMaintenance12.RegisterStatus = false;
            this.chkCalibrationMaintenance12.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.None;
            this.chkCalibrationMaintenance12.ShowIcon = true;
            this.chkCalibrationMaintenance12.Size = new System.Drawing.Size(237, 17);
            this.chkCalibrationMaintenance12.TabIndex = 58;
            this.chkCalibrationMaintenance12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCalibrationMaintenance12.ToolTipIcon = null;
            this.chkCalibrationMaintenance12.ToolTipText = "";
            // 
            // txtPassword12
            // 
            this.txtPassword12.AcceptsReturn = false;
            this.txtPassword12.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPassword12.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPassword12.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPassword12.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPassword12.AutoSize = true;
            this.txtPassword12.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPassword12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPassword12.CaptionLabel = "PRM_SECURITY_PASSWD";
            this.txtPassword12.CaptionUnit = null;
            this.txtPassword12.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPassword12.CycleTimeText = 0;
            this.txtPassword12.CycleTimeUnit = 0;
            this.txtPassword12.HideSelection = true;
            this.txtPassword12.LabelTextId = "PRM_SECURITY_PASSWD";
            this.txtPassword12.LeftLabel = 0;
            this.txtPassword12.LeftText = 110;
            this.txtPassword12.LeftUnit = 285;
            this.txtPassword12.Lines = new string[0];
            this.txtPassword12.Location = new System.Drawing.Point(5, 48);
            this.txtPassword12.MaxLength = 32767;
            this.txtPassword12.MaxLimt = "";
            this.txtPassword12.MinLimt = "";
            this.txtPassword12.Multiline = false;
            this.txtPassword12.Name = "txtPassword12";
            this.txtPassword12.ObjectNameDispVal = "";
            this.txtPassword12.ObjectNameText = "USER_12_PASSWORDS_1";
            this.txtPassword12.ObjectNameUnit = "Unit";
            this.txtPassword12.PasswordChar = '*';
            this.txtPassword12.ReadOnly = false;
            this.txtPassword12.RegisterStatusText = false;
            this.txtPassword12.RegisterStatusUnit = false;
            this.txtPassword12.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPassword12.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtPassword12.SetPrecision = 0;
            this.txtPassword12.ShowIcon = true;
            this.txtPassword12.Size = new System.Drawing.Size(280, 20);
            this.txtPassword12.SuppressResize = true;
            this.txtPassword12.TabIndex = 56;
            this.txtPassword12.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword12.TextWidth = 169;
            this.txtPassword12.ToolTipIcon = null;
            this.txtPassword12.ToolTipText = "";
            this.txtPassword12.UnitTextId = "";
            this.txtPassword12.UseSystemPasswordChar = false;
            this.txtPassword12.VisibleLabel = true;
            this.txtPassword12.VisibleUnit = false;
            this.txtPassword12.WidthLabel = 80;
            this.txtPassword12.WidthUnit = 30;
            this.txtPassword12.WordWrap = true;
            // 
            // txtName12
            // 
            this.txtName12.AcceptsReturn = false;
            this.txtName12.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtName12.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtName12.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtName12.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtName12.AutoSize = true;
            this.txtName12.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtName12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtName12.CaptionLabel = "PRM_SECURITY_NAME";
            this.txtName12.CaptionUnit = null;
            this.txtName12.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtName12.CycleTimeText = 0;
            this.txtName12.CycleTimeUnit = 0;
            this.txtName12.HideSelection = true;
            this.txtName12.LabelTextId = "PRM_SECURITY_NAME";
            this.txtName12.LeftLabel = 0;
            this.txtName12.LeftText = 110;
            this.txtName12.LeftUnit = 285;
            this.txtName12.Lines = new string[0];
            this.txtName12.Location = new System.Drawing.Point(5, 19);
            this.txtName12.MaxLength = 20;
            this.txtName12.MaxLimt = "";
            this.txtName12.MinLimt = "";
            this.txtName12.Multiline = false;
            this.txtName12.Name = "txtName12";
            this.txtName12.ObjectNameDispVal = "";
            this.txtName12.ObjectNameText = "USER_12_ACCESS";
            this.txtName12.ObjectNameUnit = "Unit";
            this.txtName12.PasswordChar = '\0';
            this.txtName12.ReadOnly = false;
            this.txtName12.RegisterStatusText = false;
            this.txtName12.RegisterStatusUnit = false;
            this.txtName12.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtName12.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtName12.SetPrecision = 0;
            this.txtName12.ShowIcon = true;
            this.txtName12.Size = new System.Drawing.Size(280, 20);
            this.txtName12.SuppressResize = true;
            this.txtName12.TabIndex = 55;
            this.txtName12.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName12.TextWidth = 169;
            this.txtName12.ToolTipIcon = null;
            this.txtName12.ToolTipText = "";
            this.txtName12.UnitTextId = "";
            this.txtName12.UseSystemPasswordChar = false;
            this.txtName12.VisibleLabel = true;
            this.txtName12.VisibleUnit = false;
            this.txtName12.WidthLabel = 80;
            this.txtName12.WidthUnit = 30;
            this.txtName12.WordWrap = true;
            // 
            // chkLogging12
            // 
            this.chkLogging12.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkLogging12.AutoSize = true;
            this.chkLogging12.CaptionTextID = "PRM_ADVSECURITY_LOGGING";
            this.chkLogging12.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLogging12.CheckBoxText = "PRM_ADVSECURITY_LOGGING";
            this.chkLogging12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkLogging12.CycleTimeCheck = 0;
            this.chkLogging12.Image = null;
            this.chkLogging12.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLogging12.ImageList = null;
            this.chkLogging12.Location = new System.Drawing.Point(91, 121);
            this.chkLogging12.Name = "chkLogging12";
            this.chkLogging12.ObjectNameCheck = "USER_12_ACCESS_2";
            this.chkLogging12.RegisterStatus = false;
            this.chkLogging12.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.None;
            this.chkLogging12.ShowIcon = true;
            this.chkLogging12.Size = new System.Drawing.Size(211, 17);
            this.chkLogging12.TabIndex = 59;
            this.chkLogging12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLogging12.ToolTipIcon = null;
            this.chkLogging12.ToolTipText = "";
            #endregion

            #region AddControlsFor 11 & 12
            this.grpUser12.Controls.Add(this.cboUser12Config);
            this.grpUser12.Controls.Add(this.chkCalibrationMaintenance12);
            this.grpUser12.Controls.Add(this.txtPassword12);
            this.grpUser12.Controls.Add(this.txtName12);
            this.grpUser12.Controls.Add(this.chkLogging12);
            this.grpUser12.Location = new System.Drawing.Point(300, 737);
            this.grpUser12.Name = "grpUser12";
            this.grpUser12.Size = new System.Drawing.Size(293, 144);
            this.grpUser12.TabIndex = 18;
            this.grpUser12.TabStop = false;
            this.grpUser12.Text = "User 12";
            // 
            // grpUser11
            // 
            this.grpUser11.Controls.Add(this.cboUser11Config);
            this.grpUser11.Controls.Add(this.chkCalibrationMaintenance11);
            this.grpUser11.Controls.Add(this.txtPassword11);
            this.grpUser11.Controls.Add(this.txtName11);
            this.grpUser11.Controls.Add(this.chkLogging11);
            this.grpUser11.Location = new System.Drawing.Point(3, 737);
            this.grpUser11.Name = "grpUser11";
            this.grpUser11.Size = new System.Drawing.Size(293, 144);
            this.grpUser11.TabIndex = 17;
            this.grpUser11.TabStop = false;
            this.grpUser11.Text = "User 11";
            // 
            // cboUser11Config
            // 
            this.cboUser11Config.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboUser11Config.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboUser11Config.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboUser11Config.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboUser11Config.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboUser11Config.CaptionLabel = "PRM_ADVSECURITY_CONF_ACES";
            this.cboUser11Config.CaptionUnit = null;
            this.cboUser11Config.ComboWidth = 160;
            this.cboUser11Config.CycleTimeCombo = 0;
            this.cboUser11Config.DataSource = null;
            this.cboUser11Config.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboUser11Config.DropDownHeight = 106;
            this.cboUser11Config.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUser11Config.DropDownWidth = 100;
            this.cboUser11Config.Editable = true;
            this.cboUser11Config.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboUser11Config.FormatInfo = null;
            this.cboUser11Config.FormattingEnabled = true;
            this.cboUser11Config.IntegralHeight = true;
            this.cboUser11Config.ItemHeight = 13;
            this.cboUser11Config.LabelTextId = "PRM_ADVSECURITY_CONF_ACES";
            this.cboUser11Config.LeftCombo = 110;
            this.cboUser11Config.LeftLabel = 0;
            this.cboUser11Config.LeftUnit = 276;
            this.cboUser11Config.Location = new System.Drawing.Point(5, 74);
            this.cboUser11Config.MaxDropDownItems = 8;
            this.cboUser11Config.MaxLength = 0;
            this.cboUser11Config.Name = "cboUser11Config";
            this.cboUser11Config.ObjectNameCombo = "USER_11_ACCESS_1";
            this.cboUser11Config.ObjectNameUnit = "";
            this.cboUser11Config.RegisterStatusCombo = false;
            this.cboUser11Config.RegisterStatusUnit = false;
            this.cboUser11Config.SelectedIndex = -1;
            this.cboUser11Config.SelectedItem = null;
            this.cboUser11Config.SelectedValue = null;
            this.cboUser11Config.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.None;
            this.cboUser11Config.ShowIcon = true;
            this.cboUser11Config.Size = new System.Drawing.Size(270, 21);
            this.cboUser11Config.Sorted = false;
            this.cboUser11Config.SuppressResize = true;
            this.cboUser11Config.TabIndex = 52;
            this.cboUser11Config.ToolTipIcon = null;
            this.cboUser11Config.ToolTipText = "";
            this.cboUser11Config.UnitTextId = "";
            this.cboUser11Config.VisibleLabel = true;
            this.cboUser11Config.VisibleUnit = false;
            this.cboUser11Config.WidthLabel = 80;
            this.cboUser11Config.WidthUnit = 23;
            // 
            // chkCalibrationMaintenance11
            // 
            this.chkCalibrationMaintenance11.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkCalibrationMaintenance11.AutoSize = true;
            this.chkCalibrationMaintenance11.CaptionTextID = "PRM_ADVSECURITY_CAL_MANTAIN";
            this.chkCalibrationMaintenance11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCalibrationMaintenance11.CheckBoxText = "PRM_ADVSECURITY_CAL_MANTAIN";
            this.chkCalibrationMaintenance11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkCalibrationMaintenance11.CycleTimeCheck = 0;
            this.chkCalibrationMaintenance11.Image = null;
            this.chkCalibrationMaintenance11.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCalibrationMaintenance11.ImageList = null;
            this.chkCalibrationMaintenance11.Location = new System.Drawing.Point(90, 101);
            this.chkCalibrationMaintenance11.Name = "chkCalibrationMaintenance11";
            this.chkCalibrationMaintenance11.ObjectNameCheck = "USER_11_ACCESS_3";
            this.chkCalibrationMaintenance11.RegisterStatus = false;
            this.chkCalibrationMaintenance11.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.None;
            this.chkCalibrationMaintenance11.ShowIcon = true;
            this.chkCalibrationMaintenance11.Size = new System.Drawing.Size(237, 17);
            this.chkCalibrationMaintenance11.TabIndex = 53;
            this.chkCalibrationMaintenance11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCalibrationMaintenance11.ToolTipIcon = null;
            this.chkCalibrationMaintenance11.ToolTipText = "";
            // 
            // txtPassword11
            // 
            this.txtPassword11.AcceptsReturn = false;
            this.txtPassword11.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPassword11.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPassword11.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPassword11.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPassword11.AutoSize = true;
            this.txtPassword11.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPassword11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPassword11.CaptionLabel = "PRM_SECURITY_PASSWD";
            this.txtPassword11.CaptionUnit = null;
            this.txtPassword11.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPassword11.CycleTimeText = 0;
            this.txtPassword11.CycleTimeUnit = 0;
            this.txtPassword11.HideSelection = true;
            this.txtPassword11.LabelTextId = "PRM_SECURITY_PASSWD";
            this.txtPassword11.LeftLabel = 0;
            this.txtPassword11.LeftText = 110;
            this.txtPassword11.LeftUnit = 285;
            this.txtPassword11.Lines = new string[0];
            this.txtPassword11.Location = new System.Drawing.Point(5, 48);
            this.txtPassword11.MaxLength = 32767;
            this.txtPassword11.MaxLimt = "";
            this.txtPassword11.MinLimt = "";
            this.txtPassword11.Multiline = false;
            this.txtPassword11.Name = "txtPassword11";
            this.txtPassword11.ObjectNameDispVal = "";
            this.txtPassword11.ObjectNameText = "USER_11_PASSWORDS_1";
            this.txtPassword11.ObjectNameUnit = "Unit";
            this.txtPassword11.PasswordChar = '*';
            this.txtPassword11.ReadOnly = false;
            this.txtPassword11.RegisterStatusText = false;
            this.txtPassword11.RegisterStatusUnit = false;
            this.txtPassword11.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPassword11.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtPassword11.SetPrecision = 0;
            this.txtPassword11.ShowIcon = true;
            this.txtPassword11.Size = new System.Drawing.Size(280, 20);
            this.txtPassword11.SuppressResize = true;
            this.txtPassword11.TabIndex = 50;
            this.txtPassword11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword11.TextWidth = 169;
            this.txtPassword11.ToolTipIcon = null;
            this.txtPassword11.ToolTipText = "";
            this.txtPassword11.UnitTextId = "";
            this.txtPassword11.UseSystemPasswordChar = false;
            this.txtPassword11.VisibleLabel = true;
            this.txtPassword11.VisibleUnit = false;
            this.txtPassword11.WidthLabel = 80;
            this.txtPassword11.WidthUnit = 30;
            this.txtPassword11.WordWrap = true;
            // 
            // txtName11
            // 
            this.txtName11.AcceptsReturn = false;
            this.txtName11.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtName11.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtName11.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtName11.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtName11.AutoSize = true;
            this.txtName11.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtName11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtName11.CaptionLabel = "PRM_SECURITY_NAME";
            this.txtName11.CaptionUnit = null;
            this.txtName11.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtName11.CycleTimeText = 0;
            this.txtName11.CycleTimeUnit = 0;
            this.txtName11.HideSelection = true;
            this.txtName11.LabelTextId = "PRM_SECURITY_NAME";
            this.txtName11.LeftLabel = 0;
            this.txtName11.LeftText = 110;
            this.txtName11.LeftUnit = 285;
            this.txtName11.Lines = new string[0];
            this.txtName11.Location = new System.Drawing.Point(5, 19);
            this.txtName11.MaxLength = 20;
            this.txtName11.MaxLimt = "";
            this.txtName11.MinLimt = "";
            this.txtName11.Multiline = false;
            this.txtName11.Name = "txtName11";
            this.txtName11.ObjectNameDispVal = "";
            this.txtName11.ObjectNameText = "USER_11_ACCESS";
            this.txtName11.ObjectNameUnit = "Unit";
            this.txtName11.PasswordChar = '\0';
            this.txtName11.ReadOnly = false;
            this.txtName11.RegisterStatusText = false;
            this.txtName11.RegisterStatusUnit = false;
            this.txtName11.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtName11.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtName11.SetPrecision = 0;
            this.txtName11.ShowIcon = true;
            this.txtName11.Size = new System.Drawing.Size(280, 20);
            this.txtName11.SuppressResize = true;
            this.txtName11.TabIndex = 49;
            this.txtName11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName11.TextWidth = 169;
            this.txtName11.ToolTipIcon = null;
            this.txtName11.ToolTipText = "";
            this.txtName11.UnitTextId = "";
            this.txtName11.UseSystemPasswordChar = false;
            this.txtName11.VisibleLabel = true;
            this.txtName11.VisibleUnit = false;
            this.txtName11.WidthLabel = 80;
            this.txtName11.WidthUnit = 30;
            this.txtName11.WordWrap = true;
            // 
            // chkLogging11
            // 
            this.chkLogging11.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkLogging11.AutoSize = true;
            this.chkLogging11.CaptionTextID = "PRM_ADVSECURITY_LOGGING";
            this.chkLogging11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLogging11.CheckBoxText = "PRM_ADVSECURITY_LOGGING";
            this.chkLogging11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkLogging11.CycleTimeCheck = 0;
            this.chkLogging11.Image = null;
            this.chkLogging11.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLogging11.ImageList = null;
            this.chkLogging11.Location = new System.Drawing.Point(90, 121);
            this.chkLogging11.Name = "chkLogging11";
            this.chkLogging11.ObjectNameCheck = "USER_11_ACCESS_2";
            this.chkLogging11.RegisterStatus = false;
            this.chkLogging11.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.None;
            this.chkLogging11.ShowIcon = true;
            this.chkLogging11.Size = new System.Drawing.Size(211, 17);
            this.chkLogging11.TabIndex = 54;
            this.chkLogging11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkLogging11.ToolTipIcon = null;
            this.chkLogging11.ToolTipText = "";
            #endregion
            #endregion

            #region UserControl

            // 
            // Prm_Common_AdvSecurity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpUser12);
            this.Controls.Add(this.grpUser10);
            this.Controls.Add(this.grpUser8);
            this.Controls.Add(this.grpUser11);
            this.Controls.Add(this.grpUser7);
            this.Controls.Add(this.grpUser9);
            this.Controls.Add(this.grpUser6);
            this.Controls.Add(this.grpUser5);
            this.Controls.Add(this.grpUser4);
            this.Controls.Add(this.grpUser3);
            this.Controls.Add(this.grpUser2);
            this.Controls.Add(this.grpUser1);
            this.Name = "Prm_Common_AdvSecurity";
            this.Size = new System.Drawing.Size(598, 888);
            this.grpUser1.ResumeLayout(false);
            this.grpUser1.PerformLayout();
            this.grpUser2.ResumeLayout(false);
            this.grpUser2.PerformLayout();
            this.grpUser3.ResumeLayout(false);
            this.grpUser3.PerformLayout();
            this.grpUser4.ResumeLayout(false);
            this.grpUser4.PerformLayout();
            this.grpUser6.ResumeLayout(false);
            this.grpUser6.PerformLayout();
            this.grpUser5.ResumeLayout(false);
            this.grpUser5.PerformLayout();
            this.grpUser8.ResumeLayout(false);
            this.grpUser8.PerformLayout();
            this.grpUser7.ResumeLayout(false);
            this.grpUser7.PerformLayout();
            this.grpUser10.ResumeLayout(false);
            this.grpUser10.PerformLayout();
            this.grpUser9.ResumeLayout(false);
            this.grpUser9.PerformLayout();
            this.grpUser12.ResumeLayout(false);
            this.grpUser12.PerformLayout();
            this.grpUser11.ResumeLayout(false);
            this.grpUser11.PerformLayout();
            this.ResumeLayout(false);
            #endregion

        }
        #endregion
    }
}
