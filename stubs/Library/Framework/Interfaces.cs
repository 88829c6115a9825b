// Stand-in for the DTM framework library: the interfaces between the frame, the framework and a
// view, and the data structures they exchange.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>A view that the item manager notifies of item changes.</summary>
    public interface IView
    {
        ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager);
        ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong);
        ViewResult Show();
        ViewResult Hide();
        ViewResult Destroy();
    }

    /// <summary>The item manager as a view reaches it by handle.</summary>
    public partial interface IAppletItemManager
    {
        GeneralCodes GetItemHandle(string strName, out int lHandle);
        GeneralCodes fncGetBooleanValue(int lHandle, ref bool bValue);
        GeneralCodes fncPutBooleanValue(int lHandle, bool bValue);
        GeneralCodes fncGetUIntValue(int lHandle, ref double dblValue);
        GeneralCodes fncPutUIntValue(int lHandle, double dblValue);
        GeneralCodes fncGetAsString(int lHandle, ref string strValue, bool bShadowValue);
        GeneralCodes fncPutStringValue(int lHandle, string strValue);
        GeneralCodes fncPutValueAsString(int lHandle, string strValue);
        GeneralCodes fncUnRegisterView(IView objView);
        GeneralCodes fncRegisterView(IView objView);
        GeneralCodes fncStartFormbyRef(ref IView objView, string strFormName);
        GeneralCodes fncRegisterViewAtAppletItem(string strName, bool bShadowValue, int lViewHandle, ref int lHandle, int lUserLong = 0, int lCycleTime = 0);
        GeneralCodes fncUnRegisterViewAtAppletItem(object lViewHandle, int lHandle, bool bShadowValue = false);
    }

    /// <summary>The frame's side of the start-always view.</summary>
    public partial interface IFDTManagerCallback
    {
        void ReleaseStartAlwaysViewRef();
        void OnItemListChanged(ItemListtype type);
        IDTMStartAlwaysCallback FetchStartAlwaysView();
        IAppletItemManager FetchAppletItemmanager();
        bool InvokeSVAppletRegisterView(ref IView objView, string invokeId, string functionCall);
        void ProcessAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo);
        bool NormalSequenceRequest(string requestId, string sequenceName);
    }

    /// <summary>What the frame asks of the start-always view.</summary>
    public interface IDTMStartAlwaysCallback
    {
        bool Initialize(IFDTManagerCallback fDTManagerCallback);
        bool CompareOnlineDiagnosisDataset(ref DatasetComparisonStatusFlag Status, ref StatusInformation[] StatusInfo);
        bool FetchDatasetforDiagnosisComparison(ref DatasetItem[] Dataset);
        bool FetchDatasetforSingleDataAccess(ref DatasetItem[] Dataset, SingleDataAccessType Type);
        bool GetOnlineDeviceStatus(ref DeviceStatusFlag Status, ref StatusInformation[] StatusInfo);
        bool VerifyDataset();
        bool VerifyDatasetandUpdateforSingleDataAccess(ref DatasetItem[] Dataset, ref StatusInformation[] StatusInfo, SingleDataAccessType Type);
    }

    /// <summary>Texts, icons and images of a view, and the frame's hints to it.</summary>
    public interface IResource
    {
        Icon GetIconFromResource(string resourceId);
        Image GetImageFromResource(string resourceId);
        string GetTextFromResource(string resourceId);
        bool IsLaunchedfromMDI { set; }
        void PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo);
        void UpdateParameterDataState(string ObjectName, DataState ParameterState);
        void IsLaunchedFromEasySetUp();
        void NextClickedinEasySetup(ref int index, ref bool blnNext, ref bool blnFinish);
    }

    public interface IResourceServer
    {
        void SetCulture(string strCulture);
        void SetCulture(int intCountryCode);
        string GetString(string id);
        Icon GetIcon(string id);
        string GetStringFromFile(string id, string resourceFile);
        object GetIconFromFile(string id, string resourceFile);
        object GetImageFromFile(string id, string resourceFile);
    }

    public partial interface IDlg
    {
        DialogResult DTGMessageBox(string text, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options, string caption, string helpFile, long helpContext);
        void DTGErrorMsg(string component, SeverityLevel severity, string text);
    }

    public struct DatasetItem
    {
        public string Parameter;
        public string Value;
    }

    public struct StatusInformation
    {
        public string description;
        public string name;
        public int index;
    }
}
