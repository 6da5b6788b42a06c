// Stand-in for the DevExpress WinForms suite (not served by any registry): the evaluator of grid
// column UnboundExpression strings (Iif, [field] paths, numbers, 'strings', + - * /, comparisons).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DevExpress.Data
{
    internal sealed class DxExpression
    {
        readonly Func<Func<string, object>, object> root;
        readonly List<string> toks = new List<string>();
        int pos;
        static readonly Dictionary<string, DxExpression> cache = new Dictionary<string, DxExpression>();

        public static DxExpression Get(string text)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(text, out var e)) cache[text] = e = new DxExpression(text);
                return e;
            }
        }

        DxExpression(string s)
        {
            for (int i = 0; i < s.Length;)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                int start = i;
                if (c == '[') { i = s.IndexOf(']', i); if (i < 0) i = s.Length - 1; i++; }
                else if (c == '\'')
                {
                    i++;
                    while (i < s.Length && !(s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\''))) i += s[i] == '\'' ? 2 : 1;
                    i++;
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                else if (char.IsLetter(c) || c == '_')
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_')) i++;
                else if ((c == '<' || c == '>') && i + 1 < s.Length && (s[i + 1] == '=' || (c == '<' && s[i + 1] == '>'))) i += 2;
                else i++;
                toks.Add(s.Substring(start, Math.Min(i, s.Length) - start));
            }
            root = Compare();
            if (pos < toks.Count) throw new FormatException("Unexpected '" + toks[pos] + "' in " + s);
        }

        public object Evaluate(Func<string, object> field)
        {
            try { return root(field); } catch { return null; }
        }

        string Peek => pos < toks.Count ? toks[pos] : null;
        bool Accept(string t) { if (string.Equals(Peek, t, StringComparison.OrdinalIgnoreCase)) { pos++; return true; } return false; }
        void Expect(string t) { if (!Accept(t)) throw new FormatException("Expected " + t); }

        Func<Func<string, object>, object> Compare()
        {
            var l = Additive();
            foreach (var op in new[] { "=", "<>", "<", ">", "<=", ">=" })
                if (Peek == op)
                {
                    pos++;
                    var r = Additive();
                    return f => Cmp(op, l(f), r(f));
                }
            return l;
        }

        Func<Func<string, object>, object> Additive()
        {
            var l = Multiplicative();
            while (Peek == "+" || Peek == "-")
            {
                var op = toks[pos++][0]; var a = l; var r = Multiplicative();
                l = f => Arith(op, a(f), r(f));
            }
            return l;
        }

        Func<Func<string, object>, object> Multiplicative()
        {
            var l = Unary();
            while (Peek == "*" || Peek == "/")
            {
                var op = toks[pos++][0]; var a = l; var r = Unary();
                l = f => Arith(op, a(f), r(f));
            }
            return l;
        }

        Func<Func<string, object>, object> Unary()
        {
            if (Accept("-")) { var u = Unary(); return f => { var d = DxUtil.ToDec(u(f)); return d.HasValue ? (object)(-d.Value) : null; }; }
            return Primary();
        }

        Func<Func<string, object>, object> Primary()
        {
            var t = Peek ?? throw new FormatException("Unexpected end");
            pos++;
            if (t == "(") { var e = Compare(); Expect(")"); return e; }
            if (t[0] == '[') { var name = t.Trim('[', ']'); return f => f(name); }
            if (t[0] == '\'') { var str = t.Substring(1, t.Length - 2).Replace("''", "'"); return f => str; }
            if (char.IsDigit(t[0]) || t[0] == '.') { var d = decimal.Parse(t, CultureInfo.InvariantCulture); return f => d; }
            // Iif is the only function parsed here, and there are no And, Or or Not operators. Any
            // other name throws FormatException when the text is parsed, whereas the DevExpress
            // criteria language accepts logical operators and many more functions.
            if (t.Equals("Iif", StringComparison.OrdinalIgnoreCase))
            {
                Expect("(");
                var args = new List<Func<Func<string, object>, object>> { Compare() };
                while (Accept(",")) args.Add(Compare());
                Expect(")");
                return f =>
                {
                    int i = 0;
                    for (; i + 1 < args.Count; i += 2)
                        if (args[i](f) is bool b && b) return args[i + 1](f);
                    return i < args.Count ? args[i](f) : null;
                };
            }
            throw new FormatException("Unknown token " + t);
        }

        static object Arith(char op, object a, object b)
        {
            if (a == null || b == null) return null;
            if (op == '+' && (a is string || b is string)) return Convert.ToString(a, CultureInfo.CurrentCulture) + Convert.ToString(b, CultureInfo.CurrentCulture);
            var x = DxUtil.ToDec(a); var y = DxUtil.ToDec(b);
            if (!x.HasValue || !y.HasValue) return null;
            switch (op)
            {
                case '+': return x.Value + y.Value;
                case '-': return x.Value - y.Value;
                case '*': return x.Value * y.Value;
                default: return y.Value == 0 ? (object)null : x.Value / y.Value;
            }
        }

        static object Cmp(string op, object a, object b)
        {
            if (a == null || b == null) return null;
            int c;
            decimal? x, y;
            if ((DxUtil.IsNumeric(a) || DxUtil.IsNumeric(b)) && (x = DxUtil.ToDec(a)).HasValue && (y = DxUtil.ToDec(b)).HasValue) c = x.Value.CompareTo(y.Value);
            else if (a.GetType() == b.GetType() && a is IComparable ca) c = ca.CompareTo(b);
            else c = string.Compare(a.ToString(), b.ToString(), StringComparison.Ordinal);
            switch (op)
            {
                case "=": return c == 0;
                case "<>": return c != 0;
                case "<": return c < 0;
                case ">": return c > 0;
                case "<=": return c <= 0;
                default: return c >= 0;
            }
        }
    }
}
