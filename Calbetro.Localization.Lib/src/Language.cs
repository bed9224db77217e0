/*
 * Language identifier and display name; the debugger shows only Id.
 */
using System.Diagnostics;

namespace Calbetro.Localization.Lib
{
    [DebuggerDisplay("{Id}")]
    public struct Language
    {
        public string Id { get; set; }
        public string Name { get; set; }

    }
}
