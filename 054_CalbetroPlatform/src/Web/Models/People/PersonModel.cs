using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models.People
{
    /// <summary>
    /// A person (account) as the timesheet actions name it.
    /// </summary>
    public class PersonModel
    {
        public string id { get; set; }

        public PersonModel(RequestContext context, AccountAccount account)
        {
            id = account.id;
        }
    }
}
