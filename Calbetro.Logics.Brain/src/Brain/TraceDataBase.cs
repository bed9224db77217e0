/*
 * Collects a profile of rule routine calls and writes it out as statements. Each traced call is
 * registered to get a call id and a routine id. It is then pushed on a per-thread stack, which
 * links it to its enclosing call. When it ends it is popped and stored in a shared bag.
 * DumpToModel turns the bag and the routine tables into statements in a model, and DumpToN3 does
 * the same into an in-memory model that it then writes to a file.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;

using Calbetro.Common;
using Calbetro.Logics.Debug;
using Calbetro.Logics.NTriples;

namespace Calbetro.Logics.Brain
{
    public static class TraceDataBase
    {
        public static bool EnableRuleProfiler = false;
        public static class Names
        {
            public static readonly QDomain Prefix = Logics.Names.Root.CreateDomain("rulesprofiler");
            public static readonly QDomain RoutineCallDomain = Prefix.CreateIdentityDomain("routineCall");
            public static readonly QName RoutineCallClass = Prefix.CreateName("RoutineCall");
            public static readonly QName Routine = Prefix.CreateName("routine");

            public static readonly QName RoutineClass = Prefix.CreateName("Routine");
            public static readonly QDomain RoutineDomain = Prefix.CreateIdentityDomain("routines");

            public static readonly QName CallTicks = Prefix.CreateName("callTicks");
            public static readonly QName ExclusiveCallTicks = Prefix.CreateName("exclusiveCallTicks");
            public static readonly QName ParentCall = Prefix.CreateName("parentCall");

            public static readonly QName Success = Prefix.CreateName("success");

            public static readonly QName Implies = Prefix.CreateName("implies");
            public static readonly QName Effect = Prefix.CreateName("effect");

            public static readonly QName Arguments = Prefix.CreateName("arguments");
            public static readonly QName AnyVar = Logics.Names.Internal.Variable.CreateName("");

            public static readonly QName ThreadId = Prefix.CreateName("threadId");

            public static readonly QName RoutineDesc = Prefix.CreateName("routineDesc");
            public static readonly QName TotalRoutineCount = Prefix.CreateName("totalRoutineCount");
            public static readonly QName TotalRoutineCallCount = Prefix.CreateName("totalRoutineCallCount");
        }

        /// <summary>
        /// One timed call of a routine, held as a value type, so every change the stack makes must
        /// reach the copy that is finally recorded.
        /// </summary>
        public struct RoutineCall
        {
            public long RoutineCallId;
            public long CallTicks;
            /// <summary>
            /// Sum of the CallTicks of calls nested directly inside this one; exclusive time is
            /// CallTicks minus this.
            /// </summary>
            public long ChildTicks;
            public long RoutineId;
            /// <summary>
            /// Zero means no enclosing call, since real call ids start at 1.
            /// </summary>
            public long ParentRoutineCallId;
            public int ThreadId;
            public Statement Key;
            public bool Succeed;

            public RoutineCall(long routineCallId, long callTicks, long routineId, long parentRoutineCallId, Statement key)
            {
                this.RoutineCallId = routineCallId;
                this.CallTicks = callTicks;
                this.RoutineId = routineId;
                this.ParentRoutineCallId = parentRoutineCallId;
                this.ThreadId = Thread.CurrentThread.ManagedThreadId;
                this.Key = key;
                this.Succeed = false;
                this.ChildTicks = 0L;
            }
        }

        /// <summary>
        /// Last ids handed out for routines and calls; both start at 0 and are incremented before
        /// use, so the first ids are 1, and both change only under the lock on Routines.
        /// </summary>
        private static long rCounter;
        private static long callCounter;
        /// <summary>
        /// Maps the rule key (a formula's name, or the implies term itself) to its routine id.
        /// </summary>
        private static Dictionary<QName, long> Routines = new Dictionary<QName, long>();
        /// <summary>
        /// Both description tables share the Routines key and are written under the lock on
        /// RoutinesDesc.
        /// </summary>
        private static Dictionary<QName, QName> RoutinesDesc = new Dictionary<QName, QName>();
        private static Dictionary<QName, QName> RoutinesDescImplies = new Dictionary<QName, QName>();
        /// <summary>
        /// Finished calls, added from any thread.
        /// </summary>
        private static ConcurrentBag<RoutineCall> Calls = new ConcurrentBag<RoutineCall>();

        /// <summary>
        /// Makes a call's argument term writable: null becomes AnyVar, and a term that enumerates
        /// names is rebuilt as a complex literal of its processed parts, e.g. a list (x, null)
        /// becomes a literal of (x, AnyVar).
        /// </summary>
        private static QName ProcessVar(QName name)
        {
            if (name == null)
            {
                return Names.AnyVar;
            }
            var enumeration = name as IEnumerable<QName>;
            if (enumeration != null)
            {
                return ComplexLiteralManager.CreateLiteral(enumeration.Select(ProcessVar));
            }
            return name;
        }

        /// <summary>
        /// Writes the recorded calls and their routines in one transaction committed at the end;
        /// the model wrapper is disposed on exit, so a caller that still needs the model passes a
        /// non-disposing one.
        /// </summary>
        public static void DumpToModel(AutoDispose<Model> model)
        {
            using (model)
            using (var transaction = model.Target.CreateModifyContext())
            {
                // Routine ids seen among the calls; registered routines that were never recorded
                // as called are left out.
                var ids = new HashSet<long>();
                foreach (RoutineCall call in Calls)
                {
                    RoutineCall rcall = call;
                    var callId = Names.RoutineCallDomain.CreateIdentity((int)rcall.RoutineCallId);
                    transaction.AddStatement(callId, Logics.Names.N3.A, Names.RoutineCallClass);
                    transaction.AddStatement(callId, Names.Success, Literals.ResolveLiteral(rcall.Succeed));
                    transaction.AddStatement(callId, Names.CallTicks, Literals.ResolveLiteral(rcall.CallTicks));
                    transaction.AddStatement(callId, Names.Routine, Names.RoutineDomain.CreateIdentity((int)rcall.RoutineId));
                    if (rcall.ParentRoutineCallId != 0L)
                    {
                        transaction.AddStatement(callId, Names.ParentCall, Names.RoutineCallDomain.CreateIdentity((int)rcall.ParentRoutineCallId));
                    }
                    transaction.AddStatement(callId,Names.ThreadId,Literals.ResolveLiteral(rcall.ThreadId));
                    // For example, a call of 100 ticks with nested calls of 30 and 20 ticks gives
                    // 100 - 50 = 50 exclusive ticks.
                    transaction.AddStatement(callId, Names.ExclusiveCallTicks, Literals.ResolveLiteral(rcall.CallTicks - rcall.ChildTicks));
                    transaction.AddStatement(callId, Names.Arguments,
                        ComplexLiteralManager.CreateLiteral(new Statement[]{new Statement(ProcessVar(rcall.Key.Subject),
                                                         rcall.Key.Predicate,
                                                         ProcessVar(rcall.Key.Object))}));

                    ids.Add(rcall.RoutineId);
                }

                foreach (var routine in Routines)
                {
                    if (ids.Contains(routine.Value))
                    {
                        var routineId = Names.RoutineDomain.CreateIdentity((int)routine.Value);
                        transaction.AddStatement(routineId, Logics.Names.N3.A, Names.RoutineClass);

                        QName desc;
                        if (RoutinesDesc.TryGetValue(routine.Key, out desc))
                        {
                            transaction.AddStatement(routineId, Names.Effect, desc);
                        }

                        QName implies;
                        if (RoutinesDescImplies.TryGetValue(routine.Key, out implies))
                        {
                            transaction.AddStatement(routineId, Names.Implies, implies);
                        }

                        var formula = routine.Key as Formula;
                        if (formula != null)
                        {
                            var info = formula.DebugInfo;
                            if (info != null)
                            {
                                transaction.AddStatement(routineId, Names.RoutineDesc, Literals.CreateLiteral(string.Format("Location: {0} \n\t{1}:{2} - {3}:{4}", info.FileName,info.StartColumn,info.StartLine,info.EndColumn,info.EndLine)));
                            }
                        }
                    }
                }

                // This counts every recorded call, while TotalRoutineCount counts only the
                // distinct routines among them.
                transaction.AddStatement(Names.RoutineClass, Names.TotalRoutineCallCount, Literals.CreateLiteral(Calls.Count));
                transaction.AddStatement(Names.RoutineClass, Names.TotalRoutineCount, Literals.CreateLiteral(ids.Count));
                
                transaction.Commit();
            }
        }

        /// <summary>
        /// Without a file name, one is built from the current time in the form yy-MM-dd HH-mm-ss.
        /// </summary>
        public static void DumpToN3( string fileName )
        {
            if ( string.IsNullOrEmpty( fileName ) )
                fileName = string.Format( "profile session {0}.pfn3", DateTime.Now.ToString( "yy-MM-dd HH-mm-ss" ) );

            // This using block disposes the model; DumpToModel gets a non-disposing wrapper so the
            // model stays open for writing.
            using ( var model = ModelManager.CreateInMemoryModel( Logics.Names.CreateName( fileName ) ) )
            {
                DumpToModel( model.DoNotDispose() );
                using ( var fl = new StreamWriter( fileName ) )
                {
                    var namespaceManager = NamespaceManagerExtensions.CreateNamespaceManager( true );
                    namespaceManager.RegisterStdNamespaces();
                    namespaceManager.RegisterPrefixesFromModel( model.AsEnumerable() );
                    var options = WriterExtensions.Options.SkipDuplicatedValue | WriterExtensions.Options.UseAutoIndent | WriterExtensions.Options.UseNamespaces;
                    var writer = namespaceManager.CreateWriter( options );
                    writer.Write( model.AsEnumerable(), fl );
                }
            }
        }

        public static void TraceRoutineCall(RoutineCall call)
        {
            Calls.Add(call);
        }

        /// <summary>
        /// Gets or assigns the routine id and issues a new call id under one lock; e.g. the first
        /// two distinct rules get ids 1 and 2, and a later call of the first rule still gets 1. The
        /// call starts with no parent and zero ticks.
        /// </summary>
        public static RoutineCall RegisterRoutineCall( Statement Key, QName implies)
        {
            Formula formula = implies as Formula;
            QName impliesKey = formula != null ? formula.Name : implies;

            long ruleId;
            lock (Routines)
            {
                ruleId = 0;
                if (!Routines.TryGetValue(impliesKey, out ruleId))
                {
                    rCounter++;
                    Routines[impliesKey] = rCounter;
                    ruleId = rCounter;
                }
                callCounter++;
                return new RoutineCall(callCounter, 0L, ruleId, 0L, Key);
            }
        }

        /// <summary>
        /// Stored for the effect and implies statements of the dump; ignored if either argument is
        /// null, and a later call for the same rule name overwrites both.
        /// </summary>
        public static void RegisterRoutineDescription(Formula implies, Formula effect)
        {
            if (implies != null && effect != null)
            {
                lock (RoutinesDesc)
                {
                    RoutinesDesc[implies.Name] = effect;
                    RoutinesDescImplies[implies.Name] = implies;
                }
            }
        }
    }

    /// <summary>
    /// Used as a using block: construction registers the call and pushes it, and disposal pops and
    /// records it. RCall is passed by ref so the stack's writes land in the recorded instance.
    /// </summary>
    public class StackTracer : IDisposable
    {
        public TraceDataBase.RoutineCall RCall;

        public StackTracer(Statement key, QName implies)
        {
            RCall = TraceDataBase.RegisterRoutineCall(key, implies);
            RuleStack.Instance.Value.PushRoutine(ref RCall);
        }

        public void Dispose()
        {
            RuleStack.Instance.Value.PopRoutine(ref RCall);
            TraceDataBase.TraceRoutineCall(RCall);
        }
    }

    class RuleStack
    {
        /// <summary>
        /// One stack per thread, so parent links and child time only connect calls made on the same
        /// thread.
        /// </summary>
        public static ThreadLocal<RuleStack> Instance = new ThreadLocal<RuleStack>(() => new RuleStack());
        private readonly Stack<TraceDataBase.RoutineCall> stack = new Stack<TraceDataBase.RoutineCall>();

        public void PushRoutine(ref TraceDataBase.RoutineCall call)
        {
            if (stack.Count > 0)
            {
                // Enumerating a Stack starts at the top, so First() is the innermost open call,
                // which becomes the parent.
                call.ParentRoutineCallId = stack.First().RoutineCallId;
            }
            stack.Push(call);
        }

        public void PopRoutine(ref TraceDataBase.RoutineCall call)
        {
            // Only a call on top is popped; otherwise the stack is untouched and the call keeps
            // its current values.
            if (stack.First().RoutineCallId == call.RoutineCallId)
            {
                var child = stack.Pop();

                // Takes the child time that nested calls added to the stacked copy, which the
                // caller's own copy never received.
                call.ChildTicks = child.ChildTicks;
                call.ParentRoutineCallId = child.ParentRoutineCallId;

                if (stack.Count > 0)
                {
                    // A struct on the stack cannot be changed in place, so the parent is popped,
                    // its ChildTicks is raised by this call's ticks, and it is pushed back.
                    var prnt = stack.Pop();
                    prnt.ChildTicks += call.CallTicks;
                    stack.Push(prnt);
                }
            }
        }
    }
}
