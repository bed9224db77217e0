/*
 * Holds the id, name, description and manager of a project being created, plus a public field
 * listing the accounts that can be offered.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Project.Web.Models.Project
{
    public class NewProjectModel
    {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string Manager { get; set; }

        public IEnumerable<AccountAccount> PossibleAccounts;
    }
}
