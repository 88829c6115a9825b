namespace NAVIGATOR600DPV1
{
    using DRAVEVIO.DTM500.Library;
    
    
    public sealed partial class Prm_measurment_setup_1 : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IResource
    {
        private void dtgtxtStartSeq1_Leave(object sender, System.EventArgs e)
        {
            CheckNumericValue(sender);
            if(string.IsNullOrEmpty(dtgtxtStartSeq1.Text) || dtgtxtStartSeq1.Text == "0")
            {
                dtgtxtStartSeq1.Text = "0";
                dtgtxtStartSeq2.Text = "0";
                dtgtxtStartSeq3.Text = "0";
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq2.Text) || dtgtxtStartSeq2.Text == "0")
            {
                dtgtxtStartSeq2.Text = "0";
                dtgtxtStartSeq3.Text = "0";
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq3.Text) || dtgtxtStartSeq3.Text == "0")
            {
                dtgtxtStartSeq3.Text = "0";
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq4.Text) || dtgtxtStartSeq4.Text == "0")
            {
                dtgtxtStartSeq4.Text = "0";
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq5.Text) || dtgtxtStartSeq5.Text == "0")
            {
                dtgtxtStartSeq5.Text = "0";
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq6.Text) || dtgtxtStartSeq6.Text == "0")
            {
                dtgtxtStartSeq6.Text = "0";
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq7.Text) || dtgtxtStartSeq7.Text == "0")
            {
                dtgtxtStartSeq7.Text = "0";
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq8.Text) || dtgtxtStartSeq8.Text == "0")
            {
                dtgtxtStartSeq8.Text = "0";
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq9.Text) || dtgtxtStartSeq9.Text == "0")
            {
                dtgtxtStartSeq9.Text = "0";
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq10.Text) || dtgtxtStartSeq10.Text == "0")
            {
                dtgtxtStartSeq10.Text = "0";
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq11.Text) || dtgtxtStartSeq11.Text == "0")
            {
                dtgtxtStartSeq11.Text = "0";
                dtgtxtStartSeq12.Text = "0";
            }
            if (string.IsNullOrEmpty(dtgtxtStartSeq12.Text) || dtgtxtStartSeq12.Text == "0")
            {
                dtgtxtStartSeq12.Text = "0";
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.grpSetup = new System.Windows.Forms.GroupBox();
            this.cboDisplayUnits = new DTGLblCmbUnit();
            this.cboChemicalUnits = new DTGLblCmbUnit();
            this.txtControlTemperature = new DTGLabelTextUnit();
            this.cboSampleInterval = new DTGLblCmbUnit();
            this.txtUpscaleTime = new DTGLabelTextUnit();
            this.txtDownscaleTime = new DTGLabelTextUnit();
            this.grpDiagnostics = new System.Windows.Forms.GroupBox();
            this.cboReagentBottleType = new DTGLblCmbUnit();
            this.txtReagentBottleCapacity = new DTGLabelTextUnit();
            this.txtReagentLimit = new DTGLabelTextUnit();
            this.txtCalSolutionLimit = new DTGLabelTextUnit();
            this.txtCleaningSolutionLimit = new DTGLabelTextUnit();
            this.cboLevelSensors = new DTGLblCmbUnit();
            this.grpEnableStreams = new System.Windows.Forms.GroupBox();
            this.chk1 = new DTGCheckBox();
            this.chk2 = new DTGCheckBox();
            this.chk3 = new DTGCheckBox();
            this.chk4 = new DTGCheckBox();
            this.chk5 = new DTGCheckBox();
            this.chk6 = new DTGCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMesureSetup = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtgtxtStartSeq1 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq2 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq3 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq4 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq5 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq6 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq7 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq8 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq9 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq10 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq11 = new DTGLabelTextUnit();
            this.dtgtxtStartSeq12 = new DTGLabelTextUnit();
            this.grpSetup.SuspendLayout();
            this.grpDiagnostics.SuspendLayout();
            this.grpEnableStreams.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSetup
            // 
            this.grpSetup.Controls.Add(this.cboDisplayUnits);
            this.grpSetup.Controls.Add(this.cboChemicalUnits);
            this.grpSetup.Controls.Add(this.txtControlTemperature);
            this.grpSetup.Controls.Add(this.cboSampleInterval);
            this.grpSetup.Controls.Add(this.txtUpscaleTime);
            this.grpSetup.Controls.Add(this.txtDownscaleTime);
            this.grpSetup.Location = new System.Drawing.Point(3, 3);
            this.grpSetup.Name = "grpSetup";
            this.grpSetup.Size = new System.Drawing.Size(595, 103);
            this.grpSetup.TabIndex = 0;
            this.grpSetup.TabStop = false;
            this.grpSetup.Text = "PRM_OVRVW_SETUP";
            // 
            // cboDisplayUnits
            // 
            this.cboDisplayUnits.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDisplayUnits.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDisplayUnits.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboDisplayUnits.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboDisplayUnits.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDisplayUnits.CaptionLabel = "PRM_MESMNT_DISPLAY_UNITS";
            this.cboDisplayUnits.CaptionUnit = null;
            this.cboDisplayUnits.ComboWidth = 100;
            this.cboDisplayUnits.CycleTimeCombo = 0;
            this.cboDisplayUnits.DataSource = null;
            this.cboDisplayUnits.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDisplayUnits.DropDownHeight = 106;
            this.cboDisplayUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisplayUnits.DropDownWidth = 100;
            this.cboDisplayUnits.Editable = true;
            this.cboDisplayUnits.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboDisplayUnits.FormatInfo = null;
            this.cboDisplayUnits.FormattingEnabled = true;
            this.cboDisplayUnits.IntegralHeight = true;
            this.cboDisplayUnits.ItemHeight = 13;
            this.cboDisplayUnits.LabelTextId = "PRM_MESMNT_DISPLAY_UNITS";
            this.cboDisplayUnits.LeftCombo = 150;
            this.cboDisplayUnits.LeftLabel = 0;
            this.cboDisplayUnits.LeftUnit = 256;
            this.cboDisplayUnits.Location = new System.Drawing.Point(6, 19);
            this.cboDisplayUnits.MaxDropDownItems = 8;
            this.cboDisplayUnits.MaxLength = 0;
            this.cboDisplayUnits.Name = "cboDisplayUnits";
            this.cboDisplayUnits.ObjectNameCombo = "OUT_SCALE_1_UNITS";
            this.cboDisplayUnits.ObjectNameUnit = "";
            this.cboDisplayUnits.RegisterStatusCombo = false;
            this.cboDisplayUnits.RegisterStatusUnit = false;
            this.cboDisplayUnits.SelectedIndex = -1;
            this.cboDisplayUnits.SelectedItem = null;
            this.cboDisplayUnits.SelectedValue = null;
            this.cboDisplayUnits.SetIcon = ComboParameterIcon.None;
            this.cboDisplayUnits.ShowIcon = true;
            this.cboDisplayUnits.Size = new System.Drawing.Size(251, 21);
            this.cboDisplayUnits.Sorted = false;
            this.cboDisplayUnits.SuppressResize = true;
            this.cboDisplayUnits.TabIndex = 0;
            this.cboDisplayUnits.ToolTipIcon = null;
            this.cboDisplayUnits.ToolTipText = "";
            this.cboDisplayUnits.UnitTextId = "";
            this.cboDisplayUnits.VisibleLabel = true;
            this.cboDisplayUnits.VisibleUnit = false;
            this.cboDisplayUnits.WidthLabel = 145;
            this.cboDisplayUnits.WidthUnit = 30;
            // 
            // cboChemicalUnits
            // 
            this.cboChemicalUnits.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboChemicalUnits.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboChemicalUnits.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboChemicalUnits.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboChemicalUnits.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboChemicalUnits.CaptionLabel = "PRM_MESMNT_CHEMICAL_UNITS";
            this.cboChemicalUnits.CaptionUnit = null;
            this.cboChemicalUnits.ComboWidth = 100;
            this.cboChemicalUnits.CycleTimeCombo = 0;
            this.cboChemicalUnits.DataSource = null;
            this.cboChemicalUnits.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChemicalUnits.DropDownHeight = 106;
            this.cboChemicalUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChemicalUnits.DropDownWidth = 100;
            this.cboChemicalUnits.Editable = true;
            this.cboChemicalUnits.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboChemicalUnits.FormatInfo = null;
            this.cboChemicalUnits.FormattingEnabled = true;
            this.cboChemicalUnits.IntegralHeight = true;
            this.cboChemicalUnits.ItemHeight = 13;
            this.cboChemicalUnits.LabelTextId = "PRM_MESMNT_CHEMICAL_UNITS";
            this.cboChemicalUnits.LeftCombo = 150;
            this.cboChemicalUnits.LeftLabel = 0;
            this.cboChemicalUnits.LeftUnit = 256;
            this.cboChemicalUnits.Location = new System.Drawing.Point(300, 19);
            this.cboChemicalUnits.MaxDropDownItems = 8;
            this.cboChemicalUnits.MaxLength = 0;
            this.cboChemicalUnits.Name = "cboChemicalUnits";
            this.cboChemicalUnits.ObjectNameCombo = "CHEMICAL_UNITS";
            this.cboChemicalUnits.ObjectNameUnit = "";
            this.cboChemicalUnits.RegisterStatusCombo = false;
            this.cboChemicalUnits.RegisterStatusUnit = false;
            this.cboChemicalUnits.SelectedIndex = -1;
            this.cboChemicalUnits.SelectedItem = null;
            this.cboChemicalUnits.SelectedValue = null;
            this.cboChemicalUnits.SetIcon = ComboParameterIcon.None;
            this.cboChemicalUnits.ShowIcon = true;
            this.cboChemicalUnits.Size = new System.Drawing.Size(251, 21);
            this.cboChemicalUnits.Sorted = false;
            this.cboChemicalUnits.SuppressResize = true;
            this.cboChemicalUnits.TabIndex = 1;
            this.cboChemicalUnits.ToolTipIcon = null;
            this.cboChemicalUnits.ToolTipText = "";
            this.cboChemicalUnits.UnitTextId = "";
            this.cboChemicalUnits.VisibleLabel = true;
            this.cboChemicalUnits.VisibleUnit = false;
            this.cboChemicalUnits.WidthLabel = 145;
            this.cboChemicalUnits.WidthUnit = 30;
            // 
            // txtControlTemperature
            // 
            this.txtControlTemperature.AcceptsReturn = false;
            this.txtControlTemperature.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtControlTemperature.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtControlTemperature.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtControlTemperature.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtControlTemperature.AutoSize = true;
            this.txtControlTemperature.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtControlTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtControlTemperature.CaptionLabel = "PRM_MESMNT_CONTROL_TEMP";
            this.txtControlTemperature.CaptionUnit = "";
            this.txtControlTemperature.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtControlTemperature.CycleTimeText = ((short)(0));
            this.txtControlTemperature.CycleTimeUnit = ((short)(0));
            this.txtControlTemperature.HideSelection = true;
            this.txtControlTemperature.LabelTextId = "PRM_MESMNT_CONTROL_TEMP";
            this.txtControlTemperature.LeftLabel = 0;
            this.txtControlTemperature.LeftText = 150;
            this.txtControlTemperature.LeftUnit = 256;
            this.txtControlTemperature.Lines = new string[0];
            this.txtControlTemperature.Location = new System.Drawing.Point(6, 46);
            this.txtControlTemperature.MaxLength = 32767;
            this.txtControlTemperature.MaxLimt = "";
            this.txtControlTemperature.MinLimt = "";
            this.txtControlTemperature.Multiline = false;
            this.txtControlTemperature.Name = "txtControlTemperature";
            this.txtControlTemperature.ObjectNameDispVal = "";
            this.txtControlTemperature.ObjectNameText = "CONTROL_TEMPERATURE";
            this.txtControlTemperature.ObjectNameUnit = "";
            this.txtControlTemperature.PasswordChar = '\0';
            this.txtControlTemperature.ReadOnly = false;
            this.txtControlTemperature.RegisterStatusText = false;
            this.txtControlTemperature.RegisterStatusUnit = false;
            this.txtControlTemperature.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtControlTemperature.SetIcon = ParameterIcon.None;
            this.txtControlTemperature.SetPrecision = 0;
            this.txtControlTemperature.ShowIcon = true;
            this.txtControlTemperature.Size = new System.Drawing.Size(251, 20);
            this.txtControlTemperature.SuppressResize = true;
            this.txtControlTemperature.TabIndex = 2;
            this.txtControlTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtControlTemperature.TextWidth = 100;
            this.txtControlTemperature.ToolTipIcon = null;
            this.txtControlTemperature.ToolTipText = "";
            this.txtControlTemperature.UnitTextId = "";
            this.txtControlTemperature.UseSystemPasswordChar = false;
            this.txtControlTemperature.VisibleLabel = true;
            this.txtControlTemperature.VisibleUnit = false;
            this.txtControlTemperature.WidthLabel = 145;
            this.txtControlTemperature.WidthUnit = 30;
            this.txtControlTemperature.WordWrap = true;
            // 
            // cboSampleInterval
            // 
            this.cboSampleInterval.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSampleInterval.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSampleInterval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboSampleInterval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboSampleInterval.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboSampleInterval.CaptionLabel = "PRM_MESMNT_SAMPLE_INTERVAL";
            this.cboSampleInterval.CaptionUnit = null;
            this.cboSampleInterval.ComboWidth = 100;
            this.cboSampleInterval.CycleTimeCombo = 0;
            this.cboSampleInterval.DataSource = null;
            this.cboSampleInterval.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboSampleInterval.DropDownHeight = 106;
            this.cboSampleInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSampleInterval.DropDownWidth = 100;
            this.cboSampleInterval.Editable = true;
            this.cboSampleInterval.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboSampleInterval.FormatInfo = null;
            this.cboSampleInterval.FormattingEnabled = true;
            this.cboSampleInterval.IntegralHeight = true;
            this.cboSampleInterval.ItemHeight = 13;
            this.cboSampleInterval.LabelTextId = "PRM_MESMNT_SAMPLE_INTERVAL";
            this.cboSampleInterval.LeftCombo = 150;
            this.cboSampleInterval.LeftLabel = 0;
            this.cboSampleInterval.LeftUnit = 256;
            this.cboSampleInterval.Location = new System.Drawing.Point(300, 46);
            this.cboSampleInterval.MaxDropDownItems = 8;
            this.cboSampleInterval.MaxLength = 0;
            this.cboSampleInterval.Name = "cboSampleInterval";
            this.cboSampleInterval.ObjectNameCombo = "SAMPLE_INTERVAL";
            this.cboSampleInterval.ObjectNameUnit = "";
            this.cboSampleInterval.RegisterStatusCombo = false;
            this.cboSampleInterval.RegisterStatusUnit = false;
            this.cboSampleInterval.SelectedIndex = -1;
            this.cboSampleInterval.SelectedItem = null;
            this.cboSampleInterval.SelectedValue = null;
            this.cboSampleInterval.SetIcon = ComboParameterIcon.None;
            this.cboSampleInterval.ShowIcon = true;
            this.cboSampleInterval.Size = new System.Drawing.Size(251, 21);
            this.cboSampleInterval.Sorted = false;
            this.cboSampleInterval.SuppressResize = true;
            this.cboSampleInterval.TabIndex = 3;
            this.cboSampleInterval.ToolTipIcon = null;
            this.cboSampleInterval.ToolTipText = "";
            this.cboSampleInterval.UnitTextId = "";
            this.cboSampleInterval.VisibleLabel = true;
            this.cboSampleInterval.VisibleUnit = false;
            this.cboSampleInterval.WidthLabel = 145;
            this.cboSampleInterval.WidthUnit = 30;
            // 
            // txtUpscaleTime
            // 
            this.txtUpscaleTime.AcceptsReturn = false;
            this.txtUpscaleTime.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpscaleTime.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtUpscaleTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUpscaleTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUpscaleTime.AutoSize = true;
            this.txtUpscaleTime.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtUpscaleTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtUpscaleTime.CaptionLabel = "PRM_MESMNT_UP_SAMPLE_TIME";
            this.txtUpscaleTime.CaptionUnit = "";
            this.txtUpscaleTime.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUpscaleTime.CycleTimeText = ((short)(0));
            this.txtUpscaleTime.CycleTimeUnit = ((short)(0));
            this.txtUpscaleTime.HideSelection = true;
            this.txtUpscaleTime.LabelTextId = "PRM_MESMNT_UP_SAMPLE_TIME";
            this.txtUpscaleTime.LeftLabel = 0;
            this.txtUpscaleTime.LeftText = 150;
            this.txtUpscaleTime.LeftUnit = 256;
            this.txtUpscaleTime.Lines = new string[0];
            this.txtUpscaleTime.Location = new System.Drawing.Point(6, 73);
            this.txtUpscaleTime.MaxLength = 32767;
            this.txtUpscaleTime.MaxLimt = "";
            this.txtUpscaleTime.MinLimt = "";
            this.txtUpscaleTime.Multiline = false;
            this.txtUpscaleTime.Name = "txtUpscaleTime";
            this.txtUpscaleTime.ObjectNameDispVal = "";
            this.txtUpscaleTime.ObjectNameText = "UP_SAMPLE_TIME";
            this.txtUpscaleTime.ObjectNameUnit = "";
            this.txtUpscaleTime.PasswordChar = '\0';
            this.txtUpscaleTime.ReadOnly = false;
            this.txtUpscaleTime.RegisterStatusText = false;
            this.txtUpscaleTime.RegisterStatusUnit = false;
            this.txtUpscaleTime.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUpscaleTime.SetIcon = ParameterIcon.None;
            this.txtUpscaleTime.SetPrecision = 0;
            this.txtUpscaleTime.ShowIcon = true;
            this.txtUpscaleTime.Size = new System.Drawing.Size(251, 20);
            this.txtUpscaleTime.SuppressResize = true;
            this.txtUpscaleTime.TabIndex = 4;
            this.txtUpscaleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUpscaleTime.TextWidth = 100;
            this.txtUpscaleTime.ToolTipIcon = null;
            this.txtUpscaleTime.ToolTipText = "";
            this.txtUpscaleTime.UnitTextId = "";
            this.txtUpscaleTime.UseSystemPasswordChar = false;
            this.txtUpscaleTime.VisibleLabel = true;
            this.txtUpscaleTime.VisibleUnit = false;
            this.txtUpscaleTime.WidthLabel = 145;
            this.txtUpscaleTime.WidthUnit = 30;
            this.txtUpscaleTime.WordWrap = true;
            // 
            // txtDownscaleTime
            // 
            this.txtDownscaleTime.AcceptsReturn = false;
            this.txtDownscaleTime.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDownscaleTime.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDownscaleTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDownscaleTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDownscaleTime.AutoSize = true;
            this.txtDownscaleTime.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtDownscaleTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDownscaleTime.CaptionLabel = "PRM_MESMNT_DOWN_SAMPLE_TIME";
            this.txtDownscaleTime.CaptionUnit = "";
            this.txtDownscaleTime.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDownscaleTime.CycleTimeText = ((short)(0));
            this.txtDownscaleTime.CycleTimeUnit = ((short)(0));
            this.txtDownscaleTime.HideSelection = true;
            this.txtDownscaleTime.LabelTextId = "PRM_MESMNT_DOWN_SAMPLE_TIME";
            this.txtDownscaleTime.LeftLabel = 0;
            this.txtDownscaleTime.LeftText = 150;
            this.txtDownscaleTime.LeftUnit = 256;
            this.txtDownscaleTime.Lines = new string[0];
            this.txtDownscaleTime.Location = new System.Drawing.Point(300, 73);
            this.txtDownscaleTime.MaxLength = 32767;
            this.txtDownscaleTime.MaxLimt = "";
            this.txtDownscaleTime.MinLimt = "";
            this.txtDownscaleTime.Multiline = false;
            this.txtDownscaleTime.Name = "txtDownscaleTime";
            this.txtDownscaleTime.ObjectNameDispVal = "";
            this.txtDownscaleTime.ObjectNameText = "DOWN_SAMPLE_TIME";
            this.txtDownscaleTime.ObjectNameUnit = "";
            this.txtDownscaleTime.PasswordChar = '\0';
            this.txtDownscaleTime.ReadOnly = false;
            this.txtDownscaleTime.RegisterStatusText = false;
            this.txtDownscaleTime.RegisterStatusUnit = false;
            this.txtDownscaleTime.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDownscaleTime.SetIcon = ParameterIcon.None;
            this.txtDownscaleTime.SetPrecision = 0;
            this.txtDownscaleTime.ShowIcon = true;
            this.txtDownscaleTime.Size = new System.Drawing.Size(251, 20);
            this.txtDownscaleTime.SuppressResize = true;
            this.txtDownscaleTime.TabIndex = 5;
            this.txtDownscaleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDownscaleTime.TextWidth = 100;
            this.txtDownscaleTime.ToolTipIcon = null;
            this.txtDownscaleTime.ToolTipText = "";
            this.txtDownscaleTime.UnitTextId = "";
            this.txtDownscaleTime.UseSystemPasswordChar = false;
            this.txtDownscaleTime.VisibleLabel = true;
            this.txtDownscaleTime.VisibleUnit = false;
            this.txtDownscaleTime.WidthLabel = 145;
            this.txtDownscaleTime.WidthUnit = 30;
            this.txtDownscaleTime.WordWrap = true;
            // 
            // grpDiagnostics
            // 
            this.grpDiagnostics.Controls.Add(this.cboReagentBottleType);
            this.grpDiagnostics.Controls.Add(this.txtReagentBottleCapacity);
            this.grpDiagnostics.Controls.Add(this.txtReagentLimit);
            this.grpDiagnostics.Controls.Add(this.txtCalSolutionLimit);
            this.grpDiagnostics.Controls.Add(this.txtCleaningSolutionLimit);
            this.grpDiagnostics.Controls.Add(this.cboLevelSensors);
            this.grpDiagnostics.Location = new System.Drawing.Point(3, 110);
            this.grpDiagnostics.Name = "grpDiagnostics";
            this.grpDiagnostics.Size = new System.Drawing.Size(595, 103);
            this.grpDiagnostics.TabIndex = 1;
            this.grpDiagnostics.TabStop = false;
            this.grpDiagnostics.Text = "PRM_MESMNT_DIAGNOSTIC";
            // 
            // cboReagentBottleType
            // 
            this.cboReagentBottleType.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboReagentBottleType.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboReagentBottleType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboReagentBottleType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboReagentBottleType.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboReagentBottleType.CaptionLabel = "PRM_MESMNT_BOTTLE_TYPE";
            this.cboReagentBottleType.CaptionUnit = null;
            this.cboReagentBottleType.ComboWidth = 100;
            this.cboReagentBottleType.CycleTimeCombo = 0;
            this.cboReagentBottleType.DataSource = null;
            this.cboReagentBottleType.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboReagentBottleType.DropDownHeight = 106;
            this.cboReagentBottleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReagentBottleType.DropDownWidth = 100;
            this.cboReagentBottleType.Editable = true;
            this.cboReagentBottleType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboReagentBottleType.FormatInfo = null;
            this.cboReagentBottleType.FormattingEnabled = true;
            this.cboReagentBottleType.IntegralHeight = true;
            this.cboReagentBottleType.ItemHeight = 13;
            this.cboReagentBottleType.LabelTextId = "PRM_MESMNT_BOTTLE_TYPE";
            this.cboReagentBottleType.LeftCombo = 150;
            this.cboReagentBottleType.LeftLabel = 0;
            this.cboReagentBottleType.LeftUnit = 256;
            this.cboReagentBottleType.Location = new System.Drawing.Point(6, 19);
            this.cboReagentBottleType.MaxDropDownItems = 8;
            this.cboReagentBottleType.MaxLength = 0;
            this.cboReagentBottleType.Name = "cboReagentBottleType";
            this.cboReagentBottleType.ObjectNameCombo = "BOTTLE_TYPE";
            this.cboReagentBottleType.ObjectNameUnit = "";
            this.cboReagentBottleType.RegisterStatusCombo = false;
            this.cboReagentBottleType.RegisterStatusUnit = false;
            this.cboReagentBottleType.SelectedIndex = -1;
            this.cboReagentBottleType.SelectedItem = null;
            this.cboReagentBottleType.SelectedValue = null;
            this.cboReagentBottleType.SetIcon = ComboParameterIcon.None;
            this.cboReagentBottleType.ShowIcon = true;
            this.cboReagentBottleType.Size = new System.Drawing.Size(251, 21);
            this.cboReagentBottleType.Sorted = false;
            this.cboReagentBottleType.SuppressResize = true;
            this.cboReagentBottleType.TabIndex = 0;
            this.cboReagentBottleType.ToolTipIcon = null;
            this.cboReagentBottleType.ToolTipText = "";
            this.cboReagentBottleType.UnitTextId = "";
            this.cboReagentBottleType.VisibleLabel = true;
            this.cboReagentBottleType.VisibleUnit = false;
            this.cboReagentBottleType.WidthLabel = 145;
            this.cboReagentBottleType.WidthUnit = 30;
            // 
            // txtReagentBottleCapacity
            // 
            this.txtReagentBottleCapacity.AcceptsReturn = false;
            this.txtReagentBottleCapacity.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReagentBottleCapacity.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReagentBottleCapacity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReagentBottleCapacity.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReagentBottleCapacity.AutoSize = true;
            this.txtReagentBottleCapacity.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReagentBottleCapacity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReagentBottleCapacity.CaptionLabel = "PRM_MESMNT_BOTTLE_CAPACITY";
            this.txtReagentBottleCapacity.CaptionUnit = "";
            this.txtReagentBottleCapacity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReagentBottleCapacity.CycleTimeText = ((short)(0));
            this.txtReagentBottleCapacity.CycleTimeUnit = ((short)(0));
            this.txtReagentBottleCapacity.HideSelection = true;
            this.txtReagentBottleCapacity.LabelTextId = "PRM_MESMNT_BOTTLE_CAPACITY";
            this.txtReagentBottleCapacity.LeftLabel = 0;
            this.txtReagentBottleCapacity.LeftText = 150;
            this.txtReagentBottleCapacity.LeftUnit = 256;
            this.txtReagentBottleCapacity.Lines = new string[0];
            this.txtReagentBottleCapacity.Location = new System.Drawing.Point(300, 19);
            this.txtReagentBottleCapacity.MaxLength = 32767;
            this.txtReagentBottleCapacity.MaxLimt = "";
            this.txtReagentBottleCapacity.MinLimt = "";
            this.txtReagentBottleCapacity.Multiline = false;
            this.txtReagentBottleCapacity.Name = "txtReagentBottleCapacity";
            this.txtReagentBottleCapacity.ObjectNameDispVal = "BOTTLE_CAPACITY_DISP";
            this.txtReagentBottleCapacity.ObjectNameText = "BOTTLE_CAPACITY_DISP";
            this.txtReagentBottleCapacity.ObjectNameUnit = "";
            this.txtReagentBottleCapacity.PasswordChar = '\0';
            this.txtReagentBottleCapacity.ReadOnly = false;
            this.txtReagentBottleCapacity.RegisterStatusText = false;
            this.txtReagentBottleCapacity.RegisterStatusUnit = false;
            this.txtReagentBottleCapacity.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReagentBottleCapacity.SetIcon = ParameterIcon.None;
            this.txtReagentBottleCapacity.SetPrecision = 2;
            this.txtReagentBottleCapacity.ShowIcon = true;
            this.txtReagentBottleCapacity.Size = new System.Drawing.Size(251, 20);
            this.txtReagentBottleCapacity.SuppressResize = true;
            this.txtReagentBottleCapacity.TabIndex = 1;
            this.txtReagentBottleCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReagentBottleCapacity.TextWidth = 100;
            this.txtReagentBottleCapacity.ToolTipIcon = null;
            this.txtReagentBottleCapacity.ToolTipText = "";
            this.txtReagentBottleCapacity.UnitTextId = "";
            this.txtReagentBottleCapacity.UseSystemPasswordChar = false;
            this.txtReagentBottleCapacity.VisibleLabel = true;
            this.txtReagentBottleCapacity.VisibleUnit = false;
            this.txtReagentBottleCapacity.WidthLabel = 145;
            this.txtReagentBottleCapacity.WidthUnit = 30;
            this.txtReagentBottleCapacity.WordWrap = true;
            // 
            // txtReagentLimit
            // 
            this.txtReagentLimit.AcceptsReturn = false;
            this.txtReagentLimit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReagentLimit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReagentLimit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReagentLimit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReagentLimit.AutoSize = true;
            this.txtReagentLimit.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReagentLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReagentLimit.CaptionLabel = "PRM_MESMNT_REAGENT_LIMIT";
            this.txtReagentLimit.CaptionUnit = "";
            this.txtReagentLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReagentLimit.CycleTimeText = ((short)(0));
            this.txtReagentLimit.CycleTimeUnit = ((short)(0));
            this.txtReagentLimit.HideSelection = true;
            this.txtReagentLimit.LabelTextId = "PRM_MESMNT_REAGENT_LIMIT";
            this.txtReagentLimit.LeftLabel = 0;
            this.txtReagentLimit.LeftText = 150;
            this.txtReagentLimit.LeftUnit = 256;
            this.txtReagentLimit.Lines = new string[0];
            this.txtReagentLimit.Location = new System.Drawing.Point(6, 46);
            this.txtReagentLimit.MaxLength = 32767;
            this.txtReagentLimit.MaxLimt = "";
            this.txtReagentLimit.MinLimt = "";
            this.txtReagentLimit.Multiline = false;
            this.txtReagentLimit.Name = "txtReagentLimit";
            this.txtReagentLimit.ObjectNameDispVal = "";
            this.txtReagentLimit.ObjectNameText = "REAGENT_LIMIT";
            this.txtReagentLimit.ObjectNameUnit = "";
            this.txtReagentLimit.PasswordChar = '\0';
            this.txtReagentLimit.ReadOnly = false;
            this.txtReagentLimit.RegisterStatusText = false;
            this.txtReagentLimit.RegisterStatusUnit = false;
            this.txtReagentLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReagentLimit.SetIcon = ParameterIcon.None;
            this.txtReagentLimit.SetPrecision = 0;
            this.txtReagentLimit.ShowIcon = true;
            this.txtReagentLimit.Size = new System.Drawing.Size(251, 20);
            this.txtReagentLimit.SuppressResize = true;
            this.txtReagentLimit.TabIndex = 2;
            this.txtReagentLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReagentLimit.TextWidth = 100;
            this.txtReagentLimit.ToolTipIcon = null;
            this.txtReagentLimit.ToolTipText = "";
            this.txtReagentLimit.UnitTextId = "";
            this.txtReagentLimit.UseSystemPasswordChar = false;
            this.txtReagentLimit.VisibleLabel = true;
            this.txtReagentLimit.VisibleUnit = false;
            this.txtReagentLimit.WidthLabel = 145;
            this.txtReagentLimit.WidthUnit = 30;
            this.txtReagentLimit.WordWrap = true;
            // 
            // txtCalSolutionLimit
            // 
            this.txtCalSolutionLimit.AcceptsReturn = false;
            this.txtCalSolutionLimit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCalSolutionLimit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCalSolutionLimit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCalSolutionLimit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCalSolutionLimit.AutoSize = true;
            this.txtCalSolutionLimit.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtCalSolutionLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtCalSolutionLimit.CaptionLabel = "PRM_MESMNT_CAL_SOL_LIMIT";
            this.txtCalSolutionLimit.CaptionUnit = "";
            this.txtCalSolutionLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCalSolutionLimit.CycleTimeText = ((short)(0));
            this.txtCalSolutionLimit.CycleTimeUnit = ((short)(0));
            this.txtCalSolutionLimit.HideSelection = true;
            this.txtCalSolutionLimit.LabelTextId = "PRM_MESMNT_CAL_SOL_LIMIT";
            this.txtCalSolutionLimit.LeftLabel = 0;
            this.txtCalSolutionLimit.LeftText = 150;
            this.txtCalSolutionLimit.LeftUnit = 256;
            this.txtCalSolutionLimit.Lines = new string[0];
            this.txtCalSolutionLimit.Location = new System.Drawing.Point(300, 46);
            this.txtCalSolutionLimit.MaxLength = 32767;
            this.txtCalSolutionLimit.MaxLimt = "";
            this.txtCalSolutionLimit.MinLimt = "";
            this.txtCalSolutionLimit.Multiline = false;
            this.txtCalSolutionLimit.Name = "txtCalSolutionLimit";
            this.txtCalSolutionLimit.ObjectNameDispVal = "";
            this.txtCalSolutionLimit.ObjectNameText = "CAL_SOLUTION_LIMIT";
            this.txtCalSolutionLimit.ObjectNameUnit = "";
            this.txtCalSolutionLimit.PasswordChar = '\0';
            this.txtCalSolutionLimit.ReadOnly = false;
            this.txtCalSolutionLimit.RegisterStatusText = false;
            this.txtCalSolutionLimit.RegisterStatusUnit = false;
            this.txtCalSolutionLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCalSolutionLimit.SetIcon = ParameterIcon.None;
            this.txtCalSolutionLimit.SetPrecision = 0;
            this.txtCalSolutionLimit.ShowIcon = true;
            this.txtCalSolutionLimit.Size = new System.Drawing.Size(251, 20);
            this.txtCalSolutionLimit.SuppressResize = true;
            this.txtCalSolutionLimit.TabIndex = 3;
            this.txtCalSolutionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCalSolutionLimit.TextWidth = 100;
            this.txtCalSolutionLimit.ToolTipIcon = null;
            this.txtCalSolutionLimit.ToolTipText = "";
            this.txtCalSolutionLimit.UnitTextId = "";
            this.txtCalSolutionLimit.UseSystemPasswordChar = false;
            this.txtCalSolutionLimit.VisibleLabel = true;
            this.txtCalSolutionLimit.VisibleUnit = false;
            this.txtCalSolutionLimit.WidthLabel = 145;
            this.txtCalSolutionLimit.WidthUnit = 30;
            this.txtCalSolutionLimit.WordWrap = true;
            // 
            // txtCleaningSolutionLimit
            // 
            this.txtCleaningSolutionLimit.AcceptsReturn = false;
            this.txtCleaningSolutionLimit.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCleaningSolutionLimit.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCleaningSolutionLimit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCleaningSolutionLimit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCleaningSolutionLimit.AutoSize = true;
            this.txtCleaningSolutionLimit.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtCleaningSolutionLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtCleaningSolutionLimit.CaptionLabel = "PRM_MESMNT_CLEAN_SOL_LIMIT";
            this.txtCleaningSolutionLimit.CaptionUnit = "";
            this.txtCleaningSolutionLimit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCleaningSolutionLimit.CycleTimeText = ((short)(0));
            this.txtCleaningSolutionLimit.CycleTimeUnit = ((short)(0));
            this.txtCleaningSolutionLimit.HideSelection = true;
            this.txtCleaningSolutionLimit.LabelTextId = "PRM_MESMNT_CLEAN_SOL_LIMIT";
            this.txtCleaningSolutionLimit.LeftLabel = 0;
            this.txtCleaningSolutionLimit.LeftText = 150;
            this.txtCleaningSolutionLimit.LeftUnit = 256;
            this.txtCleaningSolutionLimit.Lines = new string[0];
            this.txtCleaningSolutionLimit.Location = new System.Drawing.Point(6, 73);
            this.txtCleaningSolutionLimit.MaxLength = 32767;
            this.txtCleaningSolutionLimit.MaxLimt = "";
            this.txtCleaningSolutionLimit.MinLimt = "";
            this.txtCleaningSolutionLimit.Multiline = false;
            this.txtCleaningSolutionLimit.Name = "txtCleaningSolutionLimit";
            this.txtCleaningSolutionLimit.ObjectNameDispVal = "";
            this.txtCleaningSolutionLimit.ObjectNameText = "CLEAN_SOL_LIMIT";
            this.txtCleaningSolutionLimit.ObjectNameUnit = "";
            this.txtCleaningSolutionLimit.PasswordChar = '\0';
            this.txtCleaningSolutionLimit.ReadOnly = false;
            this.txtCleaningSolutionLimit.RegisterStatusText = false;
            this.txtCleaningSolutionLimit.RegisterStatusUnit = false;
            this.txtCleaningSolutionLimit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCleaningSolutionLimit.SetIcon = ParameterIcon.None;
            this.txtCleaningSolutionLimit.SetPrecision = 0;
            this.txtCleaningSolutionLimit.ShowIcon = true;
            this.txtCleaningSolutionLimit.Size = new System.Drawing.Size(251, 20);
            this.txtCleaningSolutionLimit.SuppressResize = true;
            this.txtCleaningSolutionLimit.TabIndex = 4;
            this.txtCleaningSolutionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCleaningSolutionLimit.TextWidth = 100;
            this.txtCleaningSolutionLimit.ToolTipIcon = null;
            this.txtCleaningSolutionLimit.ToolTipText = "";
            this.txtCleaningSolutionLimit.UnitTextId = "";
            this.txtCleaningSolutionLimit.UseSystemPasswordChar = false;
            this.txtCleaningSolutionLimit.VisibleLabel = true;
            this.txtCleaningSolutionLimit.VisibleUnit = false;
            this.txtCleaningSolutionLimit.WidthLabel = 145;
            this.txtCleaningSolutionLimit.WidthUnit = 30;
            this.txtCleaningSolutionLimit.WordWrap = true;
            // 
            // cboLevelSensors
            // 
            this.cboLevelSensors.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLevelSensors.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLevelSensors.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboLevelSensors.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboLevelSensors.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboLevelSensors.CaptionLabel = "PRM_MESMNT_LEVEL_SENSORS";
            this.cboLevelSensors.CaptionUnit = null;
            this.cboLevelSensors.ComboWidth = 100;
            this.cboLevelSensors.CycleTimeCombo = 0;
            this.cboLevelSensors.DataSource = null;
            this.cboLevelSensors.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboLevelSensors.DropDownHeight = 106;
            this.cboLevelSensors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLevelSensors.DropDownWidth = 100;
            this.cboLevelSensors.Editable = true;
            this.cboLevelSensors.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboLevelSensors.FormatInfo = null;
            this.cboLevelSensors.FormattingEnabled = true;
            this.cboLevelSensors.IntegralHeight = true;
            this.cboLevelSensors.ItemHeight = 13;
            this.cboLevelSensors.LabelTextId = "PRM_MESMNT_LEVEL_SENSORS";
            this.cboLevelSensors.LeftCombo = 150;
            this.cboLevelSensors.LeftLabel = 0;
            this.cboLevelSensors.LeftUnit = 256;
            this.cboLevelSensors.Location = new System.Drawing.Point(300, 73);
            this.cboLevelSensors.MaxDropDownItems = 8;
            this.cboLevelSensors.MaxLength = 0;
            this.cboLevelSensors.Name = "cboLevelSensors";
            this.cboLevelSensors.ObjectNameCombo = "LEVEL_SENSORS";
            this.cboLevelSensors.ObjectNameUnit = "";
            this.cboLevelSensors.RegisterStatusCombo = false;
            this.cboLevelSensors.RegisterStatusUnit = false;
            this.cboLevelSensors.SelectedIndex = -1;
            this.cboLevelSensors.SelectedItem = null;
            this.cboLevelSensors.SelectedValue = null;
            this.cboLevelSensors.SetIcon = ComboParameterIcon.None;
            this.cboLevelSensors.ShowIcon = true;
            this.cboLevelSensors.Size = new System.Drawing.Size(251, 21);
            this.cboLevelSensors.Sorted = false;
            this.cboLevelSensors.SuppressResize = true;
            this.cboLevelSensors.TabIndex = 5;
            this.cboLevelSensors.ToolTipIcon = null;
            this.cboLevelSensors.ToolTipText = "";
            this.cboLevelSensors.UnitTextId = "";
            this.cboLevelSensors.VisibleLabel = true;
            this.cboLevelSensors.VisibleUnit = false;
            this.cboLevelSensors.WidthLabel = 145;
            this.cboLevelSensors.WidthUnit = 30;
            // 
            // grpEnableStreams
            // 
            this.grpEnableStreams.Controls.Add(this.chk1);
            this.grpEnableStreams.Controls.Add(this.chk2);
            this.grpEnableStreams.Controls.Add(this.chk3);
            this.grpEnableStreams.Controls.Add(this.chk4);
            this.grpEnableStreams.Controls.Add(this.chk5);
            this.grpEnableStreams.Controls.Add(this.chk6);
            this.grpEnableStreams.Location = new System.Drawing.Point(3, 217);
            this.grpEnableStreams.Name = "grpEnableStreams";
            this.grpEnableStreams.Size = new System.Drawing.Size(595, 45);
            this.grpEnableStreams.TabIndex = 2;
            this.grpEnableStreams.TabStop = false;
            this.grpEnableStreams.Text = "PRM_MESMNT_ENBL_STREMS";
            // 
            // chk1
            // 
            this.chk1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chk1.CaptionTextID = "ENUM_ALARM_RELAY_1_SOUR_1";
            this.chk1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk1.CheckBoxText = "ENUM_ALARM_RELAY_1_SOUR_1";
            this.chk1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chk1.CycleTimeCheck = 0;
            this.chk1.Image = null;
            this.chk1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk1.ImageList = null;
            this.chk1.Location = new System.Drawing.Point(6, 19);
            this.chk1.Name = "chk1";
            this.chk1.ObjectNameCheck = "STREAM_ENABLE_1";
            this.chk1.RegisterStatus = false;
            this.chk1.SetIcon = ChkParameterIcon.None;
            this.chk1.ShowIcon = true;
            this.chk1.Size = new System.Drawing.Size(90, 17);
            this.chk1.TabIndex = 0;
            this.chk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk1.ToolTipIcon = null;
            this.chk1.ToolTipText = "";
            this.chk1.CheckStateChanged += new System.EventHandler(this.chk1_CheckStateChanged);
            // 
            // chk2
            // 
            this.chk2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chk2.CaptionTextID = "ENUM_ALARM_RELAY_1_SOUR_2";
            this.chk2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk2.CheckBoxText = "ENUM_ALARM_RELAY_1_SOUR_2";
            this.chk2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chk2.CycleTimeCheck = 0;
            this.chk2.Image = null;
            this.chk2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk2.ImageList = null;
            this.chk2.Location = new System.Drawing.Point(102, 19);
            this.chk2.Name = "chk2";
            this.chk2.ObjectNameCheck = "STREAM_ENABLE_2";
            this.chk2.RegisterStatus = false;
            this.chk2.SetIcon = ChkParameterIcon.None;
            this.chk2.ShowIcon = true;
            this.chk2.Size = new System.Drawing.Size(90, 17);
            this.chk2.TabIndex = 1;
            this.chk2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk2.ToolTipIcon = null;
            this.chk2.ToolTipText = "";
            this.chk2.CheckStateChanged += new System.EventHandler(this.chk1_CheckStateChanged);
            // 
            // chk3
            // 
            this.chk3.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chk3.CaptionTextID = "ENUM_ALARM_RELAY_1_SOUR_3";
            this.chk3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk3.CheckBoxText = "ENUM_ALARM_RELAY_1_SOUR_3";
            this.chk3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chk3.CycleTimeCheck = 0;
            this.chk3.Image = null;
            this.chk3.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk3.ImageList = null;
            this.chk3.Location = new System.Drawing.Point(198, 19);
            this.chk3.Name = "chk3";
            this.chk3.ObjectNameCheck = "STREAM_ENABLE_3";
            this.chk3.RegisterStatus = false;
            this.chk3.SetIcon = ChkParameterIcon.None;
            this.chk3.ShowIcon = true;
            this.chk3.Size = new System.Drawing.Size(90, 17);
            this.chk3.TabIndex = 2;
            this.chk3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk3.ToolTipIcon = null;
            this.chk3.ToolTipText = "";
            this.chk3.CheckStateChanged += new System.EventHandler(this.chk1_CheckStateChanged);
            // 
            // chk4
            // 
            this.chk4.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chk4.CaptionTextID = "ENUM_ALARM_RELAY_1_SOUR_4";
            this.chk4.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk4.CheckBoxText = "ENUM_ALARM_RELAY_1_SOUR_4";
            this.chk4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chk4.CycleTimeCheck = 0;
            this.chk4.Image = null;
            this.chk4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk4.ImageList = null;
            this.chk4.Location = new System.Drawing.Point(294, 19);
            this.chk4.Name = "chk4";
            this.chk4.ObjectNameCheck = "STREAM_ENABLE_4";
            this.chk4.RegisterStatus = false;
            this.chk4.SetIcon = ChkParameterIcon.None;
            this.chk4.ShowIcon = true;
            this.chk4.Size = new System.Drawing.Size(90, 17);
            this.chk4.TabIndex = 3;
            this.chk4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk4.ToolTipIcon = null;
            this.chk4.ToolTipText = "";
            this.chk4.CheckStateChanged += new System.EventHandler(this.chk1_CheckStateChanged);
            // 
            // chk5
            // 
            this.chk5.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chk5.CaptionTextID = "ENUM_ALARM_RELAY_1_SOUR_5";
            this.chk5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk5.CheckBoxText = "ENUM_ALARM_RELAY_1_SOUR_5";
            this.chk5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chk5.CycleTimeCheck = 0;
            this.chk5.Image = null;
            this.chk5.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk5.ImageList = null;
            this.chk5.Location = new System.Drawing.Point(390, 19);
            this.chk5.Name = "chk5";
            this.chk5.ObjectNameCheck = "STREAM_ENABLE_5";
            this.chk5.RegisterStatus = false;
            this.chk5.SetIcon = ChkParameterIcon.None;
            this.chk5.ShowIcon = true;
            this.chk5.Size = new System.Drawing.Size(90, 17);
            this.chk5.TabIndex = 4;
            this.chk5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk5.ToolTipIcon = null;
            this.chk5.ToolTipText = "";
            this.chk5.CheckStateChanged += new System.EventHandler(this.chk1_CheckStateChanged);
            // 
            // chk6
            // 
            this.chk6.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chk6.CaptionTextID = "ENUM_ALARM_RELAY_1_SOUR_6";
            this.chk6.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk6.CheckBoxText = "ENUM_ALARM_RELAY_1_SOUR_6";
            this.chk6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chk6.CycleTimeCheck = 0;
            this.chk6.Image = null;
            this.chk6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk6.ImageList = null;
            this.chk6.Location = new System.Drawing.Point(486, 19);
            this.chk6.Name = "chk6";
            this.chk6.ObjectNameCheck = "STREAM_ENABLE_6";
            this.chk6.RegisterStatus = false;
            this.chk6.SetIcon = ChkParameterIcon.None;
            this.chk6.ShowIcon = true;
            this.chk6.Size = new System.Drawing.Size(90, 17);
            this.chk6.TabIndex = 5;
            this.chk6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chk6.ToolTipIcon = null;
            this.chk6.ToolTipText = "";
            this.chk6.CheckStateChanged += new System.EventHandler(this.chk1_CheckStateChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblMesureSetup);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq1);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq2);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq3);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq4);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq5);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq6);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq7);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq8);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq9);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq10);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq11);
            this.groupBox1.Controls.Add(this.dtgtxtStartSeq12);
            this.groupBox1.Location = new System.Drawing.Point(3, 266);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(595, 72);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // lblMesureSetup
            // 
            this.lblMesureSetup.AutoSize = true;
            this.lblMesureSetup.Location = new System.Drawing.Point(6, 16);
            this.lblMesureSetup.Name = "lblMesureSetup";
            this.lblMesureSetup.Size = new System.Drawing.Size(137, 13);
            this.lblMesureSetup.TabIndex = 0;
            this.lblMesureSetup.Text = "PRM_MESMNT_STREAM_SEQ";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(6, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(583, 2);
            this.label1.TabIndex = 1;
            // 
            // dtgtxtStartSeq1
            // 
            this.dtgtxtStartSeq1.AcceptsReturn = false;
            this.dtgtxtStartSeq1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq1.AutoSize = true;
            this.dtgtxtStartSeq1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq1.CaptionLabel = "";
            this.dtgtxtStartSeq1.CaptionUnit = "";
            this.dtgtxtStartSeq1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq1.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq1.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq1.HideSelection = true;
            this.dtgtxtStartSeq1.LabelTextId = "";
            this.dtgtxtStartSeq1.LeftLabel = 0;
            this.dtgtxtStartSeq1.LeftText = 0;
            this.dtgtxtStartSeq1.LeftUnit = 40;
            this.dtgtxtStartSeq1.Lines = new string[0];
            this.dtgtxtStartSeq1.Location = new System.Drawing.Point(6, 42);
            this.dtgtxtStartSeq1.MaxLength = 1;
            this.dtgtxtStartSeq1.MaxLimt = "";
            this.dtgtxtStartSeq1.MinLimt = "";
            this.dtgtxtStartSeq1.Multiline = false;
            this.dtgtxtStartSeq1.Name = "dtgtxtStartSeq1";
            this.dtgtxtStartSeq1.ObjectNameDispVal = "";
            this.dtgtxtStartSeq1.ObjectNameText = "STREAM_SEQUENCE_1";
            this.dtgtxtStartSeq1.ObjectNameUnit = "";
            this.dtgtxtStartSeq1.PasswordChar = '\0';
            this.dtgtxtStartSeq1.ReadOnly = false;
            this.dtgtxtStartSeq1.RegisterStatusText = false;
            this.dtgtxtStartSeq1.RegisterStatusUnit = false;
            this.dtgtxtStartSeq1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq1.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq1.SetPrecision = 0;
            this.dtgtxtStartSeq1.ShowIcon = true;
            this.dtgtxtStartSeq1.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq1.SuppressResize = true;
            this.dtgtxtStartSeq1.TabIndex = 2;
            this.dtgtxtStartSeq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq1.TextWidth = 40;
            this.dtgtxtStartSeq1.ToolTipIcon = null;
            this.dtgtxtStartSeq1.ToolTipText = "";
            this.dtgtxtStartSeq1.UnitTextId = "";
            this.dtgtxtStartSeq1.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq1.VisibleLabel = false;
            this.dtgtxtStartSeq1.VisibleUnit = false;
            this.dtgtxtStartSeq1.WidthLabel = 0;
            this.dtgtxtStartSeq1.WidthUnit = 0;
            this.dtgtxtStartSeq1.WordWrap = true;
            this.dtgtxtStartSeq1.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq2
            // 
            this.dtgtxtStartSeq2.AcceptsReturn = false;
            this.dtgtxtStartSeq2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq2.AutoSize = true;
            this.dtgtxtStartSeq2.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq2.CaptionLabel = "";
            this.dtgtxtStartSeq2.CaptionUnit = "";
            this.dtgtxtStartSeq2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq2.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq2.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq2.HideSelection = true;
            this.dtgtxtStartSeq2.LabelTextId = "";
            this.dtgtxtStartSeq2.LeftLabel = 0;
            this.dtgtxtStartSeq2.LeftText = 0;
            this.dtgtxtStartSeq2.LeftUnit = 40;
            this.dtgtxtStartSeq2.Lines = new string[0];
            this.dtgtxtStartSeq2.Location = new System.Drawing.Point(54, 42);
            this.dtgtxtStartSeq2.MaxLength = 1;
            this.dtgtxtStartSeq2.MaxLimt = "";
            this.dtgtxtStartSeq2.MinLimt = "";
            this.dtgtxtStartSeq2.Multiline = false;
            this.dtgtxtStartSeq2.Name = "dtgtxtStartSeq2";
            this.dtgtxtStartSeq2.ObjectNameDispVal = "";
            this.dtgtxtStartSeq2.ObjectNameText = "STREAM_SEQUENCE_2";
            this.dtgtxtStartSeq2.ObjectNameUnit = "";
            this.dtgtxtStartSeq2.PasswordChar = '\0';
            this.dtgtxtStartSeq2.ReadOnly = false;
            this.dtgtxtStartSeq2.RegisterStatusText = false;
            this.dtgtxtStartSeq2.RegisterStatusUnit = false;
            this.dtgtxtStartSeq2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq2.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq2.SetPrecision = 0;
            this.dtgtxtStartSeq2.ShowIcon = true;
            this.dtgtxtStartSeq2.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq2.SuppressResize = true;
            this.dtgtxtStartSeq2.TabIndex = 3;
            this.dtgtxtStartSeq2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq2.TextWidth = 40;
            this.dtgtxtStartSeq2.ToolTipIcon = null;
            this.dtgtxtStartSeq2.ToolTipText = "";
            this.dtgtxtStartSeq2.UnitTextId = "";
            this.dtgtxtStartSeq2.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq2.VisibleLabel = false;
            this.dtgtxtStartSeq2.VisibleUnit = false;
            this.dtgtxtStartSeq2.WidthLabel = 0;
            this.dtgtxtStartSeq2.WidthUnit = 0;
            this.dtgtxtStartSeq2.WordWrap = true;
            this.dtgtxtStartSeq2.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq3
            // 
            this.dtgtxtStartSeq3.AcceptsReturn = false;
            this.dtgtxtStartSeq3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq3.AutoSize = true;
            this.dtgtxtStartSeq3.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq3.CaptionLabel = "";
            this.dtgtxtStartSeq3.CaptionUnit = "";
            this.dtgtxtStartSeq3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq3.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq3.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq3.HideSelection = true;
            this.dtgtxtStartSeq3.LabelTextId = "";
            this.dtgtxtStartSeq3.LeftLabel = 0;
            this.dtgtxtStartSeq3.LeftText = 0;
            this.dtgtxtStartSeq3.LeftUnit = 40;
            this.dtgtxtStartSeq3.Lines = new string[0];
            this.dtgtxtStartSeq3.Location = new System.Drawing.Point(102, 42);
            this.dtgtxtStartSeq3.MaxLength = 1;
            this.dtgtxtStartSeq3.MaxLimt = "";
            this.dtgtxtStartSeq3.MinLimt = "";
            this.dtgtxtStartSeq3.Multiline = false;
            this.dtgtxtStartSeq3.Name = "dtgtxtStartSeq3";
            this.dtgtxtStartSeq3.ObjectNameDispVal = "";
            this.dtgtxtStartSeq3.ObjectNameText = "STREAM_SEQUENCE_3";
            this.dtgtxtStartSeq3.ObjectNameUnit = "";
            this.dtgtxtStartSeq3.PasswordChar = '\0';
            this.dtgtxtStartSeq3.ReadOnly = false;
            this.dtgtxtStartSeq3.RegisterStatusText = false;
            this.dtgtxtStartSeq3.RegisterStatusUnit = false;
            this.dtgtxtStartSeq3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq3.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq3.SetPrecision = 0;
            this.dtgtxtStartSeq3.ShowIcon = true;
            this.dtgtxtStartSeq3.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq3.SuppressResize = true;
            this.dtgtxtStartSeq3.TabIndex = 4;
            this.dtgtxtStartSeq3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq3.TextWidth = 40;
            this.dtgtxtStartSeq3.ToolTipIcon = null;
            this.dtgtxtStartSeq3.ToolTipText = "";
            this.dtgtxtStartSeq3.UnitTextId = "";
            this.dtgtxtStartSeq3.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq3.VisibleLabel = false;
            this.dtgtxtStartSeq3.VisibleUnit = false;
            this.dtgtxtStartSeq3.WidthLabel = 0;
            this.dtgtxtStartSeq3.WidthUnit = 0;
            this.dtgtxtStartSeq3.WordWrap = true;
            this.dtgtxtStartSeq3.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq4
            // 
            this.dtgtxtStartSeq4.AcceptsReturn = false;
            this.dtgtxtStartSeq4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq4.AutoSize = true;
            this.dtgtxtStartSeq4.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq4.CaptionLabel = "";
            this.dtgtxtStartSeq4.CaptionUnit = "";
            this.dtgtxtStartSeq4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq4.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq4.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq4.HideSelection = true;
            this.dtgtxtStartSeq4.LabelTextId = "";
            this.dtgtxtStartSeq4.LeftLabel = 0;
            this.dtgtxtStartSeq4.LeftText = 0;
            this.dtgtxtStartSeq4.LeftUnit = 40;
            this.dtgtxtStartSeq4.Lines = new string[0];
            this.dtgtxtStartSeq4.Location = new System.Drawing.Point(150, 42);
            this.dtgtxtStartSeq4.MaxLength = 1;
            this.dtgtxtStartSeq4.MaxLimt = "";
            this.dtgtxtStartSeq4.MinLimt = "";
            this.dtgtxtStartSeq4.Multiline = false;
            this.dtgtxtStartSeq4.Name = "dtgtxtStartSeq4";
            this.dtgtxtStartSeq4.ObjectNameDispVal = "";
            this.dtgtxtStartSeq4.ObjectNameText = "STREAM_SEQUENCE_4";
            this.dtgtxtStartSeq4.ObjectNameUnit = "";
            this.dtgtxtStartSeq4.PasswordChar = '\0';
            this.dtgtxtStartSeq4.ReadOnly = false;
            this.dtgtxtStartSeq4.RegisterStatusText = false;
            this.dtgtxtStartSeq4.RegisterStatusUnit = false;
            this.dtgtxtStartSeq4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq4.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq4.SetPrecision = 0;
            this.dtgtxtStartSeq4.ShowIcon = true;
            this.dtgtxtStartSeq4.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq4.SuppressResize = true;
            this.dtgtxtStartSeq4.TabIndex = 5;
            this.dtgtxtStartSeq4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq4.TextWidth = 40;
            this.dtgtxtStartSeq4.ToolTipIcon = null;
            this.dtgtxtStartSeq4.ToolTipText = "";
            this.dtgtxtStartSeq4.UnitTextId = "";
            this.dtgtxtStartSeq4.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq4.VisibleLabel = false;
            this.dtgtxtStartSeq4.VisibleUnit = false;
            this.dtgtxtStartSeq4.WidthLabel = 0;
            this.dtgtxtStartSeq4.WidthUnit = 0;
            this.dtgtxtStartSeq4.WordWrap = true;
            this.dtgtxtStartSeq4.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq5
            // 
            this.dtgtxtStartSeq5.AcceptsReturn = false;
            this.dtgtxtStartSeq5.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq5.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq5.AutoSize = true;
            this.dtgtxtStartSeq5.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq5.CaptionLabel = "";
            this.dtgtxtStartSeq5.CaptionUnit = "";
            this.dtgtxtStartSeq5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq5.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq5.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq5.HideSelection = true;
            this.dtgtxtStartSeq5.LabelTextId = "";
            this.dtgtxtStartSeq5.LeftLabel = 0;
            this.dtgtxtStartSeq5.LeftText = 0;
            this.dtgtxtStartSeq5.LeftUnit = 40;
            this.dtgtxtStartSeq5.Lines = new string[0];
            this.dtgtxtStartSeq5.Location = new System.Drawing.Point(198, 42);
            this.dtgtxtStartSeq5.MaxLength = 1;
            this.dtgtxtStartSeq5.MaxLimt = "";
            this.dtgtxtStartSeq5.MinLimt = "";
            this.dtgtxtStartSeq5.Multiline = false;
            this.dtgtxtStartSeq5.Name = "dtgtxtStartSeq5";
            this.dtgtxtStartSeq5.ObjectNameDispVal = "";
            this.dtgtxtStartSeq5.ObjectNameText = "STREAM_SEQUENCE_5";
            this.dtgtxtStartSeq5.ObjectNameUnit = "";
            this.dtgtxtStartSeq5.PasswordChar = '\0';
            this.dtgtxtStartSeq5.ReadOnly = false;
            this.dtgtxtStartSeq5.RegisterStatusText = false;
            this.dtgtxtStartSeq5.RegisterStatusUnit = false;
            this.dtgtxtStartSeq5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq5.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq5.SetPrecision = 0;
            this.dtgtxtStartSeq5.ShowIcon = true;
            this.dtgtxtStartSeq5.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq5.SuppressResize = true;
            this.dtgtxtStartSeq5.TabIndex = 6;
            this.dtgtxtStartSeq5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq5.TextWidth = 40;
            this.dtgtxtStartSeq5.ToolTipIcon = null;
            this.dtgtxtStartSeq5.ToolTipText = "";
            this.dtgtxtStartSeq5.UnitTextId = "";
            this.dtgtxtStartSeq5.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq5.VisibleLabel = false;
            this.dtgtxtStartSeq5.VisibleUnit = false;
            this.dtgtxtStartSeq5.WidthLabel = 0;
            this.dtgtxtStartSeq5.WidthUnit = 0;
            this.dtgtxtStartSeq5.WordWrap = true;
            this.dtgtxtStartSeq5.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq6
            // 
            this.dtgtxtStartSeq6.AcceptsReturn = false;
            this.dtgtxtStartSeq6.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq6.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq6.AutoSize = true;
            this.dtgtxtStartSeq6.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq6.CaptionLabel = "";
            this.dtgtxtStartSeq6.CaptionUnit = "";
            this.dtgtxtStartSeq6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq6.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq6.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq6.HideSelection = true;
            this.dtgtxtStartSeq6.LabelTextId = "";
            this.dtgtxtStartSeq6.LeftLabel = 0;
            this.dtgtxtStartSeq6.LeftText = 0;
            this.dtgtxtStartSeq6.LeftUnit = 40;
            this.dtgtxtStartSeq6.Lines = new string[0];
            this.dtgtxtStartSeq6.Location = new System.Drawing.Point(246, 42);
            this.dtgtxtStartSeq6.MaxLength = 1;
            this.dtgtxtStartSeq6.MaxLimt = "";
            this.dtgtxtStartSeq6.MinLimt = "";
            this.dtgtxtStartSeq6.Multiline = false;
            this.dtgtxtStartSeq6.Name = "dtgtxtStartSeq6";
            this.dtgtxtStartSeq6.ObjectNameDispVal = "";
            this.dtgtxtStartSeq6.ObjectNameText = "STREAM_SEQUENCE_6";
            this.dtgtxtStartSeq6.ObjectNameUnit = "";
            this.dtgtxtStartSeq6.PasswordChar = '\0';
            this.dtgtxtStartSeq6.ReadOnly = false;
            this.dtgtxtStartSeq6.RegisterStatusText = false;
            this.dtgtxtStartSeq6.RegisterStatusUnit = false;
            this.dtgtxtStartSeq6.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq6.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq6.SetPrecision = 0;
            this.dtgtxtStartSeq6.ShowIcon = true;
            this.dtgtxtStartSeq6.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq6.SuppressResize = true;
            this.dtgtxtStartSeq6.TabIndex = 7;
            this.dtgtxtStartSeq6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq6.TextWidth = 40;
            this.dtgtxtStartSeq6.ToolTipIcon = null;
            this.dtgtxtStartSeq6.ToolTipText = "";
            this.dtgtxtStartSeq6.UnitTextId = "";
            this.dtgtxtStartSeq6.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq6.VisibleLabel = false;
            this.dtgtxtStartSeq6.VisibleUnit = false;
            this.dtgtxtStartSeq6.WidthLabel = 0;
            this.dtgtxtStartSeq6.WidthUnit = 0;
            this.dtgtxtStartSeq6.WordWrap = true;
            this.dtgtxtStartSeq6.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq7
            // 
            this.dtgtxtStartSeq7.AcceptsReturn = false;
            this.dtgtxtStartSeq7.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq7.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq7.AutoSize = true;
            this.dtgtxtStartSeq7.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq7.CaptionLabel = "";
            this.dtgtxtStartSeq7.CaptionUnit = "";
            this.dtgtxtStartSeq7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq7.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq7.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq7.HideSelection = true;
            this.dtgtxtStartSeq7.LabelTextId = "";
            this.dtgtxtStartSeq7.LeftLabel = 0;
            this.dtgtxtStartSeq7.LeftText = 0;
            this.dtgtxtStartSeq7.LeftUnit = 40;
            this.dtgtxtStartSeq7.Lines = new string[0];
            this.dtgtxtStartSeq7.Location = new System.Drawing.Point(294, 42);
            this.dtgtxtStartSeq7.MaxLength = 1;
            this.dtgtxtStartSeq7.MaxLimt = "";
            this.dtgtxtStartSeq7.MinLimt = "";
            this.dtgtxtStartSeq7.Multiline = false;
            this.dtgtxtStartSeq7.Name = "dtgtxtStartSeq7";
            this.dtgtxtStartSeq7.ObjectNameDispVal = "";
            this.dtgtxtStartSeq7.ObjectNameText = "STREAM_SEQUENCE_7";
            this.dtgtxtStartSeq7.ObjectNameUnit = "";
            this.dtgtxtStartSeq7.PasswordChar = '\0';
            this.dtgtxtStartSeq7.ReadOnly = false;
            this.dtgtxtStartSeq7.RegisterStatusText = false;
            this.dtgtxtStartSeq7.RegisterStatusUnit = false;
            this.dtgtxtStartSeq7.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq7.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq7.SetPrecision = 0;
            this.dtgtxtStartSeq7.ShowIcon = true;
            this.dtgtxtStartSeq7.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq7.SuppressResize = true;
            this.dtgtxtStartSeq7.TabIndex = 8;
            this.dtgtxtStartSeq7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq7.TextWidth = 40;
            this.dtgtxtStartSeq7.ToolTipIcon = null;
            this.dtgtxtStartSeq7.ToolTipText = "";
            this.dtgtxtStartSeq7.UnitTextId = "";
            this.dtgtxtStartSeq7.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq7.VisibleLabel = false;
            this.dtgtxtStartSeq7.VisibleUnit = false;
            this.dtgtxtStartSeq7.WidthLabel = 0;
            this.dtgtxtStartSeq7.WidthUnit = 0;
            this.dtgtxtStartSeq7.WordWrap = true;
            this.dtgtxtStartSeq7.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq8
            // 
            this.dtgtxtStartSeq8.AcceptsReturn = false;
            this.dtgtxtStartSeq8.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq8.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq8.AutoSize = true;
            this.dtgtxtStartSeq8.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq8.CaptionLabel = "";
            this.dtgtxtStartSeq8.CaptionUnit = "";
            this.dtgtxtStartSeq8.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq8.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq8.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq8.HideSelection = true;
            this.dtgtxtStartSeq8.LabelTextId = "";
            this.dtgtxtStartSeq8.LeftLabel = 0;
            this.dtgtxtStartSeq8.LeftText = 0;
            this.dtgtxtStartSeq8.LeftUnit = 40;
            this.dtgtxtStartSeq8.Lines = new string[0];
            this.dtgtxtStartSeq8.Location = new System.Drawing.Point(342, 42);
            this.dtgtxtStartSeq8.MaxLength = 1;
            this.dtgtxtStartSeq8.MaxLimt = "";
            this.dtgtxtStartSeq8.MinLimt = "";
            this.dtgtxtStartSeq8.Multiline = false;
            this.dtgtxtStartSeq8.Name = "dtgtxtStartSeq8";
            this.dtgtxtStartSeq8.ObjectNameDispVal = "";
            this.dtgtxtStartSeq8.ObjectNameText = "STREAM_SEQUENCE_8";
            this.dtgtxtStartSeq8.ObjectNameUnit = "";
            this.dtgtxtStartSeq8.PasswordChar = '\0';
            this.dtgtxtStartSeq8.ReadOnly = false;
            this.dtgtxtStartSeq8.RegisterStatusText = false;
            this.dtgtxtStartSeq8.RegisterStatusUnit = false;
            this.dtgtxtStartSeq8.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq8.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq8.SetPrecision = 0;
            this.dtgtxtStartSeq8.ShowIcon = true;
            this.dtgtxtStartSeq8.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq8.SuppressResize = true;
            this.dtgtxtStartSeq8.TabIndex = 9;
            this.dtgtxtStartSeq8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq8.TextWidth = 40;
            this.dtgtxtStartSeq8.ToolTipIcon = null;
            this.dtgtxtStartSeq8.ToolTipText = "";
            this.dtgtxtStartSeq8.UnitTextId = "";
            this.dtgtxtStartSeq8.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq8.VisibleLabel = false;
            this.dtgtxtStartSeq8.VisibleUnit = false;
            this.dtgtxtStartSeq8.WidthLabel = 0;
            this.dtgtxtStartSeq8.WidthUnit = 0;
            this.dtgtxtStartSeq8.WordWrap = true;
            this.dtgtxtStartSeq8.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq9
            // 
            this.dtgtxtStartSeq9.AcceptsReturn = false;
            this.dtgtxtStartSeq9.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq9.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq9.AutoSize = true;
            this.dtgtxtStartSeq9.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq9.CaptionLabel = "";
            this.dtgtxtStartSeq9.CaptionUnit = "";
            this.dtgtxtStartSeq9.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq9.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq9.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq9.HideSelection = true;
            this.dtgtxtStartSeq9.LabelTextId = "";
            this.dtgtxtStartSeq9.LeftLabel = 0;
            this.dtgtxtStartSeq9.LeftText = 0;
            this.dtgtxtStartSeq9.LeftUnit = 40;
            this.dtgtxtStartSeq9.Lines = new string[0];
            this.dtgtxtStartSeq9.Location = new System.Drawing.Point(390, 42);
            this.dtgtxtStartSeq9.MaxLength = 1;
            this.dtgtxtStartSeq9.MaxLimt = "";
            this.dtgtxtStartSeq9.MinLimt = "";
            this.dtgtxtStartSeq9.Multiline = false;
            this.dtgtxtStartSeq9.Name = "dtgtxtStartSeq9";
            this.dtgtxtStartSeq9.ObjectNameDispVal = "";
            this.dtgtxtStartSeq9.ObjectNameText = "STREAM_SEQUENCE_9";
            this.dtgtxtStartSeq9.ObjectNameUnit = "";
            this.dtgtxtStartSeq9.PasswordChar = '\0';
            this.dtgtxtStartSeq9.ReadOnly = false;
            this.dtgtxtStartSeq9.RegisterStatusText = false;
            this.dtgtxtStartSeq9.RegisterStatusUnit = false;
            this.dtgtxtStartSeq9.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq9.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq9.SetPrecision = 0;
            this.dtgtxtStartSeq9.ShowIcon = true;
            this.dtgtxtStartSeq9.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq9.SuppressResize = true;
            this.dtgtxtStartSeq9.TabIndex = 10;
            this.dtgtxtStartSeq9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq9.TextWidth = 40;
            this.dtgtxtStartSeq9.ToolTipIcon = null;
            this.dtgtxtStartSeq9.ToolTipText = "";
            this.dtgtxtStartSeq9.UnitTextId = "";
            this.dtgtxtStartSeq9.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq9.VisibleLabel = false;
            this.dtgtxtStartSeq9.VisibleUnit = false;
            this.dtgtxtStartSeq9.WidthLabel = 0;
            this.dtgtxtStartSeq9.WidthUnit = 0;
            this.dtgtxtStartSeq9.WordWrap = true;
            this.dtgtxtStartSeq9.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq10
            // 
            this.dtgtxtStartSeq10.AcceptsReturn = false;
            this.dtgtxtStartSeq10.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq10.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq10.AutoSize = true;
            this.dtgtxtStartSeq10.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq10.CaptionLabel = "";
            this.dtgtxtStartSeq10.CaptionUnit = "";
            this.dtgtxtStartSeq10.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq10.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq10.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq10.HideSelection = true;
            this.dtgtxtStartSeq10.LabelTextId = "";
            this.dtgtxtStartSeq10.LeftLabel = 0;
            this.dtgtxtStartSeq10.LeftText = 0;
            this.dtgtxtStartSeq10.LeftUnit = 40;
            this.dtgtxtStartSeq10.Lines = new string[0];
            this.dtgtxtStartSeq10.Location = new System.Drawing.Point(438, 42);
            this.dtgtxtStartSeq10.MaxLength = 1;
            this.dtgtxtStartSeq10.MaxLimt = "";
            this.dtgtxtStartSeq10.MinLimt = "";
            this.dtgtxtStartSeq10.Multiline = false;
            this.dtgtxtStartSeq10.Name = "dtgtxtStartSeq10";
            this.dtgtxtStartSeq10.ObjectNameDispVal = "";
            this.dtgtxtStartSeq10.ObjectNameText = "STREAM_SEQUENCE_10";
            this.dtgtxtStartSeq10.ObjectNameUnit = "";
            this.dtgtxtStartSeq10.PasswordChar = '\0';
            this.dtgtxtStartSeq10.ReadOnly = false;
            this.dtgtxtStartSeq10.RegisterStatusText = false;
            this.dtgtxtStartSeq10.RegisterStatusUnit = false;
            this.dtgtxtStartSeq10.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq10.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq10.SetPrecision = 0;
            this.dtgtxtStartSeq10.ShowIcon = true;
            this.dtgtxtStartSeq10.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq10.SuppressResize = true;
            this.dtgtxtStartSeq10.TabIndex = 11;
            this.dtgtxtStartSeq10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq10.TextWidth = 40;
            this.dtgtxtStartSeq10.ToolTipIcon = null;
            this.dtgtxtStartSeq10.ToolTipText = "";
            this.dtgtxtStartSeq10.UnitTextId = "";
            this.dtgtxtStartSeq10.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq10.VisibleLabel = false;
            this.dtgtxtStartSeq10.VisibleUnit = false;
            this.dtgtxtStartSeq10.WidthLabel = 0;
            this.dtgtxtStartSeq10.WidthUnit = 0;
            this.dtgtxtStartSeq10.WordWrap = true;
            this.dtgtxtStartSeq10.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq11
            // 
            this.dtgtxtStartSeq11.AcceptsReturn = false;
            this.dtgtxtStartSeq11.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq11.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq11.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq11.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq11.AutoSize = true;
            this.dtgtxtStartSeq11.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq11.CaptionLabel = "";
            this.dtgtxtStartSeq11.CaptionUnit = "";
            this.dtgtxtStartSeq11.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq11.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq11.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq11.HideSelection = true;
            this.dtgtxtStartSeq11.LabelTextId = "";
            this.dtgtxtStartSeq11.LeftLabel = 0;
            this.dtgtxtStartSeq11.LeftText = 0;
            this.dtgtxtStartSeq11.LeftUnit = 40;
            this.dtgtxtStartSeq11.Lines = new string[0];
            this.dtgtxtStartSeq11.Location = new System.Drawing.Point(486, 42);
            this.dtgtxtStartSeq11.MaxLength = 1;
            this.dtgtxtStartSeq11.MaxLimt = "";
            this.dtgtxtStartSeq11.MinLimt = "";
            this.dtgtxtStartSeq11.Multiline = false;
            this.dtgtxtStartSeq11.Name = "dtgtxtStartSeq11";
            this.dtgtxtStartSeq11.ObjectNameDispVal = "";
            this.dtgtxtStartSeq11.ObjectNameText = "STREAM_SEQUENCE_11";
            this.dtgtxtStartSeq11.ObjectNameUnit = "";
            this.dtgtxtStartSeq11.PasswordChar = '\0';
            this.dtgtxtStartSeq11.ReadOnly = false;
            this.dtgtxtStartSeq11.RegisterStatusText = false;
            this.dtgtxtStartSeq11.RegisterStatusUnit = false;
            this.dtgtxtStartSeq11.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq11.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq11.SetPrecision = 0;
            this.dtgtxtStartSeq11.ShowIcon = true;
            this.dtgtxtStartSeq11.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq11.SuppressResize = true;
            this.dtgtxtStartSeq11.TabIndex = 12;
            this.dtgtxtStartSeq11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq11.TextWidth = 40;
            this.dtgtxtStartSeq11.ToolTipIcon = null;
            this.dtgtxtStartSeq11.ToolTipText = "";
            this.dtgtxtStartSeq11.UnitTextId = "";
            this.dtgtxtStartSeq11.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq11.VisibleLabel = false;
            this.dtgtxtStartSeq11.VisibleUnit = false;
            this.dtgtxtStartSeq11.WidthLabel = 0;
            this.dtgtxtStartSeq11.WidthUnit = 0;
            this.dtgtxtStartSeq11.WordWrap = true;
            this.dtgtxtStartSeq11.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // dtgtxtStartSeq12
            // 
            this.dtgtxtStartSeq12.AcceptsReturn = false;
            this.dtgtxtStartSeq12.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq12.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgtxtStartSeq12.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgtxtStartSeq12.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgtxtStartSeq12.AutoSize = true;
            this.dtgtxtStartSeq12.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgtxtStartSeq12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgtxtStartSeq12.CaptionLabel = "";
            this.dtgtxtStartSeq12.CaptionUnit = "";
            this.dtgtxtStartSeq12.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgtxtStartSeq12.CycleTimeText = ((short)(0));
            this.dtgtxtStartSeq12.CycleTimeUnit = ((short)(0));
            this.dtgtxtStartSeq12.HideSelection = true;
            this.dtgtxtStartSeq12.LabelTextId = "";
            this.dtgtxtStartSeq12.LeftLabel = 0;
            this.dtgtxtStartSeq12.LeftText = 0;
            this.dtgtxtStartSeq12.LeftUnit = 40;
            this.dtgtxtStartSeq12.Lines = new string[0];
            this.dtgtxtStartSeq12.Location = new System.Drawing.Point(534, 42);
            this.dtgtxtStartSeq12.MaxLength = 1;
            this.dtgtxtStartSeq12.MaxLimt = "";
            this.dtgtxtStartSeq12.MinLimt = "";
            this.dtgtxtStartSeq12.Multiline = false;
            this.dtgtxtStartSeq12.Name = "dtgtxtStartSeq12";
            this.dtgtxtStartSeq12.ObjectNameDispVal = "";
            this.dtgtxtStartSeq12.ObjectNameText = "STREAM_SEQUENCE_12";
            this.dtgtxtStartSeq12.ObjectNameUnit = "";
            this.dtgtxtStartSeq12.PasswordChar = '\0';
            this.dtgtxtStartSeq12.ReadOnly = false;
            this.dtgtxtStartSeq12.RegisterStatusText = false;
            this.dtgtxtStartSeq12.RegisterStatusUnit = false;
            this.dtgtxtStartSeq12.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgtxtStartSeq12.SetIcon = ParameterIcon.None;
            this.dtgtxtStartSeq12.SetPrecision = 0;
            this.dtgtxtStartSeq12.ShowIcon = true;
            this.dtgtxtStartSeq12.Size = new System.Drawing.Size(40, 20);
            this.dtgtxtStartSeq12.SuppressResize = true;
            this.dtgtxtStartSeq12.TabIndex = 13;
            this.dtgtxtStartSeq12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dtgtxtStartSeq12.TextWidth = 40;
            this.dtgtxtStartSeq12.ToolTipIcon = null;
            this.dtgtxtStartSeq12.ToolTipText = "";
            this.dtgtxtStartSeq12.UnitTextId = "";
            this.dtgtxtStartSeq12.UseSystemPasswordChar = false;
            this.dtgtxtStartSeq12.VisibleLabel = false;
            this.dtgtxtStartSeq12.VisibleUnit = false;
            this.dtgtxtStartSeq12.WidthLabel = 0;
            this.dtgtxtStartSeq12.WidthUnit = 0;
            this.dtgtxtStartSeq12.WordWrap = true;
            this.dtgtxtStartSeq12.Leave += new System.EventHandler(this.dtgtxtStartSeq1_Leave);
            // 
            // Prm_measurment_setup_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpEnableStreams);
            this.Controls.Add(this.grpDiagnostics);
            this.Controls.Add(this.grpSetup);
            this.Name = "Prm_measurment_setup_1";
            this.Size = new System.Drawing.Size(604, 342);
            this.grpSetup.ResumeLayout(false);
            this.grpSetup.PerformLayout();
            this.grpDiagnostics.ResumeLayout(false);
            this.grpDiagnostics.PerformLayout();
            this.grpEnableStreams.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
