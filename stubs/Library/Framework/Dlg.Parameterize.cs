// Stand-in for the DTM framework library: the message box without a help file, as the parameter
// screen asks for it.
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public partial interface IDlg
    {
        DialogResult DTGMessageBox(string text, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options, string caption);
    }

    public partial class Dlg
    {
        public DialogResult DTGMessageBox(string text, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options, string caption)
        {
            return DTGMessageBox(text, buttons, icon, defaultButton, options, caption, "", 0);
        }
    }
}
