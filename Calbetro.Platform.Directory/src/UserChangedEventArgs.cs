/*
 * Event data that carries the directory user which changed.
 */
using System;
using Calbetro.Platform.Directory.Cache;

namespace Calbetro.Platform.Directory
{
    public class UserChangedEventArgs : EventArgs
    {
        public User User { get; set; }

        public UserChangedEventArgs(User user)
        {
            User = user;
        }
    }
}
