/*
 * Writes semicolon-separated trace lines through an NLog-based logging service named "TraceLog".
 * Tracer.Log is a static entry point: it formats an entry from the object id, the event and lazily
 * gathered text, then chooses the log level from the severity. Before each write it asks the
 * singleton logger to make sure the trace file's directory exists and that a new file starts with
 * a header row. A volatile Enabled flag switches all tracing off at once.
 */
using System;
using System.Text;
using System.IO;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
  /// <summary>
  /// Трассировка
  /// </summary>
  public static class Tracer
  {
    private static readonly TraceLog traceLog = TraceLog.Instance;

    /// <summary>
    /// Volatile so a change made on one thread is seen by threads already tracing.
    /// </summary>
    static volatile bool _enabled = true;
    public static bool Enabled
    {
      get { return _enabled; }
      set { _enabled = value; }
    }

    /// <summary>
    /// Добавить строку в лог
    /// </summary>
    /// <param name="objectId">Идентификатор объекта</param>
    /// <param name="traceEvent">Событие</param>
    /// <param name="severity">Серъезность</param>
    /// <param name="gatherInfo">Делегат для informationBuilder получения доппонительной информации</param>
    public static void Log(Logics.QName objectId, TraceEvent traceEvent, TraceSeverity severity, Func<string> gatherInfo)
    {
      // Returning before gatherInfo runs means that, when tracing is off, the information-building
      // work is never done.
      if (!_enabled)
        return;

		var information = gatherInfo();
      // For an object whose client string is "X", event E and gathered text "abc", the entry is
      // "X;E;abc".
      var entry = string.Format("{0};{1};{2}", objectId.ToClientString(), traceEvent, information);

      Action<string> traceAction;
      switch (severity)
	  {
		case TraceSeverity.Error:
          traceAction = traceLog.Error;
          break;
		case TraceSeverity.Warning:
          traceAction = traceLog.Warn;
          break;
		// Every severity other than Error and Warning is logged at Info level.
		default:
          traceAction = traceLog.Info;
          break;
	  }

      // Runs before every write, but does real work only until the header check has once
      // succeeded.
      traceLog.CheckHeaders();
      traceAction(entry);
    }

    class TraceLog : NlogWrapper.LoggingService
    {
      const string Headers = "Time;Object;Event;Initiator;";

      TraceLog()
        : base("TraceLog")
      {
      }

      private static  readonly TraceLog instance = new TraceLog();
      public static TraceLog Instance
      {
        get { return instance; }
      }

      /// <summary>
      /// Stays false while no trace path is configured or creating the directory fails, so the
      /// check repeats on later calls.
      /// </summary>
      static bool _headersChecked = false;
      public void CheckHeaders()
      {
        if (_headersChecked)
          return;

        try
        {
          var logName = WebConfiguration.TraceFilePath;
          if (string.IsNullOrEmpty(logName))
              return;
          var dir = Path.GetDirectoryName(logName);
          if (!string.IsNullOrEmpty(dir) && !System.IO.Directory.Exists(dir))
            System.IO.Directory.CreateDirectory(dir);
          // Set before the file test, so an existing file is never rewritten. The header goes only
          // into a file that does not exist yet.
          _headersChecked = true;
          if (File.Exists(logName))
            return;
          using (var sw = new StreamWriter(logName, false, Encoding.UTF8))
          {
            sw.WriteLine(Headers);
          }
        }
        catch (Exception ex)
        {
          // Failures are logged to the general log and swallowed, so a header problem never stops
          // the trace entry from being written.
          Calbetro.Platform.Core.Log.Instance.Error(ex);
        }
      }
    }
  }
}
