// Stand-in for the DTM framework library: records. The stand-in has one record an item of the
// device memory, named after the item; a record's state changes only when the analyser answers
// its read or write with an error, which the record reports with its response code at index 2.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRAVEVIO.DTM500.Library
{
    public class RecordStateEventArgs : EventArgs
    {
    }

    public class DTGRecord
    {
        private RecordState enmState;
        private int[] arrResponseCode = new int[3];

        public string Identifier { get; internal set; }

        public event EventHandler<RecordStateEventArgs> RecordStateChanged;

        internal void Answer(RecordState state, int intCode)
        {
            enmState = state;
            arrResponseCode = new[] { 0, 0, intCode };
            if (RecordStateChanged != null)
            {
                RecordStateChanged(this, new RecordStateEventArgs());
            }
        }

        public void DoAction(RecordState action)
        {
            enmState = action;
        }

        public RecordState FetchRecordState()
        {
            return enmState;
        }

        public int[] GetRecordResponseCode()
        {
            return arrResponseCode;
        }
    }

    public class DTGRecordManager
    {
        private readonly List<DTGRecord> lstRecords;

        public DTGRecordManager(DTGSVItems objSVItems)
        {
            lstRecords = objSVItems.Manager.Device.Keys.Select(k => new DTGRecord { Identifier = k }).ToList();
            objSVItems.Manager.RecordAnswered += (strName, state, intCode) =>
            {
                DTGRecord objRecord = GetRecordByIdentifier(strName);
                if (objRecord != null)
                {
                    objRecord.Answer(state, intCode);
                }
            };
        }

        public List<DTGRecord> FetchAllRegisteredRecords()
        {
            return new List<DTGRecord>(lstRecords);
        }

        public DTGRecord GetRecordByIdentifier(string strIdentifier)
        {
            return lstRecords.Find(r => r.Identifier == strIdentifier);
        }

        public void UnRegisterRecord(string strIdentifier)
        {
            lstRecords.RemoveAll(r => r.Identifier == strIdentifier);
        }
    }
}
