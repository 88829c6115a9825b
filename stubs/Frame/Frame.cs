// The frame stand-in: a short Windows Forms program that plays the FDT frame application and the
// analyser on the bus. It holds the analyser's parameter memory (seeded from device.txt), creates
// the plug-in's start-always view as the framework does, connects and disconnects, and shows the
// function menus that the view registers, enabled as the view sets them. It sets the items that a
// frame owns (user level, lock, country code) from its options, and the device's tag in its
// project from its instance dataset, and makes the frame's dataset calls to the view and prints
// what they return. A function's screen (the plug-in's UserControl NAVIGATOR600DPV1.<Function>)
// opens in a window of its own through IDtmActiveXControl.Init and closes through
// PrepareToRelease when the screen asks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using NAVIGATOR600DPV1;

namespace Frame
{
    public class FrameForm : Form, IFDTManagerCallback, IDtm, IView
    {
        private readonly Dictionary<string, Form> dictScreens = new Dictionary<string, Form>();
        private int intNextInvokeId = 1;
        private int intOperationHandle;
        private readonly MenuStrip objMenuStrip = new MenuStrip();
        private readonly ToolStripMenuItem objFunctions = new ToolStripMenuItem("Functions");
        private readonly ToolStripMenuItem objDataset = new ToolStripMenuItem("Dataset");

        /// <summary>The frame's calls to the start-always view's dataset members.</summary>
        public static readonly string[] DatasetCalls = { "CompareOnlineDiagnosisDataset", "FetchDatasetforDiagnosisComparison",
            "FetchDatasetforSingleDataAccess", "GetOnlineDeviceStatus", "VerifyDataset", "VerifyDatasetandUpdateforSingleDataAccess" };
        private readonly StatusStrip objStatusStrip = new StatusStrip();
        private readonly ToolStripStatusLabel objStatus = new ToolStripStatusLabel();
        private readonly TextBox txtLog = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };
        private readonly Timer objCyclicTimer = new Timer { Interval = 1000 };

        /// <summary>The analyser's parameter memory.</summary>
        public Dictionary<string, object> Device { get; private set; }

        public AppletItemManager Manager { get; private set; }

        /// <summary>The plug-in's start-always view.</summary>
        public AlwaysView Hub { get; private set; }

        public FrameForm(string strDeviceFile)
        {
            Text = "FDT frame stand-in";
            Width = 640;
            Height = 420;
            objMenuStrip.Items.Add(objFunctions);
            objMenuStrip.Items.Add(objDataset);
            foreach (string strCall in DatasetCalls)
            {
                string strName = strCall;
                objDataset.DropDownItems.Add(strName, null, (s, e) => Log(CallDataset(strName)));
            }
            objStatusStrip.Items.Add(objStatus);
            Controls.Add(txtLog);
            Controls.Add(objMenuStrip);
            Controls.Add(objStatusStrip);
            MainMenuStrip = objMenuStrip;
            Device = ReadDevice(strDeviceFile);
            Manager = new AppletItemManager(Device);
            // NAME/read=code and NAME/write=code lines are the analyser's error answers.
            foreach (string strAnswer in Device.Keys.Where(k => k.Contains("/")).ToList())
            {
                Manager.Answers[strAnswer] = Convert.ToInt32(Device[strAnswer], CultureInfo.InvariantCulture);
                Device.Remove(strAnswer);
            }
            Manager.MenusChanged += (s, e) => ShowMenus();
            Manager.FrameRequest += OnFrameRequest;
            objCyclicTimer.Tick += (s, e) => Manager.PollCyclic();
        }

        /// <summary>Reads NAME=value lines; numbers in the invariant culture, else text.</summary>
        public static Dictionary<string, object> ReadDevice(string strFile)
        {
            Dictionary<string, object> dictDevice = new Dictionary<string, object>();
            foreach (string strLine in File.ReadAllLines(strFile).Where(l => l.Contains("=") && !l.StartsWith("#")))
            {
                string strName = strLine.Substring(0, strLine.IndexOf('='));
                string strValue = strLine.Substring(strLine.IndexOf('=') + 1);
                int intValue;
                double dblValue;
                if (int.TryParse(strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out intValue))
                    dictDevice[strName] = intValue;
                else if (double.TryParse(strValue, NumberStyles.Float, CultureInfo.InvariantCulture, out dblValue))
                    dictDevice[strName] = dblValue;
                else
                    dictDevice[strName] = strValue;
            }
            return dictDevice;
        }

        /// <summary>Creates the start-always view and sets the items the frame owns.</summary>
        public void Start(int intCountryCode, int intUserLevel, bool blnLocked)
        {
            Manager.Put("&&private&&Connect", 0, 0);
            // The screens show the device's data until the user switches to the database.
            Manager.Put("&&private&&CurrentSource", (int)DataSource.Device, 0);
            // The frame's project knows the device by the tag of its instance dataset.
            Manager.Put("&&private_PM&&TagName", Manager.Database["TAG"], 0);
            SetUserLevel(intUserLevel);
            SetLocked(blnLocked);
            Manager.Put("&&private&&CountryCode", intCountryCode, 0);
            // A frame loads the DTM's stored dataset into its items when it starts the DTM.
            foreach (KeyValuePair<string, object> kvItem in Manager.Database)
            {
                Manager.Put(kvItem.Key, kvItem.Value, 0);
            }
            Hub = new AlwaysView();
            ((IDTMStartAlwaysCallback)Hub).Initialize(this);
            Manager.fncRegisterView(Hub);
            Manager.fncRegisterView(this);
            objCyclicTimer.Start();
            ShowState();
        }

        /// <summary>Sets the frame's user level, as the frame's user logs in.</summary>
        public void SetUserLevel(int intLevel)
        {
            Manager.Put("&&private&&UserLevel", intLevel, 0);
        }

        /// <summary>Locks or unlocks the device in the frame (the FDT lock).</summary>
        public void SetLocked(bool blnLock)
        {
            Manager.Put("&&private_Fdt&&Locked", blnLock, 0);
        }

        public void Connect()
        {
            Manager.Put("&&Menu_State&&Connect", 2, 0);
            Manager.Put("&&private&&Connect", (int)ConnectionStates.CONNECT_PC2DEVICE_DUMMY, 0);
            ShowState();
        }

        public void Disconnect()
        {
            Manager.Put("&&private&&Connect", (int)ConnectionStates.CONNECT_DISCONNECT, 0);
            Manager.Put("&&Menu_State&&Connect", 0, 0);
            ShowState();
        }

        private void ShowState()
        {
            objStatus.Text = (Manager.Connected ? "Connected" : "Disconnected") + " - " + Manager.GetValue("TAG", false);
        }

        /// <summary>What the frame has logged so far.</summary>
        public string LogText { get { return txtLog.Text; } }

        public void Log(string strText)
        {
            txtLog.AppendText(strText + Environment.NewLine);
        }

        private void ShowMenus()
        {
            objFunctions.DropDownItems.Clear();
            foreach (DTGMenu objMenu in Manager.Menus)
            {
                string strId = objMenu.Identifier;
                ToolStripMenuItem objItem = new ToolStripMenuItem(((IResource)Hub).GetTextFromResource(strId)) { Enabled = objMenu.Enabled, Name = strId };
                objItem.Click += (s, e) => RunFunction(strId);
                objFunctions.DropDownItems.Add(objItem);
            }
        }

        private void RunFunction(string strId)
        {
            if (strId == "Connect")
                Connect();
            else if (strId == "Disconnect")
                Disconnect();
            else
                OpenFunction(strId);
        }

        /// <summary>Opens the plug-in's screen for a function in a window of its own; gives back the screen, or null.</summary>
        public Control OpenFunction(string strFunction)
        {
            return OpenView(typeof(AlwaysView).Assembly.GetType("NAVIGATOR600DPV1." + strFunction), strFunction);
        }

        /// <summary>Opens a view (a screen of the plug-in or a view of the framework) in a window of its own.</summary>
        private Control OpenView(Type objType, string strFunction)
        {
            if (objType == null || !typeof(IDtmActiveXControl).IsAssignableFrom(objType))
            {
                Log("No screen for " + strFunction + " in this build.");
                return null;
            }
            Control objScreen = (Control)Activator.CreateInstance(objType);
            string strInvokeId = "Invoke" + intNextInvokeId++;
            Form objWindow = new Form { Text = strFunction + " - " + Manager.GetValue("TAG", false), ClientSize = objScreen.Size };
            objScreen.Dock = DockStyle.Fill;
            objWindow.Controls.Add(objScreen);
            objWindow.FormClosed += (s, e) => dictScreens.Remove(strInvokeId);
            dictScreens[strInvokeId] = objWindow;
            if (!((IDtmActiveXControl)objScreen).Init(strInvokeId, strFunction, this))
            {
                Log(strFunction + ": Init returned false.");
            }
            objWindow.Show();
            Log("Opened " + strFunction + " (" + strInvokeId + ")");
            return objScreen;
        }

        /// <summary>Closes a screen that asked for it, releasing it first.</summary>
        public void CloseFunction(string strInvokeId)
        {
            Form objWindow;
            if (dictScreens.TryGetValue(strInvokeId, out objWindow))
            {
                // A close that the screen asks for while it is being released is this close.
                dictScreens.Remove(strInvokeId);
                ((IDtmActiveXControl)objWindow.Controls[0]).PrepareToRelease();
                objWindow.Close();
                Log("Closed " + objWindow.Text);
            }
        }

        private void OnFrameRequest(string strRequest, string strArgument)
        {
            if (strRequest == "Connect" && !Manager.Connected)
                Connect();
            else if (strRequest == "CloseActivex")
                CloseFunction(strArgument);
        }

        /// <summary>Makes one of the frame's dataset calls and gives back what it returned, a row a line.</summary>
        public string CallDataset(string strCall)
        {
            IDTMStartAlwaysCallback objHub = Hub;
            DatasetItem[] arrDataset = null;
            StatusInformation[] arrStatus = null;
            DatasetComparisonStatusFlag enmCompared = DatasetComparisonStatusFlag.Matched;
            DeviceStatusFlag enmStatus = DeviceStatusFlag.DEVICE_OK;
            bool blnResult;
            switch (strCall)
            {
                case "CompareOnlineDiagnosisDataset":
                    blnResult = objHub.CompareOnlineDiagnosisDataset(ref enmCompared, ref arrStatus);
                    break;
                case "FetchDatasetforDiagnosisComparison":
                    blnResult = objHub.FetchDatasetforDiagnosisComparison(ref arrDataset);
                    break;
                case "FetchDatasetforSingleDataAccess":
                    blnResult = objHub.FetchDatasetforSingleDataAccess(ref arrDataset, SingleDataAccessType.OnlineSingleDataAccess);
                    break;
                case "GetOnlineDeviceStatus":
                    blnResult = objHub.GetOnlineDeviceStatus(ref enmStatus, ref arrStatus);
                    break;
                case "VerifyDataset":
                    blnResult = objHub.VerifyDataset();
                    break;
                default:
                    objHub.FetchDatasetforSingleDataAccess(ref arrDataset, SingleDataAccessType.OnlineSingleDataAccess);
                    blnResult = objHub.VerifyDatasetandUpdateforSingleDataAccess(ref arrDataset, ref arrStatus, SingleDataAccessType.OnlineSingleDataAccess);
                    arrDataset = null;
                    break;
            }
            StringBuilder sbText = new StringBuilder(strCall + " returned " + blnResult);
            if (strCall == "CompareOnlineDiagnosisDataset")
                sbText.Append(", " + enmCompared);
            if (strCall == "GetOnlineDeviceStatus")
                sbText.Append(", " + enmStatus);
            foreach (StatusInformation objRow in (arrStatus ?? new StatusInformation[0]).Where(r => r.description != null))
                sbText.Append(Environment.NewLine + "  " + objRow.index + ": " + objRow.name + ": " + objRow.description);
            foreach (DatasetItem objRow in (arrDataset ?? new DatasetItem[0]).Where(r => r.Parameter != null))
                sbText.Append(Environment.NewLine + "  " + objRow.Parameter + " = " + objRow.Value);
            return sbText.ToString();
        }

        #region IView

        /// <summary>The frame watches the items through which a screen asks it to open another view.</summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            return clsAppletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, lViewHandle, ref intOperationHandle) == GeneralCodes.OK
                ? ViewResult.OK : ViewResult.Err_Initialization;
        }

        /// <summary>An open request opens the view that &amp;&amp;private_FDT&amp;&amp;ActiveX_Viewname names.</summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            if (lAppletItemHandle == intOperationHandle
                && Convert.ToString(Manager.GetValue("&&private_FDT&&FDT_Operation", false)) == "IFdtActiveX::OpenActiveXControlRequest")
            {
                string strView = Convert.ToString(Manager.GetValue("&&private_FDT&&ActiveX_Viewname", false));
                OpenView(typeof(AlwaysView).Assembly.GetType(strView) ?? typeof(AppletItemManager).Assembly.GetType(strView), strView);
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
            return ViewResult.OK;
        }

        #endregion

        #region IFDTManagerCallback

        public void ReleaseStartAlwaysViewRef()
        {
            Log("ReleaseStartAlwaysViewRef");
        }

        public void OnItemListChanged(ItemListtype type)
        {
            Log("OnItemListChanged " + type);
        }

        public IDTMStartAlwaysCallback FetchStartAlwaysView()
        {
            return Hub;
        }

        public IAppletItemManager FetchAppletItemmanager()
        {
            return Manager;
        }

        public bool InvokeSVAppletRegisterView(ref IView objView, string invokeId, string functionCall)
        {
            return objView != null;
        }

        public void ProcessAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            Log("Audit trail: " + ParameterName + " " + ChangedFrom + " -> " + ChangedTo);
        }

        public bool NormalSequenceRequest(string requestId, string sequenceName)
        {
            GeneralCodes enmResult = Manager.RunSequence(sequenceName);
            Log("Sequence " + sequenceName + " (" + requestId + "): " + enmResult);
            return enmResult == GeneralCodes.OK;
        }

        #endregion

        /// <summary>The frame's screens go with it.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Form objWindow in dictScreens.Values.ToList())
                    objWindow.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            objCyclicTimer.Stop();
            Hub.Dispose();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Frame.exe [FUNCTION] [--device=FILE] [--country=N] [--userlevel=N] [--locked] [--offline]
        /// [--call=DATASETCALL]: starts the view and, unless offline, connects; a dataset call
        /// is made then and what it returns printed; a function's screen is opened.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Func<string, string, string> option = (name, def) =>
                args.Where(a => a.StartsWith("--" + name + "=")).Select(a => a.Substring(name.Length + 3)).DefaultIfEmpty(def).First();
            Application.EnableVisualStyles();
            FrameForm objFrame = new FrameForm(option("device", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt")));
            objFrame.Start(int.Parse(option("country", "1033")), int.Parse(option("userlevel", "2")), args.Contains("--locked"));
            if (!args.Contains("--offline"))
            {
                objFrame.Connect();
            }
            if (option("call", null) != null)
            {
                string strResult = objFrame.CallDataset(option("call", null));
                Console.WriteLine(strResult);
                objFrame.Log(strResult);
            }
            string strFunction = args.FirstOrDefault(a => !a.StartsWith("--"));
            if (strFunction != null)
            {
                objFrame.Shown += (s, e) => objFrame.OpenFunction(strFunction);
            }
            Application.Run(objFrame);
        }
    }
}
