using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Script.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    /// <summary>
    /// Writes DateTime arguments of JSON API calls as ISO 8601 round-trip strings instead of the
    /// serializer's own "\/Date(ticks)\/" form. A converter can only hand back a dictionary, so the
    /// text travels in an IDictionary that is also a relative Uri: the serializer writes a Uri as its
    /// string.
    /// </summary>
    public class DateTimeJavaScriptConverter : JavaScriptConverter
    {
        public override IEnumerable<Type> SupportedTypes
        {
            get { return new[] { typeof(DateTime) }; }
        }

        public override IDictionary<string, object> Serialize(object obj, JavaScriptSerializer serializer)
        {
            return new DateText(((DateTime)obj).ToString("o", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Dates arrive from the server as strings and are parsed where they are read, so no object
        /// is ever converted to a DateTime here.
        /// </summary>
        public override object Deserialize(IDictionary<string, object> dictionary, Type type, JavaScriptSerializer serializer)
        {
            throw new NotSupportedException();
        }

        private sealed class DateText : Uri, IDictionary<string, object>
        {
            private readonly IDictionary<string, object> empty = new Dictionary<string, object>();

            public DateText(string text) : base(text, UriKind.Relative)
            {
            }

            public object this[string key] { get { return empty[key]; } set { empty[key] = value; } }
            public ICollection<string> Keys { get { return empty.Keys; } }
            public ICollection<object> Values { get { return empty.Values; } }
            public int Count { get { return empty.Count; } }
            public bool IsReadOnly { get { return empty.IsReadOnly; } }
            public void Add(string key, object value) { empty.Add(key, value); }
            public void Add(KeyValuePair<string, object> item) { empty.Add(item); }
            public void Clear() { empty.Clear(); }
            public bool Contains(KeyValuePair<string, object> item) { return empty.Contains(item); }
            public bool ContainsKey(string key) { return empty.ContainsKey(key); }
            public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex) { empty.CopyTo(array, arrayIndex); }
            public bool Remove(string key) { return empty.Remove(key); }
            public bool Remove(KeyValuePair<string, object> item) { return empty.Remove(item); }
            public bool TryGetValue(string key, out object value) { return empty.TryGetValue(key, out value); }
            public IEnumerator<KeyValuePair<string, object>> GetEnumerator() { return empty.GetEnumerator(); }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
    }
}
