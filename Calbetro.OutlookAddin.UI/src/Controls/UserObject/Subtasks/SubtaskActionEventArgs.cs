/*
 * Event arguments carrying one user object identifier fixed at construction; a null identifier
 * throws ArgumentNullException.
 */
using System;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
	public class SubtaskActionEventArgs : EventArgs
	{
		public SubtaskActionEventArgs(string userObjectId)
		{
			if (userObjectId == null)
			{
				throw new ArgumentNullException("userObjectId");
			}
			UserObjectId = userObjectId;
		}

		public string UserObjectId { get; private set; }
	}
}
