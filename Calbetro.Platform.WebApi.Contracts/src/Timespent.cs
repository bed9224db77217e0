/*
 * Time-spent record as sent on create and update, and its read form extended with an id, submitter
 * and task reference.
 */
using System;
namespace Calbetro.Platform.WebApi.Contracts
{
    public class TimespentModel
    {
        /// <summary>
        /// Length of time spent, held as a TimeSpan.
        /// </summary>
        public TimeSpan Timespent { get; set; }
        public DateTime Date { get; set; }
        public string Description { get; set; }
        public string TaskId { get; set; }
    }

    public class TimespentInfoModel : TimespentModel
    {
        public string Id { get; set; }
        public UserModel Submitter { get; set; }
        public InstanceModel Task { get; set; }
    }
}
