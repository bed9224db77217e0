/*
 * Maps the tracker service's payloads onto contracts in the same contract namespace as the core
 * model, and every one of them carries only ExtensionData. With no typed members, received content
 * is held whole and written back unchanged when an instance is serialized again, while a new
 * instance serializes to an empty element. PrototypeIn, PrototypeListItemOut and UserPropertyIn
 * repeat the contract name and namespace of the classes of the same names in
 * Calbetro.OutlookAddin.Core.Model. The CLR namespace keeps them apart in C#, but one serializer
 * rejects two known types with the same contract name.
 */
namespace Calbetro.OutlookAddin.Core.TrackerModel
{
    using System;
    using System.Runtime.Serialization;

    // The tracker service's data contracts that its operations name: the members that the add-in uses; whatever else the
    // server sends is kept in ExtensionData.

    [DataContract(Name = "ContainerContainerItemOut", Namespace = "http://calbetro.com/webService")]
    public class ContainerContainerItemOut : IExtensibleDataObject
    {
        /// <summary>
        /// The serializer assigns this only while reading, so an instance created in code has
        /// nothing to send back.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ContainerNotificationSettingIn", Namespace = "http://calbetro.com/webService")]
    public class ContainerNotificationSettingIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ContainerNotificationSettingOut", Namespace = "http://calbetro.com/webService")]
    public class ContainerNotificationSettingOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DefaultValueIn", Namespace = "http://calbetro.com/webService")]
    public class DefaultValueIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// None of the form-related contracts references another through a typed member, so any nesting
    /// between them exists only inside ExtensionData.
    /// </summary>
    [DataContract(Name = "FormDataSourceIn", Namespace = "http://calbetro.com/webService")]
    public class FormDataSourceIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorRangeIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorRangeIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorVariantIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorVariantIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormIn", Namespace = "http://calbetro.com/webService")]
    public class FormIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "LetterAttachmentOut", Namespace = "http://calbetro.com/webService")]
    public class LetterAttachmentOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// XML for this contract reads equally into Calbetro.OutlookAddin.Core.Model.PrototypeIn; which
    /// class is produced depends only on the type the serializer was created for.
    /// </summary>
    [DataContract(Name = "PrototypeIn", Namespace = "http://calbetro.com/webService")]
    public class PrototypeIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Same duplication rule as PrototypeIn above, here shared with the core model's
    /// PrototypeListItemOut.
    /// </summary>
    [DataContract(Name = "PrototypeListItemOut", Namespace = "http://calbetro.com/webService")]
    public class PrototypeListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TemplateFileIn", Namespace = "http://calbetro.com/webService")]
    public class TemplateFileIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TemplateFileOut", Namespace = "http://calbetro.com/webService")]
    public class TemplateFileOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TrackerIn", Namespace = "http://calbetro.com/webService")]
    public class TrackerIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TrackerListItemOut", Namespace = "http://calbetro.com/webService")]
    public class TrackerListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TrackerOut", Namespace = "http://calbetro.com/webService")]
    public class TrackerOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TriggerIn", Namespace = "http://calbetro.com/webService")]
    public class TriggerIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Mirrors the core model's UserPropertyIn contract name, so the two must not be registered
    /// with the same serializer.
    /// </summary>
    [DataContract(Name = "UserPropertyIn", Namespace = "http://calbetro.com/webService")]
    public class UserPropertyIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ValueVariantIn", Namespace = "http://calbetro.com/webService")]
    public class ValueVariantIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "WorkflowStateOut", Namespace = "http://calbetro.com/webService")]
    public class WorkflowStateOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
