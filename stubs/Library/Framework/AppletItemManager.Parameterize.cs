// Stand-in for the DTM framework library: the item manager's members that the parameter screen
// uses beyond the others. It reads an item by handle as a float or as text and writes a float
// into it.
using System;
using System.Globalization;

namespace DRAVEVIO.DTM500.Library
{
    public partial interface IAppletItemManager
    {
        GeneralCodes fncGetFloatValue(int lHandle, ref float fltValue);
        GeneralCodes fncPutFloatValue(int lHandle, float fltValue);
        GeneralCodes fncGetStringValue(int lHandle, ref string strValue);
    }

    public partial class AppletItemManager
    {
        /// <summary>The item's value as a float; an item that holds no number is an error and leaves fltValue as it was.</summary>
        public GeneralCodes fncGetFloatValue(int lHandle, ref float fltValue)
        {
            Item objItem = Find(lHandle);
            float fltRead;
            if (objItem == null || !float.TryParse(Convert.ToString(objItem.Value ?? 0, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out fltRead))
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            fltValue = fltRead;
            return GeneralCodes.OK;
        }

        public GeneralCodes fncPutFloatValue(int lHandle, float fltValue)
        {
            return PutByHandle(lHandle, fltValue);
        }

        /// <summary>The item's value as text; an item without a value leaves strValue as it was.</summary>
        public GeneralCodes fncGetStringValue(int lHandle, ref string strValue)
        {
            Item objItem = Find(lHandle);
            if (objItem == null)
            {
                return GeneralCodes.GeneralCodeErrorGeneral;
            }
            if (objItem.Value != null)
            {
                strValue = Convert.ToString(objItem.Value, CultureInfo.InvariantCulture);
            }
            return GeneralCodes.OK;
        }
    }
}
