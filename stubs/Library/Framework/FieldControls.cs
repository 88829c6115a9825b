// Stand-in for the DTM framework library: the field controls (a label, an editor and a unit in
// one control) and the item handler that binds them. A field control is a view of its own: once
// registered it shows the value of the item its ObjectName* property names and marks itself
// modified when the user edits it. A combo's choice and a check are written into the item at
// once, a valid text when the user leaves the field or presses Enter; commit marks the edits
// unchanged, discard writes the value from before the edit back. A combo lists the
// entries of its item's enumeration (texts under ENUM_<ITEM>_<n>), limited by the item's
// &&ObjectLimit&&<ITEM> array (255 offered, 0 hidden) where one is written.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public enum ParameterIcon { None, Base, ToMaster, NotSelected, Grey }

    public enum ComboParameterIcon { None, Base, ToMaster, NotSelected }

    public enum ChkParameterIcon { None, Base, ToMaster, NotSelected, Grey }

    /// <summary>A control that the item handler registers, commits and discards.</summary>
    public interface IRegUnregister
    {
        GeneralCodes Register(IAppletItemManager clsAppletItemManager, IResource Parent);
        GeneralCodes UnRegister();
        bool CommitParameterChange();
        bool DiscardParameterChange();
        DataState ControlDataChanged();
        bool RefreshResourceString();
    }

    /// <summary>What the three field controls share: the label and unit, the item and its edit state.</summary>
    public abstract class DTGFieldControl : UserControl, IView, IRegUnregister
    {
        private readonly Label lblCaption = new Label();
        private readonly Label lblUnit = new Label();
        private readonly ToolTip objToolTip = new ToolTip();
        private AppletItemManager objManager;
        private IResource objResource;
        private int intLeftLabel, intWidthLabel = 100, intLeftEditor = 100, intWidthEditor = 100, intLeftUnit = 200, intWidthUnit = 30;
        private string strToolTipText;
        private bool blnVisibleUnit = true;
        protected DTGSVItems objItems;
        protected bool blnModified;
        protected bool blnShowing;
        private bool blnWritten;
        private object objOriginal;

        protected DTGFieldControl()
        {
            Controls.Add(lblCaption);
            Controls.Add(lblUnit);
        }

        /// <summary>The editor between label and unit.</summary>
        protected abstract Control Editor { get; }

        /// <summary>The item the field edits.</summary>
        protected abstract string ItemName { get; }

        /// <summary>Shows the item's value in the editor.</summary>
        protected abstract void ShowValue(object objValue);

        /// <summary>The edited value, of the type of the item's value.</summary>
        protected abstract object EditedValue(object objOldValue);

        protected void AddEditor()
        {
            Controls.Add(Editor);
        }

        /// <summary>True for an editor whose edits are written into the item at once.</summary>
        protected virtual bool WritesAtOnce { get { return false; } }

        protected void MarkModified()
        {
            if (objItems == null)
                return;
            if (!blnModified)
                objOriginal = ItemValue(ItemName);
            blnModified = true;
            if (WritesAtOnce)
                WriteEdit();
        }

        /// <summary>Writes the edited value into the item.</summary>
        protected void WriteEdit()
        {
            blnWritten = true;
            objItems.PutItemValue(ItemName, EditedValue(ItemValue(ItemName)));
        }

        protected string ResourceText(string strId)
        {
            return (objResource == null || string.IsNullOrEmpty(strId)) ? strId : objResource.GetTextFromResource(strId);
        }

        /// <summary>The text of an item's enumeration entry; one that the texts lack shows its number.</summary>
        protected string EnumText(string strName, int n)
        {
            string strKey = "ENUM_" + strName + "_" + n;
            string strText = ResourceText(strKey);
            return strText == strKey ? n.ToString(CultureInfo.CurrentCulture) : strText;
        }

        protected object ItemValue(string strName)
        {
            return objItems == null ? null : objItems.GetItemCurrentValue(strName);
        }

        #region Layout

        public string CaptionLabel { get { return lblCaption.Text; } set { lblCaption.Text = value; } }
        public string CaptionUnit { get { return lblUnit.Text; } set { lblUnit.Text = value; } }
        public string LabelTextId { get; set; }
        public string UnitTextId { get; set; }
        public string ObjectNameUnit { get; set; }
        public ContentAlignment AlignmentLabel { get { return lblCaption.TextAlign; } set { lblCaption.TextAlign = value; } }
        public ContentAlignment AlignmentUnit { get { return lblUnit.TextAlign; } set { lblUnit.TextAlign = value; } }
        public bool VisibleLabel { get { return lblCaption.Visible; } set { lblCaption.Visible = value; } }
        public bool VisibleUnit { get { return blnVisibleUnit; } set { blnVisibleUnit = value; lblUnit.Visible = value; PerformLayout(); } }
        public int LeftLabel { get { return intLeftLabel; } set { intLeftLabel = value; PerformLayout(); } }
        public int WidthLabel { get { return intWidthLabel; } set { intWidthLabel = value; PerformLayout(); } }
        public int LeftUnit { get { return intLeftUnit; } set { intLeftUnit = value; PerformLayout(); } }
        public int WidthUnit { get { return intWidthUnit; } set { intWidthUnit = value; PerformLayout(); } }
        protected int LeftEditor { get { return intLeftEditor; } set { intLeftEditor = value; PerformLayout(); } }
        protected int WidthEditor { get { return intWidthEditor; } set { intWidthEditor = value; PerformLayout(); } }
        public Color BackColorControl { get { return Editor.BackColor; } set { Editor.BackColor = value; } }
        public bool ShowIcon { get; set; }
        public bool SuppressResize { get; set; }
        public string ToolTipIcon { get; set; }

        public string ToolTipText
        {
            get { return strToolTipText; }
            set { strToolTipText = value; objToolTip.SetToolTip(Editor, value); }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int intHeight = Math.Max(Height, 20);
            lblCaption.SetBounds(intLeftLabel, 0, intWidthLabel, intHeight);
            Editor.SetBounds(intLeftEditor, 0, intWidthEditor, Math.Min(intHeight, Editor.PreferredSize.Height));
            lblUnit.SetBounds(Math.Max(intLeftUnit, intLeftEditor + intWidthEditor + 3), 0, intWidthUnit, intHeight);
        }

        #endregion

        #region IRegUnregister

        public GeneralCodes Register(IAppletItemManager clsAppletItemManager, IResource Parent)
        {
            objResource = Parent;
            RefreshResourceString();
            if (string.IsNullOrEmpty(ItemName))
            {
                return GeneralCodes.OK;
            }
            objManager = (AppletItemManager)clsAppletItemManager;
            objManager.fncRegisterView(this);
            return GeneralCodes.OK;
        }

        public GeneralCodes UnRegister()
        {
            if (objManager != null)
            {
                objManager.fncUnRegisterView(this);
                objItems.Dispose();
                objManager = null;
                objItems = null;
            }
            return GeneralCodes.OK;
        }

        /// <summary>Marks the edit unchanged: the edited value is already in the item.</summary>
        public bool CommitParameterChange()
        {
            blnModified = blnWritten = false;
            return true;
        }

        public bool DiscardParameterChange()
        {
            bool blnRestore = blnWritten;
            blnModified = blnWritten = false;
            if (blnRestore)
                objItems.PutItemValue(ItemName, objOriginal);
            RefreshItem(ItemName);
            return true;
        }

        public virtual DataState ControlDataChanged()
        {
            return blnModified ? DataState.Modified : DataState.Original;
        }

        public bool RefreshResourceString()
        {
            if (!string.IsNullOrEmpty(LabelTextId))
                lblCaption.Text = ResourceText(LabelTextId);
            if (!string.IsNullOrEmpty(UnitTextId))
                lblUnit.Text = ResourceText(UnitTextId);
            if (objItems != null && !string.IsNullOrEmpty(ObjectNameUnit) && ItemValue(ObjectNameUnit) != null)
                lblUnit.Text = EnumText(ObjectNameUnit, Convert.ToInt32(ItemValue(ObjectNameUnit), CultureInfo.InvariantCulture));
            return true;
        }

        #endregion

        #region IView

        /// <summary>Registers the items the field shows; a combo adds its limit item.</summary>
        protected virtual void RegisterItems()
        {
            objItems.Register(DataTypeId.dtgSVItemDataTypeEnumerated, ItemName, false, DTGSVItemType.DTM_ITEM);
            if (!string.IsNullOrEmpty(ObjectNameUnit))
                objItems.Register(DataTypeId.dtgSVItemDataTypeEnumerated, ObjectNameUnit, false, DTGSVItemType.DTM_ITEM);
        }

        /// <summary>Shows a changed item again; a value written by another view replaces an edit not yet written.</summary>
        protected virtual void RefreshItem(string strName)
        {
            if (strName == ObjectNameUnit)
            {
                RefreshResourceString();
            }
            else
            {
                blnModified &= blnWritten;
                blnShowing = true;
                ShowValue(ItemValue(ItemName));
                blnShowing = false;
            }
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            RegisterItems();
            RefreshResourceString();
            RefreshItem(ItemName);
            return ViewResult.OK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            DTGSVItem objItem = objItems.GetItemByHandle(lAppletItemHandle);
            if (objItem != null)
            {
                RefreshItem(objItem.ItemName);
            }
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

        #endregion
    }

    /// <summary>A label, a text box and a unit.</summary>
    public class DTGIntermediateTextBox : DTGFieldControl
    {
        private readonly TextBox txtValue = new TextBox();
        private bool blnPending;

        public DTGIntermediateTextBox()
        {
            AddEditor();
            txtValue.TextChanged += (s, e) => { if (!blnShowing) { MarkModified(); blnPending = true; } };
            txtValue.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) WriteEntry(); };
        }

        /// <summary>The field is left: the page hears it first, then a valid entry goes into the item.</summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            WriteEntry();
        }

        /// <summary>Writes an entry not yet written into the item, unless it is invalid.</summary>
        private void WriteEntry()
        {
            if (blnPending && objItems != null && ControlDataChanged() != DataState.Invalid)
            {
                blnPending = false;
                WriteEdit();
            }
        }

        protected override Control Editor { get { return txtValue; } }
        protected override string ItemName { get { return ObjectNameText; } }

        public string ObjectNameText { get; set; }
        public string ObjectNameDispVal { get; set; }
        public bool RegisterStatusText { get; set; }
        public bool RegisterStatusUnit { get; set; }
        public short CycleTimeText { get; set; }
        public short CycleTimeUnit { get; set; }
        public ParameterIcon SetIcon { get; set; }
        public string MaxLimt { get; set; }
        public string MinLimt { get; set; }

        /// <summary>The number of decimals a number is shown with.</summary>
        public short SetPrecision { get; set; }

        public int LeftText { get { return LeftEditor; } set { LeftEditor = value; } }
        /// <summary>The width of the text; the unit stands 6 pixels after it.</summary>
        public int TextWidth { get { return WidthEditor; } set { WidthEditor = value; LeftUnit = LeftText + value + 6; } }
        public override string Text { get { return txtValue.Text; } set { txtValue.Text = value; } }
        public bool AcceptsReturn { get { return txtValue.AcceptsReturn; } set { txtValue.AcceptsReturn = value; } }
        public AutoCompleteMode AutoCompleteMode { get { return txtValue.AutoCompleteMode; } set { txtValue.AutoCompleteMode = value; } }
        public AutoCompleteSource AutoCompleteSource { get { return txtValue.AutoCompleteSource; } set { txtValue.AutoCompleteSource = value; } }
        public new BorderStyle BorderStyle { get { return txtValue.BorderStyle; } set { txtValue.BorderStyle = value; } }
        public CharacterCasing CharacterCasing { get { return txtValue.CharacterCasing; } set { txtValue.CharacterCasing = value; } }
        public bool HideSelection { get { return txtValue.HideSelection; } set { txtValue.HideSelection = value; } }
        public string[] Lines { get { return txtValue.Lines; } set { txtValue.Lines = value; } }
        public int MaxLength { get { return txtValue.MaxLength; } set { txtValue.MaxLength = value; } }
        public bool Multiline { get { return txtValue.Multiline; } set { txtValue.Multiline = value; } }
        public char PasswordChar { get { return txtValue.PasswordChar; } set { txtValue.PasswordChar = value; } }
        public bool ReadOnly { get { return txtValue.ReadOnly; } set { txtValue.ReadOnly = value; } }
        public ScrollBars ScrollBars { get { return txtValue.ScrollBars; } set { txtValue.ScrollBars = value; } }
        public HorizontalAlignment TextAlign { get { return txtValue.TextAlign; } set { txtValue.TextAlign = value; } }
        public bool UseSystemPasswordChar { get { return txtValue.UseSystemPasswordChar; } set { txtValue.UseSystemPasswordChar = value; } }
        public bool WordWrap { get { return txtValue.WordWrap; } set { txtValue.WordWrap = value; } }

        /// <summary>A field is as wide as its parts: up to the unit where it is shown, else up to the text.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return new Size((VisibleUnit ? Math.Max(LeftUnit, LeftText + TextWidth + 3) + WidthUnit : LeftText + TextWidth) + 1, Height);
        }

        /// <summary>An auto-sized field takes its preferred width whenever its parts move.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (AutoSize)
                Width = GetPreferredSize(Size.Empty).Width;
        }

        /// <summary>A cycle time makes the device read the text's item cyclically.</summary>
        protected override void RegisterItems()
        {
            base.RegisterItems();
            if (CycleTimeText > 0)
                objItems.Register(DataTypeId.dtgSVItemDataTypeEnumerated, ItemName, false, 0, CycleTimeText, DTGSVItemType.DTM_ITEM);
        }

        /// <summary>An edit that is no number, or a number outside MinLimt..MaxLimt where they are set (a number or an item's name), is invalid.</summary>
        public override DataState ControlDataChanged()
        {
            double dblValue, dblLimit;
            bool blnNumber = double.TryParse(txtValue.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out dblValue);
            if (blnModified && ((Limit(MinLimt, out dblLimit) && !(blnNumber && dblValue >= dblLimit))
                || (Limit(MaxLimt, out dblLimit) && !(blnNumber && dblValue <= dblLimit))))
            {
                return DataState.Invalid;
            }
            return base.ControlDataChanged();
        }

        /// <summary>A limit is a number, or the name of the item that holds it; an item without a value sets none.</summary>
        private bool Limit(string strLimit, out double dblLimit)
        {
            if (double.TryParse(strLimit, NumberStyles.Float, CultureInfo.InvariantCulture, out dblLimit))
                return true;
            object objLimit = string.IsNullOrEmpty(strLimit) ? null : ItemValue(strLimit);
            dblLimit = objLimit == null ? 0 : Convert.ToDouble(objLimit, CultureInfo.InvariantCulture);
            return objLimit != null;
        }

        protected override void ShowValue(object objValue)
        {
            blnPending = false;
            if (objValue is double || objValue is float)
                txtValue.Text = Convert.ToDouble(objValue).ToString("F" + SetPrecision, CultureInfo.CurrentCulture);
            else
                txtValue.Text = objValue is int ? EnumText(ItemName, (int)objValue) : Convert.ToString(objValue, CultureInfo.CurrentCulture);
        }

        /// <summary>A number stays a number where the text reads as one; anything else is text.</summary>
        protected override object EditedValue(object objOldValue)
        {
            double dblValue;
            if ((objOldValue is int || objOldValue is double || objOldValue is float)
                && double.TryParse(txtValue.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out dblValue))
            {
                return objOldValue is int && dblValue == Math.Floor(dblValue) ? (object)(int)dblValue : dblValue;
            }
            return txtValue.Text;
        }
    }

    /// <summary>A label, a combo of the item's enumeration and a unit.</summary>
    public class DTGIntermediateComboBox : DTGFieldControl
    {
        private readonly ComboBox cboValue = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly List<int> lstEntries = new List<int>();
        private int intItemHeight;

        public DTGIntermediateComboBox()
        {
            AddEditor();
            // Under Mono only a mouse pick is committed; a choice made with the keys is a change
            // of the focused combo.
            cboValue.SelectionChangeCommitted += (s, e) => Choose();
            cboValue.SelectedIndexChanged += (s, e) => { if (cboValue.Focused) Choose(); };
        }

        /// <summary>Takes the user's choice of an entry other than the item's value.</summary>
        private void Choose()
        {
            if (!blnShowing && cboValue.SelectedIndex >= 0
                && lstEntries[cboValue.SelectedIndex] != Convert.ToInt32(ItemValue(ItemName) ?? -1, CultureInfo.InvariantCulture))
                MarkModified();
        }

        protected override Control Editor { get { return cboValue; } }
        protected override string ItemName { get { return ObjectNameCombo; } }
        protected override bool WritesAtOnce { get { return true; } }

        private string LimitName { get { return "&&ObjectLimit&&" + ObjectNameCombo; } }

        public string ObjectNameCombo { get; set; }
        public bool RegisterStatusCombo { get; set; }
        public bool RegisterStatusUnit { get; set; }
        public short CycleTimeCombo { get; set; }
        public ComboParameterIcon SetIcon { get; set; }
        public bool Editable { get; set; }
        public object DataSource { get; set; }
        public IFormatProvider FormatInfo { get; set; }
        public object SelectedItem { get; set; }
        public object SelectedValue { get; set; }
        public int LeftCombo { get { return LeftEditor; } set { LeftEditor = value; } }
        public int ComboWidth { get { return WidthEditor; } set { WidthEditor = value; } }
        public AutoCompleteMode AutoCompleteMode { get { return cboValue.AutoCompleteMode; } set { cboValue.AutoCompleteMode = value; } }
        public AutoCompleteSource AutoCompleteSource { get { return cboValue.AutoCompleteSource; } set { cboValue.AutoCompleteSource = value; } }
        public DrawMode DrawMode { get { return cboValue.DrawMode; } set { cboValue.DrawMode = value; } }
        public int DropDownHeight { get { return cboValue.DropDownHeight; } set { cboValue.DropDownHeight = value; } }
        public ComboBoxStyle DropDownStyle { get; set; }
        public int DropDownWidth { get { return cboValue.DropDownWidth; } set { cboValue.DropDownWidth = value; } }
        public FlatStyle FlatStyle { get { return cboValue.FlatStyle; } set { cboValue.FlatStyle = value; } }
        public bool FormattingEnabled { get { return cboValue.FormattingEnabled; } set { cboValue.FormattingEnabled = value; } }
        public bool IntegralHeight { get { return cboValue.IntegralHeight; } set { cboValue.IntegralHeight = value; } }
        /// <summary>The designer's row height; a combo uses it only where its owner draws it (under Mono a plain list given it draws blank).</summary>
        public int ItemHeight
        {
            get { return intItemHeight; }
            set { intItemHeight = value; if (cboValue.DrawMode != DrawMode.Normal) cboValue.ItemHeight = value; }
        }
        public short MaxDropDownItems { get { return (short)cboValue.MaxDropDownItems; } set { cboValue.MaxDropDownItems = Math.Max((int)value, 1); } }
        public int MaxLength { get { return cboValue.MaxLength; } set { cboValue.MaxLength = value; } }
        public bool Sorted { get { return cboValue.Sorted; } set { cboValue.Sorted = value; } }

        /// <summary>The entry shown, as an index into the entries offered; an index beyond them leaves the entry shown.</summary>
        public int SelectedIndex
        {
            get { return cboValue.SelectedIndex; }
            set { if (value < cboValue.Items.Count) cboValue.SelectedIndex = value; }
        }

        protected override void RegisterItems()
        {
            base.RegisterItems();
            objItems.Register(DataTypeId.dsObjectAccess, LimitName, false, DTGSVItemType.DTM_ITEM);
        }

        protected override void RefreshItem(string strName)
        {
            if (strName == LimitName)
            {
                FillEntries();
                strName = ItemName;
            }
            base.RefreshItem(strName);
        }

        /// <summary>
        /// Lists the entries of the enumeration that the limit array offers: the numbers from 0 up to
        /// the item's value and the array's last slot, and those with texts (looked for over the byte
        /// range and on while they follow), slot n of the array going to number n. Where the item's
        /// value has a text and the texts start beyond the array (codes such as units, or any
        /// enumeration with texts while no array is written), only the numbers with texts are
        /// listed, the array's slots going to them in order.
        /// </summary>
        private void FillEntries()
        {
            int[] arrLimit = ItemValue(LimitName) as int[];
            int intSlots = arrLimit == null ? 0 : arrLimit.Length;
            int intValue = Convert.ToInt32(ItemValue(ItemName) ?? 0, CultureInfo.InvariantCulture);
            List<int> lstNumbers = new List<int>(), lstTexts = new List<int>();
            for (int n = 0; ; n++)
            {
                bool blnText = HasText(n);
                if (!(n < intSlots || n <= intValue || n <= 255 || blnText))
                    break;
                if (blnText)
                    lstTexts.Add(n);
                if (n < intSlots || n <= intValue || blnText)
                    lstNumbers.Add(n);
            }
            if (lstTexts.Count > 0 && lstTexts[0] >= intSlots && lstTexts.Contains(intValue))
                lstNumbers = lstTexts;
            lstEntries.Clear();
            for (int i = 0; i < lstNumbers.Count; i++)
            {
                if (arrLimit == null || (i < intSlots && arrLimit[i] != 0))
                    lstEntries.Add(lstNumbers[i]);
            }
            blnShowing = true;
            cboValue.Items.Clear();
            cboValue.Items.AddRange(lstEntries.Select(EntryText).ToArray());
            blnShowing = false;
        }

        private bool HasText(int n)
        {
            string strKey = "ENUM_" + ItemName + "_" + n;
            return ResourceText(strKey) != strKey;
        }

        private object EntryText(int n)
        {
            return EnumText(ItemName, n);
        }

        protected override void ShowValue(object objValue)
        {
            if (lstEntries.Count == 0 || Convert.ToInt32(objValue ?? 0, CultureInfo.InvariantCulture) > lstEntries.Max())
                FillEntries();
            cboValue.SelectedIndex = lstEntries.IndexOf(Convert.ToInt32(objValue ?? -1, CultureInfo.InvariantCulture));
        }

        protected override object EditedValue(object objOldValue)
        {
            return cboValue.SelectedIndex < 0 ? objOldValue : lstEntries[cboValue.SelectedIndex];
        }
    }

    /// <summary>A check box of an on/off item.</summary>
    public class DTGIntermediateCheckBox : DTGFieldControl
    {
        private readonly CheckBox chkValue = new CheckBox();
        private string strCaptionTextID;

        public DTGIntermediateCheckBox()
        {
            AddEditor();
            VisibleLabel = false;
            VisibleUnit = false;
            LeftEditor = 0;
            // Mono's CheckBox raises CheckedChanged, not CheckStateChanged, when Checked changes.
            chkValue.CheckedChanged += (s, e) =>
            {
                if (!blnShowing)
                    MarkModified();
                OnCheckStateChanged(e);
            };
        }

        protected override Control Editor { get { return chkValue; } }
        protected override string ItemName { get { return ObjectNameCheck; } }
        protected override bool WritesAtOnce { get { return true; } }

        public event EventHandler CheckStateChanged;

        public string ObjectNameCheck { get; set; }
        public bool RegisterStatus { get; set; }
        public short CycleTimeCheck { get; set; }
        public ChkParameterIcon SetIcon { get; set; }
        public string CheckBoxText { get { return chkValue.Text; } set { chkValue.Text = value; } }
        public Appearance Appearance { get { return chkValue.Appearance; } set { chkValue.Appearance = value; } }
        public ContentAlignment CheckAlign { get { return chkValue.CheckAlign; } set { chkValue.CheckAlign = value; } }
        public CheckState CheckState { get { return chkValue.CheckState; } set { chkValue.CheckState = value; } }
        public bool Checked { get { return chkValue.Checked; } set { chkValue.Checked = value; } }
        public Image Image { get { return chkValue.Image; } set { chkValue.Image = value; } }
        public ContentAlignment ImageAlign { get { return chkValue.ImageAlign; } set { chkValue.ImageAlign = value; } }
        public ImageList ImageList { get { return chkValue.ImageList; } set { chkValue.ImageList = value; } }
        public ContentAlignment TextAlign { get { return chkValue.TextAlign; } set { chkValue.TextAlign = value; } }
        public override string Text { get { return chkValue.Text; } set { chkValue.Text = value; } }

        public string CaptionTextID
        {
            get { return strCaptionTextID; }
            set { strCaptionTextID = value; }
        }

        protected override void OnResize(EventArgs e)
        {
            WidthEditor = Width;
            base.OnResize(e);
        }

        /// <summary>An auto-sized check box field is as large as its check box, whatever width it was given.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return chkValue.GetPreferredSize(proposedSize);
        }

        protected virtual void OnCheckStateChanged(EventArgs e)
        {
            if (CheckStateChanged != null)
                CheckStateChanged(this, e);
        }

        protected override void ShowValue(object objValue)
        {
            if (!string.IsNullOrEmpty(strCaptionTextID))
                chkValue.Text = ResourceText(strCaptionTextID);
            chkValue.Checked = objValue != null && Convert.ToDouble(objValue is bool ? ((bool)objValue ? 1 : 0) : objValue, CultureInfo.InvariantCulture) != 0;
        }

        protected override object EditedValue(object objOldValue)
        {
            return objOldValue is bool ? (object)chkValue.Checked : (chkValue.Checked ? 1 : 0);
        }
    }

    public class DTGLabelTextUnit : DTGIntermediateTextBox
    {
    }

    public class DTGLblCmbUnit : DTGIntermediateComboBox
    {
    }

    public class DTGCheckBox : DTGIntermediateCheckBox
    {
    }

    /// <summary>Registers every field control below its parent, and commits or discards them together.</summary>
    public class DTGCtrlItemHandler : Control
    {
        private readonly List<IRegUnregister> lstControls = new List<IRegUnregister>();

        public bool RegisterStatus { get; set; }

        public GeneralCodes Register(IAppletItemManager clsAppletItemManager, IResource Parent)
        {
            UnRegister();
            lstControls.AddRange(Below(this.Parent));
            lstControls.ForEach(c => c.Register(clsAppletItemManager, Parent));
            return GeneralCodes.OK;
        }

        private static IEnumerable<IRegUnregister> Below(Control objParent)
        {
            foreach (Control objControl in objParent.Controls)
            {
                if (objControl is IRegUnregister)
                    yield return (IRegUnregister)objControl;
                else
                    foreach (IRegUnregister objInner in Below(objControl))
                        yield return objInner;
            }
        }

        public GeneralCodes UnRegister()
        {
            lstControls.ForEach(c => c.UnRegister());
            lstControls.Clear();
            return GeneralCodes.OK;
        }

        public void CommitDataChanges()
        {
            lstControls.ForEach(c => c.CommitParameterChange());
        }

        public void DiscardDataChanges()
        {
            lstControls.ForEach(c => c.DiscardParameterChange());
        }

        /// <summary>Invalid when any control holds an invalid edit, else modified when any holds an edit not committed.</summary>
        public DataState ControlDataModifiedStatus()
        {
            List<DataState> lstStates = lstControls.Select(c => c.ControlDataChanged()).ToList();
            return lstStates.Contains(DataState.Invalid) ? DataState.Invalid
                : lstStates.Contains(DataState.Modified) ? DataState.Modified : DataState.Original;
        }
    }
}
