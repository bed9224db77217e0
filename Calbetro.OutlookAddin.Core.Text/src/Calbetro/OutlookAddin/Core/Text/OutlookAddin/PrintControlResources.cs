/*
 * Holds no state of its own: each static getter makes one
 * LocalizationManager.ResourceManager.GetString call with a fixed key literal, so
 * LocalizationManager.ResourceManager must be set before any property is read, or the call throws.
 * Most print options come as a pair of properties, a short label and a matching Description entry,
 * covering collation, margins, paper kinds and one- or two-sided printing. The class is not
 * static, and its only members are these static properties, so an instance offers nothing beyond
 * the static calls. Properties are kept in alphabetical order of name.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    /// <summary>
    /// Each property returns the print dialog text for its key in LocalizationManager.Culture. The
    /// culture is read on every get and nothing is cached, so a culture change shows up on the next
    /// read. Keys follow one pattern: the namespace with dots replaced by underscores, then
    /// "PrintControl", then the property name. For example, Collated maps to
    /// "Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_Collated".
    /// </summary>
    public class PrintControlResources
    {
        /// <summary>
        /// Pairs with CollatedDescription. The two keys differ only by the appended word
        /// Description, so a translation needs both resource entries to supply a label and its
        /// longer text.
        /// </summary>
        public static string Collated
        {
            // The key is a literal, not built from the property name, so renaming Collated still
            // reads the old key; the literal and the resource entry must change together. If
            // ResourceManager is the standard System.Resources type, a key missing from every
            // culture returns null rather than throwing, and a culture lacking the entry falls
            // back to its parent culture.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_Collated", LocalizationManager.Culture); }
        }

        public static string CollatedDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_CollatedDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// One of five entries without a Description partner, along with MemoStyleString, PageInfo,
        /// PortraitOrientation and TableStyleString.
        /// </summary>
        public static string LandscapeOrientation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_LandscapeOrientation", LocalizationManager.Culture); }
        }

        /// <summary>
        /// First of four margin labels, Moderate, Narrow, Normal and Wide, each followed by its
        /// Description property; they are listed alphabetically.
        /// </summary>
        public static string MarginsModerate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsModerate", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key ends in PrintControl_MarginsModerateDescription: the Description suffix is
        /// appended to the full label name, not inserted after the word Margins.
        /// </summary>
        public static string MarginsModerateDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsModerateDescription", LocalizationManager.Culture); }
        }

        public static string MarginsNarrow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsNarrow", LocalizationManager.Culture); }
        }

        public static string MarginsNarrowDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsNarrowDescription", LocalizationManager.Culture); }
        }

        public static string MarginsNormal
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsNormal", LocalizationManager.Culture); }
        }

        public static string MarginsNormalDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsNormalDescription", LocalizationManager.Culture); }
        }

        public static string MarginsWide
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsWide", LocalizationManager.Culture); }
        }

        public static string MarginsWideDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MarginsWideDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The word String is part of both the name and the key, so the entry is looked up as
        /// PrintControl_MemoStyleString, not PrintControl_MemoStyle.
        /// </summary>
        public static string MemoStyleString
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_MemoStyleString", LocalizationManager.Culture); }
        }

        /// <summary>
        /// OneSide and TwoSide each have a Description entry, which makes four keys for the
        /// sidedness choice.
        /// </summary>
        public static string OneSide
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_OneSide", LocalizationManager.Culture); }
        }

        public static string OneSideDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_OneSideDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// A single key with no Description partner; the getter returns the text as stored and
        /// applies no formatting.
        /// </summary>
        public static string PageInfo
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PageInfo", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Eight paper kinds follow, A3, A4, A5, A6, Executive, Legal, Letter and Tabloid, each
        /// with a label and a Description property. Adding a kind means adding two properties and
        /// two resource entries whose keys are built the same way.
        /// </summary>
        public static string PaperKindA3
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA3", LocalizationManager.Culture); }
        }

        public static string PaperKindA3Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA3Description", LocalizationManager.Culture); }
        }

        public static string PaperKindA4
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA4", LocalizationManager.Culture); }
        }

        public static string PaperKindA4Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA4Description", LocalizationManager.Culture); }
        }

        public static string PaperKindA5
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA5", LocalizationManager.Culture); }
        }

        public static string PaperKindA5Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA5Description", LocalizationManager.Culture); }
        }

        public static string PaperKindA6
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA6", LocalizationManager.Culture); }
        }

        public static string PaperKindA6Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindA6Description", LocalizationManager.Culture); }
        }

        public static string PaperKindExecutive
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindExecutive", LocalizationManager.Culture); }
        }

        public static string PaperKindExecutiveDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindExecutiveDescription", LocalizationManager.Culture); }
        }

        public static string PaperKindLegal
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindLegal", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Legal and its Description come before Letter alphabetically, so paper kinds are ordered
        /// by name, with the A-series first.
        /// </summary>
        public static string PaperKindLegalDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindLegalDescription", LocalizationManager.Culture); }
        }

        public static string PaperKindLetter
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindLetter", LocalizationManager.Culture); }
        }

        public static string PaperKindLetterDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindLetterDescription", LocalizationManager.Culture); }
        }

        public static string PaperKindTabloid
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindTabloid", LocalizationManager.Culture); }
        }

        public static string PaperKindTabloidDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PaperKindTabloidDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Counterpart of LandscapeOrientation; alphabetical order places it apart from that
        /// property.
        /// </summary>
        public static string PortraitOrientation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_PortraitOrientation", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Like MemoStyleString, it keeps String at the end of both the name and the key.
        /// </summary>
        public static string TableStyleString
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_TableStyleString", LocalizationManager.Culture); }
        }

        public static string TwoSide
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_TwoSide", LocalizationManager.Culture); }
        }

        public static string TwoSideDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_TwoSideDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Uncollated and UncollatedDescription mirror Collated and CollatedDescription, giving
        /// four keys for the collation choice.
        /// </summary>
        public static string Uncollated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_Uncollated", LocalizationManager.Culture); }
        }

        public static string UncollatedDescription
        {
            // Every read repeats the lookup. A caller that keeps a returned string keeps the text
            // for the culture current at that moment, and a later read may return different text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_PrintControl_UncollatedDescription", LocalizationManager.Culture); }
        }
    }
}
