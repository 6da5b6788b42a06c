// Stand-in for the DevExpress WinForms suite (not served by any registry): the data editors, each a
// Control hosting an ordinary WinForms control, with EditValue / Text / EditValueChanged as the forms use them.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        protected Control Inner;
        protected bool Updating;
        object editValue;

        protected BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            Size = new Size(100, 20);
        }

        protected abstract RepositoryItem CreateRepositoryItem();
        public RepositoryItem Properties => properties;
        /// <summary>
        /// ToolTip is only stored, and this stub never shows it. The DevExpress editor shows its
        /// ToolTip when the pointer rests over it.
        /// </summary>
        public string ToolTip { get; set; }
        public event EventHandler EditValueChanged;

        /// <summary>Hosts the real control and forwards its input events as this editor's own.</summary>
        protected void Host(Control c)
        {
            Inner = c;
            c.Dock = DockStyle.Fill;
            c.TabStop = false;
            c.KeyDown += (s, e) => OnKeyDown(e);
            c.MouseClick += (s, e) => OnMouseClick(e);
            c.Click += (s, e) => OnClick(e);
            Controls.Add(c);
        }

        public virtual object EditValue
        {
            get => editValue;
            set => SetEditValue(Normalize(value), true);
        }

        protected virtual object Normalize(object value) => value is DBNull ? null : value;
        protected virtual void ShowValue(object value) { }

        /// <summary>Stores the value, shows it when it came from code, and raises EditValueChanged when it changed.</summary>
        protected void SetEditValue(object value, bool show)
        {
            var old = editValue;
            editValue = value;
            if (show)
            {
                Updating = true;
                try { ShowValue(value); } finally { Updating = false; }
            }
            if (!Equals(old, value)) OnEditValueChanged(EventArgs.Empty);
        }

        protected virtual void OnEditValueChanged(EventArgs e) => EditValueChanged?.Invoke(this, e);

        /// <summary>Shows changed Properties again (on the UI thread).</summary>
        internal void PropertiesChanged()
        {
            if (IsHandleCreated && InvokeRequired) BeginInvoke(new Action(OnPropertiesChanged));
            else OnPropertiesChanged();
        }

        protected virtual void OnPropertiesChanged()
        {
            if (Inner == null) return;
            properties.Appearance.ApplyTo(Inner);
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnPropertiesChanged(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (Inner != null && !Inner.Focused) Inner.Focus(); }

        public void SelectAll() { if (Inner is TextBoxBase t) t.SelectAll(); }

        /// <summary>Tab / Shift+Tab from the hosted control move past this editor as a whole.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((keyData & ~Keys.Shift) == Keys.Tab)
            {
                Control scope = FindForm() ?? Parent;
                if (scope != null && scope.SelectNextControl(this, (keyData & Keys.Shift) == 0, true, true, true)) return true;
            }
            return base.ProcessDialogKey(keyData);
        }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox Box;

        public TextEdit()
        {
            Box = CreateBox();
            Host(Box);
            Box.TextChanged += (s, e) => { if (!Updating) SetEditValue(Normalize(Box.Text), false); OnTextChanged(e); };
            Box.KeyPress += (s, e) =>
            {
                // The numeric mask here only drops typed keys other than digits, control keys and
                // the characters -+.,%. Pasted or assigned text is not checked, unlike a
                // DevExpress numeric mask, which keeps the text to the mask's number format.
                if (IsNumeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && "-+.,%".IndexOf(e.KeyChar) < 0) e.Handled = true;
            };
        }

        protected virtual TextBox CreateBox() => new TextBox();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        bool IsNumeric => Properties.Mask.MaskType == MaskType.Numeric;

        /// <summary>The raw text as typed or shown.</summary>
        public override string Text { get => Box?.Text ?? ""; set { if (Box != null) Box.Text = value ?? ""; } }

        /// <summary>A numeric mask makes the value a decimal (null when the text is empty).</summary>
        protected override object Normalize(object value)
        {
            value = base.Normalize(value);
            if (!IsNumeric) return value;
            return DxUtil.ToDec(value);
        }

        /// <summary>A value set before the numeric mask was (as designers do) is still read as a decimal.</summary>
        public override object EditValue
        {
            get { var v = base.EditValue; return IsNumeric && v != null && !(v is decimal) ? DxUtil.ToDec(v) : v; }
            set => base.EditValue = value;
        }

        protected override void ShowValue(object value)
        {
            string text;
            var mask = Properties.Mask.EditMask ?? "";
            if (value is decimal d && mask.Length > 0 && "nNfF".IndexOf(mask[0]) >= 0) text = d.ToString(mask, CultureInfo.CurrentCulture);
            else text = Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
            Box.Text = text;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Box.CharacterCasing = Properties.CharacterCasing;
        }
    }

    public class MemoEdit : TextEdit
    {
        protected override TextBox CreateBox() => new TextBox { Multiline = true, AcceptsReturn = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    /// <summary>EditValue is a DateTime (date part) or null; null shows an empty box.</summary>
    public class DateEdit : BaseEdit
    {
        readonly DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = " " };

        public DateEdit()
        {
            Host(picker);
            picker.ValueChanged += (s, e) => { if (!Updating) SetEditValue(picker.Value.Date, true); };
            picker.CloseUp += (s, e) => { if (EditValue == null) SetEditValue(picker.Value.Date, true); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        public override string Text { get => EditValue is DateTime d ? d.ToShortDateString() : ""; set => EditValue = value; }

        protected override object Normalize(object value)
        {
            value = base.Normalize(value);
            if (value is string s) return DateTime.TryParse(s, out var d) ? (object)d : null;
            return value is DateTime ? value : null;
        }

        protected override void ShowValue(object value)
        {
            if (value is DateTime d)
            {
                picker.Value = d < picker.MinDate ? picker.MinDate : d > picker.MaxDate ? picker.MaxDate : d;
                picker.Format = DateTimePickerFormat.Short;
            }
            else { picker.Format = DateTimePickerFormat.Custom; picker.CustomFormat = " "; }
        }
    }

    /// <summary>A drop-down list of Properties.Items; EditValue is the chosen item.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        /// <summary>
        /// The list is a DropDownList, so nothing can be typed. A Text or EditValue that is not
        /// among Properties.Items is kept as EditValue but leaves no item selected and the box
        /// empty. The DevExpress ComboBoxEdit by default lets the user type free text and shows
        /// such a value.
        /// </summary>
        readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

        public ComboBoxEdit()
        {
            Host(combo);
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (Updating) return;
                SetEditValue(combo.SelectedItem, false);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex { get => combo.SelectedIndex; set => combo.SelectedIndex = value < combo.Items.Count ? value : -1; }
        public override string Text { get => Convert.ToString(EditValue) ?? ""; set => EditValue = value; }

        protected override void ShowValue(object value)
        {
            int idx = -1;
            for (int i = 0; i < combo.Items.Count && idx < 0; i++)
                if (DxUtil.KeyEquals(combo.Items[i], value)) idx = i;
            int old = combo.SelectedIndex;
            combo.SelectedIndex = idx;
            if (old != idx) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Updating = true;
            try
            {
                combo.Items.Clear();
                foreach (var i in Properties.Items) combo.Items.Add(i);
                ShowValue(EditValue);
            }
            finally { Updating = false; }
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox();

        public CheckEdit()
        {
            Host(box);
            SetEditValue(false, false);
            box.CheckedChanged += (s, e) => { if (!Updating) SetEditValue(box.Checked, false); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public bool Checked { get => box.Checked; set => EditValue = value; }
        protected override object Normalize(object value)
        {
            value = base.Normalize(value);
            try { return value != null && Convert.ToBoolean(value); } catch { return false; }
        }
        protected override void ShowValue(object value) => box.Checked = (bool)value;
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); box.Text = Properties.Caption; }
    }

    /// <summary>EditValue and Color are a System.Drawing.Color (Color.Empty when none); the swatch opens a colour dialog.</summary>
    public class ColorEdit : BaseEdit
    {
        readonly Button swatch = new Button { FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft };
        readonly Button clear = new Button { Text = "×", Dock = DockStyle.Right, Width = 22, FlatStyle = FlatStyle.Flat };

        public ColorEdit()
        {
            Host(swatch);
            Controls.Add(clear);
            clear.TabStop = false;
            SetEditValue(Color.Empty, true);
            swatch.Click += (s, e) =>
            {
                using (var dlg = new ColorDialog { Color = Color, FullOpen = true })
                    if (dlg.ShowDialog(FindForm()) == DialogResult.OK) EditValue = dlg.Color;
            };
            clear.Click += (s, e) => EditValue = Color.Empty;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;
        public Color Color { get => (Color)EditValue; set => EditValue = value; }
        public override string Text { get => Color.IsEmpty ? "" : Color.Name; set { } }

        protected override object Normalize(object value) => value is Color ? value : Color.Empty;

        protected override void ShowValue(object value)
        {
            var c = (Color)value;
            swatch.BackColor = c.IsEmpty ? SystemColors.Window : Color.FromArgb(255, c);
            swatch.ForeColor = c.IsEmpty || c.GetBrightness() > 0.5f ? Color.Black : Color.White;
            swatch.Text = c.IsEmpty ? "" : c.Name;
        }
    }

    /// <summary>Shows Image; EditValue holds an Image or the bytes of one.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box = new PictureBox { BorderStyle = BorderStyle.FixedSingle };

        public PictureEdit() { Host(box); }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => box.Image; set => EditValue = value; }

        protected override void ShowValue(object value)
        {
            Image img = value as Image;
            if (value is byte[] bytes && bytes.Length > 0)
                try { img = Image.FromStream(new MemoryStream(bytes)); } catch { img = null; }
            box.Image = img;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            box.SizeMode = Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { WrapContents = true };
        int selected = -1;

        public RadioGroup() { Host(panel); }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public int SelectedIndex
        {
            get => selected;
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        protected override void ShowValue(object value)
        {
            selected = -1;
            for (int i = 0; i < Properties.Items.Count && selected < 0; i++)
                if (DxUtil.KeyEquals(Properties.Items[i].Value, value)) selected = i;
            for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == selected;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            panel.Controls.Clear();
            foreach (var item in Properties.Items)
            {
                var rb = new RadioButton { Text = item.Description, AutoSize = true, Margin = new Padding(8, 6, 8, 0) };
                var it = item;
                rb.CheckedChanged += (s, e) => { if (!Updating && rb.Checked) { selected = Properties.Items.IndexOf(it); SetEditValue(it.Value, false); } };
                panel.Controls.Add(rb);
            }
            Updating = true;
            try { ShowValue(EditValue); } finally { Updating = false; }
        }
    }
}
