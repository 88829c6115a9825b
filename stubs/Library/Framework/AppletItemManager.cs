// Stand-in for the DTM framework library: the item manager. It keeps the items by name and
// handle, each with a current and a shadow (device) value, and the views registered at each
// item, which it notifies of changes. Its device side is the analyser's parameter memory that
// the frame hands in: sequences read it into the items and write the items into it, one record
// an item, and the analyser's answers can make a record fail.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public partial class AppletItemManager : IAppletItemManager
    {
        internal class Item
        {
            public string Name;
            public int Handle;
            public object Value;
            public object Shadow;
            public object OldValue;
            public bool Cyclic;
            /// <summary>The views registered at the item, each with the user long it registered it under.</summary>
            public readonly Dictionary<int, int> Views = new Dictionary<int, int>();
        }

        private readonly Dictionary<string, Item> dictItems = new Dictionary<string, Item>();
        private readonly List<Item> lstItems = new List<Item>();
        private readonly Dictionary<int, IView> dictViews = new Dictionary<int, IView>();
        private int intNextView = 1;
        private readonly HashSet<string> setAborted = new HashSet<string>();

        /// <summary>The analyser's parameter memory, by parameter name.</summary>
        public IDictionary<string, object> Device { get; private set; }

        /// <summary>The function menus that the views add, in their order.</summary>
        public List<DTGMenu> Menus { get; private set; }

        /// <summary>Raised when a menu is added or enabled or disabled.</summary>
        public event EventHandler MenusChanged;

        /// <summary>
        /// The analyser's error answers: "NAME/read" or "NAME/write" with the response code that
        /// a read or write of that item's record gets.
        /// </summary>
        public Dictionary<string, int> Answers { get; private set; }

        /// <summary>Raised when the analyser answers a record with an error: item, state, response code.</summary>
        internal event Action<string, RecordState, int> RecordAnswered;

        /// <summary>The frame's instance dataset: the device's parameters as the project keeps them.</summary>
        public IDictionary<string, object> Database { get; private set; }

        public AppletItemManager(IDictionary<string, object> device)
        {
            Device = device;
            Database = new Dictionary<string, object>(device);
            Menus = new List<DTGMenu>();
            Answers = new Dictionary<string, int>();
        }

        /// <summary>True while &amp;&amp;private&amp;&amp;Connect holds a connected state.</summary>
        public bool Connected
        {
            get { return Convert.ToInt32(GetValue("&&private&&Connect", false), CultureInfo.InvariantCulture) != 0; }
        }

        #region Views

        /// <summary>Raised when a view asks the frame for something: the request ("Connect", "CloseActivex") and its argument.</summary>
        public event Action<string, string> FrameRequest;

        internal void RequestFrame(string strRequest, string strArgument)
        {
            if (FrameRequest != null)
            {
                FrameRequest(strRequest, strArgument);
            }
        }

        /// <summary>
        /// Hands the view a handle and this manager, then tells it the value of each item it
        /// registered at that holds one, as of a change.
        /// </summary>
        public GeneralCodes fncRegisterView(IView objView)
        {
            int intHandle = intNextView++;
            dictViews[intHandle] = objView;
            if (objView.SetAppletItemManagRef(intHandle, this) != ViewResult.OK)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            int intUserLong;
            Busy(() => lstItems.Where(i => i.Value != null && i.Views.ContainsKey(intHandle)).ToList()
                .ForEach(i => { if (i.Views.TryGetValue(intHandle, out intUserLong)) objView.NotifyChanged(i.Handle, false, 0, intUserLong); }));
            return GeneralCodes.OK;
        }

        /// <summary>Starts a view by reference, as fncRegisterView registers it.</summary>
        public GeneralCodes fncStartFormbyRef(ref IView objView, string strName)
        {
            return fncRegisterView(objView);
        }

        /// <summary>Registers a view at an item by name and gives back the item's handle.</summary>
        public GeneralCodes fncRegisterViewAtAppletItem(string strName, bool bShadowValue, int lViewHandle, ref int lHandle, int lUserLong = 0, int lCycleTime = 0)
        {
            lHandle = Register(lViewHandle, strName, lUserLong, lCycleTime > 0).Handle;
            return GeneralCodes.OK;
        }

        public GeneralCodes fncUnRegisterViewAtAppletItem(object lViewHandle, int lHandle, bool bShadowValue = false)
        {
            Item objItem = Find(lHandle);
            if (objItem == null)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            objItem.Views.Remove(Convert.ToInt32(lViewHandle, CultureInfo.InvariantCulture));
            return GeneralCodes.OK;
        }

        public GeneralCodes fncUnRegisterView(IView objView)
        {
            foreach (int intHandle in dictViews.Where(kv => kv.Value == objView).Select(kv => kv.Key).ToList())
            {
                dictViews.Remove(intHandle);
                lstItems.ForEach(i => i.Views.Remove(intHandle));
            }
            return GeneralCodes.OK;
        }

        #endregion

        #region Items

        internal Item Find(string strName)
        {
            Item objItem;
            if (!dictItems.TryGetValue(strName, out objItem))
            {
                objItem = new Item { Name = strName, Handle = lstItems.Count + 1 };
                dictItems[strName] = objItem;
                lstItems.Add(objItem);
            }
            return objItem;
        }

        internal Item Find(int intHandle)
        {
            return (intHandle > 0 && intHandle <= lstItems.Count) ? lstItems[intHandle - 1] : null;
        }

        internal Item Register(int intView, string strName, int intUserLong, bool blnCyclic)
        {
            Item objItem = Find(strName);
            objItem.Cyclic |= blnCyclic;
            objItem.Views[intView] = intUserLong;
            return objItem;
        }

        /// <summary>Reads an item from the device at once, as the first of its cyclic reads.</summary>
        internal void ReadFromDevice(string strName)
        {
            if (Connected && Device.ContainsKey(strName))
            {
                PutFromDevice(strName, Device[strName]);
            }
        }

        internal void UnRegister(int intView, string strName)
        {
            Item objItem;
            if (dictItems.TryGetValue(strName, out objItem))
            {
                objItem.Views.Remove(intView);
            }
        }

        /// <summary>The current value of an item, or its shadow (device) value.</summary>
        public object GetValue(string strName, bool blnShadow)
        {
            Item objItem;
            if (!dictItems.TryGetValue(strName, out objItem))
            {
                return null;
            }
            return blnShadow ? objItem.Shadow : objItem.Value;
        }

        internal object GetOldValue(string strName)
        {
            return Find(strName).OldValue;
        }

        /// <summary>
        /// Stores a value and notifies the views registered at the item (the writer where the
        /// value changed). An item written for the first time has that value as its old value too.
        /// </summary>
        public void Put(string strName, object objValue, int intWriterView)
        {
            Item objItem = Find(strName);
            bool blnChanged = !SameValue(objItem.Value, objValue);
            objItem.OldValue = objItem.Value ?? objValue;
            objItem.Value = objValue;
            Notify(objItem, intWriterView, blnChanged);
        }

        /// <summary>Stores a value read from the device as current and shadow value and notifies every view.</summary>
        public void PutFromDevice(string strName, object objValue)
        {
            Item objItem = Find(strName);
            objItem.OldValue = objItem.Value ?? objValue;
            objItem.Value = objValue;
            objItem.Shadow = objValue;
            Notify(objItem, 0);
        }

        /// <summary>
        /// Tells the views registered at the item of a change: the writer hears its own write,
        /// with state bit 8 (ItemChangeInfo.Local), only where it changed the value; a change of
        /// the shadow value alone comes with bShadowValue set and state bit 16 (ItemChangeInfo.Value).
        /// </summary>
        private void Notify(Item objItem, int intWriterView, bool blnChanged = true, bool blnShadowOnly = false)
        {
            foreach (KeyValuePair<int, int> kvView in objItem.Views.ToList())
            {
                IView objView;
                if ((kvView.Key != intWriterView || blnChanged) && dictViews.TryGetValue(kvView.Key, out objView))
                {
                    int lStateInfo = (blnShadowOnly ? (int)ItemChangeInfo.Value : 0) | (kvView.Key == intWriterView ? (int)ItemChangeInfo.Local : 0);
                    objView.NotifyChanged(objItem.Handle, blnShadowOnly, lStateInfo, kvView.Value);
                }
            }
        }

        #endregion

        #region Sequences

        /// <summary>
        /// Runs a sequence: one whose name ends in _DOWNLOAD writes the items into the device
        /// memory, any other reads the device memory into the items, a record an item. Its
        /// states (reporting or writing, adjust active, complete) reach the views registered at
        /// the sequence's item; an abort stops it before its next record.
        /// </summary>
        public GeneralCodes RunSequence(string strIdentifier)
        {
            if (!Connected)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            setAborted.Remove(strIdentifier);
            bool blnWrite = strIdentifier.EndsWith("_DOWNLOAD", StringComparison.Ordinal);
            PutFromDevice(strIdentifier, (int)(blnWrite ? Sequence.SEQUENCE_WRITING : Sequence.SEQUENCE_REPORTING));
            // The device memory is transferred as one block; the views hear of the items
            // transferred once all of them hold their new values.
            List<Item> lstDone = new List<Item>();
            foreach (string strName in Device.Keys.ToList())
            {
                if (setAborted.Contains(strIdentifier))
                {
                    return GeneralCodes.GeneralCodeErrorGeneral;
                }
                Item objItem = Find(strName);
                int intCode;
                if (Answers.TryGetValue(strName + (blnWrite ? "/write" : "/read"), out intCode))
                {
                    if (RecordAnswered != null)
                    {
                        RecordAnswered(strName, blnWrite ? RecordState.WRITTEN : RecordState.READ_DEVICEERR, intCode);
                    }
                }
                else if (!blnWrite)
                {
                    objItem.OldValue = objItem.Value ?? Device[strName];
                    objItem.Value = objItem.Shadow = Device[strName];
                    lstDone.Add(objItem);
                }
                else if (objItem.Value != null && !object.Equals(objItem.Value, objItem.Shadow))
                {
                    Device[strName] = objItem.Shadow = objItem.Value;
                    lstDone.Add(objItem);
                }
            }
            Busy(() => lstDone.ForEach(i => Notify(i, 0, true, blnWrite)));
            PutFromDevice(strIdentifier, (int)Sequence.SEQUENCE_ADJUST_ACTIVE);
            PutFromDevice(strIdentifier, (int)Sequence.SEQUENCE_COMPLETE);
            return GeneralCodes.OK;
        }

        /// <summary>The items that views are registered at, with their current values.</summary>
        public IEnumerable<KeyValuePair<string, object>> RegisteredItems()
        {
            return lstItems.Where(i => i.Views.Count > 0).Select(i => new KeyValuePair<string, object>(i.Name, i.Value));
        }

        /// <summary>Reads a dataset into the items (the device's also as shadow values), or writes the items into it.</summary>
        internal GeneralCodes Transfer(IDictionary<string, object> dictData, bool blnWrite)
        {
            List<Item> lstRead = new List<Item>();
            foreach (string strName in dictData.Keys.ToList())
            {
                Item objItem = Find(strName);
                if (blnWrite)
                {
                    if (objItem.Value != null)
                        dictData[strName] = objItem.Value;
                }
                else
                {
                    objItem.OldValue = objItem.Value ?? dictData[strName];
                    objItem.Value = dictData[strName];
                    if (dictData == Device)
                        objItem.Shadow = objItem.Value;
                    lstRead.Add(objItem);
                }
            }
            Busy(() => lstRead.ForEach(i => Notify(i, 0)));
            return GeneralCodes.OK;
        }

        /// <summary>Tells the views of items transferred or started with, showing the wait cursor meanwhile as the framework does.</summary>
        private static void Busy(Action actNotify)
        {
            Cursor objCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                actNotify();
            }
            finally
            {
                Cursor.Current = objCursor;
            }
        }

        internal void AbortSequence(string strIdentifier)
        {
            setAborted.Add(strIdentifier);
        }

        /// <summary>Two values are the same where they are equal, numbers whatever their type.</summary>
        private static bool SameValue(object objA, object objB)
        {
            if (objA is IConvertible && objB is IConvertible && !(objA is string) && !(objB is string))
                return Convert.ToDouble(objA, CultureInfo.InvariantCulture) == Convert.ToDouble(objB, CultureInfo.InvariantCulture);
            return object.Equals(objA, objB);
        }

        /// <summary>Reads the cyclically registered items from the device again.</summary>
        public void PollCyclic()
        {
            if (!Connected)
            {
                return;
            }
            foreach (Item objItem in lstItems.Where(i => i.Cyclic && Device.ContainsKey(i.Name)).ToList())
            {
                if (!SameValue(objItem.Value, Device[objItem.Name]))
                {
                    PutFromDevice(objItem.Name, Device[objItem.Name]);
                }
            }
        }

        #endregion

        #region Menus

        internal void OnMenusChanged()
        {
            if (MenusChanged != null)
            {
                MenusChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        #region IAppletItemManager

        public GeneralCodes GetItemHandle(string strName, out int lHandle)
        {
            lHandle = Find(strName).Handle;
            return GeneralCodes.OK;
        }

        public GeneralCodes fncGetBooleanValue(int lHandle, ref bool bValue)
        {
            Item objItem = Find(lHandle);
            if (objItem == null)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            bValue = Convert.ToBoolean(objItem.Value ?? false, CultureInfo.InvariantCulture);
            return GeneralCodes.OK;
        }

        public GeneralCodes fncPutBooleanValue(int lHandle, bool bValue)
        {
            return PutByHandle(lHandle, bValue);
        }

        public GeneralCodes fncGetUIntValue(int lHandle, ref double dblValue)
        {
            Item objItem = Find(lHandle);
            if (objItem == null)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            dblValue = Convert.ToDouble(objItem.Value ?? 0, CultureInfo.InvariantCulture);
            return GeneralCodes.OK;
        }

        public GeneralCodes fncPutUIntValue(int lHandle, double dblValue)
        {
            return PutByHandle(lHandle, dblValue);
        }

        public GeneralCodes fncGetAsString(int lHandle, ref string strValue, bool bShadowValue)
        {
            Item objItem = Find(lHandle);
            if (objItem == null)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            object objValue = bShadowValue ? objItem.Shadow : objItem.Value;
            if (objValue != null)
            {
                strValue = Convert.ToString(objValue, CultureInfo.InvariantCulture);
            }
            return GeneralCodes.OK;
        }

        public GeneralCodes fncPutStringValue(int lHandle, string strValue)
        {
            return PutByHandle(lHandle, strValue);
        }

        public GeneralCodes fncPutValueAsString(int lHandle, string strValue)
        {
            return PutByHandle(lHandle, strValue);
        }

        private GeneralCodes PutByHandle(int lHandle, object objValue)
        {
            Item objItem = Find(lHandle);
            if (objItem == null)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            Put(objItem.Name, objValue, 0);
            return GeneralCodes.OK;
        }

        #endregion
    }
}
