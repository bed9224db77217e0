/*
 * Parses and builds connection strings for this provider, accepting several spellings for each
 * setting and storing each setting under one canonical key. A static constructor reflects over the
 * class's public properties once. It fills a shared alias table, mapping each accepted spelling to
 * its canonical key, and a table of typed defaults taken from DefaultValue attributes. Each
 * instance keeps its own case-insensitive values dictionary, pre-filled with those defaults by
 * Clear. Explicitly set entries are mirrored into the base builder, so the produced connection
 * string holds only canonical keys with converted values. Writes go through SetValue, which
 * resolves the alias, resets the entry, converts the value to the property type and stores it in
 * both places.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Calbetro.Data.Entity
{
    public class ConnectionStringBuilder : DbConnectionStringBuilder, ICloneable
    {
        /// <summary>
        /// Both shared tables must exist before Initialize runs, because AddKeywordFromProperty
        /// writes into them; they compare keys ignoring case.
        /// </summary>
        static ConnectionStringBuilder()
        {
            validKeywords = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            defaultValues = new Dictionary<string, PropertyDefaultValue>(StringComparer.OrdinalIgnoreCase);
            Initialize();
        }
        /// <summary>
        /// Per-instance settings keyed by canonical name. After Clear it holds a default for every
        /// property that carries a DefaultValue attribute, which is why the bool getters below can
        /// cast without checking that the key is present.
        /// </summary>
        private Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public ConnectionStringBuilder()
        {
            // Clear installs the defaults; without it the typed getters would find no entry.
            Clear();
        }

        public ConnectionStringBuilder(string connStr)
            : this()
        {
            this.ConnectionString = connStr;
        }

        [Description("Server to connect to")]
        [RefreshProperties(RefreshProperties.All)]
        [Category("Connection")]
        [DefaultValue("")]
        [ValidKeywords("host, data source, datasource, address, addr, network address")]
        public string Server
        {
            get { return values["server"] as string; }
            set { SetValue("server", value); }
        }

        [RefreshProperties(RefreshProperties.All)]
        [Category("Connection")]
        [Description("Alias")]
        [DefaultValue("")]
        [ValidKeywords("alias, name")]
        public string Alias
        {
            get { return values["alias"] as string; }
            set { SetValue("alias", value); }
        }

        [Category("Connection")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("List of databases to use in conjunction, separated using '+' symbol")]
        [DefaultValue("")]
        [ValidKeywords("databases")]
        public string Databases
        {
            get { return values["databases"] as string; }
            set { SetValue("databases", value); }
        }

        internal string[] DatabasesArray
        {
            get
            {
                // Splits on '+' without trimming, so "a+b" gives ["a","b"] and "a + b" gives ["a
                // "," b"]; null or empty text gives an empty array rather than one empty name.
                var c = values["databases"] as string;
                if(String.IsNullOrEmpty(c))
                    return new string[0];
                return c.Split('+');
            }
        }

        [Category("Connection")]
        [Description("Should the connection uses rule inference engine")]
        [DefaultValue(false)]
        [DisplayName("ruleEngine")]
        [ValidKeywords("ruleEngine")]
        [RefreshProperties(RefreshProperties.All)]
        public bool UseRuleEngine
        {
            get { return (bool)values["ruleEngine"]; }
            set { SetValue("ruleEngine", value); }
        }

        [DefaultValue(true)]
        [RefreshProperties(RefreshProperties.All)]
        [DisplayName("autoEnlist")]
        [ValidKeywords("autoEnlist")]
        [Category("Connection")]
        [Description("Should connection auto enlist in current transaction")]
        public bool AutoEnlist
        {
            get { return (bool)values["autoEnlist"]; }
            set { SetValue("autoEnlist", value); }
        }

        [Category("Connection")]
        [DefaultValue(true)]
        [RefreshProperties(RefreshProperties.All)]
        [DisplayName("hasSecurity")]
        [Description("Should connection check security in read operations")]
        [ValidKeywords("hasSecurity")]
        public bool HasSecurity
        {
            get { return (bool)values["hasSecurity"]; }
            set { SetValue("hasSecurity", value); }
        }

        [Description("Should properties names start with capital letters")]
        [RefreshProperties(RefreshProperties.All)]
        [ValidKeywords("capitalLetterProperties")]
        [DefaultValue(false)]
        [DisplayName("capitalLetterProperties")]
        [Category("Connection")]
        public bool CapitalLetterProperties
        {
            get
            {
                // Falls back to false when no entry exists instead of failing on the missing key.
                if (!values.ContainsKey("capitalLetterProperties"))
                    return false;
                return (bool)values["capitalLetterProperties"];
            }
            set { SetValue("capitalLetterProperties", value); }
        }

        public override bool ContainsKey(string keyword)
        {
            // Any exception, such as one raised by a null keyword, yields false. Because Clear
            // pre-fills defaults, this returns true for every recognized keyword that has a
            // default, even if it was never set.
            try
            {
                if (!ValidateKeyword(keyword, false))
                    return false;
                object value;
                return values.TryGetValue(validKeywords[keyword], out value);
            }
            catch (Exception)
            {
                return false;
            }
        }
        public override object this[string keyword]
        {
            // Resolves the alias directly through the table, so an unrecognized keyword fails in
            // the dictionary lookup rather than in ValidateKeyword.
            get { return values[validKeywords[keyword]]; }
            set
            {
                ValidateKeyword(keyword, true);
                // A null value resets the setting to its default through Remove instead of storing
                // null.
                if (value == null)
                {
                    Remove(keyword);
                    return;
                }

                SetValue(keyword, value);
            }
        }

        public override void Clear()
        {
            // base.Clear empties the emitted connection string; defaults go only into values, so
            // unset settings are never written out.
            base.Clear();
            foreach (var k in defaultValues.Keys)
            {
                values[k] = defaultValues[k].DefaultValue;
            }
        }

        public override bool Remove(string keyword)
        {
            // Throws ArgumentException for an unknown keyword.
            ValidateKeyword(keyword);
            var key = validKeywords[keyword];
            // Drops the key from both stores and then restores the default in values only, so the
            // setting reads as its default but disappears from the connection string; the result
            // is always true.
            values.Remove(key);
            base.Remove(key);
            values[key] = defaultValues[key].DefaultValue;
            return true;
        }

        public override bool TryGetValue(string keyword, out object value)
        {
            // An unknown keyword reports false with a null value rather than throwing.
            if (!ValidateKeyword(keyword, false))
            {
                value = null;
                return false;
            }
            return values.TryGetValue(validKeywords[keyword], out value);
        }

        public object Clone()
        {
            // Copies the base builder's connection string and then the dictionary into the clone.
            var clone = new ConnectionStringBuilder();
            clone.ConnectionString = this.ConnectionString;
            // Gives the clone its own dictionary, so later writes on either builder do not show up
            // in the other.
            clone.values = new Dictionary<string, object>(this.values);
            return clone;
        }

        /// <summary>
        /// Maps every accepted spelling (lowercased property name, display name, each alias) to the
        /// canonical key, which is the DisplayName if one is present and otherwise the lowercased
        /// property name.
        /// </summary>
        private static Dictionary<string, string> validKeywords;
        /// <summary>
        /// Keyed by canonical name; holds the property type used as the conversion target and the
        /// default already converted to that type.
        /// </summary>
        private static Dictionary<string, PropertyDefaultValue> defaultValues;

        private void SetValue(string keyword, object value)
        {
            ValidateKeyword(keyword);
            keyword = validKeywords[keyword];
            // Remove resets the entry first, so a conversion that throws below leaves the default
            // in place rather than the old value.
            Remove(keyword);
            object stdvalue = null;
            // Conversion order: a string for an enum-typed setting is parsed by name, an empty
            // string means the default, and anything else is converted to the property type; for
            // example "yes" for autoEnlist becomes true.
            if (value is string && defaultValues[keyword].DefaultValue is Enum)
                stdvalue = ParseEnum(defaultValues[keyword].Type, (string)value, keyword);
            else if (value is string && String.IsNullOrEmpty(value.ToString()))
                stdvalue = defaultValues[keyword].DefaultValue;
            else
                stdvalue = ChangeType(value, defaultValues[keyword].Type);

            // Both stores get the converted value under the canonical key, so "addr=x" is emitted
            // as "server=x".
            values[keyword] = stdvalue;
            base[keyword] = stdvalue;
        }

        private object ParseEnum(Type t, string requestedValue, string key)
        {
            try
            {
                // Parses case-insensitively; an unknown name is rethrown as
                // InvalidOperationException naming the value and the key.
                return Enum.Parse(t, requestedValue, true);
            }
            catch (ArgumentException)
            {
                throw new InvalidOperationException(
                    String.Format("Invalid connection string value: {0}:{1}", requestedValue, key));
            }

        }

        private object ChangeType(object value, Type t)
        {
            var valueAsString = value as string;
            // Booleans accept yes, no, true or false in any case; any other string, for example
            // "1", throws FormatException.
            if (t == typeof(bool) && valueAsString != null)
            {
                var s = valueAsString.ToLower(CultureInfo.InvariantCulture);
                if (s == "yes" || s == "true")
                    return true;
                if (s == "no" || s == "false")
                    return false;
                throw new FormatException(
                    string.Format("Invalid boolean value: {0}", value));
            }
            // Other conversions use the current culture, so numeric or date text is read with the
            // local separators.
            return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
        }

        private bool ValidateKeyword(string keyword, bool dothrow = true)
        {
            var presistenceKeyword = keyword.ToLower(CultureInfo.InvariantCulture);
            if (validKeywords.ContainsKey(presistenceKeyword))
                return true;
            // With dothrow false, an unknown keyword yields false instead of ArgumentException.
            if (dothrow)
                throw new ArgumentException(String.Format("Keyword not supported: {0}", keyword));
            return false;
        }

        private static void Initialize()
        {
            // GetProperties returns public properties, inherited ones included. Each gets alias
            // entries, but only properties with a DefaultValue attribute get a default.
            PropertyInfo[] info = typeof(ConnectionStringBuilder).GetProperties();
            foreach (var kinfo in info)
                AddKeywordFromProperty(kinfo);
        }

        private static void AddKeywordFromProperty(PropertyInfo pi)
        {
            var presistenceName = pi.Name.ToLower(CultureInfo.InvariantCulture);
            var displayName = presistenceName;
            var attrs = pi.GetCustomAttributes(false);
            foreach (var a in attrs)
                if (a is System.ComponentModel.DisplayNameAttribute)
                {
                    displayName = (a as DisplayNameAttribute).DisplayName;
                    break;
                }
            // The lowercased property name and the display name both map to the canonical display
            // name, which is that same lowercased name when there is no DisplayName attribute.
            validKeywords[presistenceName] = displayName;
            validKeywords[displayName] = displayName;
            foreach (var a in attrs)
            {
                var keywords = (a as ValidKeywordsAttribute);
                if (keywords != null)
                {
                    foreach (var kw in keywords.Keywords)
                        validKeywords[kw.ToLower(CultureInfo.InvariantCulture).Trim()] = displayName;
                }
                else if (a is DefaultValueAttribute)
                    defaultValues[displayName] = new PropertyDefaultValue(pi.PropertyType,
                        Convert.ChangeType((a as DefaultValueAttribute).Value, pi.PropertyType, CultureInfo.CurrentCulture));
            }
        }
    }

    /// <summary>
    /// Pairs a setting's CLR type with its default value, already converted to that type.
    /// </summary>
    internal struct PropertyDefaultValue
    {
        public Type Type;
        public object DefaultValue;

        public PropertyDefaultValue(Type t, object v)
        {
            Type = t;
            DefaultValue = v;
        }
    }

    /// <summary>
    /// Lists extra accepted spellings for a property as one comma-separated string, lowercased at
    /// construction; Keywords splits on commas without trimming, so callers trim each entry.
    /// </summary>
    internal class ValidKeywordsAttribute
        : Attribute
    {
        private string keywords;
        public ValidKeywordsAttribute(string keywords)
        {
            this.keywords = keywords.ToLower(CultureInfo.InvariantCulture);
        }
        public string[] Keywords
        {
            get
            {
                return keywords.Split(',');
            }
        }
    }
}
