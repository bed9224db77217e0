/*
 * Defines the request (In) and response (Out) message shapes that the web service exchanges for
 * prototypes, forms and their data, timesheet records and query parameters. Each class is a
 * passive data contract made only of public fields marked with DataMemberAttribute. None has a
 * constructor, logic or validation, so every array and reference field stays null until a
 * serializer or a caller fills it. Most In types have an Out twin, and the Out side often carries
 * extra fields the In side lacks, such as creator, lastWriteDate, usedIn, access and actions.
 * Contracts nest through their field types, for example FormFormDataIn → FormFormDataItemIn →
 * FormDataSetDataIn. All contracts share one XML namespace, so their contract names, taken from
 * the class names, must stay distinct.
 */
namespace Calbetro.Platform.WebService
{
    /// <summary>
    /// DataContractAttribute sets no Name, so the contract name is the class name and renaming
    /// PrototypeIn changes the wire type. Renaming a field does not change the wire, because every
    /// DataMemberAttribute fixes Name explicitly. No member sets Order, so DataContractSerializer
    /// writes the members alphabetically rather than in declaration order. Here clientStyle goes
    /// first and wordTemplate last, and uid, declared first, lands second to last.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class PrototypeIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="uid")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string uid;
        
        /// <summary>
        /// Nullable bool with IsRequired left false: an incoming message that omits the element
        /// leaves the field null, which is distinct from an explicit false. Because
        /// EmitDefaultValue stays at its default of true, an outgoing null is still written, as a
        /// nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="counterId")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? counterId;

        [System.Runtime.Serialization.DataMemberAttribute(Name="counterPrefix")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string counterPrefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="query")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string query;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
        
        /// <summary>
        /// A null array and an empty array differ on the wire: null is written as a nil element,
        /// and empty is written as an element with no children. Nothing here turns one into the
        /// other, so code reading property, trigger, defaultValue or wordTemplate must handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="property")]
        [WsdlDataMemberDocumentationAttribute("")]
        public UserPropertyIn[] property;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="creatorName")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string creatorName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="trigger")]
        [WsdlDataMemberDocumentationAttribute("")]
        public TriggerIn[] trigger;
        
        /// <summary>
        /// form holds a nested FormIn object, while customForm below is a plain string. These types
        /// let a caller set both, either or neither, and nothing here makes them exclusive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="form")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormIn form;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="customForm")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string customForm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="trackable")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? trackable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="defaultValue")]
        [WsdlDataMemberDocumentationAttribute("")]
        public DefaultValueIn[] defaultValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientStyle")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string clientStyle;
        
        /// <summary>
        /// Each string in the array becomes its own child item under defaultDatasetColumn. A null
        /// entry inside the array is written as a nil item rather than dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="defaultDatasetColumn")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] defaultDatasetColumn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="wordTemplate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public TemplateFileIn[] wordTemplate;
        
        /// <summary>
        /// id is declared last, but in the alphabetical wire order it sits between form and name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }

    /// <summary>
    /// Mirrors PrototypeIn field for field, with nested types swapped for their Out twins. It adds
    /// systemType, creationDate, creator, lastWriteDate and usedIn. Code that maps between the two
    /// shapes must handle these extras itself, since a field added to one class is not carried over
    /// to the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class PrototypeOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="uid")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string uid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="counterId")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? counterId;

        [System.Runtime.Serialization.DataMemberAttribute(Name="counterPrefix")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string counterPrefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="query")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string query;
        
        /// <summary>
        /// systemType is a string array here, whereas PrototypeListItemIn and PrototypeListItemOut
        /// carry a single instanceSystemType string. Any mapping between these shapes has to choose
        /// or combine values explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="systemType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] systemType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="property")]
        [WsdlDataMemberDocumentationAttribute("")]
        public UserPropertyOut[] property;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string description;
        
        /// <summary>
        /// DataContractSerializer keeps DateTime.Kind in the text form of creationDate and
        /// lastWriteDate. A UTC value ends in Z, a Local value carries its offset, and an
        /// Unspecified value has neither. Readers in other time zones can therefore read the same
        /// instant differently unless the producer sets the kind consistently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="creationDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime? creationDate;
        
        /// <summary>
        /// creator and creatorName are separate strings, and only creatorName also exists on
        /// PrototypeIn. So creator cannot travel back through the In shape.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="creator")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string creator;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="creatorName")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string creatorName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="lastWriteDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime? lastWriteDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="trigger")]
        [WsdlDataMemberDocumentationAttribute("")]
        public TriggerOut[] trigger;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="form")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormOut form;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="customForm")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string customForm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="trackable")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? trackable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="defaultValue")]
        [WsdlDataMemberDocumentationAttribute("")]
        public DefaultValueOut[] defaultValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientStyle")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string clientStyle;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="defaultDatasetColumn")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] defaultDatasetColumn;
        
        /// <summary>
        /// usedIn is typed with ContainerListItemOut, and no In type in this set has a usedIn
        /// field. It can be sent in responses but not received in requests.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="usedIn")]
        [WsdlDataMemberDocumentationAttribute("")]
        public ContainerListItemOut[] usedIn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="wordTemplate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public TemplateFileOut[] wordTemplate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// Just an id and name pair, and the same shape as QueryInstanceItemIn. Their contract names
    /// differ, though, so the two are not interchangeable on the wire despite matching fields.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormInstanceItemIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
    }
    
    /// <summary>
    /// Same fields as FormInstanceItemIn. It is the element type of both
    /// FormFormDataItemOut.instanceData and FormDataPoolOut.data, so a change here alters both.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormInstanceItemOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
    }
    
    /// <summary>
    /// Pairs a dataset configuration with its data. Both are plain references that may be null
    /// independently, so readers must check each one separately.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormDataSetDataIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="config")]
        [WsdlDataMemberDocumentationAttribute("")]
        public DataSetIn config;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="data")]
        [WsdlDataMemberDocumentationAttribute("")]
        public DatasetDataSetDataIn data;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormDataSetDataOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="config")]
        [WsdlDataMemberDocumentationAttribute("")]
        public DataSetOut config;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="data")]
        [WsdlDataMemberDocumentationAttribute("")]
        public DatasetDataSetDataOut data;
    }
    
    /// <summary>
    /// One entry of submitted form data. It holds three string selectors (dataSource, dataType,
    /// dataPool) and three payload fields of different shapes: a string array, an array of id and
    /// name items, and a nested dataset object. Nothing in this type links a dataType value to
    /// which payload is filled, so that pairing rests with the code that reads it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormFormDataItemIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataSource")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string dataSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string dataType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataPool")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string dataPool;
        
        /// <summary>
        /// A string array payload. As with the other arrays, null and empty arrive differently and
        /// are not normalised here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="valueData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] valueData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="instanceData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormInstanceItemIn[] instanceData;
        
        /// <summary>
        /// datasetData reaches DataSetIn and DatasetDataSetDataIn through FormDataSetDataIn, so
        /// this entry can carry a full dataset inside one form field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="datasetData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormDataSetDataIn datasetData;
    }
    
    /// <summary>
    /// Same as FormFormDataItemIn plus access. Alphabetically, access is written before dataPool,
    /// dataSource and dataType.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormFormDataItemOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataSource")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string dataSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string dataType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataPool")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string dataPool;
        
        /// <summary>
        /// access exists only on the Out side. A request cannot carry it, because
        /// FormFormDataItemIn has no matching member, and an access element in an incoming item has
        /// no field to land in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="access")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string access;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="valueData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] valueData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="instanceData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormInstanceItemOut[] instanceData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="datasetData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormDataSetDataOut datasetData;
    }
    
    /// <summary>
    /// A named pool of id and name items. It reuses FormInstanceItemIn, the same item type as
    /// FormFormDataItemIn.instanceData, so the same item shape appears both inline in a data entry
    /// and in a shared pool.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormDataPoolIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="data")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormInstanceItemIn[] data;
    }
    
    /// <summary>
    /// Out twin of FormDataPoolIn, with items typed as FormInstanceItemOut.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormDataPoolOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="data")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormInstanceItemOut[] data;
    }
    
    /// <summary>
    /// Carries both uid and id, which are independent strings with nothing here keeping them in
    /// step. Here dataSource is an array of FormDataSourceIn, while on FormFormDataItemIn an
    /// element of the same name is a plain string. The two never clash, because they sit under
    /// different contract types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormCustomFormIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="uid")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string uid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="objectPrototype")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string objectPrototype;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataSource")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormDataSourceIn[] dataSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// Out twin of FormCustomFormIn. It appears as FormFormDataOut.config, while FormCustomFormIn
    /// appears as FormFormDataIn.config.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormCustomFormOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="uid")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string uid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="objectPrototype")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string objectPrototype;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataSource")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormDataSourceOut[] dataSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// Describes one UI action by id, with a target, a UI id and two flags. No type shown here has
    /// a UiActionIn field; only the Out twin is used, by FormFormDataOut.actions.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class UiActionIn
    {
        
        /// <summary>
        /// actionEnabled and actionHidden are nullable bools, so each has three states: true, false
        /// and absent. Both can be true at once, and nothing here resolves that combination.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="actionEnabled")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? actionEnabled;

        [System.Runtime.Serialization.DataMemberAttribute(Name="actionHidden")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? actionHidden;

        [System.Runtime.Serialization.DataMemberAttribute(Name="actionTarget")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string actionTarget;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="actionUIId")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string actionUIId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// Out twin of UiActionIn. It is the element type of FormFormDataOut.actions.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class UiActionOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="actionEnabled")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? actionEnabled;

        [System.Runtime.Serialization.DataMemberAttribute(Name="actionHidden")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? actionHidden;

        [System.Runtime.Serialization.DataMemberAttribute(Name="actionTarget")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string actionTarget;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="actionUIId")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string actionUIId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// The contract name is the class name exactly as written, including the lowercase v. Metadata
    /// and generated clients see that spelling, and changing the class name changes the contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormvisibilityItemIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="componentId")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string componentId;
        
        /// <summary>
        /// isVisible is nullable, so an entry that names a componentId without a value carries null
        /// rather than false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="isVisible")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? isVisible;
    }
    
    /// <summary>
    /// Out twin of FormvisibilityItemIn, used by FormFormDataOut.visibility.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormvisibilityItemOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="componentId")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string componentId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="isVisible")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? isVisible;
    }
    
    /// <summary>
    /// The full payload of a form submission: data entries, shared pools, the form config, user
    /// properties, triggers, visibility entries and a read timestamp. Every member is an
    /// independent reference or nullable value, so any subset may be missing from a request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormFormDataIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="data")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormFormDataItemIn[] data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="poolData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormDataPoolIn[] poolData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="config")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormCustomFormIn config;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="property")]
        [WsdlDataMemberDocumentationAttribute("")]
        public UserPropertyIn[] property;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="trigger")]
        [WsdlDataMemberDocumentationAttribute("")]
        public TriggerIn[] trigger;
        
        /// <summary>
        /// lastReadDate is the one nullable DateTime on this type. When it is null, it is written
        /// as a nil element rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="lastReadDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime? lastReadDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="visibility")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormvisibilityItemIn[] visibility;
    }

    /// <summary>
    /// Mirrors FormFormDataIn with Out element types and adds actions. Because FormFormDataIn has
    /// no actions member, actions are one-way and cannot be echoed back in a submission.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class FormFormDataOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="data")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormFormDataItemOut[] data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="poolData")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormDataPoolOut[] poolData;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="config")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormCustomFormOut config;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="property")]
        [WsdlDataMemberDocumentationAttribute("")]
        public UserPropertyOut[] property;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="trigger")]
        [WsdlDataMemberDocumentationAttribute("")]
        public TriggerOut[] trigger;
        
        /// <summary>
        /// In the alphabetical wire order, actions is written first, ahead of config and data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="actions")]
        [WsdlDataMemberDocumentationAttribute("")]
        public UiActionOut[] actions;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="lastReadDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime? lastReadDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="visibility")]
        [WsdlDataMemberDocumentationAttribute("")]
        public FormvisibilityItemOut[] visibility;
    }
    
    /// <summary>
    /// One row of a prototype listing. The field system is a nullable bool, so a row can carry
    /// true, false or nothing.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class PrototypeListItemIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="instanceSystemType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string instanceSystemType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="system")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? system;
    }
    
    /// <summary>
    /// Same as PrototypeListItemIn plus usedIn, which appears on the Out side only, as it does on
    /// PrototypeOut.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class PrototypeListItemOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="instanceSystemType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string instanceSystemType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="system")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? system;

        [System.Runtime.Serialization.DataMemberAttribute(Name="usedIn")]
        [WsdlDataMemberDocumentationAttribute("")]
        public ContainerListItemOut[] usedIn;
    }
    
    /// <summary>
    /// Unlike most fields in this set, date and duration are non-nullable value types. They are
    /// always written, and a request that omits them deserializes as DateTime.MinValue (0001-01-01)
    /// and TimeSpan.Zero rather than null. The alphabetical wire order is account, date,
    /// description, duration, id, target, so target, declared second, comes last.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class TimesheetRecordIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="target")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string target;
        
        /// <summary>
        /// A missing date cannot be told apart from a caller who really sent 0001-01-01T00:00:00,
        /// because both land as default(DateTime).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="date")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime date;
        
        /// <summary>
        /// DataContractSerializer writes TimeSpan as an xs:duration string, so 1 hour 30 minutes
        /// becomes PT1H30M. The type also allows negative spans, and nothing here rejects them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="duration")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.TimeSpan duration;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// Adds accountName, targetContainer, targetType, targetTitle and isRecordPublished to the In
    /// fields. The alphabetical wire order puts targetTitle before targetType, because "Ti" sorts
    /// before "Ty", which is the reverse of their declaration order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class TimesheetRecordOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="accountName")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="target")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string target;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="targetContainer")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string targetContainer;
        
        /// <summary>
        /// targetType, targetTitle and targetContainer are plain strings with no link to each other
        /// or to target enforced by this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="targetType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string targetType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="targetTitle")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string targetTitle;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="date")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime date;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="duration")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.TimeSpan duration;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string description;

        /// <summary>
        /// isRecordPublished is nullable while date and duration are not. So a record can come back
        /// without a published state but always carries a date and a duration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="isRecordPublished")]
        [WsdlDataMemberDocumentationAttribute("")]
        public bool? isRecordPublished;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// The request carries only an id, and everything else in the reply comes back in
    /// QueryRecordListOut.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryRecordListIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// Returns the records under list, alongside listTarget, two time totals and the id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryRecordListOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="listTarget")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string listTarget;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="list")]
        [WsdlDataMemberDocumentationAttribute("")]
        public TimesheetRecordOut[] list;
        
        /// <summary>
        /// timeSpent and timeSpentSum are separate nullable fields that each may be nil on its own,
        /// and nothing in these types derives either from list. For example, a list holding records
        /// of 30 and 45 minutes can carry a timeSpentSum of any value, or none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="timeSpent")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.TimeSpan? timeSpent;

        [System.Runtime.Serialization.DataMemberAttribute(Name="timeSpentSum")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.TimeSpan? timeSpentSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
    }
    
    /// <summary>
    /// Holds only a string array, and QueryQueryConfigOut has exactly the same shape. The two
    /// differ only in contract name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryQueryConfigIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="parameter")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] parameter;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryQueryConfigOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="parameter")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] parameter;
    }
    
    /// <summary>
    /// Same id and name shape as FormInstanceItemIn and FormInstanceItemOut, but a separate
    /// contract, so values must be copied across field by field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryInstanceItemIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryInstanceItemOut
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string name;
    }
    
    /// <summary>
    /// Query filters and limits. Each member is a reference or nullable type, so every filter can
    /// be left out. There is no Out twin here. The array filters (searchProperty, filterCreators,
    /// filterContainers, filterSystemTypes) keep the null versus empty difference on the wire.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ParametersIn
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="filterProperty")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string filterProperty;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="searchProperty")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] searchProperty;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="filterCreators")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] filterCreators;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="filterContainers")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] filterContainers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="filterSystemTypes")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string[] filterSystemTypes;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="filterFollower")]
        [WsdlDataMemberDocumentationAttribute("")]
        public string filterFollower;
        
        /// <summary>
        /// filterCreationDateMin and filterCreationDateMax are independent. Nothing here checks
        /// that Min is not after Max, so a request with Min later than Max deserializes without
        /// error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="filterCreationDateMin")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime? filterCreationDateMin;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterCreationDateMax")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime? filterCreationDateMax;

        /// <summary>
        /// numResults is a nullable long with no range applied here. Zero, negative values and
        /// values above int.MaxValue all pass through unchanged, and null is written as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="numResults")]
        [WsdlDataMemberDocumentationAttribute("")]
        public long? numResults;
    }
}
