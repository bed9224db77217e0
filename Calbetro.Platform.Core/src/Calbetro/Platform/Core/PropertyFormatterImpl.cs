/*
 * Formats one object's property values into export cells: plain values, display strings or
 * Hyperlink objects. Each list is memoized per property name. GetPropertyValues looks the property
 * up in the ontology cache, queries the object's value through Serializer, and chooses a branch by
 * property name ("attachments", "id") or by data type. Its finally block caches every outcome,
 * including errors. The first instance built in the process computes a static redirect base URL
 * that all later instances reuse. After Dispose nulls the context, a cache miss fails inside the
 * try and yields an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class PropertyFormatterImpl : Calbetro.Platform.Export.PropertyFormatter, IDisposable
    {
        /// <summary>
        /// Keyed by the requested property string. Empty and error results are stored too, so each
        /// property is evaluated at most once until Dispose.
        /// </summary>
        private readonly Dictionary<string, List<object>> _propertyValues = new Dictionary<string, List<object>>();
        private RequestContext context;
        private readonly QName objectId;
        private readonly Dictionary<string, string> localization;
        /// <summary>
        /// Static, so it is shared by every instance and request once set.
        /// </summary>
        private static string _baseUrl;

        public PropertyFormatterImpl(RequestContext ctx, QName objectId, Dictionary<string, string> loc)
        {
            this.objectId = objectId;
            context = ctx;
            localization = loc;

            if (_baseUrl != null)
                return;

            // A null or blank notification link domain falls back to the configured base URI.
            var domain = Application.Instance.NotificationManager.GetNotificationChannelLinkDomain(ctx, null);

            if (string.IsNullOrWhiteSpace(domain))
                domain = WebConfiguration.BaseUri.Value;

            var uri = new Uri(domain);

            _baseUrl = uri.Scheme + Uri.SchemeDelimiter + uri.Host + (uri.IsDefaultPort ? "" : ":" + uri.Port) + "/Home/Redirect?page=" + uri.PathAndQuery + uri.Fragment;
        }

        /// <summary>
        /// Returns collection representing property value.
        /// </summary>
        public List<object> GetPropertyValues(string property)
        {
            // Starts as empty so the error log has a value even when a failure occurs before the
            // query.
            object obj = string.Empty;
            List<object> result = null;

            // A hit returns the stored list instance itself, not a copy.
            if (_propertyValues.TryGetValue(property, out result))
                return result;

            try
            {
                if (property == "attachments")
                    return result = GetAttachmentsValues();

                var prop = property.ToQName();
                var cachedProperty = context.OntologyCache.GetUserProperty(context, prop);

                // For an unknown property "foo", the fallback template yields the single item
                // "Invalid Property to Export: foo".
                if (cachedProperty == null)
                {
                    string msg;
                    if (!localization.TryGetValue("exportInvalidProperty", out msg))
                        msg = "Invalid Property to Export: {propertyId}";

                    return result = new List<object> { msg.Replace("{propertyId}", property) };
                }

                obj = Serializer.QueryObjectProperty(context, objectId, cachedProperty, Serializer.QueryFlags.LongPropertyNames);

                if (obj == null)
                {
                    return result = new List<object>();
                }

                // A string is IEnumerable<char>, not IEnumerable<object>, so a single string value
                // is wrapped into a one-item list here.
                var coll = obj as IEnumerable<object> ?? new List<object> { obj };

                // Each value becomes link text with target base URL + "#obj=" + value. A
                // non-string value gives null text.
                if (property == "id")
                    return result = new List<object>(coll.Select(v => new Hyperlink(v as string, _baseUrl + "#obj=" + v)));

                var dataType = cachedProperty.Type;
                var isLinkProp = Names.Property.PropertyTypeAccount.Equals(dataType) || Names.Account.AccountClass.Equals(dataType);

                var isGroupProp = Names.Property.PropertyTypeGroup.Equals(dataType);
                var isDictionaryProp = Names.Property.PropertyTypeEnumeration.Equals(dataType);
                var isInstProp = Names.Property.PropertyTypeInstance.Equals(dataType);

                // Types other than account, group, enumeration and instance are returned
                // unformatted.
                if (!isLinkProp && !isGroupProp && !isDictionaryProp && !isInstProp)
                    return result = new List<object>(coll);

                result = new List<object>();

                // Values that are not strings, do not parse to a QName, or have no A fact are
                // logged and skipped, so the result can be shorter than coll.
                foreach (var o in coll)
                {
                    var value = o as string;
                    var id = value == null ? null : value.ToQName();

                    var hasDisplayValue = id != null && context.Model.GetFacts(id, Calbetro.Logics.Names.Common.A).Any();

                    if (value == null || id == null || !hasDisplayValue)
                    {
                        var msg = string.Format(@"PropertyFormatterImpl.GetPropertyValues() failed. Ivalid value for {0}. Property Id: ""{1}"", Value: ""{2}"", QName: ""{3}"", A: ""{4}"".", dataType, property, o, id, hasDisplayValue);
                        Log.Instance.Warn(msg);

                        continue;
                    }

                    var displayValue = context.Model.GetFact(id, Names.UI.DisplayValue).ToClientString();

                    // Only instance properties become hyperlinks; account, group and enumeration
                    // values stay plain display strings.
                    var resultValue = isInstProp
                        ? (object)new Hyperlink(displayValue, _baseUrl + "#obj=" + value)
                        : displayValue;

                    result.Add(resultValue);
                }

                return result;
            }
            catch (Exception e)
            {
                var msg = string.Format(@"PropertyFormatterImpl.GetPropertyValues() failed. Property Id: ""{0}"", Value: ""{1}""", property, obj);
                Log.Instance.Error(msg, e);

                return result = new List<object>();
            }
            finally
            {
                // Runs for every return inside the try, including the catch, so each path's result
                // is cached. The cache-hit return above is outside the try and skips this.
                _propertyValues[property] = result;
            }
        }

        /// <summary>
        /// Each item's fileName becomes the link text. Its httpUri loses its first character and is
        /// escaped, so "/f/a b" appends "f%2Fa%20b" to the base URL. A missing httpUri throws, and
        /// GetPropertyValues turns that into an empty list.
        /// </summary>
        private List<object> GetAttachmentsValues()
        {
            var result = new List<object>();
            var tree = Serializer.QueryObjectCollection(context, objectId, AttachmentManager.Names.ItemAttachmentsTree, Serializer.QueryFlags.Default);

            foreach (var a in tree)
            {
                var displayName = a["fileName"] as string;
                var uri = _baseUrl + Uri.EscapeDataString((a["httpUri"] as string).Substring(1));
                var hyperlink = new Hyperlink(displayName, uri);
                result.Add(hyperlink);
            }

            return result;
        }

        public void Dispose()
        {
            context = null;
            _propertyValues.Clear();
        }
    }
}
