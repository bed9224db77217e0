/*
 * Builds .NET types at runtime from prototypes and caches them by prototype id in one static
 * table, so every instance shares the same dynamic module and cache. Generate returns the cached
 * type unless the prototype's write date is later than the stored one. Otherwise GenerateTypeName
 * bumps or creates the table entry and returns a versioned name, TypeConverter.GenerateType emits
 * the type, and Generate fills in date, type and id on that entry. The GetType overloads only read
 * the cache, GetPrototypeId searches it by type, and GetFullTypeNameBy rebuilds the name of the
 * latest version.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;

using Calbetro.Platform.Core.Models.Data;
using Calbetro.SharepointSync.Core;

namespace Calbetro.SharepointSync.Core.DynamicSchema
{
    internal class TypeByPrototypeGenerator : ITypeByPrototypeGenerator
    {
        private const int DefaultVersion = 1;

		public const string NamespaceName = "Calbetro.Sharepoint.DynamicTypes";

		private static readonly AssemblyName AssemblyName;

		private static readonly AssemblyBuilder AssemblyBuilder;

		private static readonly ModuleBuilder ModuleBuilder;

		// типа семасиологический и ономасиологический словарь в одном флаконе
		private static readonly System.Collections.Generic.IDictionary<string/*PrototypeId*/, TypeDescriptor> TypeSchemaTable;

		/// <summary>
		/// The assembly is created once per AppDomain with both run and save access. Its single
		/// module gets a file name made of the assembly name plus ".dll", and every generated type
		/// version is defined in this module.
		/// </summary>
		static TypeByPrototypeGenerator()
		{
			AssemblyName = new AssemblyName("Lanvoria.Sharepoint.DynamicSchemaTypes");
			AssemblyBuilder = AppDomain.CurrentDomain.DefineDynamicAssembly(AssemblyName, AssemblyBuilderAccess.Run | AssemblyBuilderAccess.Save);
			ModuleBuilder = AssemblyBuilder.DefineDynamicModule(AssemblyName.Name, $"{AssemblyName.Name}.dll");
			TypeSchemaTable = new System.Collections.Generic.Dictionary<string, TypeDescriptor>();
		}

        public Type Generate(Prototype prototype)
        {
            var prototypeId = prototype.Id;
            var lastWriteDate = prototype.LastWriteDate;
            // A missing write date is DateTime's default, the minimum value, which would never be
            // later than a stored date and so would always hit the cache. Replacing it with the
            // current UTC time, read after a pause of at least a millisecond, makes it later than
            // a date stored by an earlier call, so the type is rebuilt.
            if (lastWriteDate == default) {
                Thread.Sleep(1);
                lastWriteDate = DateTime.UtcNow;
            }

            // The cache hits only when an entry exists and the incoming date is equal to or
            // earlier than the stored one; a newer date falls through to regeneration.
            if (TypeSchemaTable.TryGetValue(prototypeId, out var descriptor) 
                && lastWriteDate <= descriptor.LastWriteDate) {
                return descriptor.Type;
            }

            // This must run before the indexer writes below, because for a new id it is the call
            // that inserts the descriptor; without it those writes throw KeyNotFoundException.
            var typeName = GenerateTypeName(prototypeId);
            var type = TypeConverter.GenerateType(ModuleBuilder, NamespaceName, typeName, prototype);

            // These writes fill the descriptor that GenerateTypeName created or updated; its
            // version was already set there.
            TypeSchemaTable[prototypeId].LastWriteDate = lastWriteDate;
            TypeSchemaTable[prototypeId].Type = type;
            TypeSchemaTable[prototypeId].PrototypeId = prototypeId;

            return type;
        }

        public Type GetType(Calbetro.Platform.Core.Models.Data.Prototype prototype)
        {
            var prototypeId = prototype.id;
            // A null write date becomes DateTime's minimum value, which is never later than a
            // stored date, so any cached entry matches.
            var lastWriteDate = prototype.lastWriteDate ?? default;

            if (TypeSchemaTable.TryGetValue(prototypeId,  out var descriptor) 
                && lastWriteDate <= descriptor.LastWriteDate) 
            {
                return descriptor.Type;
            }

            return null;
        }

		/// <summary>
		/// Applies the same cache check as Generate, but a miss or a newer write date returns null
		/// instead of generating a type.
		/// </summary>
		public Type GetType(Prototype prototype)
		{
			var prototypeId = prototype.Id;
			var lastWriteDate = prototype.LastWriteDate;

			if (TypeSchemaTable.TryGetValue(prototypeId, out var descriptor)
				&& lastWriteDate <= descriptor.LastWriteDate)
			{
				return descriptor.Type;
			}

			return null;
		}

        /// <summary>
        /// Scans every entry and compares by type reference. Only the latest type of each prototype
        /// is stored, so an earlier version of a regenerated type is not found.
        /// </summary>
        public string GetPrototypeId(Type type, bool noThrow = false)
        {
            foreach (var pair in TypeSchemaTable)
            {
                var descriptor = pair.Value;
                if (descriptor.Type == type)
                {
                    return pair.Key;
                }
            }

            if (noThrow)
            {
                return null;
            }

            throw new InvalidOperationException($"Type with name: {type.FullName}, has not been generated!");
		}

		/// <summary>
		/// The key looked up is a prototype id, and the result uses the descriptor's current
		/// version; for example, id "a.b" at version 3 gives "ab_3".
		/// </summary>
		public string GetFullTypeNameBy(string typeName)
		{
			if (TypeSchemaTable.TryGetValue(typeName, out var descriptor))
			{
				return GetTypeNameBy(typeName, descriptor.Version);
			}

			throw new InvalidOperationException($"Type with name: {typeName}, was not generated!");
		}

		#region [ Helpers ]

		/// <summary>
		/// Replaces dots so a property id can be used as a field name, e.g. "x.y" becomes "x_2Ey";
		/// GetPropertyIdByFieldName reverses the replacement.
		/// </summary>
		public static string GetFieldNameByPropertyId(string propertyId)
		{
			return propertyId.Replace(".", "_2E");
		}

		public static string GetPropertyIdByFieldName(string fieldName)
		{
			return fieldName.Replace("_2E", ".");
		}

		/// <summary>
		/// For a known id this increments the stored version in place, giving 2 after the first
		/// regeneration. Otherwise it inserts a descriptor at version 1 with no type yet, which
		/// Generate then completes.
		/// </summary>
		private static string GenerateTypeName(string typeName)
        {
            int typeVersion;
            if (TypeSchemaTable.ContainsKey(typeName))
            {
                var descriptor = TypeSchemaTable[typeName];
                typeVersion = ++descriptor.Version;
            }
            else
            {
                typeVersion = DefaultVersion;
                TypeSchemaTable[typeName] = new TypeDescriptor { Version = DefaultVersion };
            }

			return GetTypeNameBy(typeName, typeVersion);
		}

		private static string GetTypeNameBy(string typeName, int typeVersion)
		{
			// Strips every dot and appends the version, so "a.b.c" at version 2 gives "abc_2".
			return string.Format("{0}_{1}", typeName.Replace(".", string.Empty), typeVersion);
		}

		private static bool TypeNotChanged(string typeName, DateTime lastWriteDate)
		{
			// ContainsKey is checked first because TypeNotLater indexes the table directly and
			// would throw for an unknown name.
			return TypeSchemaTable.ContainsKey(typeName) && TypeNotLater(typeName, lastWriteDate);
		}

		private static bool TypeNotLater(string typeName, DateTime lastWriteDate)
		{
			var typeDescriptor = TypeSchemaTable[typeName];
			return lastWriteDate <= typeDescriptor.LastWriteDate;
		}

		#endregion

		#region [ TypeDescriptor ]

		private class TypeDescriptor
		{
			public DateTime LastWriteDate { get; set; }
			public Type Type { get; set; }
			public int Version { get; set; }
			public string PrototypeId { get; set; }
		}

		#endregion
	}
}
