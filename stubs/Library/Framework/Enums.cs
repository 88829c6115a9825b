// Stand-in for the DTM framework library: its enumerations. The plug-in spells some members
// several ways; each spelling is here, one value per meaning, and success codes are 0.
namespace DRAVEVIO.DTM500.Library
{
    public enum GeneralCodes
    {
        OK = 0, GC_OK = 0, RET_OK = 0, Success = 0, FMC_ERR_NO_ERROR = 0,
        GeneralCodeErrorGeneral = 1, DtgFail = 1, Fail = 1, Error = 1, ERR_FAILURE = 1, FMC_ERR_SYSTEM_ERROR = 1,
        RET_COM_ERROR = 2,
        CRITICAL = 3
    }

    public enum ViewResult
    {
        OK = 0, S_OK = 0, DtgOk = 0, DTGS_OK = 0, Success = 0, Succeeded = 0, ViewSuccess = 0,
        E_FAIL = 1, Fail = 1, FAILED = 1, Failure = 1,
        Err_Initialization = 2, ViewCantSetAppletItemManager = 2,
        Refused = 3
    }

    /// <summary>Data types of items. The families spelled by the plug-in share their values.</summary>
    public enum DataTypeId
    {
        dtgSVItemDataTypeEnumerated = 1,
        dtgSVItemDataTypeReal = 2, DataTypeDouble = 2,
        /// <summary>A 32-bit real: the code reads such items as float.</summary>
        dtgSVItemDataTypeFloat = 3, Real = 3, nFloat = 3, DTG_Float = 3, Float = 3, FLOAT = 3, dtFLOAT32 = 3, FloatingPoint = 3,
        dtgSVItemDataTypeInteger = 4, INT = 4, DataTypeInt32 = 4, Int16 = 4, INTEGER16 = 4, Integer = 4, Int32 = 4, Long = 4,
        dtgSVItemDataTypeUnsigned = 5, nUnsigned16 = 5, DTG_Unsigned16 = 5, Ascii = 5,
        UNSIGNED_INTEGER_2 = 5, UNSIGNED_INTEGER_4 = 5, dtUINT32 = 5,
        dsUByte = 5, DTG_U_INT8 = 5, Unsigned8 = 5, DtgUint = 5, DtgUnsigned8 = 5, DtgUnsigned32 = 5, RtUnsignedChar = 5,
        dtgSVItemDataTypeBoolean = 6, ON_OFF = 6, eBOOL = 6, DataTypeBool = 6, dsBoolean = 6, Boolean = 6, Bool = 6, BOOLEAN = 6,
        dtgSVItemDataTypeString = 7, nStringData = 7, DTG_Packed_ASCII = 7, String = 7,
        nAsciiString = 7, DTG_Visible_String = 7, Byte = 7, ASCII = 7, ASCIIOpt = 7, RtString = 7, STRING = 7,
        dtTIMEOFDAY = 8,
        dsObjectAccess = 9, dt_CUSTOM = 9
    }

    public enum DTGSVItemType
    {
        DTM_ITEM = 0, ParameterItem = 0, dtgSVItemTypeParameter = 0, svSTATIC = 0,
        Direct = 0, IndexItem = 0, ReadWrite = 0, DTGR_STATIC_PARAM = 0,
        ACCESSED = 0, ATTERVIEW = 0, DeviceValue = 0, MAIN = 0, Normal = 0, Private = 0,
        eapLocalVariable = 1,
        eapSequence = 2,
        DTG_ITEM_DYNAMIC = 3
    }

    /// <summary>Connection states as the frame writes them into &amp;&amp;private&amp;&amp;Connect (0 is disconnected).</summary>
    public enum ConnectState
    {
        Disconnected = 0, NotConnected = 0,
        CON_CONNECTED = 1, CONNECTION_COMPLETE = 1, Connected = 1,
        CONNECTION_FAILED = 2
    }

    public enum ConnectionStates
    {
        CONNECT_DISCONNECT = 0,
        CONNECT_PC2DEVICE_DUMMY = 1
    }

    /// <summary>ALWAYS and SOMETIMES menus are offered offline too; NEVER menus only when connected.</summary>
    public enum MenuType { ALWAYS, NEVER, SOMETIMES }

    /// <summary>Sequence states and the actions a view sends back.</summary>
    public enum Sequence
    {
        SEQUENCE_WRITING = 1, SEQUENCE_REPORTING, SEQUENCE_ADJUST_ACTIVE, SEQUENCE_COMPLETE,
        RESET_SEQUENCE, ABORT
    }

    public enum RecordState { READ, WRITTEN, READ_FAILED, WRITE_FAILED, READ_DEVICEERR, IGNORE, ABORT }

    public enum ItemListtype { Online, Always, Dynamic, DetailsList, OnlineViewEnumItemList }

    public enum SingleDataAccessType
    {
        GotoAlways, ExitAlways, FetchServiceViewDynamics, FetchDiagViewDynamics,
        OfflineSingleDataAccess, OfflineSingleDataAccessInspect, OnlineSingleDataAccess, OnlineSingleDataAccessInspect
    }

    public enum DeviceStatusFlag { DEVICE_OK, DEVICE_STATUS_SET }

    public enum DatasetComparisonStatusFlag { Matched, Mismatched }

    public enum SeverityLevel
    {
        INFORMATION,
        Warning, MINOR = Warning,
        DTG_SEVERITY_ERROR, ERROR = DTG_SEVERITY_ERROR, Err = DTG_SEVERITY_ERROR, Error = DTG_SEVERITY_ERROR,
        Critical, CRITICAL = Critical, FATALERROR = Critical,
        Internal
    }

    /// <summary>The frame's user levels, as &amp;&amp;private&amp;&amp;UserLevel holds them.</summary>
    public enum SV4USER
    {
        OPERATOR = 1,
        L2 = 2, SUPERVISOR = 2, SV_MAINTANENCE = 2,
        L3 = 3, SV_SVCENGINEER = 3
    }

    /// <summary>Where the screen's data come from, as &amp;&amp;private&amp;&amp;CurrentSource holds it.</summary>
    public enum DataSource { Undefined = 0, DataBase = 1, DB = 1, Device = 2, DD = 2 }

    /// <summary>The data set a screen shows, as &amp;&amp;private&amp;&amp;CurrentSource holds it (the values of DataSource).</summary>
    public enum DataSet { Database = 1, Device = 2 }

    /// <summary>
    /// State bits of a change notification: Value, a change of the shadow (device) value alone;
    /// Local, a write that the view's own side made.
    /// </summary>
    public enum ItemChangeInfo { Local = 8, Value = 16 }

    public enum ConnectionState { Disconnected = 0, DisconnectedMode = 0, Connected = 1 }

    public enum InstanceDataSet { Unknown = 0, Allowed = 1, FromDevice = 2 }

    public enum DeviceDiagnosisStatus { Undefined = 0, NotChecked = 0, Normal = 1 }

    public enum DataState
    {
        Original = 0, LOADED = 0,
        Modified = 1, MODIFIED = 1, ApplyAvailable = 1,
        Invalid = 2, INVALID = 2,
        /// <summary>As a state bit of a notification: a change of the shadow value alone.</summary>
        PAUserChanged = 16
    }

    /// <summary>The framework's own type codes, as data types.</summary>
    public enum DTGDataTypes
    {
        TYPE_UCHAR = DataTypeId.dtgSVItemDataTypeUnsigned,
        TYPE_VARIANT_BOOL = DataTypeId.dtgSVItemDataTypeBoolean
    }
}
