/*
 * Holds the resource manager and culture that every resource class here reads on each lookup. Both
 * are static, so a change applies process-wide from the next read.
 */
using System.Globalization;
using System.Resources;

namespace Calbetro.Platform.Core.Text
{
    public class LocalizationManager
    {
        public static ResourceManager ResourceManager { get; set; }

        /// <summary>
        /// Runs before any static member is first used, so ResourceManager already points at base
        /// name Default in this assembly when the first getter reads it.
        /// </summary>
        static LocalizationManager()
        {
            ResourceManager = new ResourceManager("Default", typeof(LocalizationManager).Assembly);
        }

        private static CultureInfo culture;

        public static CultureInfo Culture
        {
            // An unset or null culture defers to the calling thread's CurrentCulture, while an
            // assigned culture applies to every thread at once.
            get { return culture ?? CultureInfo.CurrentCulture; }
            set { culture = value; }
        }
    }
}
