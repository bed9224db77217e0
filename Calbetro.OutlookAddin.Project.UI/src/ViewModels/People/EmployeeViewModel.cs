/*
 * Presents one EmployeeData record to the views, passing most fields straight through while
 * keeping avatar images and a lazily built achievement list as its own state. The cache service
 * resolves the manager by id, builds achievement view models, and in Apply supplies avatars from
 * its view model for the same id. Apply swaps the record in place, drops the achievement list and
 * calls Refresh, while GetSnapshot builds a separate view model over a snapshot of the data.
 */
using System;
using System.Linq;
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
	/// <summary> Сотрудник организации. </summary>
	public class EmployeeViewModel: ReferenceViewModelBase, IItemViewModel
	{
		public EmployeeViewModel([NotNull] EmployeeData employeeData, [NotNull] ICacheService cache): base(employeeData)
		{
			if (employeeData == null) throw new ArgumentNullException("employeeData");
			if (cache == null) throw new ArgumentNullException("cache");
			employee = employeeData;
			this.cache = cache;
		}
		#region Основные свойства

		public string Abbreviation
		{
			get { return employee.Abbreviation; }
		}

		public ImageSource Avatar
		{
			get { return avatar; }
			set
			{
				if (Equals(value, avatar)) return;
				avatar = value;
				// AvatarLarge falls back to this image while no large one is set, and HasAvatar
				// reads it, so both are raised too.
				NotifyOfPropertyChange("Avatar");
				NotifyOfPropertyChange("AvatarLarge");
				NotifyOfPropertyChange("HasAvatar");
			}
		}

		/// <summary> Большое изображение аватара. </summary>
		public ImageSource AvatarLarge
		{
			get { return avatarLarge ?? avatar; }
			set
			{
				if (Equals(value, avatarLarge)) return;
				avatarLarge = value;
				NotifyOfPropertyChange("AvatarLarge");
				NotifyOfPropertyChange("HasAvatar");
			}
		}

		/// <summary> Полное имя. </summary>
		public string FullName
		{
			get { return employee.FullName; }
		}

		public override string DisplayName
		{
			// A null base value falls back to the full name.
			get { return base.DisplayName ?? employee.FullName; }
			set
			{
				if (employee.DisplayName == value) return;
				employee.DisplayName = value;
				NotifyOfPropertyChange("DisplayName");
				NotifyOfPropertyChange("Abbreviation");
			}
		}

		/// <summary> Показывает, присутствует ли сотрудник в системе. </summary>
		public bool IsActive
		{
			get { return employee.IsActive; }
		}

		public EmployeeData EmployeeData
		{
			get { return employee; }
		}

		public bool HasAvatar
		{
			get { return Avatar != null; }
		}
		#endregion

		#region Дополнительная информация

		// --> Департамент
		public string Department
		{
			get { return employee.Department; }
		}

		// --> Офис, в котором работает сотрудник
		public string Office
		{
			get { return employee.Office; }
		}

		// --> должность
		public string JobTitle
		{
			get { return employee.JobTitle; }
		}

		/// <summary>
		/// The copy shares the cache but starts without avatar images, since those live in this
		/// instance's fields.
		/// </summary>
		public IItemViewModel GetSnapshot()
		{
			// отображение сотрудника не меняется, кэшировать нет смысла
			return new EmployeeViewModel(employee.GetSnapshot(), cache);
		}


		// --> Руководитель подразделения
		public EmployeeViewModel Manager
		{
			get
			{
				var managerId = employee.ManagerId;
				// Looked up on every read rather than stored, so it follows what the cache holds
				// now; a null id gives no manager.
				return managerId == null ? null : cache.FindEmployee(managerId);
			}
		}

		// --> Статус рабочего времени
		public string Status
		{
			get { return employee.Status; }
		}

		public string Skype
		{
			get { return employee.Skype; }
		}

		// --> Электронная почта
		public string Mail
		{
			get { return employee.Mail; }
		}

		// --> Номер телефона
		public string Phone
		{
			get { return employee.Phone; }
		}

		#endregion

		// --> Ачивки
		public AchievementViewModel[] Achievements
		{
			// The list is built once and kept until Apply replaces employee,
			// and a null list gives a new empty array on each read.
			get { return employee.Achievements != null ? achievements ?? (achievements = employee.Achievements.Select(a => new AchievementViewModel(a, cache)).ToArray()) : new AchievementViewModel[0]; }
		}


		private readonly ICacheService cache;
		private EmployeeData employee;
		private ImageSource avatar;
		private ImageSource avatarLarge;
		/// <summary>
		/// Built on the first read of Achievements; Apply sets it back to null so the next read
		/// rebuilds from the new record.
		/// </summary>
		private AchievementViewModel[] achievements;

		public void Apply(EmployeeData employeeData)
		{
			employee = employeeData;
			achievements = null;
			// Avatars are taken from the cached view model for the new id, so Apply expects the
			// cache to hold that employee.
			var result = cache.FindEmployee(employee.Id);
			avatar = result.Avatar;
			avatarLarge = result.AvatarLarge;
			// The fields above are assigned without per-property notifications, so this single
			// Refresh comes only after all of them are updated.
			Refresh();
		}
	}
}
