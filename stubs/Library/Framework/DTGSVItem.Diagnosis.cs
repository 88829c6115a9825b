// Stand-in for the DTM framework library: an item's change event, which a view raises from its
// NotifyChanged for the item's subscribers.
using System;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>An item's new value as its notification brought it.</summary>
    public class DTGSVItemEventArgs : EventArgs
    {
        public DTGSVItemEventArgs(object objValue, int lStateInfo, bool bShadowValue)
        {
            Value = objValue;
            StateInfo = lStateInfo;
            ShadowValue = bShadowValue;
        }

        public object Value { get; private set; }

        public int StateInfo { get; private set; }

        public bool ShadowValue { get; private set; }
    }

    public partial class DTGSVItem
    {
        /// <summary>Raised by RaiseEvent.</summary>
        public event EventHandler<DTGSVItemEventArgs> ItemChanged;

        /// <summary>Hands a change of the item to its subscribers.</summary>
        public void RaiseEvent(object objValue, int lStateInfo, bool bShadowValue)
        {
            if (ItemChanged != null)
            {
                ItemChanged(this, new DTGSVItemEventArgs(objValue, lStateInfo, bShadowValue));
            }
        }
    }
}
