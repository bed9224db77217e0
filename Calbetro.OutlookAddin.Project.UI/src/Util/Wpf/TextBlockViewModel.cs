/*
 * Model types for a TextBlock made of runs. One kind of run is plain text with an optional style
 * key; the other carries data plus a template key for a control. Format splits a format string at
 * {n} placeholders into alternating text runs and argument runs. TextBlockBehavior turns the
 * result into inlines, choosing the concrete class from each run's Kind.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Text.RegularExpressions;

    using Calbetro.OutlookAddin.Project.Core.Util;

    // ReSharper disable once InheritdocConsiderUsage
    public class TextBlockViewModel
    {
        public TextBlockViewModel(params ITextBlockRunViewModel[] runs)
        {
            this.Runs = runs.ToObservable();
        }

        public ObservableCollection<ITextBlockRunViewModel> Runs { get; private set; }

        public static TextBlockViewModel Format(string format, params object[] args)
        {
            var runs = new List<ITextBlockRunViewModel>();
            var i = 0;
            // Only placeholders of the form {digits} match. Format specifiers such as {0:N} and
            // doubled braces are not recognised and stay as literal text.
            foreach (Match match in Regex.Matches(format, "{(\\d+)}"))
            {
                var start = match.Index;
                var length = match.Length;
                // This is the text between the end of the previous placeholder and this one. It
                // can be empty, for example when the format starts with a placeholder, and then an
                // empty run is added.
                var textBefore = format.Substring(i, start - i);
                runs.Add(new SimpleTextBlockRunViewModel(textBefore));
                var argIndex = int.Parse(match.Groups[1].Value);
                // A placeholder index beyond the end of args throws IndexOutOfRangeException.
                var arg = args[argIndex];
                // An argument that is already a run, such as a ComplexTextBlockRunViewModel, is
                // inserted as it is. Any other argument becomes its ToString text, and null
                // becomes an empty string.
                var runModel = arg as ITextBlockRunViewModel
                               ?? new SimpleTextBlockRunViewModel((arg ?? "").ToString());
                runs.Add(runModel);
                // Example: "Task {0} due {1}" matches at 5 and 13, each 3 long. The runs are "Task
                // ", arg 0, " due " and arg 1. At the end i is 16, equal to the length, so no
                // trailing run is added.
                i = start + length;
            }

            if (i < format.Length)
            {
                runs.Add(new SimpleTextBlockRunViewModel(format.Substring(i)));
            }

            return new TextBlockViewModel(runs.ToArray());
        }
    }

    /// <summary>
    /// The simple text block run view model.
    /// </summary>
    [Localizable(false)]
    [DebuggerDisplay("{Text}")]
    // ReSharper disable once InheritdocConsiderUsage
    public class SimpleTextBlockRunViewModel : ITextBlockRunViewModel
    {
        /// <summary>
        /// The Kind is fixed to Text, which tells TextBlockBehavior to cast the run to this class.
        /// </summary>
        public SimpleTextBlockRunViewModel([Localizable(true)] string text, string styleName = null)
        {
            this.Kind = TextBlockRunKind.Text;
            this.Text = text;
            this.StyleName = styleName;
        }

        public TextBlockRunKind Kind { get; private set; }

        /// <summary>
        /// StyleName is a resource key that TextBlockBehavior resolves to a Style; null means no
        /// explicit style. Unlike the other members it can be changed after construction.
        /// </summary>
        public string StyleName { get; set; }

        public string Text { get; private set; }
    }

    /// <summary>
    /// The complex text block run view model.
    /// </summary>
    [Localizable(false)]
    [DebuggerDisplay("{Data}")]
    // ReSharper disable once InheritdocConsiderUsage
    public class ComplexTextBlockRunViewModel : ITextBlockRunViewModel
    {
        /// <summary>
        /// The Kind is fixed to Control. DataTemplateKey must name a DataTemplate resource that can
        /// be reached from the target TextBlock.
        /// </summary>
        public ComplexTextBlockRunViewModel(object dataTemplateKey, object data)
        {
            this.Kind = TextBlockRunKind.Control;
            this.DataTemplateKey = dataTemplateKey;
            this.Data = data;
        }

        /// <summary>
        /// Вид содержимого
        /// </summary>
        public TextBlockRunKind Kind { get; private set; }

        /// <summary>
        /// Ключ шаблона сложного элемента
        /// </summary>
        public object DataTemplateKey { get; private set; }

        /// <summary>
        /// Данные для заполнения сложного элемента
        /// </summary>
        public object Data { get; private set; }
    }
}
