/*
 * Event data carrying a country code; the parameterless constructor leaves CountryCode() returning
 * 0.
 */
using System;

namespace NAVIGATOR600DPV1
{
    public class CultureArgs : EventArgs
    {
        private int intCountrycode;
        public CultureArgs(int contyCode)
        {
            intCountrycode = contyCode;
        }
        public CultureArgs()
        {
        }
        public int CountryCode()
        {
            return intCountrycode;
        }
       
    }
}
