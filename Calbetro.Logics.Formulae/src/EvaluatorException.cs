/*
 * An ApplicationException for evaluation failures that carries a QName error code and a sequence
 * of QName parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
	public class EvaluatorException: ApplicationException
	{
		public QName Code { get; private set; }
		public IEnumerable<QName> Parameters { get; private set; }

		public EvaluatorException(QName ex, QName[] parameters)
		{
			Code = ex;
			Parameters = parameters;
		}
	}
}
