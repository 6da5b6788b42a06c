// Stand-in for the DevExpress WinForms suite (not served by any registry): shared enums, appearance
// and format objects, and the small helpers (property paths, key comparison, formatting) the other files use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    /// <summary>
    /// DevExpress's FormatType also has Custom, which this stub lacks.
    /// </summary>
    public enum FormatType { None, Numeric, DateTime }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>Applies the font and colours flagged in Options to a real control.</summary>
        internal void ApplyTo(System.Windows.Forms.Control c, bool colors = true)
        {
            if (Options.UseFont && Font != null) c.Font = Font;
            if (!colors) return;
            if (Options.UseBackColor && !BackColor.IsEmpty && BackColor.A == 255) c.BackColor = BackColor;
            if (Options.UseForeColor && !ForeColor.IsEmpty) c.ForeColor = ForeColor;
        }

        internal void ApplyTo(System.Windows.Forms.DataGridViewCellStyle s)
        {
            if (Options.UseFont && Font != null) s.Font = Font;
            if (Options.UseBackColor && !BackColor.IsEmpty) { s.BackColor = s.SelectionBackColor = BackColor; s.SelectionForeColor = s.ForeColor; }
            if (Options.UseForeColor && !ForeColor.IsEmpty) s.ForeColor = s.SelectionForeColor = ForeColor;
        }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>A vector image the resources can hold; it is never drawn.</summary>
    public class SvgImage { }
}

namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Line }
}

namespace DevExpress.XtraPrinting.BarCode
{
    public abstract class BarCodeGeneratorBase { }
    public class Code128Generator : BarCodeGeneratorBase { }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    /// <summary>
    /// SummaryItemType and UnboundColumnType keep only a few members in this stub, while
    /// DevExpress's also have others, such as Average and Min, or Integer and DateTime.
    /// </summary>
    public enum SummaryItemType { Sum, Count }
    public enum UnboundColumnType { Bound, Decimal, String }

    internal static class DxUtil
    {
        /// <summary>Reads a dotted property path ("A.B.C"); a missing step or null gives null.</summary>
        public static object GetPath(object obj, string path)
        {
            if (string.IsNullOrEmpty(path)) return obj;
            try
            {
                foreach (var part in path.Split('.'))
                {
                    if (obj == null || obj is DBNull) return null;
                    var props = TypeDescriptor.GetProperties(obj);
                    var pd = props.Find(part, false) ?? props.Find(part, true);
                    if (pd == null) return null;
                    obj = pd.GetValue(obj);
                }
                return obj is DBNull ? null : obj;
            }
            catch { return null; }
        }

        public static bool IsNumeric(object v) => v is byte || v is sbyte || v is short || v is ushort || v is int
            || v is uint || v is long || v is ulong || v is float || v is double || v is decimal;

        public static decimal? ToDec(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is string s)
            {
                s = s.Replace("%", "").Trim();
                if (s.Length == 0) return null;
                if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out var d)) return d;
                if (decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return d;
                if (double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out var f)) return (decimal)f;
                return null;
            }
            try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch { return null; }
        }

        /// <summary>Key comparison that tolerates int / long / decimal boxing and string forms.</summary>
        public static bool KeyEquals(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (IsNumeric(a) || IsNumeric(b))
            {
                var x = ToDec(a); var y = ToDec(b);
                if (x.HasValue && y.HasValue) return x.Value == y.Value;
            }
            return a.ToString() == b.ToString();
        }

        /// <summary>Formats a value with a format string that is either a composite ("TL :{0:n2}") or plain ("n2").</summary>
        public static string Format(object v, string fmt)
        {
            if (v == null) return "";
            try
            {
                if (string.IsNullOrEmpty(fmt)) return Convert.ToString(v, CultureInfo.CurrentCulture);
                if (fmt.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, fmt, v);
                if (v is IFormattable f) return f.ToString(fmt, CultureInfo.CurrentCulture);
            }
            catch (FormatException) { }
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }
    }
}
