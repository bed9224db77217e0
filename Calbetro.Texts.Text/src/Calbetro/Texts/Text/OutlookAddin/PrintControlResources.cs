/*
 * Returns localized print-control text through static string properties, each a one-line lookup
 * that passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Nothing is cached, so every read runs the lookup
 * again and follows whatever culture LocalizationManager holds at that moment. Each key is the
 * prefix Calbetro_Texts_Text_OutlookAddin_, then the group segment PrintControl, an underscore and
 * the property name. For Collated that gives
 * Calbetro_Texts_Text_OutlookAddin_PrintControl_Collated. The properties share no state beyond
 * LocalizationManager and need no call order.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin
{
    /// <summary>
    /// The class holds no fields. Its name is the key's group segment PrintControl followed by
    /// Resources, the same naming the sibling classes in this namespace use for their own segments.
    /// </summary>
    public class PrintControlResources
    {
        /// <summary>
        /// Collated and Uncollated each have a Description partner, and all four properties read
        /// separate keys, so resource data for a culture must hold all four entries for all four to
        /// resolve.
        /// </summary>
        public static string Collated
        {
            get
            {
                // The key is a plain string literal that the compiler never checks against the
                // resource data, so a misspelled key or a renamed entry only shows up when this
                // getter runs and GetString meets an unknown name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_Collated", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The property name with Description appended forms the key, so this property reads
        /// Calbetro_Texts_Text_OutlookAddin_PrintControl_CollatedDescription, an entry independent
        /// of the plain Collated one.
        /// </summary>
        public static string CollatedDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_CollatedDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// LandscapeOrientation and PortraitOrientation have no Description counterparts in this
        /// class, unlike the margin, paper kind, side and collation entries.
        /// </summary>
        public static string LandscapeOrientation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_LandscapeOrientation", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Moderate, Narrow, Normal and Wide margins each come as a label property and a
        /// Description property, eight lookups in all. Like the rest of the class they are declared
        /// in alphabetical order by name.
        /// </summary>
        public static string MarginsModerate
        {
            get
            {
                // Renaming the property changes nothing here: the key stays MarginsModerate under
                // the PrintControl segment until this literal is edited to match a renamed
                // resource entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsModerate", LocalizationManager.Culture);
            }
        }
        public static string MarginsModerateDescription
        {
            get
            {
                // Only the literal decides which entry is read, so copying a getter to add an
                // entry requires changing the key as well as the property name, or two properties
                // return the same text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsModerateDescription", LocalizationManager.Culture);
            }
        }
        public static string MarginsNarrow
        {
            get
            {
                // Reads Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsNarrow under the
                // culture current at the moment of the read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsNarrow", LocalizationManager.Culture);
            }
        }
        public static string MarginsNarrowDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsNarrowDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A caller that stores the returned string keeps the text of the culture at read time.
        /// Only reading the property again reflects a later change to LocalizationManager.Culture.
        /// </summary>
        public static string MarginsNormal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsNormal", LocalizationManager.Culture);
            }
        }
        public static string MarginsNormalDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsNormalDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The last of the four margin labels. Its Description partner follows it directly, as
        /// every pair in this class does.
        /// </summary>
        public static string MarginsWide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsWide", LocalizationManager.Culture);
            }
        }
        public static string MarginsWideDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MarginsWideDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// MemoStyleString, PageInfo and TableStyleString have no Description partner. Their keys
        /// keep the String suffix exactly as the property name has it, for example
        /// Calbetro_Texts_Text_OutlookAddin_PrintControl_MemoStyleString.
        /// </summary>
        public static string MemoStyleString
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_MemoStyleString", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// OneSide and TwoSide form a pair shaped like the collation pair, each with a matching
        /// Description property reading its own key.
        /// </summary>
        public static string OneSide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_OneSide", LocalizationManager.Culture);
            }
        }
        public static string OneSideDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_OneSideDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The text is returned exactly as GetString gives it, with no formatting here. Any
        /// placeholders it holds are left for the caller to fill.
        /// </summary>
        public static string PageInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PageInfo", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// A3, A4, A5, A6, Executive, Legal, Letter and Tabloid paper kinds each have a label and a
        /// Description property, sixteen lookups. The kind name passes into the key unchanged, so
        /// PaperKindA4 reads Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA4.
        /// </summary>
        public static string PaperKindA3
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA3", LocalizationManager.Culture);
            }
        }
        public static string PaperKindA3Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA3Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each PaperKind getter builds nothing at run time. The whole key sits in the literal, so
        /// there is no shared helper to update when the prefix changes, and every literal needs the
        /// same edit.
        /// </summary>
        public static string PaperKindA4
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA4", LocalizationManager.Culture);
            }
        }
        public static string PaperKindA4Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA4Description", LocalizationManager.Culture);
            }
        }
        public static string PaperKindA5
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA5", LocalizationManager.Culture);
            }
        }
        public static string PaperKindA5Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA5Description", LocalizationManager.Culture);
            }
        }
        public static string PaperKindA6
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA6", LocalizationManager.Culture);
            }
        }
        public static string PaperKindA6Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindA6Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Executive, Legal, Letter and Tabloid follow the same label and Description pattern as
        /// the A-series entries above.
        /// </summary>
        public static string PaperKindExecutive
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindExecutive", LocalizationManager.Culture);
            }
        }
        public static string PaperKindExecutiveDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindExecutiveDescription", LocalizationManager.Culture);
            }
        }
        public static string PaperKindLegal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindLegal", LocalizationManager.Culture);
            }
        }
        public static string PaperKindLegalDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindLegalDescription", LocalizationManager.Culture);
            }
        }
        public static string PaperKindLetter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindLetter", LocalizationManager.Culture);
            }
        }
        public static string PaperKindLetterDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindLetterDescription", LocalizationManager.Culture);
            }
        }
        public static string PaperKindTabloid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindTabloid", LocalizationManager.Culture);
            }
        }
        public static string PaperKindTabloidDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PaperKindTabloidDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads the portrait entry. Like LandscapeOrientation it has no Description partner.
        /// </summary>
        public static string PortraitOrientation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_PortraitOrientation", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The second of the String-suffixed entries. Its key is
        /// Calbetro_Texts_Text_OutlookAddin_PrintControl_TableStyleString.
        /// </summary>
        public static string TableStyleString
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_TableStyleString", LocalizationManager.Culture);
            }
        }
        public static string TwoSide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_TwoSide", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in TwoSideDescription, separate from TwoSide, so the two can be translated
        /// independently.
        /// </summary>
        public static string TwoSideDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_TwoSideDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The counterpart of Collated, read from
        /// Calbetro_Texts_Text_OutlookAddin_PrintControl_Uncollated.
        /// </summary>
        public static string Uncollated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_Uncollated", LocalizationManager.Culture);
            }
        }
        public static string UncollatedDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_PrintControl_UncollatedDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The public constructor builds an instance with nothing in it. Every property is static
        /// and read through the class name, so no instance is required to get any string.
        /// </summary>
        public PrintControlResources()
        {
        }
    }
}
