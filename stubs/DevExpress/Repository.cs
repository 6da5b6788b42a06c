// Stand-in for the DevExpress WinForms suite (not served by any registry): editor settings objects
// (the Properties of each editor, also usable as grid repository items), masks, buttons and items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// DevExpress's MaskType has more kinds, such as DateTime, RegEx and Simple; this stub has only
    /// these three.
    /// </summary>
    public enum MaskType { None, Numeric, DateTimeAdvancingCaret }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// DevExpress's PopupFilterMode also has Contains, which this stub lacks.
    /// </summary>
    public enum PopupFilterMode { Default, StartsWith }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// DevExpress's ButtonPredefines has many more kinds, such as Ellipsis, Glyph and Close; this
    /// stub has only Combo and Delete.
    /// </summary>
    public enum ButtonPredefines { Combo, Delete }
    /// <summary>
    /// DevExpress's BorderStyles also has Simple, Flat and Style3D, which this stub lacks.
    /// </summary>
    public enum BorderStyles { Default, NoBorder }
    public enum CameraMenuItemVisibility { Auto }
    public enum FilterButtonShowMode { Default, Button, SmartTag }
    /// <summary>
    /// DevExpress's PictureSizeMode also has Zoom and Squeeze; this stub has only Clip and Stretch.
    /// </summary>
    public enum PictureSizeMode { Clip, Stretch }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] items) { foreach (var i in items) Add(i); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort) : this(fieldName, caption)
        {
            Width = width; FormatType = formatType; FormatString = formatString; Visible = visible;
            Alignment = alignment; SortOrder = sortOrder; AllowSort = allowSort;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] items) { foreach (var i in items) Add(i); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>A list that tells its owner when it changes.</summary>
    public class NotifyList<T> : Collection<T>
    {
        internal Action Changed;
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
        public void AddRange(T[] items) { foreach (var i in items) Items.Add(i); Changed?.Invoke(); }
    }

    public class RadioGroupItemCollection : NotifyList<RadioGroupItem> { }
    public class ComboBoxItemCollection : NotifyList<object> { }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// DevExpress's CalendarView also has Classic, Vista and TouchUI, which this stub lacks.
    /// </summary>
    public enum CalendarView { Default, Fluent }

    public class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit OwnerEdit;
        int initCount;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; OnChanged(); }
        /// <summary>Tells the editor that owns these settings to show them again.</summary>
        protected internal void OnChanged() { if (initCount == 0) OwnerEdit?.PropertiesChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        CharacterCasing casing;
        public MaskProperties Mask { get; } = new MaskProperties();
        public DefaultBoolean AllowNullInput { get; set; }
        public bool AllowMouseWheel { get; set; } = true;
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnChanged(); } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemCalendarTimeProperties : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemCalendarTimeProperties CalendarTimeProperties { get; } = new RepositoryItemCalendarTimeProperties();
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    /// <summary>Common part of the lookups: a list (IList, IListSource or BindingSource) shown by
    /// DisplayMember whose rows are chosen by their ValueMember key.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "", nullText = "";
        IBindingList watched;

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                dataSource = value;
                watched = value as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                OnChanged();
            }
        }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnChanged(); } }

        void OnListChanged(object s, ListChangedEventArgs e) => OnChanged();

        internal IList GetList()
        {
            if (dataSource == null || dataSource is Type) return null;
            try { return ListBindingHelper.GetList(dataSource) as IList; } catch { return null; }
        }

        internal object GetKey(object row) => valueMember.Length == 0 ? row : DxUtil.GetPath(row, valueMember);
        internal string GetDisplayText(object row) =>
            Convert.ToString(displayMember.Length == 0 ? row : DxUtil.GetPath(row, displayMember)) ?? "";

        /// <summary>The list row whose ValueMember value equals the key, or null.</summary>
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            if (keyValue == null) return null;
            var list = GetList();
            if (list != null)
                foreach (var row in list)
                    if (DxUtil.KeyEquals(GetKey(row), keyValue)) return row;
            return null;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public string KeyMember { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get; set; }
        public Size PopupFormSize { get; set; }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
