/*
 * A user reduced to id, email and full name for transfer.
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
