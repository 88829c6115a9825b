// Stand-in for the DTM framework library: one view's wrapper over the item manager. It keeps the
// items that the view registered and reads and writes them for it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>An item as one view registered it; each registration counts until unregistered.</summary>
    public partial class DTGSVItem
    {
        internal int Count;
        public string ItemName { get; internal set; }
        public int ItemHandle { get; internal set; }
        public DTGSVItemType ItemType { get; internal set; }
        public bool Shadow { get; internal set; }
        internal DataTypeId DataType;
    }

    public partial class DTGSVItems : IDisposable
    {
        private readonly AppletItemManager objManager;
        private readonly int intViewHandle;
        private readonly Dictionary<string, DTGSVItem> dictRegistered = new Dictionary<string, DTGSVItem>();

        public DTGSVItems(IAppletItemManager clsAppletItemManager, int lViewHandle)
        {
            objManager = (AppletItemManager)clsAppletItemManager;
            intViewHandle = lViewHandle;
            Dialog = new Dlg();
        }

        public IAppletItemManager AppletItemManager { get { return objManager; } }

        public IDlg Dialog { get; private set; }

        internal AppletItemManager Manager { get { return objManager; } }

        #region Registration

        public DTGSVItem Register(int dataType, string strName, bool bShadow, DTGSVItemType type)
        {
            return Register((DataTypeId)dataType, strName, bShadow, 0, 0, type);
        }

        public DTGSVItem Register(DataTypeId dataType, string strName)
        {
            return Register(dataType, strName, false, 0, 0, DTGSVItemType.DTM_ITEM);
        }

        /// <summary>Registers an item that the device reads every intCycleTime.</summary>
        public DTGSVItem Register(DataTypeId dataType, string strName, bool bShadow, int intGroup, short intCycleTime)
        {
            return Register(dataType, strName, bShadow, intGroup, intCycleTime, DTGSVItemType.DTM_ITEM);
        }

        /// <summary>Registers the frame's items through which a screen asks it to open another view.</summary>
        public bool RegisterFDTItems()
        {
            return Register(DataTypeId.dtgSVItemDataTypeString, "&&private_FDT&&FDT_InvokeId") != null
                && Register(DataTypeId.dtgSVItemDataTypeString, "&&private_FDT&&ActiveX_Viewname") != null
                && Register(DataTypeId.dtgSVItemDataTypeString, "&&private_FDT&&FDT_Operation") != null;
        }

        public DTGSVItem Register(DataTypeId dataType, string strName, bool bShadow)
        {
            return Register(dataType, strName, bShadow, 0, 0, DTGSVItemType.DTM_ITEM);
        }

        public DTGSVItem Register(DataTypeId dataType, string strName, bool bShadow, DTGSVItemType type)
        {
            return Register(dataType, strName, bShadow, 0, 0, type);
        }

        public DTGSVItem Register(DataTypeId dataType, string strName, bool bShadow, int intGroup, DTGSVItemType type)
        {
            return Register(dataType, strName, bShadow, intGroup, 0, type);
        }

        /// <summary>Registers the view at an item; a rate or a dynamic type makes the device read it cyclically.</summary>
        public DTGSVItem Register(DataTypeId dataType, string strName, bool bShadow, int intGroup, int intRate, DTGSVItemType type)
        {
            if (string.IsNullOrEmpty(strName))
            {
                return null;
            }
            bool blnCyclic = intRate > 0 || type == DTGSVItemType.DTG_ITEM_DYNAMIC;
            AppletItemManager.Item objItem = objManager.Register(intViewHandle, strName, intGroup, blnCyclic);
            DTGSVItem objSVItem = GetItemByName(strName);
            if (objSVItem == null)
            {
                objSVItem = new DTGSVItem { ItemName = strName, ItemHandle = objItem.Handle, ItemType = type };
                dictRegistered[strName] = objSVItem;
            }
            objSVItem.Shadow = bShadow;
            objSVItem.DataType = dataType;
            objSVItem.Count++;
            if (blnCyclic)
            {
                objManager.ReadFromDevice(strName);
            }
            return objSVItem;
        }

        public GeneralCodes UnRegister(DTGSVItem objItem)
        {
            if (objItem == null || !dictRegistered.ContainsKey(objItem.ItemName))
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            if (--objItem.Count == 0)
            {
                dictRegistered.Remove(objItem.ItemName);
                objManager.UnRegister(intViewHandle, objItem.ItemName);
            }
            return GeneralCodes.OK;
        }

        public DTGSVItem GetItemByName(string strName)
        {
            DTGSVItem objItem;
            return (strName != null && dictRegistered.TryGetValue(strName, out objItem)) ? objItem : null;
        }

        public DTGSVItem GetItemByHandle(int intHandle)
        {
            return dictRegistered.Values.FirstOrDefault(i => i.ItemHandle == intHandle);
        }

        #endregion

        #region Values

        /// <summary>The current value; a number in a float item comes as a float.</summary>
        public object GetItemCurrentValue(string strName)
        {
            object objValue = objManager.GetValue(strName, false);
            DTGSVItem objItem = GetItemByName(strName);
            if (objItem != null && objItem.DataType == DataTypeId.dtgSVItemDataTypeFloat && objValue is IConvertible && !(objValue is string))
            {
                return Convert.ToSingle(objValue, CultureInfo.InvariantCulture);
            }
            return objValue;
        }

        public object GetItemCurrentValue(DTGSVItem objItem)
        {
            return objManager.GetValue(objItem.ItemName, objItem.Shadow);
        }

        /// <summary>
        /// The current or shadow value; a number in a float item comes as a float, a boolean or
        /// string item as the array of its values (0 or 1, or the character codes).
        /// </summary>
        public object GetItemCurrentValue(string strName, bool bShadow)
        {
            object objValue = objManager.GetValue(strName, bShadow);
            DTGSVItem objItem = GetItemByName(strName);
            if (objItem != null && objItem.DataType == DataTypeId.dtgSVItemDataTypeFloat && objValue is IConvertible && !(objValue is string))
            {
                return Convert.ToSingle(objValue, CultureInfo.InvariantCulture);
            }
            if (objItem != null && objItem.DataType == DataTypeId.dtgSVItemDataTypeBoolean)
            {
                return new[] { Convert.ToBoolean(objValue ?? 0, CultureInfo.InvariantCulture) ? 1 : 0 };
            }
            if (objItem != null && objItem.DataType == DataTypeId.dtgSVItemDataTypeString)
            {
                return Convert.ToString(objValue, CultureInfo.InvariantCulture).Select(c => (int)c).ToArray();
            }
            return objValue;
        }

        public GeneralCodes GetItemOldUIntValue(string strName, ref int intValue)
        {
            intValue = Convert.ToInt32(objManager.GetOldValue(strName) ?? 0, CultureInfo.InvariantCulture);
            return GeneralCodes.OK;
        }

        public object GetItemOldValue(string strName)
        {
            return objManager.GetOldValue(strName);
        }

        public GeneralCodes PutItemValue(string strName, object objValue)
        {
            objManager.Put(strName, objValue, intViewHandle);
            return GeneralCodes.OK;
        }

        #endregion

        #region Sequences

        /// <summary>Asks the frame to connect to the device.</summary>
        public GeneralCodes Connect(string strArgument)
        {
            objManager.RequestFrame("Connect", strArgument);
            return GeneralCodes.OK;
        }

        /// <summary>Asks the frame to close the screen started under that invoke id.</summary>
        public void CloseActivex(string strInvokeId)
        {
            objManager.RequestFrame("CloseActivex", strInvokeId);
        }

        /// <summary>Reads the frame's instance dataset into the items.</summary>
        public GeneralCodes LoadFromDatabase(string strArgument)
        {
            return objManager.Transfer(objManager.Database, false);
        }

        /// <summary>Writes the items into the frame's instance dataset.</summary>
        public GeneralCodes SaveToDatabase(string strArgument)
        {
            return objManager.Transfer(objManager.Database, true);
        }

        /// <summary>Reads the device memory into the items.</summary>
        public GeneralCodes LoadFromDevice(string strArgument)
        {
            return objManager.Connected ? objManager.Transfer(objManager.Device, false) : GeneralCodes.GeneralCodeErrorGeneral;
        }

        /// <summary>The help file that the project's configuration (dtm.config beside the plug-in) names, or "".</summary>
        public string FetchHelpFileName()
        {
            return FetchGeneralFileName("HelpFile");
        }

        public string FetchGeneralFileName(string strKey)
        {
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dtm.config");
            if (!File.Exists(strFile))
            {
                return string.Empty;
            }
            return File.ReadAllLines(strFile).Where(l => l.StartsWith(strKey + "=", StringComparison.Ordinal))
                .Select(l => l.Substring(strKey.Length + 1)).DefaultIfEmpty(string.Empty).First();
        }

        public GeneralCodes StartSequence(string strIdentifier)
        {
            return objManager.RunSequence(strIdentifier);
        }

        /// <summary>The framework's adjustment after a sequence; the stand-in has nothing to adjust.</summary>
        public void StartAdjust(string strIdentifier)
        {
        }

        #endregion

        #region Menu data

        /// <summary>The project's menu data (Menu.xml beside the plug-in): its Sections and FunctionName.</summary>
        public Hashtable GetNormalMenuData(string strKey)
        {
            XElement objMenu = FindMenu(strKey);
            if (objMenu == null)
            {
                return new Hashtable();
            }
            Hashtable objData = new Hashtable();
            objData["Sections"] = (string)objMenu.Attribute("Sections") ?? string.Empty;
            objData["FunctionName"] = (string)objMenu.Attribute("FunctionName") ?? string.Empty;
            return objData;
        }

        public bool CheckForMenuItem(string strKey)
        {
            return FindMenu(strKey) != null;
        }

        private static XElement FindMenu(string strKey)
        {
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Menu.xml");
            if (!File.Exists(strFile))
            {
                return null;
            }
            return XDocument.Load(strFile).Root.Elements("Menu").FirstOrDefault(m => (string)m.Attribute("Key") == strKey);
        }

        #endregion

        public void Dispose()
        {
            foreach (DTGSVItem objItem in dictRegistered.Values.ToList())
            {
                objItem.Count = 1;
                UnRegister(objItem);
            }
        }
    }
}
