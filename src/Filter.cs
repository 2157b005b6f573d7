using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.DataGridViewTextFilter
{
    /// <summary>
    /// 过滤：asks for a text and keeps visible only the grid rows that hold it in a cell. A row whose Tag is
    /// "NoVisible" (a totals row) always stays shown; an empty text shows every row again.
    /// </summary>
    public static class Filter
    {
        public static void Show(DataGridView grid)
        {
            using (Form form = new Form())
            {
                TextBox text = new TextBox { Location = new Point(12, 12), Width = 260 };
                Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(116, 44) };
                Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(197, 44) };
                form.Text = "过滤";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new Size(284, 80);
                form.Controls.AddRange(new Control[] { text, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog(grid.FindForm()) == DialogResult.OK)
                {
                    Apply(grid, text.Text);
                }
            }
        }

        public static void Apply(DataGridView grid, string text)
        {
            grid.CurrentCell = null;
            List<DataGridViewRow> hidden = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                bool keep = string.IsNullOrEmpty(text) || "NoVisible".Equals(row.Tag);
                // Only the cells of the grid's columns: a row whose cell was swapped may hold one more under Mono.
                for (int i = 0; !keep && i < grid.Columns.Count; i++)
                {
                    keep = Convert.ToString(row.Cells[i].FormattedValue).Contains(text);
                }
                if (keep)
                {
                    row.Visible = true;
                }
                else
                {
                    hidden.Add(row);
                }
            }
            // A bound grid cannot hide the row at its binding's position: move the position to a row that stays.
            CurrencyManager binding = grid.DataSource == null ? null : (CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember];
            DataGridViewRow shown = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Visible && !r.IsNewRow && !hidden.Contains(r));
            if (binding != null && shown != null)
            {
                binding.Position = shown.Index;
            }
            foreach (DataGridViewRow row in hidden)
            {
                if (binding == null || binding.Position != row.Index)
                {
                    row.Visible = false;
                }
            }
        }
    }
}
