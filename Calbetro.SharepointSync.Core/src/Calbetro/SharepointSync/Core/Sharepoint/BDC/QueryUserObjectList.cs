/*
 * Lists the instances a stored query returns, as DTOs that carry only an id and a title, on behalf
 * of a named user. The static constructor finds the static Execute method, closed over OuterType,
 * and keeps it. GetExecuter reopens that method and closes it over the requested subtype. Execute
 * opens a query context and runs the query with no parameters. It copies two fields from each row
 * into a new T and disposes the context whether or not it fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.DTO;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Sharepoint.Authorization;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    internal struct QueryUserObjectList
    {
        public delegate T[] Executer<T>([DefaultValue] string queryId, [Filter(FilterDescriptorType.UserContext)] string userName);

        /// <summary>
        /// Unlike in the sibling types, this holds the method closed over OuterType rather than the
        /// open definition, so GetExecuter must call GetGenericMethodDefinition first.
        /// </summary>
        private static readonly MethodInfo ExecuterMethodInfo;

        /// <summary>
        /// Binds the method stored at type load, closed over T in place of OuterType.
        /// </summary>
        public static Executer<T> GetExecuter<T>() where T : OuterType, new()
        {
            // The method is static, so the delegate has no target; MakeGenericMethod throws if T
            // does not derive from OuterType or lacks a parameterless constructor.
            return Delegate.CreateDelegate(typeof(Executer<T>), ExecuterMethodInfo.GetGenericMethodDefinition().MakeGenericMethod(typeof(T))) as Executer<T>;
        }

        private static T[] Execute<T>([DefaultValue] string queryId, [Filter(FilterDescriptorType.UserContext)] string userName) where T : OuterType, new()
        {
            DomainSessionIdentity.Authenticate(userName);

            var rc = Application.Instance.CreateQueryContext(default(RequestContext.RequestOptions));

            try
            {
                // The empty dictionary supplies no parameters to the query.
                var r = Application.Instance.QueryManager.ListInstances(rc, queryId, new Dictionary<string, object>());
                var instances = new List<T>();
                foreach (var item in r)
                {
                    // Only id and title are set, and any other members of T keep their defaults; a
                    // missing or non-string value leaves the field null.
                    var t = new T();
                    t.id = item[Names.Common.Id.LocalName] as string;
                    t.title = item[QueryManager.Names.Name.LocalName] as string;
                    instances.Add(t);
                }

                return instances.ToArray();
            }
            finally
            {
                // The finally block disposes the context on both return and exception; nothing in
                // this method commits.
                rc.Dispose();
            }
        }

        static QueryUserObjectList()
        {
            var queryIdParam = Expression.Parameter(typeof(string), "queryId");
            var userNameParam = Expression.Parameter(typeof(string), "userName");
            // Single throws unless exactly one declared static Execute returns T[] for two
            // strings; closing over OuterType lets the call fit Executer<OuterType>.
            var executerMethodCallExpression = Expression.Call(null,
                       typeof(QueryUserObjectList).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Single(
                m => m.Name == "Execute"
                     && m.IsGenericMethodDefinition
                     && m.IsStatic
                     && m.GetGenericArguments().Count() == 1
                     && m.GetParameters().Count() == 2
                     && m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()
                     && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(
                         new[]
                             {
                                 typeof(string),
                                 typeof(string)
                             }))
                       .MakeGenericMethod(typeof(OuterType)), queryIdParam, userNameParam);
            ExecuterMethodInfo =
                Reflection.MethodOf(Expression.Lambda<Executer<OuterType>>(executerMethodCallExpression, queryIdParam, userNameParam));
        }
    }
}
