/*
 * Flat view of one achievement of an award, with the ids of the awarded users. AwardDetailsModel
 * builds a list of these for each award.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.Web.Models.People
{
    public class AchievementModel
    {
        public string Id { get; set; }

        public string AwardId { get; set; }

        public string AwardName { get; set; }

        public string AwardPicUri { get; set; }

        public DateTime? AchievementDate { get; set; }

        public string AchievementComment { get; set; }

        public IEnumerable<string> AwardedUsers { get; set; }

        public string AwardedBy { get; set; }
    }
}
