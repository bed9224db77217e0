/*
 * Supplies the Tip text for the label-above control, looked up under one fixed key in
 * LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FormEditor.LabelControl
{
    public class LabelAboveResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FormEditor_LabelControl_LabelAbove_Tip", LocalizationManager.Culture); }
        }
    }
}
