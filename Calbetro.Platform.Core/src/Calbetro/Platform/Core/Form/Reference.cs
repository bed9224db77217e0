/*
 * Read-only id and display-text pair, one entry of FormFieldOptions.References.
 */
namespace Calbetro.Platform.Core.Form
{
    public class Reference
    {
        public Reference(string id, string displayText)
        {
            Id = id;
            DisplayText = displayText;
        }

        public string DisplayText { get; private set; }

        public string Id { get; private set; }
    }
}
