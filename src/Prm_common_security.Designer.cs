namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using DRAVEVIO.DTM500.Library;
    #endregion

    public sealed partial class Prm_common_security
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
            this.grpSecurity = new System.Windows.Forms.GroupBox();
            this.cboSecuritySystem = new DTGLblCmbUnit();
            this.txtSecurityDefinition1 = new DTGLabelTextUnit();
            this.txtSecurityDefinition2 = new DTGLabelTextUnit();
            this.txtSecurityDefinition3 = new DTGLabelTextUnit();
            this.txtSecurityDefinition5 = new DTGLabelTextUnit();
            this.txtSecurityDefinition6 = new DTGLabelTextUnit();
            this.txtSecurityDefinition7 = new DTGLabelTextUnit();
            this.txtSecurityDefinition8 = new DTGLabelTextUnit();
            this.txtPasswordLength = new DTGLabelTextUnit();
            this.grpSecurity.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSecurity
            // 
            this.grpSecurity.Controls.Add(this.cboSecuritySystem);
            this.grpSecurity.Controls.Add(this.txtSecurityDefinition1);
            this.grpSecurity.Controls.Add(this.txtSecurityDefinition2);
            this.grpSecurity.Controls.Add(this.txtSecurityDefinition3);
            this.grpSecurity.Controls.Add(this.txtSecurityDefinition5);
            this.grpSecurity.Controls.Add(this.txtSecurityDefinition6);
            this.grpSecurity.Controls.Add(this.txtSecurityDefinition7);
            this.grpSecurity.Controls.Add(this.txtSecurityDefinition8);
            this.grpSecurity.Controls.Add(this.txtPasswordLength);
            this.grpSecurity.Location = new System.Drawing.Point(3, 3);
            this.grpSecurity.Name = "grpSecurity";
            this.grpSecurity.Size = new System.Drawing.Size(595, 157);
            this.grpSecurity.TabIndex = 0;
            this.grpSecurity.TabStop = false;
            this.grpSecurity.Text = "PRM_OVRVW_SECURITY";
            // 
            // cboSecuritySystem
            // 
            this.cboSecuritySystem.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSecuritySystem.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSecuritySystem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboSecuritySystem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboSecuritySystem.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboSecuritySystem.CaptionLabel = "PRM_CMN_SECURITY_SYSTEM";
            this.cboSecuritySystem.CaptionUnit = null;
            this.cboSecuritySystem.ComboWidth = 140;
            this.cboSecuritySystem.CycleTimeCombo = 0;
            this.cboSecuritySystem.DataSource = null;
            this.cboSecuritySystem.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSecuritySystem.DropDownHeight = 106;
            this.cboSecuritySystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSecuritySystem.DropDownWidth = 140;
            this.cboSecuritySystem.Editable = true;
            this.cboSecuritySystem.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboSecuritySystem.FormatInfo = null;
            this.cboSecuritySystem.FormattingEnabled = true;
            this.cboSecuritySystem.IntegralHeight = true;
            this.cboSecuritySystem.ItemHeight = 13;
            this.cboSecuritySystem.LabelTextId = "PRM_CMN_SECURITY_SYSTEM";
            this.cboSecuritySystem.LeftCombo = 140;
            this.cboSecuritySystem.LeftLabel = 0;
            this.cboSecuritySystem.LeftUnit = 285;
            this.cboSecuritySystem.Location = new System.Drawing.Point(6, 19);
            this.cboSecuritySystem.MaxDropDownItems = 8;
            this.cboSecuritySystem.MaxLength = 0;
            this.cboSecuritySystem.Name = "cboSecuritySystem";
            this.cboSecuritySystem.ObjectNameCombo = "SECURITY_DEFINITION";
            this.cboSecuritySystem.ObjectNameUnit = "";
            this.cboSecuritySystem.RegisterStatusCombo = false;
            this.cboSecuritySystem.RegisterStatusUnit = false;
            this.cboSecuritySystem.SelectedIndex = -1;
            this.cboSecuritySystem.SelectedItem = null;
            this.cboSecuritySystem.SelectedValue = null;
            this.cboSecuritySystem.SetIcon = ComboParameterIcon.None;
            this.cboSecuritySystem.ShowIcon = true;
            this.cboSecuritySystem.Size = new System.Drawing.Size(285, 21);
            this.cboSecuritySystem.Sorted = false;
            this.cboSecuritySystem.SuppressResize = true;
            this.cboSecuritySystem.TabIndex = 0;
            this.cboSecuritySystem.ToolTipIcon = null;
            this.cboSecuritySystem.ToolTipText = "";
            this.cboSecuritySystem.UnitTextId = "";
            this.cboSecuritySystem.VisibleLabel = true;
            this.cboSecuritySystem.VisibleUnit = false;
            this.cboSecuritySystem.WidthLabel = 135;
            this.cboSecuritySystem.WidthUnit = 0;
            // 
            // txtSecurityDefinition1
            // 
            this.txtSecurityDefinition1.AcceptsReturn = false;
            this.txtSecurityDefinition1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSecurityDefinition1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSecurityDefinition1.AutoSize = true;
            this.txtSecurityDefinition1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSecurityDefinition1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSecurityDefinition1.CaptionLabel = "PRM_CMN_SECURITY_DEF";
            this.txtSecurityDefinition1.CaptionUnit = "";
            this.txtSecurityDefinition1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecurityDefinition1.CycleTimeText = ((short)(0));
            this.txtSecurityDefinition1.CycleTimeUnit = ((short)(0));
            this.txtSecurityDefinition1.HideSelection = true;
            this.txtSecurityDefinition1.LabelTextId = "";
            this.txtSecurityDefinition1.LeftLabel = 0;
            this.txtSecurityDefinition1.LeftText = 140;
            this.txtSecurityDefinition1.LeftUnit = 285;
            this.txtSecurityDefinition1.Lines = new string[0];
            this.txtSecurityDefinition1.Location = new System.Drawing.Point(6, 46);
            this.txtSecurityDefinition1.MaxLength = 32767;
            this.txtSecurityDefinition1.MaxLimt = "";
            this.txtSecurityDefinition1.MinLimt = "";
            this.txtSecurityDefinition1.Multiline = false;
            this.txtSecurityDefinition1.Name = "txtSecurityDefinition1";
            this.txtSecurityDefinition1.ObjectNameDispVal = "";
            this.txtSecurityDefinition1.ObjectNameText = "SECURITY_DEFINITION_1";
            this.txtSecurityDefinition1.ObjectNameUnit = "";
            this.txtSecurityDefinition1.PasswordChar = '\0';
            this.txtSecurityDefinition1.ReadOnly = false;
            this.txtSecurityDefinition1.RegisterStatusText = false;
            this.txtSecurityDefinition1.RegisterStatusUnit = false;
            this.txtSecurityDefinition1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSecurityDefinition1.SetIcon = ParameterIcon.None;
            this.txtSecurityDefinition1.SetPrecision = ((short)(0));
            this.txtSecurityDefinition1.ShowIcon = true;
            this.txtSecurityDefinition1.Size = new System.Drawing.Size(285, 20);
            this.txtSecurityDefinition1.SuppressResize = true;
            this.txtSecurityDefinition1.TabIndex = 1;
            this.txtSecurityDefinition1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSecurityDefinition1.TextWidth = 140;
            this.txtSecurityDefinition1.ToolTipIcon = null;
            this.txtSecurityDefinition1.ToolTipText = "";
            this.txtSecurityDefinition1.UnitTextId = "";
            this.txtSecurityDefinition1.UseSystemPasswordChar = false;
            this.txtSecurityDefinition1.VisibleLabel = true;
            this.txtSecurityDefinition1.VisibleUnit = false;
            this.txtSecurityDefinition1.WidthLabel = 135;
            this.txtSecurityDefinition1.WidthUnit = 0;
            this.txtSecurityDefinition1.WordWrap = true;
            // 
            // txtSecurityDefinition2
            // 
            this.txtSecurityDefinition2.AcceptsReturn = false;
            this.txtSecurityDefinition2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSecurityDefinition2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSecurityDefinition2.AutoSize = true;
            this.txtSecurityDefinition2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSecurityDefinition2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSecurityDefinition2.CaptionLabel = "PRM_CMN_SECURITY_DEF";
            this.txtSecurityDefinition2.CaptionUnit = "";
            this.txtSecurityDefinition2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecurityDefinition2.CycleTimeText = ((short)(0));
            this.txtSecurityDefinition2.CycleTimeUnit = ((short)(0));
            this.txtSecurityDefinition2.HideSelection = true;
            this.txtSecurityDefinition2.LabelTextId = "";
            this.txtSecurityDefinition2.LeftLabel = 0;
            this.txtSecurityDefinition2.LeftText = 140;
            this.txtSecurityDefinition2.LeftUnit = 285;
            this.txtSecurityDefinition2.Lines = new string[0];
            this.txtSecurityDefinition2.Location = new System.Drawing.Point(300, 46);
            this.txtSecurityDefinition2.MaxLength = 32767;
            this.txtSecurityDefinition2.MaxLimt = "";
            this.txtSecurityDefinition2.MinLimt = "";
            this.txtSecurityDefinition2.Multiline = false;
            this.txtSecurityDefinition2.Name = "txtSecurityDefinition2";
            this.txtSecurityDefinition2.ObjectNameDispVal = "";
            this.txtSecurityDefinition2.ObjectNameText = "SECURITY_DEFINITION_2";
            this.txtSecurityDefinition2.ObjectNameUnit = "";
            this.txtSecurityDefinition2.PasswordChar = '\0';
            this.txtSecurityDefinition2.ReadOnly = false;
            this.txtSecurityDefinition2.RegisterStatusText = false;
            this.txtSecurityDefinition2.RegisterStatusUnit = false;
            this.txtSecurityDefinition2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSecurityDefinition2.SetIcon = ParameterIcon.None;
            this.txtSecurityDefinition2.SetPrecision = ((short)(0));
            this.txtSecurityDefinition2.ShowIcon = true;
            this.txtSecurityDefinition2.Size = new System.Drawing.Size(285, 20);
            this.txtSecurityDefinition2.SuppressResize = true;
            this.txtSecurityDefinition2.TabIndex = 2;
            this.txtSecurityDefinition2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSecurityDefinition2.TextWidth = 140;
            this.txtSecurityDefinition2.ToolTipIcon = null;
            this.txtSecurityDefinition2.ToolTipText = "";
            this.txtSecurityDefinition2.UnitTextId = "";
            this.txtSecurityDefinition2.UseSystemPasswordChar = false;
            this.txtSecurityDefinition2.VisibleLabel = true;
            this.txtSecurityDefinition2.VisibleUnit = false;
            this.txtSecurityDefinition2.WidthLabel = 135;
            this.txtSecurityDefinition2.WidthUnit = 0;
            this.txtSecurityDefinition2.WordWrap = true;
            // 
            // txtSecurityDefinition3
            // 
            this.txtSecurityDefinition3.AcceptsReturn = false;
            this.txtSecurityDefinition3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSecurityDefinition3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSecurityDefinition3.AutoSize = true;
            this.txtSecurityDefinition3.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSecurityDefinition3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSecurityDefinition3.CaptionLabel = "PRM_CMN_SECURITY_DEF";
            this.txtSecurityDefinition3.CaptionUnit = "";
            this.txtSecurityDefinition3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecurityDefinition3.CycleTimeText = ((short)(0));
            this.txtSecurityDefinition3.CycleTimeUnit = ((short)(0));
            this.txtSecurityDefinition3.HideSelection = true;
            this.txtSecurityDefinition3.LabelTextId = "";
            this.txtSecurityDefinition3.LeftLabel = 0;
            this.txtSecurityDefinition3.LeftText = 140;
            this.txtSecurityDefinition3.LeftUnit = 285;
            this.txtSecurityDefinition3.Lines = new string[0];
            this.txtSecurityDefinition3.Location = new System.Drawing.Point(6, 73);
            this.txtSecurityDefinition3.MaxLength = 32767;
            this.txtSecurityDefinition3.MaxLimt = "";
            this.txtSecurityDefinition3.MinLimt = "";
            this.txtSecurityDefinition3.Multiline = false;
            this.txtSecurityDefinition3.Name = "txtSecurityDefinition3";
            this.txtSecurityDefinition3.ObjectNameDispVal = "";
            this.txtSecurityDefinition3.ObjectNameText = "SECURITY_DEFINITION_3";
            this.txtSecurityDefinition3.ObjectNameUnit = "";
            this.txtSecurityDefinition3.PasswordChar = '\0';
            this.txtSecurityDefinition3.ReadOnly = false;
            this.txtSecurityDefinition3.RegisterStatusText = false;
            this.txtSecurityDefinition3.RegisterStatusUnit = false;
            this.txtSecurityDefinition3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSecurityDefinition3.SetIcon = ParameterIcon.None;
            this.txtSecurityDefinition3.SetPrecision = ((short)(0));
            this.txtSecurityDefinition3.ShowIcon = true;
            this.txtSecurityDefinition3.Size = new System.Drawing.Size(285, 20);
            this.txtSecurityDefinition3.SuppressResize = true;
            this.txtSecurityDefinition3.TabIndex = 3;
            this.txtSecurityDefinition3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSecurityDefinition3.TextWidth = 140;
            this.txtSecurityDefinition3.ToolTipIcon = null;
            this.txtSecurityDefinition3.ToolTipText = "";
            this.txtSecurityDefinition3.UnitTextId = "";
            this.txtSecurityDefinition3.UseSystemPasswordChar = false;
            this.txtSecurityDefinition3.VisibleLabel = true;
            this.txtSecurityDefinition3.VisibleUnit = false;
            this.txtSecurityDefinition3.WidthLabel = 135;
            this.txtSecurityDefinition3.WidthUnit = 0;
            this.txtSecurityDefinition3.WordWrap = true;
            // 
            // txtSecurityDefinition5
            // 
            this.txtSecurityDefinition5.AcceptsReturn = false;
            this.txtSecurityDefinition5.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition5.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSecurityDefinition5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSecurityDefinition5.AutoSize = true;
            this.txtSecurityDefinition5.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSecurityDefinition5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSecurityDefinition5.CaptionLabel = "PRM_CMN_SECURITY_DEF";
            this.txtSecurityDefinition5.CaptionUnit = "";
            this.txtSecurityDefinition5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecurityDefinition5.CycleTimeText = ((short)(0));
            this.txtSecurityDefinition5.CycleTimeUnit = ((short)(0));
            this.txtSecurityDefinition5.HideSelection = true;
            this.txtSecurityDefinition5.LabelTextId = "";
            this.txtSecurityDefinition5.LeftLabel = 0;
            this.txtSecurityDefinition5.LeftText = 140;
            this.txtSecurityDefinition5.LeftUnit = 285;
            this.txtSecurityDefinition5.Lines = new string[0];
            this.txtSecurityDefinition5.Location = new System.Drawing.Point(300, 73);
            this.txtSecurityDefinition5.MaxLength = 32767;
            this.txtSecurityDefinition5.MaxLimt = "";
            this.txtSecurityDefinition5.MinLimt = "";
            this.txtSecurityDefinition5.Multiline = false;
            this.txtSecurityDefinition5.Name = "txtSecurityDefinition5";
            this.txtSecurityDefinition5.ObjectNameDispVal = "";
            this.txtSecurityDefinition5.ObjectNameText = "SECURITY_DEFINITION_5";
            this.txtSecurityDefinition5.ObjectNameUnit = "";
            this.txtSecurityDefinition5.PasswordChar = '\0';
            this.txtSecurityDefinition5.ReadOnly = false;
            this.txtSecurityDefinition5.RegisterStatusText = false;
            this.txtSecurityDefinition5.RegisterStatusUnit = false;
            this.txtSecurityDefinition5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSecurityDefinition5.SetIcon = ParameterIcon.None;
            this.txtSecurityDefinition5.SetPrecision = ((short)(0));
            this.txtSecurityDefinition5.ShowIcon = true;
            this.txtSecurityDefinition5.Size = new System.Drawing.Size(285, 20);
            this.txtSecurityDefinition5.SuppressResize = true;
            this.txtSecurityDefinition5.TabIndex = 4;
            this.txtSecurityDefinition5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSecurityDefinition5.TextWidth = 140;
            this.txtSecurityDefinition5.ToolTipIcon = null;
            this.txtSecurityDefinition5.ToolTipText = "";
            this.txtSecurityDefinition5.UnitTextId = "";
            this.txtSecurityDefinition5.UseSystemPasswordChar = false;
            this.txtSecurityDefinition5.VisibleLabel = true;
            this.txtSecurityDefinition5.VisibleUnit = false;
            this.txtSecurityDefinition5.WidthLabel = 135;
            this.txtSecurityDefinition5.WidthUnit = 0;
            this.txtSecurityDefinition5.WordWrap = true;
            // 
            // txtSecurityDefinition6
            // 
            this.txtSecurityDefinition6.AcceptsReturn = false;
            this.txtSecurityDefinition6.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition6.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSecurityDefinition6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSecurityDefinition6.AutoSize = true;
            this.txtSecurityDefinition6.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSecurityDefinition6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSecurityDefinition6.CaptionLabel = "PRM_CMN_SECURITY_DEF";
            this.txtSecurityDefinition6.CaptionUnit = "";
            this.txtSecurityDefinition6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecurityDefinition6.CycleTimeText = ((short)(0));
            this.txtSecurityDefinition6.CycleTimeUnit = ((short)(0));
            this.txtSecurityDefinition6.HideSelection = true;
            this.txtSecurityDefinition6.LabelTextId = "";
            this.txtSecurityDefinition6.LeftLabel = 0;
            this.txtSecurityDefinition6.LeftText = 140;
            this.txtSecurityDefinition6.LeftUnit = 285;
            this.txtSecurityDefinition6.Lines = new string[0];
            this.txtSecurityDefinition6.Location = new System.Drawing.Point(6, 100);
            this.txtSecurityDefinition6.MaxLength = 32767;
            this.txtSecurityDefinition6.MaxLimt = "";
            this.txtSecurityDefinition6.MinLimt = "";
            this.txtSecurityDefinition6.Multiline = false;
            this.txtSecurityDefinition6.Name = "txtSecurityDefinition6";
            this.txtSecurityDefinition6.ObjectNameDispVal = "";
            this.txtSecurityDefinition6.ObjectNameText = "SECURITY_DEFINITION_6";
            this.txtSecurityDefinition6.ObjectNameUnit = "";
            this.txtSecurityDefinition6.PasswordChar = '\0';
            this.txtSecurityDefinition6.ReadOnly = false;
            this.txtSecurityDefinition6.RegisterStatusText = false;
            this.txtSecurityDefinition6.RegisterStatusUnit = false;
            this.txtSecurityDefinition6.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSecurityDefinition6.SetIcon = ParameterIcon.None;
            this.txtSecurityDefinition6.SetPrecision = ((short)(0));
            this.txtSecurityDefinition6.ShowIcon = true;
            this.txtSecurityDefinition6.Size = new System.Drawing.Size(285, 20);
            this.txtSecurityDefinition6.SuppressResize = true;
            this.txtSecurityDefinition6.TabIndex = 5;
            this.txtSecurityDefinition6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSecurityDefinition6.TextWidth = 140;
            this.txtSecurityDefinition6.ToolTipIcon = null;
            this.txtSecurityDefinition6.ToolTipText = "";
            this.txtSecurityDefinition6.UnitTextId = "";
            this.txtSecurityDefinition6.UseSystemPasswordChar = false;
            this.txtSecurityDefinition6.VisibleLabel = true;
            this.txtSecurityDefinition6.VisibleUnit = false;
            this.txtSecurityDefinition6.WidthLabel = 135;
            this.txtSecurityDefinition6.WidthUnit = 0;
            this.txtSecurityDefinition6.WordWrap = true;
            // 
            // txtSecurityDefinition7
            // 
            this.txtSecurityDefinition7.AcceptsReturn = false;
            this.txtSecurityDefinition7.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition7.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSecurityDefinition7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSecurityDefinition7.AutoSize = true;
            this.txtSecurityDefinition7.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSecurityDefinition7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSecurityDefinition7.CaptionLabel = "PRM_CMN_SECURITY_DEF";
            this.txtSecurityDefinition7.CaptionUnit = "";
            this.txtSecurityDefinition7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecurityDefinition7.CycleTimeText = ((short)(0));
            this.txtSecurityDefinition7.CycleTimeUnit = ((short)(0));
            this.txtSecurityDefinition7.HideSelection = true;
            this.txtSecurityDefinition7.LabelTextId = "";
            this.txtSecurityDefinition7.LeftLabel = 0;
            this.txtSecurityDefinition7.LeftText = 140;
            this.txtSecurityDefinition7.LeftUnit = 285;
            this.txtSecurityDefinition7.Lines = new string[0];
            this.txtSecurityDefinition7.Location = new System.Drawing.Point(300, 100);
            this.txtSecurityDefinition7.MaxLength = 32767;
            this.txtSecurityDefinition7.MaxLimt = "";
            this.txtSecurityDefinition7.MinLimt = "";
            this.txtSecurityDefinition7.Multiline = false;
            this.txtSecurityDefinition7.Name = "txtSecurityDefinition7";
            this.txtSecurityDefinition7.ObjectNameDispVal = "";
            this.txtSecurityDefinition7.ObjectNameText = "SECURITY_DEFINITION_7";
            this.txtSecurityDefinition7.ObjectNameUnit = "";
            this.txtSecurityDefinition7.PasswordChar = '\0';
            this.txtSecurityDefinition7.ReadOnly = false;
            this.txtSecurityDefinition7.RegisterStatusText = false;
            this.txtSecurityDefinition7.RegisterStatusUnit = false;
            this.txtSecurityDefinition7.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSecurityDefinition7.SetIcon = ParameterIcon.None;
            this.txtSecurityDefinition7.SetPrecision = ((short)(0));
            this.txtSecurityDefinition7.ShowIcon = true;
            this.txtSecurityDefinition7.Size = new System.Drawing.Size(285, 20);
            this.txtSecurityDefinition7.SuppressResize = true;
            this.txtSecurityDefinition7.TabIndex = 6;
            this.txtSecurityDefinition7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSecurityDefinition7.TextWidth = 140;
            this.txtSecurityDefinition7.ToolTipIcon = null;
            this.txtSecurityDefinition7.ToolTipText = "";
            this.txtSecurityDefinition7.UnitTextId = "";
            this.txtSecurityDefinition7.UseSystemPasswordChar = false;
            this.txtSecurityDefinition7.VisibleLabel = true;
            this.txtSecurityDefinition7.VisibleUnit = false;
            this.txtSecurityDefinition7.WidthLabel = 135;
            this.txtSecurityDefinition7.WidthUnit = 0;
            this.txtSecurityDefinition7.WordWrap = true;
            // 
            // txtSecurityDefinition8
            // 
            this.txtSecurityDefinition8.AcceptsReturn = false;
            this.txtSecurityDefinition8.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition8.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecurityDefinition8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSecurityDefinition8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSecurityDefinition8.AutoSize = true;
            this.txtSecurityDefinition8.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSecurityDefinition8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSecurityDefinition8.CaptionLabel = "PRM_CMN_SECURITY_DEF";
            this.txtSecurityDefinition8.CaptionUnit = "";
            this.txtSecurityDefinition8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecurityDefinition8.CycleTimeText = ((short)(0));
            this.txtSecurityDefinition8.CycleTimeUnit = ((short)(0));
            this.txtSecurityDefinition8.HideSelection = true;
            this.txtSecurityDefinition8.LabelTextId = "";
            this.txtSecurityDefinition8.LeftLabel = 0;
            this.txtSecurityDefinition8.LeftText = 140;
            this.txtSecurityDefinition8.LeftUnit = 285;
            this.txtSecurityDefinition8.Lines = new string[0];
            this.txtSecurityDefinition8.Location = new System.Drawing.Point(6, 127);
            this.txtSecurityDefinition8.MaxLength = 32767;
            this.txtSecurityDefinition8.MaxLimt = "";
            this.txtSecurityDefinition8.MinLimt = "";
            this.txtSecurityDefinition8.Multiline = false;
            this.txtSecurityDefinition8.Name = "txtSecurityDefinition8";
            this.txtSecurityDefinition8.ObjectNameDispVal = "";
            this.txtSecurityDefinition8.ObjectNameText = "SECURITY_DEFINITION_8";
            this.txtSecurityDefinition8.ObjectNameUnit = "";
            this.txtSecurityDefinition8.PasswordChar = '\0';
            this.txtSecurityDefinition8.ReadOnly = false;
            this.txtSecurityDefinition8.RegisterStatusText = false;
            this.txtSecurityDefinition8.RegisterStatusUnit = false;
            this.txtSecurityDefinition8.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSecurityDefinition8.SetIcon = ParameterIcon.None;
            this.txtSecurityDefinition8.SetPrecision = ((short)(0));
            this.txtSecurityDefinition8.ShowIcon = true;
            this.txtSecurityDefinition8.Size = new System.Drawing.Size(285, 20);
            this.txtSecurityDefinition8.SuppressResize = true;
            this.txtSecurityDefinition8.TabIndex = 7;
            this.txtSecurityDefinition8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSecurityDefinition8.TextWidth = 140;
            this.txtSecurityDefinition8.ToolTipIcon = null;
            this.txtSecurityDefinition8.ToolTipText = "";
            this.txtSecurityDefinition8.UnitTextId = "";
            this.txtSecurityDefinition8.UseSystemPasswordChar = false;
            this.txtSecurityDefinition8.VisibleLabel = true;
            this.txtSecurityDefinition8.VisibleUnit = false;
            this.txtSecurityDefinition8.WidthLabel = 135;
            this.txtSecurityDefinition8.WidthUnit = 0;
            this.txtSecurityDefinition8.WordWrap = true;
            // 
            // txtPasswordLength
            // 
            this.txtPasswordLength.AcceptsReturn = false;
            this.txtPasswordLength.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPasswordLength.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPasswordLength.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPasswordLength.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPasswordLength.AutoSize = true;
            this.txtPasswordLength.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPasswordLength.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPasswordLength.CaptionLabel = "PRM_CMN_SECURITY_PASSWD_LEN";
            this.txtPasswordLength.CaptionUnit = "";
            this.txtPasswordLength.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPasswordLength.CycleTimeText = ((short)(0));
            this.txtPasswordLength.CycleTimeUnit = ((short)(0));
            this.txtPasswordLength.HideSelection = true;
            this.txtPasswordLength.LabelTextId = "PRM_CMN_SECURITY_PASSWD_LEN";
            this.txtPasswordLength.LeftLabel = 0;
            this.txtPasswordLength.LeftText = 140;
            this.txtPasswordLength.LeftUnit = 285;
            this.txtPasswordLength.Lines = new string[0];
            this.txtPasswordLength.Location = new System.Drawing.Point(300, 127);
            this.txtPasswordLength.MaxLength = 32767;
            this.txtPasswordLength.MaxLimt = "255";
            this.txtPasswordLength.MinLimt = "0";
            this.txtPasswordLength.Multiline = false;
            this.txtPasswordLength.Name = "txtPasswordLength";
            this.txtPasswordLength.ObjectNameDispVal = "";
            this.txtPasswordLength.ObjectNameText = "SECURITY_DEFINITION_9";
            this.txtPasswordLength.ObjectNameUnit = "";
            this.txtPasswordLength.PasswordChar = '\0';
            this.txtPasswordLength.ReadOnly = false;
            this.txtPasswordLength.RegisterStatusText = false;
            this.txtPasswordLength.RegisterStatusUnit = false;
            this.txtPasswordLength.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPasswordLength.SetIcon = ParameterIcon.None;
            this.txtPasswordLength.SetPrecision = ((short)(0));
            this.txtPasswordLength.ShowIcon = true;
            this.txtPasswordLength.Size = new System.Drawing.Size(285, 20);
            this.txtPasswordLength.SuppressResize = true;
            this.txtPasswordLength.TabIndex = 8;
            this.txtPasswordLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPasswordLength.TextWidth = 140;
            this.txtPasswordLength.ToolTipIcon = null;
            this.txtPasswordLength.ToolTipText = "";
            this.txtPasswordLength.UnitTextId = "";
            this.txtPasswordLength.UseSystemPasswordChar = false;
            this.txtPasswordLength.VisibleLabel = true;
            this.txtPasswordLength.VisibleUnit = false;
            this.txtPasswordLength.WidthLabel = 135;
            this.txtPasswordLength.WidthUnit = 0;
            this.txtPasswordLength.WordWrap = true;
            // 
            // Prm_common_security
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpSecurity);
            this.Name = "Prm_common_security";
            this.Size = new System.Drawing.Size(604, 163);
            this.grpSecurity.ResumeLayout(false);
            this.grpSecurity.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
