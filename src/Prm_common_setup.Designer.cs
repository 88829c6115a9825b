namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using DRAVEVIO.DTM500.Library;
    #endregion

    public sealed partial class Prm_common_setup
    {
        #region "Component Designer generated code"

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpSetup = new System.Windows.Forms.GroupBox();
            this.txtTag = new DTGLabelTextUnit();
            this.txtDescriptor = new DTGLabelTextUnit();
            this.cboLanguage = new DTGLblCmbUnit();
            this.grpScreenSetup = new System.Windows.Forms.GroupBox();
            this.txtScreenBrightness = new DTGLabelTextUnit();
            this.txtScreenSaverWaitTime = new DTGLabelTextUnit();
            this.chkScreenCapture = new DTGCheckBox();
            this.grpDateTime = new System.Windows.Forms.GroupBox();
            this.cboDateFormat = new DTGLblCmbUnit();
            this.cboTimeFormat = new DTGLblCmbUnit();
            this.grpSetup.SuspendLayout();
            this.grpScreenSetup.SuspendLayout();
            this.grpDateTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSetup
            // 
            this.grpSetup.Controls.Add(this.txtTag);
            this.grpSetup.Controls.Add(this.txtDescriptor);
            this.grpSetup.Controls.Add(this.cboLanguage);
            this.grpSetup.Location = new System.Drawing.Point(3, 3);
            this.grpSetup.Name = "grpSetup";
            this.grpSetup.Size = new System.Drawing.Size(595, 76);
            this.grpSetup.TabIndex = 0;
            this.grpSetup.TabStop = false;
            this.grpSetup.Text = "PRM_OVRVW_SETUP";
            // 
            // txtTag
            // 
            this.txtTag.AcceptsReturn = false;
            this.txtTag.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTag.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTag.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTag.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTag.AutoSize = true;
            this.txtTag.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTag.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTag.CaptionLabel = "PRM_CMN_SETUP_TAG";
            this.txtTag.CaptionUnit = "";
            this.txtTag.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTag.CycleTimeText = ((short)(0));
            this.txtTag.CycleTimeUnit = ((short)(0));
            this.txtTag.HideSelection = true;
            this.txtTag.LabelTextId = "PRM_CMN_SETUP_TAG";
            this.txtTag.LeftLabel = 0;
            this.txtTag.LeftText = 140;
            this.txtTag.LeftUnit = 285;
            this.txtTag.Lines = new string[0];
            this.txtTag.Location = new System.Drawing.Point(6, 19);
            this.txtTag.MaxLength = 20;
            this.txtTag.MaxLimt = "";
            this.txtTag.MinLimt = "";
            this.txtTag.Multiline = false;
            this.txtTag.Name = "txtTag";
            this.txtTag.ObjectNameDispVal = "";
            this.txtTag.ObjectNameText = "TAG";
            this.txtTag.ObjectNameUnit = "";
            this.txtTag.PasswordChar = '\0';
            this.txtTag.ReadOnly = false;
            this.txtTag.RegisterStatusText = false;
            this.txtTag.RegisterStatusUnit = false;
            this.txtTag.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTag.SetIcon = ParameterIcon.None;
            this.txtTag.SetPrecision = ((short)(0));
            this.txtTag.ShowIcon = true;
            this.txtTag.Size = new System.Drawing.Size(285, 20);
            this.txtTag.SuppressResize = true;
            this.txtTag.TabIndex = 0;
            this.txtTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTag.TextWidth = 140;
            this.txtTag.ToolTipIcon = null;
            this.txtTag.ToolTipText = "";
            this.txtTag.UnitTextId = "";
            this.txtTag.UseSystemPasswordChar = false;
            this.txtTag.VisibleLabel = true;
            this.txtTag.VisibleUnit = false;
            this.txtTag.WidthLabel = 135;
            this.txtTag.WidthUnit = 0;
            this.txtTag.WordWrap = true;
            // 
            // txtDescriptor
            // 
            this.txtDescriptor.AcceptsReturn = false;
            this.txtDescriptor.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDescriptor.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDescriptor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDescriptor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDescriptor.AutoSize = true;
            this.txtDescriptor.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtDescriptor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDescriptor.CaptionLabel = "PRM_CMN_SETUP_DESCRIPTOR";
            this.txtDescriptor.CaptionUnit = "";
            this.txtDescriptor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescriptor.CycleTimeText = ((short)(0));
            this.txtDescriptor.CycleTimeUnit = ((short)(0));
            this.txtDescriptor.HideSelection = true;
            this.txtDescriptor.LabelTextId = "PRM_CMN_SETUP_DESCRIPTOR";
            this.txtDescriptor.LeftLabel = 0;
            this.txtDescriptor.LeftText = 140;
            this.txtDescriptor.LeftUnit = 285;
            this.txtDescriptor.Lines = new string[0];
            this.txtDescriptor.Location = new System.Drawing.Point(300, 19);
            this.txtDescriptor.MaxLength = 16;
            this.txtDescriptor.MaxLimt = "";
            this.txtDescriptor.MinLimt = "";
            this.txtDescriptor.Multiline = false;
            this.txtDescriptor.Name = "txtDescriptor";
            this.txtDescriptor.ObjectNameDispVal = "";
            this.txtDescriptor.ObjectNameText = "DESCRIPTOR";
            this.txtDescriptor.ObjectNameUnit = "";
            this.txtDescriptor.PasswordChar = '\0';
            this.txtDescriptor.ReadOnly = false;
            this.txtDescriptor.RegisterStatusText = false;
            this.txtDescriptor.RegisterStatusUnit = false;
            this.txtDescriptor.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDescriptor.SetIcon = ParameterIcon.None;
            this.txtDescriptor.SetPrecision = ((short)(0));
            this.txtDescriptor.ShowIcon = true;
            this.txtDescriptor.Size = new System.Drawing.Size(285, 20);
            this.txtDescriptor.SuppressResize = true;
            this.txtDescriptor.TabIndex = 1;
            this.txtDescriptor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescriptor.TextWidth = 140;
            this.txtDescriptor.ToolTipIcon = null;
            this.txtDescriptor.ToolTipText = "";
            this.txtDescriptor.UnitTextId = "";
            this.txtDescriptor.UseSystemPasswordChar = false;
            this.txtDescriptor.VisibleLabel = true;
            this.txtDescriptor.VisibleUnit = false;
            this.txtDescriptor.WidthLabel = 135;
            this.txtDescriptor.WidthUnit = 0;
            this.txtDescriptor.WordWrap = true;
            // 
            // cboLanguage
            // 
            this.cboLanguage.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboLanguage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboLanguage.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboLanguage.CaptionLabel = "PRM_CMN_SETUP_LANGUAGE";
            this.cboLanguage.CaptionUnit = null;
            this.cboLanguage.ComboWidth = 140;
            this.cboLanguage.CycleTimeCombo = 0;
            this.cboLanguage.DataSource = null;
            this.cboLanguage.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboLanguage.DropDownHeight = 106;
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.DropDownWidth = 140;
            this.cboLanguage.Editable = true;
            this.cboLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboLanguage.FormatInfo = null;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.IntegralHeight = true;
            this.cboLanguage.ItemHeight = 13;
            this.cboLanguage.LabelTextId = "PRM_CMN_SETUP_LANGUAGE";
            this.cboLanguage.LeftCombo = 140;
            this.cboLanguage.LeftLabel = 0;
            this.cboLanguage.LeftUnit = 285;
            this.cboLanguage.Location = new System.Drawing.Point(6, 46);
            this.cboLanguage.MaxDropDownItems = 8;
            this.cboLanguage.MaxLength = 0;
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.ObjectNameCombo = "LANGUAGE";
            this.cboLanguage.ObjectNameUnit = "";
            this.cboLanguage.RegisterStatusCombo = false;
            this.cboLanguage.RegisterStatusUnit = false;
            this.cboLanguage.SelectedIndex = -1;
            this.cboLanguage.SelectedItem = null;
            this.cboLanguage.SelectedValue = null;
            this.cboLanguage.SetIcon = ComboParameterIcon.None;
            this.cboLanguage.ShowIcon = true;
            this.cboLanguage.Size = new System.Drawing.Size(285, 21);
            this.cboLanguage.Sorted = false;
            this.cboLanguage.SuppressResize = true;
            this.cboLanguage.TabIndex = 2;
            this.cboLanguage.ToolTipIcon = null;
            this.cboLanguage.ToolTipText = "";
            this.cboLanguage.UnitTextId = "";
            this.cboLanguage.VisibleLabel = true;
            this.cboLanguage.VisibleUnit = false;
            this.cboLanguage.WidthLabel = 135;
            this.cboLanguage.WidthUnit = 0;
            // 
            // grpScreenSetup
            // 
            this.grpScreenSetup.Controls.Add(this.txtScreenBrightness);
            this.grpScreenSetup.Controls.Add(this.txtScreenSaverWaitTime);
            this.grpScreenSetup.Controls.Add(this.chkScreenCapture);
            this.grpScreenSetup.Location = new System.Drawing.Point(3, 82);
            this.grpScreenSetup.Name = "grpScreenSetup";
            this.grpScreenSetup.Size = new System.Drawing.Size(595, 76);
            this.grpScreenSetup.TabIndex = 1;
            this.grpScreenSetup.TabStop = false;
            this.grpScreenSetup.Text = "PRM_SETUP_SCRN_SETUP";
            // 
            // txtScreenBrightness
            // 
            this.txtScreenBrightness.AcceptsReturn = false;
            this.txtScreenBrightness.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtScreenBrightness.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtScreenBrightness.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtScreenBrightness.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtScreenBrightness.AutoSize = true;
            this.txtScreenBrightness.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtScreenBrightness.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtScreenBrightness.CaptionLabel = "PRM_CMN_SETUP_BRIGHTNESS";
            this.txtScreenBrightness.CaptionUnit = "";
            this.txtScreenBrightness.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtScreenBrightness.CycleTimeText = ((short)(0));
            this.txtScreenBrightness.CycleTimeUnit = ((short)(0));
            this.txtScreenBrightness.HideSelection = true;
            this.txtScreenBrightness.LabelTextId = "PRM_CMN_SETUP_BRIGHTNESS";
            this.txtScreenBrightness.LeftLabel = 0;
            this.txtScreenBrightness.LeftText = 140;
            this.txtScreenBrightness.LeftUnit = 285;
            this.txtScreenBrightness.Lines = new string[0];
            this.txtScreenBrightness.Location = new System.Drawing.Point(6, 19);
            this.txtScreenBrightness.MaxLength = 32767;
            this.txtScreenBrightness.MaxLimt = "100";
            this.txtScreenBrightness.MinLimt = "0";
            this.txtScreenBrightness.Multiline = false;
            this.txtScreenBrightness.Name = "txtScreenBrightness";
            this.txtScreenBrightness.ObjectNameDispVal = "";
            this.txtScreenBrightness.ObjectNameText = "SCREEN_BRIGHTNESS";
            this.txtScreenBrightness.ObjectNameUnit = "";
            this.txtScreenBrightness.PasswordChar = '\0';
            this.txtScreenBrightness.ReadOnly = false;
            this.txtScreenBrightness.RegisterStatusText = false;
            this.txtScreenBrightness.RegisterStatusUnit = false;
            this.txtScreenBrightness.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtScreenBrightness.SetIcon = ParameterIcon.None;
            this.txtScreenBrightness.SetPrecision = ((short)(0));
            this.txtScreenBrightness.ShowIcon = true;
            this.txtScreenBrightness.Size = new System.Drawing.Size(285, 20);
            this.txtScreenBrightness.SuppressResize = true;
            this.txtScreenBrightness.TabIndex = 0;
            this.txtScreenBrightness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtScreenBrightness.TextWidth = 140;
            this.txtScreenBrightness.ToolTipIcon = null;
            this.txtScreenBrightness.ToolTipText = "";
            this.txtScreenBrightness.UnitTextId = "";
            this.txtScreenBrightness.UseSystemPasswordChar = false;
            this.txtScreenBrightness.VisibleLabel = true;
            this.txtScreenBrightness.VisibleUnit = false;
            this.txtScreenBrightness.WidthLabel = 135;
            this.txtScreenBrightness.WidthUnit = 0;
            this.txtScreenBrightness.WordWrap = true;
            // 
            // txtScreenSaverWaitTime
            // 
            this.txtScreenSaverWaitTime.AcceptsReturn = false;
            this.txtScreenSaverWaitTime.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtScreenSaverWaitTime.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtScreenSaverWaitTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtScreenSaverWaitTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtScreenSaverWaitTime.AutoSize = true;
            this.txtScreenSaverWaitTime.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtScreenSaverWaitTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtScreenSaverWaitTime.CaptionLabel = "PRM_CMN_SETUP_SCREENSAVER";
            this.txtScreenSaverWaitTime.CaptionUnit = "";
            this.txtScreenSaverWaitTime.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtScreenSaverWaitTime.CycleTimeText = ((short)(0));
            this.txtScreenSaverWaitTime.CycleTimeUnit = ((short)(0));
            this.txtScreenSaverWaitTime.HideSelection = true;
            this.txtScreenSaverWaitTime.LabelTextId = "PRM_CMN_SETUP_SCREENSAVER";
            this.txtScreenSaverWaitTime.LeftLabel = 0;
            this.txtScreenSaverWaitTime.LeftText = 140;
            this.txtScreenSaverWaitTime.LeftUnit = 285;
            this.txtScreenSaverWaitTime.Lines = new string[0];
            this.txtScreenSaverWaitTime.Location = new System.Drawing.Point(300, 19);
            this.txtScreenSaverWaitTime.MaxLength = 32767;
            this.txtScreenSaverWaitTime.MaxLimt = "";
            this.txtScreenSaverWaitTime.MinLimt = "";
            this.txtScreenSaverWaitTime.Multiline = false;
            this.txtScreenSaverWaitTime.Name = "txtScreenSaverWaitTime";
            this.txtScreenSaverWaitTime.ObjectNameDispVal = "";
            this.txtScreenSaverWaitTime.ObjectNameText = "SCREENSAVER_WAIT_TIME";
            this.txtScreenSaverWaitTime.ObjectNameUnit = "";
            this.txtScreenSaverWaitTime.PasswordChar = '\0';
            this.txtScreenSaverWaitTime.ReadOnly = false;
            this.txtScreenSaverWaitTime.RegisterStatusText = false;
            this.txtScreenSaverWaitTime.RegisterStatusUnit = false;
            this.txtScreenSaverWaitTime.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtScreenSaverWaitTime.SetIcon = ParameterIcon.None;
            this.txtScreenSaverWaitTime.SetPrecision = ((short)(0));
            this.txtScreenSaverWaitTime.ShowIcon = true;
            this.txtScreenSaverWaitTime.Size = new System.Drawing.Size(285, 20);
            this.txtScreenSaverWaitTime.SuppressResize = true;
            this.txtScreenSaverWaitTime.TabIndex = 1;
            this.txtScreenSaverWaitTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtScreenSaverWaitTime.TextWidth = 140;
            this.txtScreenSaverWaitTime.ToolTipIcon = null;
            this.txtScreenSaverWaitTime.ToolTipText = "";
            this.txtScreenSaverWaitTime.UnitTextId = "";
            this.txtScreenSaverWaitTime.UseSystemPasswordChar = false;
            this.txtScreenSaverWaitTime.VisibleLabel = true;
            this.txtScreenSaverWaitTime.VisibleUnit = false;
            this.txtScreenSaverWaitTime.WidthLabel = 135;
            this.txtScreenSaverWaitTime.WidthUnit = 0;
            this.txtScreenSaverWaitTime.WordWrap = true;
            // 
            // chkScreenCapture
            // 
            this.chkScreenCapture.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkScreenCapture.CaptionTextID = "PRM_CMN_SETUP_SCREEN_CAPTURE";
            this.chkScreenCapture.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkScreenCapture.CheckBoxText = "PRM_CMN_SETUP_SCREEN_CAPTURE";
            this.chkScreenCapture.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkScreenCapture.CycleTimeCheck = 0;
            this.chkScreenCapture.Image = null;
            this.chkScreenCapture.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkScreenCapture.ImageList = null;
            this.chkScreenCapture.Location = new System.Drawing.Point(6, 46);
            this.chkScreenCapture.Name = "chkScreenCapture";
            this.chkScreenCapture.ObjectNameCheck = "SCREEN_CAPTURE";
            this.chkScreenCapture.RegisterStatus = false;
            this.chkScreenCapture.SetIcon = ChkParameterIcon.None;
            this.chkScreenCapture.ShowIcon = true;
            this.chkScreenCapture.Size = new System.Drawing.Size(279, 17);
            this.chkScreenCapture.TabIndex = 2;
            this.chkScreenCapture.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkScreenCapture.ToolTipIcon = null;
            this.chkScreenCapture.ToolTipText = "";
            // 
            // grpDateTime
            // 
            this.grpDateTime.Controls.Add(this.cboDateFormat);
            this.grpDateTime.Controls.Add(this.cboTimeFormat);
            this.grpDateTime.Location = new System.Drawing.Point(3, 161);
            this.grpDateTime.Name = "grpDateTime";
            this.grpDateTime.Size = new System.Drawing.Size(595, 49);
            this.grpDateTime.TabIndex = 2;
            this.grpDateTime.TabStop = false;
            this.grpDateTime.Text = "PRM_SETUP_DATE_TIME";
            // 
            // cboDateFormat
            // 
            this.cboDateFormat.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDateFormat.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDateFormat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboDateFormat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboDateFormat.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDateFormat.CaptionLabel = "PRM_CMN_SETUP_DATE_FORMAT";
            this.cboDateFormat.CaptionUnit = null;
            this.cboDateFormat.ComboWidth = 140;
            this.cboDateFormat.CycleTimeCombo = 0;
            this.cboDateFormat.DataSource = null;
            this.cboDateFormat.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDateFormat.DropDownHeight = 106;
            this.cboDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDateFormat.DropDownWidth = 140;
            this.cboDateFormat.Editable = true;
            this.cboDateFormat.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboDateFormat.FormatInfo = null;
            this.cboDateFormat.FormattingEnabled = true;
            this.cboDateFormat.IntegralHeight = true;
            this.cboDateFormat.ItemHeight = 13;
            this.cboDateFormat.LabelTextId = "PRM_CMN_SETUP_DATE_FORMAT";
            this.cboDateFormat.LeftCombo = 140;
            this.cboDateFormat.LeftLabel = 0;
            this.cboDateFormat.LeftUnit = 285;
            this.cboDateFormat.Location = new System.Drawing.Point(6, 19);
            this.cboDateFormat.MaxDropDownItems = 8;
            this.cboDateFormat.MaxLength = 0;
            this.cboDateFormat.Name = "cboDateFormat";
            this.cboDateFormat.ObjectNameCombo = "DATE_FORMAT";
            this.cboDateFormat.ObjectNameUnit = "";
            this.cboDateFormat.RegisterStatusCombo = false;
            this.cboDateFormat.RegisterStatusUnit = false;
            this.cboDateFormat.SelectedIndex = -1;
            this.cboDateFormat.SelectedItem = null;
            this.cboDateFormat.SelectedValue = null;
            this.cboDateFormat.SetIcon = ComboParameterIcon.None;
            this.cboDateFormat.ShowIcon = true;
            this.cboDateFormat.Size = new System.Drawing.Size(285, 21);
            this.cboDateFormat.Sorted = false;
            this.cboDateFormat.SuppressResize = true;
            this.cboDateFormat.TabIndex = 0;
            this.cboDateFormat.ToolTipIcon = null;
            this.cboDateFormat.ToolTipText = "";
            this.cboDateFormat.UnitTextId = "";
            this.cboDateFormat.VisibleLabel = true;
            this.cboDateFormat.VisibleUnit = false;
            this.cboDateFormat.WidthLabel = 135;
            this.cboDateFormat.WidthUnit = 0;
            // 
            // cboTimeFormat
            // 
            this.cboTimeFormat.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTimeFormat.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTimeFormat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboTimeFormat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboTimeFormat.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboTimeFormat.CaptionLabel = "PRM_CMN_SETUP_TIME_FORMAT";
            this.cboTimeFormat.CaptionUnit = null;
            this.cboTimeFormat.ComboWidth = 140;
            this.cboTimeFormat.CycleTimeCombo = 0;
            this.cboTimeFormat.DataSource = null;
            this.cboTimeFormat.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTimeFormat.DropDownHeight = 106;
            this.cboTimeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeFormat.DropDownWidth = 140;
            this.cboTimeFormat.Editable = true;
            this.cboTimeFormat.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboTimeFormat.FormatInfo = null;
            this.cboTimeFormat.FormattingEnabled = true;
            this.cboTimeFormat.IntegralHeight = true;
            this.cboTimeFormat.ItemHeight = 13;
            this.cboTimeFormat.LabelTextId = "PRM_CMN_SETUP_TIME_FORMAT";
            this.cboTimeFormat.LeftCombo = 140;
            this.cboTimeFormat.LeftLabel = 0;
            this.cboTimeFormat.LeftUnit = 285;
            this.cboTimeFormat.Location = new System.Drawing.Point(300, 19);
            this.cboTimeFormat.MaxDropDownItems = 8;
            this.cboTimeFormat.MaxLength = 0;
            this.cboTimeFormat.Name = "cboTimeFormat";
            this.cboTimeFormat.ObjectNameCombo = "TIME_FORMAT";
            this.cboTimeFormat.ObjectNameUnit = "";
            this.cboTimeFormat.RegisterStatusCombo = false;
            this.cboTimeFormat.RegisterStatusUnit = false;
            this.cboTimeFormat.SelectedIndex = -1;
            this.cboTimeFormat.SelectedItem = null;
            this.cboTimeFormat.SelectedValue = null;
            this.cboTimeFormat.SetIcon = ComboParameterIcon.None;
            this.cboTimeFormat.ShowIcon = true;
            this.cboTimeFormat.Size = new System.Drawing.Size(285, 21);
            this.cboTimeFormat.Sorted = false;
            this.cboTimeFormat.SuppressResize = true;
            this.cboTimeFormat.TabIndex = 1;
            this.cboTimeFormat.ToolTipIcon = null;
            this.cboTimeFormat.ToolTipText = "";
            this.cboTimeFormat.UnitTextId = "";
            this.cboTimeFormat.VisibleLabel = true;
            this.cboTimeFormat.VisibleUnit = false;
            this.cboTimeFormat.WidthLabel = 135;
            this.cboTimeFormat.WidthUnit = 0;
            // 
            // Prm_common_setup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpDateTime);
            this.Controls.Add(this.grpScreenSetup);
            this.Controls.Add(this.grpSetup);
            this.Name = "Prm_common_setup";
            this.Size = new System.Drawing.Size(604, 215);
            this.grpSetup.ResumeLayout(false);
            this.grpSetup.PerformLayout();
            this.grpScreenSetup.ResumeLayout(false);
            this.grpScreenSetup.PerformLayout();
            this.grpDateTime.ResumeLayout(false);
            this.grpDateTime.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
