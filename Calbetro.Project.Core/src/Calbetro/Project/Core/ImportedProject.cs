/*
 * Holds a project read from an import: its tasks plus document properties such as name, author,
 * dates and duration. Every setter is internal, so only code in this assembly fills the values and
 * outside callers can only read them.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Xml.Serialization;
using Calbetro.Interop.Project;
using Calbetro.Platform.Core;
using System.Transactions;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Project.Core
{
    public class ImportedProject
    {
        /// <summary>
        /// No value is assigned here, so this stays null until assembly code sets it.
        /// </summary>
        public IEnumerable<ProjectModel.Task> Tasks
        {
            get;
            internal set;
        }

        public string Name
        {
            get;
            internal set;
        }

        public string Company
        {
            get;
            internal set;
        }

        public string Comments
        {
            get;
            internal set;
        }

        public string Category
        {
            get;
            internal set;
        }

        public string Author
        {
            get;
            internal set;
        }

        public string Subject
        {
            get;
            internal set;
        }

        public Duration Duration
        {
            get;
            internal set;
        }

        public DateTime Start
        {
            get;
            internal set;
        }

        public DateTime Finish
        {
            get;
            internal set;
        }
    }
}
