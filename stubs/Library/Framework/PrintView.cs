// Stand-in for the DTM framework library: the print view. Registered with the item manager and
// shown, it lists the items that views are registered at, with their values.
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTMPrintView : Form, IView
    {
        private readonly ListView lvwItems = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
        private AppletItemManager objManager;

        public DTMPrintView()
        {
            Text = "Print";
            Width = 480;
            Height = 560;
            lvwItems.Columns.Add("Item", 260);
            lvwItems.Columns.Add("Value", 180);
            Controls.Add(lvwItems);
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objManager = (AppletItemManager)clsAppletItemManager;
            return ViewResult.OK;
        }

        ViewResult IView.Show()
        {
            lvwItems.Items.Clear();
            foreach (var kvItem in objManager.RegisteredItems().OrderBy(i => i.Key))
            {
                lvwItems.Items.Add(new ListViewItem(new[] { kvItem.Key, Convert.ToString(kvItem.Value, CultureInfo.CurrentCulture) }));
            }
            Show();
            return ViewResult.OK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            Hide();
            return ViewResult.OK;
        }

        ViewResult IView.Destroy()
        {
            Close();
            return ViewResult.OK;
        }
    }
}
