/*
 * Read-only record of one form field: its id, the property id it carries, a value of any type, and
 * whether the field is mandatory.
 */
namespace Calbetro.Platform.Core.Form
{
    public class FormFieldData
    {
        public FormFieldData(string id, string propertyId, object value, bool mandatory)
        {
            Value = value;
            Mandatory = mandatory;
            Id = id;
            PropertyId = propertyId;
        }

        public string Id { get; private set; }

        public bool Mandatory { get; private set; }

        public string PropertyId { get; private set; }

        public object Value { get; private set; }
    }
}
