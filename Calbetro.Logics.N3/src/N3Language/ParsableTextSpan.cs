/*
 * Holds a located span of source text, either a token or a diagnostic, with its position, file,
 * kind, text and token code; the copy constructor copies every field.
 */
using System;

namespace N3Language {
	internal class ParsableTextSpan {

	    #region Fields and properties

    	public int Start { get; private set; }

    	public int Finish { get; private set; }

    	public int Line { get; private set; }

    	public int Column { get; private set; }

    	public string FileName;

    	public enum SpanType { TOKEN, SYNTAX_ERROR, COMPILER_ERROR, WARNING };

        public SpanType Type;

    	public string SpanText = "";

        /// <summary>
        /// Starts at -1 and keeps that value until assigned.
        /// </summary>
        public int Token = -1;

		#endregion

		#region Constructors
		
    	/// <summary>
    	/// Sets only the position. FileName stays null, Type defaults to TOKEN, and SpanText stays
    	/// empty.
    	/// </summary>
    	public ParsableTextSpan(int s, int f, int l, int c) {
            Start = s;
            Finish = f;
            Line = l;
            Column = c;
        }

		public ParsableTextSpan(ParsableTextSpan other) {
			Start = other.Start;
			Finish = other.Finish;
			Line = other.Line;
			Column = other.Column;
			FileName = other.FileName;
			Token = other.Token;
			Type = other.Type;
			SpanText = other.SpanText;
		}
		#endregion
    }
}
