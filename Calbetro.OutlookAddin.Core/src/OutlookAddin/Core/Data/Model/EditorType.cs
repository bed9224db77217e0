/*
 * Editor kinds with implicit values, so Unknown equals 3.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public enum EditorType
    {
        CustomTextEditor,
        Wysiwyg,
        CustomTextArea,
        Unknown,
        CustomDateEditor,
        CustomDateTimeEditor
    }
}
