/*
 * Counts the match queries run against databases and writes the counts out in the background.
 * AddMatchQuery tags each (subject, predicate, object) query with a database name and drops it
 * into a concurrent bag. A worker thread started through Enabled drains the bag and generalizes
 * each query into a pattern, turning blanks, literals, lists and identities into placeholder
 * names. It keeps a running count per database and pattern. Every FlushTimeout milliseconds, and
 * once more on stop, the database declarations and the patterns counted at least
 * QueryCountWriteTreshold times are written to LogPath. The output is either a Calbetro database
 * or pipe-separated lines.
 */
using System;
using System.Threading;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
    public static class DatabaseMatchLogger
    {
        public static string LogPath
        {
            get;
            set;
        }

        public static LogTypeT LogType { get; set; }
        public enum LogTypeT
        {
            CalbetroDatabase,
            CommaSeparatedValues
        }

        /// <summary>
        /// Milliseconds between flushes; the default of 600000 is ten minutes.
        /// </summary>
        public static int FlushTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Milliseconds the worker waits for a wake-up before draining the bag again.
        /// </summary>
        public static int ProcessQueueTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Once a drain pass has taken more than this many items, the worker flushes if due and
        /// then drains again without waiting.
        /// </summary>
        public static int ProcessQueueBatchSize
        {
            get;
            set;
        }

        /// <summary>
        /// Minimum count a pattern needs before a flush writes it.
        /// </summary>
        public static ulong QueryCountWriteTreshold { get; set; }

        /// <summary>
        /// Maximum number of changes applied in one database transaction while flushing.
        /// </summary>
        public static int QueryCountTransactionBatchSize { get; set; }

        struct QueueItem
        {
            public readonly string DbaseName;
            public readonly Statement Query;

            /// <summary>
            /// The database name is resolved when the query is queued, on the caller's thread.
            /// </summary>
            public QueueItem(Connection connection, QName subject, QName predicate, QName obj)
            {
                DbaseName = GetConnectionDbaseName(connection);
                Query = new Statement(subject, predicate, obj);
            }
        }

        struct DictionaryItem
        {
            public readonly string DbaseName;
            public readonly Statement Query;

            /// <summary>
            /// The key holds the generalized pattern, so queries that differ only in blank, literal
            /// or identity terms count as the same entry.
            /// </summary>
            public DictionaryItem(QueueItem queueItem)
            {
                DbaseName = queueItem.DbaseName;
                Query = new Statement(GeneralizeQname(queueItem.Query.Subject),
                    GeneralizeQname(queueItem.Query.Predicate), GeneralizeQname(queueItem.Query.Object));
            }

            override public bool Equals(object obj)
            {
                var other = (DictionaryItem)obj;
                if (DbaseName == other.DbaseName)
                    return Query.Equals(other.Query);
                return false;
            }

            override public int GetHashCode()
            {
                int code = Query.GetHashCode();
                // The database name's hash, offset by a fixed constant, is XORed into the pattern
                // hash; keys equal under Equals still hash alike, since both parts come from the
                // compared fields.
                code ^= unchecked(278466743 + DbaseName.GetHashCode());
                return code;
            }
        }

        static readonly QName DatabaseClass = ((QNameCreator)Calbetro.Logics.Names.Root).CreateName("Database");

        static readonly QName BlankReplacement = Calbetro.Logics.Names.CreateName("BLANK");

        static readonly QName NullReplacement = Calbetro.Logics.Names.CreateName("VARIABLE");

        static readonly QName LiteralReplacement = Calbetro.Logics.Names.CreateName("LITERAL");

        static readonly QName ObjectReplacement = Calbetro.Logics.Names.CreateName("OBJECT");

        static readonly QName ListReplacement = Calbetro.Logics.Names.CreateName("LIST");

        /// <summary>
        /// Starts true, so the logger stays off until Enabled is set.
        /// </summary>
        static bool stopped = true;

        static ManualResetEvent awakeEvent = new ManualResetEvent(false);

        static Thread workerThread = null;

        /// <summary>
        /// The connection the worker writes the log through while flushing; queries made on it are
        /// ignored so the logger doesn't count its own writes.
        /// </summary>
        static Connection currentConnection = null;

        static ConcurrentBag<QueueItem> databaseQueriesQueue = new ConcurrentBag<QueueItem>();

        static ConcurrentDictionary<string, string> databaseUris = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Counter behind the unknownN names; Interlocked.Increment keeps each number distinct
        /// across threads.
        /// </summary>
        static int unknownDatabaseIndex = 0;

        public static bool Enabled
        {
            get { return !stopped; }
            set
            {
                // Acts only when the requested state differs from the current one. Starting
                // creates a background thread, which doesn't keep the process alive. Stopping sets
                // awakeEvent to cut the worker's wait short and joins the thread, so the final
                // flush is done when the setter returns.
                if (stopped == value)
                {
                    stopped = !value;
                    if (!stopped)
                    {
                        workerThread = new Thread(LoggerWorker);
                        workerThread.IsBackground = true;
                        workerThread.Start();
                    }
                    else if (workerThread.IsAlive)
                    {
                        stopped = true;
                        awakeEvent.Set();
                        workerThread.Join();
                    }
                }
            }
        }

        static DatabaseMatchLogger()
        {
            LogPath = @"C:\matchlog.tdb";
            LogType = LogTypeT.CalbetroDatabase;
            FlushTimeout = 600000;
            ProcessQueueTimeout = 1000;
            ProcessQueueBatchSize = 10000;
            QueryCountWriteTreshold = 3000;
            QueryCountTransactionBatchSize = 10000;
        }

        internal static void AddMatchQuery(Connection connection, QName subject, QName predicate, QName obj)
        {
            // Queries that arrive while stopped, or that come through the logger's own output
            // connection, are dropped.
            if (stopped || ReferenceEquals(connection, currentConnection))
                return;

            databaseQueriesQueue.Add(new QueueItem(connection, subject, predicate, obj));
        }

        static void LoggerWorker()
        {
            // dbasenames caches the QName built for each database name. queue maps each
            // database-and-pattern key to the item carrying its count and is never cleared, so
            // counts grow for the worker's lifetime and each flush writes the totals so far.
            var dbasenames = new Dictionary<string, QName>();
            var queue = new Dictionary<DictionaryItem, ChangesetItem>();
            var lastFlushTime = System.DateTime.UtcNow;

            var forceFlush = false;

            do
            {
                // After a pass hit ProcessQueueBatchSize the wait is skipped, since more items are
                // likely queued.
                if (!forceFlush)
                    awakeEvent.WaitOne(ProcessQueueTimeout);
                forceFlush = false;

                QueueItem dbq = new QueueItem();
                int ci = 0;
                while (databaseQueriesQueue.TryTake(out dbq))
                {
                    var key = new DictionaryItem(dbq);

                    ChangesetItem origItem = default(ChangesetItem);
                    var existed = queue.TryGetValue(key, out origItem);

                    // Each counted statement has the pattern as a tuple literal for its subject,
                    // the database QName as predicate and the count literal as object.
                    Logics.Tuple query = ComplexLiteralManager.CreateLiteral(key.Query.Subject, key.Query.Predicate, key.Query.Object);
                    QName dbasename = null;
                    if (!dbasenames.TryGetValue(key.DbaseName, out dbasename))
                        dbasenames[key.DbaseName] = dbasename = DatabaseClass.CreateName(NormalizeDatabaseName(key.DbaseName));

                    // The count is read back from the previous item's object, so a pattern seen
                    // twice before gets 3.
                    Literal value = Literals.ResolveLiteral(existed ? origItem.Statement.Object.GetValue<ulong>() + 1 : 1);

                    queue[key] = new ChangesetItem
                    {
                        Operation = ChangesetItem.OperationType.Add,
                        Statement = new Statement(query, dbasename, value)
                    };

                    // With the default of 10000, the break comes right after the 10001st item of a
                    // pass.
                    if (++ci > ProcessQueueBatchSize)
                    {
                        forceFlush = true;
                        break;
                    }
                }

                System.DateTime tnow = System.DateTime.UtcNow;
                // Stopping forces a flush, so counts gathered since the last one are written
                // before the thread ends.
                if (stopped || (tnow - lastFlushTime).TotalMilliseconds > FlushTimeout)
                {
                    // Every known database is declared an instance of DatabaseClass, then the
                    // counts meeting the threshold are added, and Union drops duplicates.
                    var changes = dbasenames.Values.Select(db => new ChangesetItem { Operation = ChangesetItem.OperationType.Add,
                        Statement = new Statement(db, Calbetro.Logics.Names.Common.A, DatabaseClass) });

                    changes = Enumerable.Union(changes, queue.Values.Where(q => q.Statement.Object.GetValue<ulong>() >= QueryCountWriteTreshold));

                    if (LogType == LogTypeT.CalbetroDatabase)
                    {
                        // currentConnection is set while writing, so queries issued through this
                        // connection aren't fed back into the bag.
                        using (var dbase = new Connection(DBase.Create(LogPath), ConnectFlags.OpenTrunk))
                        {
                            currentConnection = dbase;
                            // changes is a lazy query, so each pass re-evaluates it and Skip moves
                            // past the slices already committed, each slice in its own
                            // transaction.
                            while (changes.Any())
                            {
                                using (var tr = dbase.BeginTransaction())
                                {
                                    tr.ApplyChanges(changes.Take(QueryCountTransactionBatchSize), null);
                                    tr.Commit();
                                }
                                changes = changes.Skip(QueryCountTransactionBatchSize);
                            }
                            currentConnection = null;
                        }
                    }
                    else
                    {
                        var stringBuilder = new StringBuilder();
                        // StreamWriter replaces the file on each flush, which still holds every
                        // count because counts are cumulative.
                        using (var filer = new StreamWriter(LogPath))
                            foreach (var item in changes)
                            {
                                var qlist = item.Statement.Subject.AsList();

                                // A subject that reads as a list is a counted pattern, written as
                                // subject|predicate|object|database|count. Database declarations
                                // have a plain subject and are written as their three names.
                                if (qlist != null)
                                {
                                    var dbqueryString = qlist[0];
                                    var predicate = qlist[1];
                                    var obj = qlist[2];
                                    var dbasename = item.Statement.Predicate;
                                    var value = item.Statement.Object.GetValue<UInt64>();

                                    AppendQName(stringBuilder, dbqueryString);
                                    stringBuilder.Append('|');
                                    AppendQName(stringBuilder, predicate);
                                    stringBuilder.Append('|');
                                    AppendQName(stringBuilder, obj);
                                    stringBuilder.Append('|');
                                    AppendQName(stringBuilder, dbasename);
                                    stringBuilder.Append('|');
                                    stringBuilder.Append(value);
                                }
                                else
                                {
                                    AppendQName(stringBuilder, item.Statement.Subject);
                                    stringBuilder.Append('|');
                                    AppendQName(stringBuilder, item.Statement.Predicate);
                                    stringBuilder.Append('|');
                                    AppendQName(stringBuilder, item.Statement.Object);
                                }
                                filer.WriteLine(stringBuilder.ToString());
                                stringBuilder.Clear();
                            }

                    }

                    lastFlushTime = System.DateTime.UtcNow;
                }

            } while (!stopped);
        }

        unsafe static string GetConnectionDbaseName(Connection connection)
        {
            string dbaseName = null;
            var dbaseUri = connection.DatabaseUri;
            // Connections with no URI are told apart by their AtomSite pointer and named unknown1,
            // unknown2 and so on in first-seen order. Others use the URI's file name, so a URI
            // ending in store.tdb gives store.tdb.
            if (string.IsNullOrEmpty(dbaseUri))
            {
                dbaseUri = new IntPtr(connection.AtomSite).ToString();
                if (!databaseUris.TryGetValue(dbaseUri, out dbaseName))
                    databaseUris[dbaseUri] = dbaseName = string.Format("unknown{0}", Interlocked.Increment(ref unknownDatabaseIndex));
            }
            else if (!databaseUris.TryGetValue(dbaseUri, out dbaseName))
                databaseUris[dbaseUri] = dbaseName = Path.GetFileName(dbaseUri);
            return dbaseName;
        }

        static QName GeneralizeQname(QName qn)
        {
            // The checks run in this order, so a term matching several kinds takes the first
            // placeholder; anything left, such as an ordinary named resource, is returned
            // unchanged.
            if (qn.IsBlank())
                return BlankReplacement;
            if (((IEquatable<QName>)qn).Equals((QName)Literals.Null))
                return NullReplacement;
            if (qn.IsList())
                return ListReplacement;
            if (qn.IsLiteral())
                return LiteralReplacement;
            // An identity becomes its parent's local name in upper case, so one under a parent
            // named item becomes ITEM, while the parent user maps to OBJECT.
            if (qn.IsIdentity())
            {
                if (qn.Parent.LocalName == "user")
                    return ObjectReplacement;
                else
                    return Calbetro.Logics.Names.CreateName(qn.Parent.LocalName.ToUpper());
            }
            return qn;
        }

        static void AppendQName(StringBuilder sb, QName qn)
        {
            sb.Append(SeparatedNameFormatter.Format(qn, '.'));
        }

        /// <summary>
        /// Dots become underscores before the name is used as a child of DatabaseClass, so
        /// store.tdb becomes store_tdb.
        /// </summary>
        static string NormalizeDatabaseName(string dbaseName)
        {
            return dbaseName.Replace('.', '_');
        }
    }
}
