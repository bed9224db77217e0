/*
 * Integer-backed enums for authentication, HTTP verbs, parameter serialization, parse methods and
 * workflow element kinds.
 */
namespace Calbetro.Tracker.DomainModel {
 public enum AuthenticationMode {
 None = 0,
 Basic = 1,
 OAuth1 = 2,
 OAuth2 = 3
}
 public enum HttpMethod {
 GET = 0,
 POST = 1,
 PUT = 2,
 DELETE = 3
}
 public enum ParametersSerializationType {
 /// <summary>
 /// Zero, so an unassigned field of this type reads as Undefined.
 /// </summary>
 Undefined = 0,
 Query = 1,
 Json = 2
}
 public enum ParseMethod {
 AsIs = 0,
 XPath = 1,
 JsonPath = 2,
 Header = 3
}
 public enum WorkflowEventType {
 Undefined = 0, 
 Start = 1, 
 Intermediate = 2, 
 Stop = 3 
}
 public enum WorkflowParallelGatewayType {
 Undefined = 0, 
 Fork = 1, 
 Join = 2 
}
}
