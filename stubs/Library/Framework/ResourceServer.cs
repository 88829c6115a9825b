// Stand-in for the DTM framework library: the resource server. It has no texts of its own; the
// project's texts, icons and images come from the resource set that the caller names, embedded
// in the plug-in as "<set name>.resources". A key the set lacks comes back as the key itself.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Resources;

namespace DRAVEVIO.DTM500.Library
{
    public class ResourceServer : IResourceServer
    {
        private CultureInfo objCulture = CultureInfo.InvariantCulture;

        public void SetCulture(string strCulture)
        {
            objCulture = new CultureInfo(strCulture);
        }

        public void SetCulture(int intCountryCode)
        {
            objCulture = new CultureInfo(intCountryCode);
        }

        public string GetString(string id)
        {
            return id;
        }

        public Icon GetIcon(string id)
        {
            return null;
        }

        public string GetStringFromFile(string id, string resourceFile)
        {
            ResourceManager objManager = FindSet(resourceFile);
            string strText = objManager == null ? null : objManager.GetString(id, objCulture);
            return strText ?? id;
        }

        public object GetIconFromFile(string id, string resourceFile)
        {
            ResourceManager objManager = FindSet(resourceFile);
            return objManager == null ? null : objManager.GetObject(id, objCulture) as Icon;
        }

        public object GetImageFromFile(string id, string resourceFile)
        {
            ResourceManager objManager = FindSet(resourceFile);
            return objManager == null ? null : objManager.GetObject(id, objCulture) as Image;
        }

        /// <summary>The resource set of that name; one found is kept for the next look-up.</summary>
        private static ResourceManager FindSet(string resourceFile)
        {
            ResourceManager objManager;
            if (!dicSets.TryGetValue(resourceFile, out objManager))
            {
                var objAssembly = AppDomain.CurrentDomain.GetAssemblies()
                    .FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceNames().Contains(resourceFile + ".resources"));
                if (objAssembly != null)
                    objManager = dicSets[resourceFile] = new ResourceManager(resourceFile, objAssembly);
            }
            return objManager;
        }

        private static readonly Dictionary<string, ResourceManager> dicSets = new Dictionary<string, ResourceManager>();
    }
}
