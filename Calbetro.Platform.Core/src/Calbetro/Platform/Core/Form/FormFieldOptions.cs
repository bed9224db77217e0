/*
 * Read-only record of the choices for one property: an array of Reference id and text pairs plus a
 * query string kept alongside them.
 */
namespace Calbetro.Platform.Core.Form
{
    public class FormFieldOptions
    {
        public FormFieldOptions(string propertyId, Reference[] references, string valueQuery)
        {
            PropertyId = propertyId;
            References = references;
            ValueQuery = valueQuery;
        }

        public string PropertyId { get; private set; }

        public Reference[] References { get; private set; }

        public string ValueQuery { get; private set; }
    }
}
