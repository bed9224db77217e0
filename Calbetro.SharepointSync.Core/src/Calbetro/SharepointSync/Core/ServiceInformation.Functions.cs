/*
 * Resolves service-information entries from the current request context. The entry's id picks
 * either the account id or the session id, ReadValue writes that into the entry's value, and
 * ReadValueRaw serializes the entry into a dictionary. ReadValuesRaw produces both known entries
 * by reusing a single DTO.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;

using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;

#endregion

namespace Calbetro.SharepointSync.Core
{
	using Dto = SharepointIntegrationServiceInformation;

	/// <summary>
	/// Service information.
	/// </summary>
	internal static class ServiceInformation
	{
		public static IDictionary<string, object> ReadValueRaw(RequestContext context, Dto information)
		{
			return EntitySerializer.Serialize(ReadValue(context, information), EntitySerializer.SerializationFlags.None) as IDictionary<string, object>;
		}

		public static IDictionary<string, object>[] ReadValuesRaw(RequestContext context)
		{
			// The size is fixed at two: the current user is at index 0 and the current session at
			// index 1.
			var result = new IDictionary<string, object>[2];
			var p = new Dto();

			p.id = Values.CurrentUserId;
			result[0] = ReadValueRaw(context, p);
			// The same DTO is reused; reading the user entry finishes before its id is reassigned.
			p.id = Values.CurrentSessionId;
			result[1] = ReadValueRaw(context, p);
			return result;
		}

		/// <summary>
		/// Returns the same instance it was given, with value filled in; it does not create a copy.
		/// </summary>
		private static Dto ReadValue(RequestContext context, Dto information)
		{
			if (information.id == Values.CurrentUserId)
			{
				information.value = context.AccountId.ToClientString();
				return information;
			}
			if (information.id == Values.CurrentSessionId)
			{
				information.value = context.Session.SessionId.Id;
				return information;
			}
			// Any other id, including null, throws.
			throw new ArgumentOutOfRangeException();
		}

		public static readonly Prototype Prototype = new Prototype(SharepointManager.Names.ServiceInformationClassId);

		private static class Values
		{
			/// <summary>
			/// Ids are compared in client-string form, so a DTO id must be in that exact format to
			/// match.
			/// </summary>
			public static readonly string CurrentUserId = SharepointManager.Names.ServiceInformationValues.CurrentUserId.ToClientString();
			public static readonly string CurrentSessionId = SharepointManager.Names.ServiceInformationValues.CurrentSessionId.ToClientString();
		}
	}
}
