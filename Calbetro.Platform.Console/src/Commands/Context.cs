using System.IO;

namespace Calbetro.Platform.Console.Commands
{
    /// <summary>
    /// What a command handler gets: the words typed after the command and the console's output.
    /// </summary>
    public class Context
    {
        public Context(string[] parameters, TextWriter stream)
        {
            Parameters = parameters;
            Stream = stream;
        }

        public string[] Parameters { get; private set; }

        public TextWriter Stream { get; private set; }
    }
}
