/*
 * Plain data shapes for timesheet settings, with no behaviour. TimesheetSettingsModel holds a
 * settings record and its members, each member carrying a timesheet id and a direct-manager flag,
 * while the two change classes carry only the fields a change may set. Names holds string
 * constants for manager kinds and for weekly or daily periods.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models.Settings
{

    public class TimesheetSettingsUserModel : Calbetro.Platform.Web.Models.People.PersonBase
    {
        public string timesheetId { get; set; }
        public bool hasDirectManager { get; set; }
    }

    public class TimesheetSettingsUserChange
    {
        public string timesheetId { get; set; }
    }

    public class TimesheetSettingsModel
    {
        [StaticContext]
        public class Names
        {
            public static readonly string DirectManager = "directManager";
            public static readonly string PoolManager = "poolManager";
            public static readonly string Weekly = "dalnono.timesheet.settings.weekly";
            public static readonly string Daily = "dalnono.timesheet.settings.daily";
        }

        public string periodId { get; set; }
        public string managerId { get; set; }
        public bool valid { get; set; }
        public string name { get; set; }
        public string id { get; set; }
        /// <summary>
        /// A public field rather than a property, unlike the other members of this class.
        /// </summary>
        public List<TimesheetSettingsUserModel> members;
        public bool deflt { get; set; }
    }

    public class TimesheetSettingsChange
    {
        public string name { get; set; }
        public string managerId { get; set; }
        public string periodId { get; set; }
        /// <summary>
        /// Nullable, so a change can leave the default flag unset, while deflt on the model is
        /// always true or false.
        /// </summary>
        public bool? deflt { get; set; }
    }

}
