// Stand-in for the Medical dictionary picker (Medical.Control.DictionarySelector): a text box; typing part of a name
// and Enter (or txtSelectBox_DoubleClick) lists the rows of Setting.TableName whose SelectFieldList fields match the
// text (WhereClause, OrderClause, Top and SelectMatch as given). A single match is taken at once, several are listed
// for the user to pick one. The pick sets Text to its NameField, fills ReturnObject (a Hashtable) with its columns by
// upper-case name and raises OnValueChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Medical.Control.DictionarySelector
{
    public enum SelectMatch { Normal, Left, Like, MatchWithFirst, StartWith, TreeMatch, WholeWordMatch }

    /// <summary>A column the pick list shows: "FIELD,caption,width" in a .resx.</summary>
    [Serializable, TypeConverter(typeof(EntityConverter))]
    public class FieldEntity
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
    }

    /// <summary>A column the typed text is matched on: "FIELD" in a .resx.</summary>
    [Serializable, TypeConverter(typeof(EntityConverter))]
    public class SelectFieldEntity
    {
        public string FieldName { get; set; }
    }

    public class EntityConverter : TypeConverter
    {
        readonly Type type;
        public EntityConverter(Type type) { this.type = type; }
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(string); }
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string[] parts = ((string)value).Split(',');
            if (type == typeof(SelectFieldEntity)) return new SelectFieldEntity { FieldName = parts[0].Trim() };
            return new FieldEntity { FieldName = parts[0].Trim(), Caption = parts.Length > 1 ? parts[1] : parts[0], Width = parts.Length > 2 ? int.Parse(parts[2]) : 100 };
        }
    }

    public class SelectSettingEntity
    {
        public bool BlnTree { get; set; }
        public bool KeepConn { get; set; }
        public bool PageFlag { get; set; }
        public bool SmallForm { get; set; }
        public string BlobField { get; set; }
        public string ColorField { get; set; }
        public string CTableName { get; set; }
        public string Displayname { get; set; }
        public string IdField { get; set; }
        public string NameField { get; set; }
        public string OrderClause { get; set; }
        public string TableName { get; set; }
        public string Top { get; set; }
        public string WhereClause { get; set; }
        public string PageCount { get; set; }
        public int Id { get; set; }
        public int SortNumber { get; set; }
        public int TreeLevelNumber { get; set; }
        public string Name { get; set; }
        public string Remark { get; set; }
        public object GlobalDataSet { get; set; }
        public string TreeCTableName { get; set; }
        public string TreeLevelChildField { get; set; }
        public string TreeLevelField { get; set; }
        public string TreeLevelParentField { get; set; }
        public string TreeLevelType { get; set; }
        public string TreeMatchField { get; set; }
        public string TreeMatchFieldType { get; set; }
        public string TreeMatchType { get; set; }
        public string TreeNameField { get; set; }
        public string TreeOrderClause { get; set; }
        public string TreeTableName { get; set; }
        public string TreeValueField { get; set; }
        public string TreeWhereClause { get; set; }
        public SelectMatch SelectMatch { get; set; }
        public Size SelectorSize { get; set; }
        public List<FieldEntity> FieldList { get; } = new List<FieldEntity>();
        public List<SelectFieldEntity> SelectFieldList { get; } = new List<SelectFieldEntity>();
    }

    public class SelectBox : TextBox
    {
        public object GlobalDataSet { get; set; }
        public Hashtable ReturnObject { get; set; }
        public SelectSettingEntity Setting { get; set; }
        public event EventHandler OnValueChanged;

        public SelectBox()
        {
            KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; txtSelectBox_DoubleClick(sender, e); } };
            DoubleClick += txtSelectBox_DoubleClick;
        }

        /// <summary>Lists the rows that match the typed text and takes the one picked.</summary>
        public void txtSelectBox_DoubleClick(object sender, EventArgs e)
        {
            List<Dictionary<string, object>> rows = Search(Text.Trim());
            Dictionary<string, object> picked = rows.Count == 1 ? rows[0] : rows.Count > 1 ? PickFromList(rows) : null;
            if (picked == null) return;
            Text = Convert.ToString(picked[Setting.NameField]);
            if (ReturnObject != null)
            {
                ReturnObject.Clear();
                foreach (KeyValuePair<string, object> column in picked) ReturnObject[column.Key.ToUpper()] = column.Value;
            }
            OnValueChanged?.Invoke(this, EventArgs.Empty);
        }

        List<Dictionary<string, object>> Search(string text)
        {
            string pattern = Setting.SelectMatch == SelectMatch.WholeWordMatch ? text
                : Setting.SelectMatch == SelectMatch.Left || Setting.SelectMatch == SelectMatch.StartWith || Setting.SelectMatch == SelectMatch.MatchWithFirst ? text + "%"
                : "%" + text + "%";
            string op = Setting.SelectMatch == SelectMatch.WholeWordMatch ? " = @text" : " ilike @text";
            IEnumerable<string> fields = Setting.SelectFieldList.Where(f => f != null).Select(f => f.FieldName)
                .DefaultIfEmpty(Setting.NameField);
            string sql = "select * from " + Setting.TableName + " where (" + string.Join(" or ", fields.Select(f => "cast(" + f + " as text)" + op)) + ")";
            if (!string.IsNullOrEmpty(Setting.WhereClause)) sql += " and (" + Setting.WhereClause + ")";
            if (!string.IsNullOrEmpty(Setting.OrderClause)) sql += " order by " + Setting.OrderClause;
            if (!string.IsNullOrEmpty(Setting.Top)) sql += " limit " + int.Parse(Setting.Top);
            return HisDatabase.Query(sql, new Hashtable { { "text", pattern } });
        }

        Dictionary<string, object> PickFromList(List<Dictionary<string, object>> rows)
        {
            using (Form form = new Form { Text = "选择", StartPosition = FormStartPosition.CenterParent, ClientSize = Setting.SelectorSize.IsEmpty ? new Size(400, 300) : Setting.SelectorSize })
            {
                DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false };
                List<FieldEntity> fields = Setting.FieldList.Where(f => f != null).ToList();
                if (fields.Count == 0) fields.Add(new FieldEntity { FieldName = Setting.NameField, Caption = Setting.NameField, Width = 150 });
                foreach (FieldEntity field in fields) grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = field.Caption, Width = field.Width });
                foreach (Dictionary<string, object> row in rows) grid.Rows.Add(fields.Select(f => { object v; row.TryGetValue(f.FieldName, out v); return v; }).ToArray());
                // The row is read when it is picked: after Enter's KeyDown the grid still moves to the next row.
                DataGridViewRow picked = null;
                grid.CellDoubleClick += delegate { picked = grid.CurrentRow; form.DialogResult = DialogResult.OK; };
                grid.KeyDown += (s, k) => { if (k.KeyCode == Keys.Enter) { picked = grid.CurrentRow; form.DialogResult = DialogResult.OK; } };
                form.Controls.Add(grid);
                if (form.ShowDialog(FindForm()) != DialogResult.OK || picked == null) return null;
                return rows[picked.Index];
            }
        }
    }
}
