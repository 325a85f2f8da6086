// Stand-in for Microsoft.Reporting.WinForms (a plain report renderer), not the real control.
// It has only the members the program calls: it lays out the local report's data sources as page images
// (ReportRenderer), shows them, and prints them through PrintDocument from its Print button.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>表示モード</summary>
    public enum DisplayMode { Normal, PrintLayout }

    /// <summary>印刷イベントの引数 (Cancel で印刷を取り止める)</summary>
    public sealed class ReportPrintEventArgs : CancelEventArgs
    {
        public ReportPrintEventArgs(PrinterSettings printerSettings) { PrinterSettings = printerSettings; }
        public PrinterSettings PrinterSettings { get; set; }
    }

    public delegate void ReportPrintEventHandler(object sender, ReportPrintEventArgs e);

    /// <summary>データセット名と値 (DataTable または null)</summary>
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource> { }

    /// <summary>ローカルレポート: 名前とデータソース</summary>
    public class LocalReport
    {
        public string ReportEmbeddedResource { get; set; }
        public bool EnableExternalImages { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
    }

    /// <summary>
    /// This stub holds only BearerToken, unlike the library's ServerReport, which also carries the
    /// server URL, report path and other members.
    /// </summary>
    public class ServerReport { public string BearerToken { get; set; } }

    /// <summary>ページを縦に並べて表示し、印刷ボタンで印刷するビューア</summary>
    public class ReportViewer : UserControl
    {
        private readonly ToolStrip rvToolStrip = new ToolStrip();
        private readonly ToolStripLabel rvPageLabel = new ToolStripLabel();
        private readonly FlowLayoutPanel rvPagePanel = new FlowLayoutPanel();
        private Bitmap[] pages = new Bitmap[0];
        private int printPage;

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            ServerReport = new ServerReport();
            rvToolStrip.Name = "rvToolStrip";
            rvToolStrip.Items.Add(new ToolStripButton("Print", null, PrintButton_Click) { Name = "rvPrintButton" });
            rvToolStrip.Items.Add(rvPageLabel);
            rvPagePanel.Name = "rvPagePanel";
            rvPagePanel.Dock = DockStyle.Fill;
            rvPagePanel.AutoScroll = true;
            rvPagePanel.FlowDirection = FlowDirection.TopDown;
            rvPagePanel.WrapContents = false;
            Controls.Add(rvPagePanel);
            Controls.Add(rvToolStrip);
        }

        public LocalReport LocalReport { get; private set; }
        public ServerReport ServerReport { get; private set; }
        /// <summary>
        /// The Show… flags are only stored. The toolbar here always shows just the Print button and
        /// the page count, whereas the library's viewer shows or hides the matching toolbar items.
        /// </summary>
        public bool ShowBackButton { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowPromptAreaButton { get; set; }
        public bool ShowZoomControl { get; set; }

        /// <summary>ツールバーとページはフォームの自動スケールで縮めない</summary>
        protected override bool ScaleChildren { get { return false; } }

        /// <summary>印刷ボタンで印刷ダイアログの後に発生する</summary>
        public event ReportPrintEventHandler Print;

        /// <summary>新しい LocalReport に替え、表示中のページを消す</summary>
        public void Reset()
        {
            LocalReport = new LocalReport();
            ShowPages(new Bitmap[0]);
        }

        /// <summary>LocalReport の名前とデータソースからページを作り直して表示する</summary>
        public void RefreshReport()
        {
            // Pages are built synchronously before this returns, unlike the library's viewer,
            // which processes the report in the background and signals RenderingComplete when it
            // is done.
            ShowPages(ReportRenderer.Render(LocalReport));
        }

        /// <summary>PrintLayout はページを灰色の背景に置いて表示する</summary>
        public void SetDisplayMode(DisplayMode mode)
        {
            rvPagePanel.BackColor = mode == DisplayMode.PrintLayout ? SystemColors.AppWorkspace : SystemColors.Window;
        }

        private void ShowPages(Bitmap[] newPages)
        {
            while (rvPagePanel.Controls.Count > 0) rvPagePanel.Controls[0].Dispose();
            foreach (Bitmap page in pages) page.Dispose();
            pages = newPages;
            for (int i = 0; i < pages.Length; i++)
            {
                rvPagePanel.Controls.Add(new PictureBox { Name = "rvPage" + i, Image = pages[i], Size = pages[i].Size, Margin = new Padding(12) });
            }
            rvPageLabel.Text = pages.Length + " page(s)";
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                MessageBox.Show(this, "No printers are installed.", "Print", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = document;
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                ReportPrintEventArgs args = new ReportPrintEventArgs(document.PrinterSettings);
                Print?.Invoke(this, args);
                if (args.Cancel || pages.Length == 0) return;
                printPage = 0;
                document.PrintPage += Document_PrintPage;
                document.Print();
            }
        }

        private void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            Bitmap page = pages[printPage];
            float scale = Math.Min((float)e.PageBounds.Width / page.Width, (float)e.PageBounds.Height / page.Height);
            e.Graphics.DrawImage(page, 0, 0, page.Width * scale, page.Height * scale);
            printPage++;
            e.HasMorePages = printPage < pages.Length;
        }
    }
}
