// Stand-in for the DTM framework library: sequences. A sequence is an item of the view; the item
// manager runs it against the device memory and its states come back to the view through
// NotifyChanged, which hands them to the sequence (RaiseEvent) and so to SequenceStateChanged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DRAVEVIO.DTM500.Library
{
    public class SequenceStateEventArgs : EventArgs
    {
        public SequenceStateEventArgs(Sequence state)
        {
            SeqState = state;
        }

        public Sequence SeqState { get; private set; }
    }

    public class DTGSequence
    {
        private readonly DTGSVItems objSVItems;

        internal DTGSequence(DTGSVItems objItems, string strIdentifier)
        {
            objSVItems = objItems;
            Identifier = strIdentifier;
        }

        public string Identifier { get; private set; }

        public event EventHandler<SequenceStateEventArgs> SequenceStateChanged;

        /// <summary>Starts the sequence at once.</summary>
        public GeneralCodes Force()
        {
            return objSVItems.Manager.RunSequence(Identifier);
        }

        /// <summary>A view's answer to a state: ABORT stops the run; RESET_SEQUENCE acknowledges.</summary>
        public void DOAction(Sequence action)
        {
            if (action == Sequence.ABORT)
            {
                objSVItems.Manager.AbortSequence(Identifier);
            }
        }

        /// <summary>Hands a state change of the sequence's item to the subscribers.</summary>
        public void RaiseEvent(string strItemName, object objValue, int lStateInfo, bool bShadowValue)
        {
            if (SequenceStateChanged != null)
            {
                SequenceStateChanged(this, new SequenceStateEventArgs((Sequence)Convert.ToInt32(objValue)));
            }
        }
    }

    public class DTGSequenceManager
    {
        private readonly DTGSVItems objSVItems;
        private readonly List<DTGSequence> lstSequences = new List<DTGSequence>();

        public DTGSequenceManager(DTGSVItems objItems)
        {
            objSVItems = objItems;
        }

        /// <summary>Registers every sequence that the project's sequence.config names, one a line.</summary>
        public void RegisterAllSequence()
        {
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sequence.config");
            if (!File.Exists(strFile))
            {
                return;
            }
            foreach (string strLine in File.ReadAllLines(strFile).Select(l => l.Trim()).Where(l => l.Length > 0))
            {
                RegisterSequence(strLine, 0);
            }
        }

        public void RegisterSequence(string strIdentifier, int intFlags)
        {
            if (GetSequenceByIdentifier(strIdentifier) == null)
            {
                objSVItems.Register(DataTypeId.dtgSVItemDataTypeInteger, strIdentifier, false, DTGSVItemType.eapSequence);
                lstSequences.Add(new DTGSequence(objSVItems, strIdentifier));
            }
        }

        public DTGSequence GetSequenceByIdentifier(string strIdentifier)
        {
            return lstSequences.Find(s => s.Identifier == strIdentifier);
        }

        public List<DTGSequence> FetchAllRegisteredSequences()
        {
            return new List<DTGSequence>(lstSequences);
        }
    }
}
