// Stand-in for the HIS framework's grid printing and Excel export (PrintDataGridView, ExceldeDataGridView).
// Print draws the title, the visible columns and rows and the footer on System.Drawing.Printing pages for the default
// printer; the export writes the grid as a CSV file (UTF-8 with BOM) into the folder App.config names as ExportFolder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Util
{
    public static class PrintDataGridView
    {
        public static void Print(DataGridView grid, string title, string bottom)
        {
            List<DataGridViewColumn> columns = VisibleColumns(grid);
            List<string[]> rows = VisibleRows(grid, columns);
            int next = 0;
            using (PrintDocument document = new PrintDocument { DocumentName = title })
            using (Font titleFont = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold))
            using (Font font = new Font(FontFamily.GenericSansSerif, 8))
            {
                document.PrintPage += (sender, e) =>
                {
                    // Mono's printing graphics take the page's hundredths of an inch as points.
                    if (Type.GetType("Mono.Runtime") != null) e.Graphics.ScaleTransform(0.72f, 0.72f);
                    Rectangle area = e.MarginBounds;
                    float y = area.Top;
                    e.Graphics.DrawString(title, titleFont, Brushes.Black, area.Left, y);
                    y += titleFont.GetHeight(100) + 4;
                    float width = columns.Count == 0 ? area.Width : (float)area.Width / columns.Count;
                    float line = font.GetHeight(100) + 2;
                    for (int c = 0; c < columns.Count; c++)
                        Cell(e.Graphics, columns[c].HeaderText, font, area.Left + c * width, y, width, line);
                    y += line;
                    e.Graphics.DrawLine(Pens.Black, area.Left, y, area.Right, y);
                    while (next < rows.Count && y + line * 2 < area.Bottom)
                    {
                        for (int c = 0; c < columns.Count; c++)
                            Cell(e.Graphics, rows[next][c], font, area.Left + c * width, y, width, line);
                        y += line;
                        next++;
                    }
                    e.HasMorePages = next < rows.Count;
                    if (!e.HasMorePages && !string.IsNullOrEmpty(bottom))
                        e.Graphics.DrawString(bottom, font, Brushes.Black, area.Left, y + line);
                };
                document.Print();
            }
        }

        static void Cell(Graphics graphics, string text, Font font, float x, float y, float width, float height)
        {
            text = text ?? "";
            while (text.Length > 1 && graphics.MeasureString(text, font).Width > width - 2)
                text = text.Substring(0, text.Length - 1);
            graphics.DrawString(text, font, Brushes.Black, x, y);
        }

        internal static List<DataGridViewColumn> VisibleColumns(DataGridView grid)
        {
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
        }

        internal static List<string[]> VisibleRows(DataGridView grid, List<DataGridViewColumn> columns)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible && !r.IsNewRow)
                .Select(r => columns.Select(c => Convert.ToString(r.Cells[c.Index].FormattedValue)).ToArray()).ToList();
        }
    }

    public static class ExceldeDataGridView
    {
        /// <summary>Writes title, second line, header, visible rows and bottom line as CSV; returns the file's path.</summary>
        public static string ShowExcel(DataGridView grid, string title, string title2, string bottomInfo)
        {
            List<DataGridViewColumn> columns = PrintDataGridView.VisibleColumns(grid);
            StringBuilder csv = new StringBuilder();
            csv.AppendLine(Field(title));
            csv.AppendLine(Field(title2));
            csv.AppendLine(string.Join(",", columns.Select(c => Field(c.HeaderText))));
            foreach (string[] row in PrintDataGridView.VisibleRows(grid, columns))
                csv.AppendLine(string.Join(",", row.Select(Field)));
            csv.AppendLine(Field(bottomInfo));
            string folder = ConfigurationManager.AppSettings["ExportFolder"] ?? Path.GetTempPath();
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, string.Concat((title ?? "export").Split(Path.GetInvalidFileNameChars())) + DateTime.Now.ToString("_yyyyMMddHHmmssfff") + ".csv");
            File.WriteAllText(path, csv.ToString(), new UTF8Encoding(true));
            return path;
        }

        /// <summary>The thread form: args is object[]{ grid, title, title2, bottomInfo }.</summary>
        public static void ShowExcelThread(object args)
        {
            object[] a = (object[])args;
            DataGridView grid = (DataGridView)a[0];
            if (grid.InvokeRequired) grid.Invoke(new Action(() => ShowExcel(grid, (string)a[1], (string)a[2], (string)a[3])));
            else ShowExcel(grid, (string)a[1], (string)a[2], (string)a[3]);
        }

        static string Field(string value)
        {
            value = value ?? "";
            return value.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;
        }
    }
}
