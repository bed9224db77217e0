/*
 * Exposes a statement sequence to the debugger as a flat array. It takes either a statement
 * enumerable or a Model, which it converts through ModelExtension.AsEnumerable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

namespace Calbetro.Logics.Debug
{
    public class ModelDebugProxy
    {
        private IEnumerable<Statement> source;

        public ModelDebugProxy(IEnumerable<Statement> model)
        { 
            this.source = model;
        }

        public ModelDebugProxy(Model model)
        {
            this.source = ModelExtension.AsEnumerable(model);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Collapsed)]
        public object[] Statements
        {
            get
            {
                var statements = new List<object>();
                // The source is enumerated again on every read of the property, so the debugger
                // shows current contents rather than a snapshot.
                foreach (var item in source)
                {
                    statements.Add(item);
                }
                object[] trajectory = new object[statements.Count];
                statements.CopyTo(trajectory, 0);
                return trajectory;
            }
        }
    }
}
