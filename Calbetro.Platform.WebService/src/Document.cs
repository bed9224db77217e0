/*
 * Describes documents, their revisions and their triple-store links as serializable input and
 * output shapes. A document nests revision objects directly: an ordered publicRevisions array plus
 * a single draftRevision, with DocumentRevisionIn inside DocumentIn and DocumentRevisionOut inside
 * DocumentOut. Output classes add creator and date members that the inputs lack. No class sorts,
 * validates or links these values; they only carry them between the serializer and calling code.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
#pragma warning disable 1591

namespace Calbetro.Platform.WebService {
    /// <summary>
    /// document revision input data structure
    /// <para>DocumentRevision class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DocumentRevisionIn {
        
        /// <summary>
        /// revisionIndex is a non-nullable long, so a revision sent without it deserializes with
        /// index 0 and cannot be told apart from a real revision 0.
        /// </summary>
        [DataMember(Name="revisionIndex")]
        [WsdlDataMemberDocumentation("a index of the revision, to retrive the latest revision, check the document.publicRevisions (a sorted array by index of the revisions)")]
        public long revisionIndex;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// document revision data structure
    /// <para>DocumentRevision class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DocumentRevisionOut {
        
        /// <summary>
        /// DocumentRevisionOut adds creator and creationDate; DocumentRevisionIn carries only the
        /// index and id.
        /// </summary>
        [DataMember(Name="creator")]
        [WsdlDataMemberDocumentation("a reference to a user account")]
        public string creator;

        [DataMember(Name="creationDate")]
        [WsdlDataMemberDocumentation("a timestamp of when the revison was made")]
        public Nullable<System.DateTime> creationDate;

        [DataMember(Name="revisionIndex")]
        [WsdlDataMemberDocumentation("a index of the revision, to retrive the latest revision, check the document.publicRevisions (a sorted array by index of the revisions)")]
        public long revisionIndex;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// document input data structure
    /// <para>Document class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DocumentIn {
        
        [DataMember(Name="title")]
        [WsdlDataMemberDocumentation("the name of the document")]
        public string title;

        /// <summary>
        /// container is a string reference, not a nested container object.
        /// </summary>
        [DataMember(Name="container")]
        [WsdlDataMemberDocumentation("a refrence to a container, in a mind where document was added at")]
        public string container;

        [DataMember(Name="type")]
        [WsdlDataMemberDocumentation("document file extension or guidelines on the type of it, used for document viewers")]
        public string type;

        /// <summary>
        /// viewers and editors are independent arrays; an account listed only in editors is not
        /// added to viewers by this class.
        /// </summary>
        [DataMember(Name="viewers")]
        [WsdlDataMemberDocumentation("an array of custom assigned subject/account refrences that are able to read the file")]
        public string[] viewers;

        [DataMember(Name="editors")]
        [WsdlDataMemberDocumentation("an array of custom assigned subject/account refrences that are able to modify the file by writing a new revision")]
        public string[] editors;

        /// <summary>
        /// The serializer keeps array order as sent, but nothing here sorts by revisionIndex, so
        /// entries that arrive with indexes 2, 0, 1 stay in that order.
        /// </summary>
        [DataMember(Name="publicRevisions")]
        [WsdlDataMemberDocumentation("all public revisions that follow the order of the revision index")]
        public DocumentRevisionIn[] publicRevisions;

        /// <summary>
        /// draftRevision is separate from publicRevisions, and this class does not check whether
        /// the same revision appears in both.
        /// </summary>
        [DataMember(Name="draftRevision")]
        [WsdlDataMemberDocumentation("a current unwritten revision, this is a revision to use for an editor instance, to make normal writes a separate causal action needs to be used")]
        public DocumentRevisionIn draftRevision;

        [DataMember(Name="fileName")]
        [WsdlDataMemberDocumentation("additional compatibility as an logical wrapper that is used for a draft revision, to externalize the document file")]
        public string fileName;

        /// <summary>
        /// lockHolder is a plain string; this class neither enforces the lock nor blocks revisions
        /// while it is set.
        /// </summary>
        [DataMember(Name="lockHolder")]
        [WsdlDataMemberDocumentation("a refrence to a user account that holds the exclusive editor lock, until released no revision on these documents are expected to get written down")]
        public string lockHolder;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// document data structure
    /// <para>Document class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DocumentOut {
        
        [DataMember(Name="title")]
        [WsdlDataMemberDocumentation("the name of the document")]
        public string title;

        [DataMember(Name="container")]
        [WsdlDataMemberDocumentation("a refrence to a container, in a mind where document was added at")]
        public string container;

        [DataMember(Name="type")]
        [WsdlDataMemberDocumentation("document file extension or guidelines on the type of it, used for document viewers")]
        public string type;

        [DataMember(Name="viewers")]
        [WsdlDataMemberDocumentation("an array of custom assigned subject/account refrences that are able to read the file")]
        public string[] viewers;

        [DataMember(Name="editors")]
        [WsdlDataMemberDocumentation("an array of custom assigned subject/account refrences that are able to modify the file by writing a new revision")]
        public string[] editors;

        [DataMember(Name="publicRevisions")]
        [WsdlDataMemberDocumentation("all public revisions that follow the order of the revision index")]
        public DocumentRevisionOut[] publicRevisions;

        [DataMember(Name="draftRevision")]
        [WsdlDataMemberDocumentation("a current unwritten revision, this is a revision to use for an editor instance, to make normal writes a separate causal action needs to be used")]
        public DocumentRevisionOut draftRevision;

        [DataMember(Name="fileName")]
        [WsdlDataMemberDocumentation("additional compatibility as an logical wrapper that is used for a draft revision, to externalize the document file")]
        public string fileName;

        [DataMember(Name="lockHolder")]
        [WsdlDataMemberDocumentation("a refrence to a user account that holds the exclusive editor lock, until released no revision on these documents are expected to get written down")]
        public string lockHolder;

        /// <summary>
        /// creator, creationDate and lastWriteDate exist only on DocumentOut, so converting an
        /// output back to DocumentIn drops them.
        /// </summary>
        [DataMember(Name="creator")]
        [WsdlDataMemberDocumentation("a reference to a user account")]
        public string creator;

        [DataMember(Name="creationDate")]
        [WsdlDataMemberDocumentation("a timestamp of when the revison was made")]
        public Nullable<System.DateTime> creationDate;

        /// <summary>
        /// lastWriteDate is nullable and stored as given; nothing here derives it from revision
        /// dates or rounds it to the minute.
        /// </summary>
        [DataMember(Name="lastWriteDate")]
        [WsdlDataMemberDocumentation("keeps track of the last time any mind item had a revision made.  This value is a range of one minute.  Based off revision creation dates.  Not modification of the document.")]
        public Nullable<System.DateTime> lastWriteDate;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// document triplestore input data structure
    /// <para>DocumentTripleStore class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DocumentTripleStoreIn {
        
        /// <summary>
        /// Both triple-store members are string references to other documents, not embedded
        /// content, and either may be null.
        /// </summary>
        [DataMember(Name="tripleStoreDictionary")]
        [WsdlDataMemberDocumentation("a referecnce a tripleStoreDictionary document, a document resource with the available tripleStoreDictionary (an array of referenced tripleportions to be used on the given resource)")]
        public string tripleStoreDictionary;

        [DataMember(Name="tripleStoreIndex")]
        [WsdlDataMemberDocumentation("a reference to a tripleStoreIndex document, a document resource with the available source and target tripleStoreDictionary references (a set of references from a tripleportion to the target)")]
        public string tripleStoreIndex;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// document triplestore data structure
    /// <para>DocumentTripleStore class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DocumentTripleStoreOut {
        
        /// <summary>
        /// The Out class matches the In class member for member, with the same wire names.
        /// </summary>
        [DataMember(Name="tripleStoreDictionary")]
        [WsdlDataMemberDocumentation("a referecnce a tripleStoreDictionary document, a document resource with the available tripleStoreDictionary (an array of referenced tripleportions to be used on the given resource)")]
        public string tripleStoreDictionary;

        [DataMember(Name="tripleStoreIndex")]
        [WsdlDataMemberDocumentation("a reference to a tripleStoreIndex document, a document resource with the available source and target tripleStoreDictionary references (a set of references from a tripleportion to the target)")]
        public string tripleStoreIndex;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
}
#pragma warning restore 1591
