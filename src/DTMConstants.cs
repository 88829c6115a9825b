namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Text keys of the parameter screen. Each key is the one that the matching Constants.RES_
    /// key holds, so a key names both a text and, for the tree, the menu section that a node
    /// carries as its tag.
    /// </summary>
    public static class DTMConstants
    {
        /// <summary>
        /// The overview: the group box of the screen and the tree node without a page of its own.
        /// </summary>
        public const string STR_DTM_OVERVIEW = Constants.RES_DTM_OVERVIEW;
        /// <summary>
        /// The prompt and its caption when an entry is invalid.
        /// </summary>
        public const string STR_DTM_MBOX_INVALIDDATA = Constants.RES_DTM_MBOX_INVALIDDATA;
        public const string STR_DTM_INVALID_DATA = Constants.RES_DTM_INVALID_DATA;
        /// <summary>
        /// The prompt when the frame closes the screen with changes not saved.
        /// </summary>
        public const string STR_DTM_SAVE_CHANGES = Constants.RES_DTM_SAVE_CHANGES;
        /// <summary>
        /// The prompt and its caption that ask to synchronise the dataset with the device.
        /// </summary>
        public const string STR_DTM_SYNC_DATASET_DEVICE = Constants.RES_DTM_SYNC_DATASET_DEVICE;
        public const string STR_DTM_SYNC = Constants.RES_DTM_SYNC;
        /// <summary>
        /// The navigation tree's sections.
        /// </summary>
        public const string STR_NAV_PAR_ALARMRELAYS = Constants.RES_NAV_PAR_ALARMRELAYS;
        public const string STR_NAV_PAR_CALIBRATION = Constants.RES_NAV_PAR_CALIBRATION;
        public const string STR_NAV_PAR_COMMON = Constants.RES_NAV_PAR_COMMON;
        public const string STR_NAV_PAR_COMMON_ADVSECURITY = Constants.RES_NAV_PAR_COMMON_ADVSECURITY;
        public const string STR_NAV_PAR_COMMON_OPA_MESSAGES = Constants.RES_NAV_PAR_COMMON_OPA_MESSAGES;
        public const string STR_NAV_PAR_COMMON_SECURITY = Constants.RES_NAV_PAR_COMMON_SECURITY;
        public const string STR_NAV_PAR_COMMON_SETUP = Constants.RES_NAV_PAR_COMMON_SETUP;
        public const string STR_NAV_PAR_CURRENTOUTPUTS = Constants.RES_NAV_PAR_CURRENTOUTPUTS;
        public const string STR_NAV_PAR_LOGGING = Constants.RES_NAV_PAR_LOGGING;
        public const string STR_NAV_PAR_MEASUREMENT = Constants.RES_NAV_PAR_MEASUREMENT;
        public const string STR_NAV_PAR_MEASUREMENT_SETUP = Constants.RES_NAV_PAR_MEASUREMENT_SETUP;
        public const string STR_NAV_PAR_MEASUREMENT_STREAMS = Constants.RES_NAV_PAR_MEASUREMENT_STREAMS;
        /// <summary>
        /// The overview's buttons.
        /// </summary>
        public const string STR_PRM_OVRVW_ALRM_RELAYS = Constants.RES_PRM_OVRVW_ALRM_RELAYS;
        public const string STR_PRM_OVRVW_CUR_OUTPT = Constants.RES_PRM_OVRVW_CUR_OUTPT;
        public const string STR_PRM_OVRVW_LOGGING = Constants.RES_PRM_OVRVW_LOGGING;
        public const string STR_PRM_OVRVW_SETUP = Constants.RES_PRM_OVRVW_SETUP;
        public const string STR_PRM_OVRVW_STREAMS = Constants.RES_PRM_OVRVW_STREAMS;
    }
}
