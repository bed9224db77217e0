/*
 * Defines the exceptions for data-import failures. CsvImportException takes its message from
 * resources and gathers one LineException per failed line through AddLineException. ExtraData then
 * returns a snapshot array of those lines.
 */
using System;
using System.Collections.Generic;
using Calbetro.Texts;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform
{
    [Serializable]
    public abstract class DataImportException : PlatformException
    {
        #region Construction

        protected DataImportException(string message)
            : base(message)
        {
        }

        #endregion
    }

    [Serializable]
    public class CsvImportException : DataImportException
    {
        /// <summary>
        /// Created with the exception, so it is never null. It keeps the order in which lines were
        /// added.
        /// </summary>
        private readonly List<LineException> lineExceptions = new List<LineException>();

        #region Construction

        public CsvImportException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.CsvImportException)
        {
        }

        #endregion

        #region Properties & Indexers

        /// <summary>
        ///    Gets the line exceptions collected by the import.
        /// </summary>
        public override object ExtraData { get { return lineExceptions.ToArray(); } }

        #endregion

        #region Methods

        /// <summary>
        /// Does no de-duplication, so the same line number can appear more than once.
        /// </summary>
        public void AddLineException(LineException lineException)
        {
            lineExceptions.Add(lineException);
        }

        #endregion

        /// <summary>
        /// Immutable record of one failed line: its number, message, client exception code and any
        /// extra data.
        /// </summary>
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
