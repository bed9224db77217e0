/*
 * Declares the result objects that the N3 parser's rules hand back to their callers, and the
 * static token sets the parser keeps for those rules. Each result class pairs a semantic value (a
 * Literal, CultureInfo, QName or string) with the syntax tree built for the matched input, while
 * the start and stop tokens come from the ANTLR ParserRuleReturnScope base. The nested Follow
 * class holds one readonly BitSet per grammar element occurrence. ANTLR 3 parsers use sets like
 * these to pick tokens that may legally come next when recovering from a syntax error.
 */
namespace  Calbetro.Logics.NTriples.N3Parser {
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;

using Calbetro.Logics.N3;

public partial class NTriplesParser : Parser {
	/// <summary>
	/// Result of the text rule. Its Follow entries show a Text_ token followed by a lang subrule,
	/// so the Literal here belongs to a string that carries a language tag.
	/// </summary>
	public class text_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> {
		/// <summary>
		/// Literal built from the matched text; it stays null if the rule never assigns it, since
		/// that is the default for a reference field.
		/// </summary>
		public Literal name;
		private object _tree;
		/// <summary>
		/// Satisfies IAstRuleReturnScope&lt;object&gt;; typed as object so the node type is left to
		/// the tree adaptor, and it is null until the rule stores its tree.
		/// </summary>
		public object Tree { get { return _tree; } set { _tree = value; } }
	};

	/// <summary>
	/// Result of the data rule: a Text_ token followed by a datatype subrule, so this Literal is
	/// for a typed string, not a language-tagged one.
	/// </summary>
	public class data_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> {
		/// <summary>
		/// Shares the name field with text_return so callers read both literal kinds the same way.
		/// </summary>
		public Literal name;
		private object _tree;
		public object Tree { get { return _tree; } set { _tree = value; } }
	};

	/// <summary>
	/// Result of the lang rule, which matches a single Lang token.
	/// </summary>
	public class lang_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> {
		/// <summary>
		/// Culture resolved from the Lang token, for the enclosing text rule to attach to its
		/// literal.
		/// </summary>
		public System.Globalization.CultureInfo culture;
		private object _tree;
		public object Tree { get { return _tree; } set { _tree = value; } }
	};

	/// <summary>
	/// Result of the datatype rule: token 87 followed by a symbol, so the type is itself a
	/// qualified name or URI reference.
	/// </summary>
	public class datatype_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> {
		/// <summary>
		/// Datatype symbol as a QName, which data_return reads to type its literal.
		/// </summary>
		public QName type;
		private object _tree;
		public object Tree { get { return _tree; } set { _tree = value; } }
	};

	/// <summary>
	/// Result of the nsprefix rule, which matches one NSPrefix token; the prefix is kept as a plain
	/// string, unlike the QName results below.
	/// </summary>
	public class nsprefix_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> {
		/// <summary>
		/// Prefix text used by the Prefix and StdPrefix directives, each followed by a uriref that
		/// the prefix is bound to.
		/// </summary>
		public string name;
		private object _tree;
		public object Tree { get { return _tree; } set { _tree = value; } }
	};

	/// <summary>
	/// Result of the uriref rule, which matches one UriString token.
	/// </summary>
	public class uriref_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> {
		/// <summary>
		/// The URI as a QName, so a uriref and a qname yield the same type and the symbol rule can
		/// return either.
		/// </summary>
		public QName name;
		private object _tree;
		public object Tree { get { return _tree; } set { _tree = value; } }
	};

	/// <summary>
	/// Result of the qname rule: an NSPrefix token followed by a Name token.
	/// </summary>
	public class qname_return : ParserRuleReturnScope<IToken>, IAstRuleReturnScope<object> {
		/// <summary>
		/// QName joining the prefix and local name taken from those two tokens.
		/// </summary>
		public QName name;
		private object _tree;
		public object Tree { get { return _tree; } set { _tree = value; } }
	};

	private static partial class Follow {
		/// <summary>
		/// Each name pairs a grammar element with the rule it appears in, plus a number that keeps
		/// names unique when one element occurs more than once in a rule, as with
		/// _symbol_in_directive233 and _symbol_in_directive237. The fields are readonly, so they
		/// can only be assigned while the class is initialised.
		/// </summary>
		public static readonly BitSet _sentences_in_document101;
		public static readonly BitSet _EOF_in_document103;
		public static readonly BitSet _statement_in_sentence126;
		public static readonly BitSet _directive_in_sentence134;
		public static readonly BitSet _sentence_in_sentences151;
		public static readonly BitSet _Dot_in_sentences155;
		public static readonly BitSet _sentence_in_sentences157;
		/// <summary>
		/// The directive rule has several alternatives; the Prefix and StdPrefix forms each take an
		/// nsprefix and then a uriref, so every position gets its own set.
		/// </summary>
		public static readonly BitSet _Prefix_in_directive177;
		public static readonly BitSet _nsprefix_in_directive181;
		public static readonly BitSet _uriref_in_directive185;
		public static readonly BitSet _StdPrefix_in_directive203;
		public static readonly BitSet _nsprefix_in_directive207;
		public static readonly BitSet _uriref_in_directive211;
		public static readonly BitSet _Extension_in_directive229;
		public static readonly BitSet _symbol_in_directive233;
		public static readonly BitSet _symbol_in_directive237;
		public static readonly BitSet _useExternal_in_directive256;
		public static readonly BitSet _axis_in_directive264;
		public static readonly BitSet _forAll_in_directive272;
		public static readonly BitSet _forSome_in_directive280;
		public static readonly BitSet _Forall_in_forAll311;
		public static readonly BitSet _symbols_in_forAll313;
		public static readonly BitSet _Forsome_in_forSome354;
		public static readonly BitSet _symbols_in_forSome356;
		public static readonly BitSet _DefaultAxis_in_axis397;
		public static readonly BitSet _symbols_in_axis400;
		public static readonly BitSet _Using_in_useExternal445;
		public static readonly BitSet _Space_in_useExternal448;
		public static readonly BitSet _uriref_in_useExternal454;
		public static readonly BitSet _Space_in_useExternal457;
		public static readonly BitSet _symbols_in_useExternal462;
		public static readonly BitSet _item_in_expression499;
		public static readonly BitSet _pathTail_in_expression504;
		/// <summary>
		/// Tokens 84 and 85 are the two alternatives of pathOperator, which joins a path item to
		/// its tail.
		/// </summary>
		public static readonly BitSet _84_in_pathOperator537;
		public static readonly BitSet _85_in_pathOperator555;
		public static readonly BitSet _pathOperator_in_pathTail589;
		public static readonly BitSet _pathTailExpression_in_pathTail593;
		public static readonly BitSet _item_in_pathTailExpression632;
		public static readonly BitSet _pathTailTail_in_pathTailExpression652;
		public static readonly BitSet _pathOperator_in_pathTailTail689;
		public static readonly BitSet _pathTailExpression_in_pathTailTail693;
		/// <summary>
		/// A symbol list is a symbol, token 86 and a symbolsTail, and symbolsTail repeats the same
		/// shape. The list is matched by right recursion, not by a loop, and variables and
		/// variablesTail follow the same pattern.
		/// </summary>
		public static readonly BitSet _symbol_in_symbols725;
		public static readonly BitSet _86_in_symbols728;
		public static readonly BitSet _symbolsTail_in_symbols730;
		public static readonly BitSet _symbol_in_symbolsTail764;
		public static readonly BitSet _86_in_symbolsTail767;
		public static readonly BitSet _symbolsTail_in_symbolsTail769;
		public static readonly BitSet _variable_in_variables803;
		public static readonly BitSet _86_in_variables806;
		public static readonly BitSet _variablesTail_in_variables808;
		public static readonly BitSet _variable_in_variablesTail842;
		public static readonly BitSet _86_in_variablesTail845;
		public static readonly BitSet _variablesTail_in_variablesTail847;
		/// <summary>
		/// The Or and Try entries sit at the same point in orStatement, so either keyword can open
		/// it before the first formula and its Or-separated tail.
		/// </summary>
		public static readonly BitSet _Or_in_orStatement882;
		public static readonly BitSet _Try_in_orStatement888;
		public static readonly BitSet _formula_in_orStatement894;
		public static readonly BitSet _Or_in_orStatement898;
		public static readonly BitSet _orStatementTail_in_orStatement902;
		public static readonly BitSet _formula_in_orStatementTail951;
		public static readonly BitSet _Or_in_orStatementTail956;
		public static readonly BitSet _orStatementTail_in_orStatementTail960;
		/// <summary>
		/// alwaysTrueRule reads metas, a Dot, then True, Implies and a formula.
		/// </summary>
		public static readonly BitSet _metas_in_alwaysTrueRule1013;
		public static readonly BitSet _Dot_in_alwaysTrueRule1016;
		public static readonly BitSet _True_in_alwaysTrueRule1020;
		public static readonly BitSet _Implies_in_alwaysTrueRule1024;
		public static readonly BitSet _formula_in_alwaysTrueRule1028;
		public static readonly BitSet _Not_in_notStatement1045;
		public static readonly BitSet _formula_in_notStatement1049;
		public static readonly BitSet _If_in_iffStatement1069;
		public static readonly BitSet _Ifnot_in_iffStatement1075;
		public static readonly BitSet _formula_in_iffStatement1080;
		public static readonly BitSet _Then_in_iffStatement1084;
		public static readonly BitSet _formula_in_iffStatement1088;
		public static readonly BitSet _Else_in_iffStatement1092;
		public static readonly BitSet _formula_in_iffStatement1096;
		public static readonly BitSet _From_in_fromStatement1122;
		public static readonly BitSet _formula_in_fromStatement1126;
		public static readonly BitSet _Select_in_fromStatement1128;
		public static readonly BitSet _formula_in_fromStatement1133;
		public static readonly BitSet _list_in_fromStatement1139;
		public static readonly BitSet _variable_in_fromStatement1145;
		public static readonly BitSet _Bind_in_fromStatement1150;
		public static readonly BitSet _variable_in_fromStatement1154;
		public static readonly BitSet _list_in_smartVar1177;
		public static readonly BitSet _variable_in_smartVar1187;
		public static readonly BitSet _Functor_in_functorStatement1210;
		public static readonly BitSet _symbol_in_functorStatement1214;
		public static readonly BitSet _smartVar_in_functorStatement1220;
		public static readonly BitSet _Bind_in_functorStatement1224;
		public static readonly BitSet _smartVar_in_functorStatement1228;
		public static readonly BitSet _formula_in_functorStatement1232;
		public static readonly BitSet _Once_in_cutStatement1250;
		public static readonly BitSet _formula_in_cutStatement1254;
		public static readonly BitSet _iffStatement_in_keywordStatement1271;
		public static readonly BitSet _notStatement_in_keywordStatement1279;
		public static readonly BitSet _fromStatement_in_keywordStatement1288;
		public static readonly BitSet _orStatement_in_keywordStatement1296;
		public static readonly BitSet _functorStatement_in_keywordStatement1302;
		public static readonly BitSet _cutStatement_in_keywordStatement1307;
		/// <summary>
		/// A statement is either a subject followed by facts or a keywordStatement. Only the first
		/// form needs a set for facts.
		/// </summary>
		public static readonly BitSet _subject_in_statement1340;
		public static readonly BitSet _facts_in_statement1342;
		public static readonly BitSet _keywordStatement_in_statement1357;
		/// <summary>
		/// facts can open with NameKey and an item before a Semicolon and facts_, or go straight to
		/// facts_, hence the two separate facts_ entries.
		/// </summary>
		public static readonly BitSet _NameKey_in_facts1382;
		public static readonly BitSet _item_in_facts1386;
		public static readonly BitSet _Semicolon_in_facts1389;
		public static readonly BitSet _facts__in_facts1391;
		public static readonly BitSet _facts__in_facts1402;
		public static readonly BitSet _fact_in_facts_1422;
		public static readonly BitSet _Semicolon_in_facts_1426;
		public static readonly BitSet _fact_in_facts_1428;
		public static readonly BitSet _predicate_in_fact1457;
		public static readonly BitSet _objects_in_fact1459;
		public static readonly BitSet _expression_in_subject1489;
		public static readonly BitSet _verb_in_predicate1524;
		public static readonly BitSet _object__in_objects1553;
		public static readonly BitSet _86_in_objects1557;
		public static readonly BitSet _object__in_objects1559;
		public static readonly BitSet _expression_in_object_1588;
		public static readonly BitSet _symbol_in_item1624;
		public static readonly BitSet _literal_in_item1646;
		public static readonly BitSet _variable_in_item1666;
		public static readonly BitSet _list_in_item1686;
		public static readonly BitSet _blank_in_item1707;
		public static readonly BitSet _formula_in_item1728;
		/// <summary>
		/// blank has two bracketed forms, one with a NameKey and item and one without. Each has its
		/// own LBracket, facts_, Semicolon and RBracket sets, since the elements sit at different
		/// positions.
		/// </summary>
		public static readonly BitSet _LBracket_in_blank1772;
		public static readonly BitSet _NameKey_in_blank1774;
		public static readonly BitSet _item_in_blank1778;
		public static readonly BitSet _Semicolon_in_blank1781;
		public static readonly BitSet _facts__in_blank1783;
		public static readonly BitSet _Semicolon_in_blank1788;
		public static readonly BitSet _RBracket_in_blank1791;
		public static readonly BitSet _LBracket_in_blank1805;
		public static readonly BitSet _facts__in_blank1807;
		public static readonly BitSet _Semicolon_in_blank1811;
		public static readonly BitSet _RBracket_in_blank1814;
		public static readonly BitSet _LParentheses_in_list1854;
		public static readonly BitSet _listItems_in_list1858;
		public static readonly BitSet _RParentheses_in_list1862;
		public static readonly BitSet _expression_in_listItems1895;
		public static readonly BitSet _Ellipsis_in_listItems1901;
		public static readonly BitSet _listItems_in_listItems1917;
		public static readonly BitSet _sentences_in_formulaContent1951;
		public static readonly BitSet _LBrace_in_formula_1976;
		public static readonly BitSet _NameKey_in_formula_1979;
		public static readonly BitSet _item_in_formula_1983;
		public static readonly BitSet _formulaContent_in_formula_1989;
		public static readonly BitSet _RBrace_in_formula_1994;
		/// <summary>
		/// formula reads metas and a Dot before formula_, which in turn may hold a NameKey and item
		/// ahead of the formulaContent between braces.
		/// </summary>
		public static readonly BitSet _metas_in_formula2041;
		public static readonly BitSet _Dot_in_formula2044;
		public static readonly BitSet _formula__in_formula2050;
		public static readonly BitSet _meta_in_metas2073;
		public static readonly BitSet _Dot_in_metas2077;
		public static readonly BitSet _metas_in_metas2079;
		public static readonly BitSet _In_in_meta2116;
		public static readonly BitSet _variables_in_meta2118;
		public static readonly BitSet _Out_in_meta2139;
		public static readonly BitSet _variables_in_meta2141;
		public static readonly BitSet _Axis_in_meta2162;
		public static readonly BitSet _symbols_in_meta2164;
		public static readonly BitSet _Meta_in_meta2185;
		public static readonly BitSet _blank_in_meta2191;
		public static readonly BitSet _qname_in_symbol2219;
		public static readonly BitSet _uriref_in_symbol2241;
		public static readonly BitSet _Variable_in_variable2274;
		public static readonly BitSet _expression_in_verb2313;
		public static readonly BitSet _SameAs_in_verb2331;
		public static readonly BitSet _Implies_in_verb2349;
		public static readonly BitSet _A_in_verb2367;
		public static readonly BitSet _Has_in_verb2385;
		public static readonly BitSet _expression_in_verb2387;
		public static readonly BitSet _Is_in_verb2405;
		public static readonly BitSet _expression_in_verb2407;
		public static readonly BitSet _Of_in_verb2409;
		public static readonly BitSet _EqualTo_in_verb2427;
		public static readonly BitSet _NotEqualTo_in_verb2445;
		public static readonly BitSet _Bind_in_verb2463;
		public static readonly BitSet _Connect_in_verb2481;
		/// <summary>
		/// literal picks one of number, boolean_, text, data or null_, each with its own set.
		/// </summary>
		public static readonly BitSet _number_in_literal2518;
		public static readonly BitSet _boolean__in_literal2538;
		public static readonly BitSet _text_in_literal2558;
		public static readonly BitSet _data_in_literal2578;
		public static readonly BitSet _null__in_literal2601;
		public static readonly BitSet _False_in_boolean_2632;
		public static readonly BitSet _True_in_boolean_2650;
		public static readonly BitSet _Null_in_null_2681;
		public static readonly BitSet _integer_in_number2714;
		public static readonly BitSet _double__in_number2734;
		public static readonly BitSet _Integer_in_integer2768;
		/// <summary>
		/// double_ is built from an integer, a fractPath, a sign and an exponent, where fractPath
		/// and exponent each match one Number token.
		/// </summary>
		public static readonly BitSet _integer_in_double_2805;
		public static readonly BitSet _fractPath_in_double_2809;
		public static readonly BitSet _sign_in_double_2813;
		public static readonly BitSet _exponent_in_double_2817;
		public static readonly BitSet _Number_in_fractPath2850;
		public static readonly BitSet _Number_in_exponent2883;
		public static readonly BitSet _Positive_in_sign2927;
		public static readonly BitSet _Negative_in_sign2945;
		public static readonly BitSet _Text__in_text2996;
		public static readonly BitSet _lang_in_text3000;
		public static readonly BitSet _Text__in_data3034;
		public static readonly BitSet _datatype_in_data3038;
		public static readonly BitSet _Lang_in_lang3078;
		/// <summary>
		/// Token 87 is the marker that separates a string from its datatype symbol in the data
		/// rule.
		/// </summary>
		public static readonly BitSet _87_in_datatype3113;
		public static readonly BitSet _symbol_in_datatype3117;
		public static readonly BitSet _NSPrefix_in_nsprefix3154;
		public static readonly BitSet _UriString_in_uriref3187;
		/// <summary>
		/// The qname entries cover its two tokens in order: the NSPrefix and then the Name.
		/// </summary>
		public static readonly BitSet _NSPrefix_in_qname3213;
		public static readonly BitSet _Name_in_qname3217;
	}
}
}
