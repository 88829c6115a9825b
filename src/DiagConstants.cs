/*
 * Defines fixed string keys for the assembly's diagnosis code: NODE_ values name tree nodes, RES_
 * values are resource keys, and XMLFILENAME is a configuration file name.
 */
namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// The class is public, but every member is internal, so only code in this assembly can read
    /// the keys; const values are copied into each place that uses them when that code is compiled.
    /// </summary>
    public static class DiagConstants
    {
        internal const string NODE_HEALTH = "nodeHealth";
        internal const string NODE_ELECTRONICS = "nodeElectronics";
        internal const string NODE_SENSORACTUARORS = "nodeSensor";
        internal const string NODE_INSTALLATIONSTARTUP = "nodeInstallation";
        internal const string NODE_PROCESS = "nodeProcess";
        internal const string NODE_OPERATINGCONDITIONS = "nodeOperatingConditions";
        internal const string NODE_OTHERS = "nodeOthers";
        internal const string RES_DEV_NAME = "DTM_HEALTH";
        internal const string RES_ELECTRONICS = "DTM_ELECTRONICS";
        internal const string RES_SENSORACTUATORS = "DTM_SENSORACTUATORS";
        internal const string RES_INSTALLATIONSTARTUP = "DTM_INSTALLATIONSTARTUP";
        internal const string RES_PROCESS = "DTM_PROCESS";
        internal const string RES_OPERATINGCONDITIONS = "DTM_OPERATINGCONDITIONS";
        internal const string RES_DIAGNOSIS = "DTM_DIAGNOSIS";
        internal const string RES_OVERVIEW = "DTM_OVERVIEW";
        internal const string RES_OTHERS = "DTM_OTHERS";
        /// <summary>
        /// Unlike the other RES_ keys, this value starts with DIA_ rather than DTM_, so don't
        /// derive it from the DTM_ pattern.
        /// </summary>
        internal const string RES_ADVANCED = "DIA_REAGENTINFO";
        internal const string RES_CONFIGURATION = "DTM_CONFIGURATION";
        internal const string RES_DIAGNOSISMONITORING = "DTM_DIAGNOSISMONITORING";
        internal const string RES_DIAGNOSISRECORDING = "DTM_DIAGNOSISRECORDING";
        internal const string RES_SEVERITY = "DTM_SEVERITY";
        internal const string RES_SIMULATION = "DTM_SIMULATION";

        internal const string RES_CONDITION = "DTM_CONDITION";
        internal const string RES_POSSIBLECAUSE = "DTM_DIAG_POSS_CAUSE";
        internal const string RES_SUGGESTEDACTION = "DTM_DIAG_SUGG_ACT";
        internal const string RES_TIMESTAMP = "DTM_DIAG_TIMESTAMP";
        internal const string RES_GENERALSETTINGS = "DTM_DIAG_GEN_SETTINGS";
        /// <summary>
        /// A bare file name with no directory part, containing spaces.
        /// </summary>
        internal const string XMLFILENAME = "DRAVEVIO DTM AW640 DP DiagnosisConfig.xml";
        internal const string RES_DIAGNOSISSETTINGS = "DTM_DIAGNOSISSETTINGS";
    }
}
