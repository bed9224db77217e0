/*
 * Defines the exceptions raised by backup and restore work, all deriving from the abstract
 * BackupException, which passes its message unchanged to PlatformException. The first three
 * subtypes use localized resource texts with no arguments, while the rest build fixed English
 * messages, two of them adding a model name or a file path. None of them overrides ExtraData, so
 * callers get only the message text.
 */
using System;
using Calbetro.Texts;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform
{
    /// <summary>
    /// Unlike its subtypes, this base type carries no Serializable attribute.
    /// </summary>
    public abstract class BackupException : PlatformException
    {
        #region Construction

        /// <summary>
        /// Protected, so only subtypes can call it and the base type is never thrown on its own.
        /// </summary>
        protected BackupException(string message)
            : base(message)
        {
        }

        #endregion
    }

    [Serializable]
    public class BackupAlreadyRunning : BackupException
    {
        #region Construction

        public BackupAlreadyRunning()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.BackupAlreadyRunning)
        {
        }

        #endregion
    }

    [Serializable]
    public class InvalidBackupPathException : BackupException
    {
        #region Construction

        public InvalidBackupPathException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.InvalidBackupPath)
        {
        }

        #endregion
    }

    [Serializable]
    public class BackupCheckFailedException : BackupException
    {
        #region Construction

        public BackupCheckFailedException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.BackupCheckFailed)
        {
        }

        #endregion
    }

    [Serializable]
    public class InvalidModelNameException : BackupException
    {
        /// <summary>
        /// Message text is fixed English with the model name filled in.
        /// </summary>
        public InvalidModelNameException(string modelName)
            : base(string.Format("Invalid model name: {0} for backup model.", modelName))
        {
        }
    }

    [Serializable]
    public class RestoredFileDoesNotExsists : BackupException
    {
        /// <summary>
        /// The path is joined by string concatenation, so a null path leaves the message ending
        /// right after the label.
        /// </summary>
        public RestoredFileDoesNotExsists(string path)
            : base("Restored file does not exists. Path: " + path)
        {
        }
    }

    [Serializable]
    public class WrongModelSourceForRestoreException : BackupException
    {
        /// <summary>
        /// Neither this nor the next type takes arguments, so their messages identify no model or
        /// constant.
        /// </summary>
        public WrongModelSourceForRestoreException():base("Wrong model source for restore.")
        {
            
        }
    }

    [Serializable]
    public class MissingConstantParentMetaException : BackupException
    {
        public MissingConstantParentMetaException()
            : base("Missing constant parent.")
        {

        }
    }

}
