/*
 * Extension methods on RequestContext that read objects from the triple model as nested
 * string-keyed dictionaries for a client, and write client dictionaries back into it. Each public
 * read call creates a new SerializerNew, whose caches and flags last only for that call. Reading
 * finds the subject's serializable classes and checks read access. It then walks every property of
 * each class ontology, choosing a serializer per property, and fetches each fact through one
 * shared query parsed once. Read failures pass through HandleError, which turns them into platform
 * exceptions. Saving validates ids, mandatory values and writable properties before handing each
 * value to the instance editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Localization.Lib;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using Exception = System.Exception;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Serializes triple queries to a frontend-friendly model
    /// </summary>
    public static class Serializer
    {
        //--------------------------------------------------------------------------------- static

        public static IDictionary<string, object> QueryObject(this RequestContext context, QName subject, QueryFlags flags = QueryFlags.Default)
        {
            try
            {
                // A fresh serializer per call means the object and security caches never carry
                // over between calls.
                var serializer = new SerializerNew(context, flags);
                return serializer.QueryObject(subject);
            }
            catch (Exception error)
            {
                // HandleError throws on every path, so the return below is not reached.
                HandleError(context, subject, error);
                return null;
            }
        }

        /// <summary>
        /// Follows one predicate from the subject and serializes the first object found. If no fact
        /// exists, the SerializationException becomes an ObjectNotFoundException for the subject,
        /// not for the missing object.
        /// </summary>
        public static IDictionary<string, object> QueryObject(this RequestContext context, QName subject, QName predicate,
            QueryFlags flags = QueryFlags.Default)
        {
            try
            {
                var serializer = new SerializerNew(context, flags);
                return serializer.QueryObject(subject, predicate);
            }
            catch (Exception error)
            {
                HandleError(context, subject, error);
                return null;
            }
        }

        /// <summary>
        /// Serializes the subject and returns its entry named list, cast to dictionaries; with no
        /// such entry the result is empty.
        /// </summary>
        public static IEnumerable<IDictionary<string, object>> QueryObjectCollection(this RequestContext context,
            QName subject, QueryFlags flags = QueryFlags.Default)
        {
            try
            {
                var serializer = new SerializerNew(context, flags);
                var result = serializer.QueryObject(subject);

                object list;
                // The key exists only when a serialized property's name came out as list. With
                // LongPropertyNames set, names are the client strings of full property ids.
                if (!result.TryGetValue("list", out list))
                {
                    return Enumerable.Empty<IDictionary<string, object>>();
                }

                var enumerable = list as IEnumerable;
                return enumerable != null ? enumerable.Cast<IDictionary<string, object>>() : Enumerable.Empty<IDictionary<string, object>>();
            }
            catch (Exception error)
            {
                HandleError(context, subject, error);
                return null;
            }
        }

        /// <summary>
        /// Serializes every object of the subject's predicate facts with one shared serializer, so
        /// an object reached twice is serialized once and its dictionary is reused. Any object
        /// without a serializable class fails the whole call.
        /// </summary>
        public static IEnumerable<IDictionary<string, object>> QueryObjectCollection(this RequestContext context, QName subject, QName predicate,
            QueryFlags flags = QueryFlags.Default)
        {
            try
            {
                var serializer = new SerializerNew(context, flags);
                // ToArray forces every object to be serialized inside the try, so failures reach
                // HandleError.
                return QueryFacts(context, subject, predicate).Select(serializer.QueryObject).ToArray();
            }
            catch (Exception error)
            {
                HandleError(context, subject, error);
                return null;
            }
        }

        /// <summary>
        /// Serializes a single property value of the subject using the property's configured
        /// serializer.
        /// </summary>
        public static object QueryObjectProperty(this RequestContext context, QName subject, CacheManager.PropertyInfo property,
            QueryFlags flags = QueryFlags.Default)
        {
            try
            {
                var serializer = new SerializerNew(context, flags);
                return serializer.QueryObjectProperty(subject, property);
            }
            catch (Exception error)
            {
                HandleError(context, subject, error);
                return null;
            }
        }

        /// <summary>
        /// Parsed once for the type and reused by QueryFact and QueryFacts, with s and p as call
        /// parameters.
        /// </summary>
        private static readonly ContextableQuery getFactQuery;

        static Serializer()
        {
            // The rule returns each triple as it is; binding s and p turns it into a lookup of the
            // objects for a subject and predicate.
            var query = (Logics.Debug.Text)"{ ?s ?p ?o } => {?s ?p ?o}.";
            getFactQuery = N3.Parse(query).Single().MakeContextableQuery(new[] { "s", "p" });
        }

        /// <summary>
        /// Returns the object of the first matching fact in query order and ignores any further
        /// matches.
        /// </summary>
        public static QName QueryFact(this RequestContext context, QName subject, QName predicate)
        {
            var parameters = new[]
            {
                new KeyValuePair<string, QName>("s", subject),
                new KeyValuePair<string, QName>("p", predicate),
            };

            // The result set is disposed as soon as the first result has been read.
            using (var results = getFactQuery.Invoke(context.Model.CreateQueryContext(), parameters, context.Statements))
            {
                var result = results.FirstOrDefault().Object;
                if (result == null) return null;
                return result;
            }
        }

        public static IEnumerable<QName> QueryFacts(this RequestContext context, QName subject, QName predicate)
        {
            var parameters = new[]
            {
                new KeyValuePair<string, QName>("s", subject),
                new KeyValuePair<string, QName>("p", predicate),
            };

            // Unlike QueryFact, this returns a lazy sequence and does not dispose it here; callers
            // in this class materialize it with ToArray.
            return getFactQuery.Invoke(context.Model.CreateQueryContext(), parameters, context.Statements).Select(s => s.Object);
        }

        // class Names {
        [QNameConstants]
        public static class Names
        {
            [QNameConstants]
            public static class Localization
            {
                /// <summary>
                /// Predicate linking a localization resource to its text; GetSerializedValue and
                /// GetLocalizedValue follow it.
                /// </summary>
                public static readonly QName LocalizedValue = LocalizationModel.Names.Root.CreateName("localizedValue");
            }

            /// <summary>
            /// A true value on one of the subject's classes or on the subject itself lets
            /// CheckSubjectSecurity pass without the account check.
            /// </summary>
            public static readonly QName NoSecurityCheck = Logics.Ontology.Serializer.Names.Prefix.CreateName("noSecurityCheck");
            public static readonly QName HasId = Logics.Ontology.Serializer.Names.Prefix.CreateName("hasId");
            public static readonly QName NotSerializedProperty = Logics.Ontology.Serializer.Names.Prefix.CreateName("notSerializedProperty");
            public static readonly QName NotSerialized = Logics.Ontology.Serializer.Names.Prefix.CreateName("notSerialized");
            /// <summary>
            /// Used as a property's serializer value, AsTuple selects list expansion; AsObject,
            /// like a missing serializer, selects nested-object serialization.
            /// </summary>
            public static readonly QName AsTuple = Logics.Ontology.Serializer.Names.Prefix.CreateName("asTuple");
            public static readonly QName AsObject = Logics.Ontology.Serializer.Names.Prefix.CreateName("asObject");
        }
        // class Names }

        [Flags]
        public enum QueryFlags
        {
            Default = 0,
            /// <summary>
            /// Makes GetValue return names under the internal Uri root as QName objects instead of
            /// strings.
            /// </summary>
            LeaveUriQnames = 1,
            /// <summary>
            /// Uses formatted full ids as dictionary keys instead of short names, both for
            /// properties and for non-string predicates in custom formulas.
            /// </summary>
            LongPropertyNames = 2
        }

        /// <summary>
        /// Only formats names; Parse throws, so this formatter cannot read names back.
        /// </summary>
        private class NameFormatter : INameFormatter
        {
            public string Format(QName name)
            {
                return name.ToClientString();
            }

            public QName Parse(QNameCreator root, string source)
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Serializes objects for one read call, holding the flags and two caches: finished objects
        /// by id and security results by subject. SerializeObject and GetSerializedValue recurse
        /// into each other through property values. The object cache keeps a shared or cyclic
        /// reference from being serialized twice.
        /// </summary>
        private sealed class SerializerNew
        { 
            //--------------------------------------------------------------------------------------

            private readonly RequestContext context;
            private readonly bool leaveUriQnames;
            private readonly bool longPropertyNames;
            private readonly NameFormatter nameFormatter;
            /// <summary>
            /// Holds objects already serialized in this request, keyed by id. It keeps shared or
            /// cyclic references from being serialized again; an object still being serialized is
            /// held as null, so a cycle that leads back to it gives null.
            /// </summary>
            private readonly Dictionary<QName, IDictionary<string, object>> serializedObjects = new Dictionary<QName, IDictionary<string, object>>();

            public SerializerNew(RequestContext context, QueryFlags queryFlags = QueryFlags.Default)
            {
                this.context = context;
                this.nameFormatter = new NameFormatter();
                // The flags are tested bit by bit, so a value of 3 sets both options.
                this.leaveUriQnames = (queryFlags & QueryFlags.LeaveUriQnames) != 0;
                this.longPropertyNames = (queryFlags & QueryFlags.LongPropertyNames) != 0;
            }

            /// <summary>
            /// Only the top-level subject is checked for null. Nested objects without a
            /// serializable class come back as null values and are left out.
            /// </summary>
            public IDictionary<string, object> QueryObject(QName subjectId)
            {
                var result = this.SerializeObject(subjectId);
                if (result == null)
                {
                    throw new Logics.Ontology.SerializationException(subjectId);
                }

                return result;
            }

            public IDictionary<string, object> QueryObject(QName subjectId, QName predicateId)
            {
                var queryResult = QueryFact(this.context, subjectId, predicateId);
                if (queryResult == null)
                    throw new Logics.Ontology.SerializationException(subjectId);

                return this.QueryObject(queryResult);
            }

            private IDictionary<string, object> SerializeObject(QName subjectId)
            {
                // An empty array means no class marks the subject as serializable, and null tells
                // callers there is nothing to serialize.
                var propertyClassesIds = this.GetSerializableClassesIds(subjectId);
                if (propertyClassesIds.Length == 0) return null;

                // A denied nested object also throws here, and QueryObjectProperty rethrows it
                // unchanged, so the whole serialization fails rather than dropping that object.
                if (!this.CheckSubjectSecurity(propertyClassesIds, subjectId))
                {
                    throw new Logics.Ontology.AccessDeniedException(subjectId);
                }

                var result = new Dictionary<string, object>();

                // All classes write into one dictionary, so when two classes share a property
                // name, the value from the class later in the array wins.
                foreach (var classId in propertyClassesIds)
                {
                    var ontology = this.GetSerializableClassOntology(classId);

                    // The id key is written once any class asks for it, even if other classes do
                    // not.
                    if (ontology.HasSerializationId)
                    {
                        result[Calbetro.Platform.Core.Names.Common.Id.LocalName] = subjectId.ToClientString();
                    }

                    foreach (var property in ontology.Properties)
                    {
                        if(property.NotSerialized || ontology.NotSerializedProperties.Contains(property.Id))
                            continue;

                        var value = this.QueryObjectProperty(subjectId, property);
                        // Null values get no key, but a multi-value property with no facts still
                        // appears as an empty array.
                        if (value != null)
                        {
                            var propertyName = this.longPropertyNames
                                ? this.nameFormatter.Format(property.Id)
                                : property.ShortName;
                            result[propertyName] = value;
                        }
                    }
                }

                return result;
            }

            /// <summary>
            /// Resolves the property through the user ontology cache, then serializes it like any
            /// other property.
            /// </summary>
            public object QueryObjectProperty(QName subjectId, QName propertyId)
            {
                var property = this.context.OntologyCache.GetUserProperty(this.context, propertyId);
                return this.QueryObjectProperty(subjectId, property);
            }

            /// <summary>
            /// Chooses the serializer by the property's serializer name. Null or AsObject gives
            /// nested objects, AsQName gives names or literals, and AsTuple expands lists. Any
            /// other name is used as a predicate whose fact holds a custom serialization formula.
            /// </summary>
            public object QueryObjectProperty(QName subjectId, CacheManager.PropertyInfo property)
            {
                try
                {
                    if (property.Serializer == null || property.Serializer.Equals(Serializer.Names.AsObject))
                    {
                        return this.QueryObjectPropertyAsObject(subjectId, property);
                    }

                    if (property.Serializer.Equals(Logics.Ontology.Serializer.Names.AsQName))
                    {
                        return this.QueryObjectPropertyAsQName(subjectId, property);
                    }

                    if (property.Serializer.Equals(Serializer.Names.AsTuple))
                    {
                        return this.QueryObjectPropertyAsTuple(subjectId, property);
                    }

                    return this.QueryObjectPropertyCustom(subjectId, property);
                }
                catch (Logics.Ontology.AccessDeniedException)
                {
                    // Access denial is kept as it is so HandleError can map it to a platform
                    // access error instead of a calculation failure.
                    throw;
                }
                catch (Exception error)
                {
                    // Other failures are logged with the object, property and prototype class, then
                    // rethrown wrapped, so the top-level HandleError sees the wrapper type.
                    var errorMessage = string.Format("QueryObjectProperty falied.\nError: {0}\nObject: {1}, Property: {2}, Name: {3}, Type: {4}, Prototype: {5}",
                        error.Message, subjectId, property.Id, property.ShortName, property.Type, Serializer.GetInstanceName(this.context, property.ClassId));

                    // Nested failures are logged and wrapped again at each property level. A
                    // failing property two objects deep therefore produces two log entries and a
                    // wrapper inside a wrapper.
                    Log.Instance.Error(errorMessage, error);
                    throw new PropertyValueCalculatingFailedException(errorMessage, error);
                }
            }

            /// <summary>
            /// Simple serializer: nested objects are returned as dictionaries.
            /// </summary>
            private object QueryObjectPropertyAsObject(QName subjectId, CacheManager.PropertyInfo property)
            {
                // Every object of the property becomes one array element; a nested object without
                // a serializable class becomes a null element.
                if (property.MultiValue)
                {
                    return Serializer.QueryFacts(this.context, subjectId, property.Id)
                        .Select(this.GetSerializedValue)
                        .ToArray();
                }

                var val = Serializer.QueryFact(this.context, subjectId, property.Id);

                return val == null ? null : this.GetSerializedValue(val);
            }

            /// <summary>
            /// Return all nested objects as qnames or literals
            /// </summary>
            private object QueryObjectPropertyAsQName(QName subjectId, CacheManager.PropertyInfo property)
            {
                // Nothing is expanded into dictionaries: values become literal values, localized
                // text or formatted names.
                if (property.MultiValue)
                {
                    return Serializer.QueryFacts(this.context, subjectId, property.Id)
                        .Select(this.GetLocalizedValue)
                        .ToArray();
                }

                var val = Serializer.QueryFact(this.context, subjectId, property.Id);

                return val == null ? null : this.GetLocalizedValue(val);
            }

            /// <summary>
            /// In case of lists creates arrays
            /// </summary>
            private object QueryObjectPropertyAsTuple(QName subjectId, CacheManager.PropertyInfo property)
            {
                // Only the first fact is read. A list value becomes an array of its members, and
                // any other value is serialized as a single value.
                var list = Serializer.QueryFact(this.context, subjectId, property.Id);

                if (list == null)
                    return null;

                if (list.IsList())
                {
                    return list.AsList()
                        .Select(this.GetSerializedValue)
                        .ToArray();
                }

                return this.GetSerializedValue(list);
            }

            /// <summary>
            /// Serializes property value in a custom way defined through a formula in the property's serializer predicate.
            /// </summary>
            /// <returns>Serialized value.</returns>
            private object QueryObjectPropertyCustom(QName subjectId, CacheManager.PropertyInfo property)
            {
                // The subject and property are combined into a complex literal. That literal is
                // the subject of a fact whose predicate is the property's serializer name, and
                // whose object is the serialization plan.
                var contextualizedSerializer = ComplexLiteralManager.CreateLiteral(subjectId, property.Id);

                var serializationResult = Serializer.QueryFact(this.context, contextualizedSerializer, property.Serializer);
                if (serializationResult == null)
                    return null;

                var value = this.GetSerializedValueCustom(serializationResult);
                if (property.MultiValue)
                {
                    // A string is itself an IEnumerable of characters, so it is wrapped
                    // explicitly: "abc" becomes ["abc"]. A dictionary from a formula is
                    // enumerable, so it is left as it is.
                    if (value is string || !(value is IEnumerable))
                        value = new[] { value };
                }

                return value;
            }

            /// <summary>
            /// Checks run in order: literals return their value, localization resources return
            /// their text, and anything else is serialized as a nested object.
            /// </summary>
            private object GetSerializedValue(QName val)
            {
                if (val.IsLiteral())
                    return val.GetValue();

                if (this.context.Axioms.HasFact(val, Logics.Names.Common.A, LocalizationModel.Names.Resource))
                {
                    return this.GetValue(Serializer.QueryFact(this.context, val, Serializer.Names.Localization.LocalizedValue));
                }

                IDictionary<string, object> value;
                // The top-level subject is not entered in this cache. So for A.p=B and B.p=A,
                // serializing A marks and serializes B, and then serializes A again nested inside
                // B. That inner A finds B's null marker for p and gets no p key: A{p:B{p:A{}}}.
                if (!this.serializedObjects.TryGetValue(val, out value))
                {
                    this.serializedObjects[val] = null;
                    // A null from SerializeObject, meaning no serializable class, is also cached.
                    // A failing SerializeObject leaves the null marker in place.
                    this.serializedObjects[val] = value = this.SerializeObject(val);
                }

                return value;
            }

            /// <summary>
            /// Turns a plan into client values. A formula becomes a dictionary built from its
            /// triples, a sequence of names becomes an array, and anything else becomes a localized
            /// value. Nothing here goes through SerializeObject or the object cache.
            /// </summary>
            private object GetSerializedValueCustom(QName val)
            {
                var serializationPlanFormula = val as Formula;
                if (serializationPlanFormula != null)
                {
                    var result = new Dictionary<string, object>();

                    foreach (var serializationPair in serializationPlanFormula.Value)
                    {
                        // An AccessDenied object inside the plan aborts serialization with that
                        // triple's subject as the denied entity.
                        if (serializationPair.Object.Equals(Logics.Ontology.Serializer.Names.AccessDenied))
                            throw new Logics.Ontology.AccessDeniedException(serializationPair.Subject);

                        // A string literal predicate is used verbatim as the key. Otherwise the
                        // key follows LongPropertyNames, and a later triple with the same key
                        // overwrites the earlier one.
                        string key = "";
                        if (serializationPair.Predicate.IsLiteral<string>())
                        {
                            key = serializationPair.Predicate.GetValue<string>();
                        }
                        else if (this.longPropertyNames)
                        {
                            key = this.nameFormatter.Format(serializationPair.Predicate);
                        }
                        else
                        {
                            key = serializationPair.Predicate.LocalName;
                        }

                        result[key] = this.GetSerializedValueCustom(serializationPair.Object);
                    }

                    return result;
                }

                var array = val as IEnumerable<QName>;
                if (array != null)
                {
                    return array.Select(this.GetSerializedValueCustom).ToArray();
                }

                return this.GetLocalizedValue(val);
            }

            /// <summary>
            /// A localization resource is replaced by its localized value before formatting, and
            /// other names are formatted directly.
            /// </summary>
            private object GetLocalizedValue(QName val)
            {
                if (this.context.Axioms.HasFact(val, Logics.Names.Common.A, LocalizationModel.Names.Resource))
                {
                    val = Serializer.QueryFact(this.context, val, Serializer.Names.Localization.LocalizedValue);
                }

                return this.GetValue(val);
            }

            private object GetValue(QName val)
            {
                if (val.IsLiteral())
                    return val.GetValue();

                // With LeaveUriQnames, names directly or two levels under the internal Uri root
                // are returned as QName objects instead of client strings; null is formatted as
                // without the flag.
                if (this.leaveUriQnames && val != null)
                {
                    // Both direct children of Uri and names two levels under it count. Names built
                    // by GetLocalizedText from a root and a resource have that two-level form.
                    if (val.Parent.Equals(Logics.Names.Internal.Uri) ||
                        val.Parent.Parent != null && val.Parent.Parent.Equals(Logics.Names.Internal.Uri))
                    {
                        return val;
                    }
                }

                return this.nameFormatter.Format(val);
            }

            /// <summary>
            /// Stores both allowed and denied results per subject for the serializer's lifetime, so
            /// each subject is checked once per call.
            /// </summary>
            private readonly Dictionary<QName, bool> securityChecks = new Dictionary<QName, bool>();

            /// <summary>
            /// Collects classes that the subject is typed as and that have Serializable as parent
            /// class, plus the subject's prototype class if it has one. Union removes a prototype
            /// class that is already among the types.
            /// </summary>
            private QName[] GetSerializableClassesIds(QName subjectId)
            {
                var builtinClassId = context.Model.GetFact(subjectId, Calbetro.Platform.Core.Names.Prototype.PrototypeObject);

                var prototypeClasses = ((builtinClassId == null)
                    ? new QName[] { }
                    : new QName[] { builtinClassId });

                return context.Model
                    .GetFacts(subjectId, Logics.Names.Common.A)
                    .Where(parentClassId => context.Model.HasFact(parentClassId, Calbetro.Platform.Core.Names.Common.ParentClass, Logics.Ontology.Serializer.Names.Serializable))
                    .Union(prototypeClasses)
                    .ToArray();
            }

            private bool CheckSubjectSecurity(QName[] serializableClassesIds, QName subjectId)
            {
                bool checkSecurity;
                if (securityChecks.TryGetValue(subjectId, out checkSecurity) == true)
                    return checkSecurity;

                checkSecurity = !this.context.NeedCheckSecurity();

                if (!checkSecurity)
                {
                    checkSecurity = serializableClassesIds.Any(classId =>
                        Axioms.HasAxiom(context.Model, classId, Serializer.Names.NoSecurityCheck, Literals.True));
                }

                if (!checkSecurity)
                {
                    checkSecurity = context.Model.HasFact(subjectId, Serializer.Names.NoSecurityCheck,
                                                          Literals.True);
                }

                if (!checkSecurity)
                {
                    checkSecurity = context.Model.HasFact(ComplexLiteralManager.CreateLiteral(subjectId, context.AccountId),
                                                          SecurityChecker.Names.Check,
                                                          SecurityChecker.Names.Read);
                }

                securityChecks[subjectId] = checkSecurity;
                return checkSecurity;
            }

            private CacheManager.Ontology GetSerializableClassOntology(QName classId)
            {
                // Classes typed as prototype classes use the system ontology; all others use the
                // user ontology.
                return this.context.Axioms.HasFact(classId, Logics.Names.Common.A, Calbetro.Platform.Core.Names.Prototype.Class)
                         ? this.context.OntologyCache.GetSystemOntology(this.context, classId)
                         : this.context.OntologyCache.GetUserOntology(this.context, classId);
            }
        }

        /// <summary>
        /// Queries localizedValue fact for resource specified by its uri.
        /// </summary>
        /// <param name="uri">UriQName</param>
        public static string GetLocalizedText(this RequestContext context, string uri)
        {
            // Parses the uri under the logic root with the uri formatter, then looks up its
            // localized text.
            var formatter = new UriNameFormatter();
            return context.GetLocalizedText(formatter.Parse(Logics.Names.Root, uri));
        }

        /// <summary>
        /// Queries localizedValue fact for resource specified by its uri.
        /// </summary>
        public static string GetLocalizedText(this RequestContext context, string root, string resource)
        {
            // Builds the name Uri/root/resource, two levels under the internal Uri root.
            var text = Logics.Names.Internal.Uri.CreateName(root).CreateName(resource);
            return context.GetLocalizedText(text);
        }

        /// <summary>
        /// Queries localizedValue fact for specified resource.
        /// </summary>
        public static string GetLocalizedText(this RequestContext context, QName resource)
        {
            // A string literal result is returned as text; any other result is returned as its
            // client string.
            var result = QueryFact(context, resource, Logics.Ontology.Serializer.Names.LocalizedValue);

            if (result.IsLiteral<string>())
            {
                return result.GetValue<string>();
            }

            return result.ToClientString();
        }

        public static string GetInstanceName(this RequestContext context, string id)
        {
            return context.GetInstanceName(id.ToQName());
        }

        public static string GetInstanceName(this RequestContext context, QName id)
        {
            // Returns the client string of the display value fact for the instance.
            var displayValue = context.Model.GetFact(id, Calbetro.Platform.Core.Names.UI.DisplayValue);
            return displayValue.ToClientString();
        }

        public static void SaveObject(this RequestContext context, QName id, IDictionary<string, object> data, QName classId, bool create)
        {
            // Saving always uses the system ontology, even when reading would use the user one.
            var classOntology = context.OntologyCache.GetSystemOntology(context, classId);
            
            // Mandatory values are checked only on create; on update, properties that are absent
            // are left untouched.
            if (create)
            {
                foreach (var propertyInfo in classOntology.Properties)
                {
                    if (propertyInfo.Mandatory)
                    {
                        object value = null;
                        if (!data.TryGetValue(propertyInfo.ShortName, out value))
                            throw new MissingMandatoryPropertyValueException(propertyInfo.Id, id);

                        // For string properties, Convert.ToString turns null into an empty string,
                        // so null, "" or "  " all count as missing. For other types, a present key
                        // with a null value passes.
                        if (propertyInfo.Type.Equals(N3.Xsd.String))
                        {
                            var stringValue = System.Convert.ToString(value);
                            if (string.IsNullOrWhiteSpace(stringValue))
                                throw new MissingMandatoryPropertyValueException(propertyInfo.Id, id);
                        }
                    }
                }
            }

            foreach (var keyValue in data)
            {
                if (keyValue.Key.Equals(Logics.Names.Common.Id.LocalName))
                {
                    // An empty id value is skipped. Any other id must name the same object being
                    // saved.
                    var idString = (string)keyValue.Value;
                    if (!string.IsNullOrEmpty(idString) && !id.Equals(idString.ToQName()))
                        throw new PlatformException(CoreResources.ObjectIdMismatch);

                    continue;
                }

                CacheManager.PropertyInfo propertyInfo;
                if (!classOntology.PropertyByShortName.TryGetValue(keyValue.Key, out propertyInfo))
                {
                    throw new PlatformException(string.Format(CoreResources.UnknownProperty, keyValue.Key));
                }

                // Read-only and calculated properties reject any written value, so the client must
                // leave them out.
                if (propertyInfo.ReadOnly || propertyInfo.Calculated)
                    throw new ModifiedReadOnlyPropertyException(propertyInfo.Id, id);

                context.InstanceEditor.EditPropertyValues(context, id, propertyInfo.Id, propertyInfo.Type, keyValue.Value, propertyInfo.Ordered, propertyInfo.Mandatory);
            }
        }

        public static void SaveObject(this RequestContext context, IDictionary<string, object> data, QName classId, bool create)
        {
            // Takes the object id from the data's id entry, and nothing is saved when no id name
            // results.
            var objectId = data.GetValueOrDefault<string>("id").ToQName();

            if (objectId == null)
                throw new PlatformException(CoreResources.ObjectIdNotSpecified);

            SaveObject(context, objectId, data, classId, create);
        }

        public static void SaveObjectCollection(this RequestContext context, QName id, IEnumerable<IDictionary<string, object>> data, QName classId, bool create)
        {
            // Each item carries its own id; items are saved in order, and saving stops at the
            // first failing item.
            foreach (var item in data)
            {
                SaveObject(context, item, classId, create);
            }
        }

        /// <summary>
        /// Always throws. Evaluator access-denied codes and ontology access denials become platform
        /// access errors, and a SerializationException becomes ObjectNotFound for the requested id.
        /// Everything else, including wrapped calculation failures, becomes a PlatformException
        /// carrying the full exception text.
        /// </summary>
        private static void HandleError(RequestContext context, QName id, Exception e)
        {
            var evaluatorException = e as EvaluatorException;
            var accountName = context != null ? context.AccountId : null;

            if (evaluatorException != null && evaluatorException.Code.Equals(Logics.Ontology.Serializer.Names.AccessDenied))
            {
                throw new AccessDeniedException(context, accountName, evaluatorException.Parameters.FirstOrDefault());
            }

            var serializationException = e as Logics.Ontology.SerializationException;
            if (serializationException != null)
            {
                throw new ObjectNotFoundException(id);
            }

            var adException = e as Logics.Ontology.AccessDeniedException;
            if (adException != null)
            {
                throw new AccessDeniedException(context, accountName, adException.Entity);
            }

            throw new PlatformException(string.Format(CoreResources.ModelQueryError, e.ToString()), e);
        }
    }
}
