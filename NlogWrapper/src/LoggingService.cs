/*
 * Wraps one NLog Logger, looked up by the name given at construction, behind per-level methods.
 * Each level offers a plain message, a message with an exception, and a format with arguments, and
 * all of them go through two private writers. Both writers check the level first and then build a
 * LogEventInfo carrying the logger's name. The Is…Enabled properties expose the logger's flags so
 * callers can skip building costly messages.
 */
using System;
using NLog;

namespace NlogWrapper
{
    /// <summary>
    /// Base of every named logger of the program: each level writes through the NLog logger of the
    /// name given to the constructor, with or without an exception, plain or formatted.
    /// </summary>
    public class LoggingService
    {
        /// <summary>
        /// Set once in the constructor; every call of this instance writes under that one name.
        /// </summary>
        private readonly Logger logger;

        public LoggingService(string name)
        {
            logger = LogManager.GetLogger(name);
        }

        /// <summary>
        /// Read on each call, so changes to NLog's configuration are seen at once.
        /// </summary>
        public bool IsTraceEnabled { get { return logger.IsTraceEnabled; } }
        public bool IsDebugEnabled { get { return logger.IsDebugEnabled; } }
        public bool IsInfoEnabled { get { return logger.IsInfoEnabled; } }
        public bool IsWarnEnabled { get { return logger.IsWarnEnabled; } }
        public bool IsErrorEnabled { get { return logger.IsErrorEnabled; } }
        public bool IsFatalEnabled { get { return logger.IsFatalEnabled; } }

        public void Trace(object message) { Write(LogLevel.Trace, message, null); }
        public void Trace(object message, Exception exception) { Write(LogLevel.Trace, message, exception); }
        public void TraceFormatted(string format, params object[] args) { WriteFormatted(LogLevel.Trace, format, args); }

        public void Debug(object message) { Write(LogLevel.Debug, message, null); }
        public void Debug(object message, Exception exception) { Write(LogLevel.Debug, message, exception); }
        public void DebugFormatted(string format, params object[] args) { WriteFormatted(LogLevel.Debug, format, args); }

        public void Info(object message) { Write(LogLevel.Info, message, null); }
        public void Info(object message, Exception exception) { Write(LogLevel.Info, message, exception); }
        public void InfoFormatted(string format, params object[] args) { WriteFormatted(LogLevel.Info, format, args); }

        public void Warn(object message) { Write(LogLevel.Warn, message, null); }
        public void Warn(object message, Exception exception) { Write(LogLevel.Warn, message, exception); }
        public void WarnFormatted(string format, params object[] args) { WriteFormatted(LogLevel.Warn, format, args); }

        public void Error(object message) { Write(LogLevel.Error, message, null); }
        public void Error(object message, Exception exception) { Write(LogLevel.Error, message, exception); }
        public void ErrorFormatted(string format, params object[] args) { WriteFormatted(LogLevel.Error, format, args); }

        public void Fatal(object message) { Write(LogLevel.Fatal, message, null); }
        public void Fatal(object message, Exception exception) { Write(LogLevel.Fatal, message, exception); }
        public void FatalFormatted(string format, params object[] args) { WriteFormatted(LogLevel.Fatal, format, args); }

        private void Write(LogLevel level, object message, Exception exception)
        {
            // Checking first avoids turning the message into a string for a level that would be
            // dropped.
            if (!logger.IsEnabled(level))
                return;
            // An exception passed alone is logged with its own text as the message.
            if (exception == null)
                exception = message as Exception;
            // A null message becomes empty text through Convert.ToString. No arguments are
            // attached, and the null is the format provider.
            logger.Log(LogEventInfo.Create(level, logger.Name, exception, null, Convert.ToString(message)));
        }

        private void WriteFormatted(LogLevel level, string format, object[] args)
        {
            // The format and arguments are passed on unformatted, so NLog does the formatting;
            // this path never attaches an exception.
            if (logger.IsEnabled(level))
                logger.Log(LogEventInfo.Create(level, logger.Name, null, format, args));
        }
    }
}
