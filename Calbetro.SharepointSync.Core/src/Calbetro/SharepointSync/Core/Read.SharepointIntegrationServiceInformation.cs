/*
 * Builds typed delegates that read a single service-information entry on behalf of a user. The
 * static constructor finds the generic Execute by reflection and stores its open generic
 * definition, and GetExecuter closes that definition over a DTO type and wraps it in an Executer
 * delegate. When the delegate is called, it authenticates the user name, opens a query context,
 * gets the entry from ServiceInformation as a raw dictionary and maps it to the DTO type.
 */
#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;

using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.Authorization;
using Calbetro.SharepointSync.Core.DynamicSchema;

#endregion

namespace Calbetro.SharepointSync.Core
{
	using Dto = SharepointIntegrationServiceInformation;
	using System;
	using Calbetro.SharepointSync.Core.Sharepoint.BDC;
	using System.Linq.Expressions;

	/// <summary>
	/// Read service informatoin.
	/// </summary>
	internal static class ReadServiceInformation
	{
		/// <summary>
		/// The delegate takes two strings so that it matches Execute exactly; CreateDelegate can
		/// only bind it when the signatures agree.
		/// </summary>
		public delegate T Executer<T>(string serviceInformationId, [Filter(SharepointSync.Core.Sharepoint.BDC.Schema.FilterDescriptorType.UserContext)] string userName);
				private static readonly System.Reflection.MethodInfo ExecuterMethodInfo;

		/*
		 * Execute
		 * 
		 * @serviceInformationId
		 * 
		 * */
		[SuppressMessage("ReSharper", "UnusedMember.Local")]
		private static T Execute<T>(string serviceInformationId, [Filter(SharepointSync.Core.Sharepoint.BDC.Schema.FilterDescriptorType.UserContext)] string userName) where T : new()
		{
			DomainSessionIdentity.Authenticate(userName);
			using (var context = Application.Instance.CreateQueryContext())
			{
								var p = new Dto();
			p.id = serviceInformationId;
				// ServiceInformation throws ArgumentOutOfRangeException when the id is neither the
				// current-user id nor the current-session id.
				var value = ServiceInformation.ReadValueRaw(context, p);
				return TypeConverter.MapToTypedObject<T>(context, value, true);
			}
		}

		public static Delegate GetExecuter(Type dtoType)
		{
			Type delegateType = typeof(Executer<>).MakeGenericType(dtoType);
			// Closing the definition over the DTO type, for example Foo, gives Execute<Foo>, which
			// has the same shape as Executer<Foo>. A type without a public parameterless
			// constructor breaks the new() constraint, and MakeGenericMethod then throws
			// ArgumentException.
			return Delegate.CreateDelegate(delegateType, ExecuterMethodInfo.MakeGenericMethod(dtoType));
		}

		public static Executer<T> GetExecuter<T>()
		{
			// Same as above, but typed, so callers can invoke it without DynamicInvoke.
			return Delegate.CreateDelegate(typeof(Executer<T>), ExecuterMethodInfo.MakeGenericMethod(typeof(T))) as Executer<T>;
		}

		static ReadServiceInformation()
		{
			var p0 = Expression.Parameter(typeof(string), "serviceInformationId");
			var p1 = Expression.Parameter(typeof(string), "userName");
			// Single throws unless exactly one method named Execute has the required shape. The
			// match is closed over object only so that a call expression can be built.
			var expr = Expression.Call(null, typeof (ReadServiceInformation)
				.GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly)
				.Single(m => m.Name == "Execute" && m.IsGenericMethodDefinition && m.IsStatic &&
					m.GetGenericArguments().Length == 1 &&
					m.GetParameters().Length == 2 &&
					m.ReturnType == m.GetGenericArguments()[0] &&
					m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[]{typeof(string), typeof(string)}))
				.MakeGenericMethod(typeof(object)), p0, p1);
			// The method taken from the lambda is reopened to its generic definition, so that
			// GetExecuter can close it again over any DTO type.
			ExecuterMethodInfo = Calbetro.Common.Reflection.MethodOf(Expression.Lambda<Executer<object>>(expr, p0, p1)).GetGenericMethodDefinition();
		}

	}

}
