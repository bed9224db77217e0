/*
 * Search item for a conversation. Because T is the base ActivityStreamSubject, the cast in Load
 * accepts any subject. LoadInternal takes the Id straight from the subject, then gets a new
 * ConversationItemViewModel from the IoC container and loads it from the same subject with a null
 * second argument. It sets no Image.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.SearchItems
{
    /// <summary>
    ///     A search item that represents a conversation
    /// </summary>
    public class ConversationSearchItemViewModel : SearchItemViewModelBase<ActivityStreamSubject>
    {
        private ConversationItemViewModel conversationObject;

        /// <summary>
        ///     Creates an instance.
        /// </summary>
        public ConversationSearchItemViewModel([NotNull] ICacheService cacheService, [NotNull] IWindowService windowService,
            [NotNull] SubjectActivityViewModel subjectActivityViewModel)
            : base(cacheService, windowService, subjectActivityViewModel)
        {
        }

		/// <summary>
		///     Gets the conversation object.
		/// </summary>
		public ConversationItemViewModel ConversationObject
		{
			get { return conversationObject; }
			private set
			{
				if (Equals(value, conversationObject))
					return;

				conversationObject = value;
				NotifyOfPropertyChange("ConversationObject");
			}
		}

        protected override void LoadInternal()
        {
            // The Id comes from the subject itself, set before the conversation view model is
            // created, unlike the achievement item that reads it from its award object.
            Id = Subject.Id;
            // A new conversation view model is resolved from the container on every load.
            ConversationObject = IoC.Get<ConversationItemViewModel>();
            ConversationObject.LoadAsync(Subject, null);
        }
    }
}
