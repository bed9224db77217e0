/*
 * Defines two data contracts with identical public string members (rule, ruleObject, id) that
 * serialize under one shared XML namespace.
 */
using System.Runtime.Serialization;

//added data contracts for Web Services

namespace Calbetro.Platform.WebService
{
  /// <summary>
  /// The DataMember Name values set the serialized element names, so renaming a field in code
  /// leaves the wire format unchanged.
  /// </summary>
  [DataContract(Namespace = "http://calbetro.com/webService")]
  public class RuleIn
  {
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "rule")]
    public string rule;
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "ruleObject")]
    public string ruleObject;
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;
  }

  /// <summary>
  /// Matches RuleIn member for member, including names and namespace.
  /// </summary>
  [DataContract(Namespace = "http://calbetro.com/webService")]
  public class RuleOut
  {
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "rule")]
    public string rule;
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "ruleObject")]
    public string ruleObject;
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;
  }
}
