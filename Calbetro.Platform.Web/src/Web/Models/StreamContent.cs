/*
 * Holds a stream's type and id as plain settable strings. The three static strings are fixed id
 * values that callers can compare against.
 */
using System.ComponentModel.DataAnnotations;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.Web.Models
{
    public class StreamContent
    {
        public StreamContent(string streamType, string id)
        {
            StreamType = streamType;
            StreamId = id;
        }

        public string StreamType { get; set; }
        public string StreamId { get; set; }

        /// <summary>
        /// These are static readonly fields, not constants, so callers read the value at run time
        /// instead of copying it in when they are compiled.
        /// </summary>
        public static readonly string OutgoingUserActivityStreamId = "outgoingUserStream";
        public static readonly string OwnActivityStreamId = "ownUserStream";
        public static readonly string ContainerActivityStream = "containerStream";

    }
}
