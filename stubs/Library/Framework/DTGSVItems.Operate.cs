// Stand-in for the DTM framework library: the sections of a menu in the project's menu data
// (Menu.xml beside the plug-in), which a menu (DTGMenu.Sections) gives for the Operate screen.
using System.Linq;
using System.Xml.Linq;

namespace DRAVEVIO.DTM500.Library
{
    public partial class DTGSVItems
    {
        /// <summary>The comma-separated Sections of a menu in the menu data, none where it lacks the menu.</summary>
        internal static string[] MenuSections(string strKey)
        {
            XElement objMenu = FindMenu(strKey);
            return objMenu == null ? new string[0]
                : ((string)objMenu.Attribute("Sections") ?? string.Empty).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }
    }
}
