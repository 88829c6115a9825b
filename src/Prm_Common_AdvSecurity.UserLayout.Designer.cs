#pragma warning disable 1591

namespace NAVIGATOR600DPV1
{
    partial class Prm_Common_AdvSecurity
    {
        private void InitializeComponentPart3()
        {
            // 
            // chkCalibrationMaintenance8
            // 
            chkCalibrationMaintenance8.Image = null;
            chkCalibrationMaintenance8.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkCalibrationMaintenance8.ImageList = null;
            this.chkCalibrationMaintenance8.Location = new System.Drawing.Point(91, 101);
            this.chkCalibrationMaintenance8.Name = "chkCalibrationMaintenance8";
            chkCalibrationMaintenance8.ObjectNameCheck = "USER_8_ACCESS_3";
            chkCalibrationMaintenance8.RegisterStatus = false;
            chkCalibrationMaintenance8.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.NotSelected;
            chkCalibrationMaintenance8.ShowIcon = true;
            this.chkCalibrationMaintenance8.Size = new System.Drawing.Size(237, 17);
            this.chkCalibrationMaintenance8.TabIndex = 37;
            chkCalibrationMaintenance8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkCalibrationMaintenance8.ToolTipIcon = null;
            chkCalibrationMaintenance8.ToolTipText = "";
            // 
            // txtPassword8
            // 
            txtPassword8.AcceptsReturn = false;
            txtPassword8.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword8.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtPassword8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtPassword8.AutoSize = true;
            txtPassword8.BackColorControl = System.Drawing.SystemColors.Window;
            txtPassword8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtPassword8.CaptionLabel = "PRM_SECURITY_PASSWD";
            txtPassword8.CaptionUnit = null;
            txtPassword8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtPassword8.CycleTimeText = ((short)(0));
            txtPassword8.CycleTimeUnit = ((short)(0));
            txtPassword8.HideSelection = true;
            txtPassword8.LabelTextId = "PRM_SECURITY_PASSWD";
            txtPassword8.LeftLabel = 0;
            txtPassword8.LeftText = 110;
            txtPassword8.LeftUnit = 285;
            txtPassword8.Lines = new string[0];
            this.txtPassword8.Location = new System.Drawing.Point(5, 48);
            txtPassword8.MaxLength = 32767;
            txtPassword8.MaxLimt = "";
            txtPassword8.MinLimt = "";
            txtPassword8.Multiline = false;
            this.txtPassword8.Name = "txtPassword8";
            txtPassword8.ObjectNameDispVal = "";
            txtPassword8.ObjectNameText = "USER_8_PASSWORDS_1";
            txtPassword8.ObjectNameUnit = "Unit";
            txtPassword8.PasswordChar = '*';
            txtPassword8.ReadOnly = false;
            txtPassword8.RegisterStatusText = false;
            txtPassword8.RegisterStatusUnit = false;
            txtPassword8.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtPassword8.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.NotSelected;
            txtPassword8.SetPrecision = 0;
            txtPassword8.ShowIcon = true;
            this.txtPassword8.Size = new System.Drawing.Size(280, 20);
            txtPassword8.SuppressResize = true;
            this.txtPassword8.TabIndex = 35;
            txtPassword8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtPassword8.TextWidth = 169;
            txtPassword8.ToolTipIcon = null;
            txtPassword8.ToolTipText = "";
            txtPassword8.UnitTextId = "";
            txtPassword8.UseSystemPasswordChar = false;
            txtPassword8.VisibleLabel = true;
            txtPassword8.VisibleUnit = false;
            txtPassword8.WidthLabel = 80;
            txtPassword8.WidthUnit = 30;
            txtPassword8.WordWrap = true;
            // 
            // txtName8
            // 
            txtName8.AcceptsReturn = false;
            txtName8.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtName8.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtName8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtName8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtName8.AutoSize = true;
            txtName8.BackColorControl = System.Drawing.SystemColors.Window;
            txtName8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtName8.CaptionLabel = "PRM_SECURITY_NAME";
            txtName8.CaptionUnit = null;
            txtName8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtName8.CycleTimeText = ((short)(0));
            txtName8.CycleTimeUnit = ((short)(0));
            txtName8.HideSelection = true;
            txtName8.LabelTextId = "PRM_SECURITY_NAME";
            txtName8.LeftLabel = 0;
            txtName8.LeftText = 110;
            txtName8.LeftUnit = 285;
            txtName8.Lines = new string[0];
            this.txtName8.Location = new System.Drawing.Point(5, 19);
            txtName8.MaxLength = 20;
            txtName8.MaxLimt = "";
            txtName8.MinLimt = "";
            txtName8.Multiline = false;
            this.txtName8.Name = "txtName8";
            txtName8.ObjectNameDispVal = "";
            txtName8.ObjectNameText = "USER_8_ACCESS";
            txtName8.ObjectNameUnit = "Unit";
            txtName8.PasswordChar = '\0';
            txtName8.ReadOnly = false;
            txtName8.RegisterStatusText = false;
            txtName8.RegisterStatusUnit = false;
            txtName8.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtName8.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.NotSelected;
            txtName8.SetPrecision = 0;
            txtName8.ShowIcon = true;
            this.txtName8.Size = new System.Drawing.Size(280, 20);
            txtName8.SuppressResize = true;
            this.txtName8.TabIndex = 34;
            txtName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtName8.TextWidth = 169;
            txtName8.ToolTipIcon = null;
            txtName8.ToolTipText = "";
            txtName8.UnitTextId = "";
            txtName8.UseSystemPasswordChar = false;
            txtName8.VisibleLabel = true;
            txtName8.VisibleUnit = false;
            txtName8.WidthLabel = 80;
            txtName8.WidthUnit = 30;
            txtName8.WordWrap = true;
            // 
            // chkLogging8
            // 
            chkLogging8.Appearance = System.Windows.Forms.Appearance.Normal;
            chkLogging8.AutoSize = true;
            chkLogging8.CaptionTextID = "PRM_ADVSECURITY_LOGGING";
            chkLogging8.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkLogging8.CheckBoxText = "PRM_ADVSECURITY_LOGGING";
            chkLogging8.CheckState = System.Windows.Forms.CheckState.Unchecked;
            chkLogging8.CycleTimeCheck = 0;
            chkLogging8.Image = null;
            chkLogging8.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkLogging8.ImageList = null;
            this.chkLogging8.Location = new System.Drawing.Point(91, 119);
            this.chkLogging8.Name = "chkLogging8";
            chkLogging8.ObjectNameCheck = "USER_8_ACCESS_2";
            chkLogging8.RegisterStatus = false;
            chkLogging8.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.NotSelected;
            chkLogging8.ShowIcon = true;
            this.chkLogging8.Size = new System.Drawing.Size(211, 17);
            this.chkLogging8.TabIndex = 38;
            chkLogging8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkLogging8.ToolTipIcon = null;
            chkLogging8.ToolTipText = "";
            // 
            // grpUser7
            // 
            this.grpUser7.Controls.Add(cboUser7Config);
            this.grpUser7.Controls.Add(this.chkCalibrationMaintenance7);
            this.grpUser7.Controls.Add(this.txtPassword7);
            this.grpUser7.Controls.Add(this.txtName7);
            this.grpUser7.Controls.Add(this.chkLogging7);
            this.grpUser7.Location = new System.Drawing.Point(3, 443);
            this.grpUser7.Name = "grpUser7";
            this.grpUser7.Size = new System.Drawing.Size(293, 144);
            this.grpUser7.TabIndex = 13;
            this.grpUser7.TabStop = false;
            this.grpUser7.Text = "User 7";
            // 
            // cboUser7Config
            // 
            cboUser7Config.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            cboUser7Config.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            cboUser7Config.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            cboUser7Config.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            cboUser7Config.BackColorControl = System.Drawing.SystemColors.Window;
            cboUser7Config.CaptionLabel = "PRM_ADVSECURITY_CONF_ACES";
            cboUser7Config.CaptionUnit = null;
            cboUser7Config.ComboWidth = 160;
            cboUser7Config.CycleTimeCombo = 0;
            cboUser7Config.DataSource = null;
            cboUser7Config.DrawMode = System.Windows.Forms.DrawMode.Normal;
            cboUser7Config.DropDownHeight = 106;
            cboUser7Config.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboUser7Config.DropDownWidth = 100;
            cboUser7Config.Editable = true;
            cboUser7Config.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            cboUser7Config.FormatInfo = null;
            cboUser7Config.FormattingEnabled = true;
            cboUser7Config.IntegralHeight = true;
            cboUser7Config.ItemHeight = 13;
            cboUser7Config.LabelTextId = "PRM_ADVSECURITY_CONF_ACES";
            cboUser7Config.LeftCombo = 110;
            cboUser7Config.LeftLabel = 0;
            cboUser7Config.LeftUnit = 276;
            this.cboUser7Config.Location = new System.Drawing.Point(5, 74);
            cboUser7Config.MaxDropDownItems = 8;
            cboUser7Config.MaxLength = 0;
            this.cboUser7Config.Name = "cboUser7Config";
            cboUser7Config.ObjectNameCombo = "USER_7_ACCESS_1";
            cboUser7Config.ObjectNameUnit = "";
            cboUser7Config.RegisterStatusCombo = false;
            cboUser7Config.RegisterStatusUnit = false;
            cboUser7Config.SelectedIndex = -1;
            cboUser7Config.SelectedItem = null;
            cboUser7Config.SelectedValue = null;
            cboUser7Config.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.NotSelected;
            cboUser7Config.ShowIcon = true;
            this.cboUser7Config.Size = new System.Drawing.Size(270, 21);
            cboUser7Config.Sorted = false;
            cboUser7Config.SuppressResize = true;
            this.cboUser7Config.TabIndex = 31;
            cboUser7Config.ToolTipIcon = null;
            cboUser7Config.ToolTipText = "";
            cboUser7Config.UnitTextId = "";
            cboUser7Config.VisibleLabel = true;
            cboUser7Config.VisibleUnit = false;
            cboUser7Config.WidthLabel = 80;
            cboUser7Config.WidthUnit = 23;
            // 
            // chkCalibrationMaintenance7
            // 
            chkCalibrationMaintenance7.Appearance = System.Windows.Forms.Appearance.Normal;
            chkCalibrationMaintenance7.AutoSize = true;
            chkCalibrationMaintenance7.CaptionTextID = "PRM_ADVSECURITY_CAL_MANTAIN";
            chkCalibrationMaintenance7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkCalibrationMaintenance7.CheckBoxText = "PRM_ADVSECURITY_CAL_MANTAIN";
            chkCalibrationMaintenance7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            chkCalibrationMaintenance7.CycleTimeCheck = 0;
            chkCalibrationMaintenance7.Image = null;
            chkCalibrationMaintenance7.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkCalibrationMaintenance7.ImageList = null;
            this.chkCalibrationMaintenance7.Location = new System.Drawing.Point(90, 102);
            this.chkCalibrationMaintenance7.Name = "chkCalibrationMaintenance7";
            chkCalibrationMaintenance7.ObjectNameCheck = "USER_7_ACCESS_3";
            chkCalibrationMaintenance7.RegisterStatus = false;
            chkCalibrationMaintenance7.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.NotSelected;
            chkCalibrationMaintenance7.ShowIcon = true;
            this.chkCalibrationMaintenance7.Size = new System.Drawing.Size(237, 17);
            this.chkCalibrationMaintenance7.TabIndex = 32;
            chkCalibrationMaintenance7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkCalibrationMaintenance7.ToolTipIcon = null;
            chkCalibrationMaintenance7.ToolTipText = "";
            // 
            // txtPassword7
            // 
            txtPassword7.AcceptsReturn = false;
            txtPassword7.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword7.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtPassword7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtPassword7.AutoSize = true;
            txtPassword7.BackColorControl = System.Drawing.SystemColors.Window;
            txtPassword7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtPassword7.CaptionLabel = "PRM_SECURITY_PASSWD";
            txtPassword7.CaptionUnit = null;
            txtPassword7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtPassword7.CycleTimeText = ((short)(0));
            txtPassword7.CycleTimeUnit = ((short)(0));
            txtPassword7.HideSelection = true;
            txtPassword7.LabelTextId = "PRM_SECURITY_PASSWD";
            txtPassword7.LeftLabel = 0;
            txtPassword7.LeftText = 110;
            txtPassword7.LeftUnit = 285;
            txtPassword7.Lines = new string[0];
            this.txtPassword7.Location = new System.Drawing.Point(5, 48);
            txtPassword7.MaxLength = 32767;
            txtPassword7.MaxLimt = "";
            txtPassword7.MinLimt = "";
            txtPassword7.Multiline = false;
            this.txtPassword7.Name = "txtPassword7";
            txtPassword7.ObjectNameDispVal = "";
            txtPassword7.ObjectNameText = "USER_7_PASSWORDS_1";
            txtPassword7.ObjectNameUnit = "Unit";
            txtPassword7.PasswordChar = '*';
            txtPassword7.ReadOnly = false;
            txtPassword7.RegisterStatusText = false;
            txtPassword7.RegisterStatusUnit = false;
            txtPassword7.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtPassword7.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.NotSelected;
            txtPassword7.SetPrecision = 0;
            txtPassword7.ShowIcon = true;
            this.txtPassword7.Size = new System.Drawing.Size(280, 20);
            txtPassword7.SuppressResize = true;
            this.txtPassword7.TabIndex = 30;
            txtPassword7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtPassword7.TextWidth = 169;
            txtPassword7.ToolTipIcon = null;
            txtPassword7.ToolTipText = "";
            txtPassword7.UnitTextId = "";
            txtPassword7.UseSystemPasswordChar = false;
            txtPassword7.VisibleLabel = true;
            txtPassword7.VisibleUnit = false;
            txtPassword7.WidthLabel = 80;
            txtPassword7.WidthUnit = 30;
            txtPassword7.WordWrap = true;
            // 
            // txtName7
            // 
            txtName7.AcceptsReturn = false;
            txtName7.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtName7.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtName7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtName7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtName7.AutoSize = true;
            txtName7.BackColorControl = System.Drawing.SystemColors.Window;
            txtName7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtName7.CaptionLabel = "PRM_SECURITY_NAME";
            txtName7.CaptionUnit = null;
            txtName7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtName7.CycleTimeText = ((short)(0));
            txtName7.CycleTimeUnit = ((short)(0));
            txtName7.HideSelection = true;
            txtName7.LabelTextId = "PRM_SECURITY_NAME";
            txtName7.LeftLabel = 0;
            txtName7.LeftText = 110;
            txtName7.LeftUnit = 285;
            txtName7.Lines = new string[0];
            this.txtName7.Location = new System.Drawing.Point(5, 19);
            txtName7.MaxLength = 20;
            txtName7.MaxLimt = "";
            txtName7.MinLimt = "";
            txtName7.Multiline = false;
            this.txtName7.Name = "txtName7";
            txtName7.ObjectNameDispVal = "";
            txtName7.ObjectNameText = "USER_7_ACCESS";
            txtName7.ObjectNameUnit = "Unit";
            txtName7.PasswordChar = '\0';
            txtName7.ReadOnly = false;
            txtName7.RegisterStatusText = false;
            txtName7.RegisterStatusUnit = false;
            txtName7.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtName7.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.NotSelected;
            txtName7.SetPrecision = 0;
            txtName7.ShowIcon = true;
            this.txtName7.Size = new System.Drawing.Size(280, 20);
            txtName7.SuppressResize = true;
            this.txtName7.TabIndex = 29;
            txtName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtName7.TextWidth = 169;
            txtName7.ToolTipIcon = null;
            txtName7.ToolTipText = "";
            txtName7.UnitTextId = "";
            txtName7.UseSystemPasswordChar = false;
            txtName7.VisibleLabel = true;
            txtName7.VisibleUnit = false;
            txtName7.WidthLabel = 80;
            txtName7.WidthUnit = 30;
            txtName7.WordWrap = true;
            // 
            // chkLogging7
            // 
            chkLogging7.Appearance = System.Windows.Forms.Appearance.Normal;
            chkLogging7.AutoSize = true;
            chkLogging7.CaptionTextID = "PRM_ADVSECURITY_LOGGING";
            chkLogging7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkLogging7.CheckBoxText = "PRM_ADVSECURITY_LOGGING";
            chkLogging7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            chkLogging7.CycleTimeCheck = 0;
            chkLogging7.Image = null;
            chkLogging7.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkLogging7.ImageList = null;
            this.chkLogging7.Location = new System.Drawing.Point(90, 121);
            this.chkLogging7.Name = "chkLogging7";
            chkLogging7.ObjectNameCheck = "USER_7_ACCESS_2";
            chkLogging7.RegisterStatus = false;
            chkLogging7.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.NotSelected;
            chkLogging7.ShowIcon = true;
            this.chkLogging7.Size = new System.Drawing.Size(211, 17);
            this.chkLogging7.TabIndex = 33;
            chkLogging7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkLogging7.ToolTipIcon = null;
            chkLogging7.ToolTipText = "";
            // 
            // grpUser10
            // 
            this.grpUser10.Controls.Add(cboUser10Config);
            this.grpUser10.Controls.Add(this.chkCalibrationMaintenance10);
            this.grpUser10.Controls.Add(this.txtPassword10);
            this.grpUser10.Controls.Add(this.txtName10);
            this.grpUser10.Controls.Add(this.chkLogging10);
            this.grpUser10.Location = new System.Drawing.Point(300, 590);
            this.grpUser10.Name = "grpUser10";
            this.grpUser10.Size = new System.Drawing.Size(293, 144);
            this.grpUser10.TabIndex = 16;
            this.grpUser10.TabStop = false;
            this.grpUser10.Text = "User 10";
            // 
            // cboUser10Config
            // 
            cboUser10Config.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            cboUser10Config.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            cboUser10Config.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            cboUser10Config.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            cboUser10Config.BackColorControl = System.Drawing.SystemColors.Window;
            cboUser10Config.CaptionLabel = "PRM_ADVSECURITY_CONF_ACES";
            cboUser10Config.CaptionUnit = null;
            cboUser10Config.ComboWidth = 160;
            cboUser10Config.CycleTimeCombo = 0;
            cboUser10Config.DataSource = null;
            cboUser10Config.DrawMode = System.Windows.Forms.DrawMode.Normal;
            cboUser10Config.DropDownHeight = 106;
            cboUser10Config.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboUser10Config.DropDownWidth = 100;
            cboUser10Config.Editable = true;
            cboUser10Config.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            cboUser10Config.FormatInfo = null;
            cboUser10Config.FormattingEnabled = true;
            cboUser10Config.IntegralHeight = true;
            cboUser10Config.ItemHeight = 13;
            cboUser10Config.LabelTextId = "PRM_ADVSECURITY_CONF_ACES";
            cboUser10Config.LeftCombo = 110;
            cboUser10Config.LeftLabel = 0;
            cboUser10Config.LeftUnit = 276;
            this.cboUser10Config.Location = new System.Drawing.Point(5, 74);
            cboUser10Config.MaxDropDownItems = 8;
            cboUser10Config.MaxLength = 0;
            this.cboUser10Config.Name = "cboUser10Config";
            cboUser10Config.ObjectNameCombo = "USER_10_ACCESS_1";
            cboUser10Config.ObjectNameUnit = "";
            cboUser10Config.RegisterStatusCombo = false;
            cboUser10Config.RegisterStatusUnit = false;
            cboUser10Config.SelectedIndex = -1;
            cboUser10Config.SelectedItem = null;
            cboUser10Config.SelectedValue = null;
            cboUser10Config.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.NotSelected;
            cboUser10Config.ShowIcon = true;
            this.cboUser10Config.Size = new System.Drawing.Size(270, 21);
            cboUser10Config.Sorted = false;
            cboUser10Config.SuppressResize = true;
            this.cboUser10Config.TabIndex = 46;
            cboUser10Config.ToolTipIcon = null;
            cboUser10Config.ToolTipText = "";
            cboUser10Config.UnitTextId = "";
            cboUser10Config.VisibleLabel = true;
            cboUser10Config.VisibleUnit = false;
            cboUser10Config.WidthLabel = 80;
            cboUser10Config.WidthUnit = 23;
            // 
            // chkCalibrationMaintenance10
            // 
            chkCalibrationMaintenance10.Appearance = System.Windows.Forms.Appearance.Normal;
            chkCalibrationMaintenance10.AutoSize = true;
            chkCalibrationMaintenance10.CaptionTextID = "PRM_ADVSECURITY_CAL_MANTAIN";
            chkCalibrationMaintenance10.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkCalibrationMaintenance10.CheckBoxText = "PRM_ADVSECURITY_CAL_MANTAIN";
            chkCalibrationMaintenance10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            chkCalibrationMaintenance10.CycleTimeCheck = 0;
            chkCalibrationMaintenance10.Image = null;
            chkCalibrationMaintenance10.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkCalibrationMaintenance10.ImageList = null;
            this.chkCalibrationMaintenance10.Location = new System.Drawing.Point(91, 102);
            this.chkCalibrationMaintenance10.Name = "chkCalibrationMaintenance10";
            chkCalibrationMaintenance10.ObjectNameCheck = "USER_10_ACCESS_3";
            chkCalibrationMaintenance10.RegisterStatus = false;
            chkCalibrationMaintenance10.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.NotSelected;
            chkCalibrationMaintenance10.ShowIcon = true;
            this.chkCalibrationMaintenance10.Size = new System.Drawing.Size(237, 17);
            this.chkCalibrationMaintenance10.TabIndex = 47;
            chkCalibrationMaintenance10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkCalibrationMaintenance10.ToolTipIcon = null;
            chkCalibrationMaintenance10.ToolTipText = "";
            // 
            // txtPassword10
            // 
            txtPassword10.AcceptsReturn = false;
            txtPassword10.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword10.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtPassword10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtPassword10.AutoSize = true;
            txtPassword10.BackColorControl = System.Drawing.SystemColors.Window;
            txtPassword10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtPassword10.CaptionLabel = "PRM_SECURITY_PASSWD";
            txtPassword10.CaptionUnit = null;
            txtPassword10.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtPassword10.CycleTimeText = ((short)(0));
            txtPassword10.CycleTimeUnit = ((short)(0));
            txtPassword10.HideSelection = true;
            txtPassword10.LabelTextId = "PRM_SECURITY_PASSWD";
            txtPassword10.LeftLabel = 0;
            txtPassword10.LeftText = 110;
            txtPassword10.LeftUnit = 285;
            txtPassword10.Lines = new string[0];
            this.txtPassword10.Location = new System.Drawing.Point(5, 48);
            txtPassword10.MaxLength = 32767;
            txtPassword10.MaxLimt = "";
            txtPassword10.MinLimt = "";
            txtPassword10.Multiline = false;
            this.txtPassword10.Name = "txtPassword10";
            txtPassword10.ObjectNameDispVal = "";
            txtPassword10.ObjectNameText = "USER_10_PASSWORDS_1";
            txtPassword10.ObjectNameUnit = "Unit";
            txtPassword10.PasswordChar = '*';
            txtPassword10.ReadOnly = false;
            txtPassword10.RegisterStatusText = false;
            txtPassword10.RegisterStatusUnit = false;
            txtPassword10.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtPassword10.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.NotSelected;
            txtPassword10.SetPrecision = 0;
            txtPassword10.ShowIcon = true;
            this.txtPassword10.Size = new System.Drawing.Size(280, 20);
            txtPassword10.SuppressResize = true;
            this.txtPassword10.TabIndex = 45;
            txtPassword10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtPassword10.TextWidth = 169;
            txtPassword10.ToolTipIcon = null;
            txtPassword10.ToolTipText = "";
            txtPassword10.UnitTextId = "";
            txtPassword10.UseSystemPasswordChar = false;
            txtPassword10.VisibleLabel = true;
            txtPassword10.VisibleUnit = false;
            txtPassword10.WidthLabel = 80;
            txtPassword10.WidthUnit = 30;
            txtPassword10.WordWrap = true;
            // 
            // txtName10
            // 
            txtName10.AcceptsReturn = false;
            txtName10.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtName10.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtName10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtName10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtName10.AutoSize = true;
            txtName10.BackColorControl = System.Drawing.SystemColors.Window;
            txtName10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtName10.CaptionLabel = "PRM_SECURITY_NAME";
            txtName10.CaptionUnit = null;
            txtName10.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtName10.CycleTimeText = ((short)(0));
            txtName10.CycleTimeUnit = ((short)(0));
            txtName10.HideSelection = true;
            txtName10.LabelTextId = "PRM_SECURITY_NAME";
            txtName10.LeftLabel = 0;
            txtName10.LeftText = 110;
            txtName10.LeftUnit = 285;
            txtName10.Lines = new string[0];
            this.txtName10.Location = new System.Drawing.Point(5, 19);
            txtName10.MaxLength = 20;
            txtName10.MaxLimt = "";
            txtName10.MinLimt = "";
            txtName10.Multiline = false;
            this.txtName10.Name = "txtName10";
            txtName10.ObjectNameDispVal = "";
            txtName10.ObjectNameText = "USER_10_ACCESS";
            txtName10.ObjectNameUnit = "Unit";
            txtName10.PasswordChar = '\0';
            txtName10.ReadOnly = false;
            txtName10.RegisterStatusText = false;
            txtName10.RegisterStatusUnit = false;
            txtName10.ScrollBars = System.Windows.Forms.ScrollBars.None;
            txtName10.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.NotSelected;
            txtName10.SetPrecision = 0;
            txtName10.ShowIcon = true;
            this.txtName10.Size = new System.Drawing.Size(280, 20);
            txtName10.SuppressResize = true;
            this.txtName10.TabIndex = 44;
            txtName10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtName10.TextWidth = 169;
            txtName10.ToolTipIcon = null;
            txtName10.ToolTipText = "";
            txtName10.UnitTextId = "";
            txtName10.UseSystemPasswordChar = false;
            txtName10.VisibleLabel = true;
            txtName10.VisibleUnit = false;
            txtName10.WidthLabel = 80;
            txtName10.WidthUnit = 30;
            txtName10.WordWrap = true;
            // 
            // chkLogging10
            // 
            chkLogging10.Appearance = System.Windows.Forms.Appearance.Normal;
            chkLogging10.AutoSize = true;
            chkLogging10.CaptionTextID = "PRM_ADVSECURITY_LOGGING";
            chkLogging10.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkLogging10.CheckBoxText = "PRM_ADVSECURITY_LOGGING";
            chkLogging10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            chkLogging10.CycleTimeCheck = 0;
            chkLogging10.Image = null;
            chkLogging10.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkLogging10.ImageList = null;
            this.chkLogging10.Location = new System.Drawing.Point(91, 121);
            this.chkLogging10.Name = "chkLogging10";
            chkLogging10.ObjectNameCheck = "USER_10_ACCESS_2";
            chkLogging10.RegisterStatus = false;
            chkLogging10.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.NotSelected;
            chkLogging10.ShowIcon = true;
            this.chkLogging10.Size = new System.Drawing.Size(211, 17);
            this.chkLogging10.TabIndex = 48;
            chkLogging10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkLogging10.ToolTipIcon = null;
            chkLogging10.ToolTipText = "";
            // 
            // grpUser9
            // 
            this.grpUser9.Controls.Add(cboUser9Config);
            this.grpUser9.Controls.Add(this.chkCalibrationMaintenance9);
            this.grpUser9.Controls.Add(this.txtPassword9);
            this.grpUser9.Controls.Add(this.txtName9);
            this.grpUser9.Controls.Add(this.chkLogging9);
            this.grpUser9.Location = new System.Drawing.Point(3, 590);
            this.grpUser9.Name = "grpUser9";
            this.grpUser9.Size = new System.Drawing.Size(293, 144);
            this.grpUser9.TabIndex = 15;
            this.grpUser9.TabStop = false;
            this.grpUser9.Text = "User 9";
            // 
            // cboUser9Config
            // 
            cboUser9Config.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            cboUser9Config.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            cboUser9Config.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            cboUser9Config.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            cboUser9Config.BackColorControl = System.Drawing.SystemColors.Window;
            cboUser9Config.CaptionLabel = "PRM_ADVSECURITY_CONF_ACES";
            cboUser9Config.CaptionUnit = null;
            cboUser9Config.ComboWidth = 160;
            cboUser9Config.CycleTimeCombo = 0;
            cboUser9Config.DataSource = null;
            cboUser9Config.DrawMode = System.Windows.Forms.DrawMode.Normal;
            cboUser9Config.DropDownHeight = 106;
            cboUser9Config.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboUser9Config.DropDownWidth = 100;
            cboUser9Config.Editable = true;
            cboUser9Config.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            cboUser9Config.FormatInfo = null;
            cboUser9Config.FormattingEnabled = true;
            cboUser9Config.IntegralHeight = true;
            cboUser9Config.ItemHeight = 13;
            cboUser9Config.LabelTextId = "PRM_ADVSECURITY_CONF_ACES";
            cboUser9Config.LeftCombo = 110;
            cboUser9Config.LeftLabel = 0;
            cboUser9Config.LeftUnit = 276;
            this.cboUser9Config.Location = new System.Drawing.Point(5, 74);
            cboUser9Config.MaxDropDownItems = 8;
            cboUser9Config.MaxLength = 0;
            this.cboUser9Config.Name = "cboUser9Config";
            cboUser9Config.ObjectNameCombo = "USER_9_ACCESS_1";
            cboUser9Config.ObjectNameUnit = "";
            cboUser9Config.RegisterStatusCombo = false;
            cboUser9Config.RegisterStatusUnit = false;
            cboUser9Config.SelectedIndex = -1;
            cboUser9Config.SelectedItem = null;
            cboUser9Config.SelectedValue = null;
            cboUser9Config.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.NotSelected;
            cboUser9Config.ShowIcon = true;
            this.cboUser9Config.Size = new System.Drawing.Size(270, 21);
            cboUser9Config.Sorted = false;
            cboUser9Config.SuppressResize = true;
            this.cboUser9Config.TabIndex = 41;
            cboUser9Config.ToolTipIcon = null;
            cboUser9Config.ToolTipText = "";
            cboUser9Config.UnitTextId = "";
            cboUser9Config.VisibleLabel = true;
            cboUser9Config.VisibleUnit = false;
            cboUser9Config.WidthLabel = 80;
            cboUser9Config.WidthUnit = 23;
            // 
            // chkCalibrationMaintenance9
            // 
            chkCalibrationMaintenance9.Appearance = System.Windows.Forms.Appearance.Normal;
            chkCalibrationMaintenance9.AutoSize = true;
            chkCalibrationMaintenance9.CaptionTextID = "PRM_ADVSECURITY_CAL_MANTAIN";
            chkCalibrationMaintenance9.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkCalibrationMaintenance9.CheckBoxText = "PRM_ADVSECURITY_CAL_MANTAIN";
            chkCalibrationMaintenance9.CheckState = System.Windows.Forms.CheckState.Unchecked;
            chkCalibrationMaintenance9.CycleTimeCheck = 0;
            chkCalibrationMaintenance9.Image = null;
            chkCalibrationMaintenance9.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkCalibrationMaintenance9.ImageList = null;
            this.chkCalibrationMaintenance9.Location = new System.Drawing.Point(90, 103);
            this.chkCalibrationMaintenance9.Name = "chkCalibrationMaintenance9";
            chkCalibrationMaintenance9.ObjectNameCheck = "USER_9_ACCESS_3";
            chkCalibrationMaintenance9.RegisterStatus = false;
            chkCalibrationMaintenance9.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.NotSelected;
            chkCalibrationMaintenance9.ShowIcon = true;
            this.chkCalibrationMaintenance9.Size = new System.Drawing.Size(237, 17);
            this.chkCalibrationMaintenance9.TabIndex = 42;
            chkCalibrationMaintenance9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkCalibrationMaintenance9.ToolTipIcon = null;
            chkCalibrationMaintenance9.ToolTipText = "";
            // 
            // txtPassword9
            // 
            txtPassword9.AcceptsReturn = false;
            txtPassword9.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword9.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            txtPassword9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            txtPassword9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            txtPassword9.AutoSize = true;
            txtPassword9.BackColorControl = System.Drawing.SystemColors.Window;
            txtPassword9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtPassword9.CaptionLabel = "PRM_SECURITY_PASSWD";
            txtPassword9.CaptionUnit = null;
            txtPassword9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            txtPassword9.CycleTimeText = ((short)(0));
            txtPassword9.CycleTimeUnit = ((short)(0));
            txtPassword9.HideSelection = true;
            txtPassword9.LabelTextId = "PRM_SECURITY_PASSWD";
            txtPassword9.LeftLabel = 0;
            txtPassword9.LeftText = 110;
        }
    }
}
