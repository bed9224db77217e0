/*
 * Exposes each message as a read-only property that looks up a string by key in the assembly's
 * embedded resources. A single ResourceManager is created on first use and shared by every
 * property. Each read asks for the current UI culture at that moment, so the same property can
 * return different text on threads with different cultures, and the manager falls back to the
 * neutral resources when a culture has no entry of its own.
 */
using System.Globalization;
using System.Resources;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// The messages of the core's client exceptions, read from the Calbetro.Platform.Core.Resources
    /// resources in the current UI culture.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Holds the shared manager; it stays null until ResourceManager is first read.
        /// </summary>
        private static ResourceManager resourceMan;

        /// <summary>
        /// Every message property goes through this getter, so the manager is built the first time
        /// any message is read.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            // The ?? creates the manager only while the field is null and stores it, so later
            // reads reuse the same instance; the base name must match the embedded resources'
            // name, or every lookup throws MissingManifestResourceException.
            get { return resourceMan ?? (resourceMan = new ResourceManager("Calbetro.Platform.Core.Resources", typeof(Resources).Assembly)); }
        }

        /// <summary>
        /// The key passed to GetString is the property's own name; renaming the property leaves
        /// lookup intact, but changing the key string without a matching resource entry makes
        /// GetString return null.
        /// </summary>
        internal static string AccessDeniedException
        {
            // CultureInfo.CurrentUICulture is read on every call, not cached, so a culture switch
            // takes effect on the next read.
            get { return ResourceManager.GetString("AccessDeniedException", CultureInfo.CurrentUICulture); }
        }

        internal static string BackupCheckFailedException
        {
            get { return ResourceManager.GetString("BackupCheckFailedException", CultureInfo.CurrentUICulture); }
        }

        internal static string BackupException
        {
            get { return ResourceManager.GetString("BackupException", CultureInfo.CurrentUICulture); }
        }

        internal static string CannotCompleteTaskWithActiveSubtasksException
        {
            get { return ResourceManager.GetString("CannotCompleteTaskWithActiveSubtasksException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// Keys need not end in "Exception"; this one is looked up exactly like the others, so the
        /// suffix means nothing to the lookup.
        /// </summary>
        internal static string CannotEditSystemItem
        {
            get { return ResourceManager.GetString("CannotEditSystemItem", CultureInfo.CurrentUICulture); }
        }

        internal static string ChildObjectNotMovedException
        {
            get { return ResourceManager.GetString("ChildObjectNotMovedException", CultureInfo.CurrentUICulture); }
        }

        internal static string ConstantExpressionException
        {
            get { return ResourceManager.GetString("ConstantExpressionException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// Like the rest, this returns only the raw text; if the resource holds format
        /// placeholders, filling them is left to the caller.
        /// </summary>
        internal static string DecimalOverflowException
        {
            get { return ResourceManager.GetString("DecimalOverflowException", CultureInfo.CurrentUICulture); }
        }

        internal static string DeletingItemOfWrongType
        {
            get { return ResourceManager.GetString("DeletingItemOfWrongType", CultureInfo.CurrentUICulture); }
        }

        internal static string DocumentLockedException
        {
            get { return ResourceManager.GetString("DocumentLockedException", CultureInfo.CurrentUICulture); }
        }

        internal static string EditingItemOfWrongType
        {
            get { return ResourceManager.GetString("EditingItemOfWrongType", CultureInfo.CurrentUICulture); }
        }

        internal static string EmailTestException
        {
            get { return ResourceManager.GetString("EmailTestException", CultureInfo.CurrentUICulture); }
        }

        internal static string ExpressionSyntaxError
        {
            get { return ResourceManager.GetString("ExpressionSyntaxError", CultureInfo.CurrentUICulture); }
        }

        internal static string ImportException
        {
            get { return ResourceManager.GetString("ImportException", CultureInfo.CurrentUICulture); }
        }

        internal static string InvalidBackupPathException
        {
            get { return ResourceManager.GetString("InvalidBackupPathException", CultureInfo.CurrentUICulture); }
        }

        internal static string InvalidContainerException
        {
            get { return ResourceManager.GetString("InvalidContainerException", CultureInfo.CurrentUICulture); }
        }

        internal static string InvalidParentTaskStatusException
        {
            get { return ResourceManager.GetString("InvalidParentTaskStatusException", CultureInfo.CurrentUICulture); }
        }

        internal static string InvalidRuleException
        {
            get { return ResourceManager.GetString("InvalidRuleException", CultureInfo.CurrentUICulture); }
        }

        internal static string InvalidSerialException
        {
            get { return ResourceManager.GetString("InvalidSerialException", CultureInfo.CurrentUICulture); }
        }

        internal static string InvalidTaskAssigneeException
        {
            get { return ResourceManager.GetString("InvalidTaskAssigneeException", CultureInfo.CurrentUICulture); }
        }

        internal static string InvalidTaskStatusException
        {
            get { return ResourceManager.GetString("InvalidTaskStatusException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// The properties are internal, so only code in this assembly can read these messages.
        /// </summary>
        internal static string InvalidUserOperationException
        {
            get { return ResourceManager.GetString("InvalidUserOperationException", CultureInfo.CurrentUICulture); }
        }

        internal static string MissingMandatoryPropertyValueException
        {
            get { return ResourceManager.GetString("MissingMandatoryPropertyValueException", CultureInfo.CurrentUICulture); }
        }

        internal static string ModifiedReadOnlyPropertyException
        {
            get { return ResourceManager.GetString("ModifiedReadOnlyPropertyException", CultureInfo.CurrentUICulture); }
        }

        internal static string NoNextOccurrenceException
        {
            get { return ResourceManager.GetString("NoNextOccurrenceException", CultureInfo.CurrentUICulture); }
        }

        internal static string NotEnoughDiskSpaceException
        {
            get { return ResourceManager.GetString("NotEnoughDiskSpaceException", CultureInfo.CurrentUICulture); }
        }

        internal static string NotValidPrototypeFileException
        {
            get { return ResourceManager.GetString("NotValidPrototypeFileException", CultureInfo.CurrentUICulture); }
        }

        internal static string NotValidWorkspaceTemplateFileException
        {
            get { return ResourceManager.GetString("NotValidWorkspaceTemplateFileException", CultureInfo.CurrentUICulture); }
        }

        internal static string NotificationSendException
        {
            get { return ResourceManager.GetString("NotificationSendException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// A misspelled key is not caught at compile time; the property compiles and only returns
        /// null at run time.
        /// </summary>
        internal static string ObjectWithThisIdAlreadyExists
        {
            get { return ResourceManager.GetString("ObjectWithThisIdAlreadyExists", CultureInfo.CurrentUICulture); }
        }

        internal static string OperationNotFoundException
        {
            // Because lookups go through GetString, a resource stored under this key as a
            // non-string object raises InvalidOperationException instead of returning text.
            get { return ResourceManager.GetString("OperationNotFoundException", CultureInfo.CurrentUICulture); }
        }

        internal static string OperationRequiresLicenseException
        {
            get { return ResourceManager.GetString("OperationRequiresLicenseException", CultureInfo.CurrentUICulture); }
        }

        internal static string OperationRequiresMembershipException
        {
            get { return ResourceManager.GetString("OperationRequiresMembershipException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// No property depends on another having been read first; the only shared state is the
        /// lazily created manager.
        /// </summary>
        internal static string ParameterValueIsRequired
        {
            get { return ResourceManager.GetString("ParameterValueIsRequired", CultureInfo.CurrentUICulture); }
        }

        internal static string ProductNotInstalledException
        {
            get { return ResourceManager.GetString("ProductNotInstalledException", CultureInfo.CurrentUICulture); }
        }

        internal static string PropertyEditProhibitByAdministrator
        {
            get { return ResourceManager.GetString("PropertyEditProhibitByAdministrator", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// This key ends in Exception while PrototypeImportIdConflict does not; each must be
        /// spelled exactly so in the resource file.
        /// </summary>
        internal static string PropertyImportIdConflictException
        {
            get { return ResourceManager.GetString("PropertyImportIdConflictException", CultureInfo.CurrentUICulture); }
        }

        internal static string PropertyWithThisIdAlreadyExists
        {
            get { return ResourceManager.GetString("PropertyWithThisIdAlreadyExists", CultureInfo.CurrentUICulture); }
        }

        internal static string PrototypeImportIdConflict
        {
            get { return ResourceManager.GetString("PrototypeImportIdConflict", CultureInfo.CurrentUICulture); }
        }

        internal static string RecursiveAccountManagerDetected
        {
            get { return ResourceManager.GetString("RecursiveAccountManagerDetected", CultureInfo.CurrentUICulture); }
        }

        internal static string RecursiveGroupDetected
        {
            get { return ResourceManager.GetString("RecursiveGroupDetected", CultureInfo.CurrentUICulture); }
        }

        internal static string RestrictionFailedException
        {
            get { return ResourceManager.GetString("RestrictionFailedException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// These three task properties read three separate resource entries, so each message can be
        /// worded independently.
        /// </summary>
        internal static string TaskMustBeSimpleException
        {
            get { return ResourceManager.GetString("TaskMustBeSimpleException", CultureInfo.CurrentUICulture); }
        }

        internal static string TaskMustBeSimpleForCompleteException
        {
            get { return ResourceManager.GetString("TaskMustBeSimpleForCompleteException", CultureInfo.CurrentUICulture); }
        }

        internal static string TaskMustBeSimpleForDeleteException
        {
            get { return ResourceManager.GetString("TaskMustBeSimpleForDeleteException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// Strings are not cached here; each read goes back to the manager, which keeps the loaded
        /// resource sets itself.
        /// </summary>
        internal static string TemplateNotFoundException
        {
            get { return ResourceManager.GetString("TemplateNotFoundException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// Despite sharing its name with the framework's System.UnauthorizedAccessException type,
        /// this is only a string property, so Resources.UnauthorizedAccessException yields text,
        /// not an exception type.
        /// </summary>
        internal static string UnauthorizedAccessException
        {
            get { return ResourceManager.GetString("UnauthorizedAccessException", CultureInfo.CurrentUICulture); }
        }

        internal static string UniquePropertyCheckException
        {
            get { return ResourceManager.GetString("UniquePropertyCheckException", CultureInfo.CurrentUICulture); }
        }

        internal static string UnknownPrototypeException
        {
            get { return ResourceManager.GetString("UnknownPrototypeException", CultureInfo.CurrentUICulture); }
        }

        internal static string ViewNotFoundException
        {
            get { return ResourceManager.GetString("ViewNotFoundException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// Adding a message means adding a resource entry under a new key and a property here that
        /// passes that same key string.
        /// </summary>
        internal static string WidgetDatasetNotFoundException
        {
            get { return ResourceManager.GetString("WidgetDatasetNotFoundException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// As with every entry, a culture lacking this key gets the neutral resources' text through
        /// ResourceManager's fallback, if the neutral resources have it.
        /// </summary>
        internal static string WorkspaceTemplateVersionMismatchException
        {
            get { return ResourceManager.GetString("WorkspaceTemplateVersionMismatchException", CultureInfo.CurrentUICulture); }
        }

        /// <summary>
        /// Where a property sits in the class has no effect on lookup, which goes by key alone.
        /// </summary>
        internal static string NameMustBeUniqueForPrototype
        {
            get { return ResourceManager.GetString("NameMustBeUniqueForPrototype", CultureInfo.CurrentUICulture); }
        }
    }
}
