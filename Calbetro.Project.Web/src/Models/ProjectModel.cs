/*
 * Builds the view model for one project from a ProjectProjectSummary, together with the current
 * user's rights on it. The constructor copies the summary fields and derives task counts, percent
 * complete and days left. It then checks whether the project is a favourite and finally builds
 * ProjectPrivelegeModel. That privilege model reads Manager, Status, Members, DaysLeft and the
 * optional dates from the filled-in model, so it must be created last. Its Securities dictionary
 * maps each editable property name to a PropertySecurity that says whether the field is disabled,
 * visible or rendered, and why.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models.People;
using Calbetro.Project.Core;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Web.Text.Dalnono.Project.Common;

namespace Calbetro.Project.Web.Models
{
	public class ProjectModel
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used or the summary passed in is null.
		/// </summary>
		public ProjectPrivelegeModel Priveleges;

		#region properties

		public string id { get; set; }

		public string name
		{
			get; set;
		}

		public string description { get; set; }

		public string DocumentID { get; set; }

		[Display(Name = "StartDate", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public DateTime? StartDate
		{
			get; set;
		}

		[Display(Name = "EndDate", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public DateTime? EndDate
		{
			get; set;
		}

		[Display(Name = "ExpectedEndDate", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public DateTime? ExpectedEndDate { get; set; }

		[Display(Name = "ArchivationDate", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public DateTime? ArchivationDate { get; set; }

		[Display(Name = "DaysLeft", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public int DaysLeft { get; set; }

		[Display(Name = "Manager", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public string Manager
		{
			get; set;
		}

		[Display(Name = "Status", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public string Status
		{
			get; set;
		}

		public bool IsFavourite { get; set; }

		public decimal PercentsCompleted { get; set; }
		public decimal CompletedTasksCount { get; set; }
		public decimal ActiveTasksCount { get; set; }
		public int ActiveAllocatedUsersCount { get; set; }
        
		public decimal AllTasksCount { get; set; }
		public decimal OverdueTasksCount { get; set; }

		public ProjectProjectSummary Project { get; set; }

		public ImportedProject Imported { get; set; }

		[Display(Name = "Members", ResourceType = typeof(Text.Dalnono.Project.Projects.ActivityTabResources))]
		public List<string> Members { get; set; }

		public string MembersTitle { get; set; }

		public List<SelectListItem> StatusList { get; set; }

		#endregion

		public ProjectModel()
		{

		}

		/// <summary>
		/// When project is null, every property keeps its default value and Priveleges stays null.
		/// </summary>
		public ProjectModel(RequestContext context, System.Web.Routing.RequestContext rcontext, ProjectProjectSummary project, string currentContentId = "", string navigationItemId = "Info")
		{
			if (project != null)
			{
				id = project.id;
				Project = project;
				name = project.name;
				description = project.description;

				StartDate = project.startDate;

				Manager = project.manager;
				Status = project.status;

				// The Value strings are the raw status codes; the archived code is the one
				// ProjectPrivelegeModel compares against to set IsArchived.
				StatusList = new List<SelectListItem>(2)
				{
					new SelectListItem() { Text = Text.Dalnono.Project.Projects.ActivityTabResources.Active, Value = "dalnono.project.active" },
					new SelectListItem() { Text = Text.Dalnono.Project.Projects.ActivityTabResources.Archived, Value = "dalnono.project.archived" }
				};

				decimal completedTasksCount = project.completedTaskCount ?? 0;

				CompletedTasksCount = completedTasksCount;
				AllTasksCount = project.totalTaskCount ?? 0;

				// Null counts from the summary have already become 0, so with 10 tasks in total
				// and 4 completed this gives 6.
				ActiveTasksCount = AllTasksCount - CompletedTasksCount;

				OverdueTasksCount = project.overdueTaskCount ?? 0;
				// Dividing only when something is completed avoids dividing by a zero total when
				// the project has no tasks; 4 of 10 completed gives 100 * 4 / 10 = 40.
				if (completedTasksCount == 0)
				{
					PercentsCompleted = 0;
				}
				else
				{
					PercentsCompleted = 100 * completedTasksCount / AllTasksCount;
				}


				EndDate = project.endDate;

				if (EndDate.HasValue)
				{
					// Only the date parts are compared, so an end date of yesterday gives -1 and
					// today gives 0; without an end date DaysLeft stays 0.
					DaysLeft = (EndDate.Value.Date - DateTime.Today).Days;
				}

				ExpectedEndDate = project.expectedEndDate;

				ArchivationDate = project.archivationDate;

				// ToList throws if memberRefIds is null, so the summary must always carry a member
				// list, even an empty one.
				Members = project.memberRefIds.ToList();
				
				// Needs id to be assigned first, because the favourite check looks it up among the
				// object ids marked "FavouriteProject" for this context.
				IsFavourite = Calbetro.Platform.Core.Application.Instance.UtilityManager.ListMarkedObjectIds(context, "FavouriteProject", true).Contains(id);

				// Must be the last step, since the privilege model reads fields set above.
				Priveleges = new ProjectPrivelegeModel(context, this);
			}
		}
	}

	/// <summary>
	/// Holds the task array passed in by reference, without copying it.
	/// </summary>
	public class ImportedProject
	{
		public Calbetro.Project.Core.ProjectModel.Task[] tasks;

		public ImportedProject(Calbetro.Project.Core.ProjectModel.Task[] tasks)
		{
			this.tasks = tasks;
		}
	}

	/// <summary>
	/// Derives the current account's role in the project and builds the per-field edit rules from
	/// it.
	/// </summary>
	public class ProjectPrivelegeModel : PrivelegesModel
	{
		public ProjectModel Project { get; internal set; }
		public bool IsAdmin { get; internal set; }
		public bool IsGuest { get; internal set; }
		public bool IsCollaborator { get; internal set; }
		public bool IsOwner { get; internal set; }
		public bool IsMember { get; internal set; }
		public bool IsJoined { get; internal set; }
		public bool CanEdit { get; internal set; }

		public bool IsArchived { get; internal set; }

		public bool CanInviteMembers { get; internal set; }
		public bool CanRemoveMembers { get; internal set; }
		public bool CanClone { get; internal set; }

		public ProjectPrivelegeModel(RequestContext context, ProjectModel project)
		{
			var currentAccountRefId = context.AccountId.ToClientString();
			
			Securities = new Dictionary<string, PropertySecurity>(6);

			Project = project;
			IsAdmin = context.Session.Account.IsAdmin(context);
			// Ownership is a plain string match between the project's manager and the account id
			// in client-string form.
			IsOwner = Project.Manager == currentAccountRefId;
			IsArchived = Project.Status == "dalnono.project.archived";
			CanEdit = IsOwner;
			IsMember = Project.Members.Contains(currentAccountRefId);
			// Admin rights are not considered here, so an admin who is neither manager nor member
			// still counts as a guest.
			IsGuest = !IsMember && !IsOwner;

			IsJoined = IsOwner || IsMember;


			IsCollaborator = context.Session.Account.IsCollaborator(context);

			// Runs once, after every role flag is set; a second call would throw, because
			// Dictionary.Add rejects keys that are already present.
			InitSecurities(context);
		}

		public void InitSecurities(RequestContext context)
		{
			CanInviteMembers = (IsOwner || IsMember) && !IsCollaborator;
			CanRemoveMembers = IsOwner;
			CanClone = (IsOwner || IsMember) && !IsCollaborator;
            
			// One instance is shared by name, description and StartDate, so changing it changes
			// all three.
			var editProp = new PropertySecurity()
			{
				IsDisabled = !IsOwner || IsArchived,
				DisabledText = IsArchived ? Text.Dalnono.Project.Common.DisabledValuesResources.ArchivedProject : DisabledValuesResources.HaveNotEnoughPermisions,
			};

			Securities.Add("name", editProp);
			Securities.Add("description", editProp);
			// Unlike the other fields, an admin may also edit the manager, unless the project is
			// archived.
			Securities.Add(
				"Manager",
				new PropertySecurity()
				{
					IsDisabled = (!IsOwner && !IsAdmin) || IsArchived,
					DisabledText = IsArchived ? Text.Dalnono.Project.Common.DisabledValuesResources.ArchivedProject : DisabledValuesResources.HaveNotEnoughPermisions,
				});

			Securities.Add("StartDate", editProp);
            
			// Shown only when DaysLeft is negative, that is when the end date has passed; a
			// project without an end date has DaysLeft 0, so this stays hidden.
			Securities.Add(
				"EndDate",
				new PropertySecurity()
				{
					IsDisabled = !IsOwner || IsArchived,
					DisabledText = IsArchived ? Text.Dalnono.Project.Common.DisabledValuesResources.ArchivedProject : DisabledValuesResources.HaveNotEnoughPermisions,
					IsVisible = Project.DaysLeft < 0,
				});

			// Never editable; it is rendered only when the summary supplied an expected end date.
			Securities.Add(
				"ExpectedEndDate",
				new PropertySecurity
				{
					IsDisabled = true,
					DisabledText = IsArchived ? Text.Dalnono.Project.Common.DisabledValuesResources.ArchivedProject : DisabledValuesResources.HaveNotEnoughPermisions,
					IsRender = Project.ExpectedEndDate.HasValue
				});

			Securities.Add(
				"ArchivationDate",
				new PropertySecurity
				{
					IsDisabled = true,
					DisabledText = Text.Dalnono.Project.Common.DisabledValuesResources.ArchivedProject,
					IsRender = Project.ArchivationDate.HasValue
				});
		}
	}
}
