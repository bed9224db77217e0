namespace Calbetro.Outlook.AddIn.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The add-in's images (the logo on the options page, the task and discussion region icons),
    /// read from Resources.resx beside this file. The sources hold none of them: each then
    /// reads as null and the page or region shows without it.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Calbetro.Outlook.AddIn.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap CalbetroLogo { get { return (Bitmap)ResourceManager.GetObject("CalbetroLogo"); } }
        internal static Bitmap IconTaskImage { get { return (Bitmap)ResourceManager.GetObject("IconTaskImage"); } }
        internal static Bitmap IconDiscussionImage { get { return (Bitmap)ResourceManager.GetObject("IconDiscussionImage"); } }
    }
}
