/*
 * Keeps in-memory lists of employees, awards, skills, projects, containers and work containers,
 * plus timesheet settings and the connected user. They are fetched lazily from the injected
 * services and from the current data provider. Each Load...CacheAsync method awaits a set of
 * TryLoad helpers one after another, and each helper fetches only while its property is still
 * null, so later loads reuse what earlier ones filled in. Clear sets most properties back to null
 * so the next load fetches again. The Find methods search the cached arrays by Id and depend on
 * the matching load having run first.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Container = Calbetro.OutlookAddin.Project.Core.Data.Model.Container;

namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
	/// <summary>
	/// Property setters raise change notifications through the base class, so bound views update
	/// whenever a cached list is replaced.
	/// </summary>
	public class CacheService : LocalizablePropertyChangedBase, ICacheService
	{
		private readonly AwardService awardService;
		private readonly IDataService dataService;
		private readonly IEmployeeService employeeService;
		private readonly SkillService skillService;
		private EmployeeViewModel[] allEmployees;
		private AwardViewModel[] awards;
		private ContainerReferenceViewModel[] containers;
		private Container[] myWorkContainers;
		private Reference[] projects;
		private SkillViewModel[] skills;
		private ConnectedAccountInfo userInfo;

		/// <summary>
		/// Every dependency is required; a null argument throws before any field is assigned.
		/// </summary>
		public CacheService([NotNull] IEmployeeService employeeService,
			[NotNull] AwardService awardService,
			[NotNull] SkillService skillService,
			[NotNull] IDataService dataService)
		{
			if (employeeService == null)
				throw new ArgumentNullException("employeeService");
			if (awardService == null)
				throw new ArgumentNullException("awardService");
			if (dataService == null)
				throw new ArgumentNullException("dataService");
			if (skillService == null)
				throw new ArgumentNullException("skillService");

			this.skillService = skillService;
			this.employeeService = employeeService;
			this.awardService = awardService;
			this.dataService = dataService;
		}

		/// <summary>
		/// Set only by ReloadEmployees, together with AllEmployees, and raises no change
		/// notification of its own.
		/// </summary>
		public EmployeeViewModel[] ActiveEmployees { get; private set; }

		public EmployeeViewModel[] AllEmployees
		{
			get { return allEmployees; }
			private set
			{
				// Equals on arrays compares references, so a freshly fetched array counts as a
				// change and notifies even when its content matches the old one; assigning null
				// twice notifies only once.
				if (Equals(value, allEmployees)) return;
				allEmployees = value;
				NotifyOfPropertyChange(() => AllEmployees);
			}
		}

		public AwardViewModel[] Awards
		{
			get { return awards; }
			private set
			{
				if (Equals(value, awards)) return;
				awards = value;
				NotifyOfPropertyChange(() => Awards);
			}
		}

		public ContainerReferenceViewModel[] Containers
		{
			get { return containers; }
			private set
			{
				if (Equals(value, containers)) return;
				containers = value;
				NotifyOfPropertyChange(() => Containers);
			}
		}

		public Container[] MyWorkContainers
		{
			get { return myWorkContainers; }
			private set
			{
				if (Equals(value, myWorkContainers)) return;
				myWorkContainers = value;
				NotifyOfPropertyChange(() => MyWorkContainers);
			}
		}

		public Reference[] Projects
		{
			get { return projects; }
			private set
			{
				if (Equals(value, projects)) return;
				projects = value;
				NotifyOfPropertyChange(() => Projects);
			}
		}

		public SkillViewModel[] Skills
		{
			get { return skills; }
			private set
			{
				if (Equals(value, skills)) return;
				skills = value;
				NotifyOfPropertyChange(() => Skills);
			}
		}

		public TimesheetSettings TimesheetSettings { get; private set; }

		public ConnectedAccountInfo UserInfo
		{
			get { return userInfo; }
			private set
			{
				if (Equals(value, userInfo)) return;
				userInfo = value;
				NotifyOfPropertyChange(() => UserInfo);
			}
		}

		/// <inheritdoc />
		public void Clear()
		{
			// Nulling these makes each TryLoad helper treat the data as missing, so the next
			// Load...CacheAsync call fetches it again from the services.
			TimesheetSettings = null;
			Skills = null;
			Projects = null;
			Containers = null;
			Awards = null;
			AllEmployees = null;
			ActiveEmployees = null;
			MyWorkContainers = null;
		}

		/// <inheritdoc />
		public AwardViewModel FindAward(string awardId)
		{
			if (awardId == null)
				throw new ArgumentNullException("awardId");

			// Awards stays null until TryLoadAwards has run through LoadActivityCacheAsync or
			// LoadPeopleCacheAsync, so a load must come first; an id with no match yields null.
			return Awards.FirstOrDefault(e => e.Id == awardId);
		}

		/// <inheritdoc />
		public Reference FindContainer(string id)
		{
			if (id == null)
				throw new ArgumentNullException("id");
			return Containers.FirstOrDefault(e => e.Id == id);
		}

		/// <inheritdoc />
		public async Task<EmployeeViewModel> FindCurrentUser()
		{
			// The user's id comes from the data provider and is then looked up in the employee
			// cache, so employees must already be loaded; an id with no match yields null.
			var provider = await dataService.GetCurrentDataProviderAsync();
			return FindEmployee(provider.User.Id);
		}

		/// <inheritdoc />
		public EmployeeViewModel FindEmployee(string accountId)
		{
			if (accountId == null)
				throw new ArgumentNullException("accountId");

			return AllEmployees.FirstOrDefault(e => e.Id == accountId);
		}

		/// <inheritdoc />
		public Reference FindProject(string id)
		{
			if (id == null)
				throw new ArgumentNullException("id");
			return Projects.FirstOrDefault(e => e.Id == id);
		}

		/// <inheritdoc />
		public SkillViewModel FindSkill(string skillId)
		{
			if (skillId == null)
				throw new ArgumentNullException("skillId");

			return Skills.FirstOrDefault(e => e.Id == skillId);
		}

		/// <inheritdoc />
		public async Task LoadActivityCacheAsync()
		{
			// The awaits run in sequence, not in parallel. For example, after this method has run,
			// LoadTasksCacheAsync fetches only user info and work containers, because employees,
			// projects and containers are already non-null.
			await TryLoadEmployees();
			await TryLoadProjects();
			await TryLoadContainers();
			await TryLoadAwards();
		}

		/// <inheritdoc />
		public async Task LoadDocumentsCacheAsync()
		{
			await TryLoadEmployees();
		}

		/// <inheritdoc />
		public async Task LoadPeopleCacheAsync()
		{
			await TryLoadSkills();
			await TryLoadAwards();
			await TryLoadEmployees();
		}

		/// <inheritdoc />
		public async Task LoadStoreCacheAsync()
		{
			await TryLoadEmployees();
		}

		/// <inheritdoc />
		public async Task LoadTasksCacheAsync()
		{
			await TryLoadUserInfo();
			await TryLoadEmployees();
			await TryLoadProjects();
			await TryLoadContainers();
			await TryLoadMyWorkContainers();
		}

		/// <inheritdoc />
		public async Task LoadTimesheetsCacheAsync()
		{
			await TryLoadEmployees();
			await TryLoadTimesheetSettings();
		}

		/// <inheritdoc />
		public async Task ReloadEmployees()
		{
			// Unlike TryLoadEmployees, this always refetches. AllEmployees is assigned first
			// because the filter reads it; for example, 10 employees of which 7 have IsActive set
			// give a 7-element ActiveEmployees.
			AllEmployees = await employeeService.ListAsync();
			ActiveEmployees = AllEmployees.Where(e => e.IsActive).ToArray();
		}

		private async Task TryLoadAwards()
		{
			if (Awards != null)
				return;
			Awards = await awardService.ListAsync();
		}

		private async Task TryLoadContainers()
		{
			if (Containers != null)
				return;
			var dataProvider = await dataService.GetCurrentDataProviderAsync();
			var reference = await dataProvider.Prototype.ListContainersAsync();
			// Each container becomes a view model that carries an image chosen by its Type, so the
			// cache holds view models rather than the raw containers.
			Containers = reference.Select(c => new ContainerReferenceViewModel(c.Id, c.DisplayName, c.Type, c.IsPersonal, ImageSourceLocator.GetContainerImage(c.Type), c.Members)).ToArray();
		}

		private async Task TryLoadEmployees()
		{
			// Null is the only signal for missing data, so a service that returns null leaves the
			// cache empty and the next load fetches again.
			if (AllEmployees != null)
				return;
			await ReloadEmployees();
		}

		private async Task TryLoadMyWorkContainers()
		{
			if (MyWorkContainers != null)
				return;
			var dataProvider = await dataService.GetCurrentDataProviderAsync();
			MyWorkContainers = await dataProvider.Prototype.ListMyWorkContainersAsync();
		}

		private async Task TryLoadProjects()
		{
			if (Projects != null)
				return;
			var dataProvider = await dataService.GetCurrentDataProviderAsync();
			Projects = await dataProvider.Prototype.ListProjectsAsync();
		}

		private async Task TryLoadSkills()
		{
			if (Skills != null)
				return;
			Skills = await skillService.ListAsync();
		}

		private async Task TryLoadTimesheetSettings()
		{
			if (TimesheetSettings != null)
				return;
			var dataProvider = await dataService.GetCurrentDataProviderAsync();
			TimesheetSettings = await dataProvider.Timesheet.GetTimesheetSettingsAsync();
		}

		private async Task TryLoadUserInfo()
		{
			if (UserInfo != null)
				return;
			var dataProvider = await dataService.GetCurrentDataProviderAsync();
			// The user is taken straight from the provider's User, without a separate service
			// call.
			UserInfo = dataProvider.User;
		}
	}
}
