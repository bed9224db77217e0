/*
 * A client exception that carries a dictionary of per-field messages. The dictionary starts empty,
 * is filled by callers after construction, and is exposed both as a typed property and as
 * ExtraData.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.Core
{
	[Serializable]
	public class ClientValidationException : ClientException
	{
		private readonly Dictionary<string, string> _fieldMessageDictionary = new Dictionary<string, string>();

		public ClientValidationException(string message)
			: base(message)
		{
		}

		public ClientValidationException(string message, Exception inner)
			: base(message, inner)
		{
		}

		/// <summary>
		/// Returns the same dictionary instance, so entries added after this is read still show
		/// through it.
		/// </summary>
		public override object ExtraData
		{
			get { return _fieldMessageDictionary; }
		}

		public Dictionary<string, string> FieldMessageDictionary
		{
			get { return _fieldMessageDictionary; }
		}
	}
}
