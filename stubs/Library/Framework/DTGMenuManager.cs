// Stand-in for the DTM framework library: the menu manager. The menus a view adds are published
// at the item manager, where the frame shows them.
namespace DRAVEVIO.DTM500.Library
{
    public class DTGMenu
    {
        public string Identifier { get; internal set; }
        public MenuType Type { get; internal set; }
        public bool Enabled { get; internal set; }

        /// <summary>The text id of the menu's caption: its identifier.</summary>
        public string Caption { get { return Identifier; } }

        /// <summary>The keys of the menu's sections, as the project's menu data lists them under its identifier.</summary>
        public string[] Sections { get { return DTGSVItems.MenuSections(Identifier); } }
    }

    public class DTGMenuManager
    {
        private readonly AppletItemManager objManager;

        public DTGMenuManager(DTGSVItems objSVItems)
        {
            objManager = objSVItems.Manager;
        }

        public void AddMenu(string strIdentifier, MenuType type)
        {
            objManager.Menus.Add(new DTGMenu { Identifier = strIdentifier, Type = type, Enabled = type != MenuType.NEVER });
            objManager.OnMenusChanged();
        }

        /// <summary>NEVER menus are enabled only when connected; the others always.</summary>
        public void EnableDisableMenus(ConnectState state)
        {
            foreach (DTGMenu objMenu in objManager.Menus)
            {
                objMenu.Enabled = objMenu.Type != MenuType.NEVER || state == ConnectState.CON_CONNECTED;
            }
            objManager.OnMenusChanged();
        }

        public DTGMenu GetMenu(string strIdentifier)
        {
            return objManager.Menus.Find(m => m.Identifier == strIdentifier);
        }
    }
}
