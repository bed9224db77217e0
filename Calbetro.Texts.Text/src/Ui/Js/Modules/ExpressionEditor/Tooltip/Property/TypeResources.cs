/*
 * Exposes one localized string, fetched anew on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture, with nothing cached in this
 * class.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Property
{
	public class TypeResources
	{
		public static string ReferenceType
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Type_ReferenceType", LocalizationManager.Culture); }
		}
	}
}
