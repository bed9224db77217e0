/*
 * Applies the version-dependent look of the add-in. The entry point is
 * ApplyOutlookSpecificSettings. It first picks the ResourceProvider image set, then passes a
 * WinForms skin name to ThemeService. The skin name is looked up in Skins by Outlook version, and
 * a colour-scheme suffix is added for versions other than 2013.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI;
using Calbetro.OutlookAddin.Project.UI.Outlook;
using Calbetro.OutlookAddin.Project.UI.Services;

using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.Integration.Services {
	internal class GlobalAppearanceService {
		/// <summary>
		/// Only these three versions have entries. GetDevExpressSkinName falls back to the 2013
		/// name for any other version.
		/// </summary>
		[Localizable(false)]
		private static readonly Dictionary<OutlookVersion, string> Skins = new Dictionary<OutlookVersion, string> {{OutlookVersion.V2013, "Office 2013"}, {OutlookVersion.V2010, "Office 2010"}, {OutlookVersion.V2007, "Office 2007"}};

		private readonly IOutlookService outlookService;
		private readonly ThemeService themeService;

		public GlobalAppearanceService(IOutlookService outlookService, ThemeService themeService) {
			if (outlookService == null) {
				throw new ArgumentNullException("outlookService");
			}
			if (themeService == null) {
				throw new ArgumentNullException("themeService");
			}

			this.outlookService = outlookService;
			this.themeService = themeService;
		}

		public void ApplyOutlookSpecificSettings() {
			if (outlookService.Version == OutlookVersion.V2013) {
				ResourceProvider.Style = ResourceStyle.Modern;
			} else {
				ResourceProvider.Style = ResourceStyle.OldFashioned;
			}

			ApplyColorScheme();
		}

		private void ApplyColorScheme() {
			string skinName = GetDevExpressSkinName(outlookService.Version, outlookService.OfficeColorScheme);
			themeService.SetWinformsTheme(skinName);
		}

		[Localizable(false)]
		private static string GetDevExpressSkinName(OutlookVersion outlookVersion, OfficeColorScheme officeColorScheme) {
			// Traced examples: V2010 with Black gives "Office 2010 Black". V2013 gives "Office
			// 2013" whatever the scheme. V2007 with a scheme other than Black, Silver or White
			// gives "Office 2007 White".
			string skinName = Skins.GetValueOrDefault(outlookVersion, Skins[OutlookVersion.V2013]);

			// White is the suffix used when a pre-2013 version has a scheme outside the three
			// handled cases.
			string sufix = " " + OfficeColorScheme.White;
			switch (outlookVersion) {
				case OutlookVersion.V2013:
					sufix = string.Empty;
					break;
				default:
					switch (officeColorScheme) {
						case OfficeColorScheme.Black:
						case OfficeColorScheme.Silver:
						case OfficeColorScheme.White:
							sufix = " " + officeColorScheme;
							break;
					}
					break;
			}
			return skinName + sufix;
		}
	}
}
