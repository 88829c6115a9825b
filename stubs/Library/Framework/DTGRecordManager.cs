// Stand-in for the DTM framework library: records. Nothing in the stand-in registers a record,
// so the manager holds none.
using System;
using System.Collections.Generic;

namespace DRAVEVIO.DTM500.Library
{
    public class RecordStateEventArgs : EventArgs
    {
    }

    public class DTGRecord
    {
        private RecordState enmState;

        public string Identifier { get; internal set; }

        public event EventHandler<RecordStateEventArgs> RecordStateChanged;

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
            return new int[3];
        }
    }

    public class DTGRecordManager
    {
        private readonly List<DTGRecord> lstRecords = new List<DTGRecord>();

        public DTGRecordManager(DTGSVItems objSVItems)
        {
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
