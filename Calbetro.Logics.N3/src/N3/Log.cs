/*
 * Builtins from the swap log vocabulary that move between names, their contents and statement
 * sets. A name is first checked for a value it already carries and, failing that, resolved through
 * the object manager. Values are then turned into models by the model resolver. Models only
 * borrowed here are wrapped with DoNotDispose, while a model built here is wrapped with
 * AutoDispose. The methods report failure by returning false.
 */
namespace Calbetro.Logics.N3
{
	using Calbetro.Logics.Formulae;
    using Calbetro.Logics;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Common;

	using System;
	using System.IO;
	using System.Collections.Generic;
	using System.Linq;
    using System.Diagnostics.Contracts;

	public static partial class Formulae
	{
		public static partial class Builtins
		{
			public static class Log
			{
				[Builtin("http://www.w3.org/2000/10/swap/log#content", Right = BuiltinAttribute.Grounding.Free)]
				public static bool LogContent(QName name, out QName right)
				{
                    // A name that already carries a value is its own content and is returned as
                    // is.
                    var value = name.GetValueOrDefault();
                    //NOTE: Boxing
                    if (value != null)
                    {
                        right = name; 
                        return true;
                    }

                    // Otherwise the value is looked up; a resolved name is used directly, and any
                    // other object is wrapped in a new literal.
                    value = ObjectManager.ResolveAny(name);
				    if (value != null)
				    {
				        var literal = value as QName;
				        if (literal == null)
				        {
				            literal = Literals.CreateLiteral(value);
				        }
				        right = literal;
				        return true;
				    }

                    right = null;
                    return false;
				}

                [Builtin("http://www.w3.org/2000/10/swap/log#semantics", Right = BuiltinAttribute.Grounding.Free)]
				public static bool LogSemantics(Calbetro.Logics.Formulae.Environment env, QName left, out AutoDispose<IEnumerable<Statement>> right)
				{
					// The environment's own model is only borrowed, so it is wrapped with
					// DoNotDispose before being handed out.
					if(left == Names.Common.This)
					{
						right = env.Model.DoNotDispose().AsEnumerable().Release<IEnumerable<Statement>>();
                        return true;
					}

					var leftValue = left as Literal<IEnumerable<Statement>>;
					if(leftValue != null)
					{
                        right = leftValue.GetValue<IEnumerable<Statement>>().AsDoNotDispose();
                        return true;
                    }

                    // Uri
                    var value = left.GetValueOrDefault();

                    // Checked in order: a matcher is passed through undisposed; anything else must
                    // resolve to a model, and a default result means failure.
                    if (value != null)
                    {
                        var matcher = value as Matcher;
                        if (matcher != null)
                        {
                            // Match
                            right = matcher.DoNotDispose().Release<IEnumerable<Statement>>();
                            return true;
                        }

                        // Uri
                        right = ModelResolver.AsModel(value).Release<IEnumerable<Statement>>();
                        return !right.IsDefault;
                    }

                    value = ObjectManager.ResolveAny(left);

                    {
                        var resolved = ModelResolver.AsModel(value);
                        if (resolved.IsDefault)
                        {
                            // A stream that is not already a model is parsed as N3 into a fresh
                            // in-memory model named after left. The reader, and with it the
                            // stream, is closed once parsing is done.
                            var stream = value as Stream;
                            if (stream != null)
                            {
                                using (var reader = new StreamReader(stream))
                                {
                                    var model = ModelManager.CreateInMemoryModel(left);
                                    model.ReadN3(reader);
                                    right = model.AutoDispose().AsEnumerable().Release<IEnumerable<Statement>>();
                                    return true;
                                }
                            }
                        }
                        right = resolved.AsEnumerable().Release<IEnumerable<Statement>>();
                        return !resolved.IsDefault;
                    }
				}

                [Builtin("http://www.w3.org/2000/10/swap/log#conjunction", Right = BuiltinAttribute.Grounding.Free)]
                public static bool LogConjunction(IEnumerator<QName> list, out EnumerableModel right)
				{
                    right = null;

                    AutoDispose<Model> left;
                    List<AutoDispose<Model>> models;

				    left = default(AutoDispose<Model>);
				    models = new List<AutoDispose<Model>>();

				    // The first item becomes the base model and the rest are collected; any item
				    // with no value aborts with false.
				    if (list.MoveNext())
				    {
				        var value = list.Current.GetValueOrDefault();
                        if (value == null)
                        {
                            return false;
                        }

				        left = ModelResolver.AsModel(value);

				        while (list.MoveNext())
				        {
				            value = list.Current.GetValueOrDefault();
				            if (value == null)
				            {
				                return false;
				            }

				            models.Add(ModelResolver.AsModel(value));
				        }
				    }
				    // The union's name comes from the hash code of this call's list object rather
				    // than from the items it holds.
				    right = ConjunctionManager.Union(left, Names.CreateName("Conjunction#" + models.GetHashCode()), models).AutoDispose().AsEnumerable().Target;
				    return true;
				}

				[Builtin("http://www.w3.org/2000/10/swap/log#uri")]
				public static bool Uri(QName left, out QName right)
				{
                    // Only names holding a statement collection qualify, and the resolved model is
                    // disposed after its name is read.
                    var enumerable = left.GetValueOrDefault<IEnumerable<Statement>>();
                    if (enumerable != null)
					{
					    using (var model = ModelResolver.AsModel(enumerable))
						{
							if (!model.IsDefault)
							{
								right = model.Target.Name;
                                return true;
							}
						}
					}

					right = null;
				    return false;
				}
			}
		}
	}
}
