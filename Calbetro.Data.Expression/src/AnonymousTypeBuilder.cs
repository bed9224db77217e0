/*
 * Builds property-bag classes at runtime from a list of name and type pairs, and caches them so
 * that equal lists give the same Type. CreateType turns the pairs into a key and looks it up in
 * the shared dictionary. On a miss, CreateTypeBuilder defines a public class with a public
 * parameterless constructor, and CreateAutoImplementedProperty adds one read/write property per
 * pair.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Calbetro.Data.Expression
{
    static class AnonymousTypeBuilder
    {
        /// <summary>
        /// Shared across threads and calls; keyed by the name string built in CreateType.
        /// </summary>
        static ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type>();
        const string DynamicTypesNamespace = "Calbetro.Data.Expression.DynamicTypes";

        public static Type CreateType(IEnumerable<Tuple<string, Type>> typeData)
        {
            // Property order is part of the key: ("Id", int), ("Name", string) gives
            // "Id_System_Int32_Name_System_String", but reversing the pairs gives a different key
            // and a second type.
            string typeName = string.Join("_", typeData.Select(td => td.Item1 + "_" + td.Item2.FullName.Replace('.', '_')));

            Type type;
            // A hit returns the earlier type, so repeated requests do not emit again.
            if (types.TryGetValue(typeName, out type)) return type;
            TypeBuilder tb = CreateTypeBuilder(typeName);
            foreach (var t in typeData)
            {
                CreateAutoImplementedProperty(tb, t.Item1, t.Item2);
            }
            type = tb.CreateType();
            // If another thread stored this key first, the update factory keeps the stored value.
            types.AddOrUpdate(typeName, type, (s, t) => t);
            return type;
        }

        static TypeBuilder CreateTypeBuilder(string typeName)
        {
            var assemblyName = new AssemblyName(DynamicTypesNamespace);
            // Each uncached type gets its own run-only dynamic assembly, which is never saved.
            var assemblyBuilder = AppDomain.CurrentDomain.DefineDynamicAssembly(assemblyName, AssemblyBuilderAccess.Run);
            var moduleBuilder = assemblyBuilder.DefineDynamicModule(DynamicTypesNamespace);
            TypeBuilder tb = moduleBuilder.DefineType(DynamicTypesNamespace + "." + typeName, TypeAttributes.Public);
            tb.DefineDefaultConstructor(MethodAttributes.Public);
            return tb;
        }

        static PropertyBuilder CreateAutoImplementedProperty(TypeBuilder builder, string propertyName, Type propertyType)
        {
            const string PrivateFieldPrefix = "m_";

            // Each property is backed by a private field named "m_" plus the property name.
            FieldBuilder fieldBuilder = builder.DefineField(string.Concat(PrivateFieldPrefix, propertyName), propertyType, FieldAttributes.Private);

            PropertyBuilder propertyBuilder = builder.DefineProperty(propertyName, PropertyAttributes.HasDefault, propertyType, null);
            const MethodAttributes getSetAttr = MethodAttributes.Public | MethodAttributes.SpecialName | MethodAttributes.HideBySig;

            // Define the "get" accessor method for current private field.
            MethodBuilder currGetPropMthdBldr =
                builder.DefineMethod("get_" + propertyName, getSetAttr, propertyType, Type.EmptyTypes);

            ILGenerator currGetIL = currGetPropMthdBldr.GetILGenerator();
            // Getter: push this, load the backing field, return it.
            currGetIL.Emit(OpCodes.Ldarg_0);
            currGetIL.Emit(OpCodes.Ldfld, fieldBuilder);
            currGetIL.Emit(OpCodes.Ret);

            // Define the "set" accessor method for current private field.
            MethodBuilder currSetPropMthdBldr =
                builder.DefineMethod("set_" + propertyName, getSetAttr, null, new Type[] { propertyType });

            ILGenerator currSetIL = currSetPropMthdBldr.GetILGenerator();
            // Setter: push this and the incoming value, then store the value into the backing
            // field.
            currSetIL.Emit(OpCodes.Ldarg_0);
            currSetIL.Emit(OpCodes.Ldarg_1);
            currSetIL.Emit(OpCodes.Stfld, fieldBuilder);
            currSetIL.Emit(OpCodes.Ret);

            // Last, we must map the two methods created above to our PropertyBuilder to 
            // their corresponding behaviors, "get" and "set" respectively. 
            propertyBuilder.SetGetMethod(currGetPropMthdBldr);
            propertyBuilder.SetSetMethod(currSetPropMthdBldr);

            return propertyBuilder;
        }
    }
}
