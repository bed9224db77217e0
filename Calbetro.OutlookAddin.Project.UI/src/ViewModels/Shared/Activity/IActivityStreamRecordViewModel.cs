/*
 * One activity stream record as seen by views: its date, the employee it involves, its subject and
 * its record type.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
   
    public interface IActivityStreamRecordViewModel
    {
        DateTime Date { get; }
        EmployeeViewModel Employee { get; }
        ActivityStreamSubject Subject { get; }
        ActivityStreamRecordType Type { get; }
    }
}
