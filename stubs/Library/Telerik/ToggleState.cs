// Stand-in for the Telerik controls: the check states of a tree node (Telerik.WinControls.Enumerations).
namespace Telerik.WinControls.Enumerations
{
    /// <summary>The check state of a node; the Windows Forms tree view shows Indeterminate as unchecked.</summary>
    public enum ToggleState
    {
        Off,
        On,
        Indeterminate
    }
}
