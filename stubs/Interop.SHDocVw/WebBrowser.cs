// Stand-in for the Internet Explorer browser control's interface (Interop.SHDocVw): navigating to a
// page, its document and its window handle. The form-region stand-in implements it.
namespace SHDocVw
{
    public interface WebBrowser
    {
        /// <summary>The loaded page's document (an MSHTML document).</summary>
        dynamic Document { get; }

        int HWND { get; }

        /// <summary>Whether a navigation is still running.</summary>
        bool Busy { get; }

        tagREADYSTATE ReadyState { get; }

        void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers);

        void Navigate(string URL, object Flags, object TargetFrameName, object PostData, object Headers);
    }

    public enum tagREADYSTATE
    {
        READYSTATE_UNINITIALIZED = 0,
        READYSTATE_LOADING = 1,
        READYSTATE_LOADED = 2,
        READYSTATE_INTERACTIVE = 3,
        READYSTATE_COMPLETE = 4
    }
}
