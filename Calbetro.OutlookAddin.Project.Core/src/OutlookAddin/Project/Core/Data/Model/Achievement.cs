/*
 * Immutable-looking record of one granted award: who gave it, when, and who it was shared with.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class Achievement
	{
	    public Achievement(string id, string awardId, string awardedBy, string description, DateTime date, string[] sharedWith)
	    {
	        Id = id;
	        AwardId = awardId;
            AwardedBy = awardedBy;
	        Description = description;
	        Date = date;
	        SharedWith = sharedWith;
	    }

	    public string Id { get; private set; }
	    public string AwardId { get; private set; }
        public string AwardedBy { get; private set; }
        public string Description { get; private set; }
	    public DateTime Date { get; private set; }
	    /// <summary>
	    /// The array is kept by reference, so private set does not stop callers from changing its
	    /// elements.
	    /// </summary>
	    public string[] SharedWith { get; private set; }
	}
}
