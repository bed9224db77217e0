/*
 * Two models carry a login Origin string, one standalone and one extending LoginModel.
 */
using System.ComponentModel.DataAnnotations;

namespace Calbetro.Platform.Web.Models
{
    public class ExternalLoginMessageModel
    {
        public string Origin { get; set; }
    }

    public class ExternalLoginModel : LoginModel
    {
        public string Origin { get; set; }
    }
}
