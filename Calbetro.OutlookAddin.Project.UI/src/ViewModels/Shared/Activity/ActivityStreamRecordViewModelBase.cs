using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
	using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
	using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
	using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;

	/// <summary> Базовый класс для элементов ленты активности. </summary>
	public abstract class ActivityStreamRecordViewModelBase<T> : LocalizablePropertyChangedBase, IActivityStreamRecordViewModel
		where T: ActivityStreamRecord
	{

		/// <summary>
		/// Every record must have an author, a source record and a subject, because the templates
		/// bind to all three.
		/// </summary>
		protected ActivityStreamRecordViewModelBase([NotNull] EmployeeViewModel employee, [NotNull] T record, [NotNull] ActivityStreamSubject subject)
		{
			if (employee == null) throw new ArgumentNullException("employee");
			if (record == null) throw new ArgumentNullException("record");
			if (subject == null) throw new ArgumentNullException("subject");
			Employee = employee;
			Subject = subject;
			Record = record;
			// Type and Date are copied out of the record once, so the template selector and
			// sorting use the values held when the model was built.
			Type = Record.Type;
			Date = Record.Date;
		}

		#region Implementation of IActivityStreamRecordViewModel

		/// <summary> Дата события. </summary>
		public DateTime Date { get; private set; }


		/// <summary> Тип записи. </summary>
		public ActivityStreamRecordType Type { get; private set; }

		/// <summary> Сотрудник, вызвавший событие. </summary>
		public EmployeeViewModel Employee { get; private set; }

		/// <summary> Запись, на основе которой построен элемент. </summary>
		public T Record { get; private set; }

		/// <summary> Задача, к которой прикреплен элемент. </summary>
		public ActivityStreamSubject Subject { get; private set; }

		#endregion
	}
}
