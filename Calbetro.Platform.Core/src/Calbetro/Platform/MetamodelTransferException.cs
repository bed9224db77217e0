/*
 * Abstract base for metamodel transfer failures, passing its message straight to
 * PlatformException.
 */
using System;
using Calbetro.Texts;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform
{
	[Serializable]
	public abstract class MetamodelTransferException : PlatformException
	{
		protected MetamodelTransferException(String message)
			: base(message)
		{
		}
	}
}
