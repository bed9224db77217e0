/*
 * Exposes localized toolbar strings for two item groups and for the licensing, lists and mailbox
 * screens as static read-only properties, each of which looks up one hard-coded key through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture. The classes come
 * in two levels. A class such as ActionsResources in namespace N holds one entry per action. For
 * each action, a class named after it in namespace N.Actions (or N.Activation, N.License and so
 * on) holds that action's TipTitle and TipDescription, and for some licensing actions a link
 * entry. None of the classes has fields or caches results, so the only shared state is
 * LocalizationManager's two static members, read on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications
{
    /// <summary>
    /// Each property here has a partner class of the same stem in the child namespace
    /// Itemgroupnotifications.Actions, whose keys are this class's key plus one more segment. The
    /// Resources suffix also matters: a class named plain Actions next to a namespace Actions under
    /// the same parent would not compile.
    /// </summary>
    public class ActionsResources
    {
        public static string Save
        {
            // The key is spelled out by hand rather than built from the type and member names.
            // Renaming this property, the class or the namespace leaves the lookup unchanged, and
            // editing the string alone silently points the getter at a different entry. Example:
            // namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications, class
            // ActionsResources with the "Resources" suffix dropped, and member Save. Joining them
            // with underscores instead of dots gives the key used here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Save", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The nested SaveandcloseResources keys are this exact key with _TipDescription or
        /// _TipTitle appended, so renaming this entry in the resource data means editing three
        /// strings in this file to keep the caption and its tips in step.
        /// </summary>
        public static string Saveandclose
        {
            // Like every getter in this file, this runs a fresh lookup on each read and passes
            // whatever LocalizationManager.Culture holds at that moment, so a culture switch is
            // reflected on the next access without any reset here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications.Actions
{
    /// <summary>
    /// Several classes share the simple name SaveResources, under Itemgroupsecurity.Actions,
    /// Lists.Actions and Mailbox.Actions as well as here. A file that imports two of these
    /// namespaces gets an ambiguous-reference error on SaveResources and has to qualify the name or
    /// use an alias.
    /// </summary>
    public class SaveResources
    {
        /// <summary>
        /// The key is ActionsResources.Save's key in the parent namespace with _TipDescription
        /// appended, so the caption, title and description of one action are three separate
        /// resource entries rather than one.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Pairs with TipDescription above. The two differ only in the last key segment, so
        /// swapping the two literals would silently show the description as the title and vice
        /// versa, with no compile error.
        /// </summary>
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications.Actions
{
    /// <summary>
    /// Holds the tip texts for the Saveandclose action of this group. The shared prefix with
    /// ActionsResources.Saveandclose is what ties the two classes together, since nothing else in
    /// the code links them.
    /// </summary>
    public class SaveandcloseResources
    {
        /// <summary>
        /// Key example: the prefix up to Itemgroupnotifications, then Actions_Saveandclose, then
        /// TipDescription, giving the literal below. Dropping the Saveandclose segment would point
        /// this getter at SaveResources' entry instead.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key ends in _Saveandclose_TipTitle, while SaveResources.TipTitle ends in
        /// _Save_TipTitle, so the two titles stay distinct entries despite the shared prefix.
        /// </summary>
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity
{
    /// <summary>
    /// Mirrors the Itemgroupnotifications ActionsResources member for member. Only the group
    /// segment of each key differs, so the two groups can carry different wording even though
    /// callers see identical property names.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// The key differs from the notifications group's Save only in the Itemgroupsecurity
        /// segment. Copying a getter between the two classes without editing that segment would
        /// make both groups show the same text.
        /// </summary>
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Its tips live in Itemgroupsecurity.Actions.SaveandcloseResources under this key plus
        /// _TipDescription or _TipTitle.
        /// </summary>
        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity.Actions
{
    /// <summary>
    /// Same class name and member names as the notifications group's SaveResources. Only the
    /// namespace tells them apart, so a caller's using directives decide which group's tip text it
    /// receives.
    /// </summary>
    public class SaveResources
    {
        public static string TipDescription
        {
            // The key is Itemgroupsecurity's ActionsResources.Save key plus _TipDescription, read
            // with the current culture on every call.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            // The key ends in _Itemgroupsecurity_Actions_Save_TipTitle, and that group segment is
            // the only thing separating it from the notifications group's title entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity.Actions
{
    /// <summary>
    /// Holds the tip texts for Itemgroupsecurity's Saveandclose action, keyed under the parent
    /// caption's key as with the other action classes.
    /// </summary>
    public class SaveandcloseResources
    {
        public static string TipDescription
        {
            // The key is the caption key Itemgroupsecurity_Actions_Saveandclose with
            // _TipDescription added after it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            // Same pattern with _TipTitle. Both tip getters must keep the group segment in sync
            // with ActionsResources.Saveandclose in the parent namespace.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing
{
    /// <summary>
    /// Holds a single action entry for the licensing toolbar. Its tips are in
    /// Licensing.Actions.ManageUsersAndKeysResources.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// Unlike most segments in this file, ManageUsersAndKeys keeps inner capitals. The key
        /// segment has to match the resource entry exactly as spelled, so it cannot be lower-cased
        /// to match the other names.
        /// </summary>
        public static string ManageUsersAndKeys
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsersAndKeys", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.Actions
{
    /// <summary>
    /// The nested keys reuse the mixed-case ManageUsersAndKeys segment from the parent caption,
    /// followed by _TipDescription or _TipTitle.
    /// </summary>
    public class ManageUsersAndKeysResources
    {
        public static string TipDescription
        {
            // Example of how the key is formed: the Licensing_Actions prefix, then
            // ManageUsersAndKeys, then TipDescription, which gives the literal passed below.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsersAndKeys_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsersAndKeys_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing
{
    /// <summary>
    /// Holds two activation entries. Each has its own tip class in the Licensing.Activation
    /// namespace, keyed by this class's key plus the tip segment.
    /// </summary>
    public class ActivationResources
    {
        public static string Activateviafile
        {
            // The Activateviafile and Activateviaweb keys share everything up to their last
            // segment, so a typo there would fetch the sibling's text rather than fail to compile.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviafile", LocalizationManager.Culture); }
        }

        public static string Activateviaweb
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviaweb", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.Activation
{
    /// <summary>
    /// Holds the tip texts for Activateviafile, with keys extending
    /// Licensing_Activation_Activateviafile.
    /// </summary>
    public class ActivateviafileResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviafile_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            // The key ends in _Activateviafile_TipTitle. The title for the other activation route
            // differs only in the viaweb part.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviafile_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.Activation
{
    /// <summary>
    /// Holds the tip texts for Activateviaweb, with the same two-member shape as
    /// ActivateviafileResources.
    /// </summary>
    public class ActivateviawebResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviaweb_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviaweb_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing
{
    /// <summary>
    /// Holds seven license entries, and each one has a same-stem tip class in Licensing.License.
    /// Two of them begin with Saas, and those segments keep their inner capitals in the keys.
    /// </summary>
    public class LicenseResources
    {
        public static string Buykey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey", LocalizationManager.Culture); }
        }

        public static string Deletekey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey", LocalizationManager.Culture); }
        }

        public static string Newkey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key segment SaasBuyMoreUsers matches the class name SaasBuyMoreUsersResources minus
        /// its suffix, which is how its nested tip and link entries are found under this key.
        /// </summary>
        public static string SaasBuyMoreUsers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers", LocalizationManager.Culture); }
        }

        public static string SaasRenewKey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey", LocalizationManager.Culture); }
        }

        /// <summary>
        /// SaveBinding also keeps mixed case. Its nested keys are this key plus _TipDescription or
        /// _TipTitle.
        /// </summary>
        public static string SaveBinding
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding", LocalizationManager.Culture); }
        }

        public static string Trykey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License
{
    /// <summary>
    /// Besides the usual two tip entries, this class also exposes a link entry. Members are in name
    /// order, which is why BuyHref comes first here but TryHref comes last in TrykeyResources.
    /// </summary>
    public class BuykeyResources
    {
        /// <summary>
        /// The link comes from the resource data through the same culture-aware lookup as the tip
        /// text, rather than being fixed in code, so the code does not control its value.
        /// </summary>
        public static string BuyHref
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_BuyHref", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key is the Licensing_License_Buykey caption key plus _TipDescription.
        /// </summary>
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License
{
    /// <summary>
    /// Holds the tip texts for Deletekey, keyed under Licensing_License_Deletekey.
    /// </summary>
    public class DeletekeyResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            // The key ends in _Deletekey_TipTitle. Its siblings Newkey and Trykey follow the same
            // layout with their own segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License
{
    /// <summary>
    /// Holds the tip texts for Newkey, in the same two-member shape as DeletekeyResources.
    /// </summary>
    public class NewkeyResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License
{
    /// <summary>
    /// Has a BuyHref member like BuykeyResources, but its key contains SaasBuyMoreUsers, so the two
    /// same-named properties read different entries.
    /// </summary>
    public class SaasBuyMoreUsersResources
    {
        public static string BuyHref
        {
            // Example of how this key is formed: the Licensing_License prefix, then
            // SaasBuyMoreUsers, then BuyHref, which gives the literal below.
            // BuykeyResources.BuyHref has Buykey in that middle slot instead.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers_BuyHref", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMoreUsers_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License
{
    /// <summary>
    /// Its link member is called RenewHref rather than BuyHref, and the key ends in
    /// _SaasRenewKey_RenewHref to match.
    /// </summary>
    public class SaasRenewKeyResources
    {
        public static string RenewHref
        {
            // Fetched on every read with the current culture, like the tip text, so the link may
            // vary per culture if the resource data provides per-culture values.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey_RenewHref", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License
{
    /// <summary>
    /// Holds the tip texts for SaveBinding, keyed under the mixed-case
    /// Licensing_License_SaveBinding caption key.
    /// </summary>
    public class SaveBindingResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Licensing.License
{
    /// <summary>
    /// Holds two tip entries and a TryHref link, all three keyed under Licensing_License_Trykey.
    /// </summary>
    public class TrykeyResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipTitle", LocalizationManager.Culture); }
        }

        public static string TryHref
        {
            // The key ends in _Trykey_TryHref. The link segment's name differs from the class stem
            // (Try against Trykey), so it cannot be derived from the class name alone.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TryHref", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists
{
    /// <summary>
    /// Holds ten list actions, and each one has a same-stem tip class in Lists.Actions. This
    /// class's simple name repeats in four other namespaces in this file, so callers disambiguate
    /// by namespace.
    /// </summary>
    public class ActionsResources
    {
        public static string Addtofavorites
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites", LocalizationManager.Culture); }
        }

        public static string Clone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit", LocalizationManager.Culture); }
        }

        public static string Listqueries
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries", LocalizationManager.Culture); }
        }

        public static string Makeprivate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate", LocalizationManager.Culture); }
        }

        public static string Makepublic
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic", LocalizationManager.Culture); }
        }

        public static string Removefromfavorites
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavorites", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Same property name as the Save entries of the item-group and mailbox toolbars, but its
        /// key carries the Lists segment, so each toolbar's Save caption is translated separately.
        /// </summary>
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Saveas is its own key, not Save with a suffix. Its tips live under
        /// Lists_Actions_Saveas_TipDescription and Lists_Actions_Saveas_TipTitle in
        /// SaveasResources.
        /// </summary>
        public static string Saveas
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    /// <summary>
    /// Holds the tips for Addtofavorites. Removefromfavorites has its own class and its own keys
    /// further down, so the two never share text.
    /// </summary>
    public class AddtofavoritesResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    public class CloneResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    /// <summary>
    /// Holds the tip texts for the list Delete action, keyed under Lists_Actions_Delete.
    /// </summary>
    public class DeleteResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    public class EditResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    /// <summary>
    /// The Listqueries segment is carried over unchanged from the parent caption key into both tip
    /// keys below.
    /// </summary>
    public class ListqueriesResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    /// <summary>
    /// Makeprivate and Makepublic have separate tip classes whose keys differ only in that segment,
    /// so swapping the literals would swap the texts silently.
    /// </summary>
    public class MakeprivateResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    public class MakepublicResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    public class RemovefromfavoritesResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavorites_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavorites_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    /// <summary>
    /// Another SaveResources, this one for lists. Its keys contain Lists_Actions_Save, which keeps
    /// it apart from the Itemgroup and Mailbox classes of the same name.
    /// </summary>
    public class SaveResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions
{
    public class SaveasResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists
{
    /// <summary>
    /// Holds two component entries. Their nested classes in Lists.Components expose only a
    /// TipTitle, with no description entry.
    /// </summary>
    public class ComponentsResources
    {
        public static string Addcolumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn", LocalizationManager.Culture); }
        }

        public static string Addfilter
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Components
{
    /// <summary>
    /// A TipTitle is the only entry, under the caption key Lists_Components_Addcolumn plus
    /// _TipTitle. Any TipDescription for it would have to be added here before callers can use one.
    /// </summary>
    public class AddcolumnResources
    {
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Components
{
    /// <summary>
    /// Same single-title shape as AddcolumnResources, keyed under Lists_Components_Addfilter.
    /// </summary>
    public class AddfilterResources
    {
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists
{
    /// <summary>
    /// Holds the Newlist entry. The child namespace is called New, which compiles only because C#
    /// keywords are case-sensitive, so New is a plain identifier while lowercase new would need an
    /// @ prefix.
    /// </summary>
    public class NewResources
    {
        public static string Newlist
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.New
{
    /// <summary>
    /// The keys take the New segment from the namespace, then Newlist from the class stem, giving
    /// Lists_New_Newlist followed by the tip segment.
    /// </summary>
    public class NewlistResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists
{
    /// <summary>
    /// Holds four tool entries, each with a same-stem tip class in Lists.Tools.
    /// Changereportrecurrence and Setreportrecurrence differ only in their first word, in their
    /// keys as well as their names.
    /// </summary>
    public class ToolsResources
    {
        public static string Changereportrecurrence
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurrence", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key segment is Exporttoxl, spelled exactly as in the class name ExporttoxlResources,
        /// so its nested tips resolve under Lists_Tools_Exporttoxl.
        /// </summary>
        public static string Exporttoxl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl", LocalizationManager.Culture); }
        }

        public static string Setreportrecurrence
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrence", LocalizationManager.Culture); }
        }

        public static string Showresults
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools
{
    /// <summary>
    /// Holds the tips for Changereportrecurrence. Its keys and SetreportrecurrenceResources' keys
    /// differ in a single segment.
    /// </summary>
    public class ChangereportrecurrenceResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurrence_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurrence_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools
{
    /// <summary>
    /// Holds the tip texts for Exporttoxl, keyed under Lists_Tools_Exporttoxl plus the tip segment.
    /// </summary>
    public class ExporttoxlResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools
{
    public class SetreportrecurrenceResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrence_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrence_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools
{
    /// <summary>
    /// Holds the tip texts for Showresults, the last of the four tool entries.
    /// </summary>
    public class ShowresultsResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailbox
{
    /// <summary>
    /// Holds the same two member names as the item-group ActionsResources classes, but its keys
    /// carry the Mailbox segment, so each screen's captions are separate entries.
    /// </summary>
    public class ActionsResources
    {
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save", LocalizationManager.Culture); }
        }

        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailbox
{
    /// <summary>
    /// The key repeats Testconnection twice: once from the class stem and once from the member
    /// name, which happen to match. Example: Mailbox, then Testconnection, then Testconnection,
    /// joined by underscores.
    /// </summary>
    public class TestconnectionResources
    {
        public static string Testconnection
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testconnection", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Actions
{
    /// <summary>
    /// Holds the tip texts for the mailbox Save action, keyed under Mailbox_Actions_Save plus
    /// _TipDescription or _TipTitle.
    /// </summary>
    public class SaveResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Actions
{
    /// <summary>
    /// Holds the tips for the mailbox Saveandclose action. As with the other groups, these keys
    /// must keep the same stem as ActionsResources.Saveandclose above.
    /// </summary>
    public class SaveandcloseResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            // The key ends in _Mailbox_Actions_Saveandclose_TipTitle, and it is read with the
            // culture current at the time of the call, like every getter in this file.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
