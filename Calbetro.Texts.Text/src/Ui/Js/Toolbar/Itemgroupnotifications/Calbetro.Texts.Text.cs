/*
 * Serves localized texts for toolbar buttons as static read-only string properties. Each property
 * asks LocalizationManager.ResourceManager for one fixed key under LocalizationManager.Culture.
 * The classes come in two tiers. A group class such as Lists.ActionsResources returns a button's
 * label, and the class named after that property in the child namespace returns the tooltip texts.
 * For Save, that class is Lists.Actions.SaveResources, and its keys are the label key extended by
 * _TipTitle or _TipDescription. Nothing is cached, so every read does a new lookup with the
 * culture current at that moment, and both LocalizationManager members must be usable before any
 * property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// Выберите действие
        /// </summary>
        public static string Save {
            // Label of this group's Save entry. Itemgroupnotifications.Actions.SaveResources holds
            // its tooltip title and description under this same key plus _TipTitle or
            // _TipDescription.
            get {
                // The key is a fixed literal built from the namespace, the class name without
                // "Resources" and the property name, joined by underscores. Here that gives
                // "Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Save".
                // Renaming the class, the property or the namespace does not change the key, so
                // the literal must keep matching the resource entry. The split literals join at
                // compile time into one constant.
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Action" +
                        "s_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Выберите действие
        /// </summary>
        public static string Saveandclose {
            // Same key rule as Save, giving
            // Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions_Saveandclose.
            // The matching tooltip pair sits in
            // Itemgroupnotifications.Actions.SaveandcloseResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Action" +
                        "s_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Itemgroupnotifications.Actions {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for the Save label of Itemgroupnotifications.ActionsResources. Its key
            // is that label's key with _TipDescription appended, so the two literals have to
            // change together if the label key ever changes.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Action" +
                        "s_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Tooltip heading under the Save label key plus _TipTitle. The culture is read on each
            // call, so a title read before and after a culture switch can come back in two
            // languages.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Action" +
                        "s_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveandcloseResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Inside this namespace, SaveandcloseResources means this class. Classes with the same
            // name exist in Itemgroupsecurity.Actions and Mailbox.Actions, so a file importing
            // more than one of these namespaces gets an ambiguous name and must qualify it.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Action" +
                        "s_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Key trace: the prefix Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar, then
            // Itemgroupnotifications, Actions, Saveandclose and TipTitle, all joined by
            // underscores.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Action" +
                        "s_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// Выберите действие
        /// </summary>
        public static string Save {
            // Itemgroupsecurity mirrors Itemgroupnotifications member for member. Only the group
            // segment in each key differs, so the two groups can hold different wording for the
            // same Save action.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Sav" +
                        "e", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Выберите действие
        /// </summary>
        public static string Saveandclose {
            // The literal is cut inside the word, as Sav then eandclose. This does not change the
            // key, because the parts join at compile time, but a text search for the whole key
            // will not find this line.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Sav" +
                        "eandclose", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Itemgroupsecurity.Actions {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Itemgroupsecurity's Save label. It has the same shape as
            // Itemgroupnotifications.Actions.SaveResources; only the group segment of its key
            // differs.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Sav" +
                        "e_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the same Save entry whose body TipDescription returns. Both keys share
            // everything up to Itemgroupsecurity_Actions_Save and differ only in the last segment.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Sav" +
                        "e_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveandcloseResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Key ends Itemgroupsecurity_Actions_Saveandclose_TipDescription. Searching for the
            // full name fails here as well, because the literal breaks after Sav.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Sav" +
                        "eandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading half of the Saveandclose tooltip pair for Itemgroupsecurity. The class holds
            // no label; the label comes from Itemgroupsecurity.ActionsResources.Saveandclose.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions_Sav" +
                        "eandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Licensing {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// Выберите действие
        /// </summary>
        public static string ManageUsersAndKeys {
            // The key reuses the property name exactly, so ManageUsersAndKeys appears in it in
            // mixed case. It is the only label in the Licensing Actions group, and its tooltips
            // are in Licensing.Actions.ManageUsersAndKeysResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsers" +
                        "AndKeys", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActivationResources {
        /// <summary>
        /// Активировать через файл
        /// </summary>
        public static string Activateviafile {
            // First Activation label. Its key ends Licensing_Activation_Activateviafile, and its
            // tooltip pair is in Licensing.Activation.ActivateviafileResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viafile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Активировать через интернет
        /// </summary>
        public static string Activateviaweb {
            // Second of the two Activation labels. Because each label has its own tooltip class,
            // adding a third activation entry takes a new property here and a new class in
            // Licensing.Activation.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viaweb", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class LicenseResources {
        /// <summary>
        /// Приобрести ключ
        /// </summary>
        public static string Buykey {
            // First of the seven License labels, Buykey through Trykey. Each has a same-named
            // class in Licensing.License holding its tooltip keys. Four of those classes, Buykey,
            // SaasBuyMoreUsers, SaasRenewKey and Trykey, also carry an extra Href string.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Удалить ключ
        /// </summary>
        public static string Deletekey {
            // Key trace: prefix, Licensing, License, Deletekey gives
            // Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey. This literal
            // is short enough to stay unbroken, so it can be searched whole.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Получить ключ
        /// </summary>
        public static string Newkey {
            // Label for Newkey. Its tooltip texts come from Licensing.License.NewkeyResources
            // under this key plus _TipTitle or _TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Добавить количество пользователей
        /// </summary>
        public static string SaasBuyMoreUsers {
            // The key spells SaasBuyMoreUsers, but the literal breaks it into SaasBuyMore and
            // Users. Look for the fragments when tracing where this key is used.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMore" +
                        "Users", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Продлить
        /// </summary>
        public static string SaasRenewKey {
            // Label for SaasRenewKey. Its class in Licensing.License adds a RenewHref value
            // besides the usual tooltip title and description.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Выполнить привязку
        /// </summary>
        public static string SaveBinding {
            // Not to be confused with the Save labels of other groups. This key ends
            // License_SaveBinding, and its tooltips are in SaveBindingResources, not in a
            // SaveResources class.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Отправить запрос
        /// </summary>
        public static string Trykey {
            // Label for Trykey. Its class adds TryHref, which is fetched from the resources the
            // same way as the label, so it too depends on the current culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Licensing.Actions {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ManageUsersAndKeysResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // The only class in Licensing.Actions. Its keys extend
            // Licensing_Actions_ManageUsersAndKeys with _TipDescription here and _TipTitle below.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsers" +
                        "AndKeys_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the ManageUsersAndKeys tooltip. The literal breaks after ManageUsers, so
            // the full key name does not appear in one piece.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions_ManageUsers" +
                        "AndKeys_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Licensing.Activation {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActivateviafileResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for the file activation label. The key is
            // Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activateviafile_TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viafile_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading paired with the description above. Both are looked up separately, each with
            // the culture current at its own call.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viafile_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActivateviawebResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for the web activation label. It is the same pattern as the file
            // variant, with Activateviaweb in place of Activateviafile in the key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viaweb_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the web activation tooltip, under the key
            // Licensing_Activation_Activateviaweb_TipTitle after the common prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viaweb_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class BuykeyResources {
        /// <summary>
        /// Unlike its neighbours, this property has no summary. It is still read from the resources
        /// like the rest, so each culture can supply its own value under the key ending
        /// Buykey_BuyHref.
        /// </summary>
        public static string BuyHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_BuyH" +
                        "ref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for the Buykey label. The literal breaks the last segment into TipD and
            // escription, so searching for TipDescription misses this line.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_TipD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the Buykey tooltip. It is split the same way, as TipT plus itle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Buykey_TipT" +
                        "itle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class DeletekeyResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Deletekey. The break here falls between Ti and pDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_Ti" +
                        "pDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the Deletekey tooltip, under Licensing_License_Deletekey_TipTitle after
            // the prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_Ti" +
                        "pTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class NewkeyResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Newkey. The class has only the title and description, with no Href
            // value.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipDe" +
                        "scription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the Newkey tooltip. It is read under Licensing_License_Newkey_TipTitle
            // with the current culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipTi" +
                        "tle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaasBuyMoreUsersResources {
        /// <summary>
        /// A second BuyHref, separate from BuykeyResources.BuyHref. This key ends
        /// SaasBuyMoreUsers_BuyHref, so the two can hold different values even though the property
        /// names match.
        /// </summary>
        public static string BuyHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMore" +
                        "Users_BuyHref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for SaasBuyMoreUsers. The key is the label key with _TipDescription
            // appended.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMore" +
                        "Users_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for SaasBuyMoreUsers. A caller that imports both this namespace and another
            // with a SaasBuyMoreUsersResources class would have to qualify the name, but no such
            // class appears here.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasBuyMore" +
                        "Users_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaasRenewKeyResources {
        /// <summary>
        /// No summary here either. RenewHref is read under the key ending SaasRenewKey_RenewHref,
        /// so its value can differ per culture like any other text in this file.
        /// </summary>
        public static string RenewHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey" +
                        "_RenewHref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for SaasRenewKey. This literal breaks before the underscore, leaving
            // _TipDescription as its own fragment.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey" +
                        "_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for SaasRenewKey, with the key ending SaasRenewKey_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaasRenewKey" +
                        "_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveBindingResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for SaveBinding. The key extends Licensing_License_SaveBinding, which
            // is unrelated to the Save keys of the Actions groups.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding" +
                        "_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the SaveBinding tooltip, read separately from its body.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding" +
                        "_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class TrykeyResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Trykey. The literal breaks inside TipDescription, as TipDe plus
            // scription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipDe" +
                        "scription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Trykey. Together with TryHref below, this class has three properties,
            // one more than the plain tooltip classes.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipTi" +
                        "tle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Has no summary. The key ends Trykey_TryHref and is split as TryHr plus ef, so searching
        /// for TryHref finds only the property name, not the key.
        /// </summary>
        public static string TryHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TryHr" +
                        "ef", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Lists {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// В избранное
        /// </summary>
        public static string Addtofavorites {
            // First of the ten Lists labels. Each one has a class of the same name in
            // Lists.Actions. Addtofavorites and Removefromfavorites are separate keys, so
            // switching between the two shows a different lookup, not one reworded text.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Создать копию
        /// </summary>
        public static string Clone {
            // Label for Clone. Its key ends Lists_Actions_Clone, and its tooltips come from
            // Lists.Actions.CloneResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Удалить
        /// </summary>
        public static string Delete {
            // Label for Delete. Its tooltip title and description use Lists_Actions_Delete plus
            // _TipTitle or _TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Изменить
        /// </summary>
        public static string Edit {
            // Label for Edit, under the key ending Lists_Actions_Edit.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Список ваших запросов ...
        /// </summary>
        public static string Listqueries {
            // Label for Listqueries. Its tooltip pair is in Lists.Actions.ListqueriesResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Сделать приватным
        /// </summary>
        public static string Makeprivate {
            // Makeprivate and Makepublic below are separate properties with separate keys and
            // separate tooltip classes, so each state has its own texts.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Сделать публичным
        /// </summary>
        public static string Makepublic {
            // Label for Makepublic, the counterpart of Makeprivate above. Its key ends
            // Lists_Actions_Makepublic.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Удалить из избранного
        /// </summary>
        public static string Removefromfavorites {
            // Label for Removefromfavorites. The literal breaks as Removefromfavor plus ites.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavor" +
                        "ites", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Сохранить
        /// </summary>
        public static string Save {
            // Lists' Save label differs from the Save labels of Itemgroupnotifications,
            // Itemgroupsecurity and Mailbox only by the group segment Lists in its key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Сохранить как
        /// </summary>
        public static string Saveas {
            // Label for Saveas. Its key ends Lists_Actions_Saveas, which is distinct from the Save
            // key even though it begins with the same letters.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ComponentsResources {
        /// <summary>
        /// Добавить столбец
        /// </summary>
        public static string Addcolumn {
            // Both component labels have tooltip classes in Lists.Components that hold only
            // TipTitle. No TipDescription key is read for Addcolumn or Addfilter.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Добавить фильтр
        /// </summary>
        public static string Addfilter {
            // Label for Addfilter. Its tooltip heading is under
            // Lists_Components_Addfilter_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class NewResources {
        /// <summary>
        /// Has no summary. The only label in NewResources, read under the key ending
        /// Lists_New_Newlist, with its tooltips in Lists.New.NewlistResources.
        /// </summary>
        public static string Newlist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ToolsResources {
        /// <summary>
        /// Change report recurrence
        /// </summary>
        public static string Changereportrecurrence {
            // Paired with Setreportrecurrence below. The two use separate keys and separate
            // tooltip classes in Lists.Tools, and this literal breaks as Changereportrecurr plus
            // ence.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurr" +
                        "ence", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Has no summary. The key ends Lists_Tools_Exporttoxl, and its tooltip pair is in
        /// Lists.Tools.ExporttoxlResources.
        /// </summary>
        public static string Exporttoxl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Отметить как отчет
        /// </summary>
        public static string Setreportrecurrence {
            // Label for Setreportrecurrence. The literal breaks inside the last word, as
            // Setreportrecurren plus ce.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurren" +
                        "ce", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Списки
        /// </summary>
        public static string Showresults {
            // Label for Showresults, with its key ending Lists_Tools_Showresults. The value
            // returned is whatever the resource entry holds for the culture, and the summary above
            // is not read by the code.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Lists.Actions {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class AddtofavoritesResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for the Addtofavorites label of Lists.ActionsResources, under that
            // label's key plus _TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_T" +
                        "ipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the Addtofavorites tooltip. The literal breaks as Addtofavorites_T plus
            // ipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Addtofavorites_T" +
                        "ipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class CloneResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Clone, under the key ending Lists_Actions_Clone_TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone_TipDescrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Clone. This literal holds the whole key after the prefix, so it can be
            // searched as Lists_Actions_Clone_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class DeleteResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Delete, split as TipDescri plus ption.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipDescri" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the Delete tooltip. The key is Lists_Actions_Delete_TipTitle after the
            // prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Delete_TipTitle" +
                        "", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class EditResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Edit, under the key ending Lists_Actions_Edit_TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit_TipDescript" +
                        "ion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Edit. The key is kept in one piece after the prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ListqueriesResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Listqueries. The literal breaks as TipD plus escription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_TipD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the Listqueries tooltip, under Lists_Actions_Listqueries_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Listqueries_TipT" +
                        "itle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class MakeprivateResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Makeprivate. It is kept separate from Makepublic's, so each state
            // can explain itself.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_TipD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Makeprivate, with the key ending Lists_Actions_Makeprivate_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makeprivate_TipT" +
                        "itle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class MakepublicResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Makepublic, split as TipDe plus scription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic_TipDe" +
                        "scription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Makepublic, split as TipTi plus tle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Makepublic_TipTi" +
                        "tle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class RemovefromfavoritesResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Removefromfavorites. The key breaks inside the action name, as
            // Removefromfavori plus tes_TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavori" +
                        "tes_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Removefromfavorites, under the same key stem with _TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Removefromfavori" +
                        "tes_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Lists' Save. This SaveResources is distinct from the same-named
            // classes in the Itemgroup and Mailbox Actions namespaces, because its keys carry
            // Lists.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipDescript" +
                        "ion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Lists' Save, under Lists_Actions_Save_TipTitle after the prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveasResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Saveas, under the key ending Lists_Actions_Saveas_TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas_TipDescri" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Saveas. It is read separately from the description, so each read uses
            // the culture current at that call.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Actions_Saveas_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Lists.Components {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class AddcolumnResources {
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // The only text in this class, because Addcolumn has no description key. The literal
            // breaks as Ti plus pTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addcolumn_Ti" +
                        "pTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class AddfilterResources {
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // As with Addcolumn, only a title is looked up. The key ends
            // Lists_Components_Addfilter_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Components_Addfilter_Tip" +
                        "Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Lists.New {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class NewlistResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Newlist, under the label key Lists_New_Newlist plus
            // _TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipDescripti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Newlist. The namespace segment New appears in the key unchanged, as
            // Lists_New_Newlist_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Lists.Tools {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ChangereportrecurrenceResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Changereportrecurrence, under its label key plus _TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurr" +
                        "ence_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Changereportrecurrence, with the key ending
            // Lists_Tools_Changereportrecurrence_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Changereportrecurr" +
                        "ence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ExporttoxlResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Exporttoxl. The literal breaks as TipDesc plus ription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipDesc" +
                        "ription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Exporttoxl, split as TipTitl plus e.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Exporttoxl_TipTitl" +
                        "e", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SetreportrecurrenceResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Setreportrecurrence. It is separate from the Changereportrecurrence
            // tooltip, so the two actions can describe themselves differently.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrenc" +
                        "e_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Setreportrecurrence, under the key ending
            // Lists_Tools_Setreportrecurrence_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Setreportrecurrenc" +
                        "e_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ShowresultsResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Showresults, split as TipDes plus cription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipDes" +
                        "cription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Showresults, under Lists_Tools_Showresults_TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Lists_Tools_Showresults_TipTit" +
                        "le", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailbox {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// Выберите действие
        /// </summary>
        public static string Save {
            // Mailbox repeats the Save and Saveandclose pair of the Itemgroup groups. Its keys
            // carry Mailbox as the group segment, and its tooltips are in Mailbox.Actions.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Выберите действие
        /// </summary>
        public static string Saveandclose {
            // Label for Saveandclose in Mailbox, under the key ending
            // Mailbox_Actions_Saveandclose.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class TestconnectionResources {
        /// <summary>
        /// Testconnection
        /// </summary>
        public static string Testconnection {
            // The class is named after this property, so the key repeats the word:
            // Mailbox_Testconnection_Testconnection. Its tooltips live one level down in
            // Mailbox.Testconnection.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testcon" +
                        "nection", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Actions {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Mailbox's Save, under the key ending
            // Mailbox_Actions_Save_TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipDescri" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Mailbox's Save. The key stays unbroken after the prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class SaveandcloseResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Tooltip body for Mailbox's Saveandclose. The literal breaks as Saveandclose_T plus
            // ipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose_T" +
                        "ipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for Mailbox's Saveandclose, under the same stem with _TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions_Saveandclose_T" +
                        "ipTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailbox.Testconnection {
    using System.Text;
    
    
    /// <summary>
    /// Localizable strings.
    /// </summary>
    public class TestconnectionResources {
        /// <summary>
        /// Описание
        /// </summary>
        public static string TipDescription {
            // Inside Mailbox.Testconnection, the name TestconnectionResources means this class.
            // Code in Mailbox reaches it as Testconnection.TestconnectionResources, because
            // Mailbox has its own class of that name. The key ends
            // Testconnection_Testconnection_TipDescription.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testcon" +
                        "nection_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Заголовок
        /// </summary>
        public static string TipTitle {
            // Heading for the Testconnection tooltip. It is the last text in the chain from the
            // Mailbox label to its tooltip, and its key repeats Testconnection twice before
            // _TipTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro" +
                        "_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testcon" +
                        "nection_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
