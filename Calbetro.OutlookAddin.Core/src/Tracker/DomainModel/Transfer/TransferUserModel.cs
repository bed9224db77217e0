/*
 * Minimal user record carrying only an id, an email and a full name.
 */
namespace Calbetro.Tracker.DomainModel.Transfer
{
	public class TransferUserModel
	{
		public string Id { get; set; }

		public string Email { get; set; }

		public string FullName { get; set; }
	}
}
