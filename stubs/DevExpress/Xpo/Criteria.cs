// Stand-in for the XPO criteria language (not the real library): parses and evaluates the filters the program builds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Xpo;

namespace DevExpress.Data.Filtering {
	public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like }

	public enum GroupOperatorType { And, Or }

	public abstract class CriteriaOperator {
		// get returns the value of a property of the row or object being tested.
		internal abstract object Eval(Func<string, object> get);

		internal bool Fit(Func<string, object> get) {
			return Eval(get) is bool b && b;
		}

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
			if (l == null || r == null) {
				bool same = l == null && r == null;
				return OperatorType == BinaryOperatorType.Equal ? same : OperatorType == BinaryOperatorType.NotEqual && !same;
			}
			int c = Compare(l, r);
			switch (OperatorType) {
				case BinaryOperatorType.Equal: return c == 0;
				case BinaryOperatorType.NotEqual: return c != 0;
				case BinaryOperatorType.Greater: return c > 0;
				case BinaryOperatorType.Less: return c < 0;
				case BinaryOperatorType.LessOrEqual: return c <= 0;
				default: return c >= 0;
			}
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

	// Grammar: or-terms of and-terms of comparisons (=, <>, <, <=, >, >=, like) between
	// property names, ? parameters, #date# (current culture), 'text', numbers, true/false/null.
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

		static readonly string[] sOps = { "<>", "!=", "<=", ">=", "==", "=", "<", ">" };
		static readonly BinaryOperatorType[] sTypes = {
			BinaryOperatorType.NotEqual, BinaryOperatorType.NotEqual, BinaryOperatorType.LessOrEqual,
			BinaryOperatorType.GreaterOrEqual, BinaryOperatorType.Equal, BinaryOperatorType.Equal,
			BinaryOperatorType.Less, BinaryOperatorType.Greater };

		CriteriaOperator Comparison() {
			var left = Operand();
			Skip();
			for (int i = 0; i < sOps.Length; i++) {
				if (string.CompareOrdinal(fText, fPos, sOps[i], 0, sOps[i].Length) == 0) {
					fPos += sOps[i].Length;
					return new BinaryOperator(left, Operand(), sTypes[i]);
				}
			}
			return Word("like") ? new BinaryOperator(left, Operand(), BinaryOperatorType.Like) : left;
		}

		CriteriaOperator Operand() {
			Skip();
			if (fPos >= fText.Length)
				throw Error();
			char ch = fText[fPos];
			if (ch == '(') {
				fPos++;
				var c = Or();
				Skip();
				if (fPos >= fText.Length || fText[fPos] != ')')
					throw Error();
				fPos++;
				return c;
			}
			if (ch == '?') {
				fPos++;
				return new OperandValue(fArgs[fArg++]);
			}
			if (ch == '#' || ch == '[') {
				int end = fText.IndexOf(ch == '#' ? '#' : ']', fPos + 1);
				if (end < 0)
					throw Error();
				string inner = fText.Substring(fPos + 1, end - fPos - 1);
				fPos = end + 1;
				return ch == '#' ? new OperandValue(DateTime.Parse(inner, CultureInfo.CurrentCulture)) : (CriteriaOperator)new OperandProperty(inner);
			}
			if (ch == '\'') {
				string s = "";
				while (true) {
					int end = fText.IndexOf('\'', fPos + 1);
					if (end < 0)
						throw Error();
					s += fText.Substring(fPos + 1, end - fPos - 1);
					fPos = end + 1;
					if (fPos >= fText.Length || fText[fPos] != '\'')
						return new OperandValue(s);
					s += "'";
				}
			}
			int start = fPos;
			if (char.IsDigit(ch) || ch == '-') {
				fPos++;
				while (fPos < fText.Length && (char.IsDigit(fText[fPos]) || fText[fPos] == '.'))
					fPos++;
				string n = fText.Substring(start, fPos - start);
				return new OperandValue(n.Contains('.') ? (object)double.Parse(n, CultureInfo.InvariantCulture) : int.Parse(n, CultureInfo.InvariantCulture));
			}
			while (fPos < fText.Length && (char.IsLetterOrDigit(fText[fPos]) || fText[fPos] == '_' || fText[fPos] == '.'))
				fPos++;
			string name = fText.Substring(start, fPos - start);
			switch (name.ToLowerInvariant()) {
				case "": throw Error();
				case "true": return new OperandValue(true);
				case "false": return new OperandValue(false);
				case "null": return new OperandValue(null);
				default: return new OperandProperty(name);
			}
		}

		bool Word(string word) {
			Skip();
			int end = fPos + word.Length;
			if (end > fText.Length || string.Compare(fText, fPos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0
				|| end < fText.Length && char.IsLetterOrDigit(fText[end]))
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
