using System;
using System.Collections.Generic;

namespace Calbetro.Platform.Console.Commands
{
    /// <summary>
    /// One word of the console's command tree. A command with a Handler runs it with the words
    /// that follow it as parameters; a command with children (or a ChildrenRoot, whose children
    /// it shares) becomes the current command, so that the next lines name its children.
    /// </summary>
    public class Command
    {
        public Command()
        {
            Alias = new string[0];
            Children = new List<Command>();
        }

        public string Name { get; set; }

        public string[] Alias { get; set; }

        public Action<Context> Handler { get; set; }

        public List<Command> Children { get; set; }

        /// <summary>
        /// A command whose children are reached from this one too (the commands that act on a
        /// selected item).
        /// </summary>
        public Command ChildrenRoot { get; set; }

        public bool HasChildren
        {
            get { return Children.Count > 0 || ChildrenRoot != null; }
        }

        public bool IsNamed(string word)
        {
            return Name == word || Array.IndexOf(Alias ?? new string[0], word) >= 0;
        }

        /// <summary>
        /// The child that the word names: its own children first, then those of ChildrenRoot.
        /// </summary>
        public Command Find(string word)
        {
            var child = Children.Find(c => c.IsNamed(word));
            if (child == null && ChildrenRoot != null)
            {
                child = ChildrenRoot.Find(word);
            }
            return child;
        }
    }
}
