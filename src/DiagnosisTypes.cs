/*
 * Declares the enums, the tree-node callback delegates and the message condition record that
 * diagnosis code shares.
 */
using System.Windows.Forms;

namespace NAVIGATOR600DPV1
{
	/// <summary>
	/// The explicit values run from 0 to 6 without gaps, so inserting or reordering members changes
	/// the number each name maps to.
	/// </summary>
	public enum ImageListIconIndex
	{
		NotModified = 0,
		Modified = 1,
		Ok = 2,
		OutOfSpecs = 3,
		Test = 4,
		Maintenance = 5,
		Fail = 6,		
	};

    internal enum DiagnosisControlType
    {
        None = 0, 
        Overview = 1, 
        OverviewSimulation = 2, 
        DiagOutput1 = 3, 
        DiagOutput2 = 4 
    };

	public enum DiagNodeType
	{
		None = 0,
		MessageNode = 1,
		ObjectNode = 2
	};

    public enum DiagNodeState
    {
        None = 0,
        Modified = 1,
        NotModified = 2
    };

    public enum Availability
    {
        None = 0,
        Overview = 1
    };

    /// <summary>
    /// The three delegates take a Telerik RadTreeNode; the last two also take an int.
    /// </summary>
    public delegate void RemoveRadTreeNode(Telerik.WinControls.UI.RadTreeNode node);

    public delegate void UpdateDiagRecording(Telerik.WinControls.UI.RadTreeNode objRadTreeNode, int value);

    public delegate void RadTreeNodeData(Telerik.WinControls.UI.RadTreeNode node, int value);
    
    /// <summary>
    /// All five fields are strings, including iconIndex and severity; a default instance has every
    /// field null.
    /// </summary>
    internal struct MessageConditionStruct
    {
        internal string value;
        internal string diagCause;
        internal string diagAction;
        internal string iconIndex;
        internal string severity;
    }

}
