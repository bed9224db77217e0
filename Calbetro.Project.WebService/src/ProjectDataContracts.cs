/*
 * Declares paired In and Out data contracts for projects, project summaries, report slices, report
 * labels, report data and baselines, all in one XML namespace, so that DataContractSerializer can
 * read and write them. Each class only holds public fields and has no logic. Every field carries a
 * DataMember whose Name matches the field name, so renaming a C# field leaves the XML element
 * unchanged, while editing a Name string changes the contract. No member sets Order or IsRequired.
 * Elements are therefore written in alphabetical order, and any element missing from an incoming
 * message leaves its field at the default value. The report data and baseline contracts nest
 * arrays of the slice, label and baseline-task contracts.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Calbetro.Platform.WebService;
using System.Xml.Serialization;

namespace Calbetro.Project.WebService
{
      /// <summary>
      /// The contract name defaults to the class name, so this is a separate XML type from
      /// ProjectOut even though the two share most members. It has no systemType, containerName,
      /// creationDate, creator, effectiveRole or isMember, so a message read into this type has
      /// nowhere to put those elements.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectIn {
 
        /// <summary>
        /// With no Order set, this class's elements are written in alphabetical order rather than
        /// declaration order: archivationDate, creatorName, description, documentCategories,
        /// endDate, id, isPersonal, item, manager, member, name, startDate, status. Reordering the
        /// fields therefore changes nothing in the XML.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "name")]
        public string name;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "description")]
        public string description;

        /// <summary>
        /// This field is nullable, so an absent or nil date stays null instead of becoming
        /// DateTime.MinValue. EmitDefaultValue is left true, so a null value is still written, as
        /// an element marked xsi:nil, rather than left out.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "startDate")]
            public Nullable<DateTime> startDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "archivationDate")]
            public Nullable<DateTime> archivationDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "endDate")]
            public Nullable<DateTime> endDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "manager")]
        public string manager;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "status")]
        public string status;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "creatorName")]
        public string creatorName;

        /// <summary>
        /// Nullable&lt;bool&gt; keeps three states: true, false, and null for not supplied, so
        /// omitting the element does not read as false.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "isPersonal")]
            public Nullable<bool> isPersonal;

        /// <summary>
        /// A null array is written as a nil element and an empty array as an empty element, so a
        /// receiver can tell an item list that was not given from one that was given with no
        /// entries.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "item")]
        public string[] item;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "member")]
        public string[] member;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "documentCategories")]
        public string[] documentCategories;

        /// <summary>
        /// Although declared last, this field is written sixth, between endDate and isPersonal,
        /// because of the alphabetical ordering.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Holds every member of ProjectIn under the same names and types, plus systemType,
      /// containerName, creationDate, creator, effectiveRole and isMember. Its XML order begins
      /// archivationDate, containerName, creationDate, creator, creatorName, since creator is a
      /// prefix of creatorName and sorts first.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectOut {
 
        /// <summary>
        /// Declared first but written last, after startDate and status, because ordering is
        /// alphabetical and not by declaration.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "systemType")]
        public string[] systemType;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "name")]
        public string name;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "description")]
        public string description;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "startDate")]
            public Nullable<DateTime> startDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "archivationDate")]
            public Nullable<DateTime> archivationDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "endDate")]
            public Nullable<DateTime> endDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "manager")]
        public string manager;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "status")]
        public string status;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "containerName")]
        public string containerName;

        /// <summary>
        /// This field follows the same nil handling as the other nullable dates, so null is sent as
        /// an explicit nil element.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "creationDate")]
            public Nullable<DateTime> creationDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "creator")]
        public string creator;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "creatorName")]
        public string creatorName;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "isPersonal")]
            public Nullable<bool> isPersonal;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "effectiveRole")]
        public string[] effectiveRole;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "item")]
        public string[] item;

        /// <summary>
        /// The value has three states, as with isPersonal. Alphabetically it sorts before
        /// isPersonal, because "M" comes before "P".
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "isMember")]
            public Nullable<bool> isMember;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "member")]
        public string[] member;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "documentCategories")]
        public string[] documentCategories;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// A project summary shape carrying task counts and work totals next to the basic project
      /// fields. Its member list is identical to ProjectProjectSummaryOut, so the two contracts
      /// differ only in their contract names.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectProjectSummaryIn {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "name")]
        public string name;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "description")]
        public string description;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "startDate")]
            public Nullable<DateTime> startDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "endDate")]
            public Nullable<DateTime> endDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "expectedEndDate")]
            public Nullable<DateTime> expectedEndDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "archivationDate")]
            public Nullable<DateTime> archivationDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "manager")]
        public string manager;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "member")]
        public string[] member;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "status")]
        public string status;

        /// <summary>
        /// The counts are Nullable&lt;long&gt;, so zero and "not reported" stay distinct. A count
        /// of 0 is written as an element containing 0, while null is written as a nil element.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalTaskCount")]
            public Nullable<long> totalTaskCount;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "completedTaskCount")]
            public Nullable<long> completedTaskCount;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "overdueTaskCount")]
            public Nullable<long> overdueTaskCount;

        /// <summary>
        /// A TimeSpan is written as an xs:duration string, so 1 hour 30 minutes appears as PT1H30M,
        /// and null appears as a nil element.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalRemainingWork")]
            public Nullable<System.TimeSpan> totalRemainingWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalWork")]
            public Nullable<System.TimeSpan> totalWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Same members, names and types as ProjectProjectSummaryIn, so the task-count and duration
      /// rules there apply here unchanged.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectProjectSummaryOut {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "name")]
        public string name;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "description")]
        public string description;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "startDate")]
            public Nullable<DateTime> startDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "endDate")]
            public Nullable<DateTime> endDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "expectedEndDate")]
            public Nullable<DateTime> expectedEndDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "archivationDate")]
            public Nullable<DateTime> archivationDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "manager")]
        public string manager;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "member")]
        public string[] member;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "status")]
        public string status;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalTaskCount")]
            public Nullable<long> totalTaskCount;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "completedTaskCount")]
            public Nullable<long> completedTaskCount;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "overdueTaskCount")]
            public Nullable<long> overdueTaskCount;

        /// <summary>
        /// The value uses duration text in the XML, as in the In summary, for example PT2H for two
        /// hours.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalRemainingWork")]
            public Nullable<System.TimeSpan> totalRemainingWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalWork")]
            public Nullable<System.TimeSpan> totalWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// One dated point of figures for a project report. reportDate is a plain DateTime while
      /// every figure is nullable, so each slice always carries a date even when all its figures
      /// are null.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectReportSliceIn {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportProject")]
        public string reportProject;

        /// <summary>
        /// This field is neither nullable nor required. If an incoming slice omits it, the field
        /// keeps default(DateTime), 0001-01-01 00:00:00, and deserialization still succeeds.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportDate")]
            public DateTime reportDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalRemainingEffort")]
            public Nullable<System.TimeSpan> totalRemainingEffort;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalLoggedEffort")]
            public Nullable<System.TimeSpan> totalLoggedEffort;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalActiveTasks")]
            public Nullable<long> totalActiveTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalCompletedTasks")]
            public Nullable<long> totalCompletedTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "createdTasks")]
            public Nullable<long> createdTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "completedTasks")]
            public Nullable<long> completedTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Members, names and types match ProjectReportSliceIn exactly, including the non-nullable
      /// reportDate.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectReportSliceOut {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportProject")]
        public string reportProject;

        /// <summary>
        /// When the field was never set, it is still written, as 0001-01-01T00:00:00, because a
        /// non-nullable DateTime always has a value.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportDate")]
            public DateTime reportDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalRemainingEffort")]
            public Nullable<System.TimeSpan> totalRemainingEffort;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalLoggedEffort")]
            public Nullable<System.TimeSpan> totalLoggedEffort;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalActiveTasks")]
            public Nullable<long> totalActiveTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "totalCompletedTasks")]
            public Nullable<long> totalCompletedTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "createdTasks")]
            public Nullable<long> createdTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "completedTasks")]
            public Nullable<long> completedTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Pairs a text with a project string and a date. The Out shape adds creator and
      /// reportLabelCreatorName, which this contract cannot carry.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectReportLabelIn {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportProject")]
        public string reportProject;

        /// <summary>
        /// As in the slices, an omitted date leaves this at 0001-01-01 rather than null.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportDate")]
            public DateTime reportDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportLabelText")]
        public string reportLabelText;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Adds creator and reportLabelCreatorName to the three fields it shares with
      /// ProjectReportLabelIn. In alphabetical order, creator is written first and reportLabelText
      /// last.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectReportLabelOut {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "creator")]
        public string creator;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportProject")]
        public string reportProject;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportDate")]
            public DateTime reportDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportLabelCreatorName")]
        public string reportLabelCreatorName;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportLabelText")]
        public string reportLabelText;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Groups two slice arrays and a label array under one id. The arrays are typed with the In
      /// element contracts, so each element inside is read and written as a ProjectReportSliceIn or
      /// ProjectReportLabelIn.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectReportDataIn {
 
        /// <summary>
        /// Each slice element keeps its own alphabetical member order. A null array and an empty
        /// array serialize differently: a null array becomes a nil element and an empty array an
        /// empty element.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "actualReportSlices")]
        public ProjectReportSliceIn[] actualReportSlices;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "forecastReportSlices")]
        public ProjectReportSliceIn[] forecastReportSlices;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportLabels")]
        public ProjectReportLabelIn[] reportLabels;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Member names match ProjectReportDataIn, but the element types are the Out contracts. The
      /// two shapes therefore differ all the way down to their nested elements.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectReportDataOut {
 
        /// <summary>
        /// These elements serialize as ProjectReportSliceOut, so any member added to that class
        /// also appears inside this array.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "actualReportSlices")]
        public ProjectReportSliceOut[] actualReportSlices;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "forecastReportSlices")]
        public ProjectReportSliceOut[] forecastReportSlices;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "reportLabels")]
        public ProjectReportLabelOut[] reportLabels;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Unlike the project contracts, the dates and remaining work here are not nullable. A task
      /// therefore always serializes its start, end and remaining work. Incoming elements that are
      /// missing fall back to 0001-01-01 for the dates and TimeSpan.Zero for the work.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectBaselineTaskIn {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskId")]
        public string baselineTaskId;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskStartDate")]
            public DateTime baselineTaskStartDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskEndDate")]
            public DateTime baselineTaskEndDate;

        /// <summary>
        /// TimeSpan.Zero is written as PT0S, so a missing value and a real zero look the same once
        /// the object is sent again.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskRemainingWork")]
            public System.TimeSpan baselineTaskRemainingWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Identical members to ProjectBaselineTaskIn, so the same non-nullable defaults apply when
      /// elements are absent.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectBaselineTaskOut {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskId")]
        public string baselineTaskId;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskStartDate")]
            public DateTime baselineTaskStartDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskEndDate")]
            public DateTime baselineTaskEndDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTaskRemainingWork")]
            public System.TimeSpan baselineTaskRemainingWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Holds project-level totals plus an array of baseline tasks. The totals and counts are not
      /// nullable, so a receiver cannot tell zero apart from a value that was not sent.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectBaselineIn {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineProject")]
        public string baselineProject;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineDate")]
            public DateTime baselineDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineName")]
        public string baselineName;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTotalRemainingWork")]
            public System.TimeSpan baselineTotalRemainingWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTotalLoggedWork")]
            public System.TimeSpan baselineTotalLoggedWork;

        /// <summary>
        /// The count is a long rather than Nullable&lt;long&gt;. An absent element leaves it at 0,
        /// and 0 is always written back out.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTotalTasks")]
            public long baselineTotalTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineActiveTasks")]
            public long baselineActiveTasks;

        /// <summary>
        /// The array elements use the ProjectBaselineTaskIn contract, so each nested task follows
        /// that type's non-nullable date and work rules.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTask")]
        public ProjectBaselineTaskIn[] baselineTask;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}

      /// <summary>
      /// Adds creator to the members of ProjectBaselineIn. In alphabetical order it is written
      /// after the baseline* elements and before id.
      /// </summary>
      [DataContract(Namespace="http://calbetro.com/webService")]
  	public class ProjectBaselineOut {
 
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "creator")]
        public string creator;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineProject")]
        public string baselineProject;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineDate")]
            public DateTime baselineDate;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineName")]
        public string baselineName;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTotalRemainingWork")]
            public System.TimeSpan baselineTotalRemainingWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTotalLoggedWork")]
            public System.TimeSpan baselineTotalLoggedWork;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTotalTasks")]
            public long baselineTotalTasks;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineActiveTasks")]
            public long baselineActiveTasks;

        /// <summary>
        /// The array elements use ProjectBaselineTaskOut, keeping the outgoing baseline separate
        /// from the incoming contract all the way down to its tasks.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "baselineTask")]
        public ProjectBaselineTaskOut[] baselineTask;

        [WsdlDataMemberDocumentation("")]
  	  [DataMember(Name = "id")]
        public string id;

}


}
