/*
 * Web service endpoint with a QName id, a string Uid, a name and an address string.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
	public class WebServiceEndpoint
	{
		public QName Id { get; set; }

		public string Uid { get; set; }

		public string Name { get; set; }

		public string Address { get; set; }
	}
}
