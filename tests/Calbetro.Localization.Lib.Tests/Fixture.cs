/*
 * Gives each localization test its own temp folder and a LocalizationModel opened from N3 text, by
 * default the sample in Model, which callers must dispose. The sample covers the cases the export
 * tests check. Main is not localizable, Title carries a description and escaped quotes, and Quit
 * has an empty de text. Save's de text is being translated, and Confirm fills its {0} with Save.
 */
using System;
using System.IO;
using Calbetro.Localization.Lib;

namespace Calbetro.Localization.Lib.Tests
{
    /// <summary>A small localization model in a fresh temp folder.</summary>
    internal static class Fixture
    {
        // The l10n vocabulary as the engine names it (LocalizationModel.Names).
        public const string Model = @"@prefix l10n: <http://calbetro.example/ontology/l10n#>.
<http://calbetro.com/text#Main> a l10n:Resource; l10n:isLocalizable false;
    l10n:text [ a l10n:Text; l10n:lang l10n:en; l10n:data ""Main"" ].
<http://calbetro.com/text/Main#Title> a l10n:Resource; l10n:descr ""Window title"";
    l10n:text [ a l10n:Text; l10n:lang l10n:en; l10n:data ""Hello \""you\"""" ], [ a l10n:Text; l10n:lang l10n:de; l10n:data ""Hallo"" ].
<http://calbetro.com/text/Main#Quit> a l10n:Resource;
    l10n:text [ a l10n:Text; l10n:lang l10n:en; l10n:data ""Don't quit"" ], [ a l10n:Text; l10n:lang l10n:de; l10n:data """" ].
<http://calbetro.com/text/Main#Save> a l10n:Resource;
    l10n:text [ a l10n:Text; l10n:lang l10n:en; l10n:data ""Save"" ], [ a l10n:Text; l10n:lang l10n:de; l10n:data ""Speichern""; l10n:isBeingTranslated true ].
<http://calbetro.com/text/Main#Confirm> a l10n:Resource; l10n:param <http://calbetro.com/text/Main#Save>;
    l10n:text [ a l10n:Text; l10n:lang l10n:en; l10n:data ""Really {0}?"" ].
";

        public static string NewDir()
        {
            // The Guid in N format keeps folder names unique across tests and runs.
            var dir = Path.Combine(Path.GetTempPath(), "l10n-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Writes the model text into dir and opens it.</summary>
        public static LocalizationModel Open(string dir, string n3 = Model)
        {
            // The file is always named model.n3, so a second Open on the same folder overwrites
            // the earlier model text.
            var file = Path.Combine(dir, "model.n3");
            File.WriteAllText(file, n3);
            return new LocalizationModel(file);
        }
    }
}
