/*
 * Creates a user object or user task from a typed DTO on behalf of a named user, and returns the
 * stored result as the same DTO type. The static constructor finds the generic Execute method by
 * reflection once, when the type loads, and keeps its open definition. GetExecuter closes that
 * definition over a DTO type and binds it to this instance as an Executer delegate. Execute maps
 * the DTO into a dictionary and picks one of three ways to create it. It then re-reads the created
 * object by id and maps it back, all inside one transaction that commits only on success.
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
    internal struct CreateUserObject
    {
        /// <summary>
        /// Delegate shape that Execute&lt;T&gt; must match parameter for parameter; the static
        /// constructor checks this shape when it searches for Execute.
        /// </summary>
        public delegate T Executer<T>(T userObject, [DefaultValue] string groupId, [Filter(FilterDescriptorType.UserContext)] string userName);

        /// <summary>
        /// Open generic definition of Execute, set once in the static constructor and closed per
        /// DTO type by both GetExecuter overloads.
        /// </summary>
        private static readonly MethodInfo ExecuterMethodInfo;

        private readonly ITypeByPrototypeGenerator dtoTypeBuilder;

        public CreateUserObject(ITypeByPrototypeGenerator dtoTypeBuilder)
        {
            this.dtoTypeBuilder = dtoTypeBuilder;
        }

        /// <summary>
        /// For DTO types known only at run time; MakeGenericMethod throws ArgumentException if
        /// dtoType lacks a public parameterless constructor, because Execute requires new().
        /// </summary>
        public Delegate GetExecuter(Type dtoType)
        {
            var delegateType = typeof(Executer<>).MakeGenericType(dtoType);

            // Passing this as the target boxes a copy of the struct, so the delegate keeps the
            // dtoTypeBuilder value present at bind time.
            return Delegate.CreateDelegate(delegateType, this,
                ExecuterMethodInfo.MakeGenericMethod(dtoType));
        }

        public Executer<T> GetExecuter<T>()
        {
            return Delegate.CreateDelegate(typeof(Executer<T>), this,
                ExecuterMethodInfo.MakeGenericMethod(typeof(T))) as Executer<T>;
        }

        private T Execute<T>(T userObject, [DefaultValue] string groupId,
            [Filter(FilterDescriptorType.UserContext)] string userName) where T : new()
        {
            DomainSessionIdentity.Authenticate(userName);

            using (RequestContext rc = Application.Instance.CreateTransactionContext(
                RequestContext.RequestOptions.NoSecurityCheck))
            {
                var obj = TypeConverter.MapFromTypedObject(rc, userObject, null);
                // The container entry is overwritten with groupId whatever the DTO held, so the
                // new object goes into the group the caller names.
                obj[ContainerEditor.Names.Container.ToClientString()] = groupId;

                // This id is passed to whichever create call runs, and the value that call returns
                // replaces it.
                string id = obj[Names.Common.Id.ToClientString()] as string;

                // Exact type match only; a type derived from UserTask takes the prototype path.
                if (typeof(T) == typeof(UserTask))
                {
                    id = Application.Instance.UserTaskManager.Create(rc, id, obj);
                }
                else
                {
                    string prototypeId = dtoTypeBuilder.GetPrototypeId(typeof(T), false);
                    var prototype = Application.Instance.UserObjectManager.Get(rc, prototypeId);
                    // A prototype whose Trackable value is missing reads as false and is created
                    // directly through UserObjectManager.
                    if (!prototype.GetValueOrDefault<bool>(Calbetro.Platform.Core.PrototypeManager.Names.Trackable.LocalName))
                    {
                        id = Application.Instance.UserObjectManager.Create(rc, id, prototypeId, obj);
                    }
                    else
                    {
                        var context = new Calbetro.Platform.Api.CallContext();
                        context.RequestContext = rc;
                        object result;
                        // Trackable prototypes are created through the platform API call
                        // Core/Tracker/CreateObject; a result that is not a string leaves id null.
                        Calbetro.Platform.Api.Call(context, "Core", "Tracker", "CreateObject", new object[] { id, prototypeId, obj },
                                             out result);
                        id = result as string;
                    }
                }


                // Re-reading by the returned id makes the DTO handed back show the object as
                // stored, not as sent.
                obj = Application.Instance.UserObjectManager.Get(rc, id);
                userObject = TypeConverter.MapToTypedObject<T>(rc, obj, true);
                // Commit runs only after the read-back succeeds; an exception before it means the
                // using block disposes the context without a commit.
                rc.Commit();
                return userObject;
            }
        }

        static CreateUserObject()
        {
            var userObjectParam = Expression.Parameter(typeof(object), "userObject");
            var groupIdParam = Expression.Parameter(typeof(string), "groupId");
            var userNameParam = Expression.Parameter(typeof(string), "userName");
            // The expression is only built, never compiled or run here, so the null generator
            // given to the constructor is not used.
            var instanceExpression = Expression.New(
                typeof(CreateUserObject).GetConstructor(new[] { typeof(ITypeByPrototypeGenerator) }),
                Expression.Constant(null, typeof(ITypeByPrototypeGenerator)));
            // Single throws unless exactly one declared instance method matches, so adding another
            // Execute of this shape fails type initialization; closing over object satisfies new()
            // and makes the call fit Executer<object>.
            var executerMethodCallExpression = Expression.Call(instanceExpression,
                       typeof(CreateUserObject).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Single(
                m => m.Name == "Execute"
                     && m.IsGenericMethodDefinition
                     && !m.IsStatic
                     && m.GetGenericArguments().Length == 1
                     && m.GetParameters().Length == 3
                     && m.ReturnType == m.GetGenericArguments()[0]
                     && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(
                         new[]
                             {
                                 m.GetGenericArguments()[0],
                                 typeof(string),
                                 typeof(string)
                             }))
                       .MakeGenericMethod(typeof(object)), userObjectParam, groupIdParam, userNameParam);
            // GetGenericMethodDefinition reopens the method found for object so GetExecuter can
            // close it over any DTO type.
            ExecuterMethodInfo =
                Reflection.MethodOf<Executer<object>>(
                    Expression.Lambda<Executer<object>>(executerMethodCallExpression, userObjectParam, groupIdParam, userNameParam))
                    .GetGenericMethodDefinition();
        }
    }
}
