// Stand-in for the Office ribbon callbacks (office.dll, Microsoft.Office.Core): an add-in hands its
// ribbon XML out through IRibbonExtensibility, gets the ribbon through its onLoad callback and is
// told which control raised a callback.
namespace Microsoft.Office.Core
{
    public interface IRibbonExtensibility
    {
        string GetCustomUI(string RibbonID);
    }

    public interface IRibbonUI
    {
        void Invalidate();
        void InvalidateControl(string ControlID);
    }

    public interface IRibbonControl
    {
        string Id { get; }
        object Context { get; }
        string Tag { get; }
    }
}
