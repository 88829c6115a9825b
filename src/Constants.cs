namespace NAVIGATOR600DPV1
{
    public static class Constants
    {
        /// <summary>
        /// Name of the resource set that all RES_ keys are looked up in. Every RES_ constant below
        /// is only meaningful inside this set, so the value must match the resource name exactly,
        /// spaces included.
        /// </summary>
        public const string ResourceNameSpace = "DRAVEVIO DTM AW640 DP-Resources";
        /// <summary>
        /// Keys that start with "&amp;&amp;private&amp;&amp;" are kept apart from device parameter
        /// names, which carry no such prefix. The same prefix style is used by
        /// PRIVATE_NO_OF_PAMODULESTOBESELECTED, and "&amp;&amp;Menu_State&amp;&amp;",
        /// "&amp;&amp;Sequence_State&amp;&amp;" and "&amp;&amp;ObjectLimit&amp;&amp;" follow the
        /// same pattern. Keep the double ampersands exactly, because the whole string is the key.
        /// </summary>
        public const string USERLEVEL = "&&private&&UserLevel";
        /// <summary>
        /// The d e s c r i p t o r
        internal const string SVD_DESCRIPTOR = "DESCRIPTOR";
        /// <summary>
        /// The t a g
        internal const string SVD_TAG = "TAG";
        /// <summary>
        /// The s e q u e n c e_ s t a t e_ u p l o a d
        public const string SEQUENCE_STATE_UPLOAD = "&&Sequence_State&&UPLOAD";
        /// <summary>
        /// The s e q u e n c e_ s t a t e_ d o w n l o a d
        public const string SEQUENCE_STATE_DOWNLOAD = "&&Sequence_State&&DOWNLOAD";
        /// <summary>
        /// The m e n u_ c o n n e c t
        public const string MENU_CONNECT = "Connect";
        /// <summary>
        /// The m e n u_ d i s c o n n e c t
        public const string MENU_DISCONNECT = "Disconnect";
        /// <summary>
        /// The m e n u_ m a i n_ o p e r a t i o n
        public const string MENU_MAIN_OPERATION = "MainOperation";
        /// <summary>
        /// The m e n u_ p a r a m e t e r i z e
        public const string MENU_PARAMETERIZE = "Parameterize";
        /// <summary>
        /// The m e n u_ e a s y_ s e t_ up
        public const string MENU_EASY_SETUP = "EasySetUp";
        /// <summary>
        /// The m e n u_ o p e r a t e
        public const string MENU_OPERATE = "Operate";
        /// <summary>
        /// The m e n u_ s i m u l a t i o n
        public const string MENU_SIMULATION = "Simulation";
        /// <summary>
        /// The m e n u_ c a l i b r a t i o n
        public const string MENU_CALIBRATION = "Calibration";
        /// <summary>
        /// The m e n u_ c o n f i g u r a t i o n
        public const string MENU_CONFIGURATION = "Configuration";
        /// <summary>
        /// The m e n u_ d i a g n o s i s
        public const string MENU_DIAGNOSIS = "Diagnosis";
        /// <summary>
        /// The m e n u_ c o n f i g u r e m o d u l e s
        public const string MENU_CONFIGUREMODULES = "ConfigureModules";
        /// <summary>
        /// The s v d_ d a t a_ l o a d e d
        public const string SVD_DATA_LOADED = "DATA_LOADED";
        /// <summary>
        /// The m e n u_ e x t r a s
        public const string MENU_EXTRAS = "Resets";
        /// <summary>
        /// The m e n u_ i d e n t i f i c a t i o n
        public const string MENU_IDENTIFICATION = "Identification";
        /// <summary>
        /// The m e n u_ a b o u t
        public const string MENU_ABOUT = "About";
        /// <summary>
        /// The m e n u_ p r i n t
        public const string MENU_PRINT = "Print";
        /// <summary>
        /// The m e n u_ m e n u s e t s l a v e a d d r
        public const string MENU_MENUSETSLAVEADDR = "MenuSetSlaveAddr";
        /// <summary>
        /// The m e n u_ l o a d f r o m d e v i c e
        public const string MENU_LOADFROMDEVICE = "LoadFromDevice";
        /// <summary>
        /// The m e n u_ s a v e t o d e v i c e
        public const string MENU_SAVETODEVICE = "SaveToDevice";
        /// <summary>
        /// The m e n u_ l o a d f r o m d a t a b a s e
        public const string MENU_LOADFROMDATABASE = "LoadFromDataBase";
        /// <summary>
        /// The m e n u_ s a v e t o d a t a b a s e
        public const string MENU_SAVETODATABASE = "SaveToDataBase";
        /// <summary>
        /// The p r i v a t e_ m e n u s t a t e_ c o n n e c t
        /// </summary>
        public const string PRIVATE_MENUSTATE_CONNECT = "&&Menu_State&&Connect";
        /// <summary>
        /// The s v d_ c a l_ b a s e l i n e
        public const string SVD_CAL_BASELINE = "CAL_BASELINE";
        /// <summary>
        /// The s v d_ c a l_2 p o i n t
        public const string SVD_CAL_2POINT = "CAL_2POINT";
        /// <summary>
        /// The s v d_ c a l_ z e r o
        public const string SVD_CAL_ZERO = "CAL_ZERO";
        /// <summary>
        /// The s v d_ c a l_ s e c
        public const string SVD_CAL_SEC = "CAL_SEC";
        /// <summary>
        /// The s v d_ r e s e t_ c a l
        /// </summary>
        public const string SVD_RESET_CAL = "RESET_CAL";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g
        public const string SVD_DAYLIGHT_SAVING = "DAYLIGHT_SAVING";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ s t i m e
        public const string SVD_DAYLIGHT_SAVING_STIME = "DAYLIGHT_SAVING_STIME";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ s o c c u r
        public const string SVD_DAYLIGHT_SAVING_SOCCUR = "DAYLIGHT_SAVING_SOCCUR";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ s d a y
        public const string SVD_DAYLIGHT_SAVING_SDAY = "DAYLIGHT_SAVING_SDAY";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ s m o n
        public const string SVD_DAYLIGHT_SAVING_SMON = "DAYLIGHT_SAVING_SMON";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ e t i m e
        public const string SVD_DAYLIGHT_SAVING_ETIME = "DAYLIGHT_SAVING_ETIME";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ e o c c u r
        public const string SVD_DAYLIGHT_SAVING_EOCCUR = "DAYLIGHT_SAVING_EOCCUR";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ e d a y
        public const string SVD_DAYLIGHT_SAVING_EDAY = "DAYLIGHT_SAVING_EDAY";
        /// <summary>
        /// The s v d_ d a y l i g h t_ s a v i n g_ e m o n
        public const string SVD_DAYLIGHT_SAVING_EMON = "DAYLIGHT_SAVING_EMON";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n
        public const string SVD_SECURITY_DEFINITION = "SECURITY_DEFINITION";
        /// <summary>
        ///  The s v d_ s e c u r i t y_ d e f i n i t i o n_2
        public const string SVD_SECURITY_DEFINITION_2 = "SECURITY_DEFINITION_2";
        /// <summary>
        ///  The s v d_ u s e r_2 a c c e s s_ e n a b l e
        public const string SVD_USER_2_ACCESS_ENABLE = "USER_2_ACCESS_ENABLE";
        /// <summary>
        /// The s v d_ u s e r_3 a c c e s s_ e n a b l e
        public const string SVD_USER_3_ACCESS_ENABLE = "USER_3_ACCESS_ENABLE";
        /// <summary>
        ///  The s v d_ u s e r_4 a c c e s s_ e n a b l e
        public const string SVD_USER_4_ACCESS_ENABLE = "USER_4_ACCESS_ENABLE";
        /// <summary>
        ///  The s v d_ u s e r_2 p a s s w o r d s
        public const string SVD_USER_2_PASSWORDS = "USER_2_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_3 p a s s w o r d s
        public const string SVD_USER_3_PASSWORDS = "USER_3_PASSWORDS";
        /// <summary>
        ///  The s v d_ u s e r_4 p a s s w o r d s
        public const string SVD_USER_4_PASSWORDS = "USER_4_PASSWORDS";

        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_9
        public const string SVD_SECURITY_DEFINITION_9 = "SECURITY_DEFINITION_9";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ s o u r
        public const string SVD_ALARM_RELAY_1_SOUR = "ALARM_RELAY_1_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ s o u r
        public const string SVD_ALARM_RELAY_2_SOUR = "ALARM_RELAY_2_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ s o u r
        public const string SVD_ALARM_RELAY_3_SOUR = "ALARM_RELAY_3_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ s o u r
        public const string SVD_ALARM_RELAY_4_SOUR = "ALARM_RELAY_4_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ s o u r
        public const string SVD_ALARM_RELAY_5_SOUR = "ALARM_RELAY_5_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ s o u r
        public const string SVD_ALARM_RELAY_6_SOUR = "ALARM_RELAY_6_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_7_ s o u r
        public const string SVD_ALARM_RELAY_7_SOUR = "ALARM_RELAY_7_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_8_ s o u r
        public const string SVD_ALARM_RELAY_8_SOUR = "ALARM_RELAY_8_SOUR";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ t y p e
        public const string SVD_ALARM_RELAY_1_TYPE = "ALARM_RELAY_1_TYPE";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ t y p e
        public const string SVD_ALARM_RELAY_2_TYPE = "ALARM_RELAY_2_TYPE";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ t y p e
        public const string SVD_ALARM_RELAY_3_TYPE = "ALARM_RELAY_3_TYPE";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ t y p e
        public const string SVD_ALARM_RELAY_4_TYPE = "ALARM_RELAY_4_TYPE";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ t y p e
        public const string SVD_ALARM_RELAY_5_TYPE = "ALARM_RELAY_5_TYPE";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ t y p e
        public const string SVD_ALARM_RELAY_6_TYPE = "ALARM_RELAY_6_TYPE";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_7_ t y p e
        public const string SVD_ALARM_RELAY_7_TYPE = "ALARM_RELAY_7_TYPE";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_8_ t y p e
        public const string SVD_ALARM_RELAY_8_TYPE = "ALARM_RELAY_8_TYPE";
        /// <summary>
        /// The s v d_ n o_ s t r e a m s
        public const string SVD_NO_STREAMS = "NO_STREAMS";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ s o u r
        public const string SVD_CURRENT_OUTPUT_1_SOUR = "CURRENT_OUTPUT_1_SOUR";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ i n d i c a t i o n
        public const string SVD_CURRENT_OUTPUT_1_INDICATION = "CURRENT_OUTPUT_1_INDICATION";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ s o u r
        public const string SVD_CURRENT_OUTPUT_2_SOUR = "CURRENT_OUTPUT_2_SOUR";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ i n d i c a t i o n
        public const string SVD_CURRENT_OUTPUT_2_INDICATION = "CURRENT_OUTPUT_2_INDICATION";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ s o u r
        public const string SVD_CURRENT_OUTPUT_3_SOUR = "CURRENT_OUTPUT_3_SOUR";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ i n d i c a t i o n
        public const string SVD_CURRENT_OUTPUT_3_INDICATION = "CURRENT_OUTPUT_3_INDICATION";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ s o u r
        public const string SVD_CURRENT_OUTPUT_4_SOUR = "CURRENT_OUTPUT_4_SOUR";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ i n d i c a t i o n
        public const string SVD_CURRENT_OUTPUT_4_INDICATION = "CURRENT_OUTPUT_4_INDICATION";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ s o u r
        public const string SVD_CURRENT_OUTPUT_5_SOUR = "CURRENT_OUTPUT_5_SOUR";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ i n d i c a t i o n
        public const string SVD_CURRENT_OUTPUT_5_INDICATION = "CURRENT_OUTPUT_5_INDICATION";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ s o u r
        public const string SVD_CURRENT_OUTPUT_6_SOUR = "CURRENT_OUTPUT_6_SOUR";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ i n d i c a t i o n
        public const string SVD_CURRENT_OUTPUT_6_INDICATION = "CURRENT_OUTPUT_6_INDICATION";
        /// <summary>
        /// The s v d_ t r e n d_ f i l t e r
        public const string SVD_TREND_FILTER = "TREND_FILTER";
        /// <summary>
        /// The s v d_ d u m m y s t a r t s e q u e n c e
        public const string SVD_DUMMYSTARTSEQUENCE = "DummyStartSequence";
        /// <summary>
        /// The s v d_ i n s t r u m e n t_ t y p e
        public const string SVD_INSTRUMENT_TYPE = "INSTRUMENT_TYPE";
        /// <summary>
        /// The _DISP key names the display form of a value, and the key without the suffix names
        /// the raw value, as with the SAMPLE_RATE and BOTTLE_CAPACITY pairs. This key pairs with
        /// SVD_INSTRUMENT_STATE_STRVAl_SPUMP below. The lowercase "l" in "STRVAl" is part of both
        /// the constant name and the string value, so a case-sensitive search for "STRVAL" will not
        /// find these four keys.
        /// </summary>
        public const string SVD_INSTRUMENT_STATE_STRVAl_SPUMP_DISP = "INSTRUMENT_STATE_STRVAl_SPUMP_DISP";
        /// <summary>
        /// Display counterpart of SVD_INSTRUMENT_STATE_STRVAl_RPUMP. It carries the same lowercase
        /// "l" in both the name and the value.
        /// </summary>
        public const string SVD_INSTRUMENT_STATE_STRVAl_RPUMP_DISP = "INSTRUMENT_STATE_STRVAl_RPUMP_DISP";

        /// <summary>
        /// Raw key for the SPUMP state. SVD_INSTRUMENT_STATE_STRVAl_SPUMP_DISP above is its display
        /// key, so a rename of one must be matched in the other.
        /// </summary>
        public const string SVD_INSTRUMENT_STATE_STRVAl_SPUMP = "INSTRUMENT_STATE_STRVAl_SPUMP";
        /// <summary>
        /// Raw key for the RPUMP state, paired with SVD_INSTRUMENT_STATE_STRVAl_RPUMP_DISP above.
        /// </summary>
        public const string SVD_INSTRUMENT_STATE_STRVAl_RPUMP = "INSTRUMENT_STATE_STRVAl_RPUMP";

        /// <summary>
        /// The s v d_ a r c h i v e_ d e f i n i t i o n_ w r a p
        public const string SVD_ARCHIVE_DEFINITION_WRAP = "ARCHIVE_DEFINITION_WRAP";
        /// <summary>
        /// The s v d_ a r c h i v e_ d e f i n i t i o n
        public const string SVD_ARCHIVE_DEFINITION = "ARCHIVE_DEFINITION";
        /// <summary>
        /// The s v d_ c h a r t_ v i e w_ d e f i n i t i o n
        public const string SVD_CHART_VIEW_DEFINITION = "CHART_VIEW_DEFINITION";
        /// <summary>
        /// The s v d_ c h a r t_ v i e w_ d e f i n i t i o n_5
        public const string SVD_CHART_VIEW_DEFINITION_5 = "CHART_VIEW_DEFINITION_5";
        /// <summary>
        /// The s v d_ s a m p l e_ r a t e_ d i s p
        public const string SVD_SAMPLE_RATE_DISP = "SAMPLE_RATE_DISP";
        /// <summary>
        /// The s v d_ s a m p l e_ r a t e
        public const string SVD_SAMPLE_RATE = "SAMPLE_RATE";
        /// <summary>
        /// The o b j e c t l i m i t_ c h a r t_ v i e w_ d e f i n i t i o n_5
        public const string OBJECTLIMIT_CHART_VIEW_DEFINITION_5 = "&&ObjectLimit&&CHART_VIEW_DEFINITION_5";
        /// <summary>
        /// The s v d_ d a t e_ f o r m a t
        public const string SVD_DATE_FORMAT = "DATE_FORMAT";
        /// <summary>
        /// The s v d_ t i m e_ f o r m a t
        public const string SVD_TIME_FORMAT = "TIME_FORMAT";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_ y e a r_1
        public const string SVD_AUTOMATIC_SCHEDULE_YEAR_1 = "AUTOMATIC_SCHEDULE_YEAR_1";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_1_ m o n t h
        public const string SVD_AUTOMATIC_SCHEDULE_1_MONTH = "AUTOMATIC_SCHEDULE_1_MONTH";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_1_ d a y
        public const string SVD_AUTOMATIC_SCHEDULE_1_DAY = "AUTOMATIC_SCHEDULE_1_DAY";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_1_ h o u r s
        public const string SVD_AUTOMATIC_SCHEDULE_1_HOURS = "AUTOMATIC_SCHEDULE_1_HOURS";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_1_ m i n u t e
        public const string SVD_AUTOMATIC_SCHEDULE_1_MINUTE = "AUTOMATIC_SCHEDULE_1_MINUTE";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_1_ d a t e
        public const string SVD_AUTOMATIC_SCHEDULE_1_DATE = "AUTOMATIC_SCHEDULE_1_DATE";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_1_ t i m e
        public const string SVD_AUTOMATIC_SCHEDULE_1_TIME = "AUTOMATIC_SCHEDULE_1_TIME";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_ y e a r_2
        public const string SVD_AUTOMATIC_SCHEDULE_YEAR_2 = "AUTOMATIC_SCHEDULE_YEAR_2";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_2_ m o n t h
        public const string SVD_AUTOMATIC_SCHEDULE_2_MONTH = "AUTOMATIC_SCHEDULE_2_MONTH";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_2_ d a y
        public const string SVD_AUTOMATIC_SCHEDULE_2_DAY = "AUTOMATIC_SCHEDULE_2_DAY";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_2_ h o u r s
        public const string SVD_AUTOMATIC_SCHEDULE_2_HOURS = "AUTOMATIC_SCHEDULE_2_HOURS";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_2_ m i n u t e
        public const string SVD_AUTOMATIC_SCHEDULE_2_MINUTE = "AUTOMATIC_SCHEDULE_2_MINUTE";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_2_ d a t e
        public const string SVD_AUTOMATIC_SCHEDULE_2_DATE = "AUTOMATIC_SCHEDULE_2_DATE";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_2_ t i m e
        public const string SVD_AUTOMATIC_SCHEDULE_2_TIME = "AUTOMATIC_SCHEDULE_2_TIME";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_ y e a r_3
        public const string SVD_AUTOMATIC_SCHEDULE_YEAR_3 = "AUTOMATIC_SCHEDULE_YEAR_3";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_3_ m o n t h
        public const string SVD_AUTOMATIC_SCHEDULE_3_MONTH = "AUTOMATIC_SCHEDULE_3_MONTH";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_3_ d a y
        public const string SVD_AUTOMATIC_SCHEDULE_3_DAY = "AUTOMATIC_SCHEDULE_3_DAY";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_3_ h o u r s
        public const string SVD_AUTOMATIC_SCHEDULE_3_HOURS = "AUTOMATIC_SCHEDULE_3_HOURS";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_3_ m i n u t e
        public const string SVD_AUTOMATIC_SCHEDULE_3_MINUTE = "AUTOMATIC_SCHEDULE_3_MINUTE";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_3_ d a t e
        public const string SVD_AUTOMATIC_SCHEDULE_3_DATE = "AUTOMATIC_SCHEDULE_3_DATE";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_3_ t i m e
        public const string SVD_AUTOMATIC_SCHEDULE_3_TIME = "AUTOMATIC_SCHEDULE_3_TIME";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l z c_ y r
        public const string SVD_LAST_CALIBRATION_LZC_YR = "LAST_CALIBRATION_LZC_YR";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l z c_ m o n
        public const string SVD_LAST_CALIBRATION_LZC_MON = "LAST_CALIBRATION_LZC_MON";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l z c_ d a y
        public const string SVD_LAST_CALIBRATION_LZC_DAY = "LAST_CALIBRATION_LZC_DAY";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l z c_ h r
        public const string SVD_LAST_CALIBRATION_LZC_HR = "LAST_CALIBRATION_LZC_HR";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l z c_ m i n
        public const string SVD_LAST_CALIBRATION_LZC_MIN = "LAST_CALIBRATION_LZC_MIN";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l z c_ d a t e
        public const string SVD_LAST_CALIBRATION_LZC_DATE = "LAST_CALIBRATION_LZC_DATE";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l s c_ y r
        public const string SVD_LAST_CALIBRATION_LSC_YR = "LAST_CALIBRATION_LSC_YR";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l s c_ m o n
        public const string SVD_LAST_CALIBRATION_LSC_MON = "LAST_CALIBRATION_LSC_MON";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l s c_ d a y
        public const string SVD_LAST_CALIBRATION_LSC_DAY = "LAST_CALIBRATION_LSC_DAY";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l s c_ h r
        public const string SVD_LAST_CALIBRATION_LSC_HR = "LAST_CALIBRATION_LSC_HR";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l s c_ m i n
        public const string SVD_LAST_CALIBRATION_LSC_MIN = "LAST_CALIBRATION_LSC_MIN";
        /// <summary>
        /// The s v d_ l a s t_ c a l i b r a t i o n_ l s c_ d a t e
        public const string SVD_LAST_CALIBRATION_LSC_DATE = "LAST_CALIBRATION_LSC_DATE";
        /// <summary>
        /// The s v d_ n e x t_ s e r v i c e_ y r
        public const string SVD_NEXT_SERVICE_YR = "NEXT_SERVICE_YR";
        /// <summary>
        /// The s v d_ n e x t_ s e r v i c e_ m o n
        public const string SVD_NEXT_SERVICE_MON = "NEXT_SERVICE_MON";
        /// <summary>
        /// The s v d_ n e x t_ s e r v i c e_ d a y
        public const string SVD_NEXT_SERVICE_DAY = "NEXT_SERVICE_DAY";
        /// <summary>
        /// The s v d_ n e x t_ s e r v i c e_ h r
        public const string SVD_NEXT_SERVICE_HR = "NEXT_SERVICE_HR";
        /// <summary>
        /// The s v d_ n e x t_ s e r v i c e_ m i n
        public const string SVD_NEXT_SERVICE_MIN = "NEXT_SERVICE_MIN";
        /// <summary>
        /// The s v d_ n e x t_ s e r v i c e_ d a t e
        public const string SVD_NEXT_SERVICE_DATE = "NEXT_SERVICE_DATE";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_1
        public const string SVD_STREAM_SEQUENCE_1 = "STREAM_SEQUENCE_1";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_2
        public const string SVD_STREAM_SEQUENCE_2 = "STREAM_SEQUENCE_2";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_3
        public const string SVD_STREAM_SEQUENCE_3 = "STREAM_SEQUENCE_3";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_4
        public const string SVD_STREAM_SEQUENCE_4 = "STREAM_SEQUENCE_4";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_5
        public const string SVD_STREAM_SEQUENCE_5 = "STREAM_SEQUENCE_5";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_6
        public const string SVD_STREAM_SEQUENCE_6 = "STREAM_SEQUENCE_6";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_7
        public const string SVD_STREAM_SEQUENCE_7 = "STREAM_SEQUENCE_7";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_8
        public const string SVD_STREAM_SEQUENCE_8 = "STREAM_SEQUENCE_8";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_9
        public const string SVD_STREAM_SEQUENCE_9 = "STREAM_SEQUENCE_9";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_10
        public const string SVD_STREAM_SEQUENCE_10 = "STREAM_SEQUENCE_10";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_11
        public const string SVD_STREAM_SEQUENCE_11 = "STREAM_SEQUENCE_11";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e_12
        public const string SVD_STREAM_SEQUENCE_12 = "STREAM_SEQUENCE_12";
        /// <summary>
        /// The s v d_ b o t t l e_ c a p a c i t y
        public const string SVD_BOTTLE_CAPACITY = "BOTTLE_CAPACITY";
        /// <summary>
        /// The s v d_ b o t t l e_ c a p a c i t y_ d i s p
        public const string SVD_BOTTLE_CAPACITY_DISP = "BOTTLE_CAPACITY_DISP";
        /// <summary>
        /// The s v d_ b o t t l e_ t y p e
        public const string SVD_BOTTLE_TYPE = "BOTTLE_TYPE";
        /// <summary>
        /// The o b j e c t l i m i t_ o u t_ s c a l e_1_ u n i t s
        public const string OBJECTLIMIT_OUT_SCALE_1_UNITS = "&&ObjectLimit&&OUT_SCALE_1_UNITS";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_1_ y r
        public const string SVD_AW_TIME_OF_READING_1_YR = "AW_TIME_OF_READING_1_YR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_1_ m o n
        public const string SVD_AW_TIME_OF_READING_1_MON = "AW_TIME_OF_READING_1_MON";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_1_ d a y
        public const string SVD_AW_TIME_OF_READING_1_DAY = "AW_TIME_OF_READING_1_DAY";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_1_ h r
        public const string SVD_AW_TIME_OF_READING_1_HR = "AW_TIME_OF_READING_1_HR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_1_ m i n
        public const string SVD_AW_TIME_OF_READING_1_MIN = "AW_TIME_OF_READING_1_MIN";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_1_ d a t e_ time
        public const string SVD_AW_TIME_OF_READING_1_DATETIME = "AW_TIME_OF_READING_1_DATETIME";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_2_ y r
        public const string SVD_AW_TIME_OF_READING_2_YR = "AW_TIME_OF_READING_2_YR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_2_ m o n
        public const string SVD_AW_TIME_OF_READING_2_MON = "AW_TIME_OF_READING_2_MON";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_2_ d a y
        public const string SVD_AW_TIME_OF_READING_2_DAY = "AW_TIME_OF_READING_2_DAY";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_2_ h r
        public const string SVD_AW_TIME_OF_READING_2_HR = "AW_TIME_OF_READING_2_HR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_2_ m i n
        public const string SVD_AW_TIME_OF_READING_2_MIN = "AW_TIME_OF_READING_2_MIN";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_2_ d a t e_ time
        public const string SVD_AW_TIME_OF_READING_2_DATETIME = "AW_TIME_OF_READING_2_DATETIME";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_3_ y r
        public const string SVD_AW_TIME_OF_READING_3_YR = "AW_TIME_OF_READING_3_YR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_3_ m o n
        public const string SVD_AW_TIME_OF_READING_3_MON = "AW_TIME_OF_READING_3_MON";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_3_ d a y
        public const string SVD_AW_TIME_OF_READING_3_DAY = "AW_TIME_OF_READING_3_DAY";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_3_ h r
        public const string SVD_AW_TIME_OF_READING_3_HR = "AW_TIME_OF_READING_3_HR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_3_ m i n
        public const string SVD_AW_TIME_OF_READING_3_MIN = "AW_TIME_OF_READING_3_MIN";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_3_ d a t e_ time
        public const string SVD_AW_TIME_OF_READING_3_DATETIME = "AW_TIME_OF_READING_3_DATETIME";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_4_ y r
        public const string SVD_AW_TIME_OF_READING_4_YR = "AW_TIME_OF_READING_4_YR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_4_ m o n
        public const string SVD_AW_TIME_OF_READING_4_MON = "AW_TIME_OF_READING_4_MON";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_4_ d a y
        public const string SVD_AW_TIME_OF_READING_4_DAY = "AW_TIME_OF_READING_4_DAY";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_4_ h r
        public const string SVD_AW_TIME_OF_READING_4_HR = "AW_TIME_OF_READING_4_HR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_4_ m i n
        public const string SVD_AW_TIME_OF_READING_4_MIN = "AW_TIME_OF_READING_4_MIN";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_4_ d a t e_ time
        public const string SVD_AW_TIME_OF_READING_4_DATETIME = "AW_TIME_OF_READING_4_DATETIME";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_5_ y r
        public const string SVD_AW_TIME_OF_READING_5_YR = "AW_TIME_OF_READING_5_YR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_5_ m o n
        public const string SVD_AW_TIME_OF_READING_5_MON = "AW_TIME_OF_READING_5_MON";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_5_ d a y
        public const string SVD_AW_TIME_OF_READING_5_DAY = "AW_TIME_OF_READING_5_DAY";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_5_ h r
        public const string SVD_AW_TIME_OF_READING_5_HR = "AW_TIME_OF_READING_5_HR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_5_ m i n
        public const string SVD_AW_TIME_OF_READING_5_MIN = "AW_TIME_OF_READING_5_MIN";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_5_ d a t e_ time
        public const string SVD_AW_TIME_OF_READING_5_DATETIME = "AW_TIME_OF_READING_5_DATETIME";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_6_ y r
        public const string SVD_AW_TIME_OF_READING_6_YR = "AW_TIME_OF_READING_6_YR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_6_ m o n
        public const string SVD_AW_TIME_OF_READING_6_MON = "AW_TIME_OF_READING_6_MON";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_6_ d a y
        public const string SVD_AW_TIME_OF_READING_6_DAY = "AW_TIME_OF_READING_6_DAY";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_6_ h r
        public const string SVD_AW_TIME_OF_READING_6_HR = "AW_TIME_OF_READING_6_HR";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_6_ m i n
        public const string SVD_AW_TIME_OF_READING_6_MIN = "AW_TIME_OF_READING_6_MIN";
        /// <summary>
        /// The s v d_ a w_ time_ o f_ reading_6_ d a t e_ time
        public const string SVD_AW_TIME_OF_READING_6_DATETIME = "AW_TIME_OF_READING_6_DATETIME";
        /// <summary>
        /// The s v d_ s t a t i s t i c s_ t i m e_ y r
        public const string SVD_STATISTICS_TIME_YR = "STATISTICS_TIME_YR";
        /// <summary>
        /// The s v d_ s t a t i s t i c s_ t i m e_ m o n
        public const string SVD_STATISTICS_TIME_MON = "STATISTICS_TIME_MON";
        /// <summary>
        /// The s v d_ s t a t i s t i c s_ t i m e_ d a y
        public const string SVD_STATISTICS_TIME_DAY = "STATISTICS_TIME_DAY";
        /// <summary>
        /// The s v d_ s t a t i s t i c s_ t i m e_ h r
        public const string SVD_STATISTICS_TIME_HR = "STATISTICS_TIME_HR";
        /// <summary>
        /// The s v d_ s t a t i s t i c s_ t i m e_ m i n
        public const string SVD_STATISTICS_TIME_MIN = "STATISTICS_TIME_MIN";
        /// <summary>
        /// The s v d_ s t a t i s t i c s_ t i m e_ d a t e_ time
        public const string SVD_STATISTICS_TIME_DATE = "STATISTICS_TIME_DATE";
        /// <summary>
        /// The s v d_ r e s e t_ s t a t i s t i c s
        public const string SVD_RESET_STATISTICS = "RESET_STATISTICS";
        /// <summary>
        /// The s v d_ c h e m i c a l_ u n i t s
        public const string SVD_CHEMICAL_UNITS = "CHEMICAL_UNITS";
        /// <summary>
        /// Object-limit keys are formed as "&amp;&amp;ObjectLimit&amp;&amp;" followed by the exact
        /// parameter key, for example "&amp;&amp;ObjectLimit&amp;&amp;" + "ALARM_RELAY_1_SOUR".
        /// Renaming SVD_ALARM_RELAY_1_SOUR therefore also requires changing this string. This set
        /// covers alarm relays 1 to 6 only, while the SOUR and TYPE keys above go up to relay 8.
        /// </summary>
        public const string OBJECTLIMIT_ALARM_RELAY_1_SOUR = "&&ObjectLimit&&ALARM_RELAY_1_SOUR";
        public const string OBJECTLIMIT_ALARM_RELAY_2_SOUR = "&&ObjectLimit&&ALARM_RELAY_2_SOUR";
        public const string OBJECTLIMIT_ALARM_RELAY_3_SOUR = "&&ObjectLimit&&ALARM_RELAY_3_SOUR";
        public const string OBJECTLIMIT_ALARM_RELAY_4_SOUR = "&&ObjectLimit&&ALARM_RELAY_4_SOUR";
        public const string OBJECTLIMIT_ALARM_RELAY_5_SOUR = "&&ObjectLimit&&ALARM_RELAY_5_SOUR";
        public const string OBJECTLIMIT_ALARM_RELAY_6_SOUR = "&&ObjectLimit&&ALARM_RELAY_6_SOUR";
        /// <summary>
        /// The same "&amp;&amp;ObjectLimit&amp;&amp;" + parameter key pattern, applied to current
        /// outputs 1 to 6. Each value must match the matching SVD_CURRENT_OUTPUT_n_SOUR string
        /// exactly.
        /// </summary>
        public const string OBJECTLIMIT_CURRENT_OUTPUT_1_SOUR = "&&ObjectLimit&&CURRENT_OUTPUT_1_SOUR";
        public const string OBJECTLIMIT_CURRENT_OUTPUT_2_SOUR = "&&ObjectLimit&&CURRENT_OUTPUT_2_SOUR";
        public const string OBJECTLIMIT_CURRENT_OUTPUT_3_SOUR = "&&ObjectLimit&&CURRENT_OUTPUT_3_SOUR";
        public const string OBJECTLIMIT_CURRENT_OUTPUT_4_SOUR = "&&ObjectLimit&&CURRENT_OUTPUT_4_SOUR";
        public const string OBJECTLIMIT_CURRENT_OUTPUT_5_SOUR = "&&ObjectLimit&&CURRENT_OUTPUT_5_SOUR";
        public const string OBJECTLIMIT_CURRENT_OUTPUT_6_SOUR = "&&ObjectLimit&&CURRENT_OUTPUT_6_SOUR";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ t h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_1_THIGH_DISP = "CURRENT_OUTPUT_1_THIGH_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ t h i g h
        public const string SVD_CURRENT_OUTPUT_1_THIGH = "CURRENT_OUTPUT_1_THIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ t l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_1_TLOW_DISP = "CURRENT_OUTPUT_1_TLOW_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ t l o w
        public const string SVD_CURRENT_OUTPUT_1_TLOW = "CURRENT_OUTPUT_1_TLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ c u r r e n t
        public const string SVD_CURRENT_OUTPUT_1_CURRENT = "CURRENT_OUTPUT_1_CURRENT";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ c u r r e n t_ d i s p
        public const string SVD_CURRENT_OUTPUT_1_CURRENT_DISP = "CURRENT_OUTPUT_1_CURRENT_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ t h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_2_THIGH_DISP = "CURRENT_OUTPUT_2_THIGH_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ t h i g h
        public const string SVD_CURRENT_OUTPUT_2_THIGH = "CURRENT_OUTPUT_2_THIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ t l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_2_TLOW_DISP = "CURRENT_OUTPUT_2_TLOW_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ t l o w
        public const string SVD_CURRENT_OUTPUT_2_TLOW = "CURRENT_OUTPUT_2_TLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ c u r r e n t
        public const string SVD_CURRENT_OUTPUT_2_CURRENT = "CURRENT_OUTPUT_2_CURRENT";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ c u r r e n t_ d i s p
        public const string SVD_CURRENT_OUTPUT_2_CURRENT_DISP = "CURRENT_OUTPUT_2_CURRENT_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ t h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_3_THIGH_DISP = "CURRENT_OUTPUT_3_THIGH_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ t h i g h
        public const string SVD_CURRENT_OUTPUT_3_THIGH = "CURRENT_OUTPUT_3_THIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ t l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_3_TLOW_DISP = "CURRENT_OUTPUT_3_TLOW_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ t l o w
        public const string SVD_CURRENT_OUTPUT_3_TLOW = "CURRENT_OUTPUT_3_TLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ c u r r e n t
        public const string SVD_CURRENT_OUTPUT_3_CURRENT = "CURRENT_OUTPUT_3_CURRENT";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ c u r r e n t_ d i s p
        public const string SVD_CURRENT_OUTPUT_3_CURRENT_DISP = "CURRENT_OUTPUT_3_CURRENT_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ t h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_4_THIGH_DISP = "CURRENT_OUTPUT_4_THIGH_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ t h i g h
        public const string SVD_CURRENT_OUTPUT_4_THIGH = "CURRENT_OUTPUT_4_THIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ t l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_4_TLOW_DISP = "CURRENT_OUTPUT_4_TLOW_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ t l o w
        public const string SVD_CURRENT_OUTPUT_4_TLOW = "CURRENT_OUTPUT_4_TLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ c u r r e n t
        public const string SVD_CURRENT_OUTPUT_4_CURRENT = "CURRENT_OUTPUT_4_CURRENT";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ c u r r e n t_ d i s p
        public const string SVD_CURRENT_OUTPUT_4_CURRENT_DISP = "CURRENT_OUTPUT_4_CURRENT_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ c u r r e n t
        public const string SVD_CURRENT_OUTPUT_5_CURRENT = "CURRENT_OUTPUT_5_CURRENT";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ c u r r e n t_ d i s p
        public const string SVD_CURRENT_OUTPUT_5_CURRENT_DISP = "CURRENT_OUTPUT_5_CURRENT_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ t h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_5_THIGH_DISP = "CURRENT_OUTPUT_5_THIGH_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ t h i g h
        public const string SVD_CURRENT_OUTPUT_5_THIGH = "CURRENT_OUTPUT_5_THIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ t l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_5_TLOW_DISP = "CURRENT_OUTPUT_5_TLOW_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ t l o w
        public const string SVD_CURRENT_OUTPUT_5_TLOW = "CURRENT_OUTPUT_5_TLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ c u r r e n t
        public const string SVD_CURRENT_OUTPUT_6_CURRENT = "CURRENT_OUTPUT_6_CURRENT";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ c u r r e n t_ d i s p
        public const string SVD_CURRENT_OUTPUT_6_CURRENT_DISP = "CURRENT_OUTPUT_6_CURRENT_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ t h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_6_THIGH_DISP = "CURRENT_OUTPUT_6_THIGH_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ t h i g h
        public const string SVD_CURRENT_OUTPUT_6_THIGH = "CURRENT_OUTPUT_6_THIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ t l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_6_TLOW_DISP = "CURRENT_OUTPUT_6_TLOW_DISP";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ t l o w
        public const string SVD_CURRENT_OUTPUT_6_TLOW = "CURRENT_OUTPUT_6_TLOW";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ r h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_1_RHIGH_DISP = "CURRENT_OUTPUT_1_RHIGH_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ r l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_1_RLOW_DISP = "CURRENT_OUTPUT_1_RLOW_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ r h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_2_RHIGH_DISP = "CURRENT_OUTPUT_2_RHIGH_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ r l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_2_RLOW_DISP = "CURRENT_OUTPUT_2_RLOW_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ r h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_3_RHIGH_DISP = "CURRENT_OUTPUT_3_RHIGH_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ r l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_3_RLOW_DISP = "CURRENT_OUTPUT_3_RLOW_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ r h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_4_RHIGH_DISP = "CURRENT_OUTPUT_4_RHIGH_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ r l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_4_RLOW_DISP = "CURRENT_OUTPUT_4_RLOW_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ r h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_5_RHIGH_DISP = "CURRENT_OUTPUT_5_RHIGH_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ r l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_5_RLOW_DISP = "CURRENT_OUTPUT_5_RLOW_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ r h i g h_ d i s p
        public const string SVD_CURRENT_OUTPUT_6_RHIGH_DISP = "CURRENT_OUTPUT_6_RHIGH_DISP";

        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ r l o w_ d i s p
        public const string SVD_CURRENT_OUTPUT_6_RLOW_DISP = "CURRENT_OUTPUT_6_RLOW_DISP";

        /// <summary>
        /// The s v d_ s t r e a m_1_ t a g
        public const string SVD_STREAM_1_TAG = "STREAM_1_TAG";
        /// <summary>
        /// The s v d_ s t r e a m_2_ t a g
        public const string SVD_STREAM_2_TAG = "STREAM_2_TAG";
        /// <summary>
        /// The s v d_ s t r e a m_3_ t a g
        public const string SVD_STREAM_3_TAG = "STREAM_3_TAG";
        /// <summary>
        /// The s v d_ s t r e a m_4_ t a g
        public const string SVD_STREAM_4_TAG = "STREAM_4_TAG";
        /// <summary>
        /// The s v d_ s t r e a m_5_ t a g
        public const string SVD_STREAM_5_TAG = "STREAM_5_TAG";
        /// <summary>
        /// The s v d_ s t r e a m_6_ t a g
        public const string SVD_STREAM_6_TAG = "STREAM_6_TAG";
        /// <summary>
        /// The s v d_ s i m u l a t e_1_ e n a b l e
        public const string SVD_SIMULATE_1_ENABLE = "SIMULATE_1_ENABLE";
        /// <summary>
        /// The s v d_ s i m u l a t e_1_ v a l u e
        public const string SVD_SIMULATE_1_VALUE = "SIMULATE_1_VALUE";
        /// <summary>
        /// The s v d_ s i m u l a t e_2_ e n a b l e
        public const string SVD_SIMULATE_2_ENABLE = "SIMULATE_2_ENABLE";
        /// <summary>
        /// The s v d_ s i m u l a t e_2_ v a l u e
        public const string SVD_SIMULATE_2_VALUE = "SIMULATE_2_VALUE";
        /// <summary>
        /// The s v d_ s i m u l a t e_3_ e n a b l e
        public const string SVD_SIMULATE_3_ENABLE = "SIMULATE_3_ENABLE";
        /// <summary>
        /// The s v d_ s i m u l a t e_3_ v a l u e
        public const string SVD_SIMULATE_3_VALUE = "SIMULATE_3_VALUE";
        /// <summary>
        /// The s v d_ s i m u l a t e_4_ e n a b l e
        public const string SVD_SIMULATE_4_ENABLE = "SIMULATE_4_ENABLE";
        /// <summary>
        /// The s v d_ s i m u l a t e_4_ v a l u e
        public const string SVD_SIMULATE_4_VALUE = "SIMULATE_4_VALUE";
        /// <summary>
        /// The s v d_ s i m u l a t e_5_ e n a b l e
        public const string SVD_SIMULATE_5_ENABLE = "SIMULATE_5_ENABLE";
        /// <summary>
        /// The s v d_ s i m u l a t e_5_ v a l u e
        public const string SVD_SIMULATE_5_VALUE = "SIMULATE_5_VALUE";
        /// <summary>
        /// The s v d_ s i m u l a t e_6_ e n a b l e
        public const string SVD_SIMULATE_6_ENABLE = "SIMULATE_6_ENABLE";
        /// <summary>
        /// The s v d_ s i m u l a t e_6_ v a l u e
        public const string SVD_SIMULATE_6_VALUE = "SIMULATE_6_VALUE";
        /// <summary>
        /// The d i a g n o s i s
        public const string SVD_DIAGNOSIS = "DIAGNOSIS";
        /// <summary>
        /// The d i a g n o s i s_ e x t e n s i o n
        public const string SVD_DIAGNOSIS_EXT = "DIAGNOSIS_EXTENSION";
        /// <summary>
        /// The DIA_OUT_REAG_1
        public const string SVD_DIA_OUT_REAG_1 = "DIA_OUT_REAG_1";
        /// <summary>
        /// The SVD_DIA_OUT_REAG_2
        public const string SVD_DIA_OUT_REAG_2 = "DIA_OUT_REAG_2";
        /// <summary>
        /// The SVD_DIA_OUT_REAG_3
        public const string SVD_DIA_OUT_REAG_3 = "DIA_OUT_REAG_3";
        /// <summary>
        /// The SVD_DIA_OUT_REAG_4
        public const string SVD_DIA_OUT_REAG_4 = "DIA_OUT_REAG_4";
        /// <summary>
        /// The DIA_OUT_ALL_SMPL
        public const string SVD_DIA_OUT_ALL_SMPL = "DIA_OUT_ALL_SMPL";
        /// <summary>
        /// The DIA_OUT_SMPL_1
        public const string SVD_DIA_OUT_SMPL_1 = "DIA_OUT_SMPL_1";
        /// <summary>
        /// The DIA_OUT_SMPL_2
        public const string SVD_DIA_OUT_SMPL_2 = "DIA_OUT_SMPL_2";
        /// <summary>
        /// The DIA_OUT_SMPL_3
        public const string SVD_DIA_OUT_SMPL_3 = "DIA_OUT_SMPL_3";
        /// <summary>
        /// The DIA_OUT_SMPL_4
        public const string SVD_DIA_OUT_SMPL_4 = "DIA_OUT_SMPL_4";
        /// <summary>
        /// The DIA_OUT_SMPL_5
        public const string SVD_DIA_OUT_SMPL_5 = "DIA_OUT_SMPL_5";
        /// <summary>
        /// The DIA_OUT_SMPL_6
        public const string SVD_DIA_OUT_SMPL_6 = "DIA_OUT_SMPL_6";
        /// <summary>
        /// The DIA_OUT_CLEAN_SOL
        public const string SVD_DIA_OUT_CLEAN_SOL = "DIA_OUT_CLEAN_SOL";
        /// <summary>
        /// The DIA_OUT_ZERO_SOL
        public const string SVD_DIA_OUT_ZERO_SOL = "DIA_OUT_ZERO_SOL";
        /// <summary>
        /// The DIA_OUT_SEC_SOL
        public const string SVD_DIA_OUT_SEC_SOL = "DIA_OUT_SEC_SOL";
        /// <summary>
        /// The DIA_REAG_FLOW_1
        public const string SVD_DIA_REAG_FLOW_1 = "DIA_REAG_FLOW_1";
        /// <summary>
        /// The DIA_REAG_FLOW_2
        public const string SVD_DIA_REAG_FLOW_2 = "DIA_REAG_FLOW_2";
        /// <summary>
        /// The DIA_REAG_FLOW_3
        public const string SVD_DIA_REAG_FLOW_3 = "DIA_REAG_FLOW_3";
        /// <summary>
        /// The DIA_REAG_FLOW_4
        public const string SVD_DIA_REAG_FLOW_4 = "DIA_REAG_FLOW_4";
        /// <summary>
        /// The DIA_SMPL_FLOW
        public const string SVD_DIA_SMPL_FLOW = "DIA_SMPL_FLOW";
        /// <summary>
        /// The DIA_REAG_VL_FLOW_1
        public const string SVD_DIA_REAG_VL_FLOW_1 = "DIA_REAG_VL_FLOW_1";
        /// <summary>
        /// The DIA_REAG_VL_FLOW_2
        public const string SVD_DIA_REAG_VL_FLOW_2 = "DIA_REAG_VL_FLOW_2";
        /// <summary>
        /// The DIA_REAG_VL_FLOW_3
        public const string SVD_DIA_REAG_VL_FLOW_3 = "DIA_REAG_VL_FLOW_3";
        /// <summary>
        /// The DIA_REAG_VL_FLOW_4
        public const string SVD_DIA_REAG_VL_FLOW_4 = "DIA_REAG_VL_FLOW_4";
        /// <summary>
        /// The DIA_SMPL_VL_FLOW
        public const string SVD_DIA_SMPL_VL_FLOW = "DIA_SMPL_VL_FLOW";
        /// <summary>
        /// The DIA_TEMP_HIHI
        public const string SVD_DIA_TEMP_HIHI = "DIA_TEMP_HIHI";
        /// <summary>
        /// The DIA_TEMP_HILO
        public const string SVD_DIA_TEMP_HILO = "DIA_TEMP_HILO";
        /// <summary>
        /// The DIA_MAIN_ADC
        public const string SVD_DIA_MAIN_ADC = "DIA_MAIN_ADC";
        /// <summary>
        /// The DIA_FLOW_ADC
        public const string SVD_DIA_FLOW_ADC = "DIA_FLOW_ADC";
        /// <summary>
        /// The DIA_OPTICS
        public const string SVD_DIA_OPTICS = "DIA_OPTICS";
        /// <summary>
        /// The DIA_TEMP_SENSOR
        public const string SVD_DIA_TEMP_SENSOR = "DIA_TEMP_SENSOR";
        /// <summary>
        /// The DIA_SEC_CURRENT
        public const string SVD_DIA_SEC_CURRENT = "DIA_SEC_CURRENT";
        /// <summary>
        /// The DIA_CLEANING
        public const string SVD_DIA_CLEANING = "DIA_CLEANING";
        /// <summary>
        /// The DIA_CALIBRATION
        public const string SVD_DIA_CALIBRATION = "DIA_CALIBRATION";
        /// <summary>
        /// The DIA_MANUAL_TEST
        public const string SVD_DIA_MANUAL_TEST = "DIA_MANUAL_TEST";
        /// <summary>
        /// The DIA_ANNUAL_SERVICE
        public const string SVD_DIA_ANNUAL_SERVICE = "DIA_ANNUAL_SERVICE";
        /// <summary>
        /// The DIA_SOL_REPLACE
        public const string SVD_DIA_SOL_REPLACE = "DIA_SOL_REPLACE";
        /// <summary>
        /// The DIA_ZERO_OFFSET
        public const string SVD_DIA_ZERO_OFFSET = "DIA_ZERO_OFFSET";
        /// <summary>
        /// The DIA_CAL_FACTOR
        public const string SVD_DIA_CAL_FACTOR = "DIA_CAL_FACTOR";
        /// <summary>
        /// The DIA_NEXT_SERVICE
        public const string SVD_DIA_NEXT_SERVICE = "DIA_NEXT_SERVICE";
        /// <summary>
        /// The DIA_SERVICE_OVERDUE
        public const string SVD_DIA_SERVICE_OVERDUE = "DIA_SERVICE_OVERDUE";
        /// <summary>
        /// The DIA_REAGENT_WARNING
        public const string SVD_DIA_REAGENT_WARNING = "DIA_REAGENT_WARNING";
        /// <summary>
        /// The DIA_ZERO_CAL_WARNING
        public const string SVD_DIA_ZERO_CAL_WARNING = "DIA_ZERO_CAL_WARNING";
        /// <summary>
        /// The DIA_SEC_CAL_WARNING
        public const string SVD_DIA_SEC_CAL_WARNING = "DIA_SEC_CAL_WARNING";
        /// <summary>
        /// The DIA_CLEAN_WARNING
        public const string SVD_DIA_CLEAN_WARNING = "DIA_CLEAN_WARNING";
        /// <summary>
        /// The DIA_CARD_FULL
        public const string SVD_DIA_CARD_FULL = "DIA_CARD_FULL";
        /// <summary>
        /// The DIA_INT_COMMS_FAIL
        public const string SVD_DIA_INT_COMMS_FAIL = "DIA_INT_COMMS_FAIL";
        /// <summary>
        /// The DIA_TEMP_MOTOR
        public const string SVD_DIA_TEMP_MOTOR = "DIA_TEMP_MOTOR";
        /// <summary>
        /// The DIA_ZERO_ERR
        public const string SVD_DIA_ZERO_ERR = "DIA_ZERO_ERR";
        /// <summary>
        /// The DIA_CHARACT
        public const string SVD_DIA_CHARACT = "DIA_CHARACT";
        /// <summary>
        /// The DIA_TEMP_STAB
        public const string SVD_DIA_TEMP_STAB = "DIA_TEMP_STAB";
        /// <summary>
        /// the DIA_ZERO_CAL_MISSED
        public const string SVD_DIA_ZERO_CAL_MISSED = "DIA_ZERO_CAL_MISSED";
        /// <summary>
        /// the SEC_CAL_MISSED
        public const string SVD_DIA_SEC_CAL_MISSED = "DIA_SEC_CAL_MISSED";
        /// <summary>
        /// the DIA_STOP_PUMPS
        public const string SVD_DIA_STOP_PUMPS = "DIA_STOP_PUMPS";
        /// <summary>
        /// the DIA_REAGENT_PURGE
        public const string SVD_DIA_REAGENT_PURGE = "DIA_REAGENT_PURGE";
        /// <summary>
        /// the DIA_SHUT_DOWN
        public const string SVD_DIA_SHUT_DOWN = "DIA_SHUT_DOWN";
        /// <summary>
        /// the DIA_IN_RECOVERY
        public const string SVD_DIA_IN_RECOVERY = "DIA_IN_RECOVERY";

        /// <summary>
        ///The IDENT_NUMBER_VIOLATION
        public const string SVD_IDENT_NUMBER_VIOLATION = "IDENT_NUMBER_VIOLATION";

        /// <summary>
        /// The SVD_ALARM_1_RELAY
        public const string SVD_ALARM_1_RELAY = "ALARM_1_RELAY";
        /// <summary>
        /// The SVD_ALARM_2_RELAY
        public const string SVD_ALARM_2_RELAY = "ALARM_2_RELAY";
        /// <summary>
        /// The SVD_ALARM_3_RELAY
        public const string SVD_ALARM_3_RELAY = "ALARM_3_RELAY";
        /// <summary>
        /// The SVD_ALARM_4_RELAY
        public const string SVD_ALARM_4_RELAY = "ALARM_4_RELAY";
        /// <summary>
        /// The SVD_ALARM_5_RELAY
        public const string SVD_ALARM_5_RELAY = "ALARM_5_RELAY";
        /// <summary>
        /// The SVD_ALARM_6_RELAY
        public const string SVD_ALARM_6_RELAY = "ALARM_6_RELAY";
        /// <summary>
        /// stream 1
        public const int SVDGROUP_OP_STREAM_1 = 2;
        /// <summary>
        /// stream 2
        public const int SVDGROUP_OP_STREAM_2 = 3;
        /// <summary>
        /// stream 3 group
        public const int SVDGROUP_OP_STREAM_3 = 4;
        /// <summary>
        /// The s v d g r o u p_ o p_ s t r e a m_4
        public const int SVDGROUP_OP_STREAM_4 = 5;
        /// <summary>
        /// The s v d g r o u p_ o p_ s t r e a m_5
        public const int SVDGROUP_OP_STREAM_5 = 6;
        /// <summary>
        /// The s v d g r o u p_ o p_ s t r e a m_6
        public const int SVDGROUP_OP_STREAM_6 = 7;
        /// <summary>
        /// The s v d_ c l e a n_ d u r a t i o n s_1
        public const string SVD_CLEAN_DURATIONS_1 = "CLEAN_DURATIONS_1";
        /// <summary>
        /// The s v d_ c l e a n_ d u r a t i o n s_2
        public const string SVD_CLEAN_DURATIONS_2 = "CLEAN_DURATIONS_2";

        /// <summary>
        /// The s v d_ c l e a n_ d u r a t i o n s_1_ d i s p
        public const string SVD_CLEAN_DURATIONS_1_DISP = "CLEAN_DURATIONS_1_DISP";
        /// <summary>
        /// The s v d_ c l e a n_ d u r a t i o n s_2_ d i s p
        public const string SVD_CLEAN_DURATIONS_2_DISP = "CLEAN_DURATIONS_2_DISP";
        /// <summary>
        /// The SVD_SYSTEM_STATUS
        public const string SVD_SYSTEM_STATUS = "SYSTEM_STATUS";
        /// <summary>
        /// The s v d g r o u p_ s i n g l e d a t a a c c e s s
        internal const int SVDGROUP_SINGLEDATAACCESS = 36;
        /// <summary>
        /// The s v d_ o u t_ s c a l e_ l o w_ l i m i t
        public const string SVD_OUT_SCALE_LOW_LIMIT = "OUT_SCALE_LOW_LIMIT";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_ h i g h_ l i m i t
        public const string SVD_OUT_SCALE_HIGH_LIMIT = "OUT_SCALE_HIGH_LIMIT";
        /// <summary>
        /// The r e s_ c a l_ o n p r o g r e s s
        public const string RES_CAL_ONPROGRESS = "CAL_ONPROGRESS";
        /// <summary>
        /// The r e s_ d t m_ c h a n g e d_ d a t a
        public const string RES_DTM_CHANGED_DATA = "DTM_CHANGED_DATA";
        /// <summary>
        /// The r e s_ m e s m n t_ z e r o_ c a l
        public const string RES_MESMNT_ZERO_CAL = "PRM_MESMNT_ZERO_CAL";
        /// <summary>
        /// The r e s_ p r m_ m e s m n t_ s e c n d r y_ c a l
        public const string RES_PRM_MESMNT_SECNDRY_CAL = "PRM_MESMNT_SECNDRY_CAL";
        /// <summary>
        /// The r e s_ c a l_ p e r f o r m_ c a l
        public const string RES_CAL_PERFORM_CAL = "CAL_PERFORM_CAL";
        /// <summary>
        /// The r e s_ c a l_ b a s l i n e_ e n b l
        public const string RES_CAL_BASLINE_ENBL = "CAL_BASLINE_ENBL";
        /// <summary>
        /// The r e s_ c a l_ z e r o_ s e c o n d r y_ e n b l
        public const string RES_CAL_ZERO_SECONDRY_ENBL = "CAL_ZERO_SECONDRY_ENBL";
        /// <summary>
        /// The r e s_ c a l_ z e r o_ e n b l
        public const string RES_CAL_ZERO_ENBL = "CAL_ZERO_ENBL";
        /// <summary>
        /// The r e s_ c a l_ s e c o n d r y_ e n b l
        public const string RES_CAL_SECONDRY_ENBL = "CAL_SECONDRY_ENBL";
        /// <summary>
        /// The r e s_ c a l_ r e s e t_ c a l_ f a c t_ o f s e t
        public const string RES_CAL_RESET_CAL_FACT_OFSET = "CAL_RESET_CAL_FACT_OFSET";
        /// <summary>
        /// The r e s_ d t m_ c a l i b r a t i o n
        public const string RES_DTM_CALIBRATION = "DTM_CALIBRATION";
        /// <summary>
        /// The r e s_ d t m_ e r r o r_ h e l p
        public const string RES_DTM_ERROR_HELP = "DTM_ERROR_HELP";
        /// <summary>
        /// The r e s_ d t m_ m b o x_ i n v a l i d d a t a
        public const string RES_DTM_MBOX_INVALIDDATA = "DTM_MBOX_INVALIDDATA";
        /// <summary>
        /// The res dtm invalid data
        public const string RES_DTM_INVALID_DATA = "DTM_INVALID_DATA";
        /// <summary>
        /// the res calibration download
        public const string RES_CALIBRATION_DOWNLOAD = "CALIBRATION_DOWNLOAD";
        /// <summary>
        /// the res caliberation upload
        public const string RES_CALIBRATION_UPLOAD = "CALIBRATION_UPLOAD";
        /// <summary>
        /// the res dtm fatal error
        public const string RES_DTM_FATAL_ERROR = "DTM_FATAL_ERROR";
        /// <summary>
        /// the res dtm save changes
        public const string RES_DTM_SAVE_CHANGES = "DTM_SAVE_CHANGES";
        /// <summary>
        /// the res dtm ebox s
        public const string RES_DTM_EBOX_S = "DTM_EBOX_S";
        /// <summary>
        /// the res dtm ebox f
        public const string RES_DTM_EBOX_F = "DTM_EBOX_F";
        /// <summary>
        /// the res dtm update failed
        public const string RES_DTM_UPDATE_FAILED = "DTM_UPDATE_FAILED";
        /// <summary>
        /// the res namur ok
        public const string RES_NAMUR_OK = "NAMUR_OK";
        /// <summary>
        /// the res namur failure
        public const string RES_NAMUR_FAILURE = "NAMUR_FAILURE";
        /// <summary>
        /// the res namur maintenance request
        public const string RES_NAMUR_MAINTENANCE_REQUEST = "NAMUR_MAINTENANCE_REQUEST";
        /// <summary>
        /// the res namur out specification
        public const string RES_NAMUR_OUT_OF_SPECIFICATION = "NAMUR_OUT_OF_SPECIFICATION";
        /// <summary>
        /// the res namur dev test
        public const string RES_NAMUR_DEV_TEST = "NAMUR_DEV_TEST";

        /// <summary>
        /// resource save as
        /// </summary>
        public const string RES_SAVE_AS = "SAVE_AS";

        /// <summary>
        /// resource confirm diag delete
        /// </summary>
        public const string RES_CONFIRM_DIAG_DELETE = "DTM_DIAG_DEL_DIAG_REC";


        /// <summary>
        /// resource confirmation
        /// </summary>
        public const string RES_CONFIRMATION = "CONFIRMATION";

        /// <summary>
        /// resource print
        /// </summary>
        public const string RES_PRINT = "PRINT";

        /// <summary>
        /// resource save
        /// </summary>
        public const string RES_SAVE = "SAVE";

        /// <summary>
        /// resource delete
        /// </summary>
        public const string RES_DELETE = "DELETE";

        /// <summary>
        /// resource DIAGNOSIS
        /// </summary>
        public const string RES_STR_DIAGNOSIS = "Diagnosis";

        /// <summary>
        /// resource DIAGNOSIS EXTENSION
        /// </summary>
        public const string RES_STR_DIAGNOSISEXTENSION = "DiagnosisExtension";

        /// <summary>
        /// the constant value for the calibration baseline download
        /// </summary>
        public const string SVD_CALIBRATION_BASELINE_DOWNLOAD = "CALIBRATION_BASELINE_DOWNLOAD";

        /// <summary>
        /// the constant value for the calibration zerosecondary download
        /// </summary>
        public const string SVD_CALIBRATION_ZEROSECONDARY_DOWNLOAD = "CALIBRATION_ZEROSECONDARY_DOWNLOAD";

        /// <summary>
        /// the constant value for the calibration zero download
        /// </summary>
        public const string SVD_CALIBRATION_ZERO_DOWNLOAD = "CALIBRATION_ZERO_DOWNLOAD";

        /// <summary>
        /// the constant value for the calibration secondary download
        /// </summary>
        public const string SVD_CALIBRATION_SECONDARY_DOWNLOAD = "CALIBRATION_SECONDARY_DOWNLOAD";

        /// <summary>
        /// the constant value for the calibration reset cal factor download
        /// </summary>
        public const string SVD_CALIBRATION_RESETCALFACT_DOWNLOAD = "CALIBRATION_RESETCALFACT_DOWNLOAD";

        /// <summary>
        /// the constant value for the all reset calibration secondary download
        /// </summary>
        public const string SVD_ALLRESET_CALIBRATION_SECONDARY_DOWNLOAD = "ALLRESET_CALIBRATION_SECONDARY_DOWNLOAD";

        /// <summary>
        /// the constant value for diagnosis upload
        /// </summary>
        public const string SVD_DIAGNOSIS_UPLOAD = "DIAGNOSIS_UPLOAD";

        /// <summary>
        /// resource maskoutput1
        /// </summary>
        public const string RES_MASK_OUTPUT1 = "MASK_OUTPUT1";

        /// <summary>
        /// resource maskoutput2
        /// </summary>
        public const string RES_MASK_OUTPUT2 = "MASK_OUTPUT2";

        /// <summary>
        /// resource dtm namur ok
        /// </summary>
        public const string RES_DTM_NAMUR_OK = "DTM_NAMUR_OK";

        /// <summary>
        /// resource diagreagentsolgrp
        /// </summary>
        public const string RES_DIA_REAGENTSOLGRP = "DIA_REAGENTSOLGRP";

        /// <summary>
        /// resourcd diag systeminfo
        /// </summary>
        public const string RES_DIA_SYSTEMINFO = "DIA_SYSTEMINFO";

        /// <summary>
        /// resource diag mesuremntstatus
        /// </summary>
        public const string RES_DIA_MESURESTAUS = "DIA_MESURESTAUS";

        /// <summary>
        /// resource Values and Pump Status
        /// </summary>
        public const string RES_DIA_VALUESPUMPSTATUS = "DIA_VALUESPUMPSTATUS";
        /// <summary>
        /// The r e s_ d t m_ o p a_ c u r r e n t r e a d i n g s
        public const string RES_DTM_OPA_CURRENTREADINGS = "DTM_OPA_CURRENTREADINGS";

        /// <summary>
        /// The r e s_ d t m_ o p a_ s t a t i s t i c s
        public const string RES_DTM_OPA_STATISTICS = "DTM_OPA_STATISTICS";

        /// <summary>
        /// The r e s_ d t m_ o p a_ t r e n d
        public const string RES_DTM_OPA_TREND = "DTM_OPA_TREND";
        /// <summary>
        /// The r e s_ d t m_ o p a_ o b s e r v e
        public const string RES_DTM_OPA_OBSERVE = "DTM_OPA_OBSERVE";
        /// <summary>
        /// The r e s_ d t m_ o p e r a t e
        public const string RES_DTM_OPERATE = "DTM_OPERATE";
        /// <summary>
        /// The r e s_ d t m_ s e p e r a t o r
        public const string RES_DTM_SEPERATOR = "DTM_SEPERATOR";
        /// <summary>
        /// The r e s_ d t m_ t r e n d
        /// </summary>
        public const string RES_DTM_TREND = "DTM_TREND";
        /// <summary>
        /// The r e s_ d t m_ o b s e r v e
        /// </summary>
        public const string RES_DTM_OBSERVE = "DTM_OBSERVE";
        /// <summary>
        /// The r e s_ o p e r t_ c u r r d n g_ s t r e a m
        /// </summary>
        public const string RES_OPERT_CURRDNG_STREAM = "OPERT_CURRDNG_STREAM";
        /// <summary>
        /// The r e s_ n a v_ s t a t_ r e s e t
        /// </summary>
        public const string RES_NAV_STAT_RESET = "NAV_STAT_RESET";
        /// <summary>
        /// stastistics download
        /// </summary>
        public const string SVD_RESET_STATISTICS_DOWNLOAD = "RESET_STATISTICS_DOWNLOAD";
        /// <summary>
        /// read statistics
        /// </summary>
        public const string SVD_READ_STATISTICS = "READ_STATISTICS";
        /// <summary>
        /// simulation upload
        /// </summary>
        public const string SVD_SIMULATION_UPLOAD = "SIMULATION_UPLOAD";
        /// <summary>
        /// simulation download
        /// </summary>
        public const string SVD_SIMULATION_DOWNLOAD = "SIMULATION_DOWNLOAD";
        /// <summary>
        /// The r e s_ d t m_ s i m u l a t i o n_ o n o f f
        public const string RES_DTM_SIMULATION_ONOFF = "DTM_SIMULATION_ONOFF";
        /// <summary>
        /// The r e s_ d t m_ d a t a_ s i m u l a i o n
        public const string RES_DTM_DATA_SIMULAION = "DTM_DATA_SIMULAION";
        /// <summary>
        /// The r e s_ d t m_ s i m u l a t i o n
        public const string RES_DTM_SIMULATION = "DTM_SIMULATION";
        /// <summary>
        /// The r e s_ d t m_ t r m_ s i m u l a t i o n_ c l o s e
        public const string RES_DTM_TRM_SIMULATION_CLOSE = "DTM_ACT_TRM_SIMULATION";
        /// <summary>
        /// The r e s_ d t m_ t r m_ s i m u l a t i o n
        public const string RES_DTM_TRM_SIMULATION = "DTM_TRM_SIMULATION";
        /// <summary>
        /// The r e s_ d t m_ s i m l n_ n o t_ s t a r t
        public const string RES_DTM_SIMLN_NOT_START = "DTM_SIMLN_NOT_START";
        /// <summary>
        /// The r e s_ d t m_ s t a r t_ s i m l n
        public const string RES_DTM_START_SIMLN = "DTM_START_SIMULATION";
        /// <summary>
        /// The r e s_ d t m_ o v e r v i e w
        public const string RES_DTM_OVERVIEW = "DTM_OVERVIEW";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ c o m m o n
        public const string RES_PRM_OVRVW_COMMON = "PRM_OVRVW_COMMON";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ m e s u r m n t
        public const string RES_PRM_OVRVW_MESURMNT = "PRM_OVRVW_MESURMNT";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ o p r t o r_ m s g
        public const string RES_PRM_OVRVW_OPRTOR_MSG = "PRM_OVRVW_OPRTOR_MSG";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ c a l_ s e t u p
        public const string RES_PRM_OVRVW_CAL_SETUP = "PRM_OVRVW_CAL_SETUP";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ c u r _ o u t p t
        public const string RES_PRM_OVRVW_CUR_OUTPT = "PRM_OVRVW_CUR_OUTPT";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ a l r m_ r e l a y s
        public const string RES_PRM_OVRVW_ALRM_RELAYS = "PRM_OVRVW_ALRM_RELAYS";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ s t r e a m s
        public const string RES_PRM_OVRVW_STREAMS = "PRM_OVRVW_STREAMS";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ l o g g i n g
        public const string RES_PRM_OVRVW_LOGGING = "PRM_OVRVW_LOGGING";
        /// <summary>
        /// The r e s_ d t m_ s y n c_ d a t a s e t_ d e v i c e
        public const string RES_DTM_SYNC_DATASET_DEVICE = "DTM_SYNC_DATASET_DEVICE";
        /// <summary>
        /// The r e s d t m s y n c
        public const string RES_DTM_SYNC = "DTM_SYNC";
        /// <summary>
        /// The r e s d t m o n l i n e
        public const string RES_DTM_ONLINE = "DTM_ONLINE";
        /// <summary>
        /// The res dtm offline
        public const string RES_DTM_OFFLINE = "DTM_OFFLINE";
        /// <summary>
        /// The s e q_ p a r a m e t e r i z e_ u p l o a d
        public const string SEQ_PARAMETERIZE_UPLOAD = "PARAMETERIZE_UPLOAD";
        /// <summary>
        /// The r e s_ n a v_ p a r_ c o m m o n_ a d v s e c u r i t y
        public const string RES_NAV_PAR_COMMON_ADVSECURITY = "NAV_PAR_COMMON_ADVSECURITY";
        /// <summary>
        /// The r e s_ n a v_ p a r_ a l a r m r e l a y s
        public const string RES_NAV_PAR_ALARMRELAYS = "NAV_PAR_ALARMRELAYS";
        /// <summary>
        /// The r e s_ n a v_ p a r_ c o m m o n_ o p a_ m e s s a g e s
        public const string RES_NAV_PAR_COMMON_OPA_MESSAGES = "NAV_PAR_COMMON_OPA_MESSAGES";
        /// <summary>
        /// The r e s_ n a v_ p a r_ c o m m o n_ s e c u r i t y
        public const string RES_NAV_PAR_COMMON_SECURITY = "NAV_PAR_COMMON_SECURITY";
        /// <summary>
        /// The r e s_ n a v_ p a r_ c o m m o n_ s e t u p
        public const string RES_NAV_PAR_COMMON_SETUP = "NAV_PAR_COMMON_SETUP";
        /// <summary>
        /// The r e s_ n a v_ p a r_ c u r r e n t o u t p u t s
        public const string RES_NAV_PAR_CURRENTOUTPUTS = "NAV_PAR_CURRENTOUTPUTS";
        /// <summary>
        /// The r e s_ n a v_ p a r_ l o g g i n g
        public const string RES_NAV_PAR_LOGGING = "NAV_PAR_LOGGING";
        /// <summary>
        /// The r e s_ n a v_ p a r_ c a l i b r a t i o n
        public const string RES_NAV_PAR_CALIBRATION = "NAV_PAR_CALIBRATION";
        /// <summary>
        /// The r e s_ n a v_ p a r_ m e a s u r e m e n t_ s e t u p
        public const string RES_NAV_PAR_MEASUREMENT_SETUP = "NAV_PAR_MEASUREMENT_SETUP";
        /// <summary>
        /// The r e s_ n a v_ p a r_ m e a s u r e m e n t_ s t r e a m s
        public const string RES_NAV_PAR_MEASUREMENT_STREAMS = "NAV_PAR_MEASUREMENT_STREAMS";
        /// <summary>
        /// The r e s_ n a v_ p a r_ c o m m o n
        public const string RES_NAV_PAR_COMMON = "NAV_PAR_COMMON";
        /// <summary>
        /// The r e s_ d t m_ p a r a m e t e r i z e
        public const string RES_DTM_PARAMETERIZE = "DTM_PARAMETERIZE";
        /// <summary>
        /// The r e s_ n a v_ p a r_ m e a s u r e m e n t
        public const string RES_NAV_PAR_MEASUREMENT = "NAV_PAR_MEASUREMENT";
        /// <summary>
        /// The r e s_ p r m_ a l r m_ r e l a y_ g r p
        public const string RES_PRM_ALRM_RELAY_GRP = "PRM_ALRM_RELAY_GRP";
        /// <summary>
        /// The r e s_ p r m_ a d v s e c u r i t y_ c a l_ m a n t a i n
        public const string RES_PRM_ADVSECURITY_CAL_MANTAIN = "PRM_ADVSECURITY_CAL_MANTAIN";
        /// <summary>
        /// The r e s_ p r m_ a d v s e c u r i t y_ l o g g i n g
        public const string RES_PRM_ADVSECURITY_LOGGING = "PRM_ADVSECURITY_LOGGING";
        /// <summary>
        /// The r e s_ p r m_ o p r t o r_ m e s s a g e s
        public const string RES_PRM_OPRTOR_MESSAGES = "PRM_OPRTOR_MESSAGES";
        /// <summary>
        /// The r e s_ p r m_ o p r t o r_ m s g
        public const string RES_PRM_OPRTOR_MSG = "PRM_OPRTOR_MSG";
        /// <summary>
        /// The r e s_ p r m_ s e c u r i t y_ u s e r
        public const string RES_PRM_SECURITY_USER = "PRM_SECURITY_USER";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ s e c u r i t y
        public const string RES_PRM_OVRVW_SECURITY = "PRM_OVRVW_SECURITY";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ a d v_c e r i t y
        public const string RES_PRM_OVRVW_ADV_SECRITY = "PRM_OVRVW_ADV_SECRITY";
        /// <summary>
        /// The r e s_ p r m_ s e c u r i t y_ b a s i c
        public const string RES_PRM_SECURITY_BASIC = "PRM_SECURITY_BASIC";
        /// <summary>
        /// The r e s_ p r m_ s e c u r i t y_ o p r t r_ l v l
        public const string RES_PRM_SECURITY_OPRTR_LVL = "PRM_SECURITY_OPRTR_LVL";
        /// <summary>
        /// The i n t p a s s w o r d
        public const int INTPASSWORD = 10000;
        /// <summary>
        /// The r e s_ p r m_ s e t u p_ s c r n_ s e t u p
        public const string RES_PRM_SETUP_SCRN_SETUP = "PRM_SETUP_SCRN_SETUP";
        /// <summary>
        /// The r e s_ p r m_ s e t u p_ d a t e_ t i m e
        public const string RES_PRM_SETUP_DATE_TIME = "PRM_SETUP_DATE_TIME";
        /// <summary>
        /// The r e s_ p r m_ s e t u p_ d a y l i g h t_ s a v e
        public const string RES_PRM_SETUP_DAYLIGHT_SAVE = "PRM_SETUP_DAYLIGHT_SAVE";
        /// <summary>
        /// The r e s_ p r m_ c u r o u t
        public const string RES_PRM_CUROUT = "PRM_CUROUT";
        /// <summary>
        /// The r e s_ p r m_ o u t_ o f_ s a m p l e
        public const string RES_PRM_OUT_OF_SAMPLE = "PRM_OUT_OF_SAMPLE";
        /// <summary>
        /// The r e s_ p r m_ l o g o n_ r e c o r d i n g
        public const string RES_PRM_LOGON_RECORDING = "PRM_LOGING_RECORDING";
        /// <summary>
        /// The r e s_ p r m_ l o g o n_ c h a r t
        public const string RES_PRM_LOGON_CHART = "PRM_LOGING_CHART";
        /// <summary>
        /// The r e s_ p r m_ l o g o n_ a r c h i v e
        public const string RES_PRM_LOGON_ARCHIVE = "PRM_LOGING_ARCHIVE";
        /// <summary>
        /// The r e s_ p r m_ l o g o n_ f i l_ e n b l s
        public const string RES_PRM_LOGON_FIL_ENBLS = "PRM_LOGING_FIL_ENBLS";
        /// <summary>
        /// The r e s_ p r m_ m e s m n t_ z e r o_ c a l
        public const string RES_PRM_MESMNT_ZERO_CAL = "PRM_MESMNT_ZERO_CAL";
        /// <summary>
        /// The r e s_ p r m_ m e s m n t_ c l e a n i n g
        public const string RES_PRM_MESMNT_CLEANING = "PRM_MESMNT_CLEANING";
        /// <summary>
        /// The r e s_ p r m_ o v r v w_ s e t u p
        public const string RES_PRM_OVRVW_SETUP = "PRM_OVRVW_SETUP";
        /// <summary>
        /// The r e s_ p r m_ m e s m n t_ d i a g n o s t i c
        public const string RES_PRM_MESMNT_DIAGNOSTIC = "PRM_MESMNT_DIAGNOSTIC";
        /// <summary>
        /// The r e s_ p r m_ m e s m n t_ e n b l_ s t r e m s
        public const string RES_PRM_MESMNT_ENBL_STREMS = "PRM_MESMNT_ENBL_STREMS";
        /// <summary>
        /// The r e s_ p r m_ m e s m n t_ s t r e a m_ s e q
        public const string RES_PRM_MESMNT_STREAM_SEQ = "PRM_MESMNT_STREAM_SEQ";
        /// <summary>
        /// The s t r_ s t r e a m_ s e q i n t
        public const string STR_STREAM_SEQINT = "0";
        /// <summary>
        /// The r e s_ p r m_ m e s m n t_ s t r e a m
        public const string RES_PRM_MESMNT_STREAM = "PRM_MESMNT_STREAM";
        /// <summary>
        /// The r e s_ o b s e r v e_ m o n i t o r
        public const string RES_OBSERVE_MONITOR = "OBSERVE_VALUE_MONITOR";
        /// <summary>
        /// The r e s_ e n u m_ i n s t r u m e n t_ t y p e_0
        public const string RES_ENUM_INSTRUMENT_TYPE_0 = "ENUM_INSTRUMENT_TYPE_0";
        /// <summary>
        /// The r e s_ e n u m_ i n s t r u m e n t_ t y p e_1
        public const string RES_ENUM_INSTRUMENT_TYPE_1 = "ENUM_INSTRUMENT_TYPE_1";
        /// <summary>
        /// The r e s_ e n u m_ c h e m i c a l_ u n i t s_0
        public const string RES_ENUM_CHEMICAL_UNITS_0 = "ENUM_CHEMICAL_UNITS_0";
        /// <summary>
        /// The r e s_ e n u m_ c h e m i c a l_ u n i t s_1
        public const string RES_ENUM_CHEMICAL_UNITS_1 = "ENUM_CHEMICAL_UNITS_1";
        /// <summary>
        /// The r e s_ e n u m_ a l a r m_ r e l a y_1_ s o u r_1
        public const string RES_ENUM_ALARM_RELAY_1_SOUR_1 = "ENUM_ALARM_RELAY_1_SOUR_1";
        /// <summary>
        /// The r e s_ e n u m_ a l a r m_ r e l a y_1_ s o u r_2
        public const string RES_ENUM_ALARM_RELAY_1_SOUR_2 = "ENUM_ALARM_RELAY_1_SOUR_2";
        /// <summary>
        /// The r e s_ e n u m_ a l a r m_ r e l a y_1_ s o u r_3
        public const string RES_ENUM_ALARM_RELAY_1_SOUR_3 = "ENUM_ALARM_RELAY_1_SOUR_3";
        /// <summary>
        /// The r e s_ e n u m_ a l a r m_ r e l a y_1_ s o u r_4
        public const string RES_ENUM_ALARM_RELAY_1_SOUR_4 = "ENUM_ALARM_RELAY_1_SOUR_4";
        /// <summary>
        /// The r e s_ e n u m_ a l a r m_ r e l a y_1_ s o u r_5
        public const string RES_ENUM_ALARM_RELAY_1_SOUR_5 = "ENUM_ALARM_RELAY_1_SOUR_5";
        /// <summary>
        /// The r e s_ e n u m_ a l a r m_ r e l a y_1_ s o u r_6
        public const string RES_ENUM_ALARM_RELAY_1_SOUR_6 = "ENUM_ALARM_RELAY_1_SOUR_6";
        /// <summary>
        /// The r e s_ c a l_ c l e a n
        public const string RES_CAL_CLEAN = "CAL_CLEAN";
        /// <summary>
        /// The r e s_ c a l_ s e c
        public const string RES_CAL_SEC = "CAL_SEC";
        /// <summary>
        /// The r e s_ c a l_ z e r o
        public const string RES_CAL_ZERO = "CAL_ZERO";
        /// <summary>
        /// The r e s_ c a l_ m e s s a g e
        public const string RES_CAL_MESSAGE = "CAL_MESSAGE";
        /// <summary>
        /// The r e s_ c a l_ m e s s a g e1
        public const string RES_CAL_MESSAGE1 = "CAL_MESSAGE1";
        /// <summary>
        /// The s v d_ l e v e l_ r e a g e n t_1
        public const string SVD_LEVEL_REAGENT_1 = "LEVEL_REAGENT_1";
        /// <summary>
        /// The s v d_ l e v e l_ r e a g e n t_2
        public const string SVD_LEVEL_REAGENT_2 = "LEVEL_REAGENT_2";
        /// <summary>
        /// The s v d_ l e v e l_ r e a g e n t_3
        public const string SVD_LEVEL_REAGENT_3 = "LEVEL_REAGENT_3";
        /// <summary>
        /// The s v d_ l e v e l_ r e a g e n t_4
        public const string SVD_LEVEL_REAGENT_4 = "LEVEL_REAGENT_4";
        /// <summary>
        /// The s v d_ l e v e l_ c l e a n_ s o l
        public const string SVD_LEVEL_CLEAN_SOL = "LEVEL_CLEAN_SOL";
        /// <summary>
        /// The s v d_ l e v e l_ z e r o_ c a l
        public const string SVD_LEVEL_ZERO_CAL = "LEVEL_ZERO_CAL";
        /// <summary>
        /// The s v d_ l e v e l_ s e c_ c a l
        public const string SVD_LEVEL_SEC_CAL = "LEVEL_SEC_CAL";
        /// <summary>
        /// The s e q_ p a r a m e t r i z e_ d o w n l o a d
        public const string SEQ_PARAMETRIZE_DOWNLOAD = "PARAMETERIZE_DOWNLOAD";
        /// <summary>
        /// The s e q_ u p l o a d
        /// </summary>
        public const string SEQ_UPLOAD = "UPLOAD";
        /// <summary>
        /// The s e q_ d o w n l o a d
        /// </summary>
        public const string SEQ_DOWNLOAD = "DOWNLOAD";
        /// <summary>
        /// The i n t d a t a l o a d v a l u e
        public const int INTDATALOADVALUE = 1;
        /// <summary>
        /// The i n t d a t a l o a d c o m p a r e
        public const int INTDATALOADCOMPARE = 3;
        /// <summary>
        /// The i n t d a t a l o a d a c t i v e
        public const int INTDATALOADACTIVE = 2;
        /// <summary>
        /// The i n t d a t a w r i t e
        public const int INTDATAWRITE = 4;
        /// <summary>
        /// The i n t s e q u p d a t e i n t e r v e l
        public const int INTSEQUPDATEINTERVEL = 0;
        /// <summary>
        /// The s t r d a t e f o r m a t0.
        /// </summary>
        public const string STRDATEFORMAT0 = "dd/MM/yyyy";
        /// <summary>
        /// The s t r d a t e f o r m a t1.
        /// </summary>
        public const string STRDATEFORMAT1 = "MM/dd/yyyy";
        /// <summary>
        /// The s t r d a t e f o r m a t2.
        /// </summary>
        public const string STRDATEFORMAT2 = "ddMMMyyyy";
        /// <summary>
        /// The s t r t i m e f o r m a t0.
        /// </summary>
        public const string STRTIMEFORMAT0 = "HH:mm";
        /// <summary>
        /// The s t r t i m e f o r m a t1.
        /// </summary>
        public const string STRTIMEFORMAT1 = "HH:mm:ss";

        /// <summary>
        /// Help indexes for help files.
        /// </summary>
        public const int CALIBRATION_HELP_INDEX = 1071, PARAMETERIZE_HELP_INDEX = 1048, OPERATE_HELP_INDEX = 1062, SIMULATION_HELP_INDEX = 1073, DIAGNOSIS_HELP_INDEX = 1074;

        /// <summary>
        /// The s v d_ d e v i c e_ m a n_ i d
        public const string SVD_DEVICE_MAN_ID = "DEVICE_MAN_ID";
        /// <summary>
        /// The s v d_ d e v i c e_ i d
        public const string SVD_DEVICE_ID = "DEVICE_ID";
        /// <summary>
        /// The s v d_ d e v i c e_ s e r i a l_ n u m
        public const string SVD_DEVICE_SERIAL_NUM = "DEVICE_SERIAL_NUM";
        /// <summary>
        /// The s v d_ i n s t r u m e n t_ t a g
        public const string SVD_INSTRUMENT_TAG = "INSTRUMENT_TAG";
        /// <summary>
        /// The s v d_ d e v i c e_ m e s s a g e
        public const string SVD_DEVICE_MESSAGE = "DEVICE_MESSAGE";
        /// <summary>
        /// The s v d_ h a r d w a r e_ r e v i s i o n
        public const string SVD_HARDWARE_REVISION = "HARDWARE_REVISION";
        /// <summary>
        /// The s v d_ s o f t w a r e_ r e v i s i o n
        public const string SVD_SOFTWARE_REVISION = "SOFTWARE_REVISION";
        /// <summary>
        /// The s v d_ h m i_ r e v i s i o n
        public const string SVD_HMI_REVISION = "HMI_REVISION";
        /// <summary>
        /// The s v d_ o s_ r e v i s i o n
        public const string SVD_OS_REVISION = "OS_REVISION";
        /// <summary>
        /// The s v d_ m o d e_ o f_ o p e r a t i o n
        public const string SVD_MODE_OF_OPERATION = "MODE_OF_OPERATION";
        /// <summary>
        /// The s v d_ l a n g u a g e
        public const string SVD_LANGUAGE = "LANGUAGE";
        /// <summary>
        /// The s v d_ s c r e e n s a v e r_ w a i t_ time
        public const string SVD_SCREENSAVER_WAIT_TIME = "SCREENSAVER_WAIT_TIME";
        /// <summary>
        /// The s v d_ s c r e e n_ c a p t u r e
        public const string SVD_SCREEN_CAPTURE = "SCREEN_CAPTURE";
        /// <summary>
        /// The s v d_ s c r e e n_ b r i g h t n e s s
        public const string SVD_SCREEN_BRIGHTNESS = "SCREEN_BRIGHTNESS";
        /// <summary>
        /// The s v d_ d a t e_ a n d_ time
        public const string SVD_DATE_AND_TIME = "DATE_AND_TIME";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_1
        public const string SVD_SECURITY_DEFINITION_1 = "SECURITY_DEFINITION_1";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_3
        public const string SVD_SECURITY_DEFINITION_3 = "SECURITY_DEFINITION_3";
        /// <summary>
        /// The s v d_ u s e r_1_ a c c e s s
        public const string SVD_USER_1_ACCESS = "USER_1_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_1_ p a s s w o r d s_1
        public const string SVD_USER_1_PASSWORDS_1 = "USER_1_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_1_ p a s s w o r d s
        public const string SVD_USER_1_PASSWORDS = "USER_1_PASSWORDS";


        /// <summary>
        /// The s v d_ u s e r_2_ a c c e s s
        public const string SVD_USER_2_ACCESS = "USER_2_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_2_ p a s s w o r d s_1
        public const string SVD_USER_2_PASSWORDS_1 = "USER_2_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_3_ a c c e s s
        public const string SVD_USER_3_ACCESS = "USER_3_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_3_ p a s s w o r d s_1
        public const string SVD_USER_3_PASSWORDS_1 = "USER_3_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_4_ p a s s w o r d s_1
        public const string SVD_USER_4_PASSWORDS_1 = "USER_4_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_4_ a c c e s s
        public const string SVD_USER_4_ACCESS = "USER_4_ACCESS";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_4
        public const string SVD_SECURITY_DEFINITION_4 = "SECURITY_DEFINITION_4";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_5
        public const string SVD_SECURITY_DEFINITION_5 = "SECURITY_DEFINITION_5";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_6
        public const string SVD_SECURITY_DEFINITION_6 = "SECURITY_DEFINITION_6";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_7
        public const string SVD_SECURITY_DEFINITION_7 = "SECURITY_DEFINITION_7";
        /// <summary>
        /// The s v d_ s e c u r i t y_ d e f i n i t i o n_8
        public const string SVD_SECURITY_DEFINITION_8 = "SECURITY_DEFINITION_8";
        /// <summary>
        /// The s v d_ u s e r_1_ a c c e s s_1
        public const string SVD_USER_1_ACCESS_1 = "USER_1_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_1_ a c c e s s_2
        public const string SVD_USER_1_ACCESS_2 = "USER_1_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_2_ a c c e s s_1
        public const string SVD_USER_2_ACCESS_1 = "USER_2_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_2_ a c c e s s_2
        public const string SVD_USER_2_ACCESS_2 = "USER_2_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_2_ a c c e s s_3
        public const string SVD_USER_2_ACCESS_3 = "USER_2_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_3_ a c c e s s_1
        public const string SVD_USER_3_ACCESS_1 = "USER_3_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_3_ a c c e s s_2
        public const string SVD_USER_3_ACCESS_2 = "USER_3_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_3_ a c c e s s_3
        public const string SVD_USER_3_ACCESS_3 = "USER_3_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_4_ a c c e s s_1
        public const string SVD_USER_4_ACCESS_1 = "USER_4_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_4_ a c c e s s_2
        public const string SVD_USER_4_ACCESS_2 = "USER_4_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_4_ a c c e s s_3
        public const string SVD_USER_4_ACCESS_3 = "USER_4_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_5_ a c c e s s
        public const string SVD_USER_5_ACCESS = "USER_5_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_5_ p a s s w o r d s_1
        public const string SVD_USER_5_PASSWORDS_1 = "USER_5_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_5_ p a s s w o r d s
        public const string SVD_USER_5_PASSWORDS = "USER_5_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_5_ a c c e s s_1
        public const string SVD_USER_5_ACCESS_1 = "USER_5_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_5_ a c c e s s_2
        public const string SVD_USER_5_ACCESS_2 = "USER_5_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_5_ a c c e s s_3
        public const string SVD_USER_5_ACCESS_3 = "USER_5_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_6_ a c c e s s
        public const string SVD_USER_6_ACCESS = "USER_6_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_6_ p a s s w o r d s_1
        public const string SVD_USER_6_PASSWORDS_1 = "USER_6_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_6_ p a s s w o r d s
        public const string SVD_USER_6_PASSWORDS = "USER_6_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_6_ a c c e s s_1
        public const string SVD_USER_6_ACCESS_1 = "USER_6_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_6_ a c c e s s_2
        public const string SVD_USER_6_ACCESS_2 = "USER_6_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_6_ a c c e s s_3
        public const string SVD_USER_6_ACCESS_3 = "USER_6_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_7_ a c c e s s
        public const string SVD_USER_7_ACCESS = "USER_7_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_7_ p a s s w o r d s_1
        public const string SVD_USER_7_PASSWORDS_1 = "USER_7_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_7_ p a s s w o r d s
        public const string SVD_USER_7_PASSWORDS = "USER_7_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_7_ a c c e s s_1
        public const string SVD_USER_7_ACCESS_1 = "USER_7_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_7_ a c c e s s_2
        public const string SVD_USER_7_ACCESS_2 = "USER_7_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_7_ a c c e s s_3
        public const string SVD_USER_7_ACCESS_3 = "USER_7_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_8_ a c c e s s
        public const string SVD_USER_8_ACCESS = "USER_8_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_8_ p a s s w o r d s_1
        public const string SVD_USER_8_PASSWORDS_1 = "USER_8_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_8_ p a s s w o r d s
        public const string SVD_USER_8_PASSWORDS = "USER_8_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_8_ a c c e s s_1
        public const string SVD_USER_8_ACCESS_1 = "USER_8_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_8_ a c c e s s_2
        public const string SVD_USER_8_ACCESS_2 = "USER_8_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_8_ a c c e s s_3
        public const string SVD_USER_8_ACCESS_3 = "USER_8_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_9_ a c c e s s
        public const string SVD_USER_9_ACCESS = "USER_9_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_9_ p a s s w o r d s
        public const string SVD_USER_9_PASSWORDS = "USER_9_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_9_ p a s s w o r d s_1
        public const string SVD_USER_9_PASSWORDS_1 = "USER_9_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_9_ a c c e s s_1
        public const string SVD_USER_9_ACCESS_1 = "USER_9_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_9_ a c c e s s_2
        public const string SVD_USER_9_ACCESS_2 = "USER_9_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_9_ a c c e s s_3
        public const string SVD_USER_9_ACCESS_3 = "USER_9_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_10_ a c c e s s
        public const string SVD_USER_10_ACCESS = "USER_10_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_10_ p a s s w o r d s
        public const string SVD_USER_10_PASSWORDS = "USER_10_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_10_ p a s s w o r d s_1
        public const string SVD_USER_10_PASSWORDS_1 = "USER_10_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_10_ a c c e s s_1
        public const string SVD_USER_10_ACCESS_1 = "USER_10_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_10_ a c c e s s_2
        public const string SVD_USER_10_ACCESS_2 = "USER_10_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_10_ a c c e s s_3
        public const string SVD_USER_10_ACCESS_3 = "USER_10_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_11_ a c c e s s
        public const string SVD_USER_11_ACCESS = "USER_11_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_11_ p a s s w o r d s
        public const string SVD_USER_11_PASSWORDS = "USER_11_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_11_ p a s s w o r d s_1
        public const string SVD_USER_11_PASSWORDS_1 = "USER_11_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_11_ a c c e s s_1
        public const string SVD_USER_11_ACCESS_1 = "USER_11_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_11_ a c c e s s_2
        public const string SVD_USER_11_ACCESS_2 = "USER_11_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_11_ a c c e s s_3
        public const string SVD_USER_11_ACCESS_3 = "USER_11_ACCESS_3";
        /// <summary>
        /// The s v d_ u s e r_12_ a c c e s s
        public const string SVD_USER_12_ACCESS = "USER_12_ACCESS";
        /// <summary>
        /// The s v d_ u s e r_12_ p a s s w o r d s
        public const string SVD_USER_12_PASSWORDS = "USER_12_PASSWORDS";
        /// <summary>
        /// The s v d_ u s e r_12_ p a s s w o r d s_1
        public const string SVD_USER_12_PASSWORDS_1 = "USER_12_PASSWORDS_1";
        /// <summary>
        /// The s v d_ u s e r_12_ a c c e s s_1
        public const string SVD_USER_12_ACCESS_1 = "USER_12_ACCESS_1";
        /// <summary>
        /// The s v d_ u s e r_12_ a c c e s s_2
        public const string SVD_USER_12_ACCESS_2 = "USER_12_ACCESS_2";
        /// <summary>
        /// The s v d_ u s e r_12_ a c c e s s_3
        public const string SVD_USER_12_ACCESS_3 = "USER_12_ACCESS_3";
        /// <summary>
        /// The s v d_ m e s s a g e_1
        public const string SVD_MESSAGE_1 = "MESSAGE_1";
        /// <summary>
        /// The s v d_ m e s s a g e_2
        public const string SVD_MESSAGE_2 = "MESSAGE_2";
        /// <summary>
        /// The s v d_ m e s s a g e_3
        public const string SVD_MESSAGE_3 = "MESSAGE_3";
        /// <summary>
        /// The s v d_ m e s s a g e_4
        public const string SVD_MESSAGE_4 = "MESSAGE_4";
        /// <summary>
        /// The s v d_ m e s s a g e_5
        public const string SVD_MESSAGE_5 = "MESSAGE_5";
        /// <summary>
        /// The s v d_ m e s s a g e_6
        public const string SVD_MESSAGE_6 = "MESSAGE_6";
        /// <summary>
        /// The s v d_ m e s s a g e_7
        public const string SVD_MESSAGE_7 = "MESSAGE_7";
        /// <summary>
        /// The s v d_ m e s s a g e_8
        public const string SVD_MESSAGE_8 = "MESSAGE_8";
        /// <summary>
        /// The s v d_ m e s s a g e_9
        public const string SVD_MESSAGE_9 = "MESSAGE_9";
        /// <summary>
        /// The s v d_ m e s s a g e_10
        public const string SVD_MESSAGE_10 = "MESSAGE_10";
        /// <summary>
        /// The s v d_ m e s s a g e_11
        public const string SVD_MESSAGE_11 = "MESSAGE_11";
        /// <summary>
        /// The s v d_ m e s s a g e_12
        public const string SVD_MESSAGE_12 = "MESSAGE_12";
        /// <summary>
        /// The s v d_ m e s s a g e_13
        public const string SVD_MESSAGE_13 = "MESSAGE_13";
        /// <summary>
        /// The s v d_ m e s s a g e_14
        public const string SVD_MESSAGE_14 = "MESSAGE_14";
        /// <summary>
        /// The s v d_ m e s s a g e_15
        public const string SVD_MESSAGE_15 = "MESSAGE_15";
        /// <summary>
        /// The s v d_ m e s s a g e_16
        public const string SVD_MESSAGE_16 = "MESSAGE_16";
        /// <summary>
        /// The s v d_ m e s s a g e_17
        public const string SVD_MESSAGE_17 = "MESSAGE_17";
        /// <summary>
        /// The s v d_ m e s s a g e_18
        public const string SVD_MESSAGE_18 = "MESSAGE_18";
        /// <summary>
        /// The s v d_ m e s s a g e_19
        public const string SVD_MESSAGE_19 = "MESSAGE_19";
        /// <summary>
        /// The s v d_ m e s s a g e_20
        public const string SVD_MESSAGE_20 = "MESSAGE_20";
        /// <summary>
        /// The s v d_ m e s s a g e_21
        public const string SVD_MESSAGE_21 = "MESSAGE_21";
        /// <summary>
        /// The s v d_ m e s s a g e_22
        public const string SVD_MESSAGE_22 = "MESSAGE_22";
        /// <summary>
        /// The s v d_ m e s s a g e_23
        public const string SVD_MESSAGE_23 = "MESSAGE_23";
        /// <summary>
        /// The s v d_ m e s s a g e_24
        public const string SVD_MESSAGE_24 = "MESSAGE_24";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_1_ u n i t s
        public const string SVD_OUT_SCALE_1_UNITS = "OUT_SCALE_1_UNITS";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_1_ u n i t s_ d u m m y
        public const string SVD_OUT_SCALE_1_UNITS_DUMMY = "OUT_SCALE_1_UNITS_DUMMY";
        /// <summary>
        /// The s v d_ c o n t r o l_ t e m p e r a t u r e
        public const string SVD_CONTROL_TEMPERATURE = "CONTROL_TEMPERATURE";
        /// <summary>
        /// The s v d_ s a m p l e_ i n t e r v a l
        public const string SVD_SAMPLE_INTERVAL = "SAMPLE_INTERVAL";
        /// <summary>
        /// The s v d_ s t r e a m_ e n a b l e
        public const string SVD_STREAM_ENABLE = "STREAM_ENABLE";
        /// <summary>
        /// The s v d_ s t r e a m_ e n a b l e_1
        public const string SVD_STREAM_ENABLE_1 = "STREAM_ENABLE_1";
        /// <summary>
        /// The s v d_ s t r e a m_ e n a b l e_2
        public const string SVD_STREAM_ENABLE_2 = "STREAM_ENABLE_2";
        /// <summary>
        /// The s v d_ s t r e a m_ e n a b l e_3
        public const string SVD_STREAM_ENABLE_3 = "STREAM_ENABLE_3";
        /// <summary>
        /// The s v d_ s t r e a m_ e n a b l e_4
        public const string SVD_STREAM_ENABLE_4 = "STREAM_ENABLE_4";
        /// <summary>
        /// The s v d_ s t r e a m_ e n a b l e_5
        public const string SVD_STREAM_ENABLE_5 = "STREAM_ENABLE_5";
        /// <summary>
        /// The s v d_ s t r e a m_ e n a b l e_6
        public const string SVD_STREAM_ENABLE_6 = "STREAM_ENABLE_6";
        /// <summary>
        /// The s v d_ s t r e a m_ s e q u e n c e
        public const string SVD_STREAM_SEQUENCE = "STREAM_SEQUENCE";
        /// <summary>
        /// The s v d_ u p_ s a m p l e_ time
        public const string SVD_UP_SAMPLE_TIME = "UP_SAMPLE_TIME";
        /// <summary>
        /// The s v d_ d o w n_ s a m p l e_ time
        public const string SVD_DOWN_SAMPLE_TIME = "DOWN_SAMPLE_TIME";
        /// <summary>
        /// The s v d_ r e a g e n t_ l i m i t
        public const string SVD_REAGENT_LIMIT = "REAGENT_LIMIT";
        /// <summary>
        /// The s v d_ c a l_ s o l u t i o n_ l i m i t
        public const string SVD_CAL_SOLUTION_LIMIT = "CAL_SOLUTION_LIMIT";
        /// <summary>
        /// The s v d_ c l e a n_ s o l_ l i m i t
        public const string SVD_CLEAN_SOL_LIMIT = "CLEAN_SOL_LIMIT";
        /// <summary>
        /// The s v d_ l e v e l_ s e n s o r s
        public const string SVD_LEVEL_SENSORS = "LEVEL_SENSORS";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_1_ h i g h
        public const string SVD_OUT_SCALE_1_HIGH = "OUT_SCALE_1_HIGH";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_1_ l o w
        public const string SVD_OUT_SCALE_1_LOW = "OUT_SCALE_1_LOW";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_2_ h i g h
        public const string SVD_OUT_SCALE_2_HIGH = "OUT_SCALE_2_HIGH";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_2_ l o w
        public const string SVD_OUT_SCALE_2_LOW = "OUT_SCALE_2_LOW";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_3_ h i g h
        public const string SVD_OUT_SCALE_3_HIGH = "OUT_SCALE_3_HIGH";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_3_ l o w
        public const string SVD_OUT_SCALE_3_LOW = "OUT_SCALE_3_LOW";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_4_ h i g h
        public const string SVD_OUT_SCALE_4_HIGH = "OUT_SCALE_4_HIGH";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_4_ l o w
        public const string SVD_OUT_SCALE_4_LOW = "OUT_SCALE_4_LOW";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_5_ h i g h
        public const string SVD_OUT_SCALE_5_HIGH = "OUT_SCALE_5_HIGH";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_5_ l o w
        public const string SVD_OUT_SCALE_5_LOW = "OUT_SCALE_5_LOW";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_6_ h i g h
        public const string SVD_OUT_SCALE_6_HIGH = "OUT_SCALE_6_HIGH";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_6_ l o w
        public const string SVD_OUT_SCALE_6_LOW = "OUT_SCALE_6_LOW";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_ z e r o_1
        public const string SVD_AUTOMATIC_SCHEDULE_ZERO_1 = "AUTOMATIC_SCHEDULE_ZERO_1";
        /// <summary>
        /// The s v d_ s e c_ c a l_ v a l u e
        public const string SVD_SEC_CAL_VALUE = "SEC_CAL_VALUE";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_ z e r o_2
        public const string SVD_AUTOMATIC_SCHEDULE_ZERO_2 = "AUTOMATIC_SCHEDULE_ZERO_2";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ t a g
        public const string SVD_ALARM_RELAY_1_TAG = "ALARM_RELAY_1_TAG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ l i m i t s_ t r i p
        public const string SVD_ALARM_RELAY_1_LIMITS_TRIP = "ALARM_RELAY_1_LIMITS_TRIP";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ l i m i t s_ h y s
        public const string SVD_ALARM_RELAY_1_LIMITS_HYS = "ALARM_RELAY_1_LIMITS_HYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ l i m i t s_ t h y s
        public const string SVD_ALARM_RELAY_1_LIMITS_THYS = "ALARM_RELAY_1_LIMITS_THYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ f a i l
        public const string SVD_ALARM_RELAY_1_FAIL = "ALARM_RELAY_1_FAIL";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_1_ l o g
        public const string SVD_ALARM_RELAY_1_LOG = "ALARM_RELAY_1_LOG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ t a g
        public const string SVD_ALARM_RELAY_2_TAG = "ALARM_RELAY_2_TAG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ l i m i t s_ t r i p
        public const string SVD_ALARM_RELAY_2_LIMITS_TRIP = "ALARM_RELAY_2_LIMITS_TRIP";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ l i m i t s_ h y s
        public const string SVD_ALARM_RELAY_2_LIMITS_HYS = "ALARM_RELAY_2_LIMITS_HYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ l i m i t s_ t h y s
        public const string SVD_ALARM_RELAY_2_LIMITS_THYS = "ALARM_RELAY_2_LIMITS_THYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ f a i l
        public const string SVD_ALARM_RELAY_2_FAIL = "ALARM_RELAY_2_FAIL";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_2_ l o g
        public const string SVD_ALARM_RELAY_2_LOG = "ALARM_RELAY_2_LOG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ t a g
        public const string SVD_ALARM_RELAY_3_TAG = "ALARM_RELAY_3_TAG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ l i m i t s_ t r i p
        public const string SVD_ALARM_RELAY_3_LIMITS_TRIP = "ALARM_RELAY_3_LIMITS_TRIP";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ l i m i t s_ h y s
        public const string SVD_ALARM_RELAY_3_LIMITS_HYS = "ALARM_RELAY_3_LIMITS_HYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ l i m i t s_ t h y s
        public const string SVD_ALARM_RELAY_3_LIMITS_THYS = "ALARM_RELAY_3_LIMITS_THYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ f a i l
        public const string SVD_ALARM_RELAY_3_FAIL = "ALARM_RELAY_3_FAIL";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_3_ l o g
        public const string SVD_ALARM_RELAY_3_LOG = "ALARM_RELAY_3_LOG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ t a g
        public const string SVD_ALARM_RELAY_4_TAG = "ALARM_RELAY_4_TAG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ l i m i t s_ t r i p
        public const string SVD_ALARM_RELAY_4_LIMITS_TRIP = "ALARM_RELAY_4_LIMITS_TRIP";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ l i m i t s_ h y s
        public const string SVD_ALARM_RELAY_4_LIMITS_HYS = "ALARM_RELAY_4_LIMITS_HYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ l i m i t s_ t h y s
        public const string SVD_ALARM_RELAY_4_LIMITS_THYS = "ALARM_RELAY_4_LIMITS_THYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ f a i l
        public const string SVD_ALARM_RELAY_4_FAIL = "ALARM_RELAY_4_FAIL";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_4_ l o g
        public const string SVD_ALARM_RELAY_4_LOG = "ALARM_RELAY_4_LOG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ t a g
        public const string SVD_ALARM_RELAY_5_TAG = "ALARM_RELAY_5_TAG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ l i m i t s_ t r i p
        public const string SVD_ALARM_RELAY_5_LIMITS_TRIP = "ALARM_RELAY_5_LIMITS_TRIP";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ l i m i t s_ h y s
        public const string SVD_ALARM_RELAY_5_LIMITS_HYS = "ALARM_RELAY_5_LIMITS_HYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ l i m i t s_ t h y s
        public const string SVD_ALARM_RELAY_5_LIMITS_THYS = "ALARM_RELAY_5_LIMITS_THYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ f a i l
        public const string SVD_ALARM_RELAY_5_FAIL = "ALARM_RELAY_5_FAIL";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_5_ l o g
        public const string SVD_ALARM_RELAY_5_LOG = "ALARM_RELAY_5_LOG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ t a g
        public const string SVD_ALARM_RELAY_6_TAG = "ALARM_RELAY_6_TAG";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ l i m i t s_ t r i p
        public const string SVD_ALARM_RELAY_6_LIMITS_TRIP = "ALARM_RELAY_6_LIMITS_TRIP";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ l i m i t s_ h y s
        public const string SVD_ALARM_RELAY_6_LIMITS_HYS = "ALARM_RELAY_6_LIMITS_HYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ l i m i t s_ t h y s
        public const string SVD_ALARM_RELAY_6_LIMITS_THYS = "ALARM_RELAY_6_LIMITS_THYS";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ f a i l
        public const string SVD_ALARM_RELAY_6_FAIL = "ALARM_RELAY_6_FAIL";
        /// <summary>
        /// The s v d_ a l a r m_ r e l a y_6_ l o g
        public const string SVD_ALARM_RELAY_6_LOG = "ALARM_RELAY_6_LOG";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ r h i g h
        public const string SVD_CURRENT_OUTPUT_1_RHIGH = "CURRENT_OUTPUT_1_RHIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ r l o w
        public const string SVD_CURRENT_OUTPUT_1_RLOW = "CURRENT_OUTPUT_1_RLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_1_ c a l_ h o l d
        public const string SVD_CURRENT_OUTPUT_1_CAL_HOLD = "CURRENT_OUTPUT_1_CAL_HOLD";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ r h i g h
        public const string SVD_CURRENT_OUTPUT_2_RHIGH = "CURRENT_OUTPUT_2_RHIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ r l o w
        public const string SVD_CURRENT_OUTPUT_2_RLOW = "CURRENT_OUTPUT_2_RLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_2_ c a l_ h o l d
        public const string SVD_CURRENT_OUTPUT_2_CAL_HOLD = "CURRENT_OUTPUT_2_CAL_HOLD";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ r h i g h
        public const string SVD_CURRENT_OUTPUT_3_RHIGH = "CURRENT_OUTPUT_3_RHIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ r l o w
        public const string SVD_CURRENT_OUTPUT_3_RLOW = "CURRENT_OUTPUT_3_RLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_3_ c a l_ h o l d
        public const string SVD_CURRENT_OUTPUT_3_CAL_HOLD = "CURRENT_OUTPUT_3_CAL_HOLD";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ r h i g h
        public const string SVD_CURRENT_OUTPUT_4_RHIGH = "CURRENT_OUTPUT_4_RHIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ r l o w
        public const string SVD_CURRENT_OUTPUT_4_RLOW = "CURRENT_OUTPUT_4_RLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_4_ c a l_ h o l d
        public const string SVD_CURRENT_OUTPUT_4_CAL_HOLD = "CURRENT_OUTPUT_4_CAL_HOLD";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ r h i g h
        public const string SVD_CURRENT_OUTPUT_5_RHIGH = "CURRENT_OUTPUT_5_RHIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ r l o w
        public const string SVD_CURRENT_OUTPUT_5_RLOW = "CURRENT_OUTPUT_5_RLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_5_ c a l_ h o l d
        public const string SVD_CURRENT_OUTPUT_5_CAL_HOLD = "CURRENT_OUTPUT_5_CAL_HOLD";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ r h i g h
        public const string SVD_CURRENT_OUTPUT_6_RHIGH = "CURRENT_OUTPUT_6_RHIGH";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ r l o w
        public const string SVD_CURRENT_OUTPUT_6_RLOW = "CURRENT_OUTPUT_6_RLOW";
        /// <summary>
        /// The s v d_ c u r r e n t_ o u t p u t_6_ c a l_ h o l d
        public const string SVD_CURRENT_OUTPUT_6_CAL_HOLD = "CURRENT_OUTPUT_6_CAL_HOLD";
        /// <summary>
        /// The s v d_ f i l t e r_ t y p e
        public const string SVD_FILTER_TYPE = "FILTER_TYPE";
        /// <summary>
        /// The s v d_ a r c h i v e_ d e f i n i t i o n_ d a t a
        public const string SVD_ARCHIVE_DEFINITION_DATA = "ARCHIVE_DEFINITION_DATA";
        /// <summary>
        /// The s v d_ a r c h i v e_ d e f i n i t i o n_ a l a r m e v e n t
        public const string SVD_ARCHIVE_DEFINITION_ALARMEVENT = "ARCHIVE_DEFINITION_ALARMEVENT";
        /// <summary>
        /// The s v d_ a r c h i v e_ d e f i n i t i o n_ a u d i t
        public const string SVD_ARCHIVE_DEFINITION_AUDIT = "ARCHIVE_DEFINITION_AUDIT";
        /// <summary>
        /// The s v d_ a r c h i v e_ d e f i n i t i o n_ n e w i n t v e l
        public const string SVD_ARCHIVE_DEFINITION_NEWINTVEL = "ARCHIVE_DEFINITION_NEWINTVEL";
        /// <summary>
        /// The s v d_ c h a r t_ v i e w_ d e f i n i t i o n_1
        public const string SVD_CHART_VIEW_DEFINITION_1 = "CHART_VIEW_DEFINITION_1";
        /// <summary>
        /// The s v d_ c h a r t_ v i e w_ d e f i n i t i o n_2
        public const string SVD_CHART_VIEW_DEFINITION_2 = "CHART_VIEW_DEFINITION_2";
        /// <summary>
        /// The s v d_ c h a r t_ v i e w_ d e f i n i t i o n_3
        public const string SVD_CHART_VIEW_DEFINITION_3 = "CHART_VIEW_DEFINITION_3";
        /// <summary>
        /// The s v d_ c h a r t_ v i e w_ d e f i n i t i o n_4
        public const string SVD_CHART_VIEW_DEFINITION_4 = "CHART_VIEW_DEFINITION_4";
        /// <summary>
        /// The s v d_ c h a r t_ v i e w_ d e f i n i t i o n_6
        public const string SVD_CHART_VIEW_DEFINITION_6 = "CHART_VIEW_DEFINITION_6";
        /// <summary>
        /// The s v d_ a u t o m a t i c_ s c h e d u l e_ z e r o_3
        public const string SVD_AUTOMATIC_SCHEDULE_ZERO_3 = "AUTOMATIC_SCHEDULE_ZERO_3";
        /// <summary>
        /// The s v d_ d i a_ h w_ e l e c t r
        public const string SVD_DIA_HW_ELECTR = "DIA_HW_ELECTR";
        /// <summary>
        /// The s v d_ d i a_ t e m p_ e l e c t r
        public const string SVD_DIA_TEMP_ELECTR = "DIA_TEMP_ELECTR";
        /// <summary>
        /// The s v d_ d i a_ m e m_ c h k s u m
        public const string SVD_DIA_MEM_CHKSUM = "DIA_MEM_CHKSUM";
        /// <summary>
        /// The s v d_ d i a_ m e a s u r e m e n t
        public const string SVD_DIA_MEASUREMENT = "DIA_MEASUREMENT";
        /// <summary>
        /// The s v d_ d i a_ r e f_ a d c
        public const string SVD_DIA_REF_ADC = "DIA_REF_ADC";
        /// <summary>
        /// The s v d_ d i a_ c o n f_ i n v a l
        public const string SVD_DIA_CONF_INVAL = "DIA_CONF_INVAL";

        /// <summary>
        /// DBL PO4
        /// </summary>
        public const double DBLPO4 = 15;
        /// <summary>
        /// DBL P
        /// </summary>
        public const double DBLP = 4.89;
        /// <summary>
        /// The int SO2
        /// </summary>
        public const int INTSO2 = 5000;

        /// <summary>
        /// The s v d_ o u t_1_ v a l u e_ dum
        public const string SVD_OUT_1_VALUE_DUM = "OUT_1_VALUE_DUM";
        /// <summary>
        /// The s v d_ o u t_2_ v a l u e_ dum
        public const string SVD_OUT_2_VALUE_DUM = "OUT_2_VALUE_DUM";
        /// <summary>
        /// The s v d_ o u t_3_ v a l u e_ dum
        public const string SVD_OUT_3_VALUE_DUM = "OUT_3_VALUE_DUM";
        /// <summary>
        /// The s v d_ o u t_4_ v a l u e_ dum
        public const string SVD_OUT_4_VALUE_DUM = "OUT_4_VALUE_DUM";
        /// <summary>
        /// The s v d_ o u t_5_ v a l u e_ dum
        public const string SVD_OUT_5_VALUE_DUM = "OUT_5_VALUE_DUM";
        /// <summary>
        /// The s v d_ o u t_6_ v a l u e_ dum
        public const string SVD_OUT_6_VALUE_DUM = "OUT_6_VALUE_DUM";
        /// <summary>
        /// The s v d_ o u t_1_ v a l u e
        public const string SVD_OUT_1_VALUE = "OUT_1_VALUE";
        /// <summary>
        /// The s v d_ o u t_2_ v a l u e
        public const string SVD_OUT_2_VALUE = "OUT_2_VALUE";
        /// <summary>
        /// The s v d_ o u t_3_ v a l u e
        public const string SVD_OUT_3_VALUE = "OUT_3_VALUE";
        /// <summary>
        /// The s v d_ o u t_4_ v a l u e
        public const string SVD_OUT_4_VALUE = "OUT_4_VALUE";
        /// <summary>
        /// The s v d_ o u t_5_ v a l u e
        public const string SVD_OUT_5_VALUE = "OUT_5_VALUE";
        /// <summary>
        /// The s v d_ o u t_6_ v a l u e
        public const string SVD_OUT_6_VALUE = "OUT_6_VALUE";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_1_ h i g h_ d u m
        public const string SVD_OUT_SCALE_1_HIGH_DUM = "OUT_SCALE_1_HIGH_DUM";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_2_ h i g h_ d u m
        public const string SVD_OUT_SCALE_2_HIGH_DUM = "OUT_SCALE_2_HIGH_DUM";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_3_ h i g h_ d u m
        public const string SVD_OUT_SCALE_3_HIGH_DUM = "OUT_SCALE_3_HIGH_DUM";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_4_ h i g h_ d u m
        public const string SVD_OUT_SCALE_4_HIGH_DUM = "OUT_SCALE_4_HIGH_DUM";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_5_ h i g h_ d u m
        public const string SVD_OUT_SCALE_5_HIGH_DUM = "OUT_SCALE_5_HIGH_DUM";
        /// <summary>
        /// The s v d_ o u t_ s c a l e_6_ h i g h_ d u m
        public const string SVD_OUT_SCALE_6_HIGH_DUM = "OUT_SCALE_6_HIGH_DUM";
        /// <summary>
        /// The p r i v a t e_ n o_ o f_ p a m o d u l e s t o b e s e l e c t e d
        public const string PRIVATE_NO_OF_PAMODULESTOBESELECTED = "&&private&&NoofPAModulestobeSelected";
        /// <summary>
        /// The int instrument type
        /// </summary>
        public static int intInstrumentType;
        /// <summary>
        /// The int chemcial type
        /// </summary>
        public static int intChemcialType;
        /// <summary>
        /// The chart type
        /// </summary>
        public static int intChartType;
        /// <summary>
        /// The date format value
        /// </summary>
        public static int intDateFormatValue;
        /// <summary>
        /// The time format value
        /// </summary>
        public static int intTimeFormatValue;


        /// <summary>
        /// Enum days values
        /// </summary>
        public enum ENUMDAYSVALUES
        {
            /// <summary>
            /// The none
            /// </summary>
            NONE = 0,
            /// <summary>
            /// The day1
            /// </summary>
            DAY1 = 1,
            /// <summary>
            /// The days2
            /// </summary>
            DAYS2 = 2,
            /// <summary>
            /// The days3
            /// </summary>
            DAYS3 = 3,
            /// <summary>
            /// The days4
            /// </summary>
            DAYS4 = 4,
            /// <summary>
            /// The days5
            /// </summary>
            DAYS5 = 5,
            /// <summary>
            /// The days6
            /// </summary>
            DAYS6 = 6,
            /// <summary>
            /// The week1
            /// </summary>
            WEEK1 = 7,
            /// <summary>
            /// The week2
            /// </summary>
            WEEK2 = 8,
            /// <summary>
            /// The week4
            /// </summary>
            WEEK4 = 9,
            /// <summary>
            /// The week2days
            /// </summary>
            WEEK2DAYS = 14,
            /// <summary>
            /// The week4days
            /// </summary>
            WEEK4DAYS = 28
        };

        /// <summary>
        /// Enum get durations values
        /// </summary>
        public enum GETDURATIONVALUES
        {
            /// <summary>
            /// The none
            /// </summary>
            NONE = 0,
            /// <summary>
            /// The selection0
            /// </summary>
            SELECTION0 = 20,
            /// <summary>
            /// The selection1
            /// </summary>
            SELECTION1 = 30,
            /// <summary>
            /// The selection2
            /// </summary>
            SELECTION2 = 60,
            /// <summary>
            /// The selection3
            /// </summary>
            SELECTION3 = 120,
            /// <summary>
            /// The selection4
            /// </summary>
            SELECTION4 = 240,
            /// <summary>
            /// The selection5
            /// </summary>
            SELECTION5 = 360,
            /// <summary>
            /// The selection6
            /// </summary>
            SELECTION6 = 480
        };

        /// <summary>
        /// Enum instrumnet type
        /// </summary>
        public enum INSTRUMNETTYPE
        {
            /// <summary>
            /// The aw641 SIO2
            /// </summary>
            AW641SIO2 = 0,
            /// <summary>
            /// The aw642 P o41
            /// </summary>
            AW642PO4 = 1,
            /// <summary>
            /// The aw642 p
            /// </summary>
            AW642P = 2
        };
        /// <summary>
        /// Menu status masks
        /// </summary>
        internal enum MENUSTATUSMASKS
        {
            /// <summary>
            /// The is visible
            /// </summary>
            IsVisible = 0x1,
            /// <summary>
            /// The is active
            /// </summary>
            IsActive = 0x2,
            /// <summary>
            /// The is checked
            /// </summary>
            IsChecked = 0x4
        };
        /// <summary>
        /// Enum mesage values
        /// </summary>
        public enum MESSAGEVALUES
        {
            /// <summary>
            /// The none
            /// </summary>
            NONE = 0,
            /// <summary>
            /// The message1
            /// </summary>
            MESSAGE1 = 1,
            /// <summary>
            /// The message2
            /// </summary>
            MESSAGE2 = 2,
            /// <summary>
            /// The message3
            /// </summary>
            MESSAGE3 = 3,
            /// <summary>
            /// The message4
            /// </summary>
            MESSAGE4 = 4,
            /// <summary>
            /// The message5
            /// </summary>
            MESSAGE5 = 5,
            /// <summary>
            /// The message6
            /// </summary>
            MESSAGE6 = 6,
            /// <summary>
            /// The message7
            /// </summary>
            MESSAGE7 = 7,
            /// <summary>
            /// The message8
            /// </summary>
            MESSAGE8 = 8,
            /// <summary>
            /// The message9
            /// </summary>
            MESSAGE9 = 9,
            /// <summary>
            /// The message10
            /// </summary>
            MESSAGE10 = 10,
            /// <summary>
            /// The message11
            /// </summary>
            MESSAGE11 = 11,
            /// <summary>
            /// The message12
            /// </summary>
            MESSAGE12 = 12,
            /// <summary>
            /// The message13
            /// </summary>
            MESSAGE13 = 13,
            /// <summary>
            /// The message14
            /// </summary>
            MESSAGE14 = 14,
            /// <summary>
            /// The message15
            /// </summary>
            MESSAGE15 = 15,
            /// <summary>
            /// The message16
            /// </summary>
            MESSAGE16 = 16,
            /// <summary>
            /// The message17
            /// </summary>
            MESSAGE17 = 17,
            /// <summary>
            /// The message18
            /// </summary>
            MESSAGE18 = 18,
            /// <summary>
            /// The message19
            /// </summary>
            MESSAGE19 = 19,
            /// <summary>
            /// The message20
            /// </summary>
            MESSAGE20 = 20,
            /// <summary>
            /// The message21
            /// </summary>
            MESSAGE21 = 21,
            /// <summary>
            /// The message22
            /// </summary>
            MESSAGE22 = 22,
            /// <summary>
            /// The message23
            /// </summary>
            MESSAGE23 = 23,
            /// <summary>
            /// The message24
            /// </summary>
            MESSAGE24 = 24
        };

        /// <summary>
        /// Enum operator aiv mul
        /// </summary>
        public enum OPERATORAIVMUL
        {
            /// <summary>
            /// The div
            /// </summary>
            DIV = 0,
            /// <summary>
            /// The mul
            /// </summary>
            MUL = 1
        };

        /// <summary>
        /// Enum put durations values
        /// </summary>
        public enum PUTDURATIONVALUES
        {
            /// <summary>
            /// The values20
            /// </summary>
            VALUES20 = 0,
            /// <summary>
            /// The values30
            /// </summary>
            VALUES30 = 1,
            /// <summary>
            /// The values60
            /// </summary>
            VALUES60 = 2,
            /// <summary>
            /// The values120
            /// </summary>
            VALUES120 = 3,
            /// <summary>
            /// The values240
            /// </summary>
            VALUES240 = 4,
            /// <summary>
            /// The values360
            /// </summary>
            VALUES360 = 5,
            /// <summary>
            /// The values480
            /// </summary>
            VALUES480 = 6
        };

        /// <summary>
        /// Enum stream values
        /// </summary>
        public enum STREAMVALUES
        {
            /// <summary>
            /// The none
            /// </summary>
            NONE = 0,
            /// <summary>
            /// The stream1
            /// </summary>
            STREAM1 = 1,
            /// <summary>
            /// The stream2
            /// </summary>
            STREAM2 = 2,
            /// <summary>
            /// The stream3
            /// </summary>
            STREAM3 = 3,
            /// <summary>
            /// The stream4
            /// </summary>
            STREAM4 = 4,
            /// <summary>
            /// The stream5
            /// </summary>
            STREAM5 = 5,
            /// <summary>
            /// The stream6
            /// </summary>
            STREAM6 = 6
        };

        /// <summary>
        /// Enum time format value
        /// </summary>
        public enum TIMEFORMATVALUE
        {
            /// <summary>
            /// The hhmm
            /// </summary>
            HHMM = 0,
            /// <summary>
            /// The hhmmss
            /// </summary>
            HHMMSS = 1,
        };

        /// <summary>
        /// Enum DATEFORMAT value.
        /// </summary>
        public enum DATEFORMATVALUE
        {
            /// <summary>
            /// The dd m myyyy
            /// </summary>
            DDMMYYYY = 0,
            /// <summary>
            /// The m md dyyyy
            /// </summary>
            MMDDYYYY = 1,
            /// <summary>
            /// The dd m m myyyy
            /// </summary>
            DDMMMYYYY = 2,
        };
    }
}
