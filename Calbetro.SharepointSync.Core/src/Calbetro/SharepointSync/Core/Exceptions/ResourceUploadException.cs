/*
 * Exception raised when uploading a resource fails; both constructors build the same message from
 * the resource name and its location, and the second also keeps the underlying cause.
 */
#region Using Directives

using System;

#endregion

namespace Calbetro.SharepointSync.Core.Exceptions
{
	/// <summary>
	/// Resource upload exception.
	/// </summary>
	public class ResourceUploadException : Exception
	{
		/// <summary>
		/// The location comes first in the signature but second in the message.
		/// </summary>
		public ResourceUploadException(string resourceLocation, string resourceName) :
			base(string.Format("Error uploading resource '{0}' to location '{1}'", resourceName, resourceLocation))
		{
			
		}

		public ResourceUploadException(string resourceLocation, string resourceName, Exception innerException) :
			base(string.Format("Error uploading resource '{0}' to location '{1}'", resourceName, resourceLocation), innerException)
		{
			
		}
	}
}
