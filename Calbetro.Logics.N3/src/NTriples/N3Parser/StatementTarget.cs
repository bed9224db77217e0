/*
 * Contract a parser drives to build N3 results: registering prefixes, extensions and blanks,
 * resolving names and literals, adding statements, and opening nested contexts. CreateContext and
 * the Begin methods each return another StatementTarget, while End hands one back together with a
 * result name through its out parameter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Calbetro.Logics.NTriples;

namespace Calbetro.Logics.NTriples.N3Parser
{
   public interface StatementTarget
   {
      StatementTarget Parent { get; set; }

      QName Name { get; }

      Stream Stream { get; set; }


      void RegisterNSPrefix(string nsPrefix, string uri);

      void RegisterStdNSPrefix(string nsPrefix, string uri);

      void RegisterExtension(QName uri, QName methodPath);

      void RegisterDefaultAxis(IEnumerable<QName> defaultaxis);

      void RegisterBlank(QName source, QName value);


      QName ResolveQName(string nsPrefix, string localName);

      QName ResolveUriName(string uri);

      QName ResolveVarName(string name);


      Literal<T> ResolveLiteral<T>(T literal);

      Literal ResolveLiteral(string literal, QName xsdType);

      Literal ResolveLocalizedString(string value, CultureInfo lang);


      void ForAll(IEnumerable<QName> symbols);

      void ForSome(IEnumerable<QName> symbols);

      void Using(QName fileName, IEnumerable<QName> defaultaxis);

      void AddStatement(QName subject, QName predicate, QName value);


      StatementTarget CreateContext();

      StatementTarget BeginStatement();

      StatementTarget BeginBlank();

      StatementTarget BeginFormula(QName name);

      StatementTarget BeginList();

      Blank CreateBlankId();


      StatementTarget End(out QName result);

      string[] GetProcessedFiles();

      /// <summary>
      /// The position arguments default to -1.
      /// </summary>
      void ReportError(Exception e, string message = null, int startLine = -1, int startColumn = -1, int endLine = -1, int endColumn = -1);
   }
}
