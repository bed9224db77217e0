/*
 * Validates a transaction against class ontologies before commit and carries unique-value checks
 * through to commit. BeforeCommit groups changeset items by subject and predicate into
 * ChangedObject and ChangedProperty records, decides for each object whether it is created, edited
 * or deleted, and looks up the ontology of its prototype or of its resulting classes. An edited
 * object fails when a mandatory property loses values and gains none. Unique properties touched by
 * the transaction are collected and first checked for duplicate values within the changeset
 * itself. If any were collected, an OntologyTransactionContext is returned, and its OnCommit
 * checks the added values against source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Обработчик проверяет транзакцию на соответствие онтологии типов объекта.
    /// Контроль присутствия обязательных свойств, существования свойств у объекта и соответствие типов.
    /// </summary>
    internal sealed class OperationOntologyCheckTransactionHandler
    {
        /// <summary>
        /// Passed to the ontology cache on every lookup.
        /// </summary>
        readonly RequestContext requestContext;

        public OperationOntologyCheckTransactionHandler(RequestContext context)
        {
            requestContext = context;
        }

        /// <summary>
        /// The target parameter is not read; current facts about each object come from the Target
        /// of the axioms context created from context.
        /// </summary>
        public TransactionContext BeforeCommit(Model target, Model context, IEnumerable<ChangesetItem> changeSet)
        {
            // Keyed by subject, then by predicate, so a property's changes are stored once per
            // object.
            var uniqueChecks = new Dictionary<QName, Dictionary<QName, ChangedProperty>>();
            using (var axiomsContext = context.CreateAxiomsContext())
            {
                var targetAxioms = axiomsContext.Target;

                // Список измененных объектов из транзакции.
                var changedObjects = new Dictionary<QName, ChangedObject>();

                foreach (var changesetItem in changeSet)
                {
                    var operation = changesetItem.Operation;
                    var subject = changesetItem.Statement.Subject;
                    var predicate = changesetItem.Statement.Predicate;
                    var value = changesetItem.Statement.Object;

                    // Items with the NotExists marker in the subject or object, and items whose
                    // subject is a literal, are ignored here; the conflict handler reads such
                    // items as conditions.
                    if (!value.Equals(Logics.Names.Internal.NotExists) && !subject.Equals(Logics.Names.Internal.NotExists) && !subject.IsLiteral())
                    {
                        ChangedObject changedObject;
                        // ChangedObject and ChangedProperty are structs, but their copies share
                        // the same dictionary and lists, so values added after storing a copy
                        // still update the stored entry. Every entry created here receives at
                        // least one added or removed value.
                        if (!changedObjects.TryGetValue(subject, out changedObject))
                            changedObjects[subject] = changedObject = new ChangedObject(targetAxioms, subject);
                        ChangedProperty changedProperty;
                        if (!changedObject.ChangedProperties.TryGetValue(predicate, out changedProperty))
                            changedObject.ChangedProperties[predicate] = changedProperty = new ChangedProperty(predicate);

                        if (operation == ChangesetItem.OperationType.Add)
                        {
                            changedProperty.AddedValues.Add(value);
                        }
                        else
                        {
                            changedProperty.RemovedValues.Add(value);
                        }
                    }
                }

                // Исполняем проверки.
                foreach (var changedObject in changedObjects.Values)
                {
                    // With a prototype, only its user ontology is checked; otherwise each
                    // resulting class is checked against the system ontology.
                    var prototype = changedObject.Prototype;

                    IEnumerable<QName> actualClasses;

                    // Если объекта есть прототип, то проверяем только прототип.
                    if (prototype != null)
                        actualClasses = new[] { prototype };
                    else
                        // В противном случае проверяем только указанные классы.
                        actualClasses = changedObject.Classes.ToArray();

                    foreach (var clazz in actualClasses)
                    {
                        var classOntology = prototype != null
                                                ? Application.Instance.OntologyCache.GetUserOntology(requestContext, clazz)
                                                : Application.Instance.OntologyCache.GetSystemOntology(requestContext, clazz);
                        // Deleted objects get no ontology checks.
                        if (changedObject.IsCreatedObject)
                            CheckCreatedObject(changedObject, classOntology, uniqueChecks);
                        else if (!changedObject.IsDeletedObject)
                            CheckEditedObject(changedObject, classOntology, uniqueChecks);
                    }
                }
            }

            // Выполняем проверку уникальных свойств для объекта.
            foreach (var uniqueCheckPredicate in uniqueChecks.SelectMany(uc => uc.Value.Keys))
            {
                // A predicate listed for several subjects is checked once for each of them.
                var added = changeSet.Where(cs => cs.Operation == ChangesetItem.OperationType.Add)
                    .Where(cs => cs.Statement.Predicate.Equals(uniqueCheckPredicate))
                    .Select(cs => cs.Statement);
                // Example: Add (s1, p, x) and Add (s2, p, x) both group under x; skipping the
                // first leaves the second, which is reported.
                var repeatingStatement = added.GroupBy(s => s.Object).SelectMany(g => g.Skip(1)).FirstOrDefault();
                // FirstOrDefault gives the default statement when no value repeats, and a null
                // Subject marks that case.
                if (repeatingStatement.Subject != null)
                {
                    throw new UniquePropertyCheckException(repeatingStatement.Subject.ToClientString(), repeatingStatement.Predicate.ToClientString(), repeatingStatement.Object.ToClientString());
                }
            }

            if (uniqueChecks.Count != 0)
                return new OntologyTransactionContext(uniqueChecks);

            return null;
        }

        /// <summary>
        /// Проверяет созданный объект после транзакции.
        /// </summary>
        /// <param name="createdObject">Созданый объект.</param>
        /// <param name="objectOntology">Онтология свойств объекта.</param>
        /// <param name="uniqueChecks">Список на проверку уникальных свойств объекта.</param>
        private void CheckCreatedObject(ChangedObject createdObject, CacheManager.Ontology objectOntology, Dictionary<QName, Dictionary<QName, ChangedProperty>> uniqueChecks)
        {
            // Only the ontology's properties that the transaction actually changed are queued as
            // unique checks.
            foreach (var property in objectOntology.Properties)
            {
                ChangedProperty changedProperty;
                var propertyChanged = createdObject.ChangedProperties.TryGetValue(property.Id, out changedProperty);

                if (property.Unique)
                {
                    if (propertyChanged)
                        AppendUniqueCheck(uniqueChecks, createdObject.Id, changedProperty);
                }

                if (property.Mandatory && !property.Calculated && !property.Id.Equals(Names.Common.Id))
                {
                    // Проверяем наличие обязательных свойств в объекте.
                    var hasPropertyValue = createdObject.ChangedProperties.ContainsKey(property.Id);
                }
            }
        }

        /// <summary>
        /// Проверяет изменяемый объект после транзакции.
        /// </summary>
        /// <param name="editedObject">Объект, подготовленный к редактированию.</param>
        /// <param name="objectOntology">Онтология свойств объекта.</param>
        /// <param name="uniqueChecks">Список на проверку уникальных свойств объекта.</param>
        private void CheckEditedObject(ChangedObject editedObject, CacheManager.Ontology objectOntology, Dictionary<QName, Dictionary<QName, ChangedProperty>> uniqueChecks)
        {
            // Changed properties missing from the ontology are passed over without error.
            var propertyMap = objectOntology.Properties.Distinct().ToDictionary(p => p.Id);
            foreach (var changedProperty in editedObject.ChangedProperties)
            {
                CacheManager.PropertyInfo property = null;
                if (propertyMap.TryGetValue(changedProperty.Key, out property))
                {
                    if (property.Unique)
                        AppendUniqueCheck(uniqueChecks, editedObject.Id, changedProperty.Value);

                    if (property.Mandatory && !property.Calculated && !property.Id.Equals(Names.Common.Id))
                    {
                        // A mandatory, non-calculated property other than Id only matters when
                        // this transaction removes values from it and adds none.
                        if (changedProperty.Value.RemovedValues.Count != 0 && changedProperty.Value.AddedValues.Count == 0)
                        {
                            if (!property.MultiValue || property.Ordered)
                            {
                                if (changedProperty.Value.RemovedValues.Count == 0 || changedProperty.Value.AddedValues.Count != 0)
                                    // Объект имеет значение у свойства, также можно посчитать, что все удалённые объекты были добавлены.
                                    continue;
                            }
                            else
                            {
                                // Порядок свойства не определён.
                                // Если присутствует одно из свойств -  все было удалено - можно просчитывать.
                                // Если объект имеет значение у свойства, также можно посчитать, что все удалённые объекты были добавлены.
                                var editedObjectValues = editedObject.GetTargetValues(property.Id);
                                // For an unordered multi-valued property, a value still held in
                                // the target axioms outside the removed ones keeps the property
                                // filled. Example: target {a, b} with {a} removed leaves b, so no
                                // error is raised.
                                if (editedObjectValues.Except(changedProperty.Value.RemovedValues).Any())
                                    continue;
                            }
                            // Reached by single-valued or ordered properties in the removal-only
                            // case, and by multi-valued ones left with no other value.
                            throw new MissingMandatoryPropertyValueException(property.Id, editedObject.Id);
                        }
                    }
                }
            }
        }

        private void AppendUniqueCheck(Dictionary<QName, Dictionary<QName, ChangedProperty>> uniqueChecks, QName subject, ChangedProperty changedProperty)
        {
            Dictionary<QName, ChangedProperty> res = null;
            if (!uniqueChecks.TryGetValue(subject, out res))
                uniqueChecks.Add(subject, res = new Dictionary<QName, ChangedProperty>());
            // A later call for the same subject and predicate replaces the stored entry, which
            // shares its lists with the earlier copy.
            res[changedProperty.Id] = changedProperty;
        }

        /// <summary>
        /// One subject's changes to one predicate, kept in changeset order.
        /// </summary>
        private struct ChangedProperty
        {
            /// <summary>
            /// Идентификатор свойства.
            /// </summary>
            public readonly QName Id;
            /// <summary>
            /// Список удаленных значений.
            /// </summary>
            public readonly List<QName> RemovedValues;
            /// <summary>
            /// Список добавленных значений.
            /// </summary>
            public readonly List<QName> AddedValues;

            public ChangedProperty(QName id)
            {
                Id = id;
                RemovedValues = new List<QName>();
                AddedValues = new List<QName>();
            }
        }

        /// <summary>
        /// One changed subject. Its class and prototype answers combine the target axioms with its
        /// own changes to the type predicate A and to the prototype predicate.
        /// </summary>
        private struct ChangedObject
        {
            public readonly QName Id;
            public readonly Dictionary<QName, ChangedProperty> ChangedProperties;
            private readonly Matcher targetAxioms;

            public ChangedObject(Matcher targetAxioms, QName id)
            {
                Id = id;
                ChangedProperties = new Dictionary<QName, ChangedProperty>();
                this.targetAxioms = targetAxioms;
            }

            /// <summary>
            /// Проверка объекта на то, что он создан.
            /// </summary>
            public bool IsCreatedObject
            {
                // Without class changes, the object counts as created when the target has no
                // classes. With class changes, classes must only be added, and every class in the
                // target must be among those added. Example: target {C} with {C} added gives true,
                // and removing any class gives false.
                get
                {
                    var newClasses = targetAxioms.GetFacts(Id, Logics.Names.Common.A);
                    ChangedProperty classChanges;
                    if (!ChangedProperties.TryGetValue(Logics.Names.Common.A, out classChanges))
                        return !newClasses.Any();
                    return classChanges.AddedValues.Count != 0 && classChanges.RemovedValues.Count == 0 && !newClasses.Except(classChanges.AddedValues).Any();
                }
            }

            /// <summary>
            /// Проверка объекта на то, что объект удален.
            /// </summary>
            public bool IsDeletedObject
            {
                // Any removal of a class marks the object as deleted.
                get
                {
                    ChangedProperty classChanges;
                    if (!ChangedProperties.TryGetValue(Logics.Names.Common.A, out classChanges))
                        return false;
                    return classChanges.RemovedValues.Count != 0;
                }
            }

            /// <summary>
            /// Получить классы объекта с учетом изменений.
            /// </summary>
            public IEnumerable<QName> Classes
            {
                // Example: target {C1, C2}, with {C2} removed and {C3} added, yields {C1, C3}.
                get
                {
                    IEnumerable<QName> classes = targetAxioms.GetFacts(Id, Logics.Names.Common.A);
                    ChangedProperty classChanges;
                    if (!ChangedProperties.TryGetValue(Logics.Names.Common.A, out classChanges))
                        return classes;
                    // Исключаем удаленные классы.
                    classes = classes.Except(classChanges.RemovedValues);
                    // Добавляем классы, созданные после транзакции.
                    classes = classes.Union(classChanges.AddedValues);
                    return classes;
                }
            }

            /// <summary>
            /// Получить прототип объекта.
            /// </summary>
            public QName Prototype
            {
                // When the transaction touches the prototype predicate, a removed value is
                // preferred over an added one; AddedValues[0] exists in that case because each
                // entry holds at least one value. Otherwise the fact from the target axioms is
                // used.
                get
                {
                    ChangedProperty classChanges;
                    if (ChangedProperties.TryGetValue(Names.Prototype.PrototypeObject, out classChanges))
                    {
                        if (classChanges.RemovedValues.Count != 0)
                            return classChanges.RemovedValues[0];
                        return classChanges.AddedValues[0];
                    }
                    return targetAxioms.GetFact(Id, Names.Prototype.PrototypeObject);
                }
            }

            public IEnumerable<QName> GetTargetValues(QName predicate)
            {
                return targetAxioms.GetFacts(Id, predicate);
            }
        }

        /// <summary>
        /// Created by BeforeCommit only when unique checks exist; Dispose and OnDone do nothing.
        /// </summary>
        private sealed class OntologyTransactionContext : TransactionContext, IDisposable
        {
            private readonly Dictionary<QName, Dictionary<QName, ChangedProperty>> uniqueChecks;

            /// <summary>
            /// Конструктор
            /// </summary>
            /// <param name="uniqueChecks">Унакальные проверки.</param>
            public OntologyTransactionContext(Dictionary<QName, Dictionary<QName, ChangedProperty>> uniqueChecks)
            {
                this.uniqueChecks = uniqueChecks;
            }

            public void Dispose()
            {
            }

            public void OnCommit(Matcher source)
            {
                // Every added value of every unique property is looked up in source by predicate
                // and object, whatever its subject.
                foreach (var property in uniqueChecks.Values.SelectMany(p => p.Values))
                {
                    foreach (var value in property.AddedValues)
                    {
                        using (var change = source.Match<object, QName>(null, null, property.Id, value))
                        {
                            // Only the first match is examined.
                            if (change.MoveNext())
                            {
                                // A match is tolerated when its subject removes the same value of
                                // that property in this transaction, as when a value moves from
                                // one object to another.
                                Dictionary<QName, ChangedProperty> map;
                                // Need to check statement deleted and added in the same transaction
                                if (uniqueChecks.TryGetValue(change.Current.Subject, out map))
                                {
                                    ChangedProperty removed;
                                    if (map.TryGetValue(change.Current.Predicate, out removed) && removed.RemovedValues.Contains(value))
                                        continue;
                                }
                                throw new UniquePropertyCheckException(change.Current.Subject.ToClientString(), change.Current.Predicate.ToClientString(), change.Current.Object.ToClientString());
                            }
                        }
                    }
                }
            }

            public void OnDone()
            {
            }
        }
    }
}
