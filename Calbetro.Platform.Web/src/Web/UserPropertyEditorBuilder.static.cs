/*
 * Maps user property ids to form field names with a fixed prefix and back, so dynamic fields can
 * be told apart from other form fields.
 */
using Newtonsoft.Json;
using System.Web.Http;

namespace Calbetro.Platform.Web
{
    public static class UserPropertyEditorBuilder
    {
        private const string DynamicFieldPrefix = "___dynamicField___";

        public static string GetFormFieldName(Core.Models.Data.UserProperty property)
        {
            return DynamicFieldPrefix + property.id;
        }

        public static string GetPropertyName(string formFieldName)
        {
            // The caller must check IsFormField first; the prefix is stripped by length alone, so
            // "___dynamicField___cost" gives "cost", and a shorter string makes Substring throw.
            return formFieldName.Substring(DynamicFieldPrefix.Length);
        }

        public static bool IsFormField(string formFieldName)
        {
            return formFieldName.StartsWith(DynamicFieldPrefix);
        }
    }
}
