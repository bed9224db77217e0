/*
 * Supplies the shared ResourceManager and culture that every accessor reads; a null Culture falls
 * back to the thread's CurrentCulture on each read, while a set one applies process-wide.
 */
using System.Globalization;
using System.Resources;

namespace Calbetro.Project.Web.Text
{
    public class LocalizationManager
    {
        private static CultureInfo culture;

        public static ResourceManager ResourceManager { get; set; }

        public static CultureInfo Culture
        {
            get { return culture ?? CultureInfo.CurrentCulture; }
            set { culture = value; }
        }

        static LocalizationManager()
        {
            ResourceManager = new ResourceManager("Default", typeof (LocalizationManager).Assembly);
        }
    }
}
