using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// OperateTrend draws the readings (OUT_n_VALUE_DUM) of the streams that TREND_FILTER names
    /// ("1;2;...;N;"), each at the time it arrives, a line a stream. The item handler of Operate
    /// registers it with the item manager, as it registers the field controls.
    /// </summary>
    public sealed class OperateTrend : UserControl, IRegUnregister, IView
    {
        #region Field Variables

        private const string COMPONENT_NAME = "NAVIGATOR600DPV1 PA Trend";
        //The line colour of each stream, stream 1 first.
        private static readonly Color[] arrStreamColors = { Color.Blue, Color.Red, Color.Green, Color.DarkOrange, Color.Purple, Color.Brown };
        //The item manager and the screen's resources, as the item handler registered this page.
        private IAppletItemManager objAppletItemManager;
        private IResource objResource;
        //To store the DTGSVItems object.
        private DTGSVItems objDtgItems;
        //The streams that TREND_FILTER names.
        private readonly List<int> lstStreams = new List<int>();
        //The readings of each stream with their arrival times, in the order they arrived.
        private readonly Dictionary<int, List<KeyValuePair<DateTime, double>>> dictReadings = new Dictionary<int, List<KeyValuePair<DateTime, double>>>();

        #endregion Field Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OperateTrend"/> class.
        /// </summary>
        public OperateTrend()
        {
            this.ResizeRedraw = true;
        }

        #endregion Constructors

        #region Private Methods

        /// <summary>
        /// Reads the streams that TREND_FILTER names.
        /// </summary>
        private void ReadFilter()
        {
            lstStreams.Clear();
            foreach (string strStream in Convert.ToString(objDtgItems.GetItemCurrentValue("TREND_FILTER"), CultureInfo.InvariantCulture).Split(';'))
            {
                int intStream;
                if (int.TryParse(strStream, NumberStyles.Integer, CultureInfo.InvariantCulture, out intStream))
                {
                    lstStreams.Add(intStream);
                }
            }
        }

        /// <summary>
        /// Keeps a reading that arrived for a stream that TREND_FILTER names.
        /// </summary>
        /// <param name="intStream">The stream (1 to 6)</param>
        /// <param name="objValue">The reading</param>
        private void AddReading(int intStream, object objValue)
        {
            if (objValue == null || !lstStreams.Contains(intStream))
            {
                return;
            }
            if (!dictReadings.ContainsKey(intStream))
            {
                dictReadings[intStream] = new List<KeyValuePair<DateTime, double>>();
            }
            dictReadings[intStream].Add(new KeyValuePair<DateTime, double>(DateTime.Now, Convert.ToDouble(objValue, CultureInfo.InvariantCulture)));
        }

        #endregion Private Methods

        #region Protected Methods

        /// <summary>
        /// Draws the frame, the time and value ranges, and a line of readings for each stream that
        /// TREND_FILTER names, with its caption in its colour above the frame.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rctPlot = new Rectangle(60, 30, Math.Max(ClientSize.Width - 80, 10), Math.Max(ClientSize.Height - 60, 10));
            e.Graphics.FillRectangle(Brushes.White, rctPlot);
            e.Graphics.DrawRectangle(Pens.Black, rctPlot);
            List<int> lstShown = lstStreams.Where(s => dictReadings.ContainsKey(s)).ToList();
            if (lstShown.Count == 0)
            {
                return;
            }
            List<KeyValuePair<DateTime, double>> lstAll = lstShown.SelectMany(s => dictReadings[s]).ToList();
            DateTime dtFirst = lstAll.Min(r => r.Key);
            double dblSpan = Math.Max((lstAll.Max(r => r.Key) - dtFirst).TotalSeconds, 1);
            double dblMin = lstAll.Min(r => r.Value);
            double dblMax = lstAll.Max(r => r.Value);
            if (dblMax - dblMin < 1e-9)
            {
                dblMin -= 1;
                dblMax += 1;
            }
            e.Graphics.DrawString(dblMax.ToString("F2", CultureInfo.CurrentCulture), Font, Brushes.Black, 4, rctPlot.Top);
            e.Graphics.DrawString(dblMin.ToString("F2", CultureInfo.CurrentCulture), Font, Brushes.Black, 4, rctPlot.Bottom - Font.Height);
            e.Graphics.DrawString(dtFirst.ToString("T", CultureInfo.CurrentCulture), Font, Brushes.Black, rctPlot.Left, rctPlot.Bottom + 4);
            string strLast = dtFirst.AddSeconds(dblSpan).ToString("T", CultureInfo.CurrentCulture);
            e.Graphics.DrawString(strLast, Font, Brushes.Black, rctPlot.Right - e.Graphics.MeasureString(strLast, Font).Width, rctPlot.Bottom + 4);
            string strStream = objResource == null ? string.Empty : objResource.GetTextFromResource("OPERT_CURRDNG_STREAM");
            float fltLegend = rctPlot.Left;
            foreach (int intStream in lstShown)
            {
                Color clrStream = arrStreamColors[(intStream - 1) % arrStreamColors.Length];
                PointF[] arrPoints = dictReadings[intStream].Select(r => new PointF(
                    (float)(rctPlot.Left + (r.Key - dtFirst).TotalSeconds / dblSpan * rctPlot.Width),
                    (float)(rctPlot.Bottom - (r.Value - dblMin) / (dblMax - dblMin) * rctPlot.Height))).ToArray();
                using (Pen objPen = new Pen(clrStream, 2))
                using (Brush objBrush = new SolidBrush(clrStream))
                {
                    if (arrPoints.Length > 1)
                    {
                        e.Graphics.DrawLines(objPen, arrPoints);
                    }
                    foreach (PointF ptReading in arrPoints)
                    {
                        e.Graphics.FillRectangle(objBrush, ptReading.X - 3, ptReading.Y - 3, 6, 6);
                    }
                    string strCaption = strStream + " " + intStream;
                    e.Graphics.DrawString(strCaption, Font, objBrush, fltLegend, 8);
                    fltLegend += e.Graphics.MeasureString(strCaption, Font).Width + 16;
                }
            }
        }

        #endregion Protected Methods

        #region Register Interface Methods

        /// <summary>
        /// Registers this page with the item manager, as the item handler does with its controls.
        /// </summary>
        /// <param name="clsAppletItemManager">The item manager</param>
        /// <param name="Parent">The screen that gives the texts</param>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.GeneralCodes" /></returns>
        public GeneralCodes Register(IAppletItemManager clsAppletItemManager, IResource Parent)
        {
            objResource = Parent;
            objAppletItemManager = clsAppletItemManager;
            return objAppletItemManager.fncRegisterView(this);
        }

        /// <summary>
        /// Unregisters this page; the readings drawn so far stay.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.GeneralCodes" /></returns>
        public GeneralCodes UnRegister()
        {
            if (objAppletItemManager != null)
            {
                objAppletItemManager.fncUnRegisterView(this);
                objDtgItems.Dispose();
                objAppletItemManager = null;
                objDtgItems = null;
            }
            return GeneralCodes.OK;
        }

        /// <summary>
        /// The trend edits nothing.
        /// </summary>
        /// <returns>true</returns>
        public bool CommitParameterChange()
        {
            return true;
        }

        /// <summary>
        /// The trend edits nothing.
        /// </summary>
        /// <returns>true</returns>
        public bool DiscardParameterChange()
        {
            return true;
        }

        /// <summary>
        /// The trend edits nothing.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.DataState.Original" /></returns>
        public DataState ControlDataChanged()
        {
            return DataState.Original;
        }

        /// <summary>
        /// Draws the trend again with the texts of the present language.
        /// </summary>
        /// <returns>true</returns>
        public bool RefreshResourceString()
        {
            Invalidate();
            return true;
        }

        #endregion Register Interface Methods

        #region Visual View Interface Methods

        /// <summary>
        /// Destroys this instance.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.Destroy()
        {
            UnRegister();
            return ViewResult.OK;
        }

        /// <summary>
        /// The Hide method shall not cause any action on the Visual View.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// A new TREND_FILTER names the streams drawn; a new reading of such a stream is added.
        /// </summary>
        /// <param name="lAppletItemHandle">Applet Item handle for the value changed (<see cref="System.Int32" />)</param>
        /// <param name="bShadowValue">true = Shadow value auto-transfer active(<see cref="System.Boolean" />)</param>
        /// <param name="lStateInfo">Bit mask containing the state changes(<see cref="System.Int32" />)</param>
        /// <param name="lUserlong">Provided during the AdviseItem call (<see cref="System.Int32" />)</param>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem objItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
                if (objItem.ItemName == "TREND_FILTER")
                {
                    ReadFilter();
                }
                else
                {
                    // OUT_n_VALUE_DUM: the stream number n stands between the first two underscores.
                    AddReading(int.Parse(objItem.ItemName.Split('_')[1], CultureInfo.InvariantCulture), objDtgItems.GetItemCurrentValue(objItem));
                }
                Invalidate();
            }
            catch (Exception ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + ex.Message + ex.StackTrace);
            }
            return ViewResult.OK;
        }

        /// <summary>
        /// Registers TREND_FILTER and the readings of the six streams.
        /// </summary>
        /// <param name="lViewHandle">handle of the view (<see cref="System.Int32"/>) sent by Host to the View object.</param>
        /// <param name="clsAppletItemManager">reference to the DTGSVDManager instance (<see cref="DRAVEVIO.DTM500.Library.IAppletItemManager"/>) sent by Host to the View object.</param>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            if (objDtgItems.Register(DataTypeId.STRING, "TREND_FILTER", false, DTGSVItemType.ACCESSED) == null)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to register SVD OBJECT TREND_FILTER");
            }
            for (int intStream = 1; intStream <= 6; intStream++)
            {
                if (objDtgItems.Register(DataTypeId.FLOAT, "OUT_" + intStream + "_VALUE_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to register SVD OBJECT OUT_" + intStream + "_VALUE_DUM");
                }
            }
            ReadFilter();
            return ViewResult.OK;
        }

        /// <summary>
        /// Shows this instance.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        #endregion Visual View Interface Methods
    }
}
