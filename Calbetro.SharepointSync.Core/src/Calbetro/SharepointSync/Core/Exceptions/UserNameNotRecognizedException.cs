#region Using Directives

using System;

#endregion

namespace Calbetro.SharepointSync.Core.Exceptions
{
	/// <summary>
	/// Thrown when exception cannot find Calbetro user by Sharepoint login;
	/// User could not be found <i>(No user with specified login found)</i>.
	/// </summary>
	[Serializable]
	public class UserNameNotRecognizedException : Exception
	{
		/// <summary>
		/// With this constructor ExtraData stays null.
		/// </summary>
		public UserNameNotRecognizedException(string message) : base(message) { }

		/// <summary>
		/// The message is copied from inner, so inner must not be null. ExtraData repeats that
		/// message.
		/// </summary>
		public UserNameNotRecognizedException(Exception inner) : base(inner.Message, inner) { extra = inner.Message; }

		private readonly string extra;

		public object ExtraData { get { return extra; } }
	}
}
