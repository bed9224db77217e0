using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
    public class WebServiceEndpoint
    {
        public QName Id { get; set; }
        public string Uid { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// The units of RequestTimeout and RepeatTimeout are not fixed by this class.
        /// </summary>
        public int RequestTimeout { get; set; }

        public int RepeatCount { get; set; }
        // After this time delay the web service request will be re-processed
        public int RepeatTimeout { get; set; }
    }
}
