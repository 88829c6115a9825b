// Stand-in for the DTM framework library: a view's comparison of the frame's instance dataset
// with the device memory, which the parameter screen asks for.
using System.Linq;

namespace DRAVEVIO.DTM500.Library
{
    public partial class DTGSVItems
    {
        /// <summary>True when the frame's instance dataset holds the values of the device memory.</summary>
        public bool CompareDeviceAndInstanceDataset()
        {
            return Manager.Device.All(kv => Manager.Database.ContainsKey(kv.Key) && object.Equals(Manager.Database[kv.Key], kv.Value));
        }
    }
}
