/*
 * Defines a parser exception that carries a source position and file name. When the inner
 * exception is an ANTLR RecognitionException, its line, column and input source name are copied
 * automatically.
 */
namespace Calbetro.Logics.NTriples.N3Parser
{
	using System;
	using Exception	= System.Exception;
	using Antlr.Runtime;
	
	[Serializable]
public class N3ParserException:Exception
{
    public  int Line;
    public  int CharPositionInLine;
    public  int EndLine;
    public  int EndPositionInLine;
    public  string FileName;

	public N3ParserException(string message)
		: base(message)
	{
	}
	
	public N3ParserException(Exception e)
		: this(e.Message, e)
	{
	}
	
	public N3ParserException(string message, Exception e)
		: base(message, e)
	{
		RecognitionException re = e as RecognitionException;
		if (re != null)
		{
			Line = re.Line;
			CharPositionInLine = re.CharPositionInLine;
			if (re.Input != null)
			{
				FileName = re.Input.SourceName;
			}
		}
	}
	
	/// <summary>
	/// Explicit line and column always replace the copied ones, but an empty file name keeps any
	/// name taken from the inner exception.
	/// </summary>
	public N3ParserException(string message, Exception e,
	                          int line, int charPositionInLine, string fileName)
		: this(message, e)
	{
		Line = line;
		CharPositionInLine = charPositionInLine;
		if (!string.IsNullOrEmpty(fileName))
		{
			FileName = fileName;
		}
	}
}
}
