/*
 * Holds the certificate and the gateway host and port used to create an iOS push channel.
 */
using System.Security.Cryptography.X509Certificates;

namespace Calbetro.Platform.Notification
{
	public struct IosPushConfiguration
	{
		public string Id;
		public X509Certificate2 Certificate;
		public string Gateway;
		public int Port;
	}
}
