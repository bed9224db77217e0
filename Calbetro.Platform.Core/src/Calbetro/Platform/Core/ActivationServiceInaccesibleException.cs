/*
 * An activation exception with an empty message and no inner exception.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	public class ActivationServiceInaccesibleException:ActivationException
	{
		public ActivationServiceInaccesibleException() : base(string.Empty)
		{
		}
	}
}
