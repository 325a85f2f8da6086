/*
 * These tests press the main window's print toolbar button and copy menu items, then check the
 * report handed to the preview and what reaches the clipboard. Print arms a 100 ms timer before
 * the click, so the timer fires only while the click is still running and pumping messages. Each
 * tick answers the print selection window and takes the preview's LocalReport before closing it.
 * Table and Column turn report data sources and grid columns into string arrays for comparison.
 * Dispose restores the static print mode and language and closes every form, so each test starts
 * from the defaults.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Reporting.WinForms;
using Xunit;
using static LC_5000WIN.TestEnv;

namespace LC_5000WIN.Tests
{
    /// <summary>
    /// 印刷（プレビューに渡すレポート名とデータ）とクリップボードへのコピーのテスト
    /// </summary>
    [Collection("Forms")]
    public class PrintTests : IDisposable
    {
        public PrintTests()
        {
            TestEnv.Init();
        }

        public void Dispose()
        {
            // The Theory changes these static settings; putting back 0 and Japanese keeps later
            // tests on the defaults.
            AppSetting.Index_Print = 0;
            AppSetting.Language = "Japanese";
            // ToArray copies the list first, because closing a form removes it from OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Close();
            }
        }

        #region 画面操作
        /// <summary>
        /// 印刷ボタンを押す。印刷選択画面では一覧（true）か詳細（false）を選んでOK、null なら選ばずに閉じる。開いたプレビューのレポートを返す
        /// </summary>
        private static LocalReport Print(MainF form, bool? overview)
        {
            // Set only by the tick handler, so it stays null when no preview opens; the cancel
            // test depends on this.
            LocalReport report = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only visible forms are handled, and the list is copied because Close changes
                // OpenForms.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
                {
                    if (dialog is PrintSelectForm)
                    {
                        // null means cancel: the selection window is closed without a choice, so
                        // no preview should follow.
                        if (overview == null)
                        {
                            dialog.Close();
                            continue;
                        }
                        // true picks the overview radio button (radioButton_All), false the detail
                        // one.
                        Find<RadioButton>(dialog, overview.Value ? "radioButton_All" : "radioButton_Detail").Checked = true;
                        Find<Button>(dialog, "button1").PerformClick();
                    }
                    else if (dialog is PrintPrevForm)
                    {
                        // The report is taken before Close, so the test can inspect exactly what
                        // was handed to the preview.
                        report = Find<ReportViewer>(dialog, "reportViewer1").LocalReport;
                        dialog.Close();
                    }
                }
            };
            timer.Start();
            Find<ToolStrip>(form, "toolStrip1").Items["toolStripButton3"].PerformClick();
            // Stopping right after the click returns keeps a late tick from acting on windows
            // opened by the next call.
            timer.Stop();
            return report;
        }

        private static DataTable Table(LocalReport report, string name)
        {
            // Single throws when the name is absent or duplicated, so a missing data set fails the
            // test.
            return (DataTable)report.DataSources.Single(d => d.Name == name).Value;
        }

        private static string[] Column(DataTable table, string column)
        {
            // as string gives null for DBNull or non-string cells instead of throwing.
            return table.Rows.Cast<DataRow>().Select(r => r[column] as string).ToArray();
        }

        private static string[] Column(DataGridView grid, int col)
        {
            // The direct cast throws on a non-string cell value; a null cell stays null.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[col].Value).ToArray();
        }
        #endregion

        [Fact]
        public void DetailPrintFromTheOverviewHandsOneChartTitleAndTableSetPerPairToThePreview()
        {
            var form = Open(IndexFTests.MakeLC5("printdetail"));

            LocalReport report = Print(form, false);

            Assert.Equal("LC_5000WIN.Report_chart1_3p_index.rdlc", report.ReportEmbeddedResource);
            Assert.True(report.EnableExternalImages);
            DataRow paths = Table(report, "DataSet_Report_ChartPath").Rows[0];
            DataRow titles = Table(report, "DataSet_Title").Rows[0];
            // Tab 0 is skipped; the remaining tab names give the pair suffix, e.g. tabPage1_2
            // becomes 1_2, which selects chart_1_2 and dataGridView_1_2_Pipe.
            TabPage[] pairs = Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Skip(1).ToArray();
            Assert.Equal(3, pairs.Length);
            for (int k = 1; k <= 3; k++)
            {
                string pair = pairs[k - 1].Name.Replace("tabPage", "");
                // The chart path is stored as a file URI; LocalPath turns it back into a disk
                // path. A width above the on-screen chart shows the image was drawn larger for
                // printing.
                using (Image image = Image.FromFile(new Uri((string)paths["ChartPath" + k]).LocalPath))
                {
                    Assert.True(image.Width > Find<Chart>(form, "chart_" + pair).Width);
                }
                // The title is built as others[10] + tab text + others[3], with more text allowed
                // after it.
                Assert.StartsWith(Language.others[10].OtherText + pairs[k - 1].Text + Language.others[3].OtherText, (string)titles["Title" + k + "_Value"]);
                DataTable pipe = Table(report, "DataSet_Report_Pipe" + k);
                Assert.Equal(Column(Find<DataGridView>(form, "dataGridView_" + pair + "_Pipe"), 1), Column(pipe, "Pipe_Material"));
                // The pipe size header carries (mm) because the default unit is in effect.
                Assert.Equal(Language.reportTitleList.reportTitlePipes[2].Title + "(mm)", pipe.Rows[0]["Pipe_Size_Title"]);
                Assert.Equal(Column(Find<DataGridView>(form, "dataGridView_" + pair + "_Info"), 1), Column(Table(report, "DataSet_Report_Index" + k), "Index_Value"));
                DataTable result = Table(report, "DataSet_Report_Result" + k);
                Assert.Equal(Column(Find<DataGridView>(form, "dataGridView_" + pair + "_Result"), 0), Column(result, "Result_Name"));
                Assert.Equal(Language.reportTitleList.reportTitleResults[1].Title, result.Rows[0]["Result_Value_Title"]);
            }
        }

        /// <summary>
        /// Columns: file kind, Index_Print, selected tab, selection answer (null also covers prints
        /// that show no selection window), Chinese or not, expected report, and expected non-null
        /// data sets in order.
        /// </summary>
        [Theory]
        [InlineData("LC5", 0, 0, true, false, "Report_chart3_index", "ChartPath,Pipe,Index,Title")]
        [InlineData("LC5", 1, 0, false, false, "Report_chart1_3p", "ChartPath,Title")]
        [InlineData("LC5", 2, 0, true, false, "Report_ichiran_index", "ChartPath,Pipe,Index,Title")]
        [InlineData("LC5", 0, 1, null, false, "Report_chart1_index", "ChartPath,Pipe,Index,Result,Title")]
        [InlineData("FFT5", 1, 0, true, false, "Report_chart4_FFT", "ChartPath,Title")]
        [InlineData("FFT5", 2, 0, true, false, "Report_FFT_index", "ChartPath,Index,Title")]
        [InlineData("FFT5", 2, 0, false, false, "Report_FFT_4p_index", "ChartPath,Index1,Index2,Index3,Index4,Title")]
        [InlineData("FFT5", 0, 2, null, true, "Report_chart1_FFT_index_C", "ChartPath,Index,Title")]
        [InlineData("WHN5", 2, 0, null, false, "Report_index", "ChartPath,Pipe,Index,Result,Title")]
        public void ReportNameAndDataSetsFollowTheFileTheTabThePrintModeAndTheLanguage(string kind, int indexPrint, int tab, bool? overview, bool chinese, string name, string sets)
        {
            var form = Open(kind == "LC5" ? IndexFTests.MakeLC5("printrule") : kind == "FFT5" ? MainFTests.MakeFFT5("printrule", 4) : MainFTests.MakeWHN5("printrule"));
            // The tab is chosen first; the print mode and language are read only when the button
            // is pressed.
            Find<TabControl>(form, "tabControl1").SelectedIndex = tab;
            AppSetting.Index_Print = indexPrint;
            AppSetting.Language = chinese ? "Chinese" : "Japanese";

            LocalReport report = Print(form, overview);

            Assert.Equal("LC_5000WIN." + name + ".rdlc", report.ReportEmbeddedResource);
            // The longer prefix is removed first: DataSet_Report_Pipe becomes Pipe, whereas
            // removing DataSet_ first would leave Report_Pipe.
            Assert.Equal(sets, string.Join(",", report.DataSources.Where(d => d.Value != null).Select(d => d.Name.Replace("DataSet_Report_", "").Replace("DataSet_", ""))));
        }

        [Fact]
        public void TitlesNameTheFileExceptForDataInTheApplicationFolder()
        {
            string file = MainFTests.MakeWHN5("printtitle");
            // A copy under ApplicationData\LC5000 shows how titles treat files in the application
            // folder.
            string appFile = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LC5000", "printtitle.WHN5");
            System.IO.File.Copy(file, appFile, true);
            try
            {
                // A file outside that folder gets its name after a CRLF at the end of the title.
                Assert.EndsWith("\r\nprinttitle.WHN5", (string)Table(Print(Open(file), null), "DataSet_Title").Rows[0]["Title1_Value"]);
                Assert.DoesNotContain("\r\n", (string)Table(Print(Open(appFile), null), "DataSet_Title").Rows[0]["Title1_Value"]);
            }
            finally
            {
                // The copy is removed even when an assertion fails.
                System.IO.File.Delete(appFile);
            }
        }

        [Fact]
        public void ClosingThePrintSelectionOpensNoPreviewEvenAfterAnEarlierPrint()
        {
            var form = Open(MainFTests.MakeFFT5("printcancel", 2));

            Assert.NotNull(Print(form, true));
            // report starts as null on every call, so this null proves no preview opened, not a
            // stale result from the first print.
            Assert.Null(Print(form, null));
        }

        [Fact]
        public void IndexCopyPutsTheGridsAsTabSeparatedTextAndGraphCopyTheChartImage()
        {
            var form = Open(MainFTests.MakeWHN5("printcopy"));
            DataGridView info = Find<DataGridView>(form, "dataGridView_1_2_Info");
            DataGridView result = Find<DataGridView>(form, "dataGridView_1_2_Result");

            MenuItem(form, "インデックス情報のコピーIToolStripMenuItem").PerformClick();
            // StringSplitOptions.None keeps empty lines, so the indexes below count blank
            // separator lines too.
            string[] lines = Clipboard.GetText().Split(new[] { "\r\n" }, StringSplitOptions.None);
            Assert.Equal(string.Join("\t", info.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)), lines[0]);
            Assert.Equal(info[0, 0].Value + "\t" + info[1, 0].Value, lines[1]);
            Assert.Equal(result[0, 0].Value + "\t" + result[1, 0].Value, lines[info.RowCount + 3]);

            // Mono のクリップボードは同じプロセスへ画像を返さないので、クリップボードに渡したビットマップを見る
            MenuItem(form, "表示グラフのコピーDToolStripMenuItem").PerformClick();
            Assert.True(Clipboard.ContainsImage());
            // Reads the private copiedBitmap field through reflection to get the bitmap that was
            // passed to the clipboard.
            var image = (Bitmap)typeof(MainF).GetField("copiedBitmap", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal(Find<Chart>(form, "chart_1_2").Size, image.Size);
        }
    }
}
