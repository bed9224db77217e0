// The coclass interface and the event interface that AMSREditClass implements. The imported
// file holds the class, its default interface and the event sink, but not these two.
namespace MSRTEDITLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The MSREdit control as one interface: its default interface with its events, created as
    /// AMSREditClass. It carries the default interface's Guid.
    /// </summary>
    [ComImport, Guid("2F7FC18D-292B-11D2-A795-DFAA798E9148"), CoClass(typeof(AMSREditClass))]
    public interface AMSREdit : IMSREdit, _IMSREditcontrolEvents_Event
    {
    }

    /// <summary>
    /// The managed side of the control's events. AMSREditClass declares no events, so none is
    /// listed here.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMSREditcontrolEvents_Event
    {
    }
}
