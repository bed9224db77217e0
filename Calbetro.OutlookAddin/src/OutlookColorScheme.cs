using AddinExpress.MSO;
using Calbetro.OutlookAddin.UI;

namespace Calbetro.OutlookAddin
{
    /// <summary>
    /// The DevExpress skin that matches Outlook's version and Office theme: the add-in's own skin
    /// for Outlook 2013, else the Office 2007/2010 skin of the theme (Blue, Silver or Black; any
    /// other theme shows as Blue).
    /// </summary>
    public class OutlookColorScheme
    {
        private readonly OutlookVersion version;
        private readonly Color color;

        public OutlookColorScheme(OutlookVersion version, Color color)
        {
            this.version = version;
            this.color = color;
        }

        public override string ToString()
        {
            switch (version)
            {
                case OutlookVersion.v2013:
                    return "Calbetro Office 2013";
                case OutlookVersion.v2010:
                    return "Office 2010 " + color;
                default:
                    return "Office 2007 " + color;
            }
        }

        /// <summary>
        /// An Office theme as the Office 2007/2010 skins name it.
        /// </summary>
        public struct Color
        {
            private readonly OfficeColorScheme scheme;

            private Color(OfficeColorScheme scheme)
            {
                this.scheme = scheme;
            }

            public static implicit operator Color(OfficeColorScheme scheme)
            {
                return new Color(scheme);
            }

            public override string ToString()
            {
                return scheme == OfficeColorScheme.Silver || scheme == OfficeColorScheme.Black ? scheme.ToString() : OfficeColorScheme.Blue.ToString();
            }
        }
    }
}
