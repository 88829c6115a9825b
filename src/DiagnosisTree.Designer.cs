#pragma warning disable 1591

namespace NAVIGATOR600DPV1
{
    partial class DiagnosisTree
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Group box holding the diagnosis tree.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxDiagTree;

        /// <summary>
        /// Image list holding the node status icons.
        /// </summary>
        private System.Windows.Forms.ImageList imglstIcons;

        /// <summary>
        /// Tree view showing the diagnosis nodes.
        /// </summary>
        internal Telerik.WinControls.UI.RadTreeView tvwDiagnosisSettings;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisTree));
            this.gbxDiagTree = new System.Windows.Forms.GroupBox();
            this.tvwDiagnosisSettings = new Telerik.WinControls.UI.RadTreeView();
            this.imglstIcons = new System.Windows.Forms.ImageList(this.components);
            this.gbxDiagTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.tvwDiagnosisSettings).BeginInit();
            this.SuspendLayout();

            // gbxDiagTree
            this.gbxDiagTree.Controls.Add(this.tvwDiagnosisSettings);
            this.gbxDiagTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDiagTree.Location = new System.Drawing.Point(0, 0);
            this.gbxDiagTree.Name = "gbxDiagTree";
            this.gbxDiagTree.Size = new System.Drawing.Size(802, 376);
            this.gbxDiagTree.TabIndex = 0;
            this.gbxDiagTree.TabStop = false;
            this.gbxDiagTree.Text = "DTM_DIAGTREE";

            // tvwDiagnosisSettings
            this.tvwDiagnosisSettings.AccessibleName = "RadTreeView";
            this.tvwDiagnosisSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.tvwDiagnosisSettings.AllowDefaultContextMenu = false;
            this.tvwDiagnosisSettings.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tvwDiagnosisSettings.CheckBoxes = true;
            this.tvwDiagnosisSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwDiagnosisSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.tvwDiagnosisSettings.ImageList = this.imglstIcons;
            this.tvwDiagnosisSettings.LoadOnDemand = true;
            this.tvwDiagnosisSettings.Location = new System.Drawing.Point(3, 16);
            this.tvwDiagnosisSettings.Name = "tvwDiagnosisSettings";
            this.tvwDiagnosisSettings.ShowExpandCollapse = false;
            this.tvwDiagnosisSettings.ShowLines = true;
            this.tvwDiagnosisSettings.ShowPlusMinus = false;
            this.tvwDiagnosisSettings.Size = new System.Drawing.Size(796, 357);
            this.tvwDiagnosisSettings.TabIndex = 0;
            this.tvwDiagnosisSettings.Text = "radTreeView1";
            this.tvwDiagnosisSettings.ThemeName = "ApplicationDefault";
            this.tvwDiagnosisSettings.TriStateMode = true;
            this.tvwDiagnosisSettings.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvwDiagnosisSettings_MouseMove);

            // imglstIcons
            this.imglstIcons.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imglstIcons.ImageStream");
            this.imglstIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstIcons.Images.SetKeyName(0, "Blank.ico");
            this.imglstIcons.Images.SetKeyName(1, "value is changed by user.ico");
            this.imglstIcons.Images.SetKeyName(2, "device ok.ico");
            this.imglstIcons.Images.SetKeyName(3, "device off specification.ico");
            this.imglstIcons.Images.SetKeyName(4, "device under test.ico");
            this.imglstIcons.Images.SetKeyName(5, "device maintenance required.ico");
            this.imglstIcons.Images.SetKeyName(6, "device failure.ico");

            // DiagnosisTree
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.gbxDiagTree);
            this.Name = "DiagnosisTree";
            this.Size = new System.Drawing.Size(802, 376);
            this.VisibleChanged += new System.EventHandler(this.DiagnosisTree_VisibleChanged);
            this.Resize += new System.EventHandler(this.DiagnosisTree_Resize);
            this.EnabledChanged += new System.EventHandler(this.DiagnosisTree_EnabledChanged);
            this.gbxDiagTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.tvwDiagnosisSettings).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
#pragma warning restore 1591
