using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Writes the rows of entity sets as statements, the way queries read them: a row is its
    /// subject's membership in the set's class plus one fact for each column that holds a value. A
    /// column whose property ranges over a class holds names, as the class column does (its row's
    /// class), any other holds literals.
    /// </summary>
    internal sealed class InstanceEditor
    {
        public InstanceEditor()
        {
            // Made before the provider reads any model: a model's text naming them first would
            // make them plain names, which no constant may then take.
            RuntimeHelpers.RunClassConstructor(typeof(Names.Common).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Names.PropertyTypes).TypeHandle);
        }

        /// <summary>
        /// The next identity of the counter that the class names by its counterPrefix (the
        /// user root's own counter when it names none), past any identity already in use.
        /// </summary>
        public QName CreateId(Model model, QName cls, NameManager names, CounterManager counters)
        {
            var prefix = model.GetFact(cls, CounterManager.Names.CounterPrefix);
            var text = prefix == null ? string.Empty : prefix.GetValue<string>();
            QName id;
            do
                id = names.CreateIdentity(text, counters.GenerateId(model, text));
            while (model.GetFacts(id, Calbetro.Logics.Names.Common.A).Any());
            return id;
        }

        public void Insert(Model model, DynamicMetadataManager.Extent extent, QName subject, IDictionary<string, object> values, NameManager names)
        {
            if (model.HasFact(subject, Calbetro.Logics.Names.Common.A, extent.Class))
                throw new InvalidOperationException(names.ToString(subject) + " is already a " + names.ToString(extent.Class));
            model.AddStatement(subject, Calbetro.Logics.Names.Common.A, extent.Class);
            Set(model, extent, subject, values, names, false);
        }

        public void Update(Model model, DynamicMetadataManager.Extent extent, QName subject, IDictionary<string, object> values, NameManager names)
        {
            Set(model, extent, subject, values, names, true);
        }

        /// <summary>
        /// The subject goes with every statement that names it, as the row goes with its references.
        /// </summary>
        public void Delete(Model model, QName subject)
        {
            model.RemoveEntity(subject);
        }

        private static void Set(Model model, DynamicMetadataManager.Extent extent, QName subject, IDictionary<string, object> values, NameManager names, bool replace)
        {
            for (var i = 0; i < extent.Columns.Length; i++)
            {
                object value;
                var predicate = extent.Predicates[i];
                if (predicate == null || !values.TryGetValue(extent.Columns[i], out value))
                    continue;
                if (replace)
                    model.RemoveFactObjects(subject, predicate);
                if (value != null)
                    model.AddStatement(subject, predicate, ToN3(model, predicate, value, names));
            }
        }

        private static QName ToN3(Model model, QName predicate, object value, NameManager names)
        {
            var text = value as string;
            var range = text == null ? null : model.GetFact(predicate, Calbetro.Logics.Names.Rdfs.Range);
            return predicate.Equals(Calbetro.Logics.Names.Common.A) || range != null && N3SchemaHelpers.IsClassType(model, range) ? names.ToQName(text) : Calbetro.Logics.Names.Resolve(value);
        }
    }
}
