// Stand-in for the DevExpress WinForms suite (not served by any registry): LookUpEdit and
// SearchLookUpEdit, a drop-down of the rows of Properties.DataSource whose EditValue is the chosen row's key.
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class LookUpEditBase : BaseEdit
    {
        sealed class Item
        {
            public object Row; public string Text;
            public override string ToString() => Text;
        }

        readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };

        protected LookUpEditBase()
        {
            Host(combo);
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (Updating) return;
                var row = (combo.SelectedItem as Item)?.Row;
                SetEditValue(row == null ? null : Repo.GetKey(row), false);
            };
        }

        RepositoryItemLookUpEditBase Repo => (RepositoryItemLookUpEditBase)Properties;

        /// <summary>The list row whose key is the current EditValue, or null.</summary>
        public object GetSelectedDataRow() => Repo.GetDataSourceRowByKeyValue(EditValue);

        /// <summary>The display text of the chosen row ("" when none).</summary>
        public override string Text
        {
            get { var row = GetSelectedDataRow(); return row == null ? "" : Repo.GetDisplayText(row); }
            set { }
        }

        protected override void ShowValue(object value)
        {
            int idx = 0;
            if (value != null)
                for (int i = 1; i < combo.Items.Count; i++)
                    if (DxUtil.KeyEquals(Repo.GetKey(((Item)combo.Items[i]).Row), value)) { idx = i; break; }
            if (combo.Items.Count > 0) combo.SelectedIndex = idx;
        }

        /// <summary>Refills the drop-down from the list (first entry: NullText, meaning no choice) and
        /// shows the kept EditValue again; a value set before the list arrived is shown now.</summary>
        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Updating = true;
            try
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                combo.Items.Add(new Item { Text = Repo.NullText });
                var list = Repo.GetList();
                if (list != null)
                    foreach (var row in list) combo.Items.Add(new Item { Row = row, Text = Repo.GetDisplayText(row) });
                combo.EndUpdate();
                ShowValue(EditValue);
            }
            finally { Updating = false; }
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    public class SearchLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }
}
