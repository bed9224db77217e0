using System.Collections.Generic;

namespace Calbetro.Ext.Direct
{
    /// <summary>
    /// Runs the methods that a provider publishes: each call of a request is handed to it by
    /// action (class) and method name, with the call's data as plain values.
    /// </summary>
    public interface DirectCallProcessor
    {
        /// <summary>
        /// The client's transaction id of the calls on the current thread.
        /// </summary>
        string DalnonoTransactionId { get; set; }

        /// <summary>
        /// Returns the call's result, which becomes the "result" of its response.
        /// </summary>
        object CallMethod(string className, string methodName, IEnumerable<object> parameters);
    }
}
