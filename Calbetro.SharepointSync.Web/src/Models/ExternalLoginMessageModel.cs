/*
 * Carries the login request's Origin through to the Message view.
 */
namespace Calbetro.SharepointSync.Web.Models
{
	public class ExternalLoginMessageModel
	{
		public string Origin { get; set; }
	}
}
