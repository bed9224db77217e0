using System;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// An exception that is thrown when there is no disk space available to upload an attachment.
    /// </summary>
    [Serializable]
    public class AttachementLimitExceeded : PlatformException
    {
        /// #CodeGenerationRegion(Description="Public constructors") ->
				/// <summary>
				/// Initializes a new instance of the <see cref="AttachementLimitExceeded"/> class.
				/// </summary>
				public AttachementLimitExceeded() : base(string.Format("There is no disk space available for the requested action: '{0}'.", "uploadAttachment")) { }
			
        // #CodeGenerationRegion(Description="Public constructors") <-
	}
}
