#pragma warning disable 1591

namespace NAVIGATOR600DPV1
{
    using System;
    using Telerik.WinControls.UI;

    /// <summary>
    ///  This sealed class is used to customize the Diagnosis Event.
    /// </summary>
    internal sealed class CustomDiagnosisInfo : EventArgs
    {
        #region Internal Variables

        /// <summary>
        /// RadTreeNode Object
        /// </summary>
        private RadTreeNode objRadTreeNode;

        /// <summary>
        /// Integer holds the Current  value of the node.
        /// </summary>
        private int intValue;

        #endregion  // Internal Variables

        #region Properties
        /// <summary>
        /// Get Rad Tree Node Object.
        /// </summary>
        internal RadTreeNode RadTreeNodeInfo
        {
            get
            {
                return this.objRadTreeNode;
            }
        }

        /// <summary>
        /// Get Current Value of the node.
        /// </summary>
        internal int Value
        {
            get
            {
                return this.intValue;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the CustomDiagnosisInfo class.
        /// </summary>
        /// <param name="RadTreeNode">Tree node.</param>
        /// <param name="value">Node Value.</param>
        internal CustomDiagnosisInfo(RadTreeNode RadTreeNode, int value)
        {
            // This holds the node and the value passed on from the node properties' data event,
            // unchanged.
            this.intValue = value;

            this.objRadTreeNode = RadTreeNode;
        }
        #endregion  // Constructor
    }
}

#pragma warning restore 1591
