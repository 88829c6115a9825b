// Stand-in for the FDT interfaces between a frame application and a DTM: the frame hands a
// function's screen its IDtm (the frame object) through Init and releases it through
// PrepareToRelease.
namespace Jigfdt.Fdt100
{
    /// <summary>The DTM object of the frame that a screen is started for.</summary>
    public interface IDtm
    {
    }

    /// <summary>A DTM function's screen as the frame starts and releases it.</summary>
    public interface IDtmActiveXControl
    {
        bool Init(string invokeId, string functionCall, IDtm dtm);
        bool PrepareToRelease();
    }
}
