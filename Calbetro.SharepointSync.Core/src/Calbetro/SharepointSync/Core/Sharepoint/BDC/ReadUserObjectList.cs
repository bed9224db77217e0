/*
 * Reads every item of a data set as typed DTOs on behalf of a named user. The static constructor
 * finds the static Execute method once and stores its open generic definition. Both GetExecuter
 * overloads close that definition over a DTO type and wrap it in an Executer delegate with no
 * target. Execute fetches the data set by id inside a query context. It then maps each returned
 * row to T in the order the rows arrive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Sharepoint.Authorization;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    internal struct ReadUserObjectList
    {
        public delegate T[] Executer<T>([DefaultValue] string dataSetId, [Filter(FilterDescriptorType.UserContext)] string userName);

        /// <summary>
        /// Open definition of Execute, set once at type load and closed over a DTO type on every
        /// GetExecuter call.
        /// </summary>
        private static readonly MethodInfo ExecuterMethodInfo;

        /// <summary>
        /// For DTO types known only at run time; MakeGenericMethod throws ArgumentException if
        /// dtoType lacks a public parameterless constructor.
        /// </summary>
        public static Delegate GetExecuter(Type dtoType)
        {
            var delegateType = typeof(Executer<>).MakeGenericType(dtoType);

            return Delegate.CreateDelegate(delegateType,
                ExecuterMethodInfo.MakeGenericMethod(dtoType));
        }

        public static Executer<T> GetExecuter<T>()
        {
            return Delegate.CreateDelegate(typeof(Executer<T>),
                ExecuterMethodInfo.MakeGenericMethod(typeof(T))) as Executer<T>;
        }

        private static T[] Execute<T>([DefaultValue] string dataSetId, [Filter(FilterDescriptorType.UserContext)] string userName) where T : new()
        {
            DomainSessionIdentity.Authenticate(userName);

            using (
                RequestContext rc = Application.Instance.CreateQueryContext(
                    default(RequestContext.RequestOptions)))
            {
                // The request carries only the data set id, under the key "id".
                var result = Application.Instance.DataSetManager.GetData(
                    rc, new Dictionary<string, object>
                            {
                                { "id", dataSetId }
                            });

                // The rows are expected as an object array under "items", each row a string-keyed
                // dictionary passed on to the mapper.
                var data = result["items"] as object[];

                // The array is sized to the row count, so an empty data set yields an empty array;
                // for example, three rows give three slots, with row i mapped into slot i.
                var selectedObjects = new T[data.Length];

                for (int i = 0; i < selectedObjects.Length; i++)
                {
                    selectedObjects[i] = TypeConverter.MapToTypedObject<T>(rc, data[i] as Dictionary<string, object>, false);
                }

                return selectedObjects;
            }
        }

        static ReadUserObjectList()
        {
            var dataSetIdParam = Expression.Parameter(typeof(string), "dataSetId");
            var userNameParam = Expression.Parameter(typeof(string), "userName");
            // Closing over object satisfies new() and makes the call fit Executer<object>; Single
            // throws unless exactly one declared static Execute of this shape exists.
            var executerMethodCallExpression = Expression.Call(null,
                       typeof(ReadUserObjectList).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Single(
                m => m.Name == "Execute"
                     && m.IsGenericMethodDefinition
                     && m.IsStatic
                     && m.GetGenericArguments().Length == 1
                     && m.GetParameters().Length == 2
                     && m.ReturnType == m.GetGenericArguments()[0].MakeArrayType()
                     && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(
                         new[]
                             {
                                 typeof(string),
                                 typeof(string)
                             }))
                       .MakeGenericMethod(typeof(object)), dataSetIdParam, userNameParam);
            // GetGenericMethodDefinition reopens the method so GetExecuter can close it over any
            // DTO type.
            ExecuterMethodInfo =
                Reflection.MethodOf<Executer<object>>(
                    Expression.Lambda<Executer<object>>(executerMethodCallExpression, dataSetIdParam, userNameParam))
                    .GetGenericMethodDefinition();
        }
    }
}
