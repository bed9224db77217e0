/*
 * Defines the exceptions the platform raises with a message meant for the client, grouped into
 * ClientException and PlatformException subclasses, with ActivationException as a ClientException
 * base for activation failures. Each constructor builds its text when the exception is created,
 * mostly by formatting a localized Resources string with its arguments. It passes that text,
 * sometimes with an inner exception, to the base constructor. Types that override ExtraData keep
 * some of their arguments in private fields and return them, so the client gets structured values
 * beside the message. No state is shared between types, and each instance holds only values taken
 * from its own constructor arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Localization.Lib;
using Calbetro.Logics.Repository;
using Ontology = Calbetro.Logics.Ontology;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Declared inside Calbetro.Platform.Core, so within this namespace the name resolves to this
    /// class before the System type imported by the using directive. Code here that means the
    /// framework exception must write System.UnauthorizedAccessException in full. It takes no inner
    /// exception and sets no ExtraData.
    /// </summary>
    [Serializable]
    class UnauthorizedAccessException:ClientException
    {
        /// <summary>
        /// Shares its message resource with the parameterless AccessDeniedException.
        /// </summary>
        public UnauthorizedAccessException():base(Resources.UnauthorizedAccessException)
        {
        }
    }

    /// <summary>
    /// The message embeds the inner exception's text, so inner must not be null; the rejected
    /// serial goes to the client as ExtraData.
    /// </summary>
    [Serializable]
    class InvalidSerialException : ClientException
    {
        /// <summary>
        /// Stored exactly as passed, so a null or empty serial comes back unchanged through
        /// ExtraData.
        /// </summary>
        private readonly string serial;

        /// <summary>
        /// inner is handed to the base constructor as well as quoted in the message, so the client
        /// sees its text and the server keeps the exception itself.
        /// </summary>
        public InvalidSerialException(Exception inner, string serial)
            : base(string.Format(Resources.InvalidSerialException, inner.Message), inner)
        {
            this.serial = serial;
        }

        /// <summary>
        /// Returned as object, so a client reading ExtraData must cast it back to string.
        /// </summary>
        public override object ExtraData
        {
            get
            {
                return serial;
            }
        }
    }

    /// <summary>
    /// Sends an empty message, so the client must tell this case apart by exception type alone. The
    /// same holds for the other classes built with string.Empty.
    /// </summary>
    [Serializable]
    class InvalidLanguageException : ClientException
    {
        /// <summary>
        /// Both constructors give the same empty message and differ only in whether an inner
        /// exception is handed to the base.
        /// </summary>
        public InvalidLanguageException(Exception inner)
            : base(string.Empty, inner)
        {
        }

        public InvalidLanguageException()
            : base(string.Empty)
        {
        }
    }

    /// <summary>
    /// Fixed resource text, with no arguments, no inner exception and no ExtraData, so only the
    /// type and message tell the case apart.
    /// </summary>
    [Serializable]
    class ProductNotInstalledException : ClientException
    {
        public ProductNotInstalledException()
            : base(Resources.ProductNotInstalledException)
        {
        }
    }

    /// <summary>
    /// This class and the next three wrap an inner exception under an empty message, so the inner
    /// exception is the only detail they carry beyond their type.
    /// </summary>
    [Serializable]
    class TrialAfterPaidClientException : ClientException
    {
        public TrialAfterPaidClientException(Exception inner)
            : base(string.Empty, inner)
        {
        }
    }

    [Serializable]
    class UnlimitedSerialDuplicateClientException : ClientException
    {
        public UnlimitedSerialDuplicateClientException(Exception inner)
            : base(string.Empty, inner)
        {
        }
    }

    [Serializable]
    class TrialSerialDuplicateClientException : ClientException
    {
        public TrialSerialDuplicateClientException(Exception inner)
            : base(string.Empty, inner)
        {
        }
    }

    [Serializable]
    class ProductNotAllowedClientException : ClientException
    {
        public ProductNotAllowedClientException(Exception inner)
            : base(string.Empty, inner)
        {
        }
    }

    /// <summary>
    /// Base for activation failures. Each subclass only changes the type, and every one hands the
    /// serial back through ExtraData.
    /// </summary>
    [Serializable]
    public class ActivationException : ClientException
    {
        /// <summary>
        /// Private, so subclasses cannot read the serial directly and can reach it only through
        /// ExtraData.
        /// </summary>
        private readonly string serial;

        /// <summary>
        /// The serial is not placed in the message, which stays empty for the base and for every
        /// subclass below.
        /// </summary>
        public ActivationException(string serial)
            : base(string.Empty)
        {
            this.serial = serial;
        }

        public override object ExtraData
        {
            get
            {
                return serial;
            }
        }
    }

    /// <summary>
    /// The subclasses from here down to ActivationAccountConflictException add no members of their
    /// own, so a catch on ActivationException handles all of them.
    /// </summary>
    [Serializable]
    class ActivationBlacklistedException : ActivationException
    {
        public ActivationBlacklistedException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationInvalidAccountDataException : ActivationException
    {
        public ActivationInvalidAccountDataException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationAlreadyActivatedOnAnotherMachineException : ActivationException
    {
        public ActivationAlreadyActivatedOnAnotherMachineException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationInvalidRequestDataException : ActivationException
    {
        public ActivationInvalidRequestDataException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationInvalidHardwareIDException : ActivationException
    {
        public ActivationInvalidHardwareIDException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationKeyExpiredException : ActivationException
    {
        public ActivationKeyExpiredException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationInvalidSerialException : ActivationException
    {
        public ActivationInvalidSerialException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationMissingAccountDataException : ActivationException
    {
        public ActivationMissingAccountDataException(string serial)
            : base(serial)
        {
        }
    }

    [Serializable]
    class ActivationAccountConflictException : ActivationException
    {
        public ActivationAccountConflictException(string serial)
            : base(serial)
        {
        }
    }

    /// <summary>
    /// Unlike the other activation errors, this one derives straight from ClientException, takes a
    /// caller-supplied message and carries no serial.
    /// </summary>
    [Serializable]
    class ActivationHardwareIdException : ClientException
    {
        /// <summary>
        /// message goes to the base unchanged, with no resource lookup or formatting, so the caller
        /// decides the exact text the client sees.
        /// </summary>
        public ActivationHardwareIdException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Takes no arguments, so nothing about the product reaches the client beyond the type; the
    /// next class follows the same pattern.
    /// </summary>
    [Serializable]
    class ActivationNoFullProductException : ClientException
    {
        public ActivationNoFullProductException()
            : base(string.Empty)
        {
        }
    }

    [Serializable]
    class ActivationNoTaskManagementException : ClientException
    {
        public ActivationNoTaskManagementException()
            : base(string.Empty)
        {
        }
    }

    [Serializable]
    class PrototypeImportIdConflict : ClientException
    {
        /// <summary>
        /// Holds a reference to the caller's sequence rather than a copy. If it is a collection
        /// that changes later, ExtraData reflects the change while the message does not.
        /// </summary>
        private readonly IEnumerable<Conflict> conflicts;

        /// <summary>
        /// Builds the message from conflicts before storing them, so a lazily evaluated sequence is
        /// enumerated here and again on each ExtraData read.
        /// </summary>
        public PrototypeImportIdConflict(IEnumerable<Conflict> conflicts)
            : base(string.Format(Resources.PrototypeImportIdConflict, CreateConflictsString(conflicts)))
        {
            // Set only after the base constructor has already used conflicts to build the message.
            this.conflicts = conflicts;
        }

        /// <summary>
        /// A fresh array is built on each read, so changes a caller makes to one result do not
        /// affect later reads.
        /// </summary>
        public override object ExtraData
        {
            get
            {
                // Materialised to an array so the client receives concrete Conflict values rather
                // than a deferred query.
                return conflicts.ToArray();
            }
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before any instance field
        /// exists. An empty sequence yields an empty string, so the message then names no
        /// conflicts.
        /// </summary>
        private static string CreateConflictsString(IEnumerable<Conflict> conflicts)
        {
            // Example: two conflicts give "prototype Task, property Owner".
            return string.Join(", ", conflicts.Select(conflict => string.Format("{0} {1}", conflict.ConflictType, conflict.ConflictName)));
        }

        /// <summary>
        /// ConflictType is expected to hold one of the two constants below. ReplaceAllowed tells
        /// the client whether the import may overwrite the existing item.
        /// </summary>
        [Serializable]
        public struct Conflict
        {
            /// <summary>
            /// Being const, these strings are copied into the code that uses them, so changing one
            /// requires rebuilding that code too.
            /// </summary>
            public const string ConflictTypePrototype = "prototype";
            public const string ConflictTypeProperty = "property";

            /// <summary>
            /// A struct field, so it is false whenever it is left unset.
            /// </summary>
            public bool ReplaceAllowed;
            public string ConflictType;
            /// <summary>
            /// Not shown in the message, which prints only ConflictType and ConflictName; it
            /// reaches the client through ExtraData.
            /// </summary>
            public string ConflictId;
            public string ConflictName;
        }
    }

    [Serializable]
    public class MissingMandatoryPropertyValueException : ClientException
    {
        /// <summary>
        /// Not readonly, but nothing in this class assigns either field outside the constructor.
        /// </summary>
        private string itemName;

        private string propertyName;

        /// <summary>
        /// ToClientString runs twice per QName, once for the message and once for the fields. The
        /// message and ExtraData agree only if it returns the same text on each call.
        /// </summary>
        public MissingMandatoryPropertyValueException(QName property, QName item)
            : base(string.Format(Resources.MissingMandatoryPropertyValueException, property.ToClientString(), item.ToClientString()))
        {
            itemName = item.ToClientString();
            propertyName = property.ToClientString();
        }

        /// <summary>
        /// Order is property then item, which is the reverse of the constructor's parameter order.
        /// </summary>
        public override object ExtraData
        {
            get
            {
                // Returns a new two-element array on each read, so callers may modify it freely.
                return new[] { propertyName, itemName };
            }
        }
    }

    [Serializable]
    class ModifiedReadOnlyPropertyException : ClientException
    {

        private string itemName;

        private string propertyName;

        /// <summary>
        /// The same shape as MissingMandatoryPropertyValueException: the message and ExtraData both
        /// use the ToClientString forms of the two names.
        /// </summary>
        public ModifiedReadOnlyPropertyException(QName property, QName item)
            : base(string.Format(Resources.ModifiedReadOnlyPropertyException, property.ToClientString(), item.ToClientString()))
        {
            itemName = item.ToClientString();
            propertyName = property.ToClientString();
        }

        /// <summary>
        /// Order is property then item, matching MissingMandatoryPropertyValueException.
        /// </summary>
        public override object ExtraData
        {
            get
            {
                return new[] { propertyName, itemName };
            }
        }
    }



    /// <summary>
    /// PlatformException subclasses in this file set no ExtraData and format QNames with their
    /// default string form rather than ToClientString.
    /// </summary>
    [Serializable]
    class ViewNotFoundException : PlatformException
    {
        /// <summary>
        /// string.Format writes viewConfig through its ToString, and a null argument is written as
        /// empty text rather than throwing.
        /// </summary>
        public ViewNotFoundException(QName viewConfig)
            : base(string.Format(Resources.ViewNotFoundException, viewConfig))
        {
        }
    }

    [Serializable]
    class TemplateNotFoundException : PlatformException
    {
        public TemplateNotFoundException(QName templateId)
            : base(string.Format(Resources.TemplateNotFoundException, templateId))
        {
        }
    }

    [Serializable]
    class RestrictionFailedException : PlatformException
    {
        /// <summary>
        /// The message is built in a static helper because statements cannot run inside the base
        /// constructor call.
        /// </summary>
        public RestrictionFailedException(QName restriction, IDictionary<QName, QName> details)
            : base(FormatMessage(restriction, details))
        {
        }

        /// <summary>
        /// Produces the resource text, then a "Details:" header only when details is non-empty,
        /// then one indented "key = value" line per pair. A null details throws.
        /// </summary>
        private static string FormatMessage(QName restriction, IDictionary<QName, QName> details)
        {
            var message = string.Format(Resources.RestrictionFailedException, restriction);
            // Enumerable.Count takes the collection's own count for a dictionary instead of
            // enumerating it, so this check costs nothing extra.
            if (details.Count() != 0)
            {
                // Example with two pairs a = b and c = d: the result is the resource text, then
                // "\nDetails:", then "\n  a = b" and "\n  c = d".
                message += "\nDetails:";
            }
            // Pairs appear in the dictionary's own enumeration order. No sorting is done here.
            foreach (var pair in details)
            {
                // Example: {a: b} appends "\n  a = b".
                message += string.Format("\n  {0} = {1}", pair.Key, pair.Value);
            }
            // Lines are joined with "\n" rather than Environment.NewLine, so the separator is the
            // same on every system.
            return message;
        }
    }

    [Serializable]
    class OperationNotFoundException : PlatformException
    {
        /// <summary>
        /// Formats methodName before className, so the resource placeholders must follow that
        /// order.
        /// </summary>
        public OperationNotFoundException(string className, string methodName)
            : base(string.Format(Resources.OperationNotFoundException, methodName, className))
        {
        }
    }

    [Serializable]
    class ParameterValueIsRequired : PlatformException
    {
        /// <summary>
        /// As in OperationNotFoundException, methodName is placeholder 0 and className is
        /// placeholder 1; parameterName comes third as placeholder 2.
        /// </summary>
        public ParameterValueIsRequired(string className, string methodName, string parameterName)
            : base(string.Format(Resources.ParameterValueIsRequired, methodName, className, parameterName))
        {
        }
    }

    [Serializable]
    class InvalidUserOperationException : PlatformException
    {
        /// <summary>
        /// The id is formatted as given, with no lookup, so the message shows the raw
        /// userOperationId.
        /// </summary>
        public InvalidUserOperationException(string userOperationId)
            : base(string.Format(Resources.InvalidUserOperationException, userOperationId))
        {
        }
    }

    [Serializable]
    class OperationRequiresMembershipException : PlatformException
    {
        /// <summary>
        /// requiredGroup and user are accepted but not used in the message.
        /// </summary>
        public OperationRequiresMembershipException(string operation, QName requiredGroup, QName user)
            : base(string.Format(Resources.OperationRequiresMembershipException, operation))
        {
        }
    }

    [Serializable]
    public class OperationRequiresLicenseException : PlatformException
    {
        /// <summary>
        /// user is accepted but not used in the message.
        /// </summary>
        public OperationRequiresLicenseException(string operation, QName user)
            : base(string.Format(Resources.OperationRequiresLicenseException, operation))
        {
        }
    }

    [Serializable]
    class NotEnoughDiskSpaceException : PlatformException
    {
        /// <summary>
        /// Only the operation name goes into the message; no sizes or paths are included.
        /// </summary>
        public NotEnoughDiskSpaceException(string operation)
            : base(string.Format(Resources.NotEnoughDiskSpaceException, operation))
        {
        }
    }

    [Serializable]
    class BackupAlreadyRunning : PlatformException
    {
        /// <summary>
        /// Uses the shared BackupException resource rather than one named after this class.
        /// </summary>
        public BackupAlreadyRunning()
            : base(Resources.BackupException)
        {
        }
    }


    [Serializable]
    class UnknownPrototypeException : PlatformException
    {
        /// <summary>
        /// Carries only fixed resource text, with no id of the prototype that was not recognised.
        /// </summary>
        public UnknownPrototypeException()
            : base(Resources.UnknownPrototypeException)
        {
        }
    }

    [Serializable]
    class CannotEditSystemItem : PlatformException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name which system item was involved.
        /// </summary>
        public CannotEditSystemItem()
            : base(Resources.CannotEditSystemItem)
        {
        }
    }

    [Serializable]
    class InvalidRuleException : PlatformException
    {
        /// <summary>
        /// Kept only for ExtraData; the message never includes the rule text.
        /// </summary>
        private readonly string ruleText;

        /// <summary>
        /// Unlike InvalidSerialException, the inner exception's text is not added to the message.
        /// The resource string goes to the base unformatted, together with inner.
        /// </summary>
        public InvalidRuleException(Exception inner, string ruleText)
            : base(Resources.InvalidRuleException, inner)
        {
            this.ruleText = ruleText;
        }

        public override object ExtraData
        {
            get
            {
                return ruleText;
            }
        }
    }

    [Serializable]
    class DeletingItemOfWrongType : PlatformException
    {
        /// <summary>
        /// This class and EditingItemOfWrongType format the QName with its default string form into
        /// their own resource texts.
        /// </summary>
        public DeletingItemOfWrongType(QName item)
            : base(string.Format(Resources.DeletingItemOfWrongType, item))
        {
        }
    }

    [Serializable]
    class EditingItemOfWrongType : PlatformException
    {
        public EditingItemOfWrongType(QName item)
            : base(string.Format(Resources.EditingItemOfWrongType, item))
        {
        }
    }

    [Serializable]
    class RdpException : PlatformException
    {
        /// <summary>
        /// message is passed through unchanged, so this type adds nothing beyond a distinct
        /// exception type.
        /// </summary>
        public RdpException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// The properties are joined with ", " after ToClientString. Example: two QNames shown as a and
    /// b give "a, b" in the resource text.
    /// </summary>
    [Serializable]
    class PropertyImportIdConflictException : PlatformException
    {
        /// <summary>
        /// With no arguments the joined list is empty and the message shows no properties.
        /// </summary>
        public PropertyImportIdConflictException(params QName[] properties)
            : base(string.Format(Resources.PropertyImportIdConflictException, string.Join(", ", properties.Select(property => property.ToClientString()))))
        {
        }
    }

    [Serializable]
    class ChildObjectNotMovedException : ClientException
    {
        /// <summary>
        /// This class and the ClientException classes down to InvalidTaskAssigneeException carry
        /// only fixed resource text, with no ids or ExtraData.
        /// </summary>
        public ChildObjectNotMovedException()
            : base(Resources.ChildObjectNotMovedException)
        {
        }
    }

    [Serializable]
    class InvalidContainerException : ClientException
    {
        public InvalidContainerException()
            : base(Resources.InvalidContainerException)
        {
        }
    }

    [Serializable]
    class InvalidTaskStatusException : ClientException
    {
        public InvalidTaskStatusException()
            : base(Resources.InvalidTaskStatusException)
        {
        }
    }

    [Serializable]
    class InvalidParentTaskStatusException : ClientException
    {
        public InvalidParentTaskStatusException()
            : base(Resources.InvalidParentTaskStatusException)
        {
        }
    }

    [Serializable]
    class InvalidTaskAssigneeException : ClientException
    {
        public InvalidTaskAssigneeException()
            : base(Resources.InvalidTaskAssigneeException)
        {
        }
    }

    [Serializable]
    class TaskMustBeSimpleException : ClientException
    {
        /// <summary>
        /// taskId is formatted with its default string form, not ToClientString.
        /// </summary>
        public TaskMustBeSimpleException(QName taskId)
            : base(string.Format(Resources.TaskMustBeSimpleException, taskId))
        {
        }
    }

    /// <summary>
    /// Unlike TaskMustBeSimpleException, this one and the delete variant below derive from
    /// PlatformException.
    /// </summary>
    [Serializable]
    class TaskMustBeSimpleForCompleteException : PlatformException
    {
        public TaskMustBeSimpleForCompleteException(QName taskId)
            : base(string.Format(Resources.TaskMustBeSimpleForCompleteException, taskId))
        {
        }
    }

    [Serializable]
    class TaskMustBeSimpleForDeleteException : PlatformException
    {
        public TaskMustBeSimpleForDeleteException(QName taskId)
            : base(string.Format(Resources.TaskMustBeSimpleForDeleteException, taskId))
        {
        }
    }

    /// <summary>
    /// Example: a template needing 3.2 on a platform at 2.9 passes 3, 2, 2 and 9 in that order.
    /// </summary>
    [Serializable]
    class WorkspaceTemplateVersionMismatchException : PlatformException
    {
        /// <summary>
        /// The resource expects four placeholders in the order required major, required minor,
        /// platform major, platform minor.
        /// </summary>
        public WorkspaceTemplateVersionMismatchException(int requiredMajorVersion, int requiredMinorVersion, int platformMajorVersion, int platformMinorVersion)
            : base(string.Format(Resources.WorkspaceTemplateVersionMismatchException, requiredMajorVersion, requiredMinorVersion, platformMajorVersion, platformMinorVersion))
        {
        }
    }

    [Serializable]
    class NotificationSendException : ClientException
    {
        /// <summary>
        /// Returned through ExtraData exactly as given, without the resource text around it.
        /// </summary>
        private readonly string errorText;

        /// <summary>
        /// errorText is used twice: inside the formatted message and, unchanged, as ExtraData.
        /// </summary>
        public NotificationSendException(string errorText)
            : base(string.Format(Resources.NotificationSendException, errorText))
        {
            this.errorText = errorText;
        }

        public override object ExtraData
        {
            get
            {
                return errorText;
            }
        }
    }

    [Serializable]
    class RecursiveGroupDetected : ClientException
    {
        private readonly string groupName;

        /// <summary>
        /// The same group name fills the message placeholder and is returned as ExtraData.
        /// </summary>
        public RecursiveGroupDetected(string groupName)
            : base(string.Format(Resources.RecursiveGroupDetected, groupName))
        {
            this.groupName = groupName;
        }

        public override object ExtraData
        {
            get
            {
                return groupName;
            }
        }
    }

    [Serializable]
    class RecursiveAccountManagerDetected : ClientException
    {
        private readonly string accountName;

        /// <summary>
        /// Same pattern as RecursiveGroupDetected, with the account name in the message and in
        /// ExtraData.
        /// </summary>
        public RecursiveAccountManagerDetected(string accountName)
            : base(string.Format(Resources.RecursiveAccountManagerDetected, accountName))
        {
            this.accountName = accountName;
        }

        public override object ExtraData
        {
            get
            {
                return accountName;
            }
        }
    }

    [Serializable]
    class PropertyWithThisIdAlreadyExists : ClientException
    {
        /// <summary>
        /// Holds the ToString form, so ExtraData is a string even when property is of some other
        /// type.
        /// </summary>
        private readonly string propertyId;

        /// <summary>
        /// property is used both in the message and through ToString, so null throws.
        /// </summary>
        public PropertyWithThisIdAlreadyExists(object property)
            : base(string.Format(Resources.PropertyWithThisIdAlreadyExists, property))
        {
            // Computed separately from the message formatting, so for a type whose ToString varies
            // between calls the two could differ.
            this.propertyId = property.ToString();
        }

        public override object ExtraData
        {
            get
            {
                return propertyId;
            }
        }
    }

    [Serializable]
    class ObjectWithThisIdAlreadyExists : ClientException
    {
        private readonly string id;

        /// <summary>
        /// As with PropertyWithThisIdAlreadyExists, null obj throws when ToString is called.
        /// </summary>
        public ObjectWithThisIdAlreadyExists(object obj)
            : base(string.Format(Resources.ObjectWithThisIdAlreadyExists, obj))
        {
            // As for propertyId, the string form is taken once here and reused on every ExtraData
            // read.
            this.id = obj.ToString();
        }

        public override object ExtraData
        {
            get
            {
                return id;
            }
        }
    }

    [Serializable]
    class ImportException : ClientException
    {

        /// <summary>
        /// No inner exception is accepted, so the cause of the import failure is not attached.
        /// </summary>
        public ImportException()
            : base(Resources.ImportException)
        {
        }
    }

    [Serializable]
    class InvalidBackupPathException : ClientException
    {
        /// <summary>
        /// This class and BackupCheckFailedException carry only their fixed resource texts.
        /// </summary>
        public InvalidBackupPathException()
            : base(Resources.InvalidBackupPathException)
        {
        }
    }

    [Serializable]
    class BackupCheckFailedException : ClientException
    {
        public BackupCheckFailedException()
            : base(Resources.BackupCheckFailedException)
        {
        }
    }

    [Serializable]
    class CannotCompleteTaskWithActiveSubtasksException : PlatformException
    {
        /// <summary>
        /// A PlatformException, unlike the task status exceptions above, and it names no task.
        /// </summary>
        public CannotCompleteTaskWithActiveSubtasksException()
            : base(Resources.CannotCompleteTaskWithActiveSubtasksException)
        {
        }
    }

    [Serializable]
    class EmailServiceTestException : ClientException
    {
        /// <summary>
        /// message fills the EmailTestException resource, whose name differs from the class name.
        /// </summary>
        public EmailServiceTestException(string message)
            : base(string.Format(Resources.EmailTestException, message))
        {
        }
    }

    [Serializable]
    class InvalidExpressionException : ClientException
    {
        /// <summary>
        /// Not readonly, but it is assigned only in the constructor.
        /// </summary>
        private string expression;

        /// <summary>
        /// The message formats inner itself, not its Message, and message is ignored. inner is not
        /// passed to the base, so it is not kept as InnerException.
        /// </summary>
        public InvalidExpressionException(string expression, string message, Exception inner)
            : base(string.Format(Resources.ExpressionSyntaxError, expression, inner))
        {
            // Only expression is kept; it is the value the client receives as ExtraData.
            this.expression = expression;  
        }

        public override object ExtraData
        {
            get
            {
                return expression;
            }
        }
    }

    [Serializable]
    public class ConstantExpressionException : ClientException
    {
        /// <summary>
        /// Returned through ExtraData; unlike InvalidExpressionException, the message never
        /// contains it.
        /// </summary>
        private string expression;

        /// <summary>
        /// The resource text is passed without formatting. The expression reaches the client only
        /// through ExtraData.
        /// </summary>
        public ConstantExpressionException(string expression, Exception inner)
            : base(Resources.ConstantExpressionException, inner)
        {
            // inner was passed to the base, so here, unlike InvalidExpressionException, the cause
            // stays attached.
            this.expression = expression;
        }

        public override object ExtraData
        {
            get
            {
                return expression;
            }
        }
    }

    [Serializable]
    class WidgetDatasetNotFoundException : ClientException
    {
        /// <summary>
        /// This class and the two file-validation exceptions below carry only fixed resource text.
        /// </summary>
        public WidgetDatasetNotFoundException()
            : base(Resources.WidgetDatasetNotFoundException)
        {
        }
    }

    [Serializable]
    class NotValidPrototypeFileException : ClientException
    {
        public NotValidPrototypeFileException()
            : base(Resources.NotValidPrototypeFileException)
        {
        }
    }

    [Serializable]
    class NotValidWorkspaceTemplateFileException : ClientException
    {
        public NotValidWorkspaceTemplateFileException()
            : base(Resources.NotValidWorkspaceTemplateFileException)
        {
        }
    }

    [Serializable]
    class DecimalOverflowException : ClientException
    {
        /// <summary>
        /// Typed as object, so any value, including null, can be stored without conversion.
        /// </summary>
        private object value;
        /// <summary>
        /// Keeps the original value untyped so the client gets back exactly what overflowed.
        /// </summary>
        public DecimalOverflowException(object value)
            : base(Resources.DecimalOverflowException)
        {
            // No check or conversion is done; ExtraData returns exactly this reference.
            this.value = value;
        }

        public override object ExtraData
        {
            get
            {
                return value;
            }
        }

    }

    [Serializable]
    class NoNextOccurrenceException : ClientException
    {
        public NoNextOccurrenceException()
            : base(Resources.NoNextOccurrenceException)
        {
        }
    }

    [Serializable]
    class DocumentLockedException : ClientException
    {
        /// <summary>
        /// lockHolder appears only in the message and not in ExtraData.
        /// </summary>
        public DocumentLockedException(string lockHolder)
            : base(string.Format(Resources.DocumentLockedException, lockHolder))
        {
        }
    }

    [Serializable]
    class PropertyEditProhibitByAdministrator : ClientException
    {
        /// <summary>
        /// Stored by reference, so later changes the caller makes to the array show up through
        /// ExtraData.
        /// </summary>
        private readonly string[] properties;
        public PropertyEditProhibitByAdministrator(string[] properties)
            : base(Resources.PropertyEditProhibitByAdministrator)
        {
            this.properties = properties;
        }

        public override object ExtraData
        {
            get
            {
                return properties;
            }
        }
    }

    [Serializable]
    class UniquePropertyCheckException : ClientException
    {
        /// <summary>
        /// Built once in the constructor, so every ExtraData read returns this same array instance.
        /// </summary>
        readonly string[] extraData;
        /// <summary>
        /// ExtraData repeats the message arguments in the same order: subject, property, value.
        /// </summary>
        public UniquePropertyCheckException(string subject, string property, string value)
            : base(string.Format(Resources.UniquePropertyCheckException, subject, property, value))
        {
            // Array order matches the format arguments, so index 0 is the subject, 1 the property
            // and 2 the value.
            extraData = new[] { subject, property, value };
        }

        public override object ExtraData
        {
            get
            {
                return extraData;
            }
        }
    }

    [Serializable]
    class NameMustBeUniqueForPrototype : ClientException
    {
        private readonly string prototypeName;

        /// <summary>
        /// The prototype name fills the message placeholder and is also kept for ExtraData.
        /// </summary>
        public NameMustBeUniqueForPrototype(string prototypeName)
            : base(string.Format(Resources.
                    NameMustBeUniqueForPrototype, prototypeName))
        {
            this.prototypeName = prototypeName;
        }

        public override object ExtraData
        {
            get
            {
                return prototypeName;
            }
        }
    }

    [Serializable]
    class WorkspaceTemplateAlreadyDeployed : ClientException
    {
        /// <summary>
        /// Empty message, no inner exception and no ExtraData, so the type alone identifies this
        /// case.
        /// </summary>
        public WorkspaceTemplateAlreadyDeployed()
            : base(string.Empty)
        {
        }
    }
}
