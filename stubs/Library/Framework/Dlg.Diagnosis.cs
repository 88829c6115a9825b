// Stand-in for the DTM framework library: the shared dialog object and the installation root, the
// folder the plug-in runs from (where its configuration files lie beside it).
using System;
using System.IO;

namespace DRAVEVIO.DTM500.Library
{
    public partial interface IDlg
    {
        string GetInstallationRoot { get; }
    }

    public partial class Dlg
    {
        private static IDlg objInstance;

        /// <summary>The one dialog object that callers share.</summary>
        public static IDlg GetInstance
        {
            get { return objInstance ?? (objInstance = new Dlg()); }
        }

        /// <summary>The plug-in's folder, ending in a separator.</summary>
        public string GetInstallationRoot
        {
            get { return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar; }
        }
    }
}
