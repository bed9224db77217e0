namespace Calbetro.Platform.WebService
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Xml;
    using Calbetro.Logics;
    using Calbetro.Platform.Core;

    /// <summary>
    /// Turns the arguments of a service operation into the values that Api.Call hands to the core's
    /// operations, and the core's result back into the operation's declared type. The core speaks in
    /// string-keyed dictionaries, lists and plain values (as the site's JSON router does); the services
    /// speak in data contracts, whose DataMember names are the dictionaries' keys.
    /// </summary>
    public static class ArgumentConvertHelper
    {
        /// <summary>
        /// The arguments of one call, in order (the core binds them by position to the operation's
        /// parameters): each data contract becomes a dictionary of its members that are set, each array
        /// a list, each dictionary a dictionary of converted values; plain values stay as they are.
        /// </summary>
        public static IEnumerable<object> ToMethodArgument(string[] names, object[] values)
        {
            if (names.Length != values.Length)
                throw new ArgumentException(string.Format("{0} argument names for {1} values", names.Length, values.Length), "names");

            return values.Select(ToCore).ToList();
        }

        /// <summary>
        /// The core's result as T: a dictionary fills the data contract's members by their DataMember
        /// names, a list fills an array, a string or number becomes the value type asked for, a name
        /// its client string; for object, dictionaries and lists become the contracts' known types
        /// (Dictionary&lt;string, object&gt;, object[]).
        /// </summary>
        public static T FromMethodReturn<T>(object value)
        {
            return (T)FromCore(typeof(T), value);
        }

        private static object ToCore(object value)
        {
            if (value == null || IsPlain(value.GetType()) || value is byte[])
                return value;

            if (value.GetType().IsEnum)
                return value.ToString();

            if (IsDictionary(value))
                return ToDictionary(value).ToDictionary(p => p.Key, p => ToCore(p.Value));

            var enumerable = value as IEnumerable;
            if (enumerable != null)
                return enumerable.Cast<object>().Select(ToCore).ToList();

            if (IsDataContract(value.GetType()))
            {
                // Members left null are not sent, so an edit changes only what the client filled in.
                var result = new Dictionary<string, object>();
                foreach (var member in DataMembers(value.GetType()))
                {
                    var memberValue = member.Value.GetValue(value);
                    if (memberValue != null)
                        result[member.Key] = ToCore(memberValue);
                }
                return result;
            }

            return value;
        }

        private static object FromCore(Type type, object value)
        {
            if (value == null)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;

            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null)
                return FromCore(underlying, value);

            if (type == typeof(object))
                return ToWire(value);

            if (type == typeof(string))
                return ToText(value);

            if (type.IsInstanceOfType(value) && !type.IsArray && !IsDictionary(value))
                return value;

            if (type.IsEnum)
                return Enum.Parse(type, value.ToString(), true);

            if (type == typeof(TimeSpan))
                return XmlConvert.ToTimeSpan(value.ToString());

            if (type == typeof(DateTime))
                return DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);

            if (IsPlain(type))
                return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);

            if (type.IsArray)
            {
                var elementType = type.GetElementType();
                // A single value where a list is expected is read as a list of one, as the core reads its arguments.
                var items = value is IEnumerable && !(value is string) && !IsDictionary(value)
                    ? ((IEnumerable)value).Cast<object>().ToList()
                    : new List<object> { value };
                var array = Array.CreateInstance(elementType, items.Count);
                for (var i = 0; i < items.Count; i++)
                    array.SetValue(FromCore(elementType, items[i]), i);
                return array;
            }

            if (type.IsAssignableFrom(typeof(Dictionary<string, object>)) && IsDictionary(value))
                return ToWire(value);

            if (IsDataContract(type) && IsDictionary(value))
            {
                var values = ToDictionary(value);
                var result = Activator.CreateInstance(type);
                foreach (var member in DataMembers(type))
                {
                    object memberValue;
                    if (values.TryGetValue(member.Key, out memberValue))
                        member.Value.SetValue(result, FromCore(member.Value.Type, memberValue));
                }
                return result;
            }

            throw new InvalidCastException(string.Format("Cannot convert {0} to {1}", value.GetType().FullName, type.FullName));
        }

        /// <summary>
        /// A value for a member typed as object: only the contracts' known types and plain values can
        /// cross the wire there.
        /// </summary>
        private static object ToWire(object value)
        {
            if (value == null || IsPlain(value.GetType()) || value is byte[])
                return value;

            var name = value as QName;
            if (name != null)
                return NameExtensions.ToClientString(name);

            if (IsDictionary(value))
                return ToDictionary(value).ToDictionary(p => p.Key, p => ToWire(p.Value));

            var enumerable = value as IEnumerable;
            if (enumerable != null)
                return enumerable.Cast<object>().Select(ToWire).ToArray();

            return value.ToString();
        }

        /// <summary>
        /// A value for a member typed as string: a name's client string, a number in invariant form, a
        /// dictionary or list as the client JSON that the core's string results use.
        /// </summary>
        private static string ToText(object value)
        {
            var text = value as string;
            if (text != null)
                return text;

            var name = value as QName;
            if (name != null)
                return NameExtensions.ToClientString(name);

            if (value is IEnumerable)
                return Infrastructure.ClientJsonSerializer.ToJson(value);

            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static bool IsPlain(Type type)
        {
            return type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(Guid);
        }

        private static bool IsDataContract(Type type)
        {
            return type.IsDefined(typeof(DataContractAttribute), false);
        }

        private static bool IsDictionary(object value)
        {
            return value is IDictionary || value is IDictionary<string, object>;
        }

        private static IDictionary<string, object> ToDictionary(object value)
        {
            var generic = value as IDictionary<string, object>;
            if (generic != null)
                return generic;

            var result = new Dictionary<string, object>();
            foreach (DictionaryEntry entry in (IDictionary)value)
                result[entry.Key.ToString()] = entry.Value;
            return result;
        }

        /// <summary>
        /// A data contract's members by their wire names (the DataMember Name, else the member's own).
        /// </summary>
        private static IEnumerable<KeyValuePair<string, DataMember>> DataMembers(Type type)
        {
            foreach (var member in type.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                var attribute = (DataMemberAttribute)member.GetCustomAttributes(typeof(DataMemberAttribute), true).FirstOrDefault();
                if (attribute == null)
                    continue;

                var field = member as FieldInfo;
                var property = member as PropertyInfo;
                if (field == null && property == null)
                    continue;

                yield return new KeyValuePair<string, DataMember>(attribute.Name ?? member.Name, new DataMember(field, property));
            }
        }

        private sealed class DataMember
        {
            private readonly FieldInfo field;
            private readonly PropertyInfo property;

            public DataMember(FieldInfo field, PropertyInfo property)
            {
                this.field = field;
                this.property = property;
            }

            public Type Type
            {
                get { return field != null ? field.FieldType : property.PropertyType; }
            }

            public object GetValue(object target)
            {
                return field != null ? field.GetValue(target) : property.GetValue(target, null);
            }

            public void SetValue(object target, object value)
            {
                if (field != null)
                    field.SetValue(target, value);
                else
                    property.SetValue(target, value, null);
            }
        }
    }
}
