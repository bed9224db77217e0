/*
 * A single shared logger that lets the LoggingService base class serve wherever Ninject's ILogger
 * is expected. Every ILogger member is implemented explicitly and forwards to a base member. Plain
 * messages pass through unchanged, and format-plus-args calls go to the base Formatted methods.
 * Overloads that take an exception build the text here with string.Format and pass it to the base
 * together with the exception. The level flags are read from the base on each access.
 */
using System;
using NlogWrapper;
using Ninject.Extensions.Logging;
using Calbetro.OutlookAddin.Project.Core.Util;


namespace Calbetro.OutlookAddin.Project.Core
{
    public class Logger : LoggingService, ILogger
    {
        /// <summary>
        /// Built once when the type is initialized. Because the constructor is private, code
        /// outside the class reaches the logger only through Instance.
        /// </summary>
        private static readonly Logger LoggerInstance = new Logger();

        /// <summary>
        /// The base constructor receives the assembly title read through AssemblyAttributes.
        /// </summary>
        private Logger():base(AssemblyAttributes.AssemblyTitle)
        {
            
        }

        public static Logger Instance
        {
            get { return LoggerInstance; }
        }

        #region ILogger Members

        /// <summary>
        /// Explicit interface members cannot be called by simple name. The inner Debug call
        /// therefore binds to the LoggingService member and does not recurse; the same holds for
        /// every forwarder below.
        /// </summary>
        void ILogger.Debug(string message)
        {
            Debug(message);
        }

        void ILogger.Debug(string format, params object[] args)
        {
            DebugFormatted(format, args);
        }

        /// <summary>
        /// Unlike the format-only overload, this one formats eagerly. string.Format throws
        /// ArgumentNullException on a null format, and FormatException when a placeholder points
        /// past args; for example, "{1}" with a single arg throws.
        /// </summary>
        void ILogger.Debug(Exception exception, string format, params object[] args)
        {
            Debug(string.Format(format, args), exception);
        }

        void ILogger.Info(string message)
        {
            Info(message);
        }

        void ILogger.Info(string format, params object[] args)
        {
            InfoFormatted(format, args);
        }

        void ILogger.Info(Exception exception, string format, params object[] args)
        {
            Info(string.Format(format, args), exception);
        }

        void ILogger.Trace(string message)
        {
            Trace(message);
        }

        void ILogger.Trace(string format, params object[] args)
        {
            TraceFormatted(format, args);
        }

        void ILogger.Trace(Exception exception, string format, params object[] args)
        {
            Trace(string.Format(format, args), exception);
        }

        void ILogger.Warn(string message)
        {
            Warn(message);
        }

        void ILogger.Warn(string format, params object[] args)
        {
            WarnFormatted(format, args);
        }

        void ILogger.Warn(Exception exception, string format, params object[] args)
        {
            Warn(string.Format(format, args), exception);
        }

        void ILogger.Error(string message)
        {
            Error(message);
        }

        void ILogger.Error(string format, params object[] args)
        {
            ErrorFormatted(format, args);
        }

        void ILogger.Error(Exception exception, string format, params object[] args)
        {
            Error(string.Format(format, args), exception);
        }

        void ILogger.Fatal(string message)
        {
            Fatal(message);
        }

        void ILogger.Fatal(string format, params object[] args)
        {
            FatalFormatted(format, args);
        }

        void ILogger.Fatal(Exception exception, string format, params object[] args)
        {
            Fatal(string.Format(format, args), exception);
        }

        /// <summary>
        /// Returns the runtime type of the instance, which for Instance is Logger.
        /// </summary>
        public Type Type
        {
            get { return GetType(); }
        }

        bool ILogger.IsDebugEnabled
        {
            get { return IsDebugEnabled; }
        }

        bool ILogger.IsInfoEnabled
        {
            get { return IsInfoEnabled; }
        }

        bool ILogger.IsTraceEnabled
        {
            get { return IsTraceEnabled; }
        }

        bool ILogger.IsWarnEnabled
        {
            get { return IsWarnEnabled; }
        }

        bool ILogger.IsErrorEnabled
        {
            get { return IsErrorEnabled; }
        }

        bool ILogger.IsFatalEnabled
        {
            get { return IsFatalEnabled; }
        }

        #endregion
    }
}
