using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.People;

namespace Calbetro.Platform.Web.Services.ResourcePool
{
    /// <summary>
    /// Maps account entities to the person presenters that the resource pool models list.
    /// </summary>
    public static class PersonEntityToPresenterMapper
    {
        public static PersonBase MapPerson(AccountAccount account)
        {
            return new PersonBase { fullName = account.fullName };
        }
    }
}
