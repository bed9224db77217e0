/*
 * Exposes localized UI strings as static read-only properties, each fetched by name from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. The namespaces and class
 * names mirror the key text. A class named XResources in namespace N serves keys that begin with N
 * (dots turned into underscores) followed by _X_, then the property name. Nothing is cached or
 * shared here apart from those two LocalizationManager members, so every property read repeats the
 * lookup with the culture current at that moment. No call order is required.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExternalPages.View {
    
    /// <summary>
    /// Strings for the ExternalPages entity view. Each key is the namespace path with underscores,
    /// then "_Entity_", then the property name. The property CustomProperties resolves the key that
    /// also serves as the prefix of every key in the CustomPropertiesResources class in the
    /// ExternalPages.View.Entity namespace. The key tree runs one level deeper there.
    /// </summary>
    public class EntityResources {
        
        /// <summary>
        /// Returns whatever string the resource manager holds under the key; this getter adds no
        /// fallback or formatting of its own.
        /// </summary>
        public static string CustomProperties {
            get {
                // The key is a fixed literal, not derived from the property name, so renaming the
                // property leaves the looked-up entry unchanged. Renaming the resource entry means
                // editing this literal to the exact same text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_CustomProperties", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                // Same pattern: the key path of the namespace, plus "_Entity_", plus
                // "Description". The DescriptionResources class in the Entity namespace extends
                // this key with "_DescriptionTip".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        
        public static string General {
            get {
                // The culture argument is read at each call. If LocalizationManager.Culture
                // changes, the next read uses the new culture, while a string a caller kept from
                // an earlier read stays in the old language.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_General", LocalizationManager.Culture);
            }
        }
        
        public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GeneralInfo", LocalizationManager.Culture);
            }
        }
        
        public static string Groups {
            get {
                // The key for Groups is also the start of the longer Groups* keys below. Each of
                // those is a separate entry with its own literal; none is built from this one at
                // run time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Groups", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelect", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSelectTip {
            get {
                // A single literal that ends in "_GroupsSelectTip", looked up for the current
                // culture on each access.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_GroupsSelectTip", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSourceStoreTitle {
            get {
                // The two literals joined by + make one constant key,
                // "..._View_Entity_GroupsSourceStoreTitle". The break falls inside the word
                // "Groups", so a search for the full key text will not find it in this source as
                // one piece.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Group" +
                        "sSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSubtitle {
            get {
                // These pieces join to "..._Entity_GroupsSubtitle". The split falls between
                // "Groups" and "Subtitle", unlike the property above, where it falls inside
                // "Groups".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Groups" +
                        "Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTargetStoreTitle {
            get {
                // Joined key: "..._Entity_Group" + "sTargetStoreTitle" gives
                // "..._Entity_GroupsTargetStoreTitle". It pairs with the source-store key above as
                // two independent entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Group" +
                        "sTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTitle {
            get {
                // "..._Entity_Groups" + "Title" yields the GroupsTitle key. Editing one fragment
                // without the other changes the key and points the property at a different entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Groups" +
                        "Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// HelpID and HelpTopicId below read two distinct keys, "_HelpID" and "_HelpTopicId". They
        /// are separate entries and may hold different values.
        /// </summary>
        public static string HelpID {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_HelpID", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                // The split into "_Help" and "TopicId" joins back into "..._Entity_HelpTopicId".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Help" +
                        "TopicId", LocalizationManager.Culture);
            }
        }
        
        public static string InfoPaneSubtitle {
            get {
                // Three fragments make "..._Entity_InfoP" + "aneSub" + "title", which is
                // "..._Entity_InfoPaneSubtitle". The key's casing is "Subtitle", matching the
                // property name here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoP" +
                        "aneSub" +
                        "title", LocalizationManager.Culture);
            }
        }
        
        public static string InfoPaneTitle {
            get {
                // "InfoP" + "aneTit" + "le" joins to "InfoPaneTitle" after the shared prefix. Only
                // the fragment boundaries differ from the neighbouring properties.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_InfoP" +
                        "aneTit" +
                        "le", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTip {
            get {
                // The fragments "Infor", "mation" and "Tip" rebuild "InformationTip". This key
                // lives under ExternalPages.View.Entity and is not the same as the
                // Group.View.Entity InformationTip key further down.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Infor" +
                        "mation" +
                        "Tip", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                // The key "..._Entity_Name" is also the prefix of the key used by
                // NameResources.NameTip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        
        public static string NoGroupMessage {
            get {
                // The pieces join into "..._Entity_NoGroupMessage". It is looked up like every
                // other entry, with no count or formatting applied in this getter.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_NoGro" +
                        "upMess" +
                        "age", LocalizationManager.Culture);
            }
        }
        
        public static string Url {
            get {
                // The key ends in "_Url". It differs from the UrlDisplay key below only by its
                // suffix, and UrlResources.UrlTip extends it with "_UrlTip".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Url", LocalizationManager.Culture);
            }
        }
        
        public static string UrlDisplay {
            get {
                // "UrlDi" + "splay" gives "..._Entity_UrlDisplay", which is also the prefix of
                // UrlDisplayResources.UrlDisplayTip's key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_UrlDi" +
                        "splay", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity {
    
    /// <summary>
    /// Second level of the key tree. The namespace adds ".Entity", so keys start with
    /// "..._View_Entity_", and the class name adds "CustomProperties_". The label for this group
    /// itself comes from EntityResources.CustomProperties, one namespace up.
    /// </summary>
    public class CustomPropertiesResources {
        
        public static string DisplayAttachments {
            get {
                // The six fragments concatenate to
                // "..._Entity_CustomProperties_DisplayAttachments". The class
                // DisplayAttachmentsResources in the CustomProperties namespace appends "_Tip" to
                // this exact key for its tooltip.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Custo" +
                        "mProper" +
                        "ties_Di" +
                        "splayAt" +
                        "tachmen" +
                        "ts", LocalizationManager.Culture);
            }
        }
        
        public static string DisplayComments {
            get {
                // Joined: "..._Entity_Custo" + "mProper" + "ties_Di" + "splayCo" + "mments" gives
                // "..._Entity_CustomProperties_DisplayComments". The matching tooltip key adds
                // "_Tip".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Custo" +
                        "mProper" +
                        "ties_Di" +
                        "splayCo" +
                        "mments", LocalizationManager.Culture);
            }
        }
        
        public static string DisplayWorkflow {
            get {
                // Builds "..._Entity_CustomProperties_DisplayWorkflow" from fragments.
                // DisplayWorkflowResources.Tip reads the same text plus "_Tip".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Custo" +
                        "mProper" +
                        "ties_Di" +
                        "splayWo" +
                        "rkflow", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Holds the tooltip for the Description field. Its key is EntityResources.Description's key
    /// plus "_DescriptionTip".
    /// </summary>
    public class DescriptionResources {
        
        public static string DescriptionTip {
            get {
                // The fragments rebuild "..._Entity_Description_DescriptionTip". The "Description"
                // segment appears twice, once from the class and once from the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Descr" +
                        "iption" +
                        "_Descri" +
                        "ptionTi" +
                        "p", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Tooltip strings for the Name field. The class name contributes "Name_" after "..._Entity_".
    /// </summary>
    public class NameResources {
        
        public static string NameTip {
            get {
                // "..._Entity_Name_" + "NameTip" gives the full key. The trailing underscore of
                // the first literal is the separator between the class and property segments.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Name_" +
                        "NameTip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Tooltip for the Url field. Its key nests under EntityResources.Url's key.
    /// </summary>
    public class UrlResources {
        
        public static string UrlTip {
            get {
                // The split "Url_Ur" + "lTip" falls inside the property segment. The joined key is
                // "..._Entity_Url_UrlTip".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Url_Ur" +
                        "lTip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Tooltip for the displayed-URL field, keyed under EntityResources.UrlDisplay.
    /// </summary>
    public class UrlDisplayResources {
        
        public static string UrlDisplayTip {
            get {
                // Four fragments join to "..._Entity_UrlDisplay_UrlDisplayTip", with the segment
                // repeated for class and property.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_UrlDi" +
                        "splay_U" +
                        "rlDispl" +
                        "ayTip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExternalPages.View.Entity.CustomProperties {
    
    /// <summary>
    /// Third level of the tree. The namespace ends in ".Entity.CustomProperties", so each class
    /// here reads one key formed from its parent entry in CustomPropertiesResources plus "_Tip".
    /// </summary>
    public class DisplayAttachmentsResources {
        
        /// <summary>
        /// Three classes in this namespace each expose a property named Tip. The class name alone
        /// decides which key is read, so callers must qualify by class.
        /// </summary>
        public static string Tip {
            get {
                // Joined key: "..._Entity_CustomProperties_DisplayAttachments_Tip", which is
                // CustomPropertiesResources.DisplayAttachments' key with "_Tip" added.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Custo" +
                        "mProper" +
                        "ties_Di" +
                        "splayAt" +
                        "tachmen" +
                        "ts_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class DisplayCommentsResources {
        
        public static string Tip {
            get {
                // The fragments end "mments_" + "Tip", which gives
                // "..._CustomProperties_DisplayComments_Tip".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Custo" +
                        "mProper" +
                        "ties_Di" +
                        "splayCo" +
                        "mments_" +
                        "Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class DisplayWorkflowResources {
        
        public static string Tip {
            get {
                // "rkflow_" + "Tip" completes "..._CustomProperties_DisplayWorkflow_Tip", the
                // tooltip beside DisplayWorkflow's label key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity_Custo" +
                        "mProper" +
                        "ties_Di" +
                        "splayWo" +
                        "rkflow_" +
                        "Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Form {
    
    /// <summary>
    /// Strings for the form combo box. The namespace switches to Modules.Form, so keys start with
    /// "..._Modules_Form_" and then "Combo_".
    /// </summary>
    public class ComboResources {
        
        public static string ObjectNotExists {
            get {
                // A single unsplit literal, "..._Form_Combo_ObjectNotExists", resolved for the
                // current culture on each read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_Combo_ObjectNotExists", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Labels for the dialog that confirms sending one letter. Every key here starts with
    /// "..._Form_ConfirmSendingLetterDialog_", which differs from the list class below only by the
    /// missing "s" and "List".
    /// </summary>
    public class ConfirmSendingLetterDialogResources {
        
        public static string AddAttachment {
            get {
                // "_AddAtt" + "achment" gives the suffix "_AddAttachment" after the dialog prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_AddAtt" +
                        "achment", LocalizationManager.Culture);
            }
        }
        
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Body", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                // This HelpTopicId key is separate from the ExternalPages and Group HelpTopicId
                // keys, because each sits under its own prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_HelpTo" +
                        "picId", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidEmail {
            get {
                // The key suffix "_InvalidEmail" is rebuilt from two fragments. The getter only
                // returns text and performs no address check itself.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Invali" +
                        "dEmail", LocalizationManager.Culture);
            }
        }
        
        public static string ProceedWithoutSending {
            get {
                // Three fragments make "_ProceedWithoutSending". It sits beside SendAndProceed
                // below as two distinct entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Procee" +
                        "dWithou" +
                        "tSending", LocalizationManager.Culture);
            }
        }
        
        public static string Recipients {
            get {
                // "_Recipie" + "nts" joins to "_Recipients". The list class has its own Recipients
                // key, split differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Recipie" +
                        "nts", LocalizationManager.Culture);
            }
        }
        
        public static string SendAndProceed {
            get {
                // "_SendAnd" + "Proceed" yields the "_SendAndProceed" suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_SendAnd" +
                        "Proceed", LocalizationManager.Culture);
            }
        }
        
        public static string SenderName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_SenderN" +
                        "ame", LocalizationManager.Culture);
            }
        }
        
        public static string Subject {
            get {
                // "_Subjec" + "t" joins to "_Subject". There is no Subject entry in the list class
                // below.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Subjec" +
                        "t", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Subtit" +
                        "le", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                // Joins to "..._ConfirmSendingLetterDialog_Title", the dialog's heading key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog" +
                        "_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Labels for the list of letters awaiting confirmation. The Disable and Enable properties read
    /// button keys, and the DisableResources and EnableResources classes in the
    /// ConfirmSendingLettersList namespace extend those keys with "_Msg" and "_Title".
    /// </summary>
    public class ConfirmSendingLettersListResources {
        
        public static string Attachments {
            get {
                // "_Attach" + "ments" gives "_Attachments", a different entry from the
                // single-letter dialog's AddAttachment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Attach" +
                        "ments", LocalizationManager.Culture);
            }
        }
        
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Body", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Disable {
            get {
                // Key "..._ConfirmSendingLettersList_Disable". It is also the prefix of the
                // DisableResources keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Disabl" +
                        "e", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyNotificationsListText {
            get {
                // Five fragments rebuild "_EmptyNotificationsListText" after the list prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_EmptyN" +
                        "otifica" +
                        "tionsLi" +
                        "stText", LocalizationManager.Culture);
            }
        }
        
        public static string Enable {
            get {
                // Key "..._ConfirmSendingLettersList_Enable", prefix of the EnableResources keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Enable", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_HelpTo" +
                        "picId", LocalizationManager.Culture);
            }
        }
        
        public static string ProceedButton {
            get {
                // "_Procee" + "dButton" joins to "_ProceedButton".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Procee" +
                        "dButton", LocalizationManager.Culture);
            }
        }
        
        public static string Recipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Recipi" +
                        "ents", LocalizationManager.Culture);
            }
        }
        
        public static string SenderName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Sender" +
                        "Name", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Subtit" +
                        "le", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Strings for the custom form dialog. The keys start with "..._Form_CustomFormDialog_".
    /// </summary>
    public class CustomFormDialogResources {
        
        public static string Cancel {
            get {
                // The split "Cance" + "l" still forms "..._CustomFormDialog_Cancel". It is a
                // separate entry from the two ConfirmSendingLetter* Cancel keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Cance" +
                        "l", LocalizationManager.Culture);
            }
        }
        
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_Ok", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageSu" +
                        "btitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleDocument {
            get {
                // Three page-title keys share "_PageTitle" and end in Document, Task or
                // WorkflowTask. Each is its own entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTi" +
                        "tleDocu" +
                        "ment", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTi" +
                        "tleTask", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitleWorkflowTask {
            get {
                // "_PageTi" + "tleWork" + "flowTask" joins to "_PageTitleWorkflowTask".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog_PageTi" +
                        "tleWork" +
                        "flowTask", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Placeholder texts for empty form fields, keyed "..._Form_EmptyValues_". The Multivalues and
    /// Predefined properties read keys that are also the prefixes of the MultivaluesResources and
    /// PredefinedResources classes in the EmptyValues namespace.
    /// </summary>
    public class EmptyValuesResources {
        
        public static string AccountProperty {
            get {
                // "AccountProp" + "erty" joins to "..._EmptyValues_AccountProperty".
                // MultivaluesResources.AccountProperty reads a different key with "_Multivalues_"
                // inserted.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_AccountProp" +
                        "erty", LocalizationManager.Culture);
            }
        }
        
        public static string ComboTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_ComboToolt" +
                        "ip", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                // Single literal "..._EmptyValues_DateTime". The multi-value counterpart lives
                // under "_Multivalues_DateTime".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_DateTime", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_EnumPropert" +
                        "y", LocalizationManager.Culture);
            }
        }
        
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_InstancePro" +
                        "perty", LocalizationManager.Culture);
            }
        }
        
        public static string InstancePropertyTooltip {
            get {
                // Joins to "..._EmptyValues_InstancePropertyTooltip", separate from the
                // InstanceProperty key above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_InstancePro" +
                        "pertyTo" +
                        "oltip", LocalizationManager.Culture);
            }
        }
        
        public static string Integer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Integer", LocalizationManager.Culture);
            }
        }
        
        public static string Multivalues {
            get {
                // The key text is "..._Form_EmptyValues_Multivalues", and the literal added after
                // it contributes no characters. That same text is the prefix of every
                // MultivaluesResources key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string Predefined {
            get {
                // Key "..._EmptyValues_Predefined", prefix of every PredefinedResources key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined", LocalizationManager.Culture);
            }
        }
        
        public static string Readonly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Readonly", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_String", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Form.ConfirmSendingLettersList {
    
    /// <summary>
    /// Strings for the prompt shown around the list's Disable action. The namespace adds
    /// "ConfirmSendingLettersList", and the class adds "_Disable".
    /// </summary>
    public class DisableResources {
        
        public static string Msg {
            get {
                // "..._ConfirmSendingLettersList" + "_Disable" + "_Msg" forms the message key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Disable" +
                        "_Msg", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Disable" +
                        "_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Counterpart of DisableResources, keyed under "..._ConfirmSendingLettersList_Enable".
    /// </summary>
    public class EnableResources {
        
        public static string Msg {
            get {
                // Two fragments give "..._ConfirmSendingLettersList_Enable_Msg". The split differs
                // from DisableResources, but the resulting pattern is the same.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Enable_Msg", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList" +
                        "_Enable_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Form.EmptyValues {
    
    /// <summary>
    /// The property names match those in EmptyValuesResources, but every key has "_Multivalues_"
    /// between "EmptyValues" and the field kind. Reading EmptyValuesResources.Integer and
    /// MultivaluesResources.Integer therefore returns two independent entries.
    /// </summary>
    public class MultivaluesResources {
        
        public static string AccountProperty {
            get {
                // Rebuilt key: "..._EmptyValues_Multivalues_AccountProperty".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "_Account" +
                        "Propert" +
                        "y", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "_DateTim" +
                        "e", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "_Duratio" +
                        "n", LocalizationManager.Culture);
            }
        }
        
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "_EnumPro" +
                        "perty", LocalizationManager.Culture);
            }
        }
        
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "_Instanc" +
                        "eProper" +
                        "ty", LocalizationManager.Culture);
            }
        }
        
        public static string Integer {
            get {
                // "..._Multivalues" + "_Integer" forms the key for the multi-value integer
                // placeholder.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "_Integer", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Multivalues" +
                        "_String", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Empty-text placeholders keyed "..._EmptyValues_Predefined_" plus the property name. Each key
    /// ends in "EmptyText".
    /// </summary>
    public class PredefinedResources {
        
        public static string ItemDescriptionEmptyText {
            get {
                // Joins to "..._Predefined_ItemDescriptionEmptyText".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined" +
                        "_ItemDe" +
                        "scripti" +
                        "onEmpty" +
                        "Text", LocalizationManager.Culture);
            }
        }
        
        public static string ItemTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined" +
                        "_ItemTi" +
                        "tleEmpt" +
                        "yText", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskTitleEmptyText {
            get {
                // "_Subtask" + "TitleEm" + "ptyText" gives "_SubtaskTitleEmptyText".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined" +
                        "_Subtask" +
                        "TitleEm" +
                        "ptyText", LocalizationManager.Culture);
            }
        }
        
        public static string TaskDescriptionEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined" +
                        "_TaskDe" +
                        "scripti" +
                        "onEmpty" +
                        "Text", LocalizationManager.Culture);
            }
        }
        
        public static string TaskTitleEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined" +
                        "_TaskTi" +
                        "tleEmpt" +
                        "yText", LocalizationManager.Culture);
            }
        }
        
        public static string WorkItemTitleEmptyText {
            get {
                // Fragments join to "..._Predefined_WorkItemTitleEmptyText".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined" +
                        "_WorkIte" +
                        "mTitleE" +
                        "mptyTex" +
                        "t", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Group {
    
    /// <summary>
    /// Moves to the Group module. Its one property reads "..._Modules_Group_View_Entity", the
    /// prefix shared by every key in the Group.View EntityResources class.
    /// </summary>
    public class ViewResources {
        
        public static string Entity {
            get {
                // A single unsplit literal. Its value is independent of the
                // Group.View.EntityResources entries that extend it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Group.View {
    
    /// <summary>
    /// Shares its simple name with the ExternalPages.View EntityResources class. Code that imports
    /// both namespaces must qualify which one it means. The keys here start with
    /// "..._Modules_Group_View_Entity_".
    /// </summary>
    public class EntityResources {
        
        public static string HelpTopicId {
            get {
                // A Group-specific HelpTopicId key, distinct from the ExternalPages and
                // ConfirmSendingLetter* ones.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string InformationSubTitle {
            get {
                // "Information" + "SubTitl" + "e" gives "..._Entity_InformationSubTitle", with a
                // capital T in the key as written here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_Information" +
                        "SubTitl" +
                        "e", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTip {
            get {
                // "..._Group_View_Entity_InformationTip" is a different key from the ExternalPages
                // InformationTip, even though the property names match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_Information" +
                        "Tip", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_Information" +
                        "Title", LocalizationManager.Culture);
            }
        }
        
        public static string ParentsSubTitle {
            get {
                // Joins to "..._Entity_ParentsSubTitle". The Parents group has SubTitle, Tip and
                // Title entries, like Users and SubGroups.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsSub" +
                        "Title", LocalizationManager.Culture);
            }
        }
        
        public static string ParentsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTip", LocalizationManager.Culture);
            }
        }
        
        public static string ParentsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTitl" +
                        "e", LocalizationManager.Culture);
            }
        }
        
        public static string SubGroupsSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsS" +
                        "ubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SubgroupsTip {
            get {
                // The key uses "SubgroupsTip" with a lowercase g, while the neighbouring keys use
                // "SubGroups". The literal must match the stored entry name exactly as written.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubgroupsTi" +
                        "p", LocalizationManager.Culture);
            }
        }
        
        public static string SubGroupsTitle {
            get {
                // "SubGroupsT" + "itle" joins to "..._Entity_SubGroupsTitle", with a capital G,
                // unlike the tip key above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsT" +
                        "itle", LocalizationManager.Culture);
            }
        }
        
        public static string UsersSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersSubTi" +
                        "tle", LocalizationManager.Culture);
            }
        }
        
        public static string UsersTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTip", LocalizationManager.Culture);
            }
        }
        
        public static string UsersTitle {
            get {
                // The key is "..._Entity_UsersTitle"; the literal added after it contributes no
                // characters.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTitle" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
