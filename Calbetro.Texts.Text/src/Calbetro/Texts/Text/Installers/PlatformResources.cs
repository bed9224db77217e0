/*
 * Serves the installer's user-facing texts as static string properties, one per resource entry.
 * Each getter hands a fixed key string and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the answer unchanged. Nothing is
 * cached, formatted or checked on the way, and the class keeps no state of its own. A read
 * therefore reflects whatever resource manager and culture LocalizationManager holds at that
 * moment, so the culture has to be set before the texts are read. Members are grouped by name
 * prefix, such as dialog names, Error, ProgressText and UIText, and within the file they follow
 * the name order that the existing comment sets out.
 */
namespace Calbetro.Texts.Text.Installers
{
    /// <summary>
    /// Has no fields, so an instance holds nothing. Every member is static and is reached through
    /// the type name, and each one forwards straight to LocalizationManager.
    /// </summary>
    public class PlatformResources
    {

        /// <summary>
        /// Every key is "Calbetro_Texts_Text_Installers_Platform_" followed by the property name,
        /// letter for letter. The key is a string literal, not derived from the name, so renaming a
        /// property does not rename its key. Change the property and the resource entry together,
        /// or the lookup misses that entry. Members are kept in case-insensitive name order, and
        /// new ones belong at their sorted place.
        /// </summary>
        public static string AdminLogin
        {
            // Nothing is stored between reads. Each access runs a fresh lookup, so a change to
            // LocalizationManager.Culture between two reads can give two different texts for the
            // same property.
            get
            {
                // The culture is passed explicitly, so the text follows
                // LocalizationManager.Culture as it stands at this call. Whatever GetString
                // returns, null included, goes back to the caller because the getter adds no
                // fallback.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdminLogin", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Comes after AdminLogin because 'L' precedes 'P'. It comes before AdminPasswordConfirm
        /// because, when one name is a prefix of another, the shorter name sorts first.
        /// </summary>
        public static string AdminPassword
        {
            get
            {
                // The lookup does not catch exceptions. Anything thrown while resolving
                // LocalizationManager.ResourceManager, LocalizationManager.Culture or the entry
                // itself reaches the caller of AdminPassword directly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdminPassword", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads its own entry, separate from AdminPassword's. The two texts share nothing in this
        /// class, so translating or editing one entry leaves the other unchanged.
        /// </summary>
        public static string AdminPasswordConfirm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdminPasswordConfirm", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sorts after the AdminPassword members because "AdminS" follows "AdminP". An entry that
        /// has been added to the resources but has no property here cannot be reached through this
        /// class.
        /// </summary>
        public static string AdminSettingsDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdminSettingsDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Advanced_Font_ group sits ahead of the AdvancedWelcomeEulaDlg members, so this
        /// ordering places an underscore before letters. New underscore names should be placed by
        /// the same rule.
        /// </summary>
        public static string Advanced_Font_Bigger_Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Advanced_Font_Bigger_Size", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Inside the font group the names sort by the word after "Font_": Bigger, Emphasized,
        /// FaceName, Normal, Title. A new Advanced_Font_Large_Size would go between FaceName and
        /// Normal.
        /// </summary>
        public static string Advanced_Font_Emphasized_Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Advanced_Font_Emphasized_Size", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns the stored text as it is. Whatever face name the entry holds is not checked
        /// against installed fonts or any other list in this class.
        /// </summary>
        public static string Advanced_Font_FaceName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Advanced_Font_FaceName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like the other _Size members it returns a string, not a number. Any parsing belongs to
        /// the caller, so a translated value that does not parse fails there, not in this getter.
        /// </summary>
        public static string Advanced_Font_Normal_Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Advanced_Font_Normal_Size", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last of the five font members, because "Title" follows "Normal". Each one is looked up
        /// independently, so a culture can override one size and fall back on the rest, as the
        /// resource manager allows.
        /// </summary>
        public static string Advanced_Font_Title_Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Advanced_Font_Title_Size", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Keeps its underscore and reads a different entry from AdvancedWelcomeEulaDlgTitle
        /// further down. Removing the underscore from this name alone would not change its key, but
        /// the two properties would then be easy to mix up.
        /// </summary>
        public static string AdvancedWelcomeEulaDlg_Title
        {
            get
            {
                // The "_Title" key and the "Title" key are two separate resource entries. Each has
                // to exist for each culture that should show its own text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Placed after AdvancedWelcomeEulaDlg_Title because the underscore sorts ahead of "A". The
        /// remaining AdvancedWelcomeEulaDlg members follow alphabetically by suffix.
        /// </summary>
        public static string AdvancedWelcomeEulaDlgAdvanced
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlgAdvanced", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Despite the Bitmap suffix it returns a string from GetString. Whatever the entry holds
        /// is returned without being loaded or checked as an image.
        /// </summary>
        public static string AdvancedWelcomeEulaDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PerMachine comes before PerUser because 'M' precedes 'U'. The two descriptions are
        /// separate entries, and nothing here chooses between them; the caller picks the property.
        /// </summary>
        public static string AdvancedWelcomeEulaDlgDescriptionPerMachine
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlgDescriptionPerMachine", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The per-user counterpart of the member above. Changing the wording of one leaves the
        /// other untouched, so keep them consistent by editing both entries.
        /// </summary>
        public static string AdvancedWelcomeEulaDlgDescriptionPerUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlgDescriptionPerUser", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads the entry ending in "Install". It sorts after DescriptionPerUser because 'I'
        /// follows 'D' when case is ignored.
        /// </summary>
        public static string AdvancedWelcomeEulaDlgInstall
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlgInstall", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns the check box caption text. Only the text is looked up here; this class keeps no
        /// accepted or unaccepted state.
        /// </summary>
        public static string AdvancedWelcomeEulaDlgLicenseAcceptedCheckBox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlgLicenseAcceptedCheckBox", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The underscore-free title. It follows LicenseAcceptedCheckBox because 'T' follows 'L',
        /// while its underscore twin heads the group.
        /// </summary>
        public static string AdvancedWelcomeEulaDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_AdvancedWelcomeEulaDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The BrowseDlg group starts with its "_Title" member because the underscore sorts ahead
        /// of every letter in "BannerBitmap" and the names after it.
        /// </summary>
        public static string BrowseDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns text for a banner entry. Like every Bitmap-named member here, the value is a
        /// plain string, and any use as an image path or name is up to the caller.
        /// </summary>
        public static string BrowseDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ComboLabel sorts after BannerBitmap because 'C' follows 'B'. Each of these BrowseDlg
        /// members calls GetString separately; nothing is shared between them.
        /// </summary>
        public static string BrowseDlgComboLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgComboLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads the description entry. A long or multi-line translation is returned as stored,
        /// with no trimming or wrapping applied here.
        /// </summary>
        public static string BrowseDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// BrowseDlgNewFolder comes before BrowseDlgNewFolderTooltip by the prefix rule. The two
        /// keys differ only by the "Tooltip" suffix and hold separate texts.
        /// </summary>
        public static string BrowseDlgNewFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgNewFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The tooltip text for the new-folder entry. If a culture has no such entry, the result
        /// depends on how the resource manager falls back, since this getter adds no default.
        /// </summary>
        public static string BrowseDlgNewFolderTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgNewFolderTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sorts after NewFolderTooltip because 'P' follows 'N'. The label text is returned as is.
        /// </summary>
        public static string BrowseDlgPathLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgPathLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A second title entry beside BrowseDlg_Title at the head of the group. Both exist in the
        /// shown code and read different keys.
        /// </summary>
        public static string BrowseDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The underscores inside "WixUI_Bmp_Up" are part of the key letter for letter. A key typed
        /// without them would miss this entry.
        /// </summary>
        public static string BrowseDlgWixUI_Bmp_Up
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgWixUI_Bmp_Up", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Extends the previous name with "Tooltip", so it sorts right after it. It reads its own
        /// entry, independent of the one above.
        /// </summary>
        public static string BrowseDlgWixUI_Bmp_UpTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_BrowseDlgWixUI_Bmp_UpTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CancelDlg_Title opens the CancelDlg group by the underscore-first rule. In this group
        /// only the underscore form of the title is declared.
        /// </summary>
        public static string CancelDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CancelDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns icon text as a string. Any icon file or identifier it names is resolved by the
        /// caller, not here.
        /// </summary>
        public static string CancelDlgIcon
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CancelDlgIcon", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follows CancelDlgIcon by the prefix rule, since "CancelDlgIconTooltip" extends it.
        /// </summary>
        public static string CancelDlgIconTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CancelDlgIconTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last of the CancelDlg members. CannotUseSslCertificate comes next because "Cann" follows
        /// "Canc", the fourth letters being 'n' and 'c'.
        /// </summary>
        public static string CancelDlgText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CancelDlgText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// An SSL-related message that sorts among the C names, not with the Ssl group near the end
        /// of the file, because ordering goes by the whole name.
        /// </summary>
        public static string CannotUseSslCertificate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CannotUseSslCertificate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A short key name sorted between CannotUseSslCertificate and the CustomizeDlg group: "Ch"
        /// falls between "Ca" and "Cu".
        /// </summary>
        public static string CheckKey
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CheckKey", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CustomizeDlg_Title heads its group before BannerBitmap by the underscore-first rule.
        /// CustomizeDlgTitle further down is a different entry.
        /// </summary>
        public static string CustomizeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the customize group, returned as a string.
        /// </summary>
        public static string CustomizeDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Label text for a browse control. It is a separate entry from the BrowseDlg group, so
        /// editing one does not change the other.
        /// </summary>
        public static string CustomizeDlgBrowse
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgBrowse", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text, returned unformatted. If the entry carries placeholders, filling them
        /// is the caller's job, since no String.Format call happens here.
        /// </summary>
        public static string CustomizeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DiskCost sorts after Description because "Di" follows "De". This entry is separate from
        /// the DiskCostDlg group further on.
        /// </summary>
        public static string CustomizeDlgDiskCost
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgDiskCost", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CustomizeDlgItemDescription and CustomizeDlgItemSize sort by their last word: 'D' before
        /// 'S'.
        /// </summary>
        public static string CustomizeDlgItemDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgItemDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns size text as a string. Any numeric value shown beside it is computed elsewhere,
        /// not in this class.
        /// </summary>
        public static string CustomizeDlgItemSize
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgItemSize", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CustomizeDlgLocation comes before CustomizeDlgLocationLabel by the prefix rule. The two
        /// are distinct entries.
        /// </summary>
        public static string CustomizeDlgLocation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgLocation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Label text for the location entry above. Each read runs its own GetString call.
        /// </summary>
        public static string CustomizeDlgLocationLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgLocationLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reset sorts after LocationLabel because 'R' follows 'L'.
        /// </summary>
        public static string CustomizeDlgReset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgReset", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CustomizeDlgText and CustomizeDlgTitle are ordered "Te" before "Ti". Keep new names in
        /// this group in the same order.
        /// </summary>
        public static string CustomizeDlgText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The title without an underscore. It differs from CustomizeDlg_Title at the top of the
        /// group only by the underscore, yet reads a separate entry.
        /// </summary>
        public static string CustomizeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last CustomizeDlg member, because "Tree" follows "Title" when 'r' is compared with 'i'.
        /// </summary>
        public static string CustomizeDlgTree
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_CustomizeDlgTree", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A message key outside any dialog group. It sorts ahead of DefineDatabaseFolderDlg
        /// because "Da" precedes "De".
        /// </summary>
        public static string DataInputError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DataInputError", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Opens the DefineDatabaseFolderDlg group by the underscore-first rule. The group has
        /// seven members ending in _Title, Change, Description, DomainDescription, DomainLabel,
        /// FolderLabel and Title.
        /// </summary>
        public static string DefineDatabaseFolderDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DefineDatabaseFolderDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Change sorts first among the letter suffixes because 'C' is the lowest initial among
        /// them.
        /// </summary>
        public static string DefineDatabaseFolderDlgChange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DefineDatabaseFolderDlgChange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DefineDatabaseFolderDlgDescription and DefineDatabaseFolderDlgDomainDescription are
        /// separate entries. They compare at "De" versus "Do", so this one comes first.
        /// </summary>
        public static string DefineDatabaseFolderDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DefineDatabaseFolderDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The two Domain members sort by their next word: Description before Label.
        /// </summary>
        public static string DefineDatabaseFolderDlgDomainDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DefineDatabaseFolderDlgDomainDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns label text only. Any domain value the user enters is held elsewhere, not in this
        /// class.
        /// </summary>
        public static string DefineDatabaseFolderDlgDomainLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DefineDatabaseFolderDlgDomainLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FolderLabel follows DomainLabel because 'F' follows 'D'.
        /// </summary>
        public static string DefineDatabaseFolderDlgFolderLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DefineDatabaseFolderDlgFolderLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title entry, separate from the underscore variant at the head of this group.
        /// </summary>
        public static string DefineDatabaseFolderDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DefineDatabaseFolderDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DiskCostDlg_Title opens the DiskCostDlg group. These keys differ from
        /// CustomizeDlgDiskCost because the whole name forms the key.
        /// </summary>
        public static string DiskCostDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DiskCostDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the disk cost group, returned as stored.
        /// </summary>
        public static string DiskCostDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DiskCostDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text, with no substitution applied here.
        /// </summary>
        public static string DiskCostDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DiskCostDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text comes before Title in this group by "Te" before "Ti".
        /// </summary>
        public static string DiskCostDlgText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DiskCostDlgText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Underscore-free title of the group, separate from DiskCostDlg_Title.
        /// </summary>
        public static string DiskCostDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DiskCostDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last member of the group. VolumeList follows Title because 'V' follows 'T'.
        /// </summary>
        public static string DiskCostDlgVolumeList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DiskCostDlgVolumeList", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A warning text read from the culture in effect when it is read. A culture change after
        /// an earlier read does not alter the string that was already returned.
        /// </summary>
        public static string DropDataWarning
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_DropDataWarning", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sorts with the E names: "Em" comes after "Dr" and before "En".
        /// </summary>
        public static string Email
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Email", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follows Email because "En" follows "Em".
        /// </summary>
        public static string EnterValidCertificatePassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_EnterValidCertificatePassword", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error0 opens the Error block. The block orders its numbers as text, not by value:
        /// Error0, Error1, Error10, Error11, Error1101, Error12 and so on.
        /// </summary>
        public static string Error0
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error0", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1 is immediately followed by Error10, not Error2. Comparison stops at the first
        /// differing character, and the shorter "Error1" is a prefix of "Error10".
        /// </summary>
        public static string Error1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error10 comes after Error1 and before Error11, because '0' precedes '1' at the sixth
        /// character.
        /// </summary>
        public static string Error10
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error10", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error11 comes before Error1101. "Error11" is a prefix of "Error1101", and the prefix
        /// sorts first.
        /// </summary>
        public static string Error11
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error11", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1101 sits between Error11 and Error12. At the seventh character the text
        /// "Error1101" has '0' where "Error12" has '2', and the earlier character sorts first.
        /// </summary>
        public static string Error1101
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1101", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error12 comes after every name that starts with "Error11". Only the text decides the
        /// place, never the numeric size.
        /// </summary>
        public static string Error12
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error12", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error13 leads into the 1301 to 1336 run, because "Error13" is a prefix of each of those
        /// names.
        /// </summary>
        public static string Error13
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error13", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1301 through Error1336 are thirty-six consecutive members with no number skipped. A
        /// new one at 1337 would go after Error1336 and before Error14.
        /// </summary>
        public static string Error1301
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1301", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1302 sorts after Error1301 at the last character. Inside a run of equal-length
        /// names, text order and numeric order agree.
        /// </summary>
        public static string Error1302
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1302", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each Error property reads its own entry. If a culture lacks Error1303, nothing here
        /// falls back on a neighbouring number's text.
        /// </summary>
        public static string Error1303
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1303", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns the message as stored. Any placeholders in it are filled by the caller, since no
        /// formatting happens here.
        /// </summary>
        public static string Error1304
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1304", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1305 follows the same pattern as the rest of the run: a fixed key string and the
        /// current LocalizationManager.Culture.
        /// </summary>
        public static string Error1305
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1305", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1306, like every Error member here, gives no sign of whether its entry was found,
        /// beyond what GetString itself returns.
        /// </summary>
        public static string Error1306
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1306", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1307 is placed by simple text order among four-digit names of the same length.
        /// </summary>
        public static string Error1307
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1307", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1308 sits between Error1307 and Error1309. A new member in this run must keep that
        /// sequence.
        /// </summary>
        public static string Error1308
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1308", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1309 is the last of the 130x names. Error1310 follows because "131" sorts after
        /// "130".
        /// </summary>
        public static string Error1309
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1309", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1310 starts the 131x names in this run.
        /// </summary>
        public static string Error1310
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1310", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1311 is read freshly on each access. Holding the result in a local freezes it at
        /// the culture in effect at that moment.
        /// </summary>
        public static string Error1311
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1311", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1312 reads its own entry and shares nothing with the other Error members.
        /// </summary>
        public static string Error1312
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1312", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1313 follows Error1312 at the final character.
        /// </summary>
        public static string Error1313
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1313", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1314 is a literal key. Renaming the property to, say, Error1314b would still read
        /// the Error1314 entry.
        /// </summary>
        public static string Error1314
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1314", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1315 is placed within the ordered run of thirty-six.
        /// </summary>
        public static string Error1315
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1315", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1316 returns whatever string the resource manager gives for the current culture.
        /// </summary>
        public static string Error1316
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1316", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1317 keeps its place between 1316 and 1318.
        /// </summary>
        public static string Error1317
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1317", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1318 has no caching, so each use performs a lookup.
        /// </summary>
        public static string Error1318
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1318", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1319 is the last of the 131x names before Error1320.
        /// </summary>
        public static string Error1319
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1319", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1320 starts the 132x names in the 1301 to 1336 run.
        /// </summary>
        public static string Error1320
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1320", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1321 reads its own entry, and exceptions from the lookup are not caught.
        /// </summary>
        public static string Error1321
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1321", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1322 is ordered by text, which here matches numeric order.
        /// </summary>
        public static string Error1322
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1322", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1323 returns the text as stored, unformatted.
        /// </summary>
        public static string Error1323
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1323", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1324 is placed between 1323 and 1325.
        /// </summary>
        public static string Error1324
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1324", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1325 is looked up with the culture read at call time.
        /// </summary>
        public static string Error1325
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1325", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1326 is another member of the contiguous 13xx run.
        /// </summary>
        public static string Error1326
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1326", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1327 keeps the run in sequence.
        /// </summary>
        public static string Error1327
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1327", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1328 reads its own entry and has no shared state.
        /// </summary>
        public static string Error1328
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1328", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1329 is the last of the 132x names.
        /// </summary>
        public static string Error1329
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1329", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1330 starts the 133x names, which end at Error1336.
        /// </summary>
        public static string Error1330
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1330", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1331 sits between Error1330 and Error1332.
        /// </summary>
        public static string Error1331
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1331", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1332 keeps the run ordered.
        /// </summary>
        public static string Error1332
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1332", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1333 returns the text from a fresh lookup on each read.
        /// </summary>
        public static string Error1333
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1333", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1334 is the third member from the end of the 13xx run.
        /// </summary>
        public static string Error1334
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1334", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1335 sits between Error1334 and Error1336.
        /// </summary>
        public static string Error1335
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1335", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1336 ends the 13xx run. Error14 comes next because "Error14" sorts after every name
        /// starting "Error13".
        /// </summary>
        public static string Error1336
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1336", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error14 precedes the Error1401 to Error1410 run by the prefix rule.
        /// </summary>
        public static string Error14
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error14", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1401 through Error1410 are ten consecutive members. Error1410 comes last because
        /// "141" follows "140".
        /// </summary>
        public static string Error1401
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1401", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1402 is placed within the ten-member 14xx run.
        /// </summary>
        public static string Error1402
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1402", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1403 reads its own entry for the current culture.
        /// </summary>
        public static string Error1403
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1403", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1404 returns the stored text unformatted.
        /// </summary>
        public static string Error1404
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1404", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1405 is the middle of the 14xx run.
        /// </summary>
        public static string Error1405
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1405", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1406 is looked up fresh on each access.
        /// </summary>
        public static string Error1406
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1406", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1407 keeps text order within the run.
        /// </summary>
        public static string Error1407
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1407", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1408 reads a literal key that matches the property name.
        /// </summary>
        public static string Error1408
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1408", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1409 is the last of the 140x names before Error1410.
        /// </summary>
        public static string Error1409
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1409", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1410 closes the 14xx run. Error15 comes next.
        /// </summary>
        public static string Error1410
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1410", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error15 precedes Error1500 because "Error15" is a prefix of it.
        /// </summary>
        public static string Error15
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error15", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1500 through Error1503 are four members. Unlike the other runs, this one starts at
        /// 00, so Error1500 comes first.
        /// </summary>
        public static string Error1500
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1500", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1501 sits between Error1500 and Error1502.
        /// </summary>
        public static string Error1501
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1501", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1502 reads its own entry, independent of its neighbours.
        /// </summary>
        public static string Error1502
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1502", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1503 closes the 15xx run before Error16.
        /// </summary>
        public static string Error1503
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1503", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error16 precedes the nine members Error1601 to Error1609.
        /// </summary>
        public static string Error16
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error16", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1601 opens a run that ends at Error1609. A new Error1610 would go after Error1609
        /// and before Error17.
        /// </summary>
        public static string Error1601
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1601", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1602 is the second of the nine 160x names.
        /// </summary>
        public static string Error1602
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1602", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1603 reads its own entry with the current culture.
        /// </summary>
        public static string Error1603
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1603", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1604 returns the stored text unchanged.
        /// </summary>
        public static string Error1604
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1604", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1605 is the middle of the 16xx run.
        /// </summary>
        public static string Error1605
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1605", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1606 is looked up on each read, with nothing cached.
        /// </summary>
        public static string Error1606
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1606", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1607 keeps its place in text order.
        /// </summary>
        public static string Error1607
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1607", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1608 is the second-to-last of the 16xx run.
        /// </summary>
        public static string Error1608
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1608", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1609 closes the 16xx run before Error17.
        /// </summary>
        public static string Error1609
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1609", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error17 precedes the thirty-two members Error1701 to Error1732.
        /// </summary>
        public static string Error17
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error17", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1701 opens the longest numbered run after 19xx. The numbers climb by one up to
        /// Error1732.
        /// </summary>
        public static string Error1701
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1701", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1702 reads its own entry, and nothing links it to Error1701.
        /// </summary>
        public static string Error1702
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1702", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1703 returns text for the culture that is current at call time.
        /// </summary>
        public static string Error1703
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1703", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1704 keeps sequence within the 170x names.
        /// </summary>
        public static string Error1704
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1704", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1705 returns the stored text, with no formatting applied here.
        /// </summary>
        public static string Error1705
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1705", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1706 is placed between 1705 and 1707.
        /// </summary>
        public static string Error1706
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1706", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1707 is looked up freshly on every read.
        /// </summary>
        public static string Error1707
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1707", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1708 keeps the run ordered.
        /// </summary>
        public static string Error1708
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1708", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1709 is the last of the 170x names.
        /// </summary>
        public static string Error1709
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1709", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1710 starts the 171x names. "171" sorts after "170".
        /// </summary>
        public static string Error1710
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1710", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1711 reads its own entry for the current culture.
        /// </summary>
        public static string Error1711
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1711", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1712 is placed in sequence.
        /// </summary>
        public static string Error1712
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1712", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1713 returns whatever GetString yields, unchecked.
        /// </summary>
        public static string Error1713
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1713", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1714 keeps text order within the run.
        /// </summary>
        public static string Error1714
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1714", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1715 is the midpoint of the 171x names.
        /// </summary>
        public static string Error1715
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1715", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1716 reads a literal key.
        /// </summary>
        public static string Error1716
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1716", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1717 is placed between 1716 and 1718.
        /// </summary>
        public static string Error1717
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1717", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1718 is looked up with no caching.
        /// </summary>
        public static string Error1718
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1718", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1719 is the last of the 171x names before Error1720.
        /// </summary>
        public static string Error1719
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1719", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1720 starts the 172x names.
        /// </summary>
        public static string Error1720
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1720", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1721 reads its own entry.
        /// </summary>
        public static string Error1721
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1721", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1722 returns the stored text unformatted.
        /// </summary>
        public static string Error1722
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1722", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1723 keeps its place in sequence.
        /// </summary>
        public static string Error1723
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1723", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1724 is looked up fresh on each access.
        /// </summary>
        public static string Error1724
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1724", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1725 is placed between 1724 and 1726.
        /// </summary>
        public static string Error1725
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1725", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1726 reads its own entry for the current culture.
        /// </summary>
        public static string Error1726
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1726", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1727 keeps the run ordered.
        /// </summary>
        public static string Error1727
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1727", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1728 returns the text as GetString gives it.
        /// </summary>
        public static string Error1728
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1728", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1729 is the last of the 172x names.
        /// </summary>
        public static string Error1729
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1729", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1730 starts the last three members of the 17xx run.
        /// </summary>
        public static string Error1730
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1730", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1731 is the second-to-last of the 17xx run.
        /// </summary>
        public static string Error1731
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1731", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1732 closes the thirty-two-member run. Error18 follows.
        /// </summary>
        public static string Error1732
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1732", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error18 precedes the seven members Error1801 to Error1807.
        /// </summary>
        public static string Error18
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error18", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1801 opens a short run ending at Error1807.
        /// </summary>
        public static string Error1801
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1801", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1802 reads its own entry.
        /// </summary>
        public static string Error1802
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1802", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1803 returns text for the current culture.
        /// </summary>
        public static string Error1803
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1803", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1804 is the middle of the seven.
        /// </summary>
        public static string Error1804
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1804", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1805 keeps sequence.
        /// </summary>
        public static string Error1805
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1805", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1806 is looked up on each read.
        /// </summary>
        public static string Error1806
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1806", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1807 closes the 18xx run before Error19.
        /// </summary>
        public static string Error1807
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1807", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error19 precedes the thirty-eight members Error1901 to Error1938, the longest numbered
        /// run in the class.
        /// </summary>
        public static string Error19
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error19", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1901 opens the 19xx run. A new member beyond 1938 would go after Error1938 and
        /// before Error2.
        /// </summary>
        public static string Error1901
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1901", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1902 reads its own entry.
        /// </summary>
        public static string Error1902
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1902", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1903 returns the stored text.
        /// </summary>
        public static string Error1903
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1903", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1904 keeps text order.
        /// </summary>
        public static string Error1904
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1904", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1905 is looked up with the current culture.
        /// </summary>
        public static string Error1905
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1905", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1906 is placed between 1905 and 1907.
        /// </summary>
        public static string Error1906
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1906", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1907 has no caching.
        /// </summary>
        public static string Error1907
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1907", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1908 keeps sequence.
        /// </summary>
        public static string Error1908
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1908", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1909 is the last of the 190x names.
        /// </summary>
        public static string Error1909
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1909", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1910 starts the 191x names.
        /// </summary>
        public static string Error1910
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1910", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1911 reads its own entry.
        /// </summary>
        public static string Error1911
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1911", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1912 returns whatever GetString gives back.
        /// </summary>
        public static string Error1912
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1912", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1913 is placed in sequence.
        /// </summary>
        public static string Error1913
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1913", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1914 uses a literal key matching its name.
        /// </summary>
        public static string Error1914
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1914", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1915 is the midpoint of the 191x names.
        /// </summary>
        public static string Error1915
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1915", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1916 is looked up on each access.
        /// </summary>
        public static string Error1916
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1916", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1917 keeps text order.
        /// </summary>
        public static string Error1917
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1917", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1918 returns the stored text unformatted.
        /// </summary>
        public static string Error1918
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1918", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1919 is the last of the 191x names.
        /// </summary>
        public static string Error1919
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1919", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1920 starts the 192x names.
        /// </summary>
        public static string Error1920
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1920", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1921 reads its own entry.
        /// </summary>
        public static string Error1921
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1921", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1922 keeps sequence.
        /// </summary>
        public static string Error1922
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1922", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1923 is looked up with the current culture.
        /// </summary>
        public static string Error1923
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1923", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1924 is placed between 1923 and 1925.
        /// </summary>
        public static string Error1924
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1924", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1925 returns the text as stored.
        /// </summary>
        public static string Error1925
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1925", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1926 keeps the run ordered.
        /// </summary>
        public static string Error1926
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1926", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1927 reads its own entry.
        /// </summary>
        public static string Error1927
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1927", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1928 has no caching.
        /// </summary>
        public static string Error1928
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1928", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1929 is the last of the 192x names.
        /// </summary>
        public static string Error1929
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1929", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1930 starts the 193x names, which run to Error1938.
        /// </summary>
        public static string Error1930
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1930", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1931 keeps sequence.
        /// </summary>
        public static string Error1931
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1931", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1932 reads its own entry.
        /// </summary>
        public static string Error1932
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1932", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1933 returns the stored text.
        /// </summary>
        public static string Error1933
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1933", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1934 is placed between 1933 and 1935.
        /// </summary>
        public static string Error1934
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1934", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1935 is looked up on each read.
        /// </summary>
        public static string Error1935
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1935", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1936 keeps text order.
        /// </summary>
        public static string Error1936
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1936", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1937 is the second-to-last of the 19xx run.
        /// </summary>
        public static string Error1937
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1937", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error1938 closes the 19xx run. Error2 comes next because "Error2" sorts after every name
        /// that starts with "Error1".
        /// </summary>
        public static string Error1938
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error1938", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error2 appears only here, after all thirty-eight 19xx names, even though its number is
        /// far smaller. The place is set by the text "Error2" following "Error1938".
        /// </summary>
        public static string Error2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error20 follows Error2 by the prefix rule.
        /// </summary>
        public static string Error20
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error20", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error21 comes after Error20 at the last character.
        /// </summary>
        public static string Error21
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error21", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error22 keeps the two-digit 2x sequence.
        /// </summary>
        public static string Error22
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error22", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error23 is the last 2x name. A new Error3 would go after it and before Error32, since
        /// "Error3" is a prefix of "Error32".
        /// </summary>
        public static string Error23
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error23", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error32 comes after Error23 because '3' follows '2' at the sixth character.
        /// </summary>
        public static string Error32
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error32", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error33 follows Error32. Error4 comes next, since "Error4" sorts after every name
        /// starting with "Error3".
        /// </summary>
        public static string Error33
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error33", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error4 sorts after Error33 because '4' follows '3' at the sixth character, whatever
        /// comes after.
        /// </summary>
        public static string Error4
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error4", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error5 follows Error4. A new Error6 would go between Error5 and Error7.
        /// </summary>
        public static string Error5
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error5", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error7 comes after Error5 in text order.
        /// </summary>
        public static string Error7
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error7", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error8 keeps the single-digit tail of the block in order.
        /// </summary>
        public static string Error8
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error8", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Error9 is the last numbered Error member. ErrorDlg_Title follows because in this
        /// ordering digits sort before letters.
        /// </summary>
        public static string Error9
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_Error9", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ErrorDlg_Title sorts after Error9 ('9' before 'D') and before ErrorDlgErrorIcon by the
        /// underscore-first rule.
        /// </summary>
        public static string ErrorDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ErrorDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns icon text as a string, as the other Icon members do.
        /// </summary>
        public static string ErrorDlgErrorIcon
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ErrorDlgErrorIcon", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip text for the icon entry above, sorted after it by the prefix rule.
        /// </summary>
        public static string ErrorDlgErrorIconTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ErrorDlgErrorIconTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last of the ErrorDlg members, because "ErrorText" follows "ErrorIconTooltip".
        /// </summary>
        public static string ErrorDlgErrorText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ErrorDlgErrorText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ErrorGeneral comes after the ErrorDlg names because 'G' follows 'D'.
        /// </summary>
        public static string ErrorGeneral
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ErrorGeneral", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follows ErrorGeneral because 'L' follows 'G'. The text is read for the current
        /// LocalizationManager.Culture, which may itself be a culture the resources do not cover.
        /// </summary>
        public static string ErrorLanguageNotSupported
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ErrorLanguageNotSupported", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExistingCertificate and the two ExistingDatabase members sort by the word after
        /// "Existing": C before D.
        /// </summary>
        public static string ExistingCertificate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExistingCertificate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExistingDatabaseDetected comes before ExistingDatabaseText because 'D' precedes 'T'.
        /// </summary>
        public static string ExistingDatabaseDetected
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExistingDatabaseDetected", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry for the existing-database case, separate from the Detected entry above.
        /// </summary>
        public static string ExistingDatabaseText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExistingDatabaseText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExistSslCertificateLabel follows the "Existing" names: at the sixth character 'i'
        /// precedes 'S' when case is ignored.
        /// </summary>
        public static string ExistSslCertificateLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExistSslCertificateLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExitDialog_Title follows the Exist names because "Exit" comes after "Exis". It heads its
        /// group by the underscore-first rule.
        /// </summary>
        public static string ExitDialog_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExitDialog_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Bitmap text for the exit dialog, returned as a plain string.
        /// </summary>
        public static string ExitDialogBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExitDialogBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description sorts between Bitmap and Title.
        /// </summary>
        public static string ExitDialogDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExitDialogDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, separate from ExitDialog_Title.
        /// </summary>
        public static string ExitDialogTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ExitDialogTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FatalError_Title heads the FatalError group before FatalErrorBitmap by the
        /// underscore-first rule.
        /// </summary>
        public static string FatalError_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FatalError_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns bitmap text as a string.
        /// </summary>
        public static string FatalErrorBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FatalErrorBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FatalErrorDescription1 and FatalErrorDescription2 are separate entries. The digit suffix
        /// is part of each key.
        /// </summary>
        public static string FatalErrorDescription1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FatalErrorDescription1", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Second description entry, which sorts after Description1 at the last character.
        /// </summary>
        public static string FatalErrorDescription2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FatalErrorDescription2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, last of the FatalError members.
        /// </summary>
        public static string FatalErrorTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FatalErrorTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FeaturesDlg_Title heads the FeaturesDlg group, which has nine members ending in Tree.
        /// </summary>
        public static string FeaturesDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text returned as a string.
        /// </summary>
        public static string FeaturesDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Change sorts after BannerBitmap because 'C' follows 'B'.
        /// </summary>
        public static string FeaturesDlgChange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgChange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text, with no formatting applied.
        /// </summary>
        public static string FeaturesDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Install text. It sorts before the ItemDescription and ItemSize members because "Ins"
        /// precedes "Ite".
        /// </summary>
        public static string FeaturesDlgInstall
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgInstall", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FeaturesDlgItemDescription and FeaturesDlgItemSize sort by D before S, as the
        /// CustomizeDlg pair does.
        /// </summary>
        public static string FeaturesDlgItemDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgItemDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Size text returned as a string. Any size figure is computed elsewhere.
        /// </summary>
        public static string FeaturesDlgItemSize
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgItemSize", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the FeaturesDlg group.
        /// </summary>
        public static string FeaturesDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last FeaturesDlg member, since "Tree" follows "Title".
        /// </summary>
        public static string FeaturesDlgTree
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FeaturesDlgTree", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FilesInUse_Title opens the FilesInUse group. The MsiRMFilesInUse members further down
        /// are a separate set of keys.
        /// </summary>
        public static string FilesInUse_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FilesInUse_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the files-in-use group.
        /// </summary>
        public static string FilesInUseBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FilesInUseBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description sorts before Exit because 'D' precedes 'E'.
        /// </summary>
        public static string FilesInUseDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FilesInUseDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Exit text. It sorts after Description and before Text.
        /// </summary>
        public static string FilesInUseExit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FilesInUseExit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry. The list of files itself is not produced here.
        /// </summary>
        public static string FilesInUseText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FilesInUseText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, last of the FilesInUse group.
        /// </summary>
        public static string FilesInUseTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_FilesInUseTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sorts ahead of the Install names because "Ii" precedes "In".
        /// </summary>
        public static string IisApplication
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_IisApplication", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallationSettings comes before InstallationType because 'S' precedes 'T'.
        /// </summary>
        public static string InstallationSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallationSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallationType precedes InstallationTypeDlg_Title by the prefix rule, and that in turn
        /// precedes InstallationTypeDlgDescription by the underscore-first rule.
        /// </summary>
        public static string InstallationType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallationType", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The underscore title of the InstallationTypeDlg group.
        /// </summary>
        public static string InstallationTypeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallationTypeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the installation type group.
        /// </summary>
        public static string InstallationTypeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallationTypeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Label text for a port field. Any port value typed by the user is held and checked
        /// elsewhere; this returns only the label.
        /// </summary>
        public static string InstallationTypeDlgServicePort
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallationTypeDlgServicePort", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, which sorts after Description and ServicePort.
        /// </summary>
        public static string InstallationTypeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallationTypeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last of the InstallationTypeDlg members, because "U" follows "T".
        /// </summary>
        public static string InstallationTypeDlgUseSsl
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallationTypeDlgUseSsl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallCompleteFailure sorts after every "Installation" name: comparing "InstallC" with
        /// "Installa", 'c' follows 'a' when case is ignored.
        /// </summary>
        public static string InstallCompleteFailure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallCompleteFailure", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallDirDlg_Title heads the InstallDirDlg group by the underscore-first rule.
        /// </summary>
        public static string InstallDirDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallDirDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text returned as a string.
        /// </summary>
        public static string InstallDirDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallDirDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Change text for the install directory group.
        /// </summary>
        public static string InstallDirDlgChange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallDirDlgChange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text, unformatted.
        /// </summary>
        public static string InstallDirDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallDirDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Folder label text. The chosen folder path is not stored in this class.
        /// </summary>
        public static string InstallDirDlgFolderLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallDirDlgFolderLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the InstallDirDlg group.
        /// </summary>
        public static string InstallDirDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallDirDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallLicenseDlg_Title comes after InstallDirDlg because 'L' follows 'D'.
        /// </summary>
        public static string InstallLicenseDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallLicenseDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description for the license group.
        /// </summary>
        public static string InstallLicenseDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallLicenseDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, separate from the underscore variant two members up.
        /// </summary>
        public static string InstallLicenseDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallLicenseDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallScopeDlg_Title heads a group of eleven members that ends with
        /// InstallScopeDlgTitle.
        /// </summary>
        public static string InstallScopeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text returned as a string.
        /// </summary>
        public static string InstallScopeDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Change text for the scope group.
        /// </summary>
        public static string InstallScopeDlgChange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgChange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description sorts before FolderLabel because 'D' precedes 'F'.
        /// </summary>
        public static string InstallScopeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Folder label text for the scope group.
        /// </summary>
        public static string InstallScopeDlgFolderLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgFolderLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NoPerUserDescription sorts before the PerMachine names because "N" precedes "P".
        /// </summary>
        public static string InstallScopeDlgNoPerUserDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgNoPerUserDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallScopeDlgPerMachine comes before InstallScopeDlgPerMachineDescription by the
        /// prefix rule.
        /// </summary>
        public static string InstallScopeDlgPerMachine
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgPerMachine", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description for the PerMachine choice, a separate entry from the bare PerMachine text.
        /// </summary>
        public static string InstallScopeDlgPerMachineDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgPerMachineDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PerUser follows the PerMachine pair because 'U' follows 'M'.
        /// </summary>
        public static string InstallScopeDlgPerUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgPerUser", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description for the PerUser choice, which the prefix rule places after PerUser.
        /// </summary>
        public static string InstallScopeDlgPerUserDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgPerUserDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, last of the InstallScopeDlg group.
        /// </summary>
        public static string InstallScopeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallScopeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A Template-named entry returned as stored. If it carries placeholders, they are filled
        /// by the caller; no formatting happens here.
        /// </summary>
        public static string InstallTitleTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InstallTitleTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InvalidAdminEmail heads the Invalid names. The message text only is returned; no e-mail
        /// value is checked here.
        /// </summary>
        public static string InvalidAdminEmail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidAdminEmail", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sorts after InvalidAdminEmail because 'C' follows 'A'.
        /// </summary>
        public static string InvalidCharsDetectedInDbName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidCharsDetectedInDbName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InvalidDirDlg_Title heads the InvalidDirDlg group by the underscore-first rule.
        /// </summary>
        public static string InvalidDirDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidDirDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Icon text for the invalid directory group.
        /// </summary>
        public static string InvalidDirDlgIcon
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidDirDlgIcon", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the icon entry above, by the prefix rule.
        /// </summary>
        public static string InvalidDirDlgIconTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidDirDlgIconTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry, last of the InvalidDirDlg group.
        /// </summary>
        public static string InvalidDirDlgText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidDirDlgText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InvalidPortValue precedes InvalidSslPortValue because 'P' precedes 'S'. Range checks on
        /// the port happen outside this class.
        /// </summary>
        public static string InvalidPortValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidPortValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The SSL port message, a separate entry from InvalidPortValue.
        /// </summary>
        public static string InvalidSslPortValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_InvalidSslPortValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sorts between InvalidSslPortValue and LaunchCalbetroApplication: "La" follows "In", and
        /// "Lat" precedes "Lau".
        /// </summary>
        public static string LaterVersionInstalled
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_LaterVersionInstalled", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The product word is part of the key: "..._Platform_LaunchCalbetroApplication".
        /// </summary>
        public static string LaunchCalbetroApplication
        {
            // Like the other getters, this runs a new lookup on each access.
            get
            {
                // The culture is read here, at the moment of the call, not when the class is first
                // used.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_LaunchCalbetroApplication", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LicenseAgreementDlg_Title heads its group after LaunchCalbetroApplication, since "Li"
        /// follows "La".
        /// </summary>
        public static string LicenseAgreementDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_LicenseAgreementDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text returned as a string.
        /// </summary>
        public static string LicenseAgreementDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_LicenseAgreementDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the license agreement group.
        /// </summary>
        public static string LicenseAgreementDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_LicenseAgreementDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Check box caption text. Its key matches those in the WelcomeEula groups except for the
        /// dialog prefix, so the texts stay separate.
        /// </summary>
        public static string LicenseAgreementDlgLicenseAcceptedCheckBox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_LicenseAgreementDlgLicenseAcceptedCheckBox", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the LicenseAgreementDlg group.
        /// </summary>
        public static string LicenseAgreementDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_LicenseAgreementDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MaintenanceTypeDlg_Title opens a group in which Change, Remove and Repair each have
        /// Button, ButtonTooltip, DisabledText and Text members.
        /// </summary>
        public static string MaintenanceTypeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the maintenance type group.
        /// </summary>
        public static string MaintenanceTypeDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MaintenanceTypeDlgChangeButton precedes MaintenanceTypeDlgChangeButtonTooltip by the
        /// prefix rule; DisabledText and Text follow.
        /// </summary>
        public static string MaintenanceTypeDlgChangeButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgChangeButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the Change button, read from its own entry.
        /// </summary>
        public static string MaintenanceTypeDlgChangeButtonTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgChangeButtonTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text for the disabled Change state. Which of the Change texts is shown is decided by the
        /// caller.
        /// </summary>
        public static string MaintenanceTypeDlgChangeDisabledText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgChangeDisabledText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ChangeText comes after ChangeDisabledText because 'T' follows 'D'.
        /// </summary>
        public static string MaintenanceTypeDlgChangeText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgChangeText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description falls between the Change and Remove members: "De" follows "Ch" and precedes
        /// "Re".
        /// </summary>
        public static string MaintenanceTypeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Remove set repeats the Change pattern: Button, ButtonTooltip, DisabledText, Text.
        /// </summary>
        public static string MaintenanceTypeDlgRemoveButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRemoveButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the Remove button.
        /// </summary>
        public static string MaintenanceTypeDlgRemoveButtonTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRemoveButtonTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text for the disabled Remove state.
        /// </summary>
        public static string MaintenanceTypeDlgRemoveDisabledText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRemoveDisabledText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveText closes the Remove set before the Repair set, since "Rem" precedes "Rep".
        /// </summary>
        public static string MaintenanceTypeDlgRemoveText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRemoveText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Repair set follows Remove, by 'm' before 'p' at the third letter.
        /// </summary>
        public static string MaintenanceTypeDlgRepairButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRepairButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the Repair button.
        /// </summary>
        public static string MaintenanceTypeDlgRepairButtonTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRepairButtonTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text for the disabled Repair state.
        /// </summary>
        public static string MaintenanceTypeDlgRepairDisabledText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRepairDisabledText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RepairText ends the three sets of four.
        /// </summary>
        public static string MaintenanceTypeDlgRepairText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgRepairText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, last of the MaintenanceTypeDlg group.
        /// </summary>
        public static string MaintenanceTypeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceTypeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MaintenanceWelcomeDlg_Title follows the MaintenanceType names because 'W' follows 'T'.
        /// </summary>
        public static string MaintenanceWelcomeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceWelcomeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Bitmap text for the maintenance welcome group.
        /// </summary>
        public static string MaintenanceWelcomeDlgBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceWelcomeDlgBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text, unformatted.
        /// </summary>
        public static string MaintenanceWelcomeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceWelcomeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the MaintenanceWelcomeDlg group.
        /// </summary>
        public static string MaintenanceWelcomeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MaintenanceWelcomeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MsiRMFilesInUse_Title heads a group separate from the FilesInUse members. It sorts under
        /// M because the whole name decides.
        /// </summary>
        public static string MsiRMFilesInUse_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MsiRMFilesInUse_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text returned as a string.
        /// </summary>
        public static string MsiRMFilesInUseBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MsiRMFilesInUseBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description sorts before DontUseRM because "De" precedes "Do".
        /// </summary>
        public static string MsiRMFilesInUseDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MsiRMFilesInUseDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DontUseRM and UseRM are separate entries at opposite ends of this group. "DontUseRM"
        /// sorts near the top and "UseRM" last.
        /// </summary>
        public static string MsiRMFilesInUseDontUseRM
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MsiRMFilesInUseDontUseRM", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry for the MsiRM group.
        /// </summary>
        public static string MsiRMFilesInUseText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MsiRMFilesInUseText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, which sorts before UseRM because 'T' precedes 'U'.
        /// </summary>
        public static string MsiRMFilesInUseTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MsiRMFilesInUseTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last MsiRMFilesInUse member, the counterpart of DontUseRM above.
        /// </summary>
        public static string MsiRMFilesInUseUseRM
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_MsiRMFilesInUseUseRM", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The digits in "NetFramework40Requirement" are part of the key. This returns only the
        /// message text; no framework check happens here.
        /// </summary>
        public static string NetFramework40Requirement
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_NetFramework40Requirement", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NewCertificate follows NetFramework40Requirement because "New" comes after "Net".
        /// </summary>
        public static string NewCertificate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_NewCertificate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OutOfDiskDlg_Title heads its group before OutOfRbDiskDlg, since "OutOfD" precedes
        /// "OutOfR".
        /// </summary>
        public static string OutOfDiskDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfDiskDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the out-of-disk group.
        /// </summary>
        public static string OutOfDiskDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfDiskDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the out-of-disk group.
        /// </summary>
        public static string OutOfDiskDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfDiskDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry, sorted before Title by "Te" before "Ti".
        /// </summary>
        public static string OutOfDiskDlgText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfDiskDlgText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the OutOfDiskDlg group.
        /// </summary>
        public static string OutOfDiskDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfDiskDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// VolumeList ends the OutOfDiskDlg group. The volume data itself is not produced here.
        /// </summary>
        public static string OutOfDiskDlgVolumeList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfDiskDlgVolumeList", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OutOfRbDiskDlg_Title heads a group with the same suffixes as OutOfDiskDlg plus a Text2
        /// entry.
        /// </summary>
        public static string OutOfRbDiskDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfRbDiskDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the OutOfRb group.
        /// </summary>
        public static string OutOfRbDiskDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfRbDiskDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the OutOfRb group.
        /// </summary>
        public static string OutOfRbDiskDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfRbDiskDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OutOfRbDiskDlgText precedes OutOfRbDiskDlgText2 by the prefix rule.
        /// </summary>
        public static string OutOfRbDiskDlgText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfRbDiskDlgText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text2 is a separate entry from Text. It sorts before Title because "Te" precedes "Ti".
        /// </summary>
        public static string OutOfRbDiskDlgText2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfRbDiskDlgText2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the OutOfRbDiskDlg group.
        /// </summary>
        public static string OutOfRbDiskDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfRbDiskDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// VolumeList ends the OutOfRb group, as in OutOfDiskDlg.
        /// </summary>
        public static string OutOfRbDiskDlgVolumeList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_OutOfRbDiskDlgVolumeList", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns only the message text; any comparison of the two password fields happens
        /// elsewhere.
        /// </summary>
        public static string PasswordAndConfirmMismatch
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PasswordAndConfirmMismatch", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PlatformServerFeature precedes PlatfromServerDescription: at the seventh character 'o'
        /// precedes 'r'.
        /// </summary>
        public static string PlatformServerFeature
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PlatformServerFeature", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key repeats this property's spelling letter for letter, so the resource entry must
        /// use exactly the same spelling to be found.
        /// </summary>
        public static string PlatfromServerDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PlatfromServerDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sorts after the Platf names because "Po" follows "Pl".
        /// </summary>
        public static string PortBusy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PortBusy", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PrepareDlg_Title heads the PrepareDlg group, which comes before every Progress name
        /// because "Pre" precedes "Pro".
        /// </summary>
        public static string PrepareDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PrepareDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Bitmap text for the prepare group.
        /// </summary>
        public static string PrepareDlgBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PrepareDlgBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the prepare group.
        /// </summary>
        public static string PrepareDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PrepareDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the PrepareDlg group.
        /// </summary>
        public static string PrepareDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_PrepareDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ProgressDlg_Title opens the ProgressDlg members, which all come before the ProgressText
        /// names because 'D' precedes 'T'.
        /// </summary>
        public static string ProgressDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the progress group.
        /// </summary>
        public static string ProgressDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns a string for the progress bar entry. No progress value is tracked in this class.
        /// </summary>
        public static string ProgressDlgProgressBar
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgProgressBar", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// StatusLabel comes after ProgressBar because 'S' follows 'P'.
        /// </summary>
        public static string ProgressDlgStatusLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgStatusLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The five ProgressDlgText members and the five ProgressDlgTitle members use the same
        /// suffixes in the same order: Changing, Installing, Removing, Repairing, Updating.
        /// </summary>
        public static string ProgressDlgTextChanging
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTextChanging", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Installing follows Changing because 'I' follows 'C'.
        /// </summary>
        public static string ProgressDlgTextInstalling
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTextInstalling", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Removing comes before Repairing by 'm' before 'p'.
        /// </summary>
        public static string ProgressDlgTextRemoving
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTextRemoving", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Repairing is fourth of the five Text suffixes.
        /// </summary>
        public static string ProgressDlgTextRepairing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTextRepairing", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Updating ends the Text set. The Title set starts next because "Ti" follows "Te".
        /// </summary>
        public static string ProgressDlgTextUpdating
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTextUpdating", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// First of the five Title members, matching ProgressDlgTextChanging.
        /// </summary>
        public static string ProgressDlgTitleChanging
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTitleChanging", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title for the Installing case, a separate entry from its Text counterpart.
        /// </summary>
        public static string ProgressDlgTitleInstalling
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTitleInstalling", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title for the Removing case.
        /// </summary>
        public static string ProgressDlgTitleRemoving
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTitleRemoving", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title for the Repairing case.
        /// </summary>
        public static string ProgressDlgTitleRepairing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTitleRepairing", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Updating closes the Title set and the ProgressDlg members.
        /// </summary>
        public static string ProgressDlgTitleUpdating
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressDlgTitleUpdating", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The ProgressText group begins here. Most of its names come in pairs, a bare name
        /// followed directly by the same name plus "Template".
        /// </summary>
        public static string ProgressTextAdvertise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextAdvertise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ProgressTextAllocateRegistrySpace precedes its Template twin by the prefix rule.
        /// </summary>
        public static string ProgressTextAllocateRegistrySpace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextAllocateRegistrySpace", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A Template entry returned unformatted. Placeholder substitution, if any, is the caller's
        /// work.
        /// </summary>
        public static string ProgressTextAllocateRegistrySpaceTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextAllocateRegistrySpaceTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AppSearch sorts after AllocateRegistrySpace because 'p' follows 'l' at the second
        /// letter.
        /// </summary>
        public static string ProgressTextAppSearch
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextAppSearch", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of AppSearch.
        /// </summary>
        public static string ProgressTextAppSearchTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextAppSearchTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// BindImage is followed by its Template twin.
        /// </summary>
        public static string ProgressTextBindImage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextBindImage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of BindImage.
        /// </summary>
        public static string ProgressTextBindImageTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextBindImageTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CCPSearch has no Template twin among the shown members, so CostFinalize follows it
        /// directly.
        /// </summary>
        public static string ProgressTextCCPSearch
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextCCPSearch", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CostFinalize precedes CostInitialize because 'F' precedes 'I'.
        /// </summary>
        public static string ProgressTextCostFinalize
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextCostFinalize", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CostInitialize is another ProgressText member without a Template twin in this class.
        /// </summary>
        public static string ProgressTextCostInitialize
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextCostInitialize", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CreateFolders comes before CreateShortcuts because 'F' precedes 'S'.
        /// </summary>
        public static string ProgressTextCreateFolders
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextCreateFolders", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of CreateFolders.
        /// </summary>
        public static string ProgressTextCreateFoldersTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextCreateFoldersTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CreateShortcuts sorts after CreateFoldersTemplate.
        /// </summary>
        public static string ProgressTextCreateShortcuts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextCreateShortcuts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of CreateShortcuts.
        /// </summary>
        public static string ProgressTextCreateShortcutsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextCreateShortcutsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DeleteServices comes before DuplicateFiles because 'e' precedes 'u'.
        /// </summary>
        public static string ProgressTextDeleteServices
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextDeleteServices", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of DeleteServices.
        /// </summary>
        public static string ProgressTextDeleteServicesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextDeleteServicesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DuplicateFiles and its Template twin follow the Delete pair.
        /// </summary>
        public static string ProgressTextDuplicateFiles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextDuplicateFiles", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of DuplicateFiles.
        /// </summary>
        public static string ProgressTextDuplicateFilesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextDuplicateFilesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FileCost has no Template twin among the shown members; FindRelatedProducts follows,
        /// since "Fil" precedes "Fin".
        /// </summary>
        public static string ProgressTextFileCost
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextFileCost", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FindRelatedProducts is followed by its Template twin.
        /// </summary>
        public static string ProgressTextFindRelatedProducts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextFindRelatedProducts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of FindRelatedProducts.
        /// </summary>
        public static string ProgressTextFindRelatedProductsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextFindRelatedProductsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// GenerateScript and its Template twin follow the F names.
        /// </summary>
        public static string ProgressTextGenerateScript
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextGenerateScript", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of GenerateScript.
        /// </summary>
        public static string ProgressTextGenerateScriptTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextGenerateScriptTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Install* ProgressText names sort by the word after "Install": AdminPackage, Files,
        /// ODBC, Services, SFPCatalogFile, Validate.
        /// </summary>
        public static string ProgressTextInstallAdminPackage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallAdminPackage", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of InstallAdminPackage.
        /// </summary>
        public static string ProgressTextInstallAdminPackageTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallAdminPackageTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallFiles comes after the AdminPackage pair.
        /// </summary>
        public static string ProgressTextInstallFiles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallFiles", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of InstallFiles.
        /// </summary>
        public static string ProgressTextInstallFilesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallFilesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallODBC has no Template twin among the shown members and sits between the Files and
        /// Services pairs.
        /// </summary>
        public static string ProgressTextInstallODBC
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallODBC", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallServices precedes InstallSFPCatalogFile: with case ignored, "Se" comes before
        /// "SF" because 'e' precedes 'f'.
        /// </summary>
        public static string ProgressTextInstallServices
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallServices", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of InstallServices.
        /// </summary>
        public static string ProgressTextInstallServicesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallServicesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallSFPCatalogFile sorts after the Services pair, as the comparison above shows.
        /// </summary>
        public static string ProgressTextInstallSFPCatalogFile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallSFPCatalogFile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of InstallSFPCatalogFile.
        /// </summary>
        public static string ProgressTextInstallSFPCatalogFileTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallSFPCatalogFileTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InstallValidate ends the Install names, with no Template twin.
        /// </summary>
        public static string ProgressTextInstallValidate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextInstallValidate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LaunchConditions, without a Template twin, follows the Install names.
        /// </summary>
        public static string ProgressTextLaunchConditions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextLaunchConditions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MigrateFeatureStates is followed by its Template twin.
        /// </summary>
        public static string ProgressTextMigrateFeatureStates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMigrateFeatureStates", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of MigrateFeatureStates.
        /// </summary>
        public static string ProgressTextMigrateFeatureStatesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMigrateFeatureStatesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MoveFiles sorts after Migrate because "Mo" follows "Mi".
        /// </summary>
        public static string ProgressTextMoveFiles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMoveFiles", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of MoveFiles.
        /// </summary>
        public static string ProgressTextMoveFilesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMoveFilesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MsiPublishAssemblies precedes MsiUnpublishAssemblies because 'P' precedes 'U'.
        /// </summary>
        public static string ProgressTextMsiPublishAssemblies
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMsiPublishAssemblies", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of MsiPublishAssemblies.
        /// </summary>
        public static string ProgressTextMsiPublishAssembliesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMsiPublishAssembliesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MsiUnpublishAssemblies and its Template twin follow the Publish pair.
        /// </summary>
        public static string ProgressTextMsiUnpublishAssemblies
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMsiUnpublishAssemblies", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of MsiUnpublishAssemblies.
        /// </summary>
        public static string ProgressTextMsiUnpublishAssembliesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextMsiUnpublishAssembliesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PatchFiles opens the P names of the ProgressText group.
        /// </summary>
        public static string ProgressTextPatchFiles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextPatchFiles", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of PatchFiles.
        /// </summary>
        public static string ProgressTextPatchFilesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextPatchFilesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ProcessComponents has no Template twin here and sorts before the Publish names because
        /// "Pro" precedes "Pu".
        /// </summary>
        public static string ProgressTextProcessComponents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextProcessComponents", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Publish* names sort by their last word: Components, Features, Product.
        /// </summary>
        public static string ProgressTextPublishComponents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextPublishComponents", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of PublishComponents.
        /// </summary>
        public static string ProgressTextPublishComponentsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextPublishComponentsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PublishFeatures follows the Components pair.
        /// </summary>
        public static string ProgressTextPublishFeatures
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextPublishFeatures", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of PublishFeatures.
        /// </summary>
        public static string ProgressTextPublishFeaturesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextPublishFeaturesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PublishProduct has no Template twin in this class.
        /// </summary>
        public static string ProgressTextPublishProduct
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextPublishProduct", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Register* names sort by their following word: ClassInfo, ComPlus, ExtensionInfo,
        /// Fonts, MIMEInfo, Product, ProgIdInfo, TypeLibraries, User.
        /// </summary>
        public static string ProgressTextRegisterClassInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterClassInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterClassInfo.
        /// </summary>
        public static string ProgressTextRegisterClassInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterClassInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterComPlus follows RegisterClassInfo because "Co" comes after "Cl".
        /// </summary>
        public static string ProgressTextRegisterComPlus
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterComPlus", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterComPlus.
        /// </summary>
        public static string ProgressTextRegisterComPlusTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterComPlusTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterExtensionInfo and its Template twin.
        /// </summary>
        public static string ProgressTextRegisterExtensionInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterExtensionInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterExtensionInfo.
        /// </summary>
        public static string ProgressTextRegisterExtensionInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterExtensionInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterFonts follows the Extension pair because 'F' follows 'E'.
        /// </summary>
        public static string ProgressTextRegisterFonts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterFonts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterFonts.
        /// </summary>
        public static string ProgressTextRegisterFontsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterFontsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterMIMEInfo sorts by letters with case ignored, so "MIME" falls between "Fonts" and
        /// "Product".
        /// </summary>
        public static string ProgressTextRegisterMIMEInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterMIMEInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterMIMEInfo.
        /// </summary>
        public static string ProgressTextRegisterMIMEInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterMIMEInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterProduct precedes RegisterProgIdInfo: "Prod" comes before "Prog" because 'd'
        /// precedes 'g'.
        /// </summary>
        public static string ProgressTextRegisterProduct
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterProduct", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterProduct.
        /// </summary>
        public static string ProgressTextRegisterProductTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterProductTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterProgIdInfo and its Template twin.
        /// </summary>
        public static string ProgressTextRegisterProgIdInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterProgIdInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterProgIdInfo.
        /// </summary>
        public static string ProgressTextRegisterProgIdInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterProgIdInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterTypeLibraries and its Template twin.
        /// </summary>
        public static string ProgressTextRegisterTypeLibraries
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterTypeLibraries", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterTypeLibraries.
        /// </summary>
        public static string ProgressTextRegisterTypeLibrariesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterTypeLibrariesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RegisterUser ends the Register names.
        /// </summary>
        public static string ProgressTextRegisterUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterUser", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RegisterUser.
        /// </summary>
        public static string ProgressTextRegisterUserTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRegisterUserTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Remove* names sort by their following word: DuplicateFiles, EnvironmentStrings,
        /// ExistingProducts, Files, Folders, IniValues, ODBC, RegistryValues, Shortcuts.
        /// </summary>
        public static string ProgressTextRemoveDuplicateFiles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveDuplicateFiles", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveDuplicateFiles.
        /// </summary>
        public static string ProgressTextRemoveDuplicateFilesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveDuplicateFilesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveEnvironmentStrings precedes RemoveExistingProducts because 'n' precedes 'x' at the
        /// second letter.
        /// </summary>
        public static string ProgressTextRemoveEnvironmentStrings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveEnvironmentStrings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveEnvironmentStrings.
        /// </summary>
        public static string ProgressTextRemoveEnvironmentStringsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveEnvironmentStringsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveExistingProducts and its Template twin.
        /// </summary>
        public static string ProgressTextRemoveExistingProducts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveExistingProducts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveExistingProducts.
        /// </summary>
        public static string ProgressTextRemoveExistingProductsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveExistingProductsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveFiles precedes RemoveFolders because 'i' precedes 'o'.
        /// </summary>
        public static string ProgressTextRemoveFiles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveFiles", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveFiles.
        /// </summary>
        public static string ProgressTextRemoveFilesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveFilesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveFolders and its Template twin.
        /// </summary>
        public static string ProgressTextRemoveFolders
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveFolders", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveFolders.
        /// </summary>
        public static string ProgressTextRemoveFoldersTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveFoldersTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveIniValues and its Template twin.
        /// </summary>
        public static string ProgressTextRemoveIniValues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveIniValues", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveIniValues.
        /// </summary>
        public static string ProgressTextRemoveIniValuesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveIniValuesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveODBC has no Template twin, as with InstallODBC.
        /// </summary>
        public static string ProgressTextRemoveODBC
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveODBC", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveRegistryValues and its Template twin.
        /// </summary>
        public static string ProgressTextRemoveRegistryValues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveRegistryValues", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveRegistryValues.
        /// </summary>
        public static string ProgressTextRemoveRegistryValuesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveRegistryValuesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemoveShortcuts ends the Remove names.
        /// </summary>
        public static string ProgressTextRemoveShortcuts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveShortcuts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RemoveShortcuts.
        /// </summary>
        public static string ProgressTextRemoveShortcutsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRemoveShortcutsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RMCCPSearch follows every Remove name: with case ignored, "RM" comes after "Re" because
        /// 'm' follows 'e'.
        /// </summary>
        public static string ProgressTextRMCCPSearch
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRMCCPSearch", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Here the Template twin does not follow directly: Rollback, RollbackCleanup,
        /// RollbackCleanupTemplate, RollbackTemplate, because "RollbackC" precedes "RollbackT".
        /// </summary>
        public static string ProgressTextRollback
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRollback", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RollbackCleanup comes between Rollback and RollbackTemplate by the comparison noted
        /// above.
        /// </summary>
        public static string ProgressTextRollbackCleanup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRollbackCleanup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of RollbackCleanup.
        /// </summary>
        public static string ProgressTextRollbackCleanupTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRollbackCleanupTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of Rollback, placed after the Cleanup pair.
        /// </summary>
        public static string ProgressTextRollbackTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextRollbackTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SelfRegModules precedes SelfUnregModules because 'R' precedes 'U'.
        /// </summary>
        public static string ProgressTextSelfRegModules
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextSelfRegModules", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of SelfRegModules.
        /// </summary>
        public static string ProgressTextSelfRegModulesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextSelfRegModulesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SelfUnregModules and its Template twin.
        /// </summary>
        public static string ProgressTextSelfUnregModules
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextSelfUnregModules", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of SelfUnregModules.
        /// </summary>
        public static string ProgressTextSelfUnregModulesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextSelfUnregModulesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SetODBCFolders, with no Template twin, sorts after the Self names because "Set" follows
        /// "Sel".
        /// </summary>
        public static string ProgressTextSetODBCFolders
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextSetODBCFolders", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// StartServices precedes StopServices because 'a' precedes 'o'.
        /// </summary>
        public static string ProgressTextStartServices
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextStartServices", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of StartServices.
        /// </summary>
        public static string ProgressTextStartServicesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextStartServicesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// StopServices and its Template twin.
        /// </summary>
        public static string ProgressTextStopServices
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextStopServices", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of StopServices.
        /// </summary>
        public static string ProgressTextStopServicesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextStopServicesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnmoveFiles opens the Un names, ahead of Unpublish and Unregister because 'm' precedes
        /// 'p' and 'r'.
        /// </summary>
        public static string ProgressTextUnmoveFiles
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnmoveFiles", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnmoveFiles.
        /// </summary>
        public static string ProgressTextUnmoveFilesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnmoveFilesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Unpublish* names mirror the Publish* set: Components, Features, Product.
        /// </summary>
        public static string ProgressTextUnpublishComponents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnpublishComponents", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnpublishComponents.
        /// </summary>
        public static string ProgressTextUnpublishComponentsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnpublishComponentsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnpublishFeatures and its Template twin.
        /// </summary>
        public static string ProgressTextUnpublishFeatures
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnpublishFeatures", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnpublishFeatures.
        /// </summary>
        public static string ProgressTextUnpublishFeaturesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnpublishFeaturesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnpublishProduct has no Template twin, like PublishProduct.
        /// </summary>
        public static string ProgressTextUnpublishProduct
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnpublishProduct", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Unregister* names mirror the Register* set except RegisterProduct and RegisterUser.
        /// </summary>
        public static string ProgressTextUnregisterClassInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterClassInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnregisterClassInfo.
        /// </summary>
        public static string ProgressTextUnregisterClassInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterClassInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnregisterComPlus and its Template twin.
        /// </summary>
        public static string ProgressTextUnregisterComPlus
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterComPlus", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnregisterComPlus.
        /// </summary>
        public static string ProgressTextUnregisterComPlusTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterComPlusTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnregisterExtensionInfo and its Template twin.
        /// </summary>
        public static string ProgressTextUnregisterExtensionInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterExtensionInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnregisterExtensionInfo.
        /// </summary>
        public static string ProgressTextUnregisterExtensionInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterExtensionInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnregisterFonts and its Template twin.
        /// </summary>
        public static string ProgressTextUnregisterFonts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterFonts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnregisterFonts.
        /// </summary>
        public static string ProgressTextUnregisterFontsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterFontsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnregisterMIMEInfo and its Template twin.
        /// </summary>
        public static string ProgressTextUnregisterMIMEInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterMIMEInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnregisterMIMEInfo.
        /// </summary>
        public static string ProgressTextUnregisterMIMEInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterMIMEInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnregisterProgIdInfo and its Template twin.
        /// </summary>
        public static string ProgressTextUnregisterProgIdInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterProgIdInfo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnregisterProgIdInfo.
        /// </summary>
        public static string ProgressTextUnregisterProgIdInfoTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterProgIdInfoTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UnregisterTypeLibraries and its Template twin close the Unregister names.
        /// </summary>
        public static string ProgressTextUnregisterTypeLibraries
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterTypeLibraries", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of UnregisterTypeLibraries.
        /// </summary>
        public static string ProgressTextUnregisterTypeLibrariesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextUnregisterTypeLibrariesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Write* names sort by their following word: EnvironmentStrings, IniValues,
        /// RegistryValues.
        /// </summary>
        public static string ProgressTextWriteEnvironmentStrings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextWriteEnvironmentStrings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of WriteEnvironmentStrings.
        /// </summary>
        public static string ProgressTextWriteEnvironmentStringsTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextWriteEnvironmentStringsTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WriteIniValues and its Template twin.
        /// </summary>
        public static string ProgressTextWriteIniValues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextWriteIniValues", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of WriteIniValues.
        /// </summary>
        public static string ProgressTextWriteIniValuesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextWriteIniValuesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WriteRegistryValues is the last pair in the ProgressText group.
        /// </summary>
        public static string ProgressTextWriteRegistryValues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextWriteRegistryValues", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Template twin of WriteRegistryValues and the final ProgressText member.
        /// </summary>
        public static string ProgressTextWriteRegistryValuesTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ProgressTextWriteRegistryValuesTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns only the message text; no operating system check is made in this class.
        /// </summary>
        public static string RequiredOS
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_RequiredOS", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ResumeDlg_Title heads the ResumeDlg group by the underscore-first rule.
        /// </summary>
        public static string ResumeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ResumeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Bitmap text for the resume group.
        /// </summary>
        public static string ResumeDlgBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ResumeDlgBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the resume group.
        /// </summary>
        public static string ResumeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ResumeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Install text for the resume group.
        /// </summary>
        public static string ResumeDlgInstall
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ResumeDlgInstall", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the ResumeDlg group.
        /// </summary>
        public static string ResumeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_ResumeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SecureConnection precedes SecureConnectionDlg_Title by the prefix rule.
        /// </summary>
        public static string SecureConnection
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SecureConnection", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The underscore title of the SecureConnectionDlg group.
        /// </summary>
        public static string SecureConnectionDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SecureConnectionDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the secure connection group.
        /// </summary>
        public static string SecureConnectionDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SecureConnectionDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the SecureConnectionDlg group.
        /// </summary>
        public static string SecureConnectionDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SecureConnectionDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SelectFile precedes SelectStore because 'F' precedes 'S'.
        /// </summary>
        public static string SelectFile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SelectFile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text only; any store chosen by the user is handled elsewhere.
        /// </summary>
        public static string SelectStore
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SelectStore", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SetAdminAccountBoxName precedes SetAdminAccountDlg_Title because 'B' precedes 'D'.
        /// </summary>
        public static string SetAdminAccountBoxName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetAdminAccountBoxName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The underscore title of the SetAdminAccountDlg group.
        /// </summary>
        public static string SetAdminAccountDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetAdminAccountDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the admin account group.
        /// </summary>
        public static string SetAdminAccountDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetAdminAccountDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the SetAdminAccountDlg group.
        /// </summary>
        public static string SetAdminAccountDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetAdminAccountDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SetupTypeDlg_Title heads a group in which Complete, Custom and Typical each have Button,
        /// ButtonTooltip and Text members.
        /// </summary>
        public static string SetupTypeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the setup type group.
        /// </summary>
        public static string SetupTypeDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Complete comes before Custom because "Co" precedes "Cu".
        /// </summary>
        public static string SetupTypeDlgCompleteButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgCompleteButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the Complete button.
        /// </summary>
        public static string SetupTypeDlgCompleteButtonTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgCompleteButtonTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry for the Complete choice.
        /// </summary>
        public static string SetupTypeDlgCompleteText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgCompleteText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Custom set repeats the Complete pattern.
        /// </summary>
        public static string SetupTypeDlgCustomButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgCustomButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the Custom button.
        /// </summary>
        public static string SetupTypeDlgCustomButtonTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgCustomButtonTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry for the Custom choice.
        /// </summary>
        public static string SetupTypeDlgCustomText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgCustomText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description sorts between the Custom and Title members.
        /// </summary>
        public static string SetupTypeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, placed before the Typical set because "Ti" precedes "Ty".
        /// </summary>
        public static string SetupTypeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Typical set closes the group.
        /// </summary>
        public static string SetupTypeDlgTypicalButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgTypicalButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the Typical button.
        /// </summary>
        public static string SetupTypeDlgTypicalButtonTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgTypicalButtonTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry for the Typical choice, last of the SetupTypeDlg members.
        /// </summary>
        public static string SetupTypeDlgTypicalText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SetupTypeDlgTypicalText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Ssl names sort case-insensitively: SslCertExpireDate, SslCertFriendlyName,
        /// SslCertificatesDescr, SslCertificatesLabel, SslCertIssuer and onward.
        /// </summary>
        public static string SslCertExpireDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertExpireDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// FriendlyName follows ExpireDate because 'F' follows 'E'.
        /// </summary>
        public static string SslCertFriendlyName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertFriendlyName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SslCertificatesDescr falls after FriendlyName and before Issuer: "ificates" against
        /// "Issuer" matches at 'i', then 'f' precedes 's'.
        /// </summary>
        public static string SslCertificatesDescr
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertificatesDescr", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Label text, sorted after SslCertificatesDescr because 'L' follows 'D'.
        /// </summary>
        public static string SslCertificatesLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertificatesLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SslCertIssuer follows the SslCertificates names, as worked out above.
        /// </summary>
        public static string SslCertIssuer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertIssuer", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns label text only; no certificate data is read here.
        /// </summary>
        public static string SslCertPublicKeyFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertPublicKeyFormat", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SslCertSerial precedes SslCertSubject because 'e' precedes 'u'.
        /// </summary>
        public static string SslCertSerial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertSerial", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Subject label text.
        /// </summary>
        public static string SslCertSubject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertSubject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Thumbprint label text, placed after Subject.
        /// </summary>
        public static string SslCertThumbprint
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertThumbprint", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ValidDate precedes Version because 'a' precedes 'e'.
        /// </summary>
        public static string SslCertValidDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertValidDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Version label text, last of the SslCert names.
        /// </summary>
        public static string SslCertVersion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslCertVersion", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SslKeyRawDataLength follows every SslCert name because "SslK" comes after "SslC".
        /// </summary>
        public static string SslKeyRawDataLength
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslKeyRawDataLength", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SslPasswordApply ends the Ssl names because "SslP" follows "SslK".
        /// </summary>
        public static string SslPasswordApply
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_SslPasswordApply", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TaskManagementFeature precedes TaskManagementFeatureDescription by the prefix rule.
        /// </summary>
        public static string TaskManagementFeature
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_TaskManagementFeature", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The description entry, separate from the feature name above.
        /// </summary>
        public static string TaskManagementFeatureDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_TaskManagementFeatureDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UITextbytes sorts before UITextGB only because case is ignored: 'b' matches 'B' and
        /// comes before 'G'. Under an ordinal comparison the lower-case 'b' would sort after 'M'.
        /// </summary>
        public static string UITextbytes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextbytes", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The unit names run bytes, GB, KB, MB. Any size value they label is computed elsewhere.
        /// </summary>
        public static string UITextGB
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextGB", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// KB text, between GB and MB.
        /// </summary>
        public static string UITextKB
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextKB", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MB text, last of the unit members.
        /// </summary>
        public static string UITextMB
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMB", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The UITextMenu names run Absent, Advertise, AllCD, AllLocal, AllNetwork, CD, Local,
        /// Network, with "Adv" before "All" because 'd' precedes 'l'.
        /// </summary>
        public static string UITextMenuAbsent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuAbsent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Advertise text for the menu set.
        /// </summary>
        public static string UITextMenuAdvertise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuAdvertise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AllCD opens the three All names, which sort by the word that follows All.
        /// </summary>
        public static string UITextMenuAllCD
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuAllCD", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AllLocal text.
        /// </summary>
        public static string UITextMenuAllLocal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuAllLocal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AllNetwork text, last of the All names.
        /// </summary>
        public static string UITextMenuAllNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuAllNetwork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CD text, which comes after the All names because 'C' follows 'A'.
        /// </summary>
        public static string UITextMenuCD
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuCD", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Local text for the menu set.
        /// </summary>
        public static string UITextMenuLocal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuLocal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Network text, last of the eight UITextMenu members.
        /// </summary>
        public static string UITextMenuNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextMenuNetwork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UITextNewFolder follows the Menu names because 'N' follows 'M'.
        /// </summary>
        public static string UITextNewFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextNewFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ScriptInProgress text; it sorts before the UITextSel names because "Sc" precedes "Se".
        /// </summary>
        public static string UITextScriptInProgress
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextScriptInProgress", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The UITextSel names pair a first state with a second, each drawn from Absent, Advertise,
        /// CD, Local, Network. They sort by the first state, then by the second.
        /// </summary>
        public static string UITextSelAbsentAbsent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAbsentAbsent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Absent paired with Advertise.
        /// </summary>
        public static string UITextSelAbsentAdvertise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAbsentAdvertise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Absent paired with CD.
        /// </summary>
        public static string UITextSelAbsentCD
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAbsentCD", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Absent paired with Local.
        /// </summary>
        public static string UITextSelAbsentLocal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAbsentLocal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Absent paired with Network, last of the five Absent pairs.
        /// </summary>
        public static string UITextSelAbsentNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAbsentNetwork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Advertise pairs follow the Absent pairs, since "Adv" comes after "Abs".
        /// </summary>
        public static string UITextSelAdvertiseAbsent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAdvertiseAbsent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Advertise paired with itself.
        /// </summary>
        public static string UITextSelAdvertiseAdvertise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAdvertiseAdvertise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Advertise paired with CD.
        /// </summary>
        public static string UITextSelAdvertiseCD
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAdvertiseCD", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Advertise paired with Local.
        /// </summary>
        public static string UITextSelAdvertiseLocal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAdvertiseLocal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Advertise paired with Network, last of the Advertise pairs.
        /// </summary>
        public static string UITextSelAdvertiseNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelAdvertiseNetwork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The UITextSelCD names have four members: Absent, Advertise, CD, Local.
        /// </summary>
        public static string UITextSelCDAbsent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelCDAbsent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CD paired with Advertise.
        /// </summary>
        public static string UITextSelCDAdvertise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelCDAdvertise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CD paired with itself.
        /// </summary>
        public static string UITextSelCDCD
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelCDCD", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CD paired with Local, last of the UITextSelCD names before UITextSelChildCost.
        /// </summary>
        public static string UITextSelCDLocal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelCDLocal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UITextSelChildCostNeg follows the CD pairs because "Ch" comes after "CD" once case is
        /// ignored.
        /// </summary>
        public static string UITextSelChildCostNeg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelChildCostNeg", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ChildCostPos follows ChildCostNeg because 'P' follows 'N'.
        /// </summary>
        public static string UITextSelChildCostPos
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelChildCostPos", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CostPending sorts after the ChildCost names because "Co" follows "Ch".
        /// </summary>
        public static string UITextSelCostPending
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelCostPending", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Local pairs cover all five second states: Absent, Advertise, CD, Local, Network.
        /// </summary>
        public static string UITextSelLocalAbsent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelLocalAbsent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Local paired with Advertise.
        /// </summary>
        public static string UITextSelLocalAdvertise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelLocalAdvertise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Local paired with CD.
        /// </summary>
        public static string UITextSelLocalCD
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelLocalCD", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Local paired with itself.
        /// </summary>
        public static string UITextSelLocalLocal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelLocalLocal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Local paired with Network.
        /// </summary>
        public static string UITextSelLocalNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelLocalNetwork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The UITextSelNetwork names have four members: Absent, Advertise, Local, Network.
        /// </summary>
        public static string UITextSelNetworkAbsent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelNetworkAbsent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Network paired with Advertise.
        /// </summary>
        public static string UITextSelNetworkAdvertise
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelNetworkAdvertise", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Network paired with Local.
        /// </summary>
        public static string UITextSelNetworkLocal
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelNetworkLocal", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Network paired with itself, last of the Network pairs.
        /// </summary>
        public static string UITextSelNetworkNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelNetworkNetwork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The four ParentCost names combine Neg and Pos twice, in the order NegNeg, NegPos,
        /// PosNeg, PosPos.
        /// </summary>
        public static string UITextSelParentCostNegNeg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelParentCostNegNeg", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NegPos, the second of the four ParentCost combinations.
        /// </summary>
        public static string UITextSelParentCostNegPos
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelParentCostNegPos", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PosNeg, the third of the four ParentCost combinations.
        /// </summary>
        public static string UITextSelParentCostPosNeg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelParentCostPosNeg", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PosPos closes the ParentCost set.
        /// </summary>
        public static string UITextSelParentCostPosPos
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextSelParentCostPosPos", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TimeRemaining text. No time value is computed in this class.
        /// </summary>
        public static string UITextTimeRemaining
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextTimeRemaining", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The UITextVolumeCost names run Available, Difference, Required, Size, Volume.
        /// </summary>
        public static string UITextVolumeCostAvailable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextVolumeCostAvailable", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Difference text for the volume cost set.
        /// </summary>
        public static string UITextVolumeCostDifference
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextVolumeCostDifference", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Required text for the volume cost set.
        /// </summary>
        public static string UITextVolumeCostRequired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextVolumeCostRequired", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Size text for the volume cost set.
        /// </summary>
        public static string UITextVolumeCostSize
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextVolumeCostSize", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Volume text, last of the UIText names.
        /// </summary>
        public static string UITextVolumeCostVolume
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UITextVolumeCostVolume", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UninstallCompleteFailure follows the UIText names because "Un" comes after "UI" once
        /// case is ignored.
        /// </summary>
        public static string UninstallCompleteFailure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UninstallCompleteFailure", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UninstallDlg_Title heads the UninstallDlg group by the underscore-first rule.
        /// </summary>
        public static string UninstallDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UninstallDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the uninstall group.
        /// </summary>
        public static string UninstallDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UninstallDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns the caption text only. Whether any database is dropped is decided and done
        /// outside this class.
        /// </summary>
        public static string UninstallDlgDropDatabase
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UninstallDlgDropDatabase", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the UninstallDlg group.
        /// </summary>
        public static string UninstallDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UninstallDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A Template entry returned as stored, with placeholders left for the caller.
        /// </summary>
        public static string UninstallTitleTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UninstallTitleTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UpgradeCompleteFailure precedes UpgradeCompleteSuccess because 'F' precedes 'S'.
        /// </summary>
        public static string UpgradeCompleteFailure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UpgradeCompleteFailure", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The success counterpart of the entry above, a separate entry.
        /// </summary>
        public static string UpgradeCompleteSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UpgradeCompleteSuccess", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The upgrade title template, returned unformatted like the Install and Uninstall
        /// templates.
        /// </summary>
        public static string UpgradeTitleTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UpgradeTitleTemplate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UserExit_Title heads the UserExit group, which mirrors the FatalError group's suffixes.
        /// </summary>
        public static string UserExit_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UserExit_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Bitmap text for the user exit group.
        /// </summary>
        public static string UserExitBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UserExitBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UserExitDescription1 and UserExitDescription2 are separate entries, as in the FatalError
        /// group.
        /// </summary>
        public static string UserExitDescription1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UserExitDescription1", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The second user exit description.
        /// </summary>
        public static string UserExitDescription2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UserExitDescription2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title, last of the UserExit group.
        /// </summary>
        public static string UserExitTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_UserExitTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// VerifyReadyDlg_Title opens a group in which Change, Install, Remove, Repair and Update
        /// each have a bare, a Text and a Title member.
        /// </summary>
        public static string VerifyReadyDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Banner text for the verify ready group.
        /// </summary>
        public static string VerifyReadyDlgBannerBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgBannerBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Change opens the five verb sets; each bare name precedes its Text and Title variants by
        /// the prefix rule.
        /// </summary>
        public static string VerifyReadyDlgChange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgChange", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text variant for Change.
        /// </summary>
        public static string VerifyReadyDlgChangeText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgChangeText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title variant for Change.
        /// </summary>
        public static string VerifyReadyDlgChangeTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgChangeTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Install set follows Change.
        /// </summary>
        public static string VerifyReadyDlgInstall
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgInstall", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text variant for Install.
        /// </summary>
        public static string VerifyReadyDlgInstallText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgInstallText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title variant for Install.
        /// </summary>
        public static string VerifyReadyDlgInstallTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgInstallTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Remove set comes before Repair because "Rem" precedes "Rep".
        /// </summary>
        public static string VerifyReadyDlgRemove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgRemove", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text variant for Remove.
        /// </summary>
        public static string VerifyReadyDlgRemoveText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgRemoveText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title variant for Remove.
        /// </summary>
        public static string VerifyReadyDlgRemoveTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgRemoveTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Repair set.
        /// </summary>
        public static string VerifyReadyDlgRepair
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgRepair", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text variant for Repair.
        /// </summary>
        public static string VerifyReadyDlgRepairText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgRepairText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title variant for Repair.
        /// </summary>
        public static string VerifyReadyDlgRepairTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgRepairTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Update set closes the verify ready group.
        /// </summary>
        public static string VerifyReadyDlgUpdate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgUpdate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text variant for Update.
        /// </summary>
        public static string VerifyReadyDlgUpdateText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgUpdateText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title variant for Update, the last VerifyReadyDlg member.
        /// </summary>
        public static string VerifyReadyDlgUpdateTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_VerifyReadyDlgUpdateTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WaitForCostingDlg_Title heads the waiting group by the underscore-first rule.
        /// </summary>
        public static string WaitForCostingDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WaitForCostingDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Icon text for the waiting group.
        /// </summary>
        public static string WaitForCostingDlgIcon
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WaitForCostingDlgIcon", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tooltip for the icon entry above, by the prefix rule.
        /// </summary>
        public static string WaitForCostingDlgIconTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WaitForCostingDlgIconTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Return text; it sorts before Text because "R" precedes "T".
        /// </summary>
        public static string WaitForCostingDlgReturn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WaitForCostingDlgReturn", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Text entry, last of the WaitForCostingDlg group.
        /// </summary>
        public static string WaitForCostingDlgText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WaitForCostingDlgText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WebApplication precedes WebApplicationPool and WebApplicationSite by the prefix rule.
        /// </summary>
        public static string WebApplication
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WebApplication", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The pool entry comes before the site entry because 'P' precedes 'S'.
        /// </summary>
        public static string WebApplicationPool
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WebApplicationPool", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Site text, last of the WebApplication names.
        /// </summary>
        public static string WebApplicationSite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WebApplicationSite", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WelcomeDlg_Title heads the WelcomeDlg group. The WelcomeEulaDlg names follow because
        /// "WelcomeD" precedes "WelcomeE".
        /// </summary>
        public static string WelcomeDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Bitmap text for the welcome group.
        /// </summary>
        public static string WelcomeDlgBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeDlgBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description text for the welcome group.
        /// </summary>
        public static string WelcomeDlgDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeDlgDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the WelcomeDlg group.
        /// </summary>
        public static string WelcomeDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WelcomeEulaDlg_Title heads a group whose names parallel those of AdvancedWelcomeEulaDlg
        /// but read separate entries.
        /// </summary>
        public static string WelcomeEulaDlg_Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeEulaDlg_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Bitmap text for the welcome license group.
        /// </summary>
        public static string WelcomeEulaDlgBitmap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeEulaDlgBitmap", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Install text for the welcome license group.
        /// </summary>
        public static string WelcomeEulaDlgInstall
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeEulaDlgInstall", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Check box caption, a separate entry from the LicenseAgreementDlg and
        /// AdvancedWelcomeEulaDlg captions.
        /// </summary>
        public static string WelcomeEulaDlgLicenseAcceptedCheckBox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeEulaDlgLicenseAcceptedCheckBox", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The plain title of the WelcomeEulaDlg group.
        /// </summary>
        public static string WelcomeEulaDlgTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeEulaDlgTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Update text; it sorts after the Title member because 'U' follows 'T'.
        /// </summary>
        public static string WelcomeEulaDlgUpdate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeEulaDlgUpdate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WelcomeUpdateDlgDescriptionUpdate follows every WelcomeEula name because "WelcomeU"
        /// comes after "WelcomeE".
        /// </summary>
        public static string WelcomeUpdateDlgDescriptionUpdate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WelcomeUpdateDlgDescriptionUpdate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WindowsService precedes WindowsServiceDescription by the prefix rule. Only text is
        /// returned; no service is touched here.
        /// </summary>
        public static string WindowsService
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WindowsService", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The description entry for the service text above.
        /// </summary>
        public static string WindowsServiceDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WindowsServiceDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The WixUI names are ten button captions in alphabetical order: Back, Cancel, Finish,
        /// Ignore, Next, No, OK, Print, Retry, Yes.
        /// </summary>
        public static string WixUIBack
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUIBack", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Cancel caption, read fresh on each access like every member here.
        /// </summary>
        public static string WixUICancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUICancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Finish caption.
        /// </summary>
        public static string WixUIFinish
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUIFinish", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Ignore caption.
        /// </summary>
        public static string WixUIIgnore
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUIIgnore", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WixUINext precedes WixUINo because 'e' precedes 'o' at the second letter.
        /// </summary>
        public static string WixUINext
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUINext", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No caption.
        /// </summary>
        public static string WixUINo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUINo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OK caption, placed after No because 'O' follows 'N'.
        /// </summary>
        public static string WixUIOK
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUIOK", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Print caption.
        /// </summary>
        public static string WixUIPrint
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUIPrint", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Retry caption.
        /// </summary>
        public static string WixUIRetry
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUIRetry", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Yes is the last member of the class. A new name sorting after "WixUIYes" would be added
        /// below it.
        /// </summary>
        public static string WixUIYes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_Platform_WixUIYes", LocalizationManager.Culture);
            }
        }
    }
}
