// Stand-in for the DTM framework library: the help. A screen names its help context; the help
// dialog is asked for the screen's help file and shows which file and context it was asked for.
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>A screen's context in the help file.</summary>
    public interface IContextHelp
    {
        int ContextHelpID { get; }
    }

    public interface IDlgHelp
    {
        void ShowHelp(Control owner, int countryCode, string helpFileName);
    }

    public class DlgHelp : IDlgHelp
    {
        public void ShowHelp(Control owner, int countryCode, string helpFileName)
        {
            IContextHelp objContext = owner as IContextHelp;
            new Dlg().DTGMessageBox("Help file: " + helpFileName + "\nContext: " + (objContext == null ? 0 : objContext.ContextHelpID)
                + "\nCountry code: " + countryCode, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, 0, "Help", "", 0);
        }
    }
}
