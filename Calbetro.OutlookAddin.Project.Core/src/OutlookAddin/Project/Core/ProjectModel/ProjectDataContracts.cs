/*
 * Declares the project-specific wire contracts in the same shape as the platform ones: a fixed
 * contract name in the shared service namespace, no data members, and an ExtensionData slot
 * holding every element the service sends so it can be written back unchanged.
 */
namespace Calbetro.OutlookAddin.Project.Core.ProjectModel
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// These types sit in a separate CLR namespace but share the XML namespace of the platform
    /// contracts, so their Name values must stay distinct from those declared there.
    /// </summary>
    [DataContract(Name = "ProjectBaselineIn", Namespace = "http://calbetro.com/webService")]
    public class ProjectBaselineIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ProjectBaselineOut", Namespace = "http://calbetro.com/webService")]
    public class ProjectBaselineOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ProjectBaselineTaskIn", Namespace = "http://calbetro.com/webService")]
    public class ProjectBaselineTaskIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ProjectBaselineTaskOut", Namespace = "http://calbetro.com/webService")]
    public class ProjectBaselineTaskOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ProjectReportDataOut", Namespace = "http://calbetro.com/webService")]
    public class ProjectReportDataOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ProjectReportLabelOut", Namespace = "http://calbetro.com/webService")]
    public class ProjectReportLabelOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ProjectReportSliceOut", Namespace = "http://calbetro.com/webService")]
    public class ProjectReportSliceOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
