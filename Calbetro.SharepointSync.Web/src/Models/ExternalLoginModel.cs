/*
 * Platform login form plus an Origin echoed back after successful login.
 */
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models;

namespace Calbetro.SharepointSync.Web.Models
{
	public class ExternalLoginModel : LoginModel
	{
		public string Origin { get; set; }
	}
}
