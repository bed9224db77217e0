/*
 * Static read-only properties returning localized texts whose keys end "_Template_Attributes_"
 * plus the property name. Some of these keys are also the start of keys used by classes in the
 * Template.Attributes namespace. For example, "..._Attributes_Id" here and
 * "..._Attributes_Id_Tooltip" in IdResources are separate entries that only share a prefix. Each
 * read asks LocalizationManager with its current Culture, and nothing is kept between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class AttributesResources
    {
        public static string CreatedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreatedBy", LocalizationManager.Culture); }
        }
        
        public static string CreatedOn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreatedOn", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// CreateGroup reads the key ending "_Attributes_CreateGroup". CreateGroupResources builds
        /// its BoxLabel and Tooltip keys by appending to this same text, so renaming one key does
        /// not carry over to the others.
        /// </summary>
        public static string CreateGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// Description is one entry, and DescriptionResources.Tooltip reads the longer key ending
        /// "_Description_Tooltip". DefaultGroupResources and DefaultWorkspaceResources read their
        /// own "Description" keys under different prefixes.
        /// </summary>
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Description", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// Id shares its key start with IdResources.Tooltip but is looked up on its own.
        /// </summary>
        public static string Id
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Id", LocalizationManager.Culture); }
        }
        
        public static string Name
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Name", LocalizationManager.Culture); }
        }
        
        public static string Trackable
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Trackable", LocalizationManager.Culture); }
        }
        
        public static string Type
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Type", LocalizationManager.Culture); }
        }
        
        public static string Workspace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Workspace", LocalizationManager.Culture); }
        }
    }
}
