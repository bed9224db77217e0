using System.Runtime.InteropServices;

namespace RtfViewComControl
{
    /// <summary>
    /// What the host hands to Init to hear from the view. The view keeps it until Delete and
    /// calls nothing on it; the add-in passes null.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRtfViewComControlCallBack
    {
    }

    /// <summary>
    /// The profile passed to Init, with the values of the host's form profiles: Wide on an edit
    /// form (the host's colour and a border), Fit on a browse form.
    /// </summary>
    public enum ViewMode
    {
        Wide = 0,
        Fit = 1
    }
}
