using System;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Extended Eventargs class
    /// </summary>
    public class CustomEventArgs : EventArgs
    {
        /// <summary>
        /// An event argument holding a single integer that the GetValue property can both read and
        /// write.
        /// </summary>
        int intValue;
        /// <summary>
        /// Value getter/setter
        /// </summary>
        public int GetValue
        {
            get
            {
                return intValue;
            }
            set
            {
                intValue = value;

            }
        }
        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="value">int</param>
        public CustomEventArgs(int value)
        {
            intValue = value;
        }
    }   

}
