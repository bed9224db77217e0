/*
 * Builds typed delegates that return every service-information entry for a user as an array of
 * DTOs. The static constructor finds the generic Execute by reflection and keeps its open
 * definition, and GetExecuter closes that definition over a DTO type and wraps it in an Executer
 * delegate. When the delegate is called, it authenticates the user name, opens a query context and
 * maps each raw dictionary from ServiceInformation to the DTO type.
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
	using System;
	using Calbetro.SharepointSync.Core.Sharepoint.BDC;
	using System.Linq.Expressions;

	/// <summary>
	/// Read service informaton list.
	/// </summary>
	internal static class ReadServiceInformationList
	{
		/// <summary>
		/// Execute never reads the first argument; it is there to give the delegate the same
		/// two-string shape as the single-item reader.
		/// </summary>
		public delegate T[] Executer<T>(string fake, [Filter(SharepointSync.Core.Sharepoint.BDC.Schema.FilterDescriptorType.UserContext)] string userName);
				private static readonly System.Reflection.MethodInfo ExecuterMethodInfo;

		/*
		 * Execute
		 * 
		 * @fake
		 * 
		 * */
		[SuppressMessage("ReSharper", "UnusedMember.Local")]
		private static T[] Execute<T>(string fake, [Filter(SharepointSync.Core.Sharepoint.BDC.Schema.FilterDescriptorType.UserContext)] string userName) where T : new()
		{
			DomainSessionIdentity.Authenticate(userName);
			using (var context = Application.Instance.CreateQueryContext())
			{
				// ReadValuesRaw returns two entries: current user at index 0 and current session
				// at index 1. The result array keeps that order.
				var value = ServiceInformation.ReadValuesRaw(context);
				var result = new T[value.Length];
				for (int i = 0; i < value.Length; i++)
					result[i] = TypeConverter.MapToTypedObject<T>(context, value[i], true);
				return result;
			}
		}

		public static Delegate GetExecuter(Type dtoType)
		{
			Type delegateType = typeof(Executer<>).MakeGenericType(dtoType);
			// A DTO type without a public parameterless constructor breaks the new() constraint,
			// and MakeGenericMethod throws ArgumentException.
			return Delegate.CreateDelegate(delegateType, ExecuterMethodInfo.MakeGenericMethod(dtoType));
		}

		public static Executer<T> GetExecuter<T>()
		{
			return Delegate.CreateDelegate(typeof(Executer<T>), ExecuterMethodInfo.MakeGenericMethod(typeof(T))) as Executer<T>;
		}

		static ReadServiceInformationList()
		{
			var p0 = Expression.Parameter(typeof(string), "fake");
			var p1 = Expression.Parameter(typeof(string), "userName");
			// Single throws unless exactly one Execute has the required shape. This match differs
			// from the single-item reader in that the return type must be T[], which is checked
			// through MakeArrayType.
			var expr = Expression.Call(null, typeof (ReadServiceInformationList)
				.GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly)
				.Single(m => m.Name == "Execute" && m.IsGenericMethodDefinition && m.IsStatic &&
					m.GetGenericArguments().Length == 1 &&
					m.GetParameters().Length == 2 &&
					m.ReturnType == m.GetGenericArguments()[0].MakeArrayType() &&
					m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[]{typeof(string), typeof(string)}))
				.MakeGenericMethod(typeof(object)), p0, p1);
			// Reopening the found method to its generic definition lets GetExecuter close it over
			// any DTO type later.
			ExecuterMethodInfo = Calbetro.Common.Reflection.MethodOf(Expression.Lambda<Executer<object>>(expr, p0, p1)).GetGenericMethodDefinition();
		}

	}

}
