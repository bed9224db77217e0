// Stand-in for the Internet Explorer browser control's interface (Interop.SHDocVw): navigating to a
// page, its document and its window handle. The form-region stand-in implements it.
namespace SHDocVw
{
    public interface WebBrowser
    {
        /// <summary>The loaded page's document (an MSHTML document).</summary>
        dynamic Document { get; }

        int HWND { get; }

        void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers);

        void Navigate(string URL, object Flags, object TargetFrameName, object PostData, object Headers);
    }
}
