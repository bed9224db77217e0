/*
 * Defines the data contracts that a DataContractSerializer reads and writes for the web service,
 * in one shared contract namespace. The types come in In/Out pairs whose members carry the same
 * wire names, so an In instance and its Out counterpart serialize to nearly the same element
 * layout. The pairs never reference each other: each In type nests only In types and each Out type
 * nests only Out types, for example form to data source to decorator to variants and range. Every
 * member is optional, so a missing element leaves its field null instead of failing
 * deserialization. Scalar flags and bounds are nullable, so "absent" stays distinct from false or
 * zero.
 */
using System.Runtime.Serialization;

namespace Calbetro.Platform.WebService
{
    /// <summary>
    /// Smallest In contract: an id and a name, nested by UserPropertyIn.variants. Because no member
    /// sets Order, DataContractSerializer writes members in ordinal order of their wire names, so
    /// "id" comes before "name" whatever order the fields are declared in.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ValueVariantIn
    {
        /// <summary>
        /// IsRequired = false means a message without this element still deserializes, leaving the
        /// field null. Since EmitDefaultValue is left at its default, a null field is still
        /// written, as a nil element.
        /// </summary>
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
    }

    /// <summary>
    /// Out twin of ValueVariantIn with the same two wire names. It is nested by
    /// UserPropertyOut.variants, so the Out graph never contains an In type.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ValueVariantOut
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
    }

    /// <summary>
    /// In contract for a user property: its identifying strings, an expression, query settings,
    /// attribute strings, a system flag and nested variants. None of these is checked here; an
    /// empty or partly filled element yields an instance whose missing members are null.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class UserPropertyIn
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
        [DataMember(IsRequired = false, Name = "description")]
        [WsdlDataMemberDocumentation("")]
        public string description;
        [DataMember(IsRequired = false, Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;
        [DataMember(IsRequired = false, Name = "uid")]
        [WsdlDataMemberDocumentation("")]
        public string uid;
        [DataMember(IsRequired = false, Name = "expression")]
        [WsdlDataMemberDocumentation("")]
        public string expression;
        [DataMember(IsRequired = false, Name = "instanceType")]
        [WsdlDataMemberDocumentation("")]
        public string instanceType;
        [DataMember(IsRequired = false, Name = "propertyAttributes")]
        [WsdlDataMemberDocumentation("")]
        public string[] propertyAttributes;
        /// <summary>
        /// The flag is bool? and not bool, so a message that omits it gives null. That lets a
        /// consumer tell "not sent" from an explicit false, which a plain bool would collapse into
        /// false.
        /// </summary>
        [DataMember(IsRequired = false, Name = "system")]
        [WsdlDataMemberDocumentation("")]
        public bool? system;
        /// <summary>
        /// A missing element deserializes to null, while an element with no items gives an empty
        /// array, so callers must handle both. Items are ValueVariantIn, each with its own id and
        /// name.
        /// </summary>
        [DataMember(IsRequired = false, Name = "variants")]
        [WsdlDataMemberDocumentation("")]
        public ValueVariantIn[] variants;
        [DataMember(IsRequired = false, Name = "valueQuery")]
        [WsdlDataMemberDocumentation("")]
        public string valueQuery;
        [DataMember(IsRequired = false, Name = "valueQueryParamSource")]
        [WsdlDataMemberDocumentation("")]
        public string valueQueryParamSource;
        [DataMember(IsRequired = false, Name = "tipForSourceCreation")]
        [WsdlDataMemberDocumentation("")]
        public string tipForSourceCreation;
        [DataMember(IsRequired = false, Name = "tipForTargetCreation")]
        [WsdlDataMemberDocumentation("")]
        public string tipForTargetCreation;
    }

    /// <summary>
    /// Out form of a user property. It repeats every UserPropertyIn member under the same wire
    /// names and adds propertyPrototypes, which has no In counterpart.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class UserPropertyOut
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
        [DataMember(IsRequired = false, Name = "description")]
        [WsdlDataMemberDocumentation("")]
        public string description;
        [DataMember(IsRequired = false, Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;
        [DataMember(IsRequired = false, Name = "uid")]
        [WsdlDataMemberDocumentation("")]
        public string uid;
        [DataMember(IsRequired = false, Name = "expression")]
        [WsdlDataMemberDocumentation("")]
        public string expression;
        [DataMember(IsRequired = false, Name = "instanceType")]
        [WsdlDataMemberDocumentation("")]
        public string instanceType;
        [DataMember(IsRequired = false, Name = "propertyAttributes")]
        [WsdlDataMemberDocumentation("")]
        public string[] propertyAttributes;
        [DataMember(IsRequired = false, Name = "system")]
        [WsdlDataMemberDocumentation("")]
        public bool? system;
        [DataMember(IsRequired = false, Name = "variants")]
        [WsdlDataMemberDocumentation("")]
        public ValueVariantOut[] variants;
        [DataMember(IsRequired = false, Name = "valueQuery")]
        [WsdlDataMemberDocumentation("")]
        public string valueQuery;
        [DataMember(IsRequired = false, Name = "valueQueryParamSource")]
        [WsdlDataMemberDocumentation("")]
        public string valueQueryParamSource;
        [DataMember(IsRequired = false, Name = "tipForSourceCreation")]
        [WsdlDataMemberDocumentation("")]
        public string tipForSourceCreation;
        [DataMember(IsRequired = false, Name = "tipForTargetCreation")]
        [WsdlDataMemberDocumentation("")]
        public string tipForTargetCreation;
        /// <summary>
        /// Only on the Out side: a UserPropertyIn message that carries this element still
        /// deserializes, because the serializer ignores an element that matches no member.
        /// </summary>
        [DataMember(IsRequired = false, Name = "propertyPrototypes")]
        [WsdlDataMemberDocumentation("")]
        public string[] propertyPrototypes;
    }

    /// <summary>
    /// In contract for a trigger: an id, a list of trigger strings, and single strings for action,
    /// property, rule and ruleObject. On the wire the members appear as action, id, property, rule,
    /// ruleObject, trigger, in ordinal order of their names.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TriggerIn
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        /// <summary>
        /// An array, unlike the single-valued members beside it, so one trigger record can hold
        /// several trigger strings; null and empty stay distinct as with the other arrays.
        /// </summary>
        [DataMember(IsRequired = false, Name = "trigger")]
        [WsdlDataMemberDocumentation("")]
        public string[] trigger;
        [DataMember(IsRequired = false, Name = "action")]
        [WsdlDataMemberDocumentation("")]
        public string action;
        [DataMember(IsRequired = false, Name = "property")]
        [WsdlDataMemberDocumentation("")]
        public string property;
        [DataMember(IsRequired = false, Name = "rule")]
        [WsdlDataMemberDocumentation("")]
        public string rule;
        [DataMember(IsRequired = false, Name = "ruleObject")]
        [WsdlDataMemberDocumentation("")]
        public string ruleObject;
    }

    /// <summary>
    /// Out twin of TriggerIn with identical members and wire names; moving data between the two has
    /// to go field by field, because neither type refers to the other.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TriggerOut
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "trigger")]
        [WsdlDataMemberDocumentation("")]
        public string[] trigger;
        [DataMember(IsRequired = false, Name = "action")]
        [WsdlDataMemberDocumentation("")]
        public string action;
        [DataMember(IsRequired = false, Name = "property")]
        [WsdlDataMemberDocumentation("")]
        public string property;
        [DataMember(IsRequired = false, Name = "rule")]
        [WsdlDataMemberDocumentation("")]
        public string rule;
        [DataMember(IsRequired = false, Name = "ruleObject")]
        [WsdlDataMemberDocumentation("")]
        public string ruleObject;
    }

    /// <summary>
    /// In contract for one decorator variant, pairing an exactValue string with a valueName string.
    /// It is nested as the decvariant array of FormDecoratorIn.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorVariantIn
    {
        [DataMember(IsRequired = false, Name = "exactValue")]
        [WsdlDataMemberDocumentation("")]
        public string exactValue;
        [DataMember(IsRequired = false, Name = "valueName")]
        [WsdlDataMemberDocumentation("")]
        public string valueName;
    }

    /// <summary>
    /// Out twin of FormDecoratorVariantIn, nested by FormDecoratorOut.decvariant.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorVariantOut
    {
        [DataMember(IsRequired = false, Name = "exactValue")]
        [WsdlDataMemberDocumentation("")]
        public string exactValue;
        [DataMember(IsRequired = false, Name = "valueName")]
        [WsdlDataMemberDocumentation("")]
        public string valueName;
    }

    /// <summary>
    /// Numeric bounds for a decorator, nested as FormDecoratorIn.range. Both are double?, so a
    /// message may send only one bound: sending just max = 10 leaves min null, not 0.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorRangeIn
    {
        /// <summary>
        /// The two bounds are independent fields; this class holds whatever values arrive and does
        /// not relate min to max.
        /// </summary>
        [DataMember(IsRequired = false, Name = "min")]
        [WsdlDataMemberDocumentation("")]
        public double? min;
        [DataMember(IsRequired = false, Name = "max")]
        [WsdlDataMemberDocumentation("")]
        public double? max;
    }

    /// <summary>
    /// Out twin of FormDecoratorRangeIn with the same nullable bounds and wire names.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorRangeOut
    {
        [DataMember(IsRequired = false, Name = "min")]
        [WsdlDataMemberDocumentation("")]
        public double? min;
        [DataMember(IsRequired = false, Name = "max")]
        [WsdlDataMemberDocumentation("")]
        public double? max;
    }

    /// <summary>
    /// In decorator for a form data source: a decoratorType string plus two optional shapes, a
    /// variant list and a numeric range. Both may arrive together or be absent, since nothing here
    /// ties either one to the decoratorType value.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorIn
    {
        [DataMember(IsRequired = false, Name = "decoratorType")]
        [WsdlDataMemberDocumentation("")]
        public string decoratorType;
        /// <summary>
        /// Wire name is "decvariant", which is the name a message must use; renaming the field
        /// alone changes nothing on the wire, but changing Name would break existing messages.
        /// </summary>
        [DataMember(IsRequired = false, Name = "decvariant")]
        [WsdlDataMemberDocumentation("")]
        public FormDecoratorVariantIn[] decvariant;
        [DataMember(IsRequired = false, Name = "range")]
        [WsdlDataMemberDocumentation("")]
        public FormDecoratorRangeIn range;
    }

    /// <summary>
    /// Out twin of FormDecoratorIn, nesting FormDecoratorVariantOut and FormDecoratorRangeOut.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorOut
    {
        [DataMember(IsRequired = false, Name = "decoratorType")]
        [WsdlDataMemberDocumentation("")]
        public string decoratorType;
        [DataMember(IsRequired = false, Name = "decvariant")]
        [WsdlDataMemberDocumentation("")]
        public FormDecoratorVariantOut[] decvariant;
        [DataMember(IsRequired = false, Name = "range")]
        [WsdlDataMemberDocumentation("")]
        public FormDecoratorRangeOut range;
    }

    /// <summary>
    /// In contract for one data source of a form, nested by FormIn.dataSource. On the wire the
    /// ordinal name order is dataFormat, dataPool, dataSourceId, dataSourceText, decorator,
    /// multiValue, propertyDataType, system, because 'F' &lt; 'P' &lt; 'S' and "data" sorts before
    /// "decorator".
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDataSourceIn
    {
        [DataMember(IsRequired = false, Name = "dataSourceId")]
        [WsdlDataMemberDocumentation("")]
        public string dataSourceId;
        [DataMember(IsRequired = false, Name = "dataPool")]
        [WsdlDataMemberDocumentation("")]
        public string dataPool;
        [DataMember(IsRequired = false, Name = "propertyDataType")]
        [WsdlDataMemberDocumentation("")]
        public string propertyDataType;
        [DataMember(IsRequired = false, Name = "dataFormat")]
        [WsdlDataMemberDocumentation("")]
        public string dataFormat;
        /// <summary>
        /// Like multiValue below, a bool? whose null means the element was not sent, not false.
        /// </summary>
        [DataMember(IsRequired = false, Name = "system")]
        [WsdlDataMemberDocumentation("")]
        public bool? system;
        [DataMember(IsRequired = false, Name = "dataSourceText")]
        [WsdlDataMemberDocumentation("")]
        public string dataSourceText;
        [DataMember(IsRequired = false, Name = "multiValue")]
        [WsdlDataMemberDocumentation("")]
        public bool? multiValue;
        /// <summary>
        /// A single nested object, not an array; when the element is missing the field stays null,
        /// so code reading decorator.range or decorator.decvariant has to check each level for
        /// null.
        /// </summary>
        [DataMember(IsRequired = false, Name = "decorator")]
        [WsdlDataMemberDocumentation("")]
        public FormDecoratorIn decorator;
    }

    /// <summary>
    /// Out twin of FormDataSourceIn, nesting FormDecoratorOut so that the whole form graph stays on
    /// the Out side.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormDataSourceOut
    {
        [DataMember(IsRequired = false, Name = "dataSourceId")]
        [WsdlDataMemberDocumentation("")]
        public string dataSourceId;
        [DataMember(IsRequired = false, Name = "dataPool")]
        [WsdlDataMemberDocumentation("")]
        public string dataPool;
        [DataMember(IsRequired = false, Name = "propertyDataType")]
        [WsdlDataMemberDocumentation("")]
        public string propertyDataType;
        [DataMember(IsRequired = false, Name = "dataFormat")]
        [WsdlDataMemberDocumentation("")]
        public string dataFormat;
        [DataMember(IsRequired = false, Name = "system")]
        [WsdlDataMemberDocumentation("")]
        public bool? system;
        [DataMember(IsRequired = false, Name = "dataSourceText")]
        [WsdlDataMemberDocumentation("")]
        public string dataSourceText;
        [DataMember(IsRequired = false, Name = "multiValue")]
        [WsdlDataMemberDocumentation("")]
        public bool? multiValue;
        [DataMember(IsRequired = false, Name = "decorator")]
        [WsdlDataMemberDocumentation("")]
        public FormDecoratorOut decorator;
    }

    /// <summary>
    /// Root In contract for a form: descriptive strings, client data given either inline or by URI,
    /// an objectPrototype string, an id, and an array of FormDataSourceIn. All are optional, so a
    /// form with only a name deserializes with every other member null.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormIn
    {
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
        [DataMember(IsRequired = false, Name = "description")]
        [WsdlDataMemberDocumentation("")]
        public string description;
        [DataMember(IsRequired = false, Name = "category")]
        [WsdlDataMemberDocumentation("")]
        public string category;
        [DataMember(IsRequired = false, Name = "clientData")]
        [WsdlDataMemberDocumentation("")]
        public string clientData;
        [DataMember(IsRequired = false, Name = "clientDataUri")]
        [WsdlDataMemberDocumentation("")]
        public string clientDataUri;
        /// <summary>
        /// Each item carries its own optional decorator, so one form nests at most four levels
        /// deep: form, data source, decorator, then variants or range.
        /// </summary>
        [DataMember(IsRequired = false, Name = "dataSource")]
        [WsdlDataMemberDocumentation("")]
        public FormDataSourceIn[] dataSource;
        [DataMember(IsRequired = false, Name = "objectPrototype")]
        [WsdlDataMemberDocumentation("")]
        public string objectPrototype;
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }

    /// <summary>
    /// Out twin of FormIn with the same members and wire names, holding FormDataSourceOut items.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FormOut
    {
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
        [DataMember(IsRequired = false, Name = "description")]
        [WsdlDataMemberDocumentation("")]
        public string description;
        [DataMember(IsRequired = false, Name = "category")]
        [WsdlDataMemberDocumentation("")]
        public string category;
        [DataMember(IsRequired = false, Name = "clientData")]
        [WsdlDataMemberDocumentation("")]
        public string clientData;
        [DataMember(IsRequired = false, Name = "clientDataUri")]
        [WsdlDataMemberDocumentation("")]
        public string clientDataUri;
        [DataMember(IsRequired = false, Name = "dataSource")]
        [WsdlDataMemberDocumentation("")]
        public FormDataSourceOut[] dataSource;
        [DataMember(IsRequired = false, Name = "objectPrototype")]
        [WsdlDataMemberDocumentation("")]
        public string objectPrototype;
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }

    /// <summary>
    /// In contract for one default value, holding a propertyId, a name and a value, all strings;
    /// the value is carried as text whatever the property's type.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class DefaultValueIn
    {
        [DataMember(IsRequired = false, Name = "propertyId")]
        [WsdlDataMemberDocumentation("")]
        public string propertyId;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
        [DataMember(IsRequired = false, Name = "value")]
        [WsdlDataMemberDocumentation("")]
        public string value;
    }

    /// <summary>
    /// Out twin of DefaultValueIn with identical members.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class DefaultValueOut
    {
        [DataMember(IsRequired = false, Name = "propertyId")]
        [WsdlDataMemberDocumentation("")]
        public string propertyId;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
        [DataMember(IsRequired = false, Name = "value")]
        [WsdlDataMemberDocumentation("")]
        public string value;
    }

    /// <summary>
    /// In contract for a container list entry. Its member declaration order differs from
    /// ContainerListItemOut, but the wire order does not depend on it: both are written
    /// alphabetically by name.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ContainerListItemIn
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "prototypeId")]
        [WsdlDataMemberDocumentation("")]
        public string prototypeId;
        [DataMember(IsRequired = false, Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;
        /// <summary>
        /// Nullable, so an item that omits isPersonal gives null rather than false.
        /// </summary>
        [DataMember(IsRequired = false, Name = "isPersonal")]
        [WsdlDataMemberDocumentation("")]
        public bool? isPersonal;
        [DataMember(IsRequired = false, Name = "description")]
        [WsdlDataMemberDocumentation("")]
        public string description;
        [DataMember(IsRequired = false, Name = "prototypeName")]
        [WsdlDataMemberDocumentation("")]
        public string prototypeName;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
    }

    /// <summary>
    /// Out form of a container list entry, adding effectivePrivilege. Its wire order is
    /// description, effectivePrivilege, id, isPersonal, name, prototypeId, prototypeName, type;
    /// prototypeId precedes prototypeName because 'I' sorts before 'N'.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ContainerListItemOut
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "prototypeId")]
        [WsdlDataMemberDocumentation("")]
        public string prototypeId;
        [DataMember(IsRequired = false, Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;
        [DataMember(IsRequired = false, Name = "description")]
        [WsdlDataMemberDocumentation("")]
        public string description;
        [DataMember(IsRequired = false, Name = "prototypeName")]
        [WsdlDataMemberDocumentation("")]
        public string prototypeName;
        [DataMember(IsRequired = false, Name = "isPersonal")]
        [WsdlDataMemberDocumentation("")]
        public bool? isPersonal;
        /// <summary>
        /// Only on the Out side, as an array of strings; an In message carrying it still
        /// deserializes, because the extra element is ignored.
        /// </summary>
        [DataMember(IsRequired = false, Name = "effectivePrivilege")]
        [WsdlDataMemberDocumentation("")]
        public string[] effectivePrivilege;
        [DataMember(IsRequired = false, Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;
    }

    /// <summary>
    /// In contract for a template file: an id, an fid, a fileName and an exportNameRule, all
    /// optional strings that are not validated here.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TemplateFileIn
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "fid")]
        [WsdlDataMemberDocumentation("")]
        public string fid;
        [DataMember(IsRequired = false, Name = "fileName")]
        [WsdlDataMemberDocumentation("")]
        public string fileName;
        [DataMember(IsRequired = false, Name = "exportNameRule")]
        [WsdlDataMemberDocumentation("")]
        public string exportNameRule;
    }

    /// <summary>
    /// Out form of a template file, repeating the In members and adding httpUri.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TemplateFileOut
    {
        [DataMember(IsRequired = false, Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
        [DataMember(IsRequired = false, Name = "fid")]
        [WsdlDataMemberDocumentation("")]
        public string fid;
        [DataMember(IsRequired = false, Name = "fileName")]
        [WsdlDataMemberDocumentation("")]
        public string fileName;
        /// <summary>
        /// Present only on the Out side, so a TemplateFileIn has no field to receive it and an
        /// incoming httpUri element is dropped.
        /// </summary>
        [DataMember(IsRequired = false, Name = "httpUri")]
        [WsdlDataMemberDocumentation("")]
        public string httpUri;
        [DataMember(IsRequired = false, Name = "exportNameRule")]
        [WsdlDataMemberDocumentation("")]
        public string exportNameRule;
    }
}
