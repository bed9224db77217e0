/*
 * Backs one conversation or one-to-one dialog entry in an activity stream, with its author, other
 * members, attached documents and a formatted member summary. LoadAsync must run first: it stores
 * the parent item, fills the properties from the subject and the cache, and builds the list of
 * people and containers that could still be added. Adding a member (through the NewMember setter)
 * and removing one (through the command) both send a complete member id list, author included, to
 * the current data provider's SetMembers and then start a refresh of the parent item. On failure
 * they clear the parent's loading flag and pass the exception to the error service.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems
{
	public class ConversationItemViewModel : LocalizablePropertyChangedBase
	{
		readonly ICacheService cache;
		readonly IDataService dataService;
		readonly IDocumentService documentService;
		readonly IErrorService errorService;
		/// <summary>
		/// Parent activity item, assigned in LoadAsync; the add and remove methods use it for the
		/// loading flag and the refresh.
		/// </summary>
		ActivityItemViewModel activityItem;
		EmployeeViewModel author;
		bool authorIsCurrentUser;
		DateTime creationDate;
		IDataLoader dataLoader;
		TextBlockViewModel dialogMembersViewModel;
		TextBlockViewModel discussionMembersViewModel;
		SingleTaskDocumentViewModel[] documents;
		bool hasMembersToAdd;
		string id;
		bool isDialog;
		ObservableCollection<IReference> otherMembers;
		string topic;


		public ConversationItemViewModel([NotNull] ICacheService cache, [NotNull] IDataService dataService, [NotNull] IDocumentService documentService, [NotNull] IErrorService errorService)
		{
			if (cache == null) throw new ArgumentNullException("cache");
			if (dataService == null) throw new ArgumentNullException("dataService");
			if (documentService == null) throw new ArgumentNullException("documentService");
			if (errorService == null) throw new ArgumentNullException("errorService");

			this.cache = cache;
			this.dataService = dataService;
			this.documentService = documentService;
			this.errorService = errorService;

			// CanRemoveMemberAsync returns true for every argument, so the command is always
			// enabled.
			RemoveMemberAsyncCommand = new DelegateCommand<IReference>(x => RemoveMemberAsync(x), x => CanRemoveMemberAsync(x), true);
		}


		public EmployeeViewModel Author
		{
			get { return author; }
			private set
			{
				if (Equals(value, author))
					return;

				author = value;
				NotifyOfPropertyChange("Author");
			}
		}


		public bool AuthorIsCurrentUser
		{
			get { return authorIsCurrentUser; }
			private set
			{
				if (value.Equals(authorIsCurrentUser))
					return;

				authorIsCurrentUser = value;
				NotifyOfPropertyChange("AuthorIsCurrentUser");
			}
		}


		public DateTime CreationDate
		{
			get { return creationDate; }
			private set
			{
				if (value.Equals(creationDate))
					return;

				creationDate = value;
				NotifyOfPropertyChange("CreationDate");
			}
		}


		public IDataLoader DataLoader
		{
			get { return dataLoader; }
			set
			{
				if (Equals(value, dataLoader))
					return;

				dataLoader = value;
				NotifyOfPropertyChange("DataLoader");
			}
		}


		public TextBlockViewModel DialogMembersViewModel
		{
			get { return dialogMembersViewModel; }
			private set
			{
				if (Equals(value, dialogMembersViewModel))
					return;

				dialogMembersViewModel = value;
				NotifyOfPropertyChange("DialogMembersViewModel");
			}
		}


		public TextBlockViewModel DiscussionMembersViewModel
		{
			get { return discussionMembersViewModel; }
			private set
			{
				if (Equals(value, discussionMembersViewModel))
					return;

				discussionMembersViewModel = value;
				NotifyOfPropertyChange("DiscussionMembersViewModel");
			}
		}


		public SingleTaskDocumentViewModel[] Documents
		{
			get { return documents; }
			private set
			{
				if (Equals(value, documents))
					return;

				documents = value;
				NotifyOfPropertyChange("Documents");
			}
		}


		public bool HasMembersToAdd
		{
			get { return hasMembersToAdd; }
			set
			{
				if (value.Equals(hasMembersToAdd))
					return;

				hasMembersToAdd = value;
				NotifyOfPropertyChange("HasMembersToAdd");
			}
		}


		public string Id
		{
			get { return id; }
			set
			{
				if (value == id)
					return;

				id = value;
				NotifyOfPropertyChange("Id");
			}
		}


		public bool IsDialog
		{
			get { return isDialog; }
			private set
			{
				if (value.Equals(isDialog))
					return;

				isDialog = value;
				NotifyOfPropertyChange("IsDialog");
			}
		}


		public IReference NewMember
		{
			// Reading always gives null; only assigning a value has an effect.
			get { return null; }
			set
			{
				// A non-null assignment starts AddMemberAsync without awaiting it, so errors
				// surface only through that method's own catch block.
				if (value == null)
					return;

				AddMemberAsync(value);
			}
		}


		public ObservableCollection<IReference> OtherMembers
		{
			get { return otherMembers; }
			private set
			{
				if (Equals(value, otherMembers))
					return;

				otherMembers = value;
				NotifyOfPropertyChange("OtherMembers");
			}
		}


		public ICommand RemoveMemberAsyncCommand { get; private set; }


		public string Topic
		{
			get { return topic; }
			private set
			{
				if (value == topic)
					return;

				topic = value;
				NotifyOfPropertyChange("Topic");
			}
		}


		/// <summary>
		/// Requires LoadAsync to have run, because activityItem is used before the try block.
		/// </summary>
		public async void AddMemberAsync(IReference member)
		{
			activityItem.IsLoading = true;
			try
			{
				// The whole membership is replaced, so the author and the existing members must be
				// resent. For example, with others [B, C], author A and new member D, the ids sent
				// are [B, C, A, D].
				var members = OtherMembers
					.Concat(new IReference[] { Author, member })
					.Select(x => x.Id)
					.ToArray();

				var dataProvider = await dataService.GetCurrentDataProviderAsync();
				await dataProvider.Conversation.SetMembers(Id, members);

				// The loading flag is cleared here only on failure; on success it stays set and
				// the parent refresh is started without being awaited.
				activityItem.RefreshAsync();
			}
			catch (Exception ex)
			{
				activityItem.IsLoading = false;
				errorService.HandleException(ex, true);
			}
		}


		public bool CanRemoveMemberAsync(IReference member)
		{
			return true;
		}

		[Localizable(false)]
		public async Task LoadAsync(ActivityStreamSubject subject, ActivityItemViewModel parent)
		{
			activityItem = parent;

			// The subject type decides which concrete subject class it is cast to below.
			IsDialog = subject.Type == ActivityStreamItemType.Dialog;

			var currentUser = await cache.FindCurrentUser();

			Id = subject.Id;

			if (IsDialog)
			{
				// In a dialog the current user is always treated as the author.
				var dialog = (ActivityStreamDialog)subject;

				Author = currentUser;
				AuthorIsCurrentUser = true;

				// An empty or null partner id leaves the dialog with no other members.
				OtherMembers = String.IsNullOrEmpty(dialog.PartnerId)
					? new ObservableCollection<IReference>()
					: new ObservableCollection<IReference> { cache.FindEmployee(dialog.PartnerId) };

				Documents = new SingleTaskDocumentViewModel[0];
			}
			else
			{
				var conversation = (ActivityStreamConversation)subject;

				CreationDate = conversation.CreationDate;
				Author = cache.FindEmployee(conversation.CreatorId);
				Topic = conversation.Topic;

				AuthorIsCurrentUser = currentUser.Equals(Author);

				// Each member id is resolved through FindMember, ExceptOne is applied with the
				// author, and the result is ordered by GetSortKey.
				OtherMembers = conversation.Members
					.Select(FindMember)
					.ExceptOne(Author)
					.OrderBy(GetSortKey)
					.ToObservable();

				// A null Documents array is treated as empty. Each id is looked up on the subject
				// as DocumentData, and its title and file type give an escaped file name.
				Documents = (conversation.Documents ?? new string[0])
					.Select(s =>
					        {
						        var documentInfo = subject.FindObject(s).Cast<DocumentData>();
						        var documentName = documentInfo.Title;
						        var fileType = documentInfo.FileType;
						        var fileName = Core.Util.Helpers.EscapeFileName(documentName, fileType);
						        var documentParameters = new TaskDocument(documentInfo.Id, documentInfo.RevisionId, documentName, fileName);
						        return new SingleTaskDocumentViewModel(documentService, documentParameters);
					        })
					.ToArray();
			}

			// Candidates for the add picker are all cached containers and employees, minus the
			// current other members and then ExceptOne with the author.
			var newMembers = cache.Containers.Cast<IReference>()
				.Concat(cache.AllEmployees)
				.Except(OtherMembers)
				.ExceptOne(Author)
				.ToArray();

			DataLoader = new SimpleReferenceDataLoader(newMembers.ToObservable());

			// An empty candidate list sets HasMembersToAdd to false.
			HasMembersToAdd = newMembers.Any();

			if (IsDialog)
			{
				if (AuthorIsCurrentUser)
				{
					// When the dialog has no partner, FirstOrDefault passes null to
					// CreateEmployeeView.
					DialogMembersViewModel = TextBlockViewModel.Format(ConversationResources.YouWith,
					                                                   ActivityItemViewModel.CreateEmployeeView(OtherMembers.FirstOrDefault()));
				}
				else
				{
					DialogMembersViewModel = TextBlockViewModel.Format(ConversationResources.SomebodyWithYou,
					                                                   ActivityItemViewModel.CreateEmployeeView(Author));
				}
			}
			else
			{
				// The summary is built as a format string with numbered placeholders, and each
				// placeholder number equals the index of its value in formatValues. For example,
				// if author B is not the current user and the others are [C, D, E], the text
				// becomes the SomebodyTo resource followed by "{1}, {2} <And> {3}" with values [B,
				// C, D, E].
				var formatValues = new List<ITextBlockRunViewModel>();
				var stringBuilder = new StringBuilder();
				if (OtherMembers.Any())
				{
					if (AuthorIsCurrentUser)
					{
						// TrimEnd strips trailing whitespace from the resource, so the single
						// space appended after it is the only gap before the first name.
						stringBuilder.Append(ConversationResources.YouTo.TrimEnd());
					}
					else
					{
						stringBuilder.Append(ConversationResources.SomebodyTo.TrimEnd());
						// The author's view takes index 0, so the member placeholders start at
						// {1}.
						formatValues.Add(ActivityItemViewModel.CreateEmployeeView(Author));
					}
					stringBuilder.Append(' ');
					var first = OtherMembers.First();
					var last = OtherMembers.Last();
					foreach (var x in OtherMembers)
					{
						// The first member gets no separator, the last gets the localized "and",
						// and every other member gets a comma.
						if (!Equals(x, first))
						{
							stringBuilder.Append(Equals(x, last) ? String.Format(" {0} ", ConversationResources.And) : ", ");
						}
						stringBuilder.AppendFormat("{{{0}}}", formatValues.Count);
						// Only EmployeeViewModel instances get an employee view; any other
						// reference is shown as a container.
						if (x is EmployeeViewModel)
							formatValues.Add(ActivityItemViewModel.CreateEmployeeView(x));
						else
							formatValues.Add(ActivityItemViewModel.CreateContainerView(x));
					}
				}
				// Only you
				else
				{
					stringBuilder.Append(ConversationResources.OnlyYou);
				}
				// The format values are cast to object so they can be passed as the argument
				// array.
				DiscussionMembersViewModel = TextBlockViewModel.Format(stringBuilder.ToString(), formatValues.Cast<object>().ToArray());
			}
		}


		/// <summary>
		/// Same flow as AddMemberAsync: ConcatOne adds the author, ExceptOne is applied with the
		/// member being removed, and the resulting ids replace the membership. It also needs
		/// LoadAsync to have run first.
		/// </summary>
		public async void RemoveMemberAsync(IReference member)
		{
			activityItem.IsLoading = true;
			try
			{
				var members = OtherMembers
					.ConcatOne(Author)
					.ExceptOne(member)
					.Select(x => x.Id)
					.ToArray();

				var dataProvider = await dataService.GetCurrentDataProviderAsync();
				await dataProvider.Conversation.SetMembers(Id, members);

				// As in AddMemberAsync, the loading flag stays set on success and the refresh is
				// not awaited.
				activityItem.RefreshAsync();
			}
			catch (Exception ex)
			{
				activityItem.IsLoading = false;
				errorService.HandleException(ex, true);
			}
		}


		IReference FindMember(string id)
		{
			// Employees are searched first; FindContainer is consulted only when no employee
			// matches, and its result is returned as is.
			IReference member = cache.FindEmployee(id);
			if (member == null)
			{
				member = cache.FindContainer(id);
			}
			return member;
		}


		static string GetSortKey(IReference r)
		{
			// The "0" and "1" prefixes sort containers ahead of all other references, with display
			// name ordering inside each group. For example, "0Zeta" for a container sorts before
			// "1Adam" for an employee.
			return (r is ContainerReferenceViewModel ? "0" : "1") + r.DisplayName;
		}
	}
}
