// Stand-in for Microsoft.Reporting.WinForms (a plain report renderer): lays out a LocalReport on A4 page images.
// No report definition is read; the report name decides the layout: graphs when it has "chart", tables when it
// has "_index", one page group per pair for "_<N>p" names (numbered data sets), titles from DataSet_Title.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>レポートをページ画像 (A4 縦、1/100 インチ単位) に描く</summary>
    internal sealed class ReportRenderer
    {
        private const int PageWidth = 827, PageHeight = 1169, Margin = 40;
        private readonly List<Bitmap> pages = new List<Bitmap>();
        private readonly Font font, titleFont;
        private Graphics g;
        private int y;

        private ReportRenderer(string familyName)
        {
            FontFamily family = FontFamily.Families.FirstOrDefault(f => f.Name == familyName) ?? FontFamily.GenericSansSerif;
            font = new Font(family, 8f);
            titleFont = new Font(family, 13f, FontStyle.Bold);
        }

        /// <summary>データソースとレポート名からページを作る</summary>
        internal static Bitmap[] Render(LocalReport report)
        {
            string name = report.ReportEmbeddedResource ?? "";
            ReportRenderer r = new ReportRenderer(name.Contains("_C.") ? "Noto Sans CJK SC" : "Noto Sans CJK JP");
            r.NewPage();
            if (!Regex.IsMatch(name, @"\.Report_\w+\.rdlc$"))
            {
                r.Text("The report definition '" + name + "' has not been found.", r.font);
                return r.Finish();
            }
            Match pairs = Regex.Match(name, @"_(\d+)p[_.]");
            int groups = pairs.Success ? int.Parse(pairs.Groups[1].Value) : 1;
            DataTable titles = Table(report, "DataSet_Title"), paths = Table(report, "DataSet_Report_ChartPath");
            for (int k = 1; k <= groups; k++)
            {
                string set = pairs.Success ? k.ToString() : "";
                if (k > 1) r.NewPage();
                foreach (string title in pairs.Success ? new[] { "Title" + k + "_Value" } : new[] { "Title_Value", "Title1_Value" })
                {
                    r.Text(Cell(titles, title), r.titleFont);
                }
                if (name.Contains("chart") && report.EnableExternalImages)
                {
                    r.Images((pairs.Success ? new[] { "ChartPath" + k } : Enumerable.Range(1, 6).Select(i => "ChartPath" + i).ToArray())
                        .Select(c => Cell(paths, c)).Where(p => p != "").ToArray());
                }
                if (name.Contains("_index"))
                {
                    r.Tables(Table(report, "DataSet_Report_Pipe" + set));
                    r.Tables(Table(report, "DataSet_Report_Index" + set), Table(report, "DataSet_Report_Result" + set));
                }
            }
            return r.Finish();
        }

        private static DataTable Table(LocalReport report, string name)
        {
            ReportDataSource source = report.DataSources.FirstOrDefault(d => d.Name == name);
            // A source whose Value is not a DataTable is treated here as if it were missing,
            // whereas the library's ReportDataSource also accepts other sources such as lists of
            // objects or a BindingSource.
            return source == null ? null : source.Value as DataTable;
        }

        private static string Cell(DataTable table, string column)
        {
            return table == null || table.Rows.Count == 0 || !table.Columns.Contains(column) ? "" : table.Rows[0][column].ToString();
        }

        private void NewPage()
        {
            if (g != null) g.Dispose();
            Bitmap page = new Bitmap(PageWidth, PageHeight);
            page.SetResolution(100f, 100f);
            pages.Add(page);
            g = Graphics.FromImage(page);
            g.Clear(Color.White);
            y = Margin;
        }

        /// <summary>高さ h が入らなければ改ページする</summary>
        private void Reserve(int h)
        {
            if (y + h > PageHeight - Margin && y > Margin) NewPage();
        }

        private Bitmap[] Finish()
        {
            g.Dispose();
            font.Dispose();
            titleFont.Dispose();
            return pages.ToArray();
        }

        private void Text(string text, Font f)
        {
            if (text == "") return;
            int h = (int)Math.Ceiling(g.MeasureString(text, f, PageWidth - 2 * Margin).Height) + 4;
            Reserve(h);
            g.DrawString(text, f, Brushes.Black, new RectangleF(Margin, y, PageWidth - 2 * Margin, h));
            y += h + 4;
        }

        /// <summary>"file://" パスの画像 (中身で判別) を升目に並べる: 4 枚以上は 2 列</summary>
        private void Images(string[] uris)
        {
            if (uris.Length == 0) return;
            int cols = uris.Length > 3 ? 2 : 1, rows = (uris.Length + cols - 1) / cols;
            int cellW = (PageWidth - 2 * Margin) / cols, cellH = Math.Min(cellW / 2, (PageHeight - 2 * Margin) * 3 / 5 / rows);
            Reserve(rows * cellH);
            for (int i = 0; i < uris.Length; i++)
            {
                Rectangle cell = new Rectangle(Margin + i % cols * cellW, y + i / cols * cellH, cellW - 4, cellH - 4);
                Image image = Load(uris[i]);
                if (image == null)
                {
                    g.DrawRectangle(Pens.Red, cell);
                    continue;
                }
                float scale = Math.Min((float)cell.Width / image.Width, (float)cell.Height / image.Height);
                g.DrawImage(image, cell.X, cell.Y, image.Width * scale, image.Height * scale);
                image.Dispose();
            }
            y += rows * cellH + 8;
        }

        /// <summary>ファイルを読んで閉じる (次の印刷で同じファイルが書き直される)</summary>
        private static Image Load(string uri)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(new Uri(uri).LocalPath)))
                using (Image image = Image.FromStream(stream))
                {
                    return new Bitmap(image);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>表を横に並べて描く。見出しは各列の "_Title" 列の値</summary>
        private void Tables(params DataTable[] tables)
        {
            tables = tables.Where(t => t != null && t.Rows.Count > 0).ToArray();
            if (tables.Length == 0) return;
            int width = (PageWidth - 2 * Margin - 12 * (tables.Length - 1)) / tables.Length, bottom = y;
            Reserve(tables.Max(t => (t.Rows.Count + 1) * (font.Height + 6)));
            for (int i = 0; i < tables.Length; i++)
            {
                DataTable t = tables[i];
                DataColumn[] columns = t.Columns.Cast<DataColumn>().Where(c => !c.ColumnName.EndsWith("_Title")).ToArray();
                int x = Margin + i * (width + 12), rowY = y;
                rowY = Row(columns.Select(c => Cell(t, c.ColumnName + "_Title")).ToArray(), x, rowY, width, true);
                foreach (DataRow row in t.Rows)
                {
                    rowY = Row(columns.Select(c => row[c].ToString()).ToArray(), x, rowY, width, false);
                }
                bottom = Math.Max(bottom, rowY);
            }
            y = bottom + 12;
        }

        private int Row(string[] cells, int x, int rowY, int width, bool header)
        {
            int cellW = width / cells.Length;
            int h = (int)Math.Ceiling(cells.Max(c => g.MeasureString(c, font, cellW - 4).Height)) + 6;
            for (int j = 0; j < cells.Length; j++)
            {
                Rectangle cell = new Rectangle(x + j * cellW, rowY, cellW, h);
                if (header) g.FillRectangle(Brushes.Gainsboro, cell);
                g.DrawRectangle(Pens.Gray, cell);
                g.DrawString(cells[j], font, Brushes.Black, new RectangleF(cell.X + 2, cell.Y + 3, cell.Width - 4, h - 3));
            }
            return rowY + h;
        }
    }
}
