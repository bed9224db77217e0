/*
 * Describes product licenses for the settings pages. LicenseInfo parses one license record from a
 * loosely typed dictionary and counts the users SerialManager has bound to it; CalbetroLicenseInfo
 * turns an already parsed license into an unlimited entry for the platform itself; LicensingModel
 * only reads the total and used counts from SecurityService.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Services.Security;
using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Settings;

namespace Calbetro.Platform.Web.Models.Settings
{
	public class LicenseInfo
	{
		public string id { get; set; }
		public string type { get; set; }
		public string productName { get; set; }
		public int licenseCount { get; set; }
		public int activeUsersCount { get; set; }
		public int licensesLeftCount
		{
			// Derived, not stored, and not clamped: 10 licenses with 12 active users gives -2.
			get { return licenseCount - activeUsersCount; }
		}

		public bool unlimited { get; set; }
		public DateTime subscriptionEnds { get; set; }
		public int daysLeft { get; set; }
		public bool neverExpire { get; set; }

		public LicenseInfo()
		{
		}

		public LicenseInfo(IDictionary<string, object> licenseInfo, RequestContext context)
		{
			productName = licenseInfo["product"].ToString();
			id = licenseInfo["id"].ToString();
			type = licenseInfo["licenseType"].ToString();
			subscriptionEnds = System.Convert.ToDateTime(licenseInfo["expire"]);
			// True only when the expiry converts to exactly DateTime.MaxValue.
			neverExpire = subscriptionEnds == DateTime.MaxValue;
			int daysLeftParsed;
			// Text that does not parse as an integer leaves 0, so daysLeft and licenseCount fall
			// back to zero instead of throwing.
			int.TryParse(licenseInfo["daysToExpire"].ToString(), out daysLeftParsed);
			daysLeft = daysLeftParsed;
			int licenseCountParsed;
			int.TryParse(licenseInfo["users"].ToString(), out licenseCountParsed);
			licenseCount = licenseCountParsed;
			// This count marks an unlimited license; CalbetroLicenseInfo assigns the same value.
			unlimited = licenseCount == 16777215;
			activeUsersCount = Application.Instance.SerialManager.ReadBoundUsers(context, id).Length;
		}
	}

	public class CalbetroLicenseInfo : LicenseInfo
	{
		public CalbetroLicenseInfo(LicenseInfo licenseInfo, RequestContext context)
		{
			productName = LicensesResources.CalbetroTeamNetwork;
			id = "calbetro";
			licenseCount = 16777215;
			// Setting active users equal to the count makes licensesLeftCount zero for this entry.
			activeUsersCount = licenseCount;
			unlimited = true;
			type = licenseInfo.type;
			subscriptionEnds = licenseInfo.subscriptionEnds;
			neverExpire = licenseInfo.neverExpire;
			daysLeft = licenseInfo.daysLeft;
		}
	}

	public class LicensingModel
	{
		public LicensingModel(RequestContext context)
		{
			var service = new SecurityService(context);
			LicenseCount = service.LicenseCount;
			UsedLicenseCount = service.UsedLicenseCount;
		}

		public int LicenseCount { get; set; }
		public int UsedLicenseCount { get; set; }
	}

	public class LicenseChangesInfo
	{
		public bool ActivationConnectionAvailable { get; set; }
		public int NewLicensesCount { get; set; }
	}
}
