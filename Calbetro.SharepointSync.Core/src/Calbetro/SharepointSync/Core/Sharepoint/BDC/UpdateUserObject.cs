/*
 * Saves edits from a typed DTO to an existing user object or user task on behalf of a named user,
 * limited to a set of fields the caller names. The static constructor finds the static Perform
 * method once and stores its open definition, and both GetExecuter overloads close it over a DTO
 * type. Perform turns the semicolon-separated field list into a set of names. It maps only the
 * matching DTO properties into a dictionary and sends it to the task manager or the object manager
 * by id. It then commits the transaction.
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
    internal struct UpdateUserObject
    {
        /// <summary>
        /// Returns nothing, so the method bound to it is the void Perform rather than an Execute
        /// that returns a value.
        /// </summary>
        public delegate void Executer<T>(T userObject, [DefaultValue] string updateableFields, [Filter(FilterDescriptorType.UserContext)] string userName);

        private static readonly MethodInfo ExecuterMethodInfo;

        /// <summary>
        /// MakeGenericMethod throws ArgumentException for a dtoType without a public parameterless
        /// constructor, because Perform requires new().
        /// </summary>
        public static Delegate GetExecuter(Type dtoType)
        {
            Type delegateType;
            delegateType = typeof(Executer<>).MakeGenericType(dtoType);

            return Delegate.CreateDelegate(delegateType,
                ExecuterMethodInfo.MakeGenericMethod(dtoType));
        }

        public static Executer<T> GetExecuter<T>()
        {
            return Delegate.CreateDelegate(typeof(Executer<T>),
                ExecuterMethodInfo.MakeGenericMethod(typeof(T))) as Executer<T>;
        }

        private static void Perform<T>(T userObject, [DefaultValue] string updateableFields,
            [Filter(FilterDescriptorType.UserContext)] string userName) where T : new()
        {
            DomainSessionIdentity.Authenticate(userName);

            using (RequestContext rc = Application.Instance.CreateTransactionContext(
                RequestContext.RequestOptions.NoSecurityCheck))
            {
                
                // Spaces are removed before splitting, so "Title; DueDate" becomes {"Title",
                // "DueDate"}. A trailing semicolon only adds an empty name, which no property has,
                // and a null list gives an empty set.
                var updateableFieldList = updateableFields != null
                                              ? new HashSet<string>(
                                                    updateableFields.Replace(" ", string.Empty).Split(';'))
                                              : new HashSet<string>();

                // A property passes only when its exact name is in the set, compared
                // case-sensitively; with an empty set no property passes.
                Func<System.Reflection.PropertyInfo, bool> filter = f => updateableFieldList.Contains(f.Name);

                var obj = TypeConverter.MapFromTypedObject(rc, userObject, filter);

                // The object to edit is identified by the id found in the mapped dictionary.
                string id = obj[Calbetro.Platform.Core.Names.Common.Id.ToClientString()] as string;

                // Exact type match: user tasks are addressed by the id converted with ToQName,
                // while other objects use the plain string.
                if (typeof(T) == typeof(UserTask))
                    Application.Instance.UserTaskManager.Edit(rc, id.ToQName(), obj);
                else
                    Application.Instance.UserObjectManager.Edit(rc, id, obj);

                // Reached only if the edit succeeded; otherwise the using block disposes the
                // context without a commit.
                rc.Commit();
            }
        }

        static UpdateUserObject()
        {
            var userObjectParam = Expression.Parameter(typeof(object), "userObject");
            var updateableFieldsParam = Expression.Parameter(typeof(string), "updateableFields");
            var userNameParam = Expression.Parameter(typeof(string), "userName");
            // Single throws unless exactly one declared static Perform matches this void,
            // three-parameter shape; closing over object satisfies new() and makes the call fit
            // Executer<object>.
            var performMethodCallExpression = Expression.Call(null,
                       typeof(UpdateUserObject).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Single(
                m => m.Name == "Perform"
                     && m.IsGenericMethodDefinition
                     && m.IsStatic
                     && m.GetGenericArguments().Length == 1
                     && m.GetParameters().Length == 3
                     && m.ReturnType == typeof(void)
                     && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(
                         new[]
                             {
                                 m.GetGenericArguments()[0],
                                 typeof(string),
                                 typeof(string)
                             }))
                       .MakeGenericMethod(typeof(object)), userObjectParam, updateableFieldsParam, userNameParam);
            // GetGenericMethodDefinition reopens the method so GetExecuter can close it over any
            // DTO type.
            ExecuterMethodInfo =
                Reflection.MethodOf<Executer<object>>(
                    Expression.Lambda<Executer<object>>(performMethodCallExpression, userObjectParam, updateableFieldsParam, userNameParam))
                    .GetGenericMethodDefinition();
        }
    }
}
