/*
 * Gives the localized AND and OR texts for builder nodes, each fetched by key with
 * LocalizationManager.Culture whenever the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class NodesResources
    {
        public static string AND
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_AND", LocalizationManager.Culture);
            }
        }
        
        public static string OR
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_OR", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Holds nothing; both properties are static and need no instance.
        /// </summary>
        public NodesResources()
        {
        }
    }
}
