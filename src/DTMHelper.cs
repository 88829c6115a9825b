/*
 * Static helpers for configuration screens: building a Telerik navigation tree from menu data,
 * looking up item handles, and validating date and time strings against the formats selected in
 * Constants. The static fields objAlwaysView, objSvItems and objDlg are shared across calls and
 * must be assigned first. Tree building reads menu data and resource strings through them, and
 * date validation reports parse errors through objDlg. MakeTree drives the recursive FillTree. The
 * validators are independent of each other and report a bad value by returning false.
 */
using System;
using System.Collections;

using System.Text.RegularExpressions;
using System.Globalization;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    public sealed class DTMHelper
    {
        #region Varialbes
        /// <summary>
        /// These public static fields are shared by all callers: objSvItems and objAlwaysView must
        /// be set before MakeTree runs, and objDlg before ValidateDate can report a parse error.
        /// </summary>
        public static IAlwaysView objAlwaysView;
        public static DTGSVItems objSvItems;
        public static IDlg objDlg;
        private static string strComponentName = "DTMHelper";
        #endregion

        #region Private Constructor
        private DTMHelper()
        {
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Adds one child node per comma-separated section of the menu entry strParam, and returns
        /// that entry's function name through sFunc, cut to the text after its last '.'; e.g.
        /// "A.B.Open" becomes "Open", and a name with no dot stays whole.
        /// </summary>
        private static void FillTree(RadTreeNode objTnode, string strParam, ref string sFunc)
        {
            try
            {
                // A Hashtable returns null for a missing key, so an entry without "Sections" or
                // "FunctionName" throws NullReferenceException on ToString. The catch below logs
                // it and that node gets no children, while the parent's loop carries on because
                // the recursive call caught the exception itself.
                Hashtable objMenuData = objSvItems.GetNormalMenuData(strParam); //Name of sections 
                string sSections = objMenuData["Sections"].ToString();
                sFunc = objMenuData["FunctionName"].ToString();

                string strTrimString = sSections.Trim();
                // Blank pieces are skipped by the trimmed test, but the piece itself is used
                // untrimmed, so in "A, B" the second section is looked up as " B".
                string[] arrstr = strTrimString.Split(',');
                if (!string.IsNullOrEmpty(sFunc.Trim()))
                {
                    sFunc = sFunc.Substring(sFunc.LastIndexOf('.') + 1);
                }

                //add check for not null
                foreach (string s in arrstr)
                {
                    if (!string.IsNullOrEmpty(s.Trim()))
                    {
                        // Sections without their own menu entry become leaves that copy the
                        // parent's Tag; sections with one become branch nodes tagged with the
                        // section name and filled recursively.
                        if (!objSvItems.CheckForMenuItem(s))
                        {
                            RadTreeNode objSubnode1 = new RadTreeNode();
                            objSubnode1.Text = objAlwaysView.LoadResString(s);
                            // For children of the root, this copies the root's Tag as it stood
                            // before MakeTree assigns the function name, since that assignment
                            // happens after FillTree returns.
                            objSubnode1.Tag = objTnode.Tag;
                            objTnode.Nodes.Add(objSubnode1);
                        }
                        else
                        {
                            //Make Node only if its a parent Node
                            RadTreeNode objSubnode = new RadTreeNode(objAlwaysView.LoadResString(s));
                            // The sub-entry's function name lands here and is not used; only the
                            // root entry's function name is kept, by MakeTree.
                            string sTempFunc = string.Empty;
                            objSubnode.Tag = s; //Store Strings for each node item in tag properties
                            FillTree(objSubnode, s, ref sTempFunc);
                            objTnode.Nodes.Add(objSubnode);
                        }
                    }
                }

            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in FillTree :" + ex.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            }

         }
        #endregion

        #region Public Methods
        /// <summary>
        /// Call this function to make navigation tree.
        /// </summary>
        /// <param name="rootName"></param>
        public static void MakeTree(RadTreeView radTreeView, string rootName)
        {
            if (radTreeView == null)
            {
                return;
            }
            // Builds the whole tree under a detached root and attaches it last, with the root
            // entry's function name as its Tag; a null tree view returns before any lookup.
            RadTreeNode objRNode = new RadTreeNode(objAlwaysView.LoadResString(rootName));
            string sFunc = string.Empty;
            FillTree(objRNode, rootName, ref sFunc);
            objRNode.Tag = sFunc;
            radTreeView.Nodes.Add(objRNode); //Add the root node after all the Nodes are set up
        }

        /// <summary>
        /// Returns 0 for a null or empty name and -1 when no DTGSVItems is given; otherwise it
        /// returns the handle the applet item manager writes to the out parameter.
        /// </summary>
        public static int GetItemHandle(string objectName, DTGSVItems objSVItems)
        {
            int iTemhandle = 0;
            if (!string.IsNullOrEmpty(objectName))
            {
                if (objSVItems != null)
                {
                    objSVItems.AppletItemManager.GetItemHandle(objectName, out iTemhandle);
                }
                else
                {
                    DebugTrace.LogError("DTMHelper", "Unable to register" + objectName);
                    iTemhandle = -1;
                }
            }
            return iTemhandle;
        }
        /// <summary>
        /// This function is to validate date in Spec1
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public static bool ValidateDate(string strValue)
        {
            // Checks strValue against the date layout chosen by Constants.intDateFormatValue, with
            // a regex for the shape and then DateTime.TryParseExact for a real date; null or empty
            // input is false.
            if (string.IsNullOrEmpty(strValue))
            {
                return false;
            }
 
            string DatePattern = "";
            string format = "";
            // Keeps only the text before the first NUL character, so a NUL-padded value such as
            // "12.03.2014\0\0" is checked as "12.03.2014".
            strValue = strValue.Split('\0')[0];
            //spec1 date format is different here we need to convert and make it same as PC i.e dd.MM.yyyy
            if (Constants.intDateFormatValue == (int)Constants.DATEFORMATVALUE.DDMMYYYY)
            {

                DatePattern = "(0[1-9]|[12][0-9]|3[01])[./](0[1-9]|1[012])[./](19|20)\\d\\d";
                try
                {
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        char splitChar;
                        // The separator is '.' only when the current culture is de-DE, and '/' for
                        // every other culture. Input without that separator has no second part,
                        // and the exception this raises is caught below, giving false.
                        if (CultureInfo.CurrentCulture.Name == "de-DE")
                        {
                            splitChar = '.';
                        }
                        else
                        {
                            splitChar = '/';
                        }
                        // A middle part of 13 or more cannot be a month and fails at once; e.g.
                        // de-DE "14.09.2014" passes, becomes a DateTime for 14 Sep 2014 and is
                        // rewritten month first.
                        if (int.Parse(strValue.Split(splitChar)[1], CultureInfo.CurrentCulture) < 13)
                        {
                            int iYear = int.Parse(strValue.Split(splitChar)[2], CultureInfo.CurrentCulture);
                            int iMonth = int.Parse(strValue.Split(splitChar)[1], CultureInfo.CurrentCulture);
                            int iDate = int.Parse(strValue.Split(splitChar)[0], CultureInfo.CurrentCulture);
                            // An impossible day such as 31.02 makes DateTime throw
                            // ArgumentOutOfRangeException, which the catch below handles.
                            DateTime objDateTime = new DateTime(iYear, iMonth, iDate);
                            // In a custom format, '/' stands for the culture's date separator, so
                            // in de-DE the rewrite gives "09.14.2014". This is why the patterns
                            // accept '.' or '/', and why TryParseExact below uses the same culture
                            // with "MM/dd/yyyy".
                            strValue = objDateTime.ToString("MM/dd/yyyy", CultureInfo.CurrentCulture);
                            DatePattern = "(0[1-9]|1[012])[./](0[1-9]|[12][0-9]|3[01])[./](19|20)\\d\\d";
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {                   
                    // Any conversion error is shown through objDlg and the date is rejected.
                    objDlg.DTGErrorMsg(strComponentName, SeverityLevel.DTG_SEVERITY_ERROR, ex.Message + ex.StackTrace);
                    return false;
                }
            }
            // MMDDYYYY input keeps its own text and is matched month first. These day-month
            // patterns are not anchored, so they match a date anywhere in the string, while
            // TryParseExact still requires the whole string to fit.
            if (Constants.intDateFormatValue == (int)Constants.DATEFORMATVALUE.MMDDYYYY)
            {
                DatePattern = "(0[1-9]|1[012])[./](0[1-9]|[12][0-9]|3[01])[./](19|20)\\d\\d";
            }
            //this is to handle month name in place of month in mm format
            format = "MM/dd/yyyy";
            // DDMMMYYYY expects the month as a three-letter name parsed with the current culture's
            // abbreviated month names, e.g. "14Sep2014" with "ddMMMyyyy".
            if (Constants.intDateFormatValue == (int)Constants.DATEFORMATVALUE.DDMMMYYYY)
            {
                //14Sep2014
                DatePattern = "^[0-3]?[0-9][A-Z][a-z][a-z][1-2][0-9][0-9][0-9]$";
                format = "ddMMMyyyy";
            }

            // If no known format is set, DatePattern stays empty, which matches any string, so
            // TryParseExact with "MM/dd/yyyy" decides alone.
            Regex objRegex = new Regex(DatePattern);
            if (objRegex.IsMatch(strValue))
            {
                DateTime Temp;
                bool bResult = DateTime.TryParseExact(strValue, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out Temp);
                return bResult;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// This function is to validate time in Spec1
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public static bool ValidateTime(string strValue)
        {
            // Checks strValue as HH:MM or HH:MM:SS according to Constants.intTimeFormatValue,
            // using a regex that allows one-digit parts. With neither format set, the empty
            // pattern matches any non-empty value and the result is true.
            string TimePattern = "";
            
            if (string.IsNullOrEmpty(strValue))
            {
                return false;
            }
            strValue = strValue.Split('\0')[0];
            if (Constants.intTimeFormatValue == (int)Constants.TIMEFORMATVALUE.HHMM)
            {
                TimePattern = "^[0-2]?[0-9](:)[0-5]?[0-9]$";
                // The regex admits hours up to 29, so a full five-character value with an hour of
                // 24 to 29 is rejected here; e.g. "25:10" is false, while "23:10" goes on to the
                // regex.
                if (strValue.Length == 5 && strValue[0] == '2' && strValue[1] > '3' && strValue[1] <= '9')
                {
                    return false;
                }
            }
            if (Constants.intTimeFormatValue == (int)Constants.TIMEFORMATVALUE.HHMMSS)
            {
                TimePattern = "^[0-2]?[0-9](:)[0-5]?[0-9](:)[0-5]?[0-9]$";
                // The same hour check for full eight-character values, e.g. "24:00:00" is false.
                if (strValue.Length == 8 && strValue[0] == '2' && strValue[1] > '3' && strValue[1] <= '9')
                {
                    return false;
                }
            }
            Regex objRegex = new Regex(TimePattern);
            if (objRegex.IsMatch(strValue))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        //Check length time should be 8 like 12:34:45
        /// <summary>
        /// This is to validate time with strict validation in Spec1
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public static bool ValidateTimeSecs(string strValue)
        {
            // Works like the HH:MM:SS branch of ValidateTime but always uses that layout, whatever
            // Constants.intTimeFormatValue says; e.g. "2:5:7" passes the regex, while "24:00:00"
            // is rejected by the hour check.
            string TimePattern = "";

            if (string.IsNullOrEmpty(strValue))
            {
                return false;
            }
            strValue = strValue.Split('\0')[0];
            TimePattern = "^[0-2]?[0-9](:)[0-5]?[0-9](:)[0-5]?[0-9]$";
            if (strValue.Length == 8 && strValue[0] == '2' && strValue[1] > '3' && strValue[1] <= '9')
            {
                return false;
            }
            Regex objRegex = new Regex(TimePattern);
            if (objRegex.IsMatch(strValue))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
    }
}
