/*
 * Holds one attachment's metadata. It is filled either through the setters or by the dictionary
 * constructor, which copies each entry onto the public property whose name matches its key
 * exactly, including case.
 */
namespace Calbetro.Platform.Web.Models
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    public class AttachmentItem
    {
        public string fileName { get; set; }

        public string id { get; set; }

        public string description { get; set; }

        public string actualRevision { get; set; }

        public DateTime actualRevisionDate { get; set; }

        public string actualRevisionAuthor { get; set; }

        
        public string httpUri { get; set; }

        public decimal imageWidth { get; set; }

        public decimal imageHeight { get; set; }

        public AttachmentItem() { }


        public AttachmentItem(IDictionary<string, object> obj)
        {
            foreach (var kvp in obj)
            {
                string propName = kvp.Key;
                string fieldName = propName;
                PropertyInfo field = GetType().GetProperty(fieldName);
                // An entry is copied only when a property of that exact name exists, the value is
                // non-null and its runtime type fits the property type; other entries are skipped
                // without error. For example, a boxed int given for imageWidth (a decimal) is
                // skipped and leaves it at 0.
                if (field != null && kvp.Value != null && (field.PropertyType == kvp.Value.GetType() || field.PropertyType.IsAssignableFrom(kvp.Value.GetType())))
                {
                    field.SetValue(this, kvp.Value, null);
                }
            }
        }
    }
}
