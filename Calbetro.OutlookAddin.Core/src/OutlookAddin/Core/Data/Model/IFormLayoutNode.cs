/*
 * A form layout element with a fixed Id and an editable DisplayName.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public interface IFormLayoutNode
    {
        string Id { get; }

        string DisplayName { get; set; }

        bool IsContainer { get; }
    }
}
