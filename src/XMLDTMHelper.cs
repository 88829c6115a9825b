#pragma warning disable 1591

namespace NAVIGATOR600DPV1
{
    using System.Linq;
    using System.Xml;

    /// <summary>
    /// Reads the elements of the DTM's XML configuration files.
    /// </summary>
    internal static class XMLDTMHelper
    {
        #region Internal Methods

        /// <summary>
        /// Gives back the elements named strChildName that stand directly under an element named
        /// strParentName, in document order.
        /// </summary>
        /// <param name="objXmlDoc">The loaded configuration file.</param>
        /// <param name="strParentName">Name of the parent elements, e.g. Diagnosis.</param>
        /// <param name="strChildName">Name of the child elements, e.g. DiagNode.</param>
        /// <returns>The child elements; empty when there are none.</returns>
        internal static XmlNode[] GetSpecificNode(XmlDocument objXmlDoc, string strParentName, string strChildName)
        {
            return objXmlDoc.SelectNodes("//" + strParentName + "/" + strChildName).Cast<XmlNode>().ToArray();
        }
        #endregion  // Internal Methods
    }
}
#pragma warning restore 1591
