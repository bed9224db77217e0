/*
 * Reader contract with one method, which returns the domain root's distinguished name as a string
 * and is marked SecurityCritical.
 */
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.Protocols;
using Calbetro.Platform.Directory.ActiveDirectory;
using System.Security;

namespace Calbetro.Platform.Directory
{
	public interface IDirectoryReader
	{
		[SecurityCritical]
		string ReadDomainRootDn();
	}
}
