// Stand-in for the DTM framework library: the observe control. Given observe objects (an item and
// the text id of its caption each), it registers itself at their items and shows each one's caption
// and current value, a row an object, updated as the items change. The project's observe data
// (Observe.xml beside the plug-in) names the objects that GetObserveObjects hands out.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>One value the observe control shows.</summary>
    public struct ObserveObject_struct
    {
        /// <summary>The item whose value is shown.</summary>
        public string ObjectName;

        /// <summary>The text id of the value's caption.</summary>
        public string TextId;
    }

    public partial class DTGSVItems
    {
        /// <summary>The observe objects of the project's observe data (Observe.xml beside the plug-in), in its order.</summary>
        public ObserveObject_struct[] GetObserveObjects()
        {
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Observe.xml");
            if (!File.Exists(strFile))
            {
                return new ObserveObject_struct[0];
            }
            return XDocument.Load(strFile).Root.Elements("Object")
                .Select(o => new ObserveObject_struct { ObjectName = (string)o.Attribute("Name"), TextId = (string)o.Attribute("TextId") })
                .ToArray();
        }
    }

    /// <summary>Shows the caption and the value of each observe object it was given.</summary>
    public class Observe : UserControl, IView
    {
        private readonly Dictionary<string, Label> dictValues = new Dictionary<string, Label>();
        private IAppletItemManager objManager;
        private DTGSVItems objItems;
        private ObserveObject_struct[] arrObjects = new ObserveObject_struct[0];

        /// <summary>The name the observe view is known by.</summary>
        public string ObjectNameObserve { get; set; }

        /// <summary>Shows these objects instead of the ones before, with captions from the resource.</summary>
        public void Init(IAppletItemManager clsAppletItemManager, IResource objResource, ObserveObject_struct[] arrObserveObjects)
        {
            Release();
            foreach (Control objRow in Controls.Cast<Control>().ToList())
            {
                objRow.Dispose();
            }
            dictValues.Clear();
            arrObjects = arrObserveObjects ?? new ObserveObject_struct[0];
            int intTop = 12;
            foreach (ObserveObject_struct objObject in arrObjects)
            {
                Controls.Add(new Label { Text = objResource.GetTextFromResource(objObject.TextId), Location = new Point(12, intTop), Size = new Size(160, 20) });
                Label lblValue = new Label { Location = new Point(180, intTop), Size = new Size(120, 20), TextAlign = ContentAlignment.MiddleRight, BorderStyle = BorderStyle.Fixed3D, BackColor = SystemColors.Window };
                Controls.Add(lblValue);
                dictValues[objObject.ObjectName] = lblValue;
                intTop += 28;
            }
            objManager = clsAppletItemManager;
            objManager.fncRegisterView(this);
        }

        private void Release()
        {
            if (objManager != null)
            {
                objManager.fncUnRegisterView(this);
                objItems.Dispose();
                objManager = null;
                objItems = null;
            }
        }

        private void ShowValue(string strName)
        {
            object objValue = objItems.GetItemCurrentValue(strName);
            dictValues[strName].Text = (objValue is double || objValue is float)
                ? Convert.ToDouble(objValue, CultureInfo.InvariantCulture).ToString("F2", CultureInfo.CurrentCulture)
                : Convert.ToString(objValue, CultureInfo.CurrentCulture);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Release();
            }
            base.Dispose(disposing);
        }

        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            foreach (ObserveObject_struct objObject in arrObjects)
            {
                objItems.Register(DataTypeId.dtgSVItemDataTypeFloat, objObject.ObjectName, false, DTGSVItemType.DTM_ITEM);
                ShowValue(objObject.ObjectName);
            }
            return ViewResult.OK;
        }

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            DTGSVItem objItem = objItems.GetItemByHandle(lAppletItemHandle);
            if (objItem != null)
            {
                ShowValue(objItem.ItemName);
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
            Release();
            return ViewResult.OK;
        }
    }
}
