/*
 * Defines workspace template exceptions under an abstract WorkspaceTemplateException base. The
 * version mismatch message is built from four version numbers through a resource, and the
 * file-validity and already-deployed ones carry fixed or empty text. The sample-delete and
 * missing-template ones append the workspace id to inline English text.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    /// <summary>
    /// Base exception class, used in Platform.Core.
    /// </summary>
    [Serializable]
    public abstract class WorkspaceTemplateException : PlatformException
    {
        protected WorkspaceTemplateException(string message) : base(message) { }
    }


    [Serializable]
    public class WorkspaceTemplateVersionMismatchException : WorkspaceTemplateException
    {
        /// <summary>
        /// The arguments fill placeholders {0} to {3} as required major, required minor, platform
        /// major and platform minor; for 3, 2, 3, 1 the resource receives exactly that sequence.
        /// </summary>
        public WorkspaceTemplateVersionMismatchException(int requiredMajorVersion, int requiredMinorVersion, int platformMajorVersion, int platformMinorVersion) 
            : base(string.Format(CoreResources.WorkspaceTemplateVersionMismatch,
                requiredMajorVersion, requiredMinorVersion, platformMajorVersion,
                platformMinorVersion))
        {

        }
    }

    [Serializable]
    public class NotValidWorkspaceTemplateFileException : WorkspaceTemplateException
    {
        public NotValidWorkspaceTemplateFileException() : base(CoreResources.NotValidWorkspaceTemplateFile)
        {
        }
    }

    [Serializable]
    public class WorkspaceTemplateAlreadyDeployed : WorkspaceTemplateException
    {
        /// <summary>
        /// The message is an empty string, so the exception's type alone identifies the condition.
        /// </summary>
        public WorkspaceTemplateAlreadyDeployed() : base("")
        {
        }
    }

    [Serializable]
    public class DeleteSampleWorkspaceException : WorkspaceTemplateException
    {
        public DeleteSampleWorkspaceException(string workspaceId)
            : base("Delete sample workspace error occurred. Workspace id: " + workspaceId)
        {
        }
    }

    [Serializable]
    public class WorkspaceTemplateDoesNotExistException : WorkspaceTemplateException
    {
        public WorkspaceTemplateDoesNotExistException(string workspaceId) : base(
            $"Workspace template with id {workspaceId} does not exist.")
        {
        }
    }
}
