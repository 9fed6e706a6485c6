// Stand-in for the XPO criteria language (not the real library): parses and evaluates the filters the program builds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Xpo;

namespace DevExpress.Data.Filtering {
	/// <summary>
	/// Filters built in code or parsed from text form a tree of property reads, ? parameters,
	/// comparisons and and/or groups. The tree is evaluated against one row through a property
	/// getter, with only four comparison operators, fewer than XPO has.
	/// </summary>
	public enum BinaryOperatorType { Equal, Less, GreaterOrEqual, Like }

	public enum GroupOperatorType { And, Or }

	public abstract class CriteriaOperator {
		// get returns the value of a property of the row or object being tested.
		internal abstract object Eval(Func<string, object> get);

		internal bool Fit(Func<string, object> get) {
			return Eval(get) is bool b && b;
		}

		/// <summary>
		/// An empty or null text throws here, where XPO returns a null criteria.
		/// </summary>
		public static CriteriaOperator Parse(string criteria, params object[] parameters) {
			return new Parser(criteria, parameters ?? new object[] { null }).Run();
		}
	}

	public class OperandProperty : CriteriaOperator {
		public OperandProperty(string propertyName) {
			PropertyName = propertyName;
		}

		public string PropertyName { get; }

		internal override object Eval(Func<string, object> get) {
			return get(PropertyName);
		}
	}

	public class OperandValue : CriteriaOperator {
		public OperandValue(object value) {
			Value = value;
		}

		public object Value { get; }

		internal override object Eval(Func<string, object> get) {
			return Value;
		}
	}

	public class BinaryOperator : CriteriaOperator {
		public BinaryOperator(CriteriaOperator leftOperand, CriteriaOperator rightOperand, BinaryOperatorType type) {
			LeftOperand = leftOperand;
			RightOperand = rightOperand;
			OperatorType = type;
		}

		public BinaryOperator(string propertyName, object value, BinaryOperatorType type = BinaryOperatorType.Equal)
			: this(new OperandProperty(propertyName), new OperandValue(value), type) {
		}

		public CriteriaOperator LeftOperand { get; }
		public CriteriaOperator RightOperand { get; }
		public BinaryOperatorType OperatorType { get; }

		internal override object Eval(Func<string, object> get) {
			object l = Plain(LeftOperand.Eval(get)), r = Plain(RightOperand.Eval(get));
			if (OperatorType == BinaryOperatorType.Like)
				return l != null && r != null && Regex.IsMatch(l.ToString(),
					"^" + Regex.Escape(r.ToString()).Replace("%", ".*").Replace("_", ".") + "$",
					RegexOptions.IgnoreCase | RegexOptions.Singleline);
			if (l == null || r == null)
				return OperatorType == BinaryOperatorType.Equal && l == r;
			int c = Compare(l, r);
			return OperatorType == BinaryOperatorType.Equal ? c == 0 : OperatorType == BinaryOperatorType.Less ? c < 0 : c >= 0;
		}

		// A stored object stands for its key; a new one only for itself.
		internal static object Plain(object value) {
			return value is PersistentBase p ? p.KeyOrSelf : value;
		}

		// Text compares without regard to case, as the database does.
		internal static int Compare(object l, object r) {
			if (l == null || r == null)
				return l == null ? (r == null ? 0 : -1) : 1;
			if (l is string || r is string)
				return string.Compare(l.ToString(), r.ToString(), StringComparison.OrdinalIgnoreCase);
			if (l.GetType() != r.GetType() && l is IConvertible && r is IConvertible)
				r = Convert.ChangeType(r, l.GetType(), CultureInfo.InvariantCulture);
			if (l is IComparable c)
				return c.CompareTo(r);
			return l.Equals(r) ? 0 : 1;
		}
	}

	public class GroupOperator : CriteriaOperator {
		public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands) {
			OperatorType = type;
			Operands = operands.Where(o => !ReferenceEquals(o, null)).ToList();
		}

		public GroupOperatorType OperatorType { get; }
		public List<CriteriaOperator> Operands { get; }

		public static CriteriaOperator Combine(GroupOperatorType type, params CriteriaOperator[] operands) {
			var list = operands.Where(o => !ReferenceEquals(o, null)).ToArray();
			return list.Length == 0 ? null : list.Length == 1 ? list[0] : new GroupOperator(type, list);
		}

		internal override object Eval(Func<string, object> get) {
			return OperatorType == GroupOperatorType.And ? Operands.All(o => o.Fit(get)) : Operands.Any(o => o.Fit(get));
		}
	}

	// Grammar: or-terms of and-terms of comparisons (=, <, >=, like) between property names
	// and ? parameters.
	class Parser {
		readonly string fText;
		readonly object[] fArgs;
		int fPos, fArg;

		public Parser(string text, object[] args) {
			fText = text;
			fArgs = args;
		}

		public CriteriaOperator Run() {
			var c = Or();
			Skip();
			if (fPos < fText.Length)
				throw Error();
			return c;
		}

		CriteriaOperator Or() {
			var c = And();
			while (Word("or"))
				c = new GroupOperator(GroupOperatorType.Or, c, And());
			return c;
		}

		CriteriaOperator And() {
			var c = Comparison();
			while (Word("and"))
				c = new GroupOperator(GroupOperatorType.And, c, Comparison());
			return c;
		}

		CriteriaOperator Comparison() {
			var left = Operand();
			if (Word(">="))
				return new BinaryOperator(left, Operand(), BinaryOperatorType.GreaterOrEqual);
			if (Word("<"))
				return new BinaryOperator(left, Operand(), BinaryOperatorType.Less);
			if (Word("="))
				return new BinaryOperator(left, Operand(), BinaryOperatorType.Equal);
			if (Word("like"))
				return new BinaryOperator(left, Operand(), BinaryOperatorType.Like);
			throw Error();
		}

		/// <summary>
		/// Only bare property names and ? parameters are operands here, while XPO also reads quoted
		/// text, numbers and bracketed property names.
		/// </summary>
		CriteriaOperator Operand() {
			Skip();
			if (fPos < fText.Length && fText[fPos] == '?') {
				fPos++;
				return new OperandValue(fArgs[fArg++]);
			}
			int start = fPos;
			while (fPos < fText.Length && (char.IsLetterOrDigit(fText[fPos]) || fText[fPos] == '_'))
				fPos++;
			if (fPos == start)
				throw Error();
			return new OperandProperty(fText.Substring(start, fPos - start));
		}

		// A word ends where no letter or digit follows; an operator sign is matched as it stands.
		bool Word(string word) {
			Skip();
			int end = fPos + word.Length;
			if (end > fText.Length || string.Compare(fText, fPos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0
				|| char.IsLetter(word[0]) && end < fText.Length && char.IsLetterOrDigit(fText[end]))
				return false;
			fPos = end;
			return true;
		}

		void Skip() {
			while (fPos < fText.Length && char.IsWhiteSpace(fText[fPos]))
				fPos++;
		}

		Exception Error() {
			return new FormatException(string.Format("Cannot parse the criteria '{0}' at position {1}.", fText, fPos));
		}
	}
}
