/*
 * Exposes logic-engine builtins that turn dataset row items into literals. CreateDataContext wraps
 * a model, dataset id, grouping flag and column descriptions into a context literal, and each
 * later serialize call passes that literal back with one row item. For every column, visibility is
 * checked against container facts and the value is read from the item's facts, or from a group-by
 * calculation when grouped. Non-QName columns are replaced by their display value. Register passes
 * the class to Globals, and a static flag keeps repeated calls from doing anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public static partial class DataSetManagerSerializer
    {
        private static bool registered;
        [Builtin("http://calbetro.com/ontology/dataset/serializer#createDataContext")]
        public static bool CreateDataContext(QName input, out QName output)
        {
            // The DataContext object is wrapped as a literal so the serialize builtins can recover
            // it with GetValue<DataContext>. The input must be the four-element list that the
            // DataContext constructor reads.
            output = Literals.ResolveLiteral(new DataContext(input));
            return true;
        }

        [Builtin("http://calbetro.com/ontology/dataset/serializer#serializeObject")]
        public static bool SerializeObject(QName input, out QName serializedObject)
        {
            // The input is a two-element list: the context literal from CreateDataContext, then
            // the row item to serialize.
            var list = input.AsList();
            var context = list[0].GetValue<DataContext>();
            var item = list[1];
            var statements = new List<Statement>();
            foreach (var column in context.Columns)
            {
                QName value = null;
                if (context.IsVisible(item, column.Predicate))
                    value = context.SerializeColumnValue(item, column);

                // Hidden columns and columns with no value produce no statement, so the object
                // form omits those keys rather than storing nulls.
                if (value != null)
                    statements.Add(new Statement(item, Literals.ResolveLiteral(column.SerializationId.ToClientString()), value));
            }
            serializedObject = ComplexLiteralManager.CreateLiteral(statements);
            return true;
        }

        [Builtin("http://calbetro.com/ontology/dataset/serializer#serializeObjectArray")]
        public static bool SerializeObjectArray(QName input, out QName serializedObject)
        {
            var list = input.AsList();
            var context = list[0].GetValue<DataContext>();
            var item = list[1];
            var items = new List<QName>();
            foreach (var column in context.Columns)
            {
                QName value = null;
                if (context.IsVisible(item, column.Predicate))
                    value = context.SerializeColumnValue(item, column);
                // The array form is positional and must stay aligned with Columns, so gaps are
                // filled with Literals.Null. For example, with three columns and the middle one
                // hidden, the result is [v1, Null, v3].
                if (value == null)
                    value = Literals.Null;
                items.Add(value);
            }
            serializedObject = ComplexLiteralManager.CreateLiteral(items);
            return true;
        }

        private sealed class DataContext
        {
            public readonly Model Model;
            public readonly QName DatasetDataId;
            public readonly bool IsGrouped;
            public readonly ColumnData[] Columns;
            /// <summary>
            /// Only the container-level check is cached, keyed by (property, container). The
            /// per-item context check depends on the item and is recomputed on every call.
            /// </summary>
            private readonly Dictionary<Tuple<QName, QName>, bool> columnVisibilityCache = new Dictionary<Tuple<QName, QName>, bool>();

            public DataContext(QName contextData)
            {
                var list = contextData.AsList();
                this.Model = list[0].GetValue().AsModel<object>().Target;
                this.DatasetDataId = list[1];
                this.IsGrouped = list[2].GetValue<bool>();
                // The column list literal is cast straight to IEnumerable<QName>. Each element is
                // a five-element column description read by ColumnData.
                this.Columns = ((IEnumerable<QName>)(object)list[3]).Select(ecd => new ColumnData(ecd)).ToArray();
            }

            public bool IsVisible(QName item, QName property)
            {
                // Items without a container object skip all visibility rules and show every
                // column.
                var conteinerObject = this.Model.GetAxiom(item, Names.Container.ContainerObject);
                if (conteinerObject == null)
                    return true;

                // Items whose prototype is the default user task prototype are also fully visible,
                // whatever their container says.
                if (this.Model.HasAxiom(item, Names.Prototype.PrototypeObject, Names.UserTask.DefaultUserTaskPrototype))
                    return true;

                var cacheKey = System.Tuple.Create(property, conteinerObject);
                bool shouldBeSerialized;
                if (!this.columnVisibilityCache.TryGetValue(cacheKey, out shouldBeSerialized))
                {
                    shouldBeSerialized = this.Model.HasFact(property, Names.Container.PropertyIsVisible, conteinerObject);
                    this.columnVisibilityCache[cacheKey] = shouldBeSerialized;
                }

                // If the container does not mark the property visible, the item itself can still
                // make it visible through a context-visibility fact.
                if (!shouldBeSerialized)
                    shouldBeSerialized = this.Model.HasFact(property, Names.Container.PropertyIsContextVisible, item);

                return shouldBeSerialized;
            }

            private QName SerializeEnumerableValue(QName item, ColumnData column)
            {
                QName[] values = null;
                if (this.IsGrouped)
                {
                    // In grouped mode the value is not read from the item's predicate. It is
                    // looked up as a fact on a literal built from (dataset id, item, column id).
                    var arguments = ComplexLiteralManager.CreateLiteral(this.DatasetDataId, item, column.Id);
                    values = this.Model.GetFacts(arguments, Names.Dataset.CalculateGroupByField).ToArray();
                }
                else
                {
                    values = this.Model.GetFacts(item, column.Predicate).ToArray();
                }
                // Each raw value is mapped to its first display value, and values that have none
                // are dropped. The resulting list can therefore be shorter than the raw one.
                if (!column.SerializeAsQName)
                {
                    values = values
                        .Select(value => this.Model.GetFacts(value, Names.UI.DisplayValue).FirstOrDefault())
                        .Where(dv => dv != null).ToArray();
                }
                return ComplexLiteralManager.CreateLiteral(values);
            }

            private QName SerializeScalarValue(QName item, ColumnData column)
            {
                QName value = null;
                if (this.IsGrouped)
                {
                    var arguments = ComplexLiteralManager.CreateLiteral(this.DatasetDataId, item, column.Id);
                    value = this.Model.GetFacts(arguments, Names.Dataset.CalculateGroupByField).FirstOrDefault();
                }
                else
                {
                    value = this.Model.GetFacts(item, column.Predicate).FirstOrDefault();
                }
                // A missing raw value returns null, which the callers treat as an absent column.
                if (value == null)
                    return null;
                if (!column.SerializeAsQName){
                    // If the raw value has no display value, this also yields null, so the column
                    // is treated as absent.
                    value = this.Model.GetFacts(value, Names.UI.DisplayValue).FirstOrDefault();
                }
                return value;
            }

            public QName SerializeColumnValue(QName item, ColumnData column)
            {
                // IsMultivalue chooses between a list literal built from all matching facts and a
                // single value taken from the first fact.
                return column.IsMultivalue
                    ? this.SerializeEnumerableValue(item, column)
                    : this.SerializeScalarValue(item, column);
            }

            public struct ColumnData
            {
                public readonly QName
                    Id, Predicate, SerializationId;

                public readonly bool IsMultivalue, SerializeAsQName;

                /// <summary>
                /// The input list order is fixed: id, predicate, serialization id, multivalue flag,
                /// serialize-as-QName flag.
                /// </summary>
                public ColumnData(QName input)
                {
                    var list = input.AsList();
                    this.Id = list[0];
                    this.Predicate = list[1];
                    this.SerializationId = list[2];
                    this.IsMultivalue = list[3].GetValue<bool>();
                    this.SerializeAsQName = list[4].GetValue<bool>();
                }
            }
        }

        public static void Register()
        {
            // Once the builtins are registered, later calls return early without registering
            // again.
            if (registered)
                return;
            Globals.RegisterBuiltins(typeof(DataSetManagerSerializer), true);
            registered = true;
        }
    }
}
