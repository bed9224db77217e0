/*
 * Turns the property values of one object into ValueFormatted entries for an export document. It
 * picks text, HTML, date, duration, number, boolean or link formatting from each value's runtime
 * type and from the property's ontology type. The constructor sets the document author, loads a
 * localization map of export texts from facts, and makes sure the shared base URL exists; links to
 * objects and attachments are built on that URL. GetValues resolves a property through the
 * ontology, queries its value and caches the list per property name, including the empty lists
 * that failures produce. Dispose drops the context and the cache, so later calls have no context
 * to query with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Export;
using Hyperlink = Calbetro.Platform.Export.Hyperlink;
using Calbetro.Platform.Notification;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts;
using NlogWrapper;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Property formatter. Used to format property value
    /// </summary>
    public class PropertyFormatter : IPropertyFormatter, IDisposable
    {
        #region Fields

        /// <summary>
        /// Cache keyed by the raw property name passed to GetValues. Every outcome is stored,
        /// including empty lists from errors, so each property is queried at most once per
        /// instance.
        /// </summary>
        private readonly Dictionary<string, List<ValueFormatted>> _propertyValues = new Dictionary<string, List<ValueFormatted>>();
        private readonly QName _qObject;
        private readonly ExportDocumentProperties _documentProperties;
        /// <summary>
        /// Shared by all instances and computed only once by EnsureBaseUrl, so a later change of
        /// the server address is not picked up.
        /// </summary>
        private static string _baseUrl;

        /// <summary>
        /// Every query and name lookup goes through this; Dispose sets it to null.
        /// </summary>
        private RequestContext _ctx;

        /// <summary>
        /// Gets the localization map.
        /// </summary>
        /// <value>
        /// The localization map.
        /// </value>
        public Dictionary<string, string> LocalizationMap { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyFormatter"/> class.
        /// </summary>
        /// <param name="ctx">The Request Context.</param>
        /// <param name="objectId">The object identifier.</param>
        /// <param name="documentProperties">The document properties.</param>
        public PropertyFormatter(RequestContext ctx, QName objectId, ExportDocumentProperties documentProperties = null)
        {
            // The passed instance is changed, not copied: its Author is overwritten with the
            // display name of the request's account.
            documentProperties = documentProperties ?? new ExportDocumentProperties();
            documentProperties.Author = Serializer.GetInstanceName(ctx, ctx.AccountId);
            _qObject = objectId;
            // The context must be stored before GetLocalizationMap runs, because that method
            // queries facts through it.
            _ctx = ctx;
            _documentProperties = documentProperties;
            LocalizationMap = GetLocalizationMap();
            EnsureBaseUrl();
        }

        #endregion

        private static void EnsureBaseUrl()
        {
            if (null != _baseUrl)
                return;

            // The configured server address takes priority, and a blank one falls back to the web
            // base URI. Either must be an absolute URI, or the Uri constructor throws.
            var serverAddress = Application.Instance.ConfigManager.GetServerAddress();
            if (string.IsNullOrWhiteSpace(serverAddress))
                serverAddress = WebConfiguration.BaseUri.Value;

            var uri = new Uri(serverAddress);
            _baseUrl = uri.Scheme
                       + Uri.SchemeDelimiter
                       + uri.Host +
                       (uri.IsDefaultPort ? "" : ":" + uri.Port) +
                       "/Home/Redirect?page=" + uri.PathAndQuery + uri.Fragment;
        }

        /// <summary>
        /// The link to an object that the "id" property exports: its id as the title.
        /// </summary>
        internal static Hyperlink GetObjectLink(string id)
        {
            // This static method can run before any instance is built, so the base URL is ensured
            // here as well.
            EnsureBaseUrl();
            return new Hyperlink(id, _baseUrl + "#obj=" + id);
        }

        private List<ValueFormatted> GetPropertyValues(string property)
        {
            var result = default(object);
            List<ValueFormatted> formattedValue;
            // A cached entry, even an empty list, is returned without querying again.
            if (_propertyValues.TryGetValue(property, out formattedValue))
                return formattedValue;

            // Every return below assigns formattedValue, so the finally block caches exactly the
            // returned list on all paths, the catch path included.
            try
            {
                // "attachments" is a reserved name that is not looked up in the ontology.
                if (property == "attachments")
                    return formattedValue = GetAttachmentsValues();

                var propertyId = property.ToQName();
                var propertyInfo = _ctx.OntologyCache.GetUserProperty(_ctx, propertyId);
                // An unknown property gives one Error entry built from the localized
                // "exportInvalidProperty" template, or from an English default, with {propertyId}
                // replaced by the raw name.
                if (propertyInfo == null)
                {
                    string format;
                    if (!LocalizationMap.TryGetValue("exportInvalidProperty", out format))
                        format = "Invalid Property to Export: {propertyId}";

                    var formatted = new ValueFormatted(format.Replace("{propertyId}", property), ValueFormat.Error);
                    return formattedValue = new List<ValueFormatted> { formatted };
                }

                result = Serializer.QueryObjectProperty(_ctx, _qObject, propertyInfo, Serializer.QueryFlags.LongPropertyNames);
                if (result == null)
                    return formattedValue = new List<ValueFormatted>();

                // A string is not an IEnumerable<object> because char is a value type, so a single
                // string value is wrapped as one element rather than split into characters.
                var values = (result as IEnumerable<object>) ?? new List<object> {result};
                if (property == "id")
                {
                    // The id property becomes links to the object itself; a value that is not a
                    // string gets a null title.
                    var htmlLinks = values.Select(v => new Hyperlink(v as string, _baseUrl + "#obj=" + v));
                    return formattedValue = new List<ValueFormatted>
                        (htmlLinks.Select(hl => new ValueFormatted(hl.Title, ValueFormat.ObjectLink) { Hyperlink = hl }));
                }

                var propertyType = propertyInfo.Type;
                var isAccountProperty = Names.Property.PropertyTypeAccount.Equals(propertyType) || Names.Account.AccountClass.Equals(propertyType);
                var isGroupProperty = Names.Property.PropertyTypeGroup.Equals(propertyType);
                var isEnumerationProperty = Names.Property.PropertyTypeEnumeration.Equals(propertyType);
                var isObjectLinkProperty = Names.Property.PropertyTypeInstance.Equals(propertyType);

                // Account, group, enumeration and instance types hold references to other objects;
                // every other type is formatted as plain data using the property's DataFormat
                // fact.
                var isRegularProperty = !isAccountProperty && !isGroupProperty && !isEnumerationProperty && !isObjectLinkProperty;

                if (isRegularProperty)
                {
                    var dataFormat = EnumMapper.Resolve<DataFormat>(_ctx.Axioms.GetFact(propertyId, Names.Property.DataFormat));
                    formattedValue = new List<ValueFormatted>();

                    foreach (var value in values)
                    {
                        var propertyValue = FormatValue(value, dataFormat);
                        formattedValue.Add(propertyValue);
                    }
                    return formattedValue;
                }

                formattedValue = new List<ValueFormatted>();
                foreach (var value in values)
                {
                    var strValue = value as string;
                    // A reference may arrive either as a string id or as a dictionary holding it
                    // under "id".
                    if (string.IsNullOrWhiteSpace(strValue) && value is Dictionary<string, object>)
                        strValue = (value as Dictionary<string, object>).GetValueOrDefault<string>("id");

                    var qvalue = strValue.ToQName();
                    var qExists = _ctx.Model.GetFacts(qvalue, Calbetro.Logics.Names.Common.A).Any();
                    // Values with no facts under Names.Common.A are logged and skipped, so the
                    // result can be shorter than the raw values.
                    if (strValue == null || qvalue == null || !qExists)
                    {
                        var logMsg = string.Format(
                            "PropertyFormatterImpl.GetPropertyValues() failed. Ivalid value for {0}. Property Id: \"{1}\", Value: \"{2}\", QName: \"{3}\", A: \"{4}\".",
                            propertyType, property, value, qvalue, qExists);
                        Log.Instance.Warn(logMsg);
                        continue;
                    }

                    // Referenced objects are shown by their display name. Instance-typed
                    // properties become links titled with that name and pointing at the referenced
                    // id; the others become plain text.
                    var valueName = Serializer.GetInstanceName(_ctx, qvalue);
                    if (isObjectLinkProperty)
                    {
                        var hyperlink = new Hyperlink(valueName, _baseUrl + "#obj=" + strValue);
                        formattedValue.Add(new ValueFormatted(hyperlink.Title, ValueFormat.ObjectLink) { Hyperlink = hyperlink });
                        continue;
                    }
                    formattedValue.Add(FormatValue(valueName, DataFormat.Text));
                }
                return formattedValue;
            }
            catch (Exception ex)
            {
                // Any failure is logged with the property name and the raw query result, and the
                // property is cached as an empty list.
                var message = string.Format("PropertyFormatter.GetPropertyValues() failed. Property Id: \"{0}\", Value: \"{1}\"", property, result);
                Log.Instance.Error(message, ex);
                return formattedValue = new List<ValueFormatted>();
            }
            finally
            {
                _propertyValues[property] = formattedValue;
            }
        }

        private List<ValueFormatted> GetAttachmentsValues()
        {
            var formattedValue = new List<ValueFormatted>();

            var attachments = Serializer.QueryObjectCollection(_ctx, _qObject, AttachmentManager.Names.ItemAttachmentsTree);
            foreach (IDictionary<string, object> att in attachments)
            {
                // Each attachment must have "fileName" and "httpUri"; a missing key throws into
                // the catch of GetPropertyValues.
                var attachmentName = att["fileName"] as string;
                // The first character of httpUri is dropped and the rest is escaped as one data
                // string; for example, "/files/a b.txt" becomes "files%2Fa%20b.txt", which is
                // appended to the base URL.
                var UrlencodedpathLocalPath = Uri.EscapeDataString((att["httpUri"] as string).Substring(1));
                var attachmentUrl = _baseUrl + UrlencodedpathLocalPath;
                var hyperLink = new Hyperlink(attachmentName, attachmentUrl);
                var fv = new ValueFormatted(hyperLink.Title, ValueFormat.ObjectLink) { Hyperlink = hyperLink };
                formattedValue.Add(fv);
            }
            return formattedValue;
        }

        private Dictionary<string, string> GetLocalizationMap()
        {
            var localizationMap = new Dictionary<string, string>();
            foreach (var localizationProp in Serializer.QueryFacts(_ctx,
                Names.Prototype.ExportDocumentTemlplate, Names.Prototype.ResolveLocalizationMap))
            {
                // Each fact that is a sequence of QNames maps its first element to its second,
                // both as client strings, and other facts are skipped. Dictionary.Add throws on a
                // repeated key, which would make the constructor fail.
                var actualProp = localizationProp as IEnumerable<QName>;
                if (actualProp != null)
                    localizationMap.Add(actualProp.First().ToClientString(), actualProp.ElementAt(1).ToClientString());
            }
            return localizationMap;
        }
        
        #region IPropertyFormatter members

        /// <summary>
        /// Gets the values.
        /// </summary>
        /// <param name="property">The property.</param>
        public List<ValueFormatted> GetValues(string property)
        {
            return GetPropertyValues(property);
        }

        /// <summary>
        /// Formats the value.
        /// </summary>
        /// <param name="values">The values.</param>
        public List<ValueFormatted> FormatValues(IEnumerable<object> values)
        {
            var output = new List<ValueFormatted>();

            foreach (var value in values)
            {
                // Uses the default DataFormat.Text, so dates in this path get the text format.
                var propertyValue = FormatValue(value);
                output.Add(propertyValue);
            }
            return output;
        }

        /// <summary>
        /// Formats the value.
        /// </summary>
        /// <param name="dataFormat">The data format.</param>
        public ValueFormatted FormatValue(object value, DataFormat dataFormat = DataFormat.Text)
        {
            var propStr = string.Empty;

            try
            {
                // Checks run in this order: an already formatted value passes straight through,
                // and a QName is replaced by its display name, which then goes down the plain
                // string path at the end.
                if (value is ValueFormatted)
                    return (ValueFormatted)value;

                if (value is QName)
                    value = Serializer.GetInstanceName(_ctx, (QName)value);

                if (value is DateTime)
                {
                    var val = (DateTime)value;
                    // A non-zero document TimeZone is added as hours, so 3 turns 10:00 into 13:00;
                    // zero means ToServerTime is used instead.
                    val = Math.Abs(_documentProperties.TimeZone - 0) > default(double) ? val.AddHours(_documentProperties.TimeZone) : val.ToServerTime();
                    propStr = DateTimeFormatter.Format(val, dataFormat);
                    return new ValueFormatted(propStr, ValueFormat.DateTime);
                }

                if (value is TimeSpan)
                {
                    var duration = (TimeSpan)value;
                    // A zero span gives an empty string.
                    if (duration == default(TimeSpan))
                        return new ValueFormatted("", ValueFormat.String);

                    // Each positive component fills its localized template, and the parts are then
                    // placed into durationFormat. For example, 1 day 2 h 0 min 5 s fills days,
                    // hours and seconds while minutes stays empty. A negative span has no positive
                    // component, so all parts are empty. A missing localization key throws into
                    // the catch below, which gives an empty result.
                    var days = duration.Days > default(int) ? LocalizationMap["durationDays"].Replace("{days}", duration.Days.ToString()) : string.Empty;
                    var hours = duration.Hours > default(int) ? LocalizationMap["durationHours"].Replace("{hours}", duration.Hours.ToString()) : string.Empty;
                    var minutes = duration.Minutes > default(int) ? LocalizationMap["durationMinutes"].Replace("{minutes}", duration.Minutes.ToString()) : string.Empty;
                    var seconds = duration.Seconds > default(int) ? LocalizationMap["durationSeconds"].Replace("{seconds}", duration.Seconds.ToString()) : string.Empty;

                    propStr = LocalizationMap["durationFormat"]
                        .Replace("{days}", days)
                        .Replace("{hours}", hours)
                        .Replace("{minutes}", minutes)
                        .Replace("{seconds}", seconds);

                    return new ValueFormatted(propStr, ValueFormat.Duration);
                }

                if (value is decimal)
                {
                    var number = (decimal)value;
                    // Uses the standard "N" format of the current culture, with group separators
                    // and the culture's default decimals, so 1234.5 becomes 1,234.50 under an
                    // English culture.
                    return new ValueFormatted(number.ToString("N"), ValueFormat.Number);
                }
                if (value is bool)
                {
                    var boolean = ((bool)value) ? Text.Dalnono.Platform.Ui.Formats.BooleanResources.Yes : Text.Dalnono.Platform.Ui.Formats.BooleanResources.No;
                    return new ValueFormatted(boolean, ValueFormat.Text);
                }

                // Null reaches this point because every type test above is false for null.
                if (value == null)
                    return new ValueFormatted(string.Empty, ValueFormat.String);

                if (value is Hyperlink)
                {
                    var hyperlink = (Hyperlink)value;
                    return new ValueFormatted(hyperlink.Title, ValueFormat.ObjectLink) { Hyperlink = hyperlink };
                }

                propStr = value.ToString();
                // Any other value uses ToString and is marked Html when HtmlScrubber detects
                // markup, otherwise Text.
                var isHtml = HtmlScrubber.IsHtml(propStr);
                return new ValueFormatted(propStr, isHtml ? ValueFormat.Html : ValueFormat.Text);
            }
            catch (Exception ex)
            {
                var message = string.Format("Export.ValueFormatter.FormatValue failed. value: {0}", value);
                Log.Instance.Error(message, ex);
            }
            // Reached only after a caught failure, which turns into an empty String value.
            return new ValueFormatted(string.Empty, ValueFormat.String);
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // The static base URL stays in place for other instances.
            _ctx = null;
            _propertyValues.Clear();
        }
        #endregion
    }
}
