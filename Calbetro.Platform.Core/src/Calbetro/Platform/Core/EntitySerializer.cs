/*
 * Converts object graphs into loose shapes made of primitives, lists and string-keyed
 * dictionaries, and turns such shapes back into typed objects by reflection. Serialize walks a
 * value recursively. Primitives and dictionaries pass through, enumerables become lists, and
 * classes from the Calbetro namespaces become dictionaries of their non-null properties, renamed
 * and reduced to ids where EF attributes say so. Deserialize dispatches on the target type to
 * collection, single-value or dictionary handling, and DeserializeDictionary calls
 * SetPropertyValue, which calls Deserialize again for each property. GetEfType rebuilds the
 * attribute maps on every call, and a per-call SerializationContext tracks the objects currently
 * being expanded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace Calbetro.Platform.Core
{
    public static class EntitySerializer
    {
        /// <summary>
        /// ReduceEmptyToNull is honoured only for the value passed to the public Serialize; every
        /// nested element and property value is serialized with ReduceEmptyToNull whatever the
        /// caller passed.
        /// </summary>
        [Flags]
        public enum SerializationFlags
        {
            None = 0,
            ReduceEmptyToNull = 1 << 0,
            PrivateFields = 1 << 1,
            Default = ReduceEmptyToNull
        }

        /// <summary>
        /// FixEfProperties makes DeserializeDictionary apply the EF attribute mappings.
        /// BehaveAsSerialize also fills the result's navigation property when embedded objects are
        /// collapsed to ids.
        /// </summary>
        [Flags]
        public enum DeserializationFlags
        {
            None = 0,
            FixEfProperties = 1 << 0,
            BehaveAsSerialize = 1 << 1,
            Default = FixEfProperties
        }

        #region Serialize

        /// <summary>
        /// Without flags (an operation's result, as its callers read it) an empty list stays an empty list.
        /// </summary>
        public static object Serialize(object obj, SerializationFlags flags = SerializationFlags.None)
        {
            // A fresh context for each public call keeps the cycle-tracking set from carrying over
            // between unrelated calls.
            return Serialize(obj, flags, new SerializationContext());
        }

        private static object Serialize(object obj, SerializationFlags flags, SerializationContext context)
        {
            if (obj == null)
            {
                return null;
            }

            var type = obj.GetType();
            if (IsPrimitiveType(type))
            {
                return obj;
            }

            // Dictionaries also implement IEnumerable, so this check must come first; otherwise
            // they would be flattened into a list of entries instead of being returned as is.
            if (obj is IDictionary)
            {
                return obj;
            }

            var reduceEmptyToNull = (flags & SerializationFlags.ReduceEmptyToNull) != 0;
            // Strings never get here because IsPrimitiveType caught them above. Example:
            // Serialize(new List<int>(), ReduceEmptyToNull) gives null, while with None it gives
            // an empty List<object>. An empty list nested in an entity becomes null and is then
            // left out of its dictionary.
            if (obj is IEnumerable)
            {
                var serializedObjects = ((IEnumerable)obj).Cast<object>().Select(x => Serialize(x, SerializationFlags.ReduceEmptyToNull, context)).ToList();
                if (serializedObjects.Count > 0 || !reduceEmptyToNull)
                {
                    return serializedObjects;
                }

                return null;
            }

            if (obj is Array)
            {
                var serializedObjects = ((Array)obj).Cast<object>().Select(x => Serialize(x, SerializationFlags.ReduceEmptyToNull, context)).ToList();
                if (serializedObjects.Count > 0 || !reduceEmptyToNull)
                {
                    return serializedObjects;
                }

                return null;
            }

            // Only types from the "Calbetro." namespaces are expanded into dictionaries; anything
            // else, and the excluded Excel and SyncToServerResult types, is passed through as is.
            if (type.IsEnum || type.Namespace == null || !type.Namespace.StartsWith("Calbetro.") || type.Name.Contains("Excel") || type.Name.Contains("SyncToServerResult"))
            {
                return obj;
            }

            // efType is null for classes without EfClassAttribute; such classes are still
            // expanded, only without renaming, reverse-property skipping or id reduction.
            var efType = GetEfType(type);
            return SerializeToDictionary(obj, efType, context);
        }

        /// <summary>
        /// Builds a dictionary from the object's public properties and serializes each value
        /// recursively with the same context, so nested entities become nested dictionaries.
        /// </summary>
        private static object SerializeToDictionary(object obj, EfType efType, SerializationContext context)
        {
            // An object already on the current expansion path serializes to null, so the property
            // that leads back to it is dropped instead of recursing forever. Membership uses the
            // object's own Equals and GetHashCode.
            if (context.CurrentObjects.Contains(obj))
            {
                return null;
            }
            // Removal in the finally block makes the set track only the current path, so one
            // object shared by two sibling properties is still expanded both times.
            context.CurrentObjects.Add(obj);
            try
            {
                var objectType = obj.GetType();
                var dict = new Dictionary<string, object>();
                foreach (var property in objectType.GetProperties())
                {
                    var name = property.Name;
                    var type = property.PropertyType;

                    var value = property.GetValue(obj, EmptyArray);
                    if (value == null)
                    {
                        continue;
                    }      

                    // Properties marked ReverseProperty never appear in the output.
                    if (efType != null && efType.ReverseNavigationProperties.Contains(name))
                    {
                        continue;
                    }

                    var valueIsDictionaryAlready = false;
                    if (efType != null)
                    {
                        object fieldAttribute;
                        if (efType.SerializationFields.TryGetValue(name, out fieldAttribute))
                        {
                            var idFieldAttribute = fieldAttribute as EfIdPropertyAttribute;
                            var refFieldAttribute = fieldAttribute as EfRefPropertyAttribute;

                            if (idFieldAttribute != null)
                            {
                                name = idFieldAttribute.SerializationPropertyName;
                                // When two properties map to the same key, the first id mapping
                                // wins. The check guards id mappings only, so a ref mapping that
                                // comes later and uses the same key overwrites the entry.
                                if (dict.ContainsKey(name))
                                {
                                    continue;
                                }
                            }

                            if (refFieldAttribute != null)
                            {
                                name = refFieldAttribute.SerializationPropertyName;
                                Type propType = type;
                                // An empty referenced collection is left out rather than written
                                // as an empty list. For a generic collection the element type is
                                // inspected; for a non-generic one the collection type itself is.
                                if (typeof(IEnumerable).IsAssignableFrom(type))
                                {
                                    var objects = (IEnumerable)value;
                                    if (!objects.Cast<object>().Any())
                                    {
                                        continue;
                                    }

                                    if (type.IsGenericType)
                                    {
                                        propType = type.GetGenericArguments()[0];
                                    }
                                }

                                var properties = propType.GetProperties().Where(p => !p.GetGetMethod().IsVirtual).ToList();
                                // A referenced type whose only non-virtual public property is a
                                // string named id is treated as a bare key. The value is then
                                // reduced to that id, or to a list of ids, instead of a nested
                                // dictionary. Example: a reference to such an object with id "x"
                                // is written as "x".
                                valueIsDictionaryAlready = properties.Count == 1 && properties[0].Name == "id" && properties[0].PropertyType == typeof(string);
                            }
                        }
                    }

                    if (Nullable.GetUnderlyingType(type) != null && property.GetValue(obj, EmptyArray) == null)
                    {
                        continue;
                    }

                    if (valueIsDictionaryAlready)
                    {
                        if (value is IEnumerable)
                        {
                            // Each element's own runtime type is asked for its id property, so
                            // every element must have one.
                            value = ((IEnumerable) value).Cast<object>().Select(o => o.GetType().GetProperty("id").GetValue(o, EmptyArray)).ToList();
                        }
                        else
                        {
                            value = value.GetType().GetProperty("id").GetValue(value, EmptyArray);
                        }
                    }

                    // Null results from empty collections or cycles are not stored, so the key is
                    // simply absent.
                    var serializedValue = Serialize(value, SerializationFlags.ReduceEmptyToNull, context);
                    if (serializedValue != null)
                    {
                        dict[name] = serializedValue;
                    }
                }
                return dict;
            }
            finally
            {
                context.CurrentObjects.Remove(obj);
            }
        }

        /// <summary>
        /// Attribute maps for one EF class. DeserializationFields is keyed by the serialized name
        /// for id attributes but by the member name for ref attributes. SerializationFields is
        /// keyed by member name for both kinds, and ReverseNavigationProperties holds the member
        /// names to omit when serializing.
        /// </summary>
        private sealed class EfType
        {
            public readonly IDictionary<string, object> DeserializationFields;
            public readonly IDictionary<string, object> SerializationFields;
            public readonly HashSet<string> ReverseNavigationProperties;

            public EfType(IDictionary<string, object> deserializationFields, 
                IDictionary<string, object> serializationFields,
                HashSet<string> reverseNavigationProperties)
            {
                DeserializationFields = deserializationFields;
                SerializationFields = serializationFields;
                ReverseNavigationProperties = reverseNavigationProperties;
            }
        }

        private static bool IsEfType(Type objectType)
        {
            // SingleOrDefault throws if the attribute appears more than once, and inherited
            // attributes count.
            return objectType.GetCustomAttributes(typeof(EfClassAttribute), true).SingleOrDefault() != null;
        }

        /// <summary>
        /// Rebuilt on each call with no caching. A property that carries both attributes is treated
        /// only as an id property. Each attribute object records the name of the property it sits
        /// on, and later lookups read it as MemberPropertyName.
        /// </summary>
        private static EfType GetEfType(Type objectType)
        {
            if (!IsEfType(objectType))
            {
                return null;
            }

            var deserializationFields = new Dictionary<string, object>();
            var serializationFields = new Dictionary<string, object>();
            var reverseNavigationProperties = new HashSet<string>();
            foreach (var prop in objectType.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                var name = prop.Name;
                var idFieldAttribute = (EfIdPropertyAttribute)prop.GetCustomAttributes(typeof(EfIdPropertyAttribute), true).SingleOrDefault();
                var refFieldAttribute = (EfRefPropertyAttribute)prop.GetCustomAttributes(typeof(EfRefPropertyAttribute), true).SingleOrDefault();

                if (idFieldAttribute != null)
                {
                    idFieldAttribute.MemberPropertyName = name;
                    // Id attributes are keyed by their serialized name here. A ref attribute's
                    // IdPropertyName must equal that serialized name for DeserializeDictionary to
                    // resolve it.
                    deserializationFields[idFieldAttribute.SerializationPropertyName] = idFieldAttribute;
                    serializationFields[idFieldAttribute.MemberPropertyName] = idFieldAttribute;
                    if (idFieldAttribute.ReverseProperty)
                    {
                        reverseNavigationProperties.Add(name);
                    }
                }else
                if (refFieldAttribute != null)
                {
                    refFieldAttribute.MemberPropertyName = name;
                    // Ref attributes are keyed by member name here, so an id attribute's
                    // RefPropertyName must name the ref member property for
                    // DeserializeDictionary's lookups to succeed.
                    deserializationFields[name] = refFieldAttribute;
                    serializationFields[refFieldAttribute.MemberPropertyName] = refFieldAttribute;
                    if (refFieldAttribute.ReverseProperty)
                    {
                        reverseNavigationProperties.Add(name);
                    }
                }
            }

            return new EfType(deserializationFields, serializationFields, reverseNavigationProperties);
        }

        #endregion

        /// <summary>
        /// Type.IsPrimitive covers bool, char and the built-in integer and floating types; string,
        /// DateTime, TimeSpan and decimal are added explicitly. Enums are not included here, and
        /// Serialize handles them with its namespace check.
        /// </summary>
        private static bool IsPrimitiveType(Type objectType)
        {
            return objectType.IsPrimitive 
                || objectType.Equals(typeof(string)) 
                || objectType.Equals(typeof (DateTime)) 
                || objectType.Equals(typeof (TimeSpan))
                || objectType.Equals(typeof (decimal));
        }

        #region Deserialize

        /// <summary>
        /// Fills the public properties of classObject from name/value pairs; className is used only
        /// in the exception message for an unknown name. Values already assignable to the property
        /// type are set as is, others go through Deserialize with the default flags, and nulls are
        /// passed to SetValue unchanged.
        /// </summary>
        internal static void DeserializeMethodParameters(IEnumerable<KeyValuePair<string, object>> parameters, string className, object classObject)
        {
            foreach (var parameterPair in parameters)
            {
                var targetProperty = classObject.GetType().GetProperty(parameterPair.Key);
                if (targetProperty == null)
                {
                    throw new MissingMemberException(className, parameterPair.Key);
                }

                var serializedValue = parameterPair.Value;
                if (serializedValue != null)
                {
                    var valueType = serializedValue.GetType();
                    if (!targetProperty.PropertyType.IsAssignableFrom(valueType))
                    {
                        serializedValue = Deserialize(targetProperty.PropertyType, serializedValue, DeserializationFlags.Default);
                    }
                }

                targetProperty.SetValue(classObject, serializedValue, null);
            }
        }

        /// <summary>
        /// Example: for List&lt;Order&gt; the element type is Order, and for a non-generic
        /// ArrayList the elements stay object. Excluding string keeps it, an IEnumerable of char,
        /// on the single-value path.
        /// </summary>
        public static object Deserialize(Type objectType, object serialized, DeserializationFlags flags)
        {
            if (objectType.IsArray)
            {
                return DeserializeObjectsCollection(objectType, objectType.GetElementType(), serialized, flags);
            }
            if (objectType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(objectType))
            {
                if (objectType.IsGenericType)
                {
                    return DeserializeObjectsCollection(objectType, objectType.GetGenericArguments()[0], serialized, flags);
                }
                return DeserializeObjectsCollection(objectType, typeof(object), serialized, flags);
            }
            return DeserializeSingleObject(objectType, serialized, flags);
        }

        private static object DeserializeObjectsCollection(Type collectionType, Type elementType, object obj, DeserializationFlags flags)
        {
            var deserialized = (Array)null;
            // The serialized value must not be null, because its runtime type is read first.
            var objType = obj.GetType();

            // The primitive check comes first so a string is wrapped as one element rather than
            // enumerated as characters; "abc" for List<string> gives a one-item list. Anything
            // that is neither primitive nor enumerable throws
            // DeserializeObjectsCollectionException.
            if(IsPrimitiveType(objType))
                deserialized = new[] { obj };
            else if(obj is IEnumerable)
                deserialized = ((IEnumerable)obj).Cast<object>().Select(obj1 => Deserialize(elementType, obj1, flags)).ToArray();
            else if (obj is Array)
                deserialized = ((Array)obj).Cast<object>().Select(obj1 => Deserialize(elementType, obj1, flags)).ToArray();
            
            if (deserialized == null)
            {
                throw new DeserializeObjectsCollectionException();
            }
            // Example: int[] from a list holding 1L and 2L converts each item to int and yields
            // int[] {1, 2}; object[] targets get the untyped array directly.
            if (collectionType.IsArray)
            {
                if (elementType == typeof(object))
                {
                    return deserialized;
                }

                var safeTypedDeserializedArray = Array.CreateInstance(elementType, deserialized.Length);
                for (int i = 0; i < deserialized.Length; ++i)
                {
                    safeTypedDeserializedArray.SetValue(Deserialize(elementType, deserialized.GetValue(i), flags), i);
                }
                return safeTypedDeserializedArray;
            }
            // For any non-array target the result is a List<T> of the element type, whatever
            // collection type was requested.
            var resultListType = typeof(List<>).MakeGenericType(new[] { elementType });
            var resultList = (IList)Activator.CreateInstance(resultListType);
            foreach (var obj1 in deserialized)
            {
                resultList.Add(Deserialize(elementType, obj1, flags));
            }
            return resultList;
        }

        /// <summary>
        /// Converts one raw value to objectType. Null stays null, and object targets take the value
        /// unchanged. Primitives and nullables are converted, dictionaries become instances, and
        /// string ids become stub EF objects.
        /// </summary>
        private static object DeserializeSingleObject(Type objectType, object serialized, DeserializationFlags flags)
        {
            if (serialized == null)
            {
                return null;
            }

            if (objectType == typeof(object))
            {
                return serialized;
            }

            var isNullable = objectType.IsGenericType && objectType.GetGenericTypeDefinition() == typeof(Nullable<>);
            if (IsPrimitiveType(objectType) || isNullable)
            {
                object result = null;
                if (isNullable)
                {
                    objectType = objectType.GetGenericArguments().Single();
                }

                var enumerableSerialized = serialized as IEnumerable;
                // A one-item list is unwrapped to its item; SingleOrDefault throws if there is
                // more than one.
                if(enumerableSerialized != null && !(serialized is string))
                    serialized = enumerableSerialized.Cast<object>().SingleOrDefault();

                if (objectType == typeof(TimeSpan) && serialized is string)
                {
                    // Strings for TimeSpan are read as XML Schema durations, so "PT1H30M" becomes
                    // 01:30:00.
                    result = XmlConvert.ToTimeSpan(serialized as string);
                }
                else
                {
                    if (serialized.GetType() == objectType)
                    {
                        result = serialized;
                    }
                    else
                    {
                        // Convert.ChangeType handles widening and parsing, so long 5 and the
                        // string "5" both become int 5. Strings are parsed with the current
                        // culture.
                        result = System.Convert.ChangeType(serialized, objectType);
                    }
                }

                if (objectType == typeof(DateTime))
                {
                    // Every DateTime is normalised to UTC, and values of Local or Unspecified kind
                    // are treated as local time and shifted.
                    result = ((DateTime)result).ToUniversalTime();
                }


                return result;
            }

            // A List<object> with one item is unwrapped here. A Dictionary<string, object> is not
            // an IEnumerable<object>, because its items are value-type pairs, so it passes on
            // intact.
            var collection = serialized as IEnumerable<object>;
            if (collection != null)
            {
                serialized = collection.SingleOrDefault();
            }

            if (isNullable)
            {
                return serialized;
            }

            if (serialized is IDictionary<string, object>)
            {
                if (objectType == typeof(IDictionary<string, object>) || objectType == typeof(Dictionary<string, object>))
                {
                    return serialized;
                }
                return DeserializeDictionary(objectType, (IDictionary<string, object>)serialized, flags);
            }

            // A bare string for a class whose only non-virtual public property is id builds a stub
            // instance that holds just that id, matching how Serialize writes such references.
            if (serialized is string && IsEfType(objectType))
            {
                var efProperties = objectType.GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => !p.GetGetMethod().IsVirtual).ToArray();
                if (efProperties.Length == 1 && efProperties[0].Name == "id")
                {
                    // handle possible dummy tables there. However, it doesn't checks id FK type. 
                    var result = Activator.CreateInstance(objectType);
                    var idProp = objectType.GetProperty("id", BindingFlags.Instance | BindingFlags.Public);
                    idProp.SetValue(result, serialized, EmptyArray);
                    return result;
                }
            }

            if (objectType.IsAssignableFrom(serialized.GetType()))
            {
                return serialized;
            }

            // Reached when the value can be neither converted nor assigned to the target type.
            throw new DeserializeSingleObjectException();
        }

        /// <summary>
        /// Creates an instance of objectType and sets one property per non-null entry, resolving EF
        /// attribute mappings first when FixEfProperties is set.
        /// </summary>
        private static object DeserializeDictionary(Type objectType, IDictionary<string, object> serialized, DeserializationFlags flags)
        {
            // Without FixEfProperties every key must be an exact public property name, else
            // SetPropertyValue throws NoPropertyWithThisNameException. Activator.CreateInstance
            // needs a public parameterless constructor.
            var efType = ((flags & DeserializationFlags.FixEfProperties) != 0) ? GetEfType(objectType) : null;
            var result = Activator.CreateInstance(objectType);
            foreach (var p in serialized)
            {
                var propertyName = p.Key.ToString();
                var serializedPropValue = p.Value;
                // Null entries are skipped, so the property keeps whatever the constructor gave
                // it.
                if (serializedPropValue == null)
                {
                    continue;
                }

                EfIdPropertyAttribute idPropertyAttribute = null;
                EfRefPropertyAttribute refPropertyAttribute = null;
                if (efType != null)
                {
                    var ownershipProperty = false;
                    object efAttrsRaw;
                    if (efType.DeserializationFields.TryGetValue(propertyName, out efAttrsRaw))
                    {
                        idPropertyAttribute = efAttrsRaw as EfIdPropertyAttribute;
                        refPropertyAttribute = efAttrsRaw as EfRefPropertyAttribute;
                        // An id key with OwnershipProperty feeds its ref member, and without it
                        // feeds the id member. A ref key without OwnershipProperty feeds the
                        // matching id member, and with it feeds the ref member itself. The casts
                        // throw if RefPropertyName or IdPropertyName points at the wrong kind of
                        // attribute.
                        if (idPropertyAttribute != null)
                        {
                            ownershipProperty = idPropertyAttribute.OwnershipProperty;
                            if (ownershipProperty)
                            {
                                propertyName = ((EfRefPropertyAttribute)efType.DeserializationFields[idPropertyAttribute.RefPropertyName]).MemberPropertyName;
                            }
                            else
                            {
                                propertyName = idPropertyAttribute.MemberPropertyName;
                            }
                        }
                        else
                        if (refPropertyAttribute != null)
                        {
                            ownershipProperty = refPropertyAttribute.OwnershipProperty;
                            if (!ownershipProperty)
                            {
                                propertyName = ((EfIdPropertyAttribute)efType.DeserializationFields[refPropertyAttribute.IdPropertyName]).MemberPropertyName;
                            }
                            else
                            {
                                propertyName = refPropertyAttribute.MemberPropertyName;
                            }
                        }
                    }
                   
                    var property = objectType.GetProperty(propertyName);
                    // Ownership mappings are set directly. For other mappings the value may first
                    // need to be reduced from embedded objects to ids.
                    if (!ownershipProperty)
                    {
                        if (property != null)
                        {
                            var propIsCollection = property.PropertyType.IsArray || (property.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(property.PropertyType));
                            var serializedPropType = serializedPropValue.GetType();
                            if (propIsCollection)
                            {
                                // Serialized property is not collection of dictionaries, probably it is already collection of IDs;
                                var serializedPropIsCollection = true;
                                if (serializedPropType.IsArray)
                                {
                                    serializedPropIsCollection = !typeof(IDictionary<string, object>).IsAssignableFrom(serializedPropType.GetElementType());
                                }
                                else
                                if (serializedPropType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(serializedPropType))
                                {
                                    // The loop stops at the first dictionary, so one dictionary
                                    // element marks the whole list as embedded objects; an empty
                                    // list stays classed as ids.
                                    foreach (var serializedPropObject in (IEnumerable)serializedPropValue)
                                    {
                                        serializedPropIsCollection = !(serializedPropObject is IDictionary<string, object>);
                                        if (!serializedPropIsCollection)
                                        {
                                            break;
                                        }
                                    }
                                }
                                // Embedded objects are deserialized into the ref collection of a
                                // scratch instance, and the non-null ids of the resulting objects
                                // become the value for the id member. Example:
                                // [{"id":"a"},{"id":"b"}] yields the id list ["a", "b"]. With
                                // BehaveAsSerialize the same objects are also set on the result's
                                // navigation property.
                                if (!serializedPropIsCollection)
                                {
                                    // The reference attribute is taken directly when the key
                                    // matched one, otherwise it is found through the id attribute.
                                    var collectionPropertyAttribute = refPropertyAttribute ?? (EfRefPropertyAttribute)efType.DeserializationFields[idPropertyAttribute.RefPropertyName];
                                    if ((flags & DeserializationFlags.BehaveAsSerialize) != 0)
                                    {
                                        SetPropertyValue(objectType, collectionPropertyAttribute.MemberPropertyName, result, serializedPropValue, flags);
                                    }

                                    var collection = Activator.CreateInstance(objectType);
                                    SetPropertyValue(objectType, collectionPropertyAttribute.MemberPropertyName, collection, serializedPropValue, flags);
                                    var collectionPropValue = new List<string>();

                                    var collectionProp = objectType.GetProperty(collectionPropertyAttribute.MemberPropertyName);
                                    var enumerable = (IEnumerable)collectionProp.GetGetMethod().Invoke(collection, EmptyArray);
                                    foreach (var enumerableObject in enumerable)
                                    {
                                        var enumerableObjectType = enumerableObject.GetType();
                                        var idProp = enumerableObjectType.GetProperty("id");
                                        var id = (string)idProp.GetGetMethod().Invoke(enumerableObject, EmptyArray);
                                        if (id != null)
                                        {
                                            collectionPropValue.Add(id);
                                        }
                                    }
                                    serializedPropValue = collectionPropValue;
                                }
                            }
                            else
                            if (typeof(IDictionary<string, object>).IsAssignableFrom(serializedPropType))
                            {
                                // A single embedded object is handled the same way and reduced to
                                // its string id.
                                var dictAsValuePropAttribute = refPropertyAttribute ?? (EfRefPropertyAttribute)efType.DeserializationFields[idPropertyAttribute.RefPropertyName];
                                if ((flags & DeserializationFlags.BehaveAsSerialize) != 0)
                                {
                                    SetPropertyValue(objectType, dictAsValuePropAttribute.MemberPropertyName, result, serializedPropValue, flags);
                                }

                                var dictAsValueObj = Activator.CreateInstance(objectType);
                                SetPropertyValue(objectType, dictAsValuePropAttribute.MemberPropertyName, dictAsValueObj, serializedPropValue, flags);

                                var dictAsValueProp = objectType.GetProperty(dictAsValuePropAttribute.MemberPropertyName);
                                var dictAsValueValue = dictAsValueProp.GetGetMethod().Invoke(dictAsValueObj, EmptyArray);
                                var dictAsValueValueType = dictAsValueValue.GetType();
                                var idProp = dictAsValueValueType.GetProperty("id");
                                var id = (string)idProp.GetGetMethod().Invoke(dictAsValueValue, EmptyArray);

                                serializedPropValue = id;
                            }
                        }
                    }
                }

                // If two keys resolve to the same member, the later one in the dictionary's
                // enumeration order overwrites the earlier.
                SetPropertyValue(objectType, propertyName, result, serializedPropValue, flags);
            }

            return result;
        }

        /// <summary>
        /// Throws NoPropertyWithThisNameException for an unknown name. Otherwise the raw value is
        /// deserialized to the property's type and assigned.
        /// </summary>
        private static void SetPropertyValue(Type objectType, string propertyName, object result, object serializedPropertyValue, DeserializationFlags flags)
        {
            var prop = objectType.GetProperty(propertyName);
            if (prop == null)
            {
                throw new NoPropertyWithThisNameException(propertyName);
            }

            var type = prop.PropertyType;
            var propValue = Deserialize(type, serializedPropertyValue, flags);
            if (type.IsGenericType)
            {
                var genericTypeDefinition = type.GetGenericTypeDefinition();
                // Boxing a Nullable<T> yields a boxed T, so propValue ends up as a plain T
                // converted from the raw value, which SetValue accepts for a T? property. Example:
                // long 7 for an int? property becomes int 7.
                if (genericTypeDefinition == typeof(Nullable<>) && propValue != null)
                {
                    var nullableType = Nullable.GetUnderlyingType(type);
                    var nullable = Activator.CreateInstance(type, System.Convert.ChangeType(propValue, nullableType));
                    propValue = System.Convert.ChangeType(nullable, nullableType);
                }
            }

            prop.SetValue(result, propValue, EmptyArray);
        }
        
        #endregion

        /// <summary>
        /// Shared empty argument list for reflective getter and setter calls on non-indexed
        /// properties.
        /// </summary>
        private static readonly object[] EmptyArray = new object[] { };

        /// <summary>
        /// Holds the objects that SerializeToDictionary is currently expanding during one top-level
        /// Serialize call.
        /// </summary>
        private class SerializationContext
        {
            public readonly HashSet<object> CurrentObjects = new HashSet<object>();
        }
    }
}
