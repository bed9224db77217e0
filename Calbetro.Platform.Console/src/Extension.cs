using System.Collections.Generic;
using Calbetro.Platform.Console.Commands;

namespace Calbetro.Platform.Console
{
    /// <summary>
    /// A console plug-in, found in the assemblies beside the console: Register adds its commands
    /// under root (the top of the tree), to global (commands typed at any level) or to
    /// instanceRoot (the commands that act on a selected item).
    /// </summary>
    public interface Extension
    {
        void Register(CoreHandler core, Command root, List<Command> global, Command instanceRoot);
    }
}
