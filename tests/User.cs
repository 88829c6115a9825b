using System;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>What a user does with a screen's fields.</summary>
    internal static class User
    {
        /// <summary>Types an entry into a field and leaves it.</summary>
        public static void Type(Control objField, string strText)
        {
            objField.Text = strText;
            Leave(objField);
        }

        /// <summary>Leaves a field, as the focus moves on.</summary>
        public static void Leave(Control objControl)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objControl, new object[] { EventArgs.Empty });
        }
    }
}
