// Stand-in for DevExpress: evaluates the grid's unbound column expressions and filter strings ([Field] or Field, arithmetic, comparisons, Like, And/Or/Not, Iif).
// A date less a date is the calendar days between them, whatever their times.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DevExpress.XtraGrid
{
    internal sealed class GridExpression
    {
        private readonly string m_Text;
        private readonly Func<string, object> m_Field;
        private int m_Pos;

        private GridExpression(string text, Func<string, object> field)
        {
            m_Text = text;
            m_Field = field;
        }

        public static object Evaluate(string expression, Func<string, object> field)
        {
            if (string.IsNullOrEmpty(expression)) return null;
            GridExpression p = new GridExpression(expression, field);
            object v = p.ParseOr();
            p.SkipSpaces();
            if (p.m_Pos < p.m_Text.Length) throw new FormatException("Unexpected text in expression: " + expression.Substring(p.m_Pos));
            return v;
        }

        public static bool IsTrue(object v)
        {
            if (v is bool) return (bool)v;
            decimal d;
            return v != null && Views.Base.ColumnView.TryDecimal(v, out d) && d != 0;
        }

        private void SkipSpaces() { while (m_Pos < m_Text.Length && char.IsWhiteSpace(m_Text[m_Pos])) m_Pos++; }

        private bool Accept(string token)
        {
            SkipSpaces();
            if (string.Compare(m_Text, m_Pos, token, 0, token.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            if (char.IsLetter(token[0]) && m_Pos + token.Length < m_Text.Length && (char.IsLetterOrDigit(m_Text[m_Pos + token.Length]) || m_Text[m_Pos + token.Length] == '_')) return false;
            m_Pos += token.Length;
            return true;
        }

        private object ParseOr()
        {
            object l = ParseAnd();
            while (Accept("or") || Accept("||")) { object r = ParseAnd(); l = IsTrue(l) || IsTrue(r); }
            return l;
        }

        private object ParseAnd()
        {
            object l = ParseNot();
            while (Accept("and") || Accept("&&")) { object r = ParseNot(); l = IsTrue(l) && IsTrue(r); }
            return l;
        }

        private object ParseNot()
        {
            if (Accept("not") || Accept("!")) return !IsTrue(ParseNot());
            return ParseCompare();
        }

        private object ParseCompare()
        {
            object l = ParseAdd();
            string[] ops = { "<>", "!=", "<=", ">=", "==", "=", "<", ">", "like" };
            foreach (string op in ops)
            {
                if (!Accept(op)) continue;
                object r = ParseAdd();
                if (op == "like")
                {
                    string pattern = Convert.ToString(r) ?? string.Empty;
                    string s = Convert.ToString(l) ?? string.Empty;
                    string rx = "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
                    return System.Text.RegularExpressions.Regex.IsMatch(s, rx, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                }
                if (l == null || r == null)
                {
                    if (op == "=" || op == "==") return l == null && r == null;
                    if (op == "<>" || op == "!=") return !(l == null && r == null);
                    return false;
                }
                int c = StyleFormatCondition.Compare(l, r);
                switch (op)
                {
                    case "<>": case "!=": return c != 0;
                    case "<=": return c <= 0;
                    case ">=": return c >= 0;
                    case "<": return c < 0;
                    case ">": return c > 0;
                    default: return c == 0;
                }
            }
            return l;
        }

        private object ParseAdd()
        {
            object l = ParseMul();
            while (true)
            {
                if (Accept("+")) l = Arith('+', l, ParseMul());
                else if (Accept("-")) l = Arith('-', l, ParseMul());
                else return l;
            }
        }

        private object ParseMul()
        {
            object l = ParseUnary();
            while (true)
            {
                if (Accept("*")) l = Arith('*', l, ParseUnary());
                else if (Accept("/")) l = Arith('/', l, ParseUnary());
                else if (Accept("%")) l = Arith('%', l, ParseUnary());
                else return l;
            }
        }

        private object ParseUnary()
        {
            if (Accept("-")) return Arith('-', 0m, ParseUnary());
            if (Accept("+")) return ParseUnary();
            return ParsePrimary();
        }

        private object ParsePrimary()
        {
            SkipSpaces();
            if (m_Pos >= m_Text.Length) throw new FormatException("Unexpected end of expression: " + m_Text);
            char ch = m_Text[m_Pos];
            if (ch == '(')
            {
                m_Pos++;
                object v = ParseOr();
                Expect(")");
                return v;
            }
            if (ch == '[')
            {
                int end = m_Text.IndexOf(']', m_Pos);
                if (end < 0) throw new FormatException("Missing ] in expression: " + m_Text);
                string name = m_Text.Substring(m_Pos + 1, end - m_Pos - 1);
                m_Pos = end + 1;
                return m_Field(name);
            }
            if (ch == '\'' || ch == '"')
            {
                int end = m_Pos + 1;
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                while (end < m_Text.Length)
                {
                    if (m_Text[end] == ch)
                    {
                        if (end + 1 < m_Text.Length && m_Text[end + 1] == ch) { sb.Append(ch); end += 2; continue; }
                        break;
                    }
                    sb.Append(m_Text[end++]);
                }
                m_Pos = end + 1;
                return sb.ToString();
            }
            if (ch == '#')
            {
                int end = m_Text.IndexOf('#', m_Pos + 1);
                string d = m_Text.Substring(m_Pos + 1, end - m_Pos - 1);
                m_Pos = end + 1;
                return DateTime.Parse(d, CultureInfo.InvariantCulture);
            }
            if (char.IsDigit(ch) || ch == '.')
            {
                int start = m_Pos;
                while (m_Pos < m_Text.Length && (char.IsDigit(m_Text[m_Pos]) || m_Text[m_Pos] == '.')) m_Pos++;
                if (m_Pos < m_Text.Length && "mMdDfF".IndexOf(m_Text[m_Pos]) >= 0) m_Pos++;
                // Every numeric literal becomes a decimal in this stub, and any m, d or f suffix
                // is dropped. DevExpress instead keeps integer, double and decimal literals as
                // separate types, so division and comparison results can differ from the
                // library's.
                return decimal.Parse(m_Text.Substring(start, m_Pos - start).TrimEnd('m', 'M', 'd', 'D', 'f', 'F'), CultureInfo.InvariantCulture);
            }
            if (char.IsLetter(ch))
            {
                int start = m_Pos;
                while (m_Pos < m_Text.Length && (char.IsLetterOrDigit(m_Text[m_Pos]) || m_Text[m_Pos] == '_')) m_Pos++;
                string word = m_Text.Substring(start, m_Pos - start);
                switch (word.ToLowerInvariant())
                {
                    case "true": return true;
                    case "false": return false;
                    case "null": return null;
                }
                SkipSpaces();
                if (m_Pos >= m_Text.Length || m_Text[m_Pos] != '(') return m_Field(word);
                List<object> args = new List<object>();
                Expect("(");
                if (!Accept(")"))
                {
                    do { args.Add(ParseOr()); } while (Accept(","));
                    Expect(")");
                }
                return Call(word, args);
            }
            throw new FormatException("Unexpected character in expression: " + m_Text.Substring(m_Pos));
        }

        private void Expect(string token)
        {
            if (!Accept(token)) throw new FormatException("Expected " + token + " in expression: " + m_Text);
        }

        private static object Call(string name, List<object> args)
        {
            switch (name.ToLowerInvariant())
            {
                case "iif":
                    for (int i = 0; i + 1 < args.Count; i += 2) if (IsTrue(args[i])) return args[i + 1];
                    return args.Count % 2 == 1 ? args[args.Count - 1] : null;
                case "isnull":
                    if (args.Count == 1) return args[0] == null;
                    return args[0] ?? args[1];
                case "isnullorempty": return args[0] == null || Convert.ToString(args[0]).Length == 0;
                case "abs": return Math.Abs(ToDecimal(args[0]) ?? 0);
                case "round": return Math.Round(ToDecimal(args[0]) ?? 0, args.Count > 1 ? Convert.ToInt32(args[1]) : 0);
                case "tostr": return Convert.ToString(args[0]);
                case "len": return (Convert.ToString(args[0]) ?? string.Empty).Length;
                case "contains": return (Convert.ToString(args[0]) ?? string.Empty).IndexOf(Convert.ToString(args[1]) ?? string.Empty, StringComparison.OrdinalIgnoreCase) >= 0;
                case "startswith": return (Convert.ToString(args[0]) ?? string.Empty).StartsWith(Convert.ToString(args[1]) ?? string.Empty, StringComparison.OrdinalIgnoreCase);
            }
            // Only the functions handled above are known to this stub. DevExpress's criteria
            // language also has others, such as Upper, Lower, Trim, Substring and Now. In this
            // stub those reach this line and throw FormatException instead of being evaluated.
            throw new FormatException("Unknown function in expression: " + name);
        }

        private static decimal? ToDecimal(object v)
        {
            decimal d;
            if (v is TimeSpan) return (decimal)((TimeSpan)v).TotalDays;
            return Views.Base.ColumnView.TryDecimal(v, out d) ? d : null;
        }

        private static object Arith(char op, object l, object r)
        {
            if (l == null || r == null) return null;
            if (l is DateTime && r is DateTime && op == '-') return ((DateTime)l).Date - ((DateTime)r).Date;
            if (l is DateTime && op == '+' && r is TimeSpan) return (DateTime)l + (TimeSpan)r;
            if (l is DateTime && op == '-' && r is TimeSpan) return (DateTime)l - (TimeSpan)r;
            if (op == '+' && (l is string || r is string)) return Convert.ToString(l) + Convert.ToString(r);
            decimal? a = ToDecimal(l), b = ToDecimal(r);
            if (a == null || b == null) return null;
            switch (op)
            {
                case '+': return a.Value + b.Value;
                case '-': return a.Value - b.Value;
                case '*': return a.Value * b.Value;
                case '/': return b.Value == 0 ? null : a.Value / b.Value;
                default: return b.Value == 0 ? null : a.Value % b.Value;
            }
        }
    }
}
