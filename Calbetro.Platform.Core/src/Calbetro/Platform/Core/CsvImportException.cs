/*
 * Gathers per-line failures from a CSV import into one client exception with a fixed message.
 * Callers add one LineException per failing line before throwing, and ExtraData exposes the
 * collected entries as an array.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Platform.Core
{
	[Serializable]
	public class CsvImportException : ClientException
	{
		private readonly List<LineException> lineExceptions = new List<LineException>();

		public CsvImportException()
			: base("An error occurred during import from CSV file.")
		{
		}

		public override object ExtraData
		{
			// ToArray builds a new array on each read, so an array taken earlier does not show
			// entries added later.
			get { return lineExceptions.ToArray(); }
		}

		public void AddLineException(LineException lineException)
		{
			lineExceptions.Add(lineException);
		}

		[Serializable]
		public struct LineException
		{
			public readonly int LineNumber;
			public readonly string ExceptionMessage;
			public readonly string ClientExceptionCode;
			public readonly object ExtraData;

			public LineException(int lineNumber, string exceptionMessage, string clientExceptionCode, object extraData)
			{
				LineNumber = lineNumber;
				ExceptionMessage = exceptionMessage;
				ClientExceptionCode = clientExceptionCode;
				ExtraData = extraData;
			}
		}
	}
}
