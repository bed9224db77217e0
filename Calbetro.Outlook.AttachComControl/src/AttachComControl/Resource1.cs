namespace AttachComControl
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The images of the list's context menu, read from Resource1.resx beside this file. The
    /// sources hold none of them: each then reads as null and its item shows its text.
    /// </summary>
    internal class Resource1
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("AttachComControl.Resource1", typeof(Resource1).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap Outlook_open { get { return (Bitmap)ResourceManager.GetObject("Outlook_open"); } }
        internal static Bitmap Outlook_save { get { return (Bitmap)ResourceManager.GetObject("Outlook_save"); } }
        internal static Bitmap Outlook_delete { get { return (Bitmap)ResourceManager.GetObject("Outlook_delete"); } }
        internal static Bitmap Outlook_paste { get { return (Bitmap)ResourceManager.GetObject("Outlook_paste"); } }
        internal static Bitmap Outlook_cut { get { return (Bitmap)ResourceManager.GetObject("Outlook_cut"); } }
        internal static Bitmap Outlook_copy { get { return (Bitmap)ResourceManager.GetObject("Outlook_copy"); } }
        internal static Bitmap Outlook_selectall { get { return (Bitmap)ResourceManager.GetObject("Outlook_selectall"); } }
    }
}
