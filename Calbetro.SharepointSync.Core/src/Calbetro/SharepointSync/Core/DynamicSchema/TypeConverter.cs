/*
 * Converts between dictionaries keyed by property id and typed objects, and emits such types at
 * run time. GenerateType and GenerateDynamicType build a public class with one field-backed
 * read/write property per single-valued column of a known type, taken from a prototype or from a
 * list of column dictionaries. MapToTypedObject fills such an object by turning each key into a
 * property name through TypeByPrototypeGenerator, and can swap reference and enum ids for display
 * values. MapFromTypedObject reads the properties back into a dictionary keyed by property id.
 * TimeSpan values go into objects as strings and are parsed back for duration properties.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using static Calbetro.Platform.Core.Names;
using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using PropertyInfo = Calbetro.Platform.Core.CacheManager.PropertyInfo;

#endregion

namespace Calbetro.SharepointSync.Core.DynamicSchema
{
    static class TypeConverter
    {
        public static T MapToTypedObject<T>(RequestContext context, IDictionary<string, object> propertyValues, bool resolve = true)
            where T : new()
        {
            // For a value type, default(T) boxes to a non-null value and is used as is. For a
            // reference type, default(T) is null, so the parameterless constructor required by the
            // new() constraint builds the instance.
            T result = default(T) != null ? default(T) : Activator.CreateInstance<T>();

            SetObjectProperties(context, typeof(T), result, propertyValues, resolve);

            return result;
        }

        static void SetObjectProperties(RequestContext context, Type type, object @object, IDictionary<string, object> propertyValues, bool resolve)
        {
            foreach (KeyValuePair<string, object> dataPair in propertyValues)
            {
                // Keys are property ids. The converted name must match a public property of the
                // target type, and keys with no matching property are skipped silently, so extra
                // dictionary entries do no harm.
                var columnInternalName = TypeByPrototypeGenerator.GetFieldNameByPropertyId(dataPair.Key);
                var field = type.GetProperty(columnInternalName);
                if (field == null) continue;

                var value = dataPair.Value;

                if (resolve)
                {
                    // With resolve on, the ontology description of the property decides whether
                    // the raw value is kept or replaced by a display text.
                    var property = Application.Instance.OntologyCache.GetUserProperty(context, ((string)dataPair.Key).ToQName());
                    if (!property.IsIdentifier())
                    {
                        // Only non-identifier enum, user or item references that are read-only or
                        // are task statuses have their value replaced. The value is read as a
                        // qualified-name string and swapped for the model's DisplayValue fact.
                        if ((property.IsEnumValue() || property.IsUserReference() || property.IsItemReference()) && (property.ReadOnly || property.IsTaskStatus()))
                        {
                            value = context.Model.GetFact<string>((value as string).ToQName(), UI.DisplayValue);
                        }
                    }
                }

                // A TimeSpan is stored as its string form, so 1 h 30 min becomes "01:30:00".
                // MapFromTypedObject parses such strings back for duration properties.
                if (value is TimeSpan)
                {
                    value = value.ToString();
                }

                field.SetValue(@object, value, null);
            }
        }

        /// <summary>
        /// Default selector for MapFromTypedObject: it accepts every public property.
        /// </summary>
        static bool DefaultFieldSelector(System.Reflection.PropertyInfo field)
        {
            return true;
        }

        public static IDictionary<string, object> MapFromTypedObject(RequestContext context, object @object, Func<System.Reflection.PropertyInfo, bool> fieldSelector = null)
        {
            if (fieldSelector == null) fieldSelector = DefaultFieldSelector;

            var result = new Dictionary<string, object>();
            foreach (var field in @object.GetType().GetProperties().Where(fieldSelector))
            {
                // Each property name is turned back into a property id, which keys both the
                // ontology lookup and the output entry.
                var propertyId = TypeByPrototypeGenerator.GetPropertyIdByFieldName(field.Name);

                var property = Application.Instance.OntologyCache.GetUserProperty(context, propertyId.ToQName());
                // && binds tighter than ||. Identifiers are always left out, task-status
                // properties only when they are read-only, and everything else is copied.
                if (!(property.IsIdentifier() || property.IsTaskStatus() && property.ReadOnly))
                {
                    var value = field.GetValue(@object, null);
                    if (Equals(property.Type, Calbetro.Logics.NTriples.N3.Xsd.Duration))
                    {
                        if (!(value is TimeSpan))
                        {
                            var stringValue = value as string;
                            // A null, blank or "P" (any case) string becomes TimeSpan.Zero, and so
                            // does any value that is neither a string nor a TimeSpan. Other
                            // strings go through TimeSpan.Parse, so "01:30:00" gives 1 h 30 min
                            // and an unparsable string throws.
                            if (!string.IsNullOrWhiteSpace(stringValue) && string.Compare(stringValue, "P", true) != 0)
                            {
                                value = TimeSpan.Parse(stringValue);
                            }
                            else
                            {
                                value = TimeSpan.Zero;
                            }
                        }
                    }

                    // This is an indexer assignment, so if two properties yield the same id the
                    // later one wins instead of throwing.
                    result[propertyId] = value;
                }
            }

            return result;
        }

        /// <summary>
        /// Each schema element must be a string-keyed dictionary, or Cast throws when it reaches
        /// it. Multi-valued and unknown columns get no property. CreateType finishes the type, and
        /// no more members can be added after that.
        /// </summary>
        public static Type GenerateDynamicType(ModuleBuilder moduleBuilder, string name, string @namespace, IEnumerable<object> typeSchema)
        {
            var fullTypeName = string.Format("{0}.{1}", @namespace, name);
            // DefineType rejects a full name already defined in the same module, so each
            // namespace/name pair can be generated only once per module builder.
            var typeBuilder = moduleBuilder.DefineType(fullTypeName, TypeAttributes.Public);
            foreach (var properties in typeSchema.Cast<IDictionary<string, object>>())
            {
                if (!properties.IsMultiValue())
                {
                    if (KnownColumnType(properties))
                    {
                        GeneratePropertyByColumn(typeBuilder, properties);
                    }
                    continue;
                }
            }
            return typeBuilder.CreateType();
        }

        /// <summary>
        /// Same shape as GenerateDynamicType, but ids and types come from a Prototype's properties.
        /// Note that the parameter order is namespace then name, the reverse of
        /// GenerateDynamicType.
        /// </summary>
        public static Type GenerateType(ModuleBuilder moduleBuilder, string @namespace, string name, Prototype prototype)
        {
            var fullTypeName = string.Format("{0}.{1}", @namespace, name);
            var typeBuilder = moduleBuilder.DefineType(fullTypeName, TypeAttributes.Public);
            foreach (var properties in prototype.Properties)
            {
                if (!properties.MultiValue)
                {
                    if (KnownColumnType(properties))
                    {
                        GenerateProperty(typeBuilder, properties);
                    }
                    continue;
                }
            }
            return typeBuilder.CreateType();
        }

        /// <summary>
        /// A column is known when its id is not one of the four excluded ids and its tracker type
        /// name is a key of TrackerToSystemColumnTypesMapper. The "id" and "type" entries are cast
        /// to string, so a non-string entry throws.
        /// </summary>
        static bool KnownColumnType(IDictionary<string, object> stringProperty)
        {
            if (PrototypeManager.Names.SystemType.LocalName == (string)stringProperty["id"] ||
                UserTaskManager.Names.Subtask.LocalName == (string)stringProperty["id"] ||
                UserTaskManager.Names.CurrentSubtask.LocalName == (string)stringProperty["id"] ||
                "category" == (string)stringProperty["id"])
            {
                return false;
            }

            return TrackerTypeNames.TrackerToSystemColumnTypesMapper.ContainsKey((string)stringProperty["type"]);
        }

        /// <summary>
        /// Same test for a prototype property, using its Id and Type.
        /// </summary>
        static bool KnownColumnType(PropertyInfo property)
        {
            if (PrototypeManager.Names.SystemType.LocalName == property.Id ||
                UserTaskManager.Names.Subtask.LocalName == property.Id ||
                UserTaskManager.Names.CurrentSubtask.LocalName == property.Id ||
                "category" == property.Id)
            {
                return false;
            }

            return TrackerTypeNames.TrackerToSystemColumnTypesMapper.ContainsKey(property.Type);
        }

        /// <summary>
        /// The property name comes from the converted id, but the backing field and accessors are
        /// named from the raw id: m_{id}, get_{id} and set_{id}. SetGetMethod and SetSetMethod link
        /// them, so reflection GetValue and SetValue on the property run these accessors.
        /// </summary>
        static void GeneratePropertyByColumn(TypeBuilder typeBuilder, IDictionary<string, object> property)
        {
            var fieldName = TypeByPrototypeGenerator.GetFieldNameByPropertyId(property[Logics.Names.Common.Id.LocalName] as string);
            // The mapper's value is a type name resolved with Type.GetType, whereas
            // GenerateProperty gets its Type from TrackerTypeNames.ToSystemType.
            var fieldType = Type.GetType(TrackerTypeNames.TrackerToSystemColumnTypesMapper[(string)property["type"]]);
            var propertyBuilder = typeBuilder.DefineProperty(fieldName, PropertyAttributes.None, fieldType, Type.EmptyTypes);
            var fieldBuilder = typeBuilder.DefineField(string.Format("m_{0}", property[Logics.Names.Common.Id.ToClientString()]), fieldType, FieldAttributes.Private);

            var getMethodBuilder = CreateGetMethod(typeBuilder, property, fieldType, fieldBuilder);
            var setMethodBuilder = CreateSetMethod(typeBuilder, property, fieldType, fieldBuilder);

            propertyBuilder.SetGetMethod(getMethodBuilder);
            propertyBuilder.SetSetMethod(setMethodBuilder);
        }

        static void GenerateProperty(TypeBuilder typeBuilder, PropertyInfo property)
        {
            var fieldName = TypeByPrototypeGenerator.GetFieldNameByPropertyId(property.PublicId);
            var fieldType = TrackerTypeNames.ToSystemType(property.Type);
            var propertyBuilder = typeBuilder.DefineProperty(fieldName, PropertyAttributes.None, fieldType, Type.EmptyTypes);
            var fieldBuilder = typeBuilder.DefineField(string.Format("m_{0}", property.PublicId), fieldType, FieldAttributes.Private);

            var getMethodBuilder = CreateGetMethod(typeBuilder, property, fieldType, fieldBuilder);
            var setMethodBuilder = CreateSetMethod(typeBuilder, property, fieldType, fieldBuilder);

            propertyBuilder.SetGetMethod(getMethodBuilder);
            propertyBuilder.SetSetMethod(setMethodBuilder);
        }

        static MethodBuilder CreateSetMethod(TypeBuilder typeBuilder, IDictionary<string, object> property, Type propertyType, FieldBuilder fieldBuilder)
        {
            var setMethodBuilder = typeBuilder.DefineMethod(
                string.Format("set_{0}", property[Logics.Names.Common.Id.ToClientString()]),
                MethodAttributes.Public,
                null,
                new[] { propertyType });
            // Emits the instance body this.m_{id} = value: ldarg.0 loads the instance, ldarg.1
            // loads the new value, and stfld stores it.
            var setGenerator = setMethodBuilder.GetILGenerator();
            setGenerator.Emit(OpCodes.Ldarg_0);
            setGenerator.Emit(OpCodes.Ldarg_1);
            setGenerator.Emit(OpCodes.Stfld, fieldBuilder);
            setGenerator.Emit(OpCodes.Ret);
            return setMethodBuilder;
        }

        static MethodBuilder CreateSetMethod(TypeBuilder typeBuilder, PropertyInfo property, Type propertyType, FieldBuilder fieldBuilder)
        {
            var setMethodBuilder = typeBuilder.DefineMethod(
                string.Format("set_{0}", property.PublicId),
                MethodAttributes.Public,
                null,
                new[] { propertyType });
            // Same setter body as the dictionary overload, named from PublicId.
            var setGenerator = setMethodBuilder.GetILGenerator();
            setGenerator.Emit(OpCodes.Ldarg_0);
            setGenerator.Emit(OpCodes.Ldarg_1);
            setGenerator.Emit(OpCodes.Stfld, fieldBuilder);
            setGenerator.Emit(OpCodes.Ret);
            return setMethodBuilder;
        }

        static MethodBuilder CreateGetMethod(TypeBuilder typeBuilder, IDictionary<string, object> property, Type propertyType, FieldBuilder fieldBuilder)
        {
            var getMethodBuilder = typeBuilder.DefineMethod(
                string.Format("get_{0}", property[Logics.Names.Common.Id.ToClientString()]),
                MethodAttributes.Public,
                propertyType,
                Type.EmptyTypes);
            // Emits return this.m_{id}: ldarg.0 loads the instance and ldfld puts the backing
            // field on the stack for ret.
            var getGenerator = getMethodBuilder.GetILGenerator();
            getGenerator.Emit(OpCodes.Ldarg_0);
            getGenerator.Emit(OpCodes.Ldfld, fieldBuilder);
            getGenerator.Emit(OpCodes.Ret);
            return getMethodBuilder;
        }

        static MethodBuilder CreateGetMethod(TypeBuilder typeBuilder, PropertyInfo property, Type propertyType, FieldBuilder fieldBuilder)
        {
            var getMethodBuilder = typeBuilder.DefineMethod(
                string.Format("get_{0}", property.PublicId),
                MethodAttributes.Public,
                propertyType,
                Type.EmptyTypes);
            // Same getter body as the dictionary overload, named from PublicId.
            var getGenerator = getMethodBuilder.GetILGenerator();
            getGenerator.Emit(OpCodes.Ldarg_0);
            getGenerator.Emit(OpCodes.Ldfld, fieldBuilder);
            getGenerator.Emit(OpCodes.Ret);
            return getMethodBuilder;
        }
    }
}
