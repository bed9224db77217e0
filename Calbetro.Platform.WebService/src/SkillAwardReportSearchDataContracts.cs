/*
 * Declares WCF data contracts in In and Out pairs for skills, awards, achievements, timesheet
 * settings, report grouping and settings, search match fragments, tabbed search results, paged
 * document lists, query arguments and conversations. Each class holds only public fields and has
 * no methods. DataContractSerializer reads and writes every field marked DataMember, using the
 * element name given in Name, inside the XML namespace set on the class. Each Out type uses the
 * same wire member names as its In partner, with nested contracts switched to their Out forms, and
 * AccountAchievementOut adds five members of its own. Nesting ties the families together: report
 * settings hold grouping arrays, timesheet settings hold account contracts and tabbed results hold
 * search items.
 */
namespace Calbetro.Platform.WebService {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContractAttribute sets no Name, so the contract name on the wire is the class name
    /// AccountSkillIn. AccountSkillOut is therefore a separate contract in the same namespace, and
    /// renaming either class changes the schema that clients see.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class AccountSkillIn {
        
        /// <summary>
        /// No DataMember here sets Order, so the serializer writes members in alphabetical order of
        /// their Name values, not in source order. For this class commonSkillRoot, id and
        /// isCategory come before the skill members and system comes last. Moving fields around in
        /// the source leaves the wire unchanged, but changing a Name can move an element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="skillName")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillName;

        /// <summary>
        /// A string array, so a null reference and an empty array are different on the wire: null
        /// is written as a nil element and an empty array as an element with no children.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="skillParent")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] skillParent;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillpicUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillpicUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillpicLargeUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillpicLargeUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillDescription")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillDescription;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillAccounts")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] skillAccounts;

        /// <summary>
        /// Nullable, so leaving it unset is written as a nil element rather than as false, and a
        /// reader can tell "not given" apart from an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="commonSkillRoot")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> commonSkillRoot;

        /// <summary>
        /// Plain bool, unlike the nullable flags beside it: it is always written, and if the
        /// element is absent on input the field keeps its default value, false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="isCategory")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Boolean isCategory;

        [System.Runtime.Serialization.DataMemberAttribute(Name="system")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> system;

        /// <summary>
        /// A plain string with no format check at this level; any text the sender supplies,
        /// including null, comes through as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Mirrors AccountSkillIn member for member with the same Name values. Keep both classes in
    /// step when adding a field, or one direction of the exchange will drop it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class AccountSkillOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="skillName")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillName;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillParent")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] skillParent;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillpicUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillpicUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillpicLargeUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillpicLargeUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillDescription")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String skillDescription;

        [System.Runtime.Serialization.DataMemberAttribute(Name="skillAccounts")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] skillAccounts;

        [System.Runtime.Serialization.DataMemberAttribute(Name="commonSkillRoot")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> commonSkillRoot;

        [System.Runtime.Serialization.DataMemberAttribute(Name="isCategory")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Boolean isCategory;

        [System.Runtime.Serialization.DataMemberAttribute(Name="system")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> system;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Holds four separate picture URI strings, for small, default, medium and large images. They
    /// are independent fields, and nothing here derives one from another.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class AccountAwardIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="awardName")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardName;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardParent")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] awardParent;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicSmallUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicSmallUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicMediumUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicMediumUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicLargeUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicLargeUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardDescription")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardDescription;

        /// <summary>
        /// Non-nullable like isCategory in the skill contracts: an absent element yields false,
        /// while awardIsPublic and the other nullable flags stay null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="awardIsCategory")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Boolean awardIsCategory;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardIsPublic")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> awardIsPublic;

        /// <summary>
        /// A string array; the serializer treats each entry as opaque text and does not check for
        /// duplicates or empty values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="awardUsersCanAwardIt")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] awardUsersCanAwardIt;

        /// <summary>
        /// Nullable, so three states reach the reader: true, false, or nil when the sender gave no
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="commonAwardRoot")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> commonAwardRoot;

        [System.Runtime.Serialization.DataMemberAttribute(Name="system")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> system;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// The Out twin of AccountAwardIn, with the same thirteen members and wire names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class AccountAwardOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="awardName")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardName;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardParent")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] awardParent;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicSmallUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicSmallUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicMediumUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicMediumUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardPicLargeUri")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardPicLargeUri;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardDescription")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String awardDescription;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardIsCategory")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Boolean awardIsCategory;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardIsPublic")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> awardIsPublic;

        [System.Runtime.Serialization.DataMemberAttribute(Name="awardUsersCanAwardIt")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] awardUsersCanAwardIt;

        [System.Runtime.Serialization.DataMemberAttribute(Name="commonAwardRoot")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> commonAwardRoot;

        [System.Runtime.Serialization.DataMemberAttribute(Name="system")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> system;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// The achievement input carries a single award reference string, an array of account strings,
    /// the awarding party, a description and an optional date. It includes none of the timestamp
    /// members found on AccountAchievementOut.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class AccountAchievementIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementAward")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String achievementAward;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementAccounts")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] achievementAccounts;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementAwardedBy")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String achievementAwardedBy;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementDescription")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String achievementDescription;

        /// <summary>
        /// Nullable, so an achievement without a date is written as nil. Because DateTime is
        /// serialized together with its Kind, a value sent as local or unspecified time can be read
        /// back differently from one sent as UTC.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> achievementDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Holds every member of AccountAchievementIn and adds systemType, isFollowed, creationDate,
    /// lastWriteDate and lastReadDate. A round trip from Out back to In loses those five members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class AccountAchievementOut {
        
        /// <summary>
        /// An array of strings; like every other array in this file, null and empty stay distinct
        /// on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="systemType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] systemType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="isFollowed")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> isFollowed;

        /// <summary>
        /// The only non-nullable date in this contract. When the element is missing on input it
        /// keeps default(DateTime), which is DateTime.MinValue, whereas lastWriteDate and
        /// lastReadDate can be nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="creationDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime creationDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="lastWriteDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> lastWriteDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="lastReadDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> lastReadDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementAward")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String achievementAward;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementAccounts")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] achievementAccounts;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementAwardedBy")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String achievementAwardedBy;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementDescription")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String achievementDescription;

        [System.Runtime.Serialization.DataMemberAttribute(Name="achievementDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> achievementDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Nests AccountIn contracts for manager and accounts, so the shape of this contract depends on
    /// AccountIn as well.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class TimesheetSettingsIn {
        
        /// <summary>
        /// The field cannot be named default because that is a C# keyword. The Name argument keeps
        /// the XML element as default, so the double underscore never reaches the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="default")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> default__;

        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String name;

        [System.Runtime.Serialization.DataMemberAttribute(Name="period")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String period;

        [System.Runtime.Serialization.DataMemberAttribute(Name="dueDateMode")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String dueDateMode;

        [System.Runtime.Serialization.DataMemberAttribute(Name="approveEnabled")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> approveEnabled;

        /// <summary>
        /// managerType and manager are separate members; this class does not relate one to the
        /// other, so any rule that links them belongs to the code that fills them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="managerType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String managerType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="manager")]
        [WsdlDataMemberDocumentationAttribute("")]
        public AccountIn manager;

        [System.Runtime.Serialization.DataMemberAttribute(Name="allowEditByManager")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> allowEditByManager;

        /// <summary>
        /// An array of nested AccountIn contracts. A null entry inside the array is written as a
        /// nil item, and a null array is written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="accounts")]
        [WsdlDataMemberDocumentationAttribute("")]
        public AccountIn[] accounts;
    }
    
    /// <summary>
    /// Matches TimesheetSettingsIn member for member, except that manager and accounts use
    /// AccountOut, so the input and output nesting never mix.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class TimesheetSettingsOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="default")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> default__;

        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String name;

        [System.Runtime.Serialization.DataMemberAttribute(Name="period")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String period;

        [System.Runtime.Serialization.DataMemberAttribute(Name="dueDateMode")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String dueDateMode;

        [System.Runtime.Serialization.DataMemberAttribute(Name="approveEnabled")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> approveEnabled;

        [System.Runtime.Serialization.DataMemberAttribute(Name="managerType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String managerType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="manager")]
        [WsdlDataMemberDocumentationAttribute("")]
        public AccountOut manager;

        [System.Runtime.Serialization.DataMemberAttribute(Name="allowEditByManager")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> allowEditByManager;

        [System.Runtime.Serialization.DataMemberAttribute(Name="accounts")]
        [WsdlDataMemberDocumentationAttribute("")]
        public AccountOut[] accounts;
    }
    
    /// <summary>
    /// Two fields: a numeric ordinal and a type string. ReportSettingsIn carries these as an array.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ReportGroupingIn {
        
        /// <summary>
        /// A non-nullable long, so a grouping sent without an ordinal is read as 0. Nothing here
        /// ties the ordinal to the item's position in the grouping array; if both are sent, they
        /// can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="groupingOrdinal")]
        [WsdlDataMemberDocumentationAttribute("")]
        public long groupingOrdinal;

        [System.Runtime.Serialization.DataMemberAttribute(Name="groupingType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String groupingType;
    }
    
    /// <summary>
    /// The Out form of the grouping pair, used by ReportSettingsOut.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ReportGroupingOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="groupingOrdinal")]
        [WsdlDataMemberDocumentationAttribute("")]
        public long groupingOrdinal;

        [System.Runtime.Serialization.DataMemberAttribute(Name="groupingType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String groupingType;
    }
    
    /// <summary>
    /// Combines report identity (owner, name, id), type strings, an optional period range, grouping
    /// rules, display strings and four filter arrays, all in one contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ReportSettingsIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="owner")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String owner;

        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String name;

        [System.Runtime.Serialization.DataMemberAttribute(Name="reportType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String reportType;

        /// <summary>
        /// periodType is free text, and periodBegin and periodEnd are separately nullable; nothing
        /// here requires the dates when a type is given or checks that begin precedes end.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="periodType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String periodType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="periodBegin")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> periodBegin;

        [System.Runtime.Serialization.DataMemberAttribute(Name="periodEnd")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> periodEnd;

        /// <summary>
        /// An array of ReportGroupingIn items. Each item's ordinal is its own field, and the
        /// serializer keeps the array's order as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="grouping")]
        [WsdlDataMemberDocumentationAttribute("")]
        public ReportGroupingIn[] grouping;

        [System.Runtime.Serialization.DataMemberAttribute(Name="columnsType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String columnsType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="viewType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String viewType;

        /// <summary>
        /// Nullable, so a request can leave this unset (nil) rather than choosing true or false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="publishedRecords")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> publishedRecords;

        /// <summary>
        /// Four parallel string-array filters; each one is serialized on its own, and a null filter
        /// is written as nil rather than as an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="filterContainer")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterContainer;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterPool")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterPool;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterAccount")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterAccount;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterTarget")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterTarget;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// The Out twin of ReportSettingsIn; the only type difference is that grouping holds
    /// ReportGroupingOut items.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ReportSettingsOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="owner")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String owner;

        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String name;

        [System.Runtime.Serialization.DataMemberAttribute(Name="reportType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String reportType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="periodType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String periodType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="periodBegin")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> periodBegin;

        [System.Runtime.Serialization.DataMemberAttribute(Name="periodEnd")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.DateTime> periodEnd;

        [System.Runtime.Serialization.DataMemberAttribute(Name="grouping")]
        [WsdlDataMemberDocumentationAttribute("")]
        public ReportGroupingOut[] grouping;

        [System.Runtime.Serialization.DataMemberAttribute(Name="columnsType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String columnsType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="viewType")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String viewType;

        [System.Runtime.Serialization.DataMemberAttribute(Name="publishedRecords")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> publishedRecords;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterContainer")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterContainer;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterPool")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterPool;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterAccount")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterAccount;

        [System.Runtime.Serialization.DataMemberAttribute(Name="filterTarget")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] filterTarget;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Holds two optional 64-bit values under the names propertyValueMatchBegin and
    /// propertyValueMatchEnd. Either may be nil on its own, and no check here relates one value to
    /// the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class SearchFieldMatchFragmentIn {
        
        /// <summary>
        /// Nullable long, so an absent value comes through as null, not 0, which keeps it distinct
        /// from a real offset of zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="propertyValueMatchBegin")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<long> propertyValueMatchBegin;

        [System.Runtime.Serialization.DataMemberAttribute(Name="propertyValueMatchEnd")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<long> propertyValueMatchEnd;
    }
    
    /// <summary>
    /// The Out form of the fragment, with the same two nullable longs and wire names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class SearchFieldMatchFragmentOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="propertyValueMatchBegin")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<long> propertyValueMatchBegin;

        [System.Runtime.Serialization.DataMemberAttribute(Name="propertyValueMatchEnd")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<long> propertyValueMatchEnd;
    }
    
    /// <summary>
    /// Pairs an array of SearchSearchItemIn entries with an array of tab strings. The two arrays
    /// are serialized independently, and nothing here requires them to line up in length or order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ResultsTabbedSearchResultsIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="items")]
        [WsdlDataMemberDocumentationAttribute("")]
        public SearchSearchItemIn[] items;

        [System.Runtime.Serialization.DataMemberAttribute(Name="tabs")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] tabs;
    }
    
    /// <summary>
    /// The Out form of the tabbed results; items uses SearchSearchItemOut while tabs stays a plain
    /// string array.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ResultsTabbedSearchResultsOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="items")]
        [WsdlDataMemberDocumentationAttribute("")]
        public SearchSearchItemOut[] items;

        [System.Runtime.Serialization.DataMemberAttribute(Name="tabs")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] tabs;
    }
    
    /// <summary>
    /// Carries a paged-list key, an optional page size and an id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class DocumentPagedListArgsIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="pagedListKey")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String pagedListKey;

        /// <summary>
        /// Nullable long: nil means no size was given, which differs from an explicit 0. This
        /// contract does not limit the range; negative or very large values pass through as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="documentsPerPage")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<long> documentsPerPage;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// The Out twin of DocumentPagedListArgsIn, with identical members and wire names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class DocumentPagedListArgsOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="pagedListKey")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String pagedListKey;

        [System.Runtime.Serialization.DataMemberAttribute(Name="documentsPerPage")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<long> documentsPerPage;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Carries a paged-list key with an array of document strings and an id. It shares pagedListKey
    /// with the args contracts, but nothing here links the two types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class DocumentPagedListIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="pagedListKey")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String pagedListKey;

        /// <summary>
        /// Each entry is a plain string. Array order is kept on the wire, and duplicates are not
        /// removed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="pagedDocuments")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] pagedDocuments;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// The Out twin of DocumentPagedListIn.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class DocumentPagedListOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="pagedListKey")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String pagedListKey;

        [System.Runtime.Serialization.DataMemberAttribute(Name="pagedDocuments")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] pagedDocuments;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Holds account and container strings, a required date range, an item-type filter array and an
    /// id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryArgsIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String account;

        [System.Runtime.Serialization.DataMemberAttribute(Name="container")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String container;

        /// <summary>
        /// Non-nullable, so if a sender omits beginDate or endDate, the field is left at
        /// DateTime.MinValue rather than null. Code that reads a query cannot tell a missing date
        /// apart from a real MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="beginDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime beginDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="endDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime endDate;

        /// <summary>
        /// A string array of item types; a null array and an empty array arrive as different
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="itemsTypes")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] itemsTypes;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// The Out twin of QueryArgsIn, with the same six members and non-nullable dates.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class QueryArgsOut {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String account;

        [System.Runtime.Serialization.DataMemberAttribute(Name="container")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String container;

        [System.Runtime.Serialization.DataMemberAttribute(Name="beginDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime beginDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="endDate")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.DateTime endDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name="itemsTypes")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] itemsTypes;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
    
    /// <summary>
    /// Holds a topic, an optional dialog flag, a member array and an id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
    public class ConversationIn {
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="topic")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String topic;

        /// <summary>
        /// Nullable, so three states reach the reader: true, false, or nil when no flag was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="isDialog")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.Nullable<System.Boolean> isDialog;

        /// <summary>
        /// A string array named member in both field and wire name. Entries are passed through as
        /// sent, with no duplicate or count checks at this level.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="member")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String[] member;

        [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
        [WsdlDataMemberDocumentationAttribute("")]
        public System.String id;
    }
}
