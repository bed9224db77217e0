using System;
using System.Linq;

namespace Calbetro.Outlook.AddIn
{
    partial class LocationControlImpl
    {
        /// <summary>
        /// The location named as the default task group in the account's sync configuration, else
        /// the first one that is not personal; null when there is none.
        /// </summary>
        private string GetDefaultLocation()
        {
            if (locations == null || task == null)
            {
                return null;
            }

            string group = null;
            foreach (var config in Config.SyncConfigs.Permanent.GetItems(task.Owner))
            {
                using (config)
                {
                    if (group == null)
                    {
                        group = config.DefaultTaskGroup;
                    }
                }
            }

            var named = locations.Values.FirstOrDefault(l => !string.IsNullOrEmpty(group) && string.Equals(l.name, group, StringComparison.CurrentCultureIgnoreCase));
            if (named != null)
            {
                return named.id;
            }

            var other = locations.Values.FirstOrDefault(l => l.id != PersonalLocationId);
            return other != null ? other.id : null;
        }
    }
}
