/*
 * Chooses the add-in's UI culture and announces each choice with a LocalizationChangedMessage.
 * LoadDefaultLanguage applies a language stored in user settings, or else keeps the current UI
 * culture. UpdateLanguage later switches to Outlook's own UI language, but only if no language was
 * applied before. UpdateCachedLanguage saves Outlook's language into settings, where the next
 * LoadDefaultLanguage picks it up. The applied flag links these calls.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;

using Caliburn.Micro;

using Calbetro.OutlookAddin.Project.Integration.Messages;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text;

using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.Integration.Services {
	internal class LocalizationService {
		private readonly IEventAggregator eventAggregator;
		private readonly IOutlookInternalService outlookInternalService;
		private readonly IUserSettingsService userSettingsService;
		/// <summary>
		/// Set only by ApplyOutlookLanguage. Once it is true, UpdateLanguage does nothing, so a
		/// stored language wins over Outlook's language for this instance's lifetime.
		/// </summary>
		private bool applied;

		public LocalizationService(IOutlookInternalService outlookInternalService, IUserSettingsService userSettingsService, IEventAggregator eventAggregator) {
			if (outlookInternalService == null) {
				throw new ArgumentNullException("outlookInternalService");
			}

			if (userSettingsService == null) {
				throw new ArgumentNullException("userSettingsService");
			}

			if (eventAggregator == null) {
				throw new ArgumentNullException("eventAggregator");
			}

			this.outlookInternalService = outlookInternalService;
			this.userSettingsService = userSettingsService;
			this.eventAggregator = eventAggregator;
		}

		private CultureInfo OutlookLanguage {
			get {
				// Queries Outlook's UI language ID on every access. CultureInfo.GetCultureInfo
				// throws CultureNotFoundException for an ID that .NET does not recognise.
				int language = outlookInternalService.OutlookApp.LanguageSettings.get_LanguageID(Microsoft.Office.Core.MsoAppLanguageID.msoLanguageIDUI);
				return CultureInfo.GetCultureInfo(language);
			}
		}

		[Localizable(false)]
		public void LoadDefaultLanguage() {
			// LocalizationManager gets the current UI culture first, so the fallback path still
			// ends with a culture set.
			CultureInfo culture = CultureInfo.CurrentUICulture;
			LocalizationManager.Culture = culture;

			if (userSettingsService.Language.HasValue) {
				ApplyOutlookLanguage(CultureInfo.GetCultureInfo(userSettingsService.Language.Value));
			} else {
				// This fallback path leaves applied false, so a later UpdateLanguage call still
				// switches to Outlook's language.
				Logger.Instance.TraceFormatted("Applying fallback language {0} ({1})...", culture.EnglishName, culture.LCID);
				NotifyOfLocalizationLoad();
			}
		}

		public void UpdateLanguage() {
			if (applied == false) {
				ApplyOutlookLanguage(OutlookLanguage);
			}
		}

		[Localizable(false)]
		public void UpdateCachedLanguage() {
			int lcid = OutlookLanguage.LCID;
			string name = CultureInfo.GetCultureInfo(lcid).EnglishName;
			Logger.Instance.TraceFormatted("Updating detected Outlook language, new language: {0} ({1})", name, lcid);
			// The language is saved as an LCID, the same integer form that LoadDefaultLanguage
			// passes to GetCultureInfo.
			userSettingsService.Language = lcid;
		}

		[Localizable(false)]
		private void ApplyOutlookLanguage(CultureInfo culture) {
			Logger.Instance.TraceFormatted("Applying language {0} ({1})...", culture.EnglishName, culture.LCID);
			LocalizationManager.Culture = culture;
			// Setting both the current thread's UI culture and the default for new threads makes
			// threads started later use this culture too. LocalizationManager is updated before
			// publishing, so subscribers read the new culture.
			Thread.CurrentThread.CurrentUICulture = culture;
			CultureInfo.DefaultThreadCurrentUICulture = culture;
			NotifyOfLocalizationLoad();
			applied = true;
		}

		private void NotifyOfLocalizationLoad() {
			eventAggregator.Publish(new LocalizationChangedMessage());
		}
	}
}
