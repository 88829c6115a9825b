namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using DRAVEVIO.DTM500.Library;
    #endregion

    public sealed partial class Opert_CurrentReadings
    {
        #region "Controls"
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpStream1;
        private DTGLabelTextUnit txtReading1;
        private DTGLabelTextUnit txtTime1;
        private System.Windows.Forms.GroupBox grpStream2;
        private DTGLabelTextUnit txtReading2;
        private DTGLabelTextUnit txtTime2;
        private System.Windows.Forms.GroupBox grpStream3;
        private DTGLabelTextUnit txtReading3;
        private DTGLabelTextUnit txtTime3;
        private System.Windows.Forms.GroupBox grpStream4;
        private DTGLabelTextUnit txtReading4;
        private DTGLabelTextUnit txtTime4;
        private System.Windows.Forms.GroupBox grpStream5;
        private DTGLabelTextUnit txtReading5;
        private DTGLabelTextUnit txtTime5;
        private System.Windows.Forms.GroupBox grpStream6;
        private DTGLabelTextUnit txtReading6;
        private DTGLabelTextUnit txtTime6;
        #endregion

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
            this.grpStream1 = new System.Windows.Forms.GroupBox();
            this.txtReading1 = new DTGLabelTextUnit();
            this.txtTime1 = new DTGLabelTextUnit();
            this.grpStream2 = new System.Windows.Forms.GroupBox();
            this.txtReading2 = new DTGLabelTextUnit();
            this.txtTime2 = new DTGLabelTextUnit();
            this.grpStream3 = new System.Windows.Forms.GroupBox();
            this.txtReading3 = new DTGLabelTextUnit();
            this.txtTime3 = new DTGLabelTextUnit();
            this.grpStream4 = new System.Windows.Forms.GroupBox();
            this.txtReading4 = new DTGLabelTextUnit();
            this.txtTime4 = new DTGLabelTextUnit();
            this.grpStream5 = new System.Windows.Forms.GroupBox();
            this.txtReading5 = new DTGLabelTextUnit();
            this.txtTime5 = new DTGLabelTextUnit();
            this.grpStream6 = new System.Windows.Forms.GroupBox();
            this.txtReading6 = new DTGLabelTextUnit();
            this.txtTime6 = new DTGLabelTextUnit();
            this.grpStream1.SuspendLayout();
            this.grpStream2.SuspendLayout();
            this.grpStream3.SuspendLayout();
            this.grpStream4.SuspendLayout();
            this.grpStream5.SuspendLayout();
            this.grpStream6.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpStream1
            // 
            this.grpStream1.Controls.Add(this.txtReading1);
            this.grpStream1.Controls.Add(this.txtTime1);
            this.grpStream1.Location = new System.Drawing.Point(3, 3);
            this.grpStream1.Name = "grpStream1";
            this.grpStream1.Size = new System.Drawing.Size(204, 80);
            this.grpStream1.TabIndex = 0;
            this.grpStream1.TabStop = false;
            this.grpStream1.Text = "OPERT_CURRDNG_STREAM";
            // 
            // txtReading1
            // 
            this.txtReading1.AcceptsReturn = false;
            this.txtReading1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReading1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReading1.AutoSize = true;
            this.txtReading1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReading1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReading1.CaptionLabel = "OPERT_CURRDNG_VALUE";
            this.txtReading1.CaptionUnit = "";
            this.txtReading1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReading1.CycleTimeText = ((short)(0));
            this.txtReading1.CycleTimeUnit = ((short)(0));
            this.txtReading1.HideSelection = true;
            this.txtReading1.LabelTextId = "OPERT_CURRDNG_VALUE";
            this.txtReading1.LeftLabel = 0;
            this.txtReading1.LeftText = 75;
            this.txtReading1.LeftUnit = 154;
            this.txtReading1.Lines = new string[0];
            this.txtReading1.Location = new System.Drawing.Point(6, 19);
            this.txtReading1.MaxLength = 32767;
            this.txtReading1.MaxLimt = "";
            this.txtReading1.MinLimt = "";
            this.txtReading1.Multiline = false;
            this.txtReading1.Name = "txtReading1";
            this.txtReading1.ObjectNameDispVal = "";
            this.txtReading1.ObjectNameText = "OUT_1_VALUE_DUM";
            this.txtReading1.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtReading1.PasswordChar = '\0';
            this.txtReading1.ReadOnly = true;
            this.txtReading1.RegisterStatusText = false;
            this.txtReading1.RegisterStatusUnit = false;
            this.txtReading1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReading1.SetIcon = ParameterIcon.None;
            this.txtReading1.SetPrecision = ((short)(2));
            this.txtReading1.ShowIcon = false;
            this.txtReading1.Size = new System.Drawing.Size(192, 20);
            this.txtReading1.SuppressResize = true;
            this.txtReading1.TabIndex = 0;
            this.txtReading1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReading1.TextWidth = 75;
            this.txtReading1.ToolTipIcon = null;
            this.txtReading1.ToolTipText = "";
            this.txtReading1.UnitTextId = "";
            this.txtReading1.UseSystemPasswordChar = false;
            this.txtReading1.VisibleLabel = true;
            this.txtReading1.VisibleUnit = true;
            this.txtReading1.WidthLabel = 70;
            this.txtReading1.WidthUnit = 38;
            this.txtReading1.WordWrap = true;
            // 
            // txtTime1
            // 
            this.txtTime1.AcceptsReturn = false;
            this.txtTime1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTime1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTime1.AutoSize = true;
            this.txtTime1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTime1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTime1.CaptionLabel = "OPERT_CURRDNG_TIME";
            this.txtTime1.CaptionUnit = "";
            this.txtTime1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTime1.CycleTimeText = ((short)(0));
            this.txtTime1.CycleTimeUnit = ((short)(0));
            this.txtTime1.HideSelection = true;
            this.txtTime1.LabelTextId = "OPERT_CURRDNG_TIME";
            this.txtTime1.LeftLabel = 0;
            this.txtTime1.LeftText = 75;
            this.txtTime1.LeftUnit = 192;
            this.txtTime1.Lines = new string[0];
            this.txtTime1.Location = new System.Drawing.Point(6, 47);
            this.txtTime1.MaxLength = 32767;
            this.txtTime1.MaxLimt = "";
            this.txtTime1.MinLimt = "";
            this.txtTime1.Multiline = false;
            this.txtTime1.Name = "txtTime1";
            this.txtTime1.ObjectNameDispVal = "";
            this.txtTime1.ObjectNameText = "AW_TIME_OF_READING_1_DATETIME";
            this.txtTime1.ObjectNameUnit = "";
            this.txtTime1.PasswordChar = '\0';
            this.txtTime1.ReadOnly = true;
            this.txtTime1.RegisterStatusText = false;
            this.txtTime1.RegisterStatusUnit = false;
            this.txtTime1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTime1.SetIcon = ParameterIcon.None;
            this.txtTime1.SetPrecision = ((short)(0));
            this.txtTime1.ShowIcon = false;
            this.txtTime1.Size = new System.Drawing.Size(192, 20);
            this.txtTime1.SuppressResize = true;
            this.txtTime1.TabIndex = 1;
            this.txtTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTime1.TextWidth = 115;
            this.txtTime1.ToolTipIcon = null;
            this.txtTime1.ToolTipText = "";
            this.txtTime1.UnitTextId = "";
            this.txtTime1.UseSystemPasswordChar = false;
            this.txtTime1.VisibleLabel = true;
            this.txtTime1.VisibleUnit = false;
            this.txtTime1.WidthLabel = 70;
            this.txtTime1.WidthUnit = 0;
            this.txtTime1.WordWrap = true;
            // 
            // grpStream2
            // 
            this.grpStream2.Controls.Add(this.txtReading2);
            this.grpStream2.Controls.Add(this.txtTime2);
            this.grpStream2.Location = new System.Drawing.Point(212, 3);
            this.grpStream2.Name = "grpStream2";
            this.grpStream2.Size = new System.Drawing.Size(204, 80);
            this.grpStream2.TabIndex = 1;
            this.grpStream2.TabStop = false;
            this.grpStream2.Text = "OPERT_CURRDNG_STREAM";
            // 
            // txtReading2
            // 
            this.txtReading2.AcceptsReturn = false;
            this.txtReading2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReading2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReading2.AutoSize = true;
            this.txtReading2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReading2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReading2.CaptionLabel = "OPERT_CURRDNG_VALUE";
            this.txtReading2.CaptionUnit = "";
            this.txtReading2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReading2.CycleTimeText = ((short)(0));
            this.txtReading2.CycleTimeUnit = ((short)(0));
            this.txtReading2.HideSelection = true;
            this.txtReading2.LabelTextId = "OPERT_CURRDNG_VALUE";
            this.txtReading2.LeftLabel = 0;
            this.txtReading2.LeftText = 75;
            this.txtReading2.LeftUnit = 154;
            this.txtReading2.Lines = new string[0];
            this.txtReading2.Location = new System.Drawing.Point(6, 19);
            this.txtReading2.MaxLength = 32767;
            this.txtReading2.MaxLimt = "";
            this.txtReading2.MinLimt = "";
            this.txtReading2.Multiline = false;
            this.txtReading2.Name = "txtReading2";
            this.txtReading2.ObjectNameDispVal = "";
            this.txtReading2.ObjectNameText = "OUT_2_VALUE_DUM";
            this.txtReading2.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtReading2.PasswordChar = '\0';
            this.txtReading2.ReadOnly = true;
            this.txtReading2.RegisterStatusText = false;
            this.txtReading2.RegisterStatusUnit = false;
            this.txtReading2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReading2.SetIcon = ParameterIcon.None;
            this.txtReading2.SetPrecision = ((short)(2));
            this.txtReading2.ShowIcon = false;
            this.txtReading2.Size = new System.Drawing.Size(192, 20);
            this.txtReading2.SuppressResize = true;
            this.txtReading2.TabIndex = 0;
            this.txtReading2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReading2.TextWidth = 75;
            this.txtReading2.ToolTipIcon = null;
            this.txtReading2.ToolTipText = "";
            this.txtReading2.UnitTextId = "";
            this.txtReading2.UseSystemPasswordChar = false;
            this.txtReading2.VisibleLabel = true;
            this.txtReading2.VisibleUnit = true;
            this.txtReading2.WidthLabel = 70;
            this.txtReading2.WidthUnit = 38;
            this.txtReading2.WordWrap = true;
            // 
            // txtTime2
            // 
            this.txtTime2.AcceptsReturn = false;
            this.txtTime2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTime2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTime2.AutoSize = true;
            this.txtTime2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTime2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTime2.CaptionLabel = "OPERT_CURRDNG_TIME";
            this.txtTime2.CaptionUnit = "";
            this.txtTime2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTime2.CycleTimeText = ((short)(0));
            this.txtTime2.CycleTimeUnit = ((short)(0));
            this.txtTime2.HideSelection = true;
            this.txtTime2.LabelTextId = "OPERT_CURRDNG_TIME";
            this.txtTime2.LeftLabel = 0;
            this.txtTime2.LeftText = 75;
            this.txtTime2.LeftUnit = 192;
            this.txtTime2.Lines = new string[0];
            this.txtTime2.Location = new System.Drawing.Point(6, 47);
            this.txtTime2.MaxLength = 32767;
            this.txtTime2.MaxLimt = "";
            this.txtTime2.MinLimt = "";
            this.txtTime2.Multiline = false;
            this.txtTime2.Name = "txtTime2";
            this.txtTime2.ObjectNameDispVal = "";
            this.txtTime2.ObjectNameText = "AW_TIME_OF_READING_2_DATETIME";
            this.txtTime2.ObjectNameUnit = "";
            this.txtTime2.PasswordChar = '\0';
            this.txtTime2.ReadOnly = true;
            this.txtTime2.RegisterStatusText = false;
            this.txtTime2.RegisterStatusUnit = false;
            this.txtTime2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTime2.SetIcon = ParameterIcon.None;
            this.txtTime2.SetPrecision = ((short)(0));
            this.txtTime2.ShowIcon = false;
            this.txtTime2.Size = new System.Drawing.Size(192, 20);
            this.txtTime2.SuppressResize = true;
            this.txtTime2.TabIndex = 1;
            this.txtTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTime2.TextWidth = 115;
            this.txtTime2.ToolTipIcon = null;
            this.txtTime2.ToolTipText = "";
            this.txtTime2.UnitTextId = "";
            this.txtTime2.UseSystemPasswordChar = false;
            this.txtTime2.VisibleLabel = true;
            this.txtTime2.VisibleUnit = false;
            this.txtTime2.WidthLabel = 70;
            this.txtTime2.WidthUnit = 0;
            this.txtTime2.WordWrap = true;
            // 
            // grpStream3
            // 
            this.grpStream3.Controls.Add(this.txtReading3);
            this.grpStream3.Controls.Add(this.txtTime3);
            this.grpStream3.Location = new System.Drawing.Point(3, 87);
            this.grpStream3.Name = "grpStream3";
            this.grpStream3.Size = new System.Drawing.Size(204, 80);
            this.grpStream3.TabIndex = 2;
            this.grpStream3.TabStop = false;
            this.grpStream3.Text = "OPERT_CURRDNG_STREAM";
            // 
            // txtReading3
            // 
            this.txtReading3.AcceptsReturn = false;
            this.txtReading3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReading3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReading3.AutoSize = true;
            this.txtReading3.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReading3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReading3.CaptionLabel = "OPERT_CURRDNG_VALUE";
            this.txtReading3.CaptionUnit = "";
            this.txtReading3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReading3.CycleTimeText = ((short)(0));
            this.txtReading3.CycleTimeUnit = ((short)(0));
            this.txtReading3.HideSelection = true;
            this.txtReading3.LabelTextId = "OPERT_CURRDNG_VALUE";
            this.txtReading3.LeftLabel = 0;
            this.txtReading3.LeftText = 75;
            this.txtReading3.LeftUnit = 154;
            this.txtReading3.Lines = new string[0];
            this.txtReading3.Location = new System.Drawing.Point(6, 19);
            this.txtReading3.MaxLength = 32767;
            this.txtReading3.MaxLimt = "";
            this.txtReading3.MinLimt = "";
            this.txtReading3.Multiline = false;
            this.txtReading3.Name = "txtReading3";
            this.txtReading3.ObjectNameDispVal = "";
            this.txtReading3.ObjectNameText = "OUT_3_VALUE_DUM";
            this.txtReading3.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtReading3.PasswordChar = '\0';
            this.txtReading3.ReadOnly = true;
            this.txtReading3.RegisterStatusText = false;
            this.txtReading3.RegisterStatusUnit = false;
            this.txtReading3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReading3.SetIcon = ParameterIcon.None;
            this.txtReading3.SetPrecision = ((short)(2));
            this.txtReading3.ShowIcon = false;
            this.txtReading3.Size = new System.Drawing.Size(192, 20);
            this.txtReading3.SuppressResize = true;
            this.txtReading3.TabIndex = 0;
            this.txtReading3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReading3.TextWidth = 75;
            this.txtReading3.ToolTipIcon = null;
            this.txtReading3.ToolTipText = "";
            this.txtReading3.UnitTextId = "";
            this.txtReading3.UseSystemPasswordChar = false;
            this.txtReading3.VisibleLabel = true;
            this.txtReading3.VisibleUnit = true;
            this.txtReading3.WidthLabel = 70;
            this.txtReading3.WidthUnit = 38;
            this.txtReading3.WordWrap = true;
            // 
            // txtTime3
            // 
            this.txtTime3.AcceptsReturn = false;
            this.txtTime3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTime3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTime3.AutoSize = true;
            this.txtTime3.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTime3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTime3.CaptionLabel = "OPERT_CURRDNG_TIME";
            this.txtTime3.CaptionUnit = "";
            this.txtTime3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTime3.CycleTimeText = ((short)(0));
            this.txtTime3.CycleTimeUnit = ((short)(0));
            this.txtTime3.HideSelection = true;
            this.txtTime3.LabelTextId = "OPERT_CURRDNG_TIME";
            this.txtTime3.LeftLabel = 0;
            this.txtTime3.LeftText = 75;
            this.txtTime3.LeftUnit = 192;
            this.txtTime3.Lines = new string[0];
            this.txtTime3.Location = new System.Drawing.Point(6, 47);
            this.txtTime3.MaxLength = 32767;
            this.txtTime3.MaxLimt = "";
            this.txtTime3.MinLimt = "";
            this.txtTime3.Multiline = false;
            this.txtTime3.Name = "txtTime3";
            this.txtTime3.ObjectNameDispVal = "";
            this.txtTime3.ObjectNameText = "AW_TIME_OF_READING_3_DATETIME";
            this.txtTime3.ObjectNameUnit = "";
            this.txtTime3.PasswordChar = '\0';
            this.txtTime3.ReadOnly = true;
            this.txtTime3.RegisterStatusText = false;
            this.txtTime3.RegisterStatusUnit = false;
            this.txtTime3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTime3.SetIcon = ParameterIcon.None;
            this.txtTime3.SetPrecision = ((short)(0));
            this.txtTime3.ShowIcon = false;
            this.txtTime3.Size = new System.Drawing.Size(192, 20);
            this.txtTime3.SuppressResize = true;
            this.txtTime3.TabIndex = 1;
            this.txtTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTime3.TextWidth = 115;
            this.txtTime3.ToolTipIcon = null;
            this.txtTime3.ToolTipText = "";
            this.txtTime3.UnitTextId = "";
            this.txtTime3.UseSystemPasswordChar = false;
            this.txtTime3.VisibleLabel = true;
            this.txtTime3.VisibleUnit = false;
            this.txtTime3.WidthLabel = 70;
            this.txtTime3.WidthUnit = 0;
            this.txtTime3.WordWrap = true;
            // 
            // grpStream4
            // 
            this.grpStream4.Controls.Add(this.txtReading4);
            this.grpStream4.Controls.Add(this.txtTime4);
            this.grpStream4.Location = new System.Drawing.Point(212, 87);
            this.grpStream4.Name = "grpStream4";
            this.grpStream4.Size = new System.Drawing.Size(204, 80);
            this.grpStream4.TabIndex = 3;
            this.grpStream4.TabStop = false;
            this.grpStream4.Text = "OPERT_CURRDNG_STREAM";
            // 
            // txtReading4
            // 
            this.txtReading4.AcceptsReturn = false;
            this.txtReading4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReading4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReading4.AutoSize = true;
            this.txtReading4.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReading4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReading4.CaptionLabel = "OPERT_CURRDNG_VALUE";
            this.txtReading4.CaptionUnit = "";
            this.txtReading4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReading4.CycleTimeText = ((short)(0));
            this.txtReading4.CycleTimeUnit = ((short)(0));
            this.txtReading4.HideSelection = true;
            this.txtReading4.LabelTextId = "OPERT_CURRDNG_VALUE";
            this.txtReading4.LeftLabel = 0;
            this.txtReading4.LeftText = 75;
            this.txtReading4.LeftUnit = 154;
            this.txtReading4.Lines = new string[0];
            this.txtReading4.Location = new System.Drawing.Point(6, 19);
            this.txtReading4.MaxLength = 32767;
            this.txtReading4.MaxLimt = "";
            this.txtReading4.MinLimt = "";
            this.txtReading4.Multiline = false;
            this.txtReading4.Name = "txtReading4";
            this.txtReading4.ObjectNameDispVal = "";
            this.txtReading4.ObjectNameText = "OUT_4_VALUE_DUM";
            this.txtReading4.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtReading4.PasswordChar = '\0';
            this.txtReading4.ReadOnly = true;
            this.txtReading4.RegisterStatusText = false;
            this.txtReading4.RegisterStatusUnit = false;
            this.txtReading4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReading4.SetIcon = ParameterIcon.None;
            this.txtReading4.SetPrecision = ((short)(2));
            this.txtReading4.ShowIcon = false;
            this.txtReading4.Size = new System.Drawing.Size(192, 20);
            this.txtReading4.SuppressResize = true;
            this.txtReading4.TabIndex = 0;
            this.txtReading4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReading4.TextWidth = 75;
            this.txtReading4.ToolTipIcon = null;
            this.txtReading4.ToolTipText = "";
            this.txtReading4.UnitTextId = "";
            this.txtReading4.UseSystemPasswordChar = false;
            this.txtReading4.VisibleLabel = true;
            this.txtReading4.VisibleUnit = true;
            this.txtReading4.WidthLabel = 70;
            this.txtReading4.WidthUnit = 38;
            this.txtReading4.WordWrap = true;
            // 
            // txtTime4
            // 
            this.txtTime4.AcceptsReturn = false;
            this.txtTime4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTime4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTime4.AutoSize = true;
            this.txtTime4.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTime4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTime4.CaptionLabel = "OPERT_CURRDNG_TIME";
            this.txtTime4.CaptionUnit = "";
            this.txtTime4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTime4.CycleTimeText = ((short)(0));
            this.txtTime4.CycleTimeUnit = ((short)(0));
            this.txtTime4.HideSelection = true;
            this.txtTime4.LabelTextId = "OPERT_CURRDNG_TIME";
            this.txtTime4.LeftLabel = 0;
            this.txtTime4.LeftText = 75;
            this.txtTime4.LeftUnit = 192;
            this.txtTime4.Lines = new string[0];
            this.txtTime4.Location = new System.Drawing.Point(6, 47);
            this.txtTime4.MaxLength = 32767;
            this.txtTime4.MaxLimt = "";
            this.txtTime4.MinLimt = "";
            this.txtTime4.Multiline = false;
            this.txtTime4.Name = "txtTime4";
            this.txtTime4.ObjectNameDispVal = "";
            this.txtTime4.ObjectNameText = "AW_TIME_OF_READING_4_DATETIME";
            this.txtTime4.ObjectNameUnit = "";
            this.txtTime4.PasswordChar = '\0';
            this.txtTime4.ReadOnly = true;
            this.txtTime4.RegisterStatusText = false;
            this.txtTime4.RegisterStatusUnit = false;
            this.txtTime4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTime4.SetIcon = ParameterIcon.None;
            this.txtTime4.SetPrecision = ((short)(0));
            this.txtTime4.ShowIcon = false;
            this.txtTime4.Size = new System.Drawing.Size(192, 20);
            this.txtTime4.SuppressResize = true;
            this.txtTime4.TabIndex = 1;
            this.txtTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTime4.TextWidth = 115;
            this.txtTime4.ToolTipIcon = null;
            this.txtTime4.ToolTipText = "";
            this.txtTime4.UnitTextId = "";
            this.txtTime4.UseSystemPasswordChar = false;
            this.txtTime4.VisibleLabel = true;
            this.txtTime4.VisibleUnit = false;
            this.txtTime4.WidthLabel = 70;
            this.txtTime4.WidthUnit = 0;
            this.txtTime4.WordWrap = true;
            // 
            // grpStream5
            // 
            this.grpStream5.Controls.Add(this.txtReading5);
            this.grpStream5.Controls.Add(this.txtTime5);
            this.grpStream5.Location = new System.Drawing.Point(3, 171);
            this.grpStream5.Name = "grpStream5";
            this.grpStream5.Size = new System.Drawing.Size(204, 80);
            this.grpStream5.TabIndex = 4;
            this.grpStream5.TabStop = false;
            this.grpStream5.Text = "OPERT_CURRDNG_STREAM";
            // 
            // txtReading5
            // 
            this.txtReading5.AcceptsReturn = false;
            this.txtReading5.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading5.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReading5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReading5.AutoSize = true;
            this.txtReading5.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReading5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReading5.CaptionLabel = "OPERT_CURRDNG_VALUE";
            this.txtReading5.CaptionUnit = "";
            this.txtReading5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReading5.CycleTimeText = ((short)(0));
            this.txtReading5.CycleTimeUnit = ((short)(0));
            this.txtReading5.HideSelection = true;
            this.txtReading5.LabelTextId = "OPERT_CURRDNG_VALUE";
            this.txtReading5.LeftLabel = 0;
            this.txtReading5.LeftText = 75;
            this.txtReading5.LeftUnit = 154;
            this.txtReading5.Lines = new string[0];
            this.txtReading5.Location = new System.Drawing.Point(6, 19);
            this.txtReading5.MaxLength = 32767;
            this.txtReading5.MaxLimt = "";
            this.txtReading5.MinLimt = "";
            this.txtReading5.Multiline = false;
            this.txtReading5.Name = "txtReading5";
            this.txtReading5.ObjectNameDispVal = "";
            this.txtReading5.ObjectNameText = "OUT_5_VALUE_DUM";
            this.txtReading5.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtReading5.PasswordChar = '\0';
            this.txtReading5.ReadOnly = true;
            this.txtReading5.RegisterStatusText = false;
            this.txtReading5.RegisterStatusUnit = false;
            this.txtReading5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReading5.SetIcon = ParameterIcon.None;
            this.txtReading5.SetPrecision = ((short)(2));
            this.txtReading5.ShowIcon = false;
            this.txtReading5.Size = new System.Drawing.Size(192, 20);
            this.txtReading5.SuppressResize = true;
            this.txtReading5.TabIndex = 0;
            this.txtReading5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReading5.TextWidth = 75;
            this.txtReading5.ToolTipIcon = null;
            this.txtReading5.ToolTipText = "";
            this.txtReading5.UnitTextId = "";
            this.txtReading5.UseSystemPasswordChar = false;
            this.txtReading5.VisibleLabel = true;
            this.txtReading5.VisibleUnit = true;
            this.txtReading5.WidthLabel = 70;
            this.txtReading5.WidthUnit = 38;
            this.txtReading5.WordWrap = true;
            // 
            // txtTime5
            // 
            this.txtTime5.AcceptsReturn = false;
            this.txtTime5.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime5.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTime5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTime5.AutoSize = true;
            this.txtTime5.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTime5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTime5.CaptionLabel = "OPERT_CURRDNG_TIME";
            this.txtTime5.CaptionUnit = "";
            this.txtTime5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTime5.CycleTimeText = ((short)(0));
            this.txtTime5.CycleTimeUnit = ((short)(0));
            this.txtTime5.HideSelection = true;
            this.txtTime5.LabelTextId = "OPERT_CURRDNG_TIME";
            this.txtTime5.LeftLabel = 0;
            this.txtTime5.LeftText = 75;
            this.txtTime5.LeftUnit = 192;
            this.txtTime5.Lines = new string[0];
            this.txtTime5.Location = new System.Drawing.Point(6, 47);
            this.txtTime5.MaxLength = 32767;
            this.txtTime5.MaxLimt = "";
            this.txtTime5.MinLimt = "";
            this.txtTime5.Multiline = false;
            this.txtTime5.Name = "txtTime5";
            this.txtTime5.ObjectNameDispVal = "";
            this.txtTime5.ObjectNameText = "AW_TIME_OF_READING_5_DATETIME";
            this.txtTime5.ObjectNameUnit = "";
            this.txtTime5.PasswordChar = '\0';
            this.txtTime5.ReadOnly = true;
            this.txtTime5.RegisterStatusText = false;
            this.txtTime5.RegisterStatusUnit = false;
            this.txtTime5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTime5.SetIcon = ParameterIcon.None;
            this.txtTime5.SetPrecision = ((short)(0));
            this.txtTime5.ShowIcon = false;
            this.txtTime5.Size = new System.Drawing.Size(192, 20);
            this.txtTime5.SuppressResize = true;
            this.txtTime5.TabIndex = 1;
            this.txtTime5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTime5.TextWidth = 115;
            this.txtTime5.ToolTipIcon = null;
            this.txtTime5.ToolTipText = "";
            this.txtTime5.UnitTextId = "";
            this.txtTime5.UseSystemPasswordChar = false;
            this.txtTime5.VisibleLabel = true;
            this.txtTime5.VisibleUnit = false;
            this.txtTime5.WidthLabel = 70;
            this.txtTime5.WidthUnit = 0;
            this.txtTime5.WordWrap = true;
            // 
            // grpStream6
            // 
            this.grpStream6.Controls.Add(this.txtReading6);
            this.grpStream6.Controls.Add(this.txtTime6);
            this.grpStream6.Location = new System.Drawing.Point(212, 171);
            this.grpStream6.Name = "grpStream6";
            this.grpStream6.Size = new System.Drawing.Size(204, 80);
            this.grpStream6.TabIndex = 5;
            this.grpStream6.TabStop = false;
            this.grpStream6.Text = "OPERT_CURRDNG_STREAM";
            // 
            // txtReading6
            // 
            this.txtReading6.AcceptsReturn = false;
            this.txtReading6.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading6.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtReading6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtReading6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtReading6.AutoSize = true;
            this.txtReading6.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtReading6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtReading6.CaptionLabel = "OPERT_CURRDNG_VALUE";
            this.txtReading6.CaptionUnit = "";
            this.txtReading6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReading6.CycleTimeText = ((short)(0));
            this.txtReading6.CycleTimeUnit = ((short)(0));
            this.txtReading6.HideSelection = true;
            this.txtReading6.LabelTextId = "OPERT_CURRDNG_VALUE";
            this.txtReading6.LeftLabel = 0;
            this.txtReading6.LeftText = 75;
            this.txtReading6.LeftUnit = 154;
            this.txtReading6.Lines = new string[0];
            this.txtReading6.Location = new System.Drawing.Point(6, 19);
            this.txtReading6.MaxLength = 32767;
            this.txtReading6.MaxLimt = "";
            this.txtReading6.MinLimt = "";
            this.txtReading6.Multiline = false;
            this.txtReading6.Name = "txtReading6";
            this.txtReading6.ObjectNameDispVal = "";
            this.txtReading6.ObjectNameText = "OUT_6_VALUE_DUM";
            this.txtReading6.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            this.txtReading6.PasswordChar = '\0';
            this.txtReading6.ReadOnly = true;
            this.txtReading6.RegisterStatusText = false;
            this.txtReading6.RegisterStatusUnit = false;
            this.txtReading6.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtReading6.SetIcon = ParameterIcon.None;
            this.txtReading6.SetPrecision = ((short)(2));
            this.txtReading6.ShowIcon = false;
            this.txtReading6.Size = new System.Drawing.Size(192, 20);
            this.txtReading6.SuppressResize = true;
            this.txtReading6.TabIndex = 0;
            this.txtReading6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReading6.TextWidth = 75;
            this.txtReading6.ToolTipIcon = null;
            this.txtReading6.ToolTipText = "";
            this.txtReading6.UnitTextId = "";
            this.txtReading6.UseSystemPasswordChar = false;
            this.txtReading6.VisibleLabel = true;
            this.txtReading6.VisibleUnit = true;
            this.txtReading6.WidthLabel = 70;
            this.txtReading6.WidthUnit = 38;
            this.txtReading6.WordWrap = true;
            // 
            // txtTime6
            // 
            this.txtTime6.AcceptsReturn = false;
            this.txtTime6.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime6.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTime6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTime6.AutoSize = true;
            this.txtTime6.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTime6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTime6.CaptionLabel = "OPERT_CURRDNG_TIME";
            this.txtTime6.CaptionUnit = "";
            this.txtTime6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTime6.CycleTimeText = ((short)(0));
            this.txtTime6.CycleTimeUnit = ((short)(0));
            this.txtTime6.HideSelection = true;
            this.txtTime6.LabelTextId = "OPERT_CURRDNG_TIME";
            this.txtTime6.LeftLabel = 0;
            this.txtTime6.LeftText = 75;
            this.txtTime6.LeftUnit = 192;
            this.txtTime6.Lines = new string[0];
            this.txtTime6.Location = new System.Drawing.Point(6, 47);
            this.txtTime6.MaxLength = 32767;
            this.txtTime6.MaxLimt = "";
            this.txtTime6.MinLimt = "";
            this.txtTime6.Multiline = false;
            this.txtTime6.Name = "txtTime6";
            this.txtTime6.ObjectNameDispVal = "";
            this.txtTime6.ObjectNameText = "AW_TIME_OF_READING_6_DATETIME";
            this.txtTime6.ObjectNameUnit = "";
            this.txtTime6.PasswordChar = '\0';
            this.txtTime6.ReadOnly = true;
            this.txtTime6.RegisterStatusText = false;
            this.txtTime6.RegisterStatusUnit = false;
            this.txtTime6.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTime6.SetIcon = ParameterIcon.None;
            this.txtTime6.SetPrecision = ((short)(0));
            this.txtTime6.ShowIcon = false;
            this.txtTime6.Size = new System.Drawing.Size(192, 20);
            this.txtTime6.SuppressResize = true;
            this.txtTime6.TabIndex = 1;
            this.txtTime6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTime6.TextWidth = 115;
            this.txtTime6.ToolTipIcon = null;
            this.txtTime6.ToolTipText = "";
            this.txtTime6.UnitTextId = "";
            this.txtTime6.UseSystemPasswordChar = false;
            this.txtTime6.VisibleLabel = true;
            this.txtTime6.VisibleUnit = false;
            this.txtTime6.WidthLabel = 70;
            this.txtTime6.WidthUnit = 0;
            this.txtTime6.WordWrap = true;
            // 
            // Opert_CurrentReadings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpStream6);
            this.Controls.Add(this.grpStream5);
            this.Controls.Add(this.grpStream4);
            this.Controls.Add(this.grpStream3);
            this.Controls.Add(this.grpStream2);
            this.Controls.Add(this.grpStream1);
            this.Name = "Opert_CurrentReadings";
            this.Size = new System.Drawing.Size(419, 322);
            this.grpStream1.ResumeLayout(false);
            this.grpStream1.PerformLayout();
            this.grpStream2.ResumeLayout(false);
            this.grpStream2.PerformLayout();
            this.grpStream3.ResumeLayout(false);
            this.grpStream3.PerformLayout();
            this.grpStream4.ResumeLayout(false);
            this.grpStream4.PerformLayout();
            this.grpStream5.ResumeLayout(false);
            this.grpStream5.PerformLayout();
            this.grpStream6.ResumeLayout(false);
            this.grpStream6.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
