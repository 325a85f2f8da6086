/*
 * Handles the main window's print button, copying a chart to the clipboard, and the Y zoom
 * buttons. Printing builds an .rdlc report name from the print setting, data file type, form mode
 * and selected tab. It then fills a PrintPrevForm with titles, temp-folder chart bitmap paths and
 * table cells copied from DataGridViews found through GetAllControls, and shows that form modally.
 * The chart context menu's Opening handler stores CaptureTargetControl, which ChartCopy_Click
 * later renders, so the menu must open before the copy item runs. Zoom-in saves chart points on
 * PaintCollection stacks (seeded by Pointinit) and zoom-out pops them, while Exrates and
 * ZenChartExrates count levels from 0 to 9.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LC_5000WIN
{
    public partial class MainF : Form
    {
        #region 印刷
        /// <summary>
        /// Builds and shows the print preview in a fixed order: optional selection dialog, chart
        /// image export, report name, titles, chart paths, table data, then the modal preview.
        /// PrintTarget is copied into bPrintAll and chooses between two report families in every
        /// branch below.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {

            // Only tabs whose name contains "Zen" get the selection dialog; other tabs go straight
            // to printing.
            if (tabControl1.SelectedTab.Name.IndexOf("Zen") >= 0)
            {
                // The tab control is hidden while every page is selected once. WinForms creates a
                // tab page's child controls only when the page is first shown, so this makes every
                // page ready before it is read or exported. Selection then returns to page 0, so
                // tabName below is read from page 0, not from the page the user had open.
                tabControl1.Visible = false;
                for (int i = 0; i < tabControl1.TabPages.Count; i++)
                {
                    tabControl1.SelectedIndex = i;
                }
                tabControl1.SelectedIndex = 0;
                tabControl1.Visible = true;
                PrintSelectForm printSelectForm = new PrintSelectForm();
                printSelectForm.mainF = this;
                // Reset before showing the dialog so that a true left over from an earlier print
                // cannot let this one through. The dialog gets this form through mainF, and the
                // method returns unless the flag is true once the dialog closes.
                PrintSelectFormReturn = false;
                printSelectForm.ShowDialog();
                if (!PrintSelectFormReturn) return;
            }

            //グラフイメージ出力
            ExportPrintImageFile();

            // The preview form collects everything set below and is shown only at the end.
            PrintPrevForm printpreview = new PrintPrevForm();
            if (PrintTarget) printpreview.bPrintAll = true;
            else printpreview.bPrintAll = false;

            //レポートソースの設定
            string tabName = tabControl1.SelectedTab.Name;
            string tabText = tabControl1.SelectedTab.Text;

            string strrdcl = "";
            // Index_Print 0 and 1 both choose a chart report. Only 0 later gets the "_index"
            // suffix, and 2 chooses a list report.
            if (AppSetting.Index_Print == 0 || AppSetting.Index_Print == 1)
            {
                //帳票 printIndex == 0 indexINCLUDE
                //測定グラフ printIndex == 1 indexNON
                if (tabName.IndexOf("Zen") >= 0 && PrintTarget)
                {
                    // On a Zen tab with PrintTarget set, FormMode picks the multi-chart report:
                    // "4" maps to chart6, "3" to chart3, and "F4", "F3" and "F2" to the matching
                    // FFT report.
                    if (FormMode == "4") strrdcl = "LC_5000WIN.Report_chart6";
                    else if (FormMode == "3") strrdcl = "LC_5000WIN.Report_chart3";
                    else if (FormMode == "F4") strrdcl = "LC_5000WIN.Report_chart4_FFT";
                    else if (FormMode == "F3") strrdcl = "LC_5000WIN.Report_chart3_FFT";
                    else if (FormMode == "F2") strrdcl = "LC_5000WIN.Report_chart2_FFT";
                }
                else if (tabName.IndexOf("Zen") >= 0 && !PrintTarget)
                {
                    // Without PrintTarget, the per-page variants are used, with a page-count
                    // suffix that follows FormMode. A FormMode not listed leaves strrdcl empty.
                    if (FormMode == "4") strrdcl = "LC_5000WIN.Report_chart1_6p";
                    else if (FormMode == "3") strrdcl = "LC_5000WIN.Report_chart1_3p";
                    else if (FormMode == "F4") strrdcl = "LC_5000WIN.Report_chart1_FFT_4p";
                    else if (FormMode == "F3") strrdcl = "LC_5000WIN.Report_chart1_FFT_3p";
                    else if (FormMode == "F2") strrdcl = "LC_5000WIN.Report_chart1_FFT_2p";
                }
                else
                {
                    // Every non-Zen tab gets a single-chart report. Only the first character of
                    // FormMode counts, so "F2", "F3" and "F4" all map to Report_chart1_FFT.
                    // FormMode must not be empty here, because Substring(0, 1) throws on an empty
                    // string.
                    string fmode = FormMode.Substring(0, 1);
                    if (fmode == "F") strrdcl = "LC_5000WIN.Report_chart1_FFT";
                    else strrdcl = "LC_5000WIN.Report_chart1";
                }

                // Appended after the mode part, so for example "LC_5000WIN.Report_chart3" becomes
                // "LC_5000WIN.Report_chart3_index".
                if (AppSetting.Index_Print == 0) strrdcl += "_index"; // indexIN
            }
            else if (AppSetting.Index_Print == 2)
            {
                //一覧 printIndex == 2 indexINCLUDE
                if (DataFileType == "Leak")
                {
                    if ((tabName.IndexOf("Zen") >= 0))
                    {
                        // With PrintTarget the list report is the same for all modes. Without it,
                        // only "4" and "3" are mapped, so an FFT FormMode on a Leak file leaves
                        // the name empty.
                        if (PrintTarget) strrdcl = "LC_5000WIN.Report_ichiran_index";
                        else if (FormMode == "4") strrdcl = "LC_5000WIN.Report_ichiran_6p_index";
                        else if (FormMode == "3") strrdcl = "LC_5000WIN.Report_ichiran_3p_index";
                    }
                    else
                    {
                        // Any non-Zen Leak tab uses the plain index report.
                        strrdcl = "LC_5000WIN.Report_index";
                    }
                }
                else if (DataFileType == "FFT")
                {
                    // The FFT per-page list is used only on a Zen tab without PrintTarget. With
                    // PrintTarget, or on any other tab, the generic FFT index report is used.
                    if ((tabName.IndexOf("Zen") >= 0) && !PrintTarget)
                    {
                        if (FormMode == "F4") strrdcl = "LC_5000WIN.Report_FFT_4p_index";
                        else if (FormMode == "F3") strrdcl = "LC_5000WIN.Report_FFT_3p_index";
                        else if (FormMode == "F2") strrdcl = "LC_5000WIN.Report_FFT_2p_index";
                    }
                    else
                    {
                        strrdcl = "LC_5000WIN.Report_FFT_index";
                    }
                }
                else if (DataFileType == "WhiteNoise")
                {
                    // WhiteNoise data always uses the plain index report, whatever the tab or
                    // FormMode.
                    strrdcl = "LC_5000WIN.Report_index";
                }
            }

            // The suffix order is fixed: mode part, then "_index", then "_C" for Chinese, then
            // ".rdlc". Example: Index_Print 0, a Zen tab, PrintTarget false, FormMode "F3" and
            // Chinese give "LC_5000WIN.Report_chart1_FFT_3p_index_C.rdlc". When no branch matched,
            // strrdcl is still empty and the source becomes just ".rdlc" or "_C.rdlc".
            if (AppSetting.Language == "Chinese") strrdcl += "_C";
            strrdcl += ".rdlc";
            printpreview.ReportSource = strrdcl;

            //Report_chart1.rdlcの配管情報の表示
            string[] head0 = new string[6];

            string dataFolder = "";
            // Backslashes are turned into the platform separator before comparing, so a
            // Windows-style path still matches on a system that uses '/'. Files stored directly in
            // the LC5000 folder under ApplicationData get no file name in the title. Files
            // anywhere else get a line break and their file name appended to every title below.
            if (Path.GetDirectoryName(DataFileName.Replace('\\', Path.DirectorySeparatorChar)) == Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LC5000"))
            {
                dataFolder = "";
            }
            else
            {
                dataFolder = "\r\n" + Path.GetFileName(DataFileName);
            }
            // Titles depend on the tab kind, FormMode, PrintTarget and DataFileType, and each
            // title ends with dataFolder.
            if (tabName.IndexOf("Zen") >= 0)
            {
                if (FormMode == "4" || FormMode == "3")
                {
                    // Writes page 0's text and name to the console only; nothing below reads them.
                    Console.Write(tabControl1.TabPages[0].Text);
                    Console.Write(tabControl1.TabPages[0].Name);
                    if (PrintTarget)
                    {
                        //一覧
                        head0[0] = Language.others[2].OtherText   + dataFolder;
                    }
                    else
                    {
                        //一覧の明細行
                        int count = 0;
                        // One title per non-Zen page is written in page order. There may be at
                        // most six such pages, or head0 overflows, and unused slots stay null and
                        // are passed on as null.
                        for (int i = 0; i < tabControl1.TabPages.Count; i++)
                        {
                            if (tabControl1.TabPages[i].Name.IndexOf("Zen") < 0)
                            {
                                // Each title is built from localized text in Language.others with
                                // the page's tab text placed between two pieces.
                                head0[count++] = Language.others[10].OtherText + tabControl1.TabPages[i].Text + Language.others[3].OtherText + dataFolder;
                            }
                        }
                    }
                    // All six slots are copied, nulls included, so the preview always receives six
                    // titles in these modes.
                    printpreview.ReportTitle_arry = new string[head0.Length];
                    for (int i = 0; i < head0.Length; i++)
                    {
                        printpreview.ReportTitle_arry[i] = head0[i];
                    }
                }
                else if (FormMode == "F4" || FormMode == "F3" || FormMode == "F2")
                {
                    if (PrintTarget)
                    {
                        //FFT一覧
                        printpreview.ReportTitle_arry = new string[1];
                        printpreview.ReportTitle_arry[0] = Language.others[4].OtherText + dataFolder;
                    }
                    else
                    {
                        //FFT一覧の明細行
                        printpreview.ReportTitle_arry = new string[4];
                        // There are four slots, one per non-Zen page. A fifth such page would
                        // throw IndexOutOfRangeException, and fewer pages leave trailing nulls.
                        int count = 0;
                        for (int i = 0; i < tabControl1.TabPages.Count; i++)
                        {
                            if (tabControl1.TabPages[i].Name.IndexOf("Zen") < 0)
                            {
                                // FFT titles put a full-width space between the tab text and the
                                // FFT label, where the leak titles join the texts directly.
                                printpreview.ReportTitle_arry[count++] = Language.others[10].OtherText + tabControl1.TabPages[i].Text + "　" + Language.others[4].OtherText + dataFolder;
                            }
                        }
                    }
                }
            }
            else
            {
                // A non-Zen tab prints one chart, so there is exactly one title, built from the
                // selected tab's text.
                printpreview.ReportTitle_arry = new string[1];
                if (DataFileType != "WhiteNoise")
                {
                    if (FormMode.Substring(0, 1) == "F")
                    {
                        printpreview.ReportTitle_arry[0] = Language.others[10].OtherText + tabControl1.SelectedTab.Text + "　" + Language.others[4].OtherText + dataFolder;
                    }
                    else
                    {
                        printpreview.ReportTitle_arry[0] = Language.others[10].OtherText + tabControl1.SelectedTab.Text + Language.others[3].OtherText + dataFolder;
                    }

                }
                else
                {
                    // WhiteNoise titles use others[11] instead of the leak or FFT label, whatever
                    // FormMode is.
                    printpreview.ReportTitle_arry[0] = Language.others[10].OtherText + tabControl1.SelectedTab.Text + Language.others[11].OtherText + dataFolder;
                }
            }

            //グラフイメージの設定
            string tempfile = System.IO.Path.GetTempPath();
            if (tabName.IndexOf("Zen") >= 0)
            {
                if (FormMode == "4")
                {
                    printpreview.ChartPath = new string[6];
                    printpreview.ChartPath[0] = "file://" + tempfile + @"chart-S1.bmp";
                    printpreview.ChartPath[1] = "file://" + tempfile + @"chart-S2.bmp";
                    printpreview.ChartPath[2] = "file://" + tempfile + @"chart-S3.bmp";
                    printpreview.ChartPath[3] = "file://" + tempfile + @"chart-S4.bmp";
                    printpreview.ChartPath[4] = "file://" + tempfile + @"chart-S5.bmp";
                    printpreview.ChartPath[5] = "file://" + tempfile + @"chart-S6.bmp";
                }
                else if (FormMode == "3")
                {
                    printpreview.ChartPath = new string[3];
                    printpreview.ChartPath[0] = "file://" + tempfile + @"chart-S1.bmp";
                    printpreview.ChartPath[1] = "file://" + tempfile + @"chart-S2.bmp";
                    printpreview.ChartPath[2] = "file://" + tempfile + @"chart-S3.bmp";
                }
                else if (FormMode == "F4")
                {
                    printpreview.ChartPath = new string[4];
                    printpreview.ChartPath[0] = "file://" + tempfile + @"chart-S1.bmp";
                    printpreview.ChartPath[1] = "file://" + tempfile + @"chart-S2.bmp";
                    printpreview.ChartPath[2] = "file://" + tempfile + @"chart-S3.bmp";
                    printpreview.ChartPath[3] = "file://" + tempfile + @"chart-S4.bmp";
                }
                else if (FormMode == "F3")
                {
                    printpreview.ChartPath = new string[3];
                    printpreview.ChartPath[0] = "file://" + tempfile + @"chart-S1.bmp";
                    printpreview.ChartPath[1] = "file://" + tempfile + @"chart-S2.bmp";
                    printpreview.ChartPath[2] = "file://" + tempfile + @"chart-S3.bmp";
                }
                else if (FormMode == "F2")
                {
                    printpreview.ChartPath = new string[2];
                    printpreview.ChartPath[0] = "file://" + tempfile + @"chart-S1.bmp";
                    printpreview.ChartPath[1] = "file://" + tempfile + @"chart-S2.bmp";
                }
            }
            else
            {
                printpreview.ChartPath = new string[1];
                // Both branches give the same single chart-S1.bmp path, so a non-Zen tab always
                // gets one image.
                if (FormMode.Substring(0, 1) == "1")
                {
                    printpreview.ChartPath[0] = "file://" + tempfile + @"chart-S1.bmp";
                }
                else
                {
                    printpreview.ChartPath[0] = "file://" + tempfile + @"chart-S1.bmp";
                }
            }

            // Defaults to 0 and changes only in the Zen detail path below, where it becomes the
            // number of non-Zen pages copied.
            printpreview.ShousaiPNum = 0;
            // Table data is copied only for Index_Print 0 and 2, so a chart-only print (1) carries
            // titles and images but no grid cells.
            if ( AppSetting.Index_Print == 0 || AppSetting.Index_Print == 2)
            {
                //帳票印刷内容の設定・一覧印刷内容の設定
                if (tabName.IndexOf("Zen") >= 0)
                {
                    if (PrintTarget)
                    {
                        // The Zen grids are picked by FormMode. FFT modes have no pipe grid, so
                        // PipeData is left untouched for them.
                        DataGridView dataGridView_Pipe = null;
                        DataGridView dataGridView_Info = null;
                        if (FormMode == "4")
                        {
                            dataGridView_Pipe = dataGridView_Zen6_Pipe;
                            dataGridView_Info = dataGridView_Zen6_Info;
                        }
                        else if (FormMode == "3")
                        {
                            dataGridView_Pipe = dataGridView_Zen3_Pipe;
                            dataGridView_Info = dataGridView_Zen3_Info;
                        }
                        else if (FormMode == "F4")
                        {
                            dataGridView_Info = dataGridView_FFTZen4_Info;
                        }
                        else if (FormMode == "F3")
                        {
                            dataGridView_Info = dataGridView_FFTZen3_Info;
                        }
                        else if (FormMode == "F2")
                        {
                            dataGridView_Info = dataGridView_FFTZen2_Info;
                        }

                        if (dataGridView_Pipe != null)
                        {
                            // Each row gets five extra columns. The grid cells fill the columns
                            // from 0, and columns 5 to 9 then receive the heading texts. The
                            // layout therefore needs at least five grid columns: with exactly
                            // five, columns 0–4 are data and 5–9 are headings.
                            printpreview.printDatas[0].PipeData = new string[dataGridView_Pipe.RowCount, dataGridView_Pipe.ColumnCount + 5];
                            for (int Row = 0; Row < dataGridView_Pipe.RowCount; Row++)
                            {
                                for (int Col = 0; Col < dataGridView_Pipe.ColumnCount; Col++)
                                {
                                    // Every cell value is cast to string. A non-string value
                                    // throws InvalidCastException, and a null cell stays null.
                                    printpreview.printDatas[0].PipeData[Row, Col] = (string)dataGridView_Pipe.Rows[Row].Cells[Col].Value;
                                }
                                // The headings are repeated on every row. The unit suffixes follow
                                // AppSetting.Unit: 0 gives mm, m/sec and m, and any other value
                                // gives inc, ft/sec and ft.
                                printpreview.printDatas[0].PipeData[Row, 5] = Language.reportTitleList.reportTitlePipes[0].Title;
                                printpreview.printDatas[0].PipeData[Row, 6] = Language.reportTitleList.reportTitlePipes[1].Title;
                                if (AppSetting.Unit == 0) printpreview.printDatas[0].PipeData[Row, 7] = Language.reportTitleList.reportTitlePipes[2].Title + "(mm)";
                                else printpreview.printDatas[0].PipeData[Row, 7] = Language.reportTitleList.reportTitlePipes[2].Title + "(inc)";
                                if (AppSetting.Unit == 0) printpreview.printDatas[0].PipeData[Row, 8] = Language.reportTitleList.reportTitlePipes[3].Title + "(m/sec)";
                                else printpreview.printDatas[0].PipeData[Row, 8] = Language.reportTitleList.reportTitlePipes[3].Title + "(ft/sec)";
                                if (AppSetting.Unit == 0) printpreview.printDatas[0].PipeData[Row, 9] = Language.reportTitleList.reportTitlePipes[4].Title + "(m)";
                                else printpreview.printDatas[0].PipeData[Row, 9] = Language.reportTitleList.reportTitlePipes[4].Title + "(ft)";
                            }
                        }
                        if (dataGridView_Info != null)
                        {
                            // Info rows get two extra columns, and the headings go into columns 2
                            // and 3, so the grid is expected to have two data columns.
                            printpreview.printDatas[0].InfoData = new string[dataGridView_Info.RowCount, dataGridView_Info.ColumnCount + 2];
                            for (int Row = 0; Row < dataGridView_Info.RowCount; Row++)
                            {
                                for (int Col = 0; Col < dataGridView_Info.ColumnCount; Col++)
                                {
                                    printpreview.printDatas[0].InfoData[Row, Col] = (string)dataGridView_Info.Rows[Row].Cells[Col].Value;
                                }
                                printpreview.printDatas[0].InfoData[Row, 2] = Language.reportTitleList.reportTitleInfos[0].Title;
                                printpreview.printDatas[0].InfoData[Row, 3] = Language.reportTitleList.reportTitleInfos[1].Title;
                            }
                        }
                        // The Zen summary print has no result table, so ResultData is cleared to
                        // null.
                        printpreview.printDatas[0].ResultData = null;
                    }
                    else
                    {
                        // dspNo starts at -1 and is incremented before use, so the first non-Zen
                        // page fills slot 0, the second slot 1, and so on. The Zen pages
                        // themselves are skipped.
                        int dspNo = -1;

                        foreach (TabPage tabPage in tabControl1.TabPages)
                        {
                            if (tabPage.Name.IndexOf("Zen") < 0)
                            {
                                dspNo++;
                                // Every DataGridView nested anywhere in the page is examined, and
                                // its role is chosen only by whether its name contains "Pipe",
                                // "Info" or "Result". If a page holds two grids with the same
                                // role, the later one in GetAllControls order overwrites the
                                // earlier.
                                foreach (Control control in GetAllControls(tabPage))
                                {
                                    if (control.GetType().Equals(typeof(DataGridView)))
                                    {
                                        DataGridView dataGridView = (DataGridView)control;
                                        if (dataGridView.Name.IndexOf("Pipe") >= 0)
                                        {
                                            printpreview.printDatas[dspNo].PipeData = new string[dataGridView.RowCount, dataGridView.ColumnCount + 5];
                                            for (int Row = 0; Row < dataGridView.RowCount; Row++)
                                            {
                                                for (int Col = 0; Col < dataGridView.ColumnCount; Col++)
                                                {
                                                    printpreview.printDatas[dspNo].PipeData[Row, Col] = (string)dataGridView.Rows[Row].Cells[Col].Value;
                                                }
                                                printpreview.printDatas[dspNo].PipeData[Row, 5] = Language.reportTitleList.reportTitlePipes[0].Title;
                                                printpreview.printDatas[dspNo].PipeData[Row, 6] = Language.reportTitleList.reportTitlePipes[1].Title;
                                                if (AppSetting.Unit == 0) printpreview.printDatas[dspNo].PipeData[Row, 7] = Language.reportTitleList.reportTitlePipes[2].Title + "(mm)";
                                                else printpreview.printDatas[dspNo].PipeData[Row, 7] = Language.reportTitleList.reportTitlePipes[2].Title + "(inc)";
                                                if (AppSetting.Unit == 0) printpreview.printDatas[dspNo].PipeData[Row, 8] = Language.reportTitleList.reportTitlePipes[3].Title + "(m/sec)";
                                                else printpreview.printDatas[dspNo].PipeData[Row, 8] = Language.reportTitleList.reportTitlePipes[3].Title + "(ft/sec)";
                                                if (AppSetting.Unit == 0) printpreview.printDatas[dspNo].PipeData[Row, 9] = Language.reportTitleList.reportTitlePipes[4].Title + "(m)";
                                                else printpreview.printDatas[dspNo].PipeData[Row, 9] = Language.reportTitleList.reportTitlePipes[4].Title + "(ft)";
                                            }
                                        }
                                        if (dataGridView.Name.IndexOf("Info") >= 0)
                                        {
                                            printpreview.printDatas[dspNo].InfoData = new string[dataGridView.RowCount, dataGridView.ColumnCount + 2];
                                            for (int Row = 0; Row < dataGridView.RowCount; Row++)
                                            {
                                                for (int Col = 0; Col < dataGridView.ColumnCount; Col++)
                                                {
                                                    printpreview.printDatas[dspNo].InfoData[Row, Col] = (string)dataGridView.Rows[Row].Cells[Col].Value;
                                                }
                                                printpreview.printDatas[dspNo].InfoData[Row, 2] = Language.reportTitleList.reportTitleInfos[0].Title;
                                                printpreview.printDatas[dspNo].InfoData[Row, 3] = Language.reportTitleList.reportTitleInfos[1].Title;
                                            }
                                        }
                                        if (dataGridView.Name.IndexOf("Result") >= 0)
                                        {
                                            // Result rows follow the same two-data-column plus
                                            // two-heading layout as Info rows, using the result
                                            // headings.
                                            printpreview.printDatas[dspNo].ResultData = new string[dataGridView.RowCount, dataGridView.ColumnCount + 2];
                                            for (int Row = 0; Row < dataGridView.RowCount; Row++)
                                            {
                                                for (int Col = 0; Col < dataGridView.ColumnCount; Col++)
                                                {
                                                    printpreview.printDatas[dspNo].ResultData[Row, Col] = (string)dataGridView.Rows[Row].Cells[Col].Value;
                                                }
                                                printpreview.printDatas[dspNo].ResultData[Row, 2] = Language.reportTitleList.reportTitleResults[0].Title;
                                                printpreview.printDatas[dspNo].ResultData[Row, 3] = Language.reportTitleList.reportTitleResults[1].Title;
                                            }
                                        }
                                    }


                                }
                            }
                        }
                        // dspNo + 1 is the number of non-Zen pages seen. A Zen-only tab control
                        // leaves it at 0.
                        printpreview.ShousaiPNum = dspNo + 1;
                    }
                }
                else
                {
                    // A non-Zen tab copies its own grids into slot 0 with the same name-based
                    // matching and column layouts as the Zen detail path.
                    foreach (Control control in GetAllControls(tabControl1.SelectedTab))
                    {
                        if (control.GetType().Equals(typeof(DataGridView)))
                        {
                            DataGridView dataGridView = (DataGridView)control;
                            if (dataGridView.Name.IndexOf("Pipe") >= 0)
                            {
                                printpreview.printDatas[0].PipeData = new string[dataGridView.RowCount, dataGridView.ColumnCount + 5];
                                for (int Row = 0; Row < dataGridView.RowCount; Row++)
                                {
                                    for (int Col = 0; Col < dataGridView.ColumnCount; Col++)
                                    {
                                        printpreview.printDatas[0].PipeData[Row, Col] = (string)dataGridView.Rows[Row].Cells[Col].Value;
                                    }
                                    printpreview.printDatas[0].PipeData[Row, 5] = Language.reportTitleList.reportTitlePipes[0].Title;
                                    printpreview.printDatas[0].PipeData[Row, 6] = Language.reportTitleList.reportTitlePipes[1].Title;
                                    if (AppSetting.Unit == 0) printpreview.printDatas[0].PipeData[Row, 7] = Language.reportTitleList.reportTitlePipes[2].Title + "(mm)";
                                    else printpreview.printDatas[0].PipeData[Row, 7] = Language.reportTitleList.reportTitlePipes[2].Title + "(inc)";
                                    if (AppSetting.Unit == 0) printpreview.printDatas[0].PipeData[Row, 8] = Language.reportTitleList.reportTitlePipes[3].Title + "(m/sec)";
                                    else printpreview.printDatas[0].PipeData[Row, 8] = Language.reportTitleList.reportTitlePipes[3].Title + "(ft/sec)";
                                    if (AppSetting.Unit == 0) printpreview.printDatas[0].PipeData[Row, 9] = Language.reportTitleList.reportTitlePipes[4].Title + "(m)";
                                    else printpreview.printDatas[0].PipeData[Row, 9] = Language.reportTitleList.reportTitlePipes[4].Title + "(ft)";
                                }
                            }
                            if (dataGridView.Name.IndexOf("Info") >= 0)
                            {
                                printpreview.printDatas[0].InfoData = new string[dataGridView.RowCount, dataGridView.ColumnCount + 2];
                                for (int Row = 0; Row < dataGridView.RowCount; Row++)
                                {
                                    for (int Col = 0; Col < dataGridView.ColumnCount; Col++)
                                    {
                                        printpreview.printDatas[0].InfoData[Row, Col] = (string)dataGridView.Rows[Row].Cells[Col].Value;
                                    }
                                    printpreview.printDatas[0].InfoData[Row, 2] = Language.reportTitleList.reportTitleInfos[0].Title;
                                    printpreview.printDatas[0].InfoData[Row, 3] = Language.reportTitleList.reportTitleInfos[1].Title;
                                }
                            }
                            if (dataGridView.Name.IndexOf("Result") >= 0)
                            {
                                // Writes the result grid's name to the console only.
                                Console.WriteLine(dataGridView.Name);
                                printpreview.printDatas[0].ResultData = new string[dataGridView.RowCount, dataGridView.ColumnCount + 2];
                                for (int Row = 0; Row < dataGridView.RowCount; Row++)
                                {
                                    for (int Col = 0; Col < dataGridView.ColumnCount; Col++)
                                    {
                                        printpreview.printDatas[0].ResultData[Row, Col] = (string)dataGridView.Rows[Row].Cells[Col].Value;
                                    }
                                    printpreview.printDatas[0].ResultData[Row, 2] = Language.reportTitleList.reportTitleResults[0].Title;
                                    printpreview.printDatas[0].ResultData[Row, 3] = Language.reportTitleList.reportTitleResults[1].Title;
                                }
                            }
                        }
                    }
                }
            }
            // Modal, so the handler returns only after the preview closes.
            printpreview.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Opens a separate MainF window with FormMode set to "4" before it is shown. The new
        /// window is not modal and runs alongside this one.
        /// </summary>
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            //グラフ表示4つ
            MainF replaceForm = new MainF();
            replaceForm.FormMode = "4";
            replaceForm.Show();
        }

        // シンプルに一つ１つのグラフをコピーする方法
        // 取得したイメージをクリップボードにセットする
        private void グラフ表示画面ポップアップメニュー_Opening(object sender, CancelEventArgs e)
        {
            // SourceControl is the control the menu was opened on and can be null, in which case
            // the capture target stays as it was.
            Control ctrl = ((ContextMenuStrip)sender).SourceControl;
            if (ctrl != null)
            {
                if (ctrl.GetType().Equals(typeof(Chart)))
                {
                    // A chart is captured on its own unless fft is set and some Panel in the
                    // selected tab holds it as a direct child. In that case the panel is captured,
                    // so whatever else the panel holds is copied too. If several panels match, the
                    // last one found wins.
                    CaptureTargetControl = ctrl;
                    if (fft != null)
                    {
                        foreach (Control control1 in GetAllControls(tabControl1.SelectedTab))
                        {
                            if (control1.GetType().Equals(typeof(Panel)))
                            {
                                Panel panel = (Panel)control1;
                                foreach (Control control2 in panel.Controls)
                                {
                                    if (control2 == ctrl)
                                    {
                                        CaptureTargetControl = panel;
                                    }
                                }

                            }
                        }
                    }
                }
                else if (ctrl.GetType().Equals(typeof(TableLayoutPanel)))
                {
                    // When the menu opens on a TableLayoutPanel, each nested chart is visited in
                    // GetAllControls order and the last one decides the target. With fft set, only
                    // a direct-parent Panel whose name contains "FFT" is taken; if none matches,
                    // the target keeps its earlier value.
                    foreach (Control control in GetAllControls(ctrl))
                    {
                        if (control.GetType().Equals(typeof(Chart)))
                        {
                            Chart chart = (Chart)control;
                            if (fft != null)
                            {
                                foreach (Control control1 in GetAllControls(tabControl1.SelectedTab))
                                {
                                    if (control1.GetType().Equals(typeof(Panel)) && control1.Name.Contains("FFT"))
                                    {
                                        Panel panel = (Panel)control1;
                                        foreach (Control control2 in panel.Controls)
                                        {
                                            if (control2 == chart)
                                            {
                                                CaptureTargetControl = panel;
                                            }
                                        }

                                    }
                                }
                            }
                            else
                            {
                                CaptureTargetControl = chart;
                            }
                        }
                    }
                }
                // Writes the source control's name to the console only.
                Console.WriteLine(ctrl.Name);
            }
        }



        #region 全コントロール取得
        /// <summary>
        /// Returns all descendants of top, not top itself, in depth-first order: each child is
        /// followed at once by its own descendants. Example: top holding A (which holds A1) and B
        /// gives [A, A1, B]. A control with no children gives an empty array.
        /// </summary>
        public Control[] GetAllControls(Control top)
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            foreach (Control ctrl in top.Controls)
            {
                al.Add(ctrl);
                // Recursion makes the depth unlimited, so grids and charts inside panels or layout
                // tables are found as well.
                al.AddRange(GetAllControls(ctrl));
            }

            return (Control[])al.ToArray(typeof(Control));
        }
        #endregion

        /// <summary>
        /// Opens the help window non-modally, so a new instance appears on every click.
        /// </summary>
        private void ヘルプ目次ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HelpF help = new HelpF();
            help.Show();
        }

        /// <summary>
        /// Shows the version dialog modally.
        /// </summary>
        private void バージョン情報ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            VerForm verForm = new VerForm();
            verForm.ShowDialog();
        }

        /// <summary>
        /// Renders CaptureTargetControl at its current size and puts the image on the clipboard.
        /// The target is set when the chart context menu opens; if it is still null, this throws.
        /// </summary>
        private void ChartCopy_Click(object sender, EventArgs e)
        {
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(CaptureTargetControl.Width, CaptureTargetControl.Height);
            if (fft != null)
            {
                Graphics g = Graphics.FromImage(bmp);
                // With fft set, the control tree is drawn through a device context by the
                // PrintWindow method below, which stacks the children itself; otherwise a single
                // DrawToBitmap call is used.
                IntPtr hDC = g.GetHdc();
                // 再描画なしでぺキント
                const int NormalPrint = 0;
                PrintWindow(CaptureTargetControl.Handle, hDC, NormalPrint);
                // The HDC must be released before the Graphics is disposed or used again, which is
                // why ReleaseHdc comes first.
                g.ReleaseHdc(hDC);
                g.Dispose();
            }
            else
            {
                CaptureTargetControl.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, CaptureTargetControl.Width, CaptureTargetControl.Height));
            }
            // The clipboard keeps a reference to the bitmap (Mono), so it is disposed at the next copy.
            Clipboard.SetImage(bmp);
            if (copiedBitmap != null) copiedBitmap.Dispose();
            copiedBitmap = bmp;
        }

        /// <summary>
        /// クリップボードにコピーしたグラフのイメージ
        /// </summary>
        private System.Drawing.Bitmap copiedBitmap;

        /// <summary>
        /// コントロールとその表示中の子コントロールをデバイスコンテキストに描画する
        /// </summary>
        /// <param name="hwnd"></param>
        /// <param name="hdcBlt"></param>
        /// <param name="nFlags"></param>
        private bool PrintWindow(IntPtr hwnd, IntPtr hdcBlt, int nFlags)
        {
            // Wraps the device context in a Graphics and draws the control for the handle, with
            // all its visible children, starting at the top-left corner. It always returns true.
            using (Graphics g = Graphics.FromHdc(hdcBlt))
            {
                DrawControl(g, Control.FromHandle(hwnd), new Point(0, 0));
            }
            return true;
        }

        /// <summary>
        /// コントロールを描画し、子コントロールを奥から順に重ねて描画する
        /// </summary>
        private void DrawControl(Graphics g, Control control, Point offset)
        {
            // Width and height are clamped to at least 1 because a Bitmap with a zero size throws
            // ArgumentException. A zero-sized control is still drawn as a 1×1 image.
            using (Bitmap bmp = new Bitmap(Math.Max(control.Width, 1), Math.Max(control.Height, 1)))
            {
                control.DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                g.DrawImage(bmp, offset);
            }
            // 枠線がある場合はクライアント領域の分だけずらす
            int border = (control.Width - control.ClientSize.Width) / 2;
            // Children are walked from the last index to the first. WinForms keeps index 0 at the
            // front of the z-order, so back controls are drawn first and front ones land on top.
            // Each child is drawn at its Left/Top plus the parent's offset and the border.
            // Example: Width 104 and ClientSize.Width 100 give a border of 2, so a child at Left
            // 10 is drawn 12 pixels right of the parent. The same width-based border is used for
            // Y.
            for (int i = control.Controls.Count - 1; i >= 0; i--)
            {
                Control child = control.Controls[i];
                // A hidden child is skipped together with its whole subtree.
                if (child.Visible)
                {
                    DrawControl(g, child, new Point(offset.X + border + child.Left, offset.Y + border + child.Top));
                }
            }
        }

        /// <summary>
        /// Zoom-in on the Y axis. Levels stay within 0 to 9 because a level is raised only while it
        /// is below 9. Each raise saves one snapshot through ChangeY, and the zoom-out button pops
        /// it again.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Level 0 means no snapshot was taken yet for this tab, so the original points are
            // recorded first. Pointinit skips charts it already recorded, so repeating it is
            // harmless.
            if (Exrates[tabControl1.SelectedIndex] == 0)
            {
                Pointinit();
            }

            // With leak data, charts whose name contains "Zen" are zoomed one by one on their own
            // counters. Any other chart raises the tab-wide level once for all charts on the tab.
            if (leak != null)
            {
                foreach (Control control in GetAllControls(tabControl1.SelectedTab))
                {
                    if (control.GetType().Equals(typeof(Chart)))
                    {
                        Chart chart = (Chart)control;
                        if (chart.Name.Contains("Zen"))
                        {
                            // The chart number comes from the last two '_'-separated parts of the
                            // name, joined with '-'. For example, "a_b_c" gives "b-c". The name
                            // needs at least two parts, or the index goes below zero.
                            string[] names = chart.Name.Split('_');
                            string name = names[names.Length - 2] + "-" + names[names.Length - 1];
                            int No = ZenChartName2Num(name);
                            if (ZenChartExrates[No] >= 0 && ZenChartExrates[No] < 9)
                            {
                                ZenChartExrates[No]++;
                                // ChangeMaximun runs before ChangeY in every zoom path, in both
                                // directions.
                                ChangeMaximun();
                                ChangeY(chart, true);
                            }
                        }
                        else
                        {
                            if (Exrates[tabControl1.SelectedIndex] >= 0 && Exrates[tabControl1.SelectedIndex] < 9)
                            {
                                Exrates[tabControl1.SelectedIndex]++;
                                ChangeMaximun();
                                ChangeY(true);
                            }
                            // Returning at the first non-Zen chart applies the tab-wide zoom only
                            // once, even though ChangeY(bool) itself updates every chart on the
                            // tab. Zen charts found earlier in the walk have already been zoomed.
                            return;
                        }
                    }
                }
            }
            else
            {
                // Without leak data, the whole tab is zoomed on its Exrates level alone.
                if (Exrates[tabControl1.SelectedIndex] >= 0 && Exrates[tabControl1.SelectedIndex] < 9)
                {
                    Exrates[tabControl1.SelectedIndex]++;
                    ChangeMaximun();
                    ChangeY(true);
                }
            }
        }

        /// <summary>
        /// Zoom-out, the mirror of toolStripButton8_Click. A level is lowered only while it is
        /// between 1 and 9, and each lowering pops one snapshot through ChangeY. No Pointinit call
        /// is needed, because a level above 0 means a zoom-in has already stored points.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (leak != null)
            {
                foreach (Control control in GetAllControls(tabControl1.SelectedTab))
                {
                    if (control.GetType().Equals(typeof(Chart)))
                    {
                        Chart chart = (Chart)control;
                        if (chart.Name.Contains("Zen"))
                        {
                            string[] names = chart.Name.Split('_');
                            string name = names[names.Length - 2] + "-" + names[names.Length - 1];
                            int No = ZenChartName2Num(name);
                            // A Zen chart at level 0 is left alone, so its stack is never popped
                            // when empty.
                            if (ZenChartExrates[No] > 0 && ZenChartExrates[No] <= 9)
                            {
                                ZenChartExrates[No]--;
                                ChangeMaximun();
                                ChangeY(chart, false);
                            }
                        }
                        else { 
                            if (Exrates[tabControl1.SelectedIndex] > 0 && Exrates[tabControl1.SelectedIndex] <= 9)
                            {
                                Exrates[tabControl1.SelectedIndex]--;
                                ChangeMaximun();
                                ChangeY(false);
                            }
                            // As in zoom-in, the tab-wide change happens once and the loop stops.
                            return;
                        }
                    }
                }
            }
            else
            {
                if (Exrates[tabControl1.SelectedIndex] > 0 && Exrates[tabControl1.SelectedIndex] <= 9)
                {
                    Exrates[tabControl1.SelectedIndex]--;
                    ChangeMaximun();
                    ChangeY(false);
                }
            }
        }

        /// <summary>
        /// Records the untouched points and X-axis range of each chart on the selected tab, keyed
        /// by chart name. PaintCollection gets a stack and AxisXbox gets a range array for each
        /// chart.
        /// </summary>
        private void Pointinit()
        {
            foreach (Control control in GetAllControls(tabControl1.SelectedTab))
            {
                // A new stack and range array are made for every control visited, but only those
                // for charts not yet recorded are stored.
                Stack<DataPoint[]> plist = new Stack<DataPoint[]>();
                //AxisX最大、最小の判別用配列追加
                point[] maxmin = new point[10];
                if (control.GetType().Equals(typeof(Chart)))
                {
                    Chart chart = (Chart)control;
                    // Once a chart name is recorded, later calls leave its stack alone, so the
                    // bottom entry stays the original data.
                    if (!PaintCollection.ContainsKey(chart.Name))
                    {
                        foreach (Series series in chart.Series)
                        {
                            DataPoint[] list = new DataPoint[series.Points.Count];
                            for (int i = 0; i < series.Points.Count; i++)
                            {
                                // These are references to the live DataPoint objects, not clones,
                                // so later edits to those points also show in this first snapshot.
                                // Series are pushed in order, so the last series' array ends on
                                // top.
                                list[i] = series.Points[i];
                            }
                            plist.Push(list);
                        }
                        PaintCollection.Add(chart.Name, plist);
                        //AxisX最大、最小の判別用配列追加
                        maxmin[0].max = chart.ChartAreas[0].AxisX.Maximum;
                        maxmin[0].min = chart.ChartAreas[0].AxisX.Minimum;
                        AxisXbox.Add(chart.Name, maxmin);
                    }
                }
            }
        }

        /// <summary>
        /// Zoom-in pushes a cloned copy of every series and then rescales the chart with
        /// YValueChange. Zoom-out pops one array and writes its Y values back into the first series
        /// by index. One array is pushed per series, so pushes and pops match one-to-one only on a
        /// single-series chart.
        /// </summary>
        private void ChangeY(Chart chart, bool scaleOps)
        {
            if (scaleOps)
            {
                Stack<DataPoint[]> plist = PaintCollection[chart.Name];
                foreach (Series series in chart.Series)
                {
                    DataPoint[] e = new DataPoint[series.Points.Count];
                    for (int i = 0; i < series.Points.Count; i++)
                    {
                        // Clones are stored so that YValueChange can change the live points
                        // without changing the saved copy.
                        e[i] = series.Points[i].Clone();
                    }
                    plist.Push(e);
                }
                // The stack is the same object taken from the dictionary, so this assignment only
                // sets the key to the value it already has.
                PaintCollection[chart.Name] = plist;

                YValueChange(chart);
            }
            else
            {
                // The popped array must not be longer than the first series' point count, or the
                // indexer throws.
                DataPoint[] list = PaintCollection[chart.Name].Pop();
                for (int i = 0; i < list.Length; i++)
                {
                    chart.Series[0].Points[i].YValues = list[i].YValues;
                }
            }
        }

        /// <summary>
        /// Same push-and-rescale or pop-and-restore as ChangeY(Chart, bool), applied to every chart
        /// on the selected tab. Each chart must already have a PaintCollection entry, or the
        /// dictionary lookup throws KeyNotFoundException.
        /// </summary>
        private void ChangeY(bool scaleOps)
        {
            foreach (Control control in GetAllControls(tabControl1.SelectedTab))
            {
                if (control.GetType().Equals(typeof(Chart)))
                {
                    if (scaleOps)
                    {
                        Chart chart = (Chart)control;
                        Stack<DataPoint[]> plist = PaintCollection[chart.Name];
                        foreach (Series series in chart.Series)
                        {
                            DataPoint[] e = new DataPoint[series.Points.Count];
                            for (int i = 0; i < series.Points.Count; i++)
                            {
                                e[i] = series.Points[i].Clone();
                            }
                            plist.Push(e);
                        }
                        PaintCollection[chart.Name] = plist;

                        YValueChange(chart);
                    }
                    else
                    {
                        Chart chart = (Chart)control;
                        // Every chart is popped once per zoom-out, whatever its own stack depth,
                        // which assumes all charts on the tab were zoomed the same number of
                        // times.
                        DataPoint[] list = PaintCollection[chart.Name].Pop();
                        for (int i = 0; i < list.Length; i++)
                        {
                            chart.Series[0].Points[i].YValues = list[i].YValues;
                        }
                    }
                }
            }
        }
    }
}
