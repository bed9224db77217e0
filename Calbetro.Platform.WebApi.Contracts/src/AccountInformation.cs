/*
 * Carries one account's profile through the Web API, with manager, groups and subordinates as
 * InstanceModel references rather than nested profiles; IAccountService.GetProfile returns it.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// A user's profile: contacts, manager, groups and subordinates.
    /// </summary>
    public class AccountInformation
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Department { get; set; }
        public string Phone { get; set; }
        public InstanceModel Manager { get; set; }
        public List<InstanceModel> Groups { get; set; }
        public List<InstanceModel> Subordinates { get; set; }
    }
}
