/*
 * Event data that carries the directory group which changed.
 */
using System;
using Calbetro.Platform.Directory.Cache;

namespace Calbetro.Platform.Directory
{
    public class GroupChangedEventArgs : EventArgs
    {
        public Group Group { get; set; }

        public GroupChangedEventArgs(Group group)
        {
            Group = group;
        }
    }
}
