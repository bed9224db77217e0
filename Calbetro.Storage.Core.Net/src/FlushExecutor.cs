/*
 * Runs a flush strategy each time an event generator fires. The executor builds the generator when
 * it is constructed and a new strategy on each Start. Stop stops the generator before disposing
 * the strategy, and disposing the executor calls Stop. GuardThenFlushStrategy keeps an axioms
 * context open between flushes and closes it for the length of each flush.
 */
using System;

using Calbetro.Common;
using Calbetro.Logics.Raw;
using SynapseAtomic = Calbetro.Logics.Raw.Atomic;

namespace Calbetro.Logics.Storage.Core
{
	public class FlushExecutor: Disposable
	{
		private readonly Model model;
		private readonly EventGenerator eventGenerator;
        private readonly Func<Model, FlushStrategy> flushStrategyCtor;

		private FlushStrategy flushStrategy;
		
		public FlushExecutor(Model model, Func<Model, FlushStrategy> flushStrategyCtor, Func<EventGenerator> eventGeneratorCtor)
        {
			this.model = model;
			eventGenerator = eventGeneratorCtor();
			// Exceptions from Execute are swallowed so a failed flush never reaches the generator;
			// an event that arrives before Start meets a null strategy and is dropped the same
			// way.
			eventGenerator.OnFireEvent += (s, a) => { try { flushStrategy.Execute(); } catch {} };
            this.flushStrategyCtor = flushStrategyCtor;

			flushStrategy = null;
		}

		protected override void DisposeManage()
        {
			Stop();
		}

		protected override void DisposeNative()
        {
		}

		public void Start()
        {			
			flushStrategy = flushStrategyCtor(model);
			eventGenerator.Start();
		}

		public void Stop()
        {
			eventGenerator.Stop();
			if (flushStrategy != null)
            {
				flushStrategy.Dispose();
				flushStrategy = null;
			}
		}		
	}

	public sealed class GuardThenFlushStrategy: Disposable, FlushStrategy
	{
		private readonly Model model;
		private readonly FlushProvider flushProvider;

		private AutoDispose<Matcher> guardContext;
        
		public GuardThenFlushStrategy(Model model)
        {
			this.model = model;
			// The model must also implement FlushProvider, or this cast throws
			// InvalidCastException.
			flushProvider = (FlushProvider)this.model;
			guardContext = this.model.CreateAxiomsContext();
		}

		protected override void DisposeManage()
        {
			guardContext.Dispose();
		}
		
		protected override void DisposeNative()
        {
		}

        public void Execute()
        {
            // The axioms context is disposed before the flush and recreated after it, so the flush
            // runs with this strategy's context closed.
            guardContext.Dispose();
            flushProvider.Flush();
            guardContext = model.CreateAxiomsContext();
        }
		
	}
}
