/*
 * Arranges container errors in two abstract levels under PlatformException, with workspace errors
 * beneath container errors. Only the two concrete workspace exceptions can be created, and each
 * appends its single argument, a type or a workspace id, to a fixed English message.
 */
using System;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class ContainerException : PlatformException
    {
        protected ContainerException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public abstract class WorkspaceException : ContainerException
    {
        protected WorkspaceException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class InvalidWorkspaceItemTypeException : WorkspaceException
    {
        public InvalidWorkspaceItemTypeException(string workspaceItemType)
            : base("Invalid workspace item type: " + workspaceItemType)
        {
        }
    }

    [Serializable]
    public class EditWorkspaceItemException : WorkspaceException
    {
        public EditWorkspaceItemException(string workspaceId)
            : base("Edit workspace item error occurred. Workspace id: " + workspaceId)
        {
        }
    }
}
