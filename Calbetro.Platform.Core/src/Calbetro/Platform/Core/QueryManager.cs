/*
 * Stores user queries as filter rules and runs them through the serializer. EditQuery asks
 * RuleManager for a rule whose target literal is the query id followed by one variable per
 * parameter name, then adds facts to the model for the user-query type, the parameter descriptors,
 * the name, the description and the range types. ListInstances and CheckInstance turn the raw
 * parameter values into a nested literal that names both the query and its arguments, and pass it
 * to Serializer. RemoveQuery deletes the parameter descriptor entities before it removes the rule.
 * The RuleManager passed to the constructor is shared by the edit and remove paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class QueryManager
    {
        /// <summary>
        /// Used by EditQuery to create or update the rule and by RemoveQuery to delete it.
        /// </summary>
        RuleManager ruleManager;

        public QueryManager(RuleManager ruleManager)
        {
            this.ruleManager = ruleManager;
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("query");

            public static readonly QName Name = Calbetro.Logics.Names.CreateConstant("name");

            public static readonly QName Description = Calbetro.Logics.Names.CreateConstant("description");

            public static readonly QName UserQueryPrefix = Calbetro.Logics.Names.CreateConstant("userquery");

            public static readonly QName UserQuery = Prefix.CreateName("UserQuery");

            public static readonly QName QueryItem = Prefix.CreateName("item");

            public static readonly QName QueryRangeSystemType = Prefix.CreateName("rangeSystemType");

            public static readonly QName QueryRangeUserType = Prefix.CreateName("rangeUserType");

            public static readonly QName AllQueriesList = Prefix.CreateName("allQueriesList");

            public static readonly QName InstanceList = Prefix.CreateName("instanceList");

            public static readonly QName InstanceCheck = Prefix.CreateName("instanceCheck");

            public static readonly QName QueryParameter = Prefix.CreateName("parameter");

            public static readonly QName ParameterClass = Prefix.CreateName("Parameter");

            public static readonly QName ParameterName = Prefix.CreateName("parameterName");

            public static readonly QName ParameterDescription = Prefix.CreateName("parameterDescription");

            public static readonly QName ParameterType = Prefix.CreateName("parameterType");

            public static readonly QName QueryParameterPrefix = Prefix.CreateName("parameter");
        }

        /// <summary>
        /// Asks the serializer for the predefined all-queries list; unlike the instance calls, no
        /// query id literal is passed.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> ListQueries(RequestContext context)
        {
            return Serializer.QueryObjectCollection(context, Names.AllQueriesList, Serializer.QueryFlags.Default);
        }

        public IEnumerable<IDictionary<string, object>> ListInstances(RequestContext context, string id, IDictionary<string, object> config)
        {
            // The literal built here names both the query and its parameter values, so the same
            // query with different arguments yields a different subject for the InstanceList
            // lookup.
            var queryId = BuildQueryContext(context, id.ToQName(), config);
            return Serializer.QueryObjectCollection(context, queryId, Names.InstanceList, Serializer.QueryFlags.Default);
        }
        
        public IDictionary<string, object> CheckInstance(RequestContext context, string queryId, string instanceId, IDictionary<string, object> config)
        {
            var fullQueryId = BuildQueryContext(context, queryId.ToQName(), config);
            // Union rather than Concat drops duplicates, so the instance id is appended to the
            // elements of the query literal only if it is not already one of them.
            var fullQueryIdAsLiteral = @Enumerable.Union(fullQueryId.AsList(), new[] { instanceId.ToQName() }).CreateLiteral();

            IEnumerable<IDictionary<string, object>> dictionaries = Serializer.QueryObjectCollection(context, fullQueryIdAsLiteral, Names.InstanceCheck, Serializer.QueryFlags.Default);
            // Only the first result is returned; when the check yields nothing the result is null.
            return dictionaries.FirstOrDefault();
        }

        private QName BuildQueryContext(RequestContext context, QName id, IDictionary<string, object> config)
        {
            QName[] pList = null;
            var pTuples = Enumerable.Empty<QName>();

            // Without a non-null "parameter" entry the tuple stays empty, so the query literal
            // always has exactly two elements.
            if (config != null && config.ContainsKey("parameter") && config["parameter"] != null)
            {
                pTuples = PrepareParametersValues(context, id, config.GetAsEnumerable<object>("parameter"));
            }

            // Example: query q with converted values v1 and v2 becomes the literal (q, (v1, v2));
            // with no parameters it becomes (q, ()).
            pList = new[]
                        {
                            id,
                            ComplexLiteralManager.CreateLiteral(pTuples)
                        };
            var queryId = ComplexLiteralManager.CreateLiteral(pList);
            return queryId;
        }

        /// <summary>
        /// Matches values to the query's declared parameter descriptors by position and converts
        /// each value according to that descriptor's ParameterType fact. If more values are passed
        /// than parameters are declared, indexing into types throws; any extra declared parameters
        /// are ignored.
        /// </summary>
        internal IEnumerable<QName> PrepareParametersValues(RequestContext context, QName queryId, IEnumerable<object> parameters)
        {
            List<QName> conList = new List<QName>();

            // When the query has no QueryParameter fact, or the fact is not a QName sequence, the
            // list is empty, so any passed value makes the index step throw.
            var lq = context.Model.GetFact(queryId, Names.QueryParameter) as IEnumerable<QName> ?? new QName [0];
            var types = lq.Select(queryParameter => context.Model.GetFact(queryParameter, Names.ParameterType) ?? null).ToArray();
            int i = 0;
            foreach (var parameter in parameters)
            {
                var type = types[i++];
                QName val = null;
                // An untyped parameter is turned into a string and then a QName. The type test
                // comes before the null test, so only typed parameters map null to Literals.Null.
                if (type == null)
                    val = System.Convert.ToString(parameter).ToQName();
                else if (parameter == null)
                    val = Literals.Null;
                else if (Calbetro.Platform.Core.Names.Common.ListOfListsType.Equals(type))
                {
                    // A list-of-lists value becomes a literal of row literals. A single
                    // non-enumerable value is wrapped as one row. Example: [["a","null"],"b"]
                    // becomes ((a, Null), (b)). A string is not an IEnumerable<object>, so a bare
                    // string row takes the single-element branch.
                    var plur = parameter;
                    var list = new List<QName>();
                    if (!(plur is IEnumerable<object>)) plur = new List<object> { plur };
                    foreach (var o in (IEnumerable<object>)plur)
                    {
                        var lv = new List<QName>();
                        if (o is IEnumerable<object>)
                        {
                            // Each cell is cast to string, so non-string cells throw. Empty
                            // strings and the text "null" become Literals.Null, while a null row
                            // in the else branch is cast and passed on as a null string.
                            lv.AddRange(((IEnumerable<object>)o).Select(soo => !String.IsNullOrEmpty((string)soo) && ((string)soo) != "null" ? ((string)soo).ToQName() : Literals.Null));
                        }
                        else
                            lv.Add(((string)o).ToQName());

                        list.Add(lv.CreateLiteral());
                    }
                    val = list.CreateLiteral();
                }
                else
                    val = context.InstanceEditor.ConvertPropertyValue(context, type, parameter);

                // One entry is added for every value, so the output keeps the input order.
                conList.Add(val);
            }

            return conList;
        }

        /// <summary>
        /// Creates or updates a query rule. The query needs filter text or extra statements. The
        /// rule target is (id, ?name1, ?name2, …), so the rule exposes its parameters as variables
        /// in declaration order. Parameter descriptors, the name and the description are then
        /// attached to the rule returned by RuleManager.
        /// </summary>
        public QName EditQuery(RequestContext context, QName id, string text, string name, string description, IEnumerable<IDictionary<string, object>> parameters, IEnumerable<Statement> additionalStatements)
        {
            if (String.IsNullOrEmpty(text) && (additionalStatements == null || !additionalStatements.Any()))
                throw new PlatformException(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.FilterStringMustBeSpecifiedQuery);
            
            // The object cast forces a reference null check, which bypasses any == operator
            // defined on QName.
            if ((object)id == null) id = context.InstanceEditor.GenerateCounterId(context, Names.UserQuery);
            
            string[] parameterNames = parameters == null 
                                          ? null 
                                          : parameters.Select(
                                              p => p.GetValueOrDefault<string>("name")).ToArray();

            List<QName> qNames = new List<QName> { id };
            // Example: parameters named "from" and "to" give the target list (id, Variable "from",
            // Variable "to").
            if (parameterNames != null) qNames.AddRange(parameterNames.Select(p => Calbetro.Logics.Names.Internal.Variable.CreateName(p)));
            var ruleSettings = new RuleManager.RuleSettings {
                Predicate = Names.QueryItem,
                Flags = RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.Filter | RuleManager.RuleFlags.NotConst,
                Target = qNames.CreateLiteral(),
                Source = text,
                Parameters = parameterNames,
                PreStatements = additionalStatements,
            };

            QName rule = ruleManager.EditRule(context, id, ruleSettings);

            // Facts are attached to the QName returned by EditRule, not necessarily to the id
            // passed in.
            context.Model.AddFact(rule, Calbetro.Logics.Names.Common.A, Names.UserQuery);

            if (parameters != null)
            {
                IList<QName> para = null;

                // Descriptors are collected in parameter order. PrepareParametersValues later
                // depends on this order to pair values with types.
                foreach (IDictionary<string, object> par in parameters)
                {
                    var pName = par.GetValueOrDefault<string>("name");
                    var pDescription = par.GetValueOrDefault<string>("description");
                    var pType = par.GetValueOrDefault<string>("type");

                    if (pName != null)
                    {
                        QName parameter = context.InstanceEditor.CreateInternalId();

                        context.Model.AddFact(parameter, Calbetro.Logics.Names.Common.A, Names.ParameterClass);

                        context.Model.AddFact(parameter, Names.ParameterName, pName);

                        if (pType != null)
                            context.Model.AddFact(parameter, Names.ParameterType, PropertyManager.GetPropertyTypeId(pType));

                        if (pDescription != null)
                            context.Model.AddFact(parameter, Names.ParameterDescription, pDescription);

                        if (para == null) para = new List<QName>();

                        para.Add(parameter);
                    }
                }

                // The QueryParameter fact is written only when at least one parameter had a name.
                if (para != null) {
                    context.Model.AddFact(rule, Names.QueryParameter, para.CreateLiteral());
                }
            }

            if (name != null) context.Model.AddFact(rule, Names.Name, name);

            if (description != null) context.Model.AddFact(rule, Names.Description, description);

            return rule;
        }

        /// <summary>
        /// Reads the "name", "description", "rule" and "parameter" settings and, after the query is
        /// stored, the "systemType" and "userType" range lists. No extra statements are passed, so
        /// an empty "rule" makes the inner EditQuery throw.
        /// </summary>
        public string EditQuery(RequestContext context, string queryId, IDictionary<string, object> settings)
        {
            string name = settings.GetValueOrDefault<string>("name");
            string description = settings.GetValueOrDefault<string>("description");
            QName id = queryId.ToQName();
            string rule = settings.GetValueOrDefault<string>("rule");
            IEnumerable<IDictionary<string, object>> pas = settings.GetAsEnumerable<IDictionary<string, object>>("parameter");

            QName queryName = EditQuery(context, id, rule, name, description, pas, null);

            IEnumerable<string> systemType = settings.GetAsEnumerable<string>("systemType");

            foreach (string tId in systemType)
            {
                context.Model.AddFact(queryName, Names.QueryRangeSystemType, tId.ToQName());
            }

            IEnumerable<string> userType = settings.GetAsEnumerable<string>("userType");

            foreach (string tId in userType)
            {
                context.Model.AddFact(queryName, Names.QueryRangeUserType, tId.ToQName());
            }

            // Returns the rule id in client form, which callers can pass back to the string-based
            // methods.
            return queryName.ToClientString();
        }

        public string CreateQuery(RequestContext context, string queryId, IDictionary<string, object> settings)
        {
            // Creating and editing go through the same path.
            return EditQuery(context, queryId, settings);
        }

        /// <summary>
        /// The display name of the instance with this client id.
        /// </summary>
        public string GetInstanceName(RequestContext context, string id)
        {
            return Serializer.GetInstanceName(context, id.ToQName());
        }

        public void RemoveQuery(RequestContext context, string id)
        {
            RemoveQuery(context, id.ToQName());
        }

        public void RemoveQuery(RequestContext context, QName id)
        {
            // The descriptor list is read from the query id before the rule is removed, and each
            // descriptor entity is removed with the second argument set to true.
            var parameters = context.Model.GetFact(id, Names.QueryParameter) as IEnumerable<QName> ?? new QName [0];

            foreach (QName parameter in parameters) context.Model.RemoveEntity(parameter, true);

            ruleManager.RemoveRule(context, id);
        }

        public IDictionary<string, object> GetConfiguration(RequestContext context, string id)
        {
            var qId = id.ToQName();
            // Returns the serialized form of the query entity, using the same default flags as the
            // listing calls.
            return Serializer.QueryObject(context, qId, Serializer.QueryFlags.Default);
        }
    }
}
