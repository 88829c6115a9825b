// Stand-in for the DTM framework library: its dialogs. A message box is a real MessageBox; a
// test may set the answer beforehand with Dlg.Answer, and then no box is shown.
using System;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public partial class Dlg : IDlg
    {
        /// <summary>The answer a test gives to every message box instead of the user.</summary>
        public static DialogResult? Answer;

        /// <summary>The text of the last message box.</summary>
        public static string LastMessage;

        public DialogResult DTGMessageBox(string text, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options, string caption, string helpFile, long helpContext)
        {
            LastMessage = text;
            return Answer ?? MessageBox.Show(text, caption, buttons, icon, defaultButton, options);
        }

        public void DTGErrorMsg(string component, SeverityLevel severity, string text)
        {
            Console.Error.WriteLine(component + " (" + severity + "): " + text);
        }
    }
}
