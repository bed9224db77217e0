
/*
 * A connect error that carries the given URI with the result code LSResult.NotImplemented.
 */
namespace Calbetro.Logics.Storage.Core
{
	[System.Serializable]
	public class UriSchemeNotSupportedException : ConnectException
	{
		public UriSchemeNotSupportedException(string uri) : base(LSResult.NotImplemented, uri)
		{
		}
	}
}
