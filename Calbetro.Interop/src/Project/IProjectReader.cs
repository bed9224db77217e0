/*
 * Contract for reading a project: summary properties such as name, author, duration and start and
 * finish dates, plus methods that return its tasks, resources and calendars as sequences.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Interop.Project
{
    public interface IProjectReader
    {
        string Name { get; }

        string Company { get; }

        string Comments { get; }

        string Category { get; }

        string Author { get; }

        string Subject { get; }

        Duration Duration { get; }

        DateTime Start { get; }
        
        DateTime Finish { get; }

        IEnumerable<Task> ReadTasks();

        IEnumerable<Resource> ReadResources();

        IEnumerable<Calendar> ReadCalendars();
    }
}
