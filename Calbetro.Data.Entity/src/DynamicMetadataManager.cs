using System;
using System.Collections.Concurrent;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Where a store entity set is found in the models, worked out once per set: its rows are
    /// the subjects of the class named by Schema and Table, and each column other than the key
    /// (the subject itself) is the property of that name in the class's namespace, unless a
    /// system name is registered under it. A column holding a full (dotted) name is the property
    /// of that name, and the column dalnono.entity.class the subject's class. A set whose two
    /// columns are both its key is a link table: its rows are the statements of the property that
    /// Table names (subject, object), Schema naming the subject's class.
    /// </summary>
    public sealed class DynamicMetadataManager
    {
        private readonly ConcurrentDictionary<System.Tuple<EntitySetBase, bool>, Extent> extents = new ConcurrentDictionary<System.Tuple<EntitySetBase, bool>, Extent>();

        internal sealed class Extent
        {
            public QName Class;
            public string[] Columns;
            public QName[] Predicates;
            public Type[] Types;
            public QName Link;
        }

        internal Extent GetExtent(EntitySetBase set, NameManager names, bool capitalLetterProperties)
        {
            return extents.GetOrAdd(System.Tuple.Create(set, capitalLetterProperties), k =>
            {
                var s = k.Item1;
                var entitySet = s as EntitySet;
                var table = entitySet != null && entitySet.Table != null ? entitySet.Table : s.Name;
                var schema = entitySet != null ? entitySet.Schema : null;
                // A schema ending in '#' or '/' is a namespace URI; any other is a dotted path.
                var cls = names.ToQName(string.IsNullOrEmpty(schema) ? table
                    : schema.EndsWith("#") || schema.EndsWith("/") ? schema + table : schema + "." + table);
                var keys = s.ElementType.KeyMembers.Select(k => k.Name).ToArray();
                var columns = s.ElementType.Members.OfType<EdmProperty>().ToArray();
                if (keys.Length == 2 && columns.Length == 2)
                    return new Extent { Class = names.ToQName(schema), Link = names.ToQName(table), Columns = keys, Predicates = new QName[2], Types = new[] { typeof(string), typeof(string) } };
                return new Extent
                {
                    Class = cls,
                    Columns = columns.Select(c => c.Name).ToArray(),
                    Predicates = columns.Select(c => keys.Contains(c.Name) ? null : Predicate(cls, c.Name, names, capitalLetterProperties)).ToArray(),
                    Types = columns.Select(c => N3Types.EdmToClrType(c.TypeUsage.EdmType)).ToArray(),
                };
            });
        }

        private static QName Predicate(QName cls, string column, NameManager names, bool capitalLetterProperties)
        {
            if (column.Contains("."))
            {
                var name = names.ToQName(column);
                return name.Equals(Names.Entity.Class) ? Calbetro.Logics.Names.Common.A : name;
            }
            // Entity properties start with a capital letter where the model's start with a small one.
            if (capitalLetterProperties)
                column = char.ToLower(column[0], CultureInfo.InvariantCulture) + column.Substring(1);
            QName system;
            return names.TryGetSystemName(column, out system) ? system : cls.Parent.CreateName(column);
        }

        public void Clear()
        {
            extents.Clear();
        }
    }
}
