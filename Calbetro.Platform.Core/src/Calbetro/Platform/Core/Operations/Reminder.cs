/*
 * Fetches reminder data from the ReminderManager for the current context, passing the recalculate
 * flag straight through.
 */
namespace Calbetro.Platform.Core.Operations
{
    using Calbetro.Platform.Core.Models.Data;

    internal class Reminder : PlatformOperation
    {
        public bool recalculate { get; set; }

        public ReminderData[] GetData()
        {
            return Application.Instance.ReminderManager.GetRemindersData(context, recalculate);
        }
    }
}
