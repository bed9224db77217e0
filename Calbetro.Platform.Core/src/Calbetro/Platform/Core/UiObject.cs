using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.Core {
    /// <summary>
    /// Holds data for the client, either as one value under one key or as whatever object is passed
    /// in.
    /// </summary>
    public class UiObject {
        public UiObject(string key, string data) {
            Data = new Dictionary<string, object> {{key, data}};
        }

        public UiObject(string key, IEnumerable<IDictionary<string, object>> data) {
            Data = new Dictionary<string, object> {{key, data}};
        }

        public UiObject(IEnumerable<IDictionary<string, object>> data) {
            Data = data;
        }

        public UiObject(IDictionary<string, object> data) {
            Data = data;
        }

        public UiObject(object data) {
            Data = data;
        }

        /// <summary>
        /// Only works when Data is a dictionary: other data throws InvalidCastException, and a
        /// missing key throws KeyNotFoundException.
        /// </summary>
        public object this[string index]
        {
            get { return ((IDictionary<string, object>)Data)[index]; }
        }
		
        public object Data { get; private set; }
    }
}
