/*
 * These are the main form's event handlers for tab switching, window tiling, closing, copying to
 * the clipboard and exporting the loaded data. Each handler branches on which of the leak, fft and
 * whiteNoise data fields is non-null. On a tab change, the handler resets the menu items and
 * status labels and picks the control to capture. The first time a tab is shown, its stored
 * vertical zoom is replayed one step at a time through ChangeMaximun and ChangeY, and
 * TabpageDisplayeds records that the tab has been done. The two Makeindexinfo overloads build
 * name/value tables that the text export writes ahead of the data, and ExportFileName supplies the
 * save path for both exports.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LC_5000WIN
{
    public partial class MainF

    {
        #region イベントハンドラー
        //****************************************************
        // イベントハンドラー
        //****************************************************

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Every copy and vertical-zoom command is re-enabled first, so a state left by the
                // previously selected tab never carries over; the branches below only ever
                // disable.
                表示グラフのコピーDToolStripMenuItem.Enabled = true;
                toolStripButton7.Enabled = true;
                toolStripButton8.Enabled = true;
                縦軸拡大UToolStripMenuItem1.Enabled = true;
                縦軸縮小DToolStripMenuItem1.Enabled = true;
                縦軸拡大ToolStripMenuItem.Enabled = true;
                縦軸縮小ToolStripMenuItem.Enabled = true;

                // Integrated tabs, whose names contain "Zen", get no capture target and no graph
                // copy; other tabs search their controls for one.
                if (tabControl1.SelectedTab.Name.Contains("Zen"))
                {
                    表示グラフのコピーDToolStripMenuItem.Enabled = false;
                }
                else
                {
                    // With FFT data the target is a Panel whose name contains "FFT"; otherwise it
                    // is a Chart. The match is by exact type, so subclasses are ignored, and when
                    // several controls match, the last one enumerated wins.
                    foreach (Control cont in GetAllControls(tabControl1.SelectedTab))
                    {
                        if (fft != null)
                        {
                            if (cont.GetType().Equals(typeof(Panel)) && cont.Name.Contains("FFT"))
                            {
                                this.CaptureTargetControl = (Panel)cont;
                            }
                        }
                        else
                        {
                            if (cont.GetType().Equals(typeof(System.Windows.Forms.DataVisualization.Charting.Chart)))
                            {
                                this.CaptureTargetControl = (System.Windows.Forms.DataVisualization.Charting.Chart)cont;
                                // A chart wider than 1000 pixels still becomes the capture target,
                                // but the graph copy command is switched off for it.
                                if (CaptureTargetControl.Width > 1000)
                                    表示グラフのコピーDToolStripMenuItem.Enabled = false;
                            }
                        }
                    }
                }

                // Non-FFT data (leak or white noise): labels 3, 5 and 7 are blanked before the
                // selected tab's charts refill them.
                if (fft == null)
                {
                    toolStripStatusLabel3.Text = "";
                    toolStripStatusLabel5.Text = "";
                    toolStripStatusLabel7.Text = "";
                    //統合画面以外
                    if (!tabControl1.SelectedTab.Name.Contains("Zen"))
                    {
                        foreach (Control cont in GetAllControls(tabControl1.SelectedTab))
                        {
                            if (cont.GetType().Equals(typeof(Chart)))
                            {
                                Chart ch = (Chart)cont;
                                // A chart with annotations shows every status label and writes the
                                // single characters at positions 7 and 9 of the tab name into
                                // labels 4 and 6. The tab name must therefore be at least 10
                                // characters long, or Substring throws.
                                if (ch.Annotations.Count > 0)
                                {
                                    foreach (ToolStripStatusLabel tool in statusStrip1.Items)
                                        tool.Visible = true;

                                    this.toolStripStatusLabel4.Text = tabControl1.SelectedTab.Name.Substring(7, 1);
                                    this.toolStripStatusLabel6.Text = tabControl1.SelectedTab.Name.Substring(9, 1);
                                }
                                else
                                {
                                    foreach (ToolStripStatusLabel tool in statusStrip1.Items)
                                        tool.Visible = false;
                                }

                                // CalcAnoValue runs for every chart, whether or not it has
                                // annotations, and receives it by reference.
                                CalcAnoValue(ref ch);
                            }
                        }
                        //2016/06/21　一次リスナ倍率初期設定
                        if (Exrates[tabControl1.SelectedIndex] >= 0 && Exrates[tabControl1.SelectedIndex] < 9)
                        {
                            if (!TabpageDisplayeds[tabControl1.SelectedIndex])
                            {
                                if (Exrates[tabControl1.SelectedIndex] == 0)
                                {
                                    // Points are reinitialised only when the tab has no zoom level
                                    // yet.
                                    Pointinit();
                                }

                                // Leak data takes precedence over white noise. The section whose
                                // INDEX_BLUE_RED contains the tab text supplies the stored Yzoom,
                                // and if several sections match, the last one wins.
                                if (leak != null)
                                {
                                    foreach (LCData_CorrelationSection csec in leak.correlationSections)
                                    {
                                        if (csec.correlationInfo.INDEX_BLUE_RED.Contains(tabControl1.SelectedTab.Text))
                                        {
                                            Exrates[tabControl1.SelectedIndex] = csec.correlationInfo.Yzoom;
                                            YzoomArray[tabControl1.SelectedIndex] = csec.correlationInfo.Yzoom;
                                        }
                                    }
                                }
                                else if (whiteNoise != null)
                                {
                                    foreach (LCData_WhiteNoiseDataSection wd in whiteNoise.whiteNoiseDataSections)
                                    {
                                        if (wd.whiteNoiseInfo.INDEX_BLUE_RED.Contains(tabControl1.SelectedTab.Text))
                                        {
                                            Exrates[tabControl1.SelectedIndex] = wd.whiteNoiseInfo.Yzoom;
                                            YzoomArray[tabControl1.SelectedIndex] = wd.whiteNoiseInfo.Yzoom;
                                        }
                                    }
                                }

                                // The stored level is reached by resetting to 0 and stepping up
                                // one level at a time, calling ChangeMaximun and ChangeY(true) at
                                // each step. For example, a Yzoom of 3 passes through levels 1, 2
                                // and 3, with three calls to each method, just as if zoom-in had
                                // been pressed three times.
                                if (Exrates[tabControl1.SelectedIndex] > 0)
                                {
                                    int EX = Exrates[tabControl1.SelectedIndex];
                                    Exrates[tabControl1.SelectedIndex] = 0;
                                    for (int i = 1; i <= EX; i++)
                                    {
                                        Exrates[tabControl1.SelectedIndex] += 1;
                                        ChangeMaximun();
                                        ChangeY(true);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // On the integrated tab, every status label is hidden.
                        foreach (ToolStripStatusLabel tool in statusStrip1.Items)
                            tool.Visible = false;
                    }
                }
                else if (prevChart != null && tabControl1.SelectedTab.Name.Contains("FFTZen"))
                {

                    fftChartAnnotation(this.prevChart);

                    // This control list is taken once and reused for the chart search and the
                    // logarithmic-axis label search.
                    Control[] cons = GetAllControls(tabControl1.SelectedTab);

                    LabelLocationChange(this.prevChart, GetAllControls(tabControl1.SelectedTab));

                    foreach (Control cont in cons)
                    {

                        if (cont.GetType().Equals(typeof(System.Windows.Forms.DataVisualization.Charting.Chart)))
                        {
                            Chart work = (Chart)cont;
                            //対数変換する場合
                            if (WidthExrates[tabControl1.SelectedIndex] != 0)
                            {
                                if (work.ChartAreas[0].AxisX.IsLogarithmic)
                                {
                                    work.ChartAreas[0].AxisX.LabelStyle.Enabled = false;

                                    foreach (Control cont2 in cons)
                                    {
                                        if (cont2.GetType().Equals(typeof(System.Windows.Forms.Label)))
                                        {
                                            Label lb = (Label)cont2;
                                            if (lb.Name.Contains("Maximum") || lb.Name.Contains("Minimum"))
                                                lb.Visible = true;
                                        }
                                    }
                                }
                                else
                                {
                                    foreach (Control cont2 in GetAllControls(tabControl1.SelectedTab))
                                    {
                                        if (cont2.GetType().Equals(typeof(System.Windows.Forms.Label)))
                                        {
                                            Label lb = (Label)cont2;
                                            if (lb.Name.Contains("Maximum") || lb.Name.Contains("Minimum"))
                                                lb.Visible = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // On other FFT tabs, each chart's annotations decide the status labels: with
                    // annotations, fftChartAnnotation fills them; without, labels 2 to 6 are
                    // hidden and blanked.
                    foreach (Control cont in GetAllControls(tabControl1.SelectedTab))
                    {
                        if (cont.GetType().Equals(typeof(Chart)))
                        {
                            Chart work = (Chart)cont;
                            if (work.Annotations.Count > 0)
                            {
                                foreach (ToolStripStatusLabel tool in statusStrip1.Items)
                                    tool.Visible = true;

                                fftChartAnnotation(work);
                            }
                            else
                            {
                                foreach (ToolStripStatusLabel tool in statusStrip1.Items)
                                    tool.Visible = false;

                                toolStripStatusLabel2.Text = "";
                                toolStripStatusLabel3.Text = "";
                                toolStripStatusLabel4.Text = "";
                                toolStripStatusLabel5.Text = "";
                                toolStripStatusLabel6.Text = "";
                            }

                            // Label positions are recomputed against this chart using a fresh list
                            // of the tab's controls.
                            LabelLocationChange(work, GetAllControls(tabControl1.SelectedTab));

                            //対数変換する場合
                            if (WidthExrates[tabControl1.SelectedIndex] != 0)
                            {
                                if (work.ChartAreas[0].AxisX.IsLogarithmic)
                                {
                                    work.ChartAreas[0].AxisX.LabelStyle.Enabled = false;

                                    foreach (Control cont2 in GetAllControls(tabControl1.SelectedTab))
                                    {
                                        if (cont2.GetType().Equals(typeof(System.Windows.Forms.Label)))
                                        {
                                            Label lb = (Label)cont2;
                                            if (lb.Name.Contains("Maximum") || lb.Name.Contains("Minimum"))
                                                lb.Visible = true;
                                        }
                                    }
                                }
                                else
                                {
                                    foreach (Control cont2 in GetAllControls(tabControl1.SelectedTab))
                                    {
                                        if (cont2.GetType().Equals(typeof(System.Windows.Forms.Label)))
                                        {
                                            Label lb = (Label)cont2;
                                            if (lb.Name.Contains("Maximum") || lb.Name.Contains("Minimum"))
                                                lb.Visible = false;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // With no width zoom, the chart's own X-axis labels return and the
                                // Maximum/Minimum labels are hidden, undoing the logarithmic
                                // layout.
                                work.ChartAreas[0].AxisX.LabelStyle.Enabled = true;
                                foreach (Control cont2 in GetAllControls(tabControl1.SelectedTab))
                                {
                                    if (cont2.GetType().Equals(typeof(System.Windows.Forms.Label)))
                                    {
                                        Label lb = (Label)cont2;
                                        if (lb.Name.Contains("Maximum") || lb.Name.Contains("Minimum"))
                                            lb.Visible = false;
                                    }
                                }
                            }
                        }
                    }

                    // The FFT zoom restore uses the same first-display guard as above, but its
                    // lowest level is 1 rather than 0.
                    if (Exrates[tabControl1.SelectedIndex] >= 0 && Exrates[tabControl1.SelectedIndex] < 9)
                    {
                        if (!TabpageDisplayeds[tabControl1.SelectedIndex])
                        {
                            if (Exrates[tabControl1.SelectedIndex] == 0)
                            {
                                Pointinit();
                            }

                            // The section whose INDEX_BLUE contains the tab text supplies Yzoom,
                            // and a stored 0 is raised to 1. If several sections match, the last
                            // one wins.
                            foreach (LCData_FFTDataSection workSec in fft.fftDataSections)
                            {
                                if (workSec.fftInfo.INDEX_BLUE.Contains(tabControl1.SelectedTab.Text))
                                {
                                    if (workSec.fftInfo.Yzoom == 0)
                                    {
                                        Exrates[tabControl1.SelectedIndex] = 1;
                                        YzoomArray[tabControl1.SelectedIndex] = 1;
                                    }
                                    else
                                    {
                                        Exrates[tabControl1.SelectedIndex] = workSec.fftInfo.Yzoom;
                                        YzoomArray[tabControl1.SelectedIndex] = workSec.fftInfo.Yzoom;
                                    }
                                }
                            }

                            // Replay starts from level 1. For example, EX = 3 sets the level to 1,
                            // then steps to 2 and 3 with two calls to each zoom method. A level of
                            // 1 replays nothing.
                            if (Exrates[tabControl1.SelectedIndex] > 1)
                            {
                                int EX = Exrates[tabControl1.SelectedIndex];
                                Exrates[tabControl1.SelectedIndex] = 1;
                                for (int i = 2; i <= EX; i++)
                                {
                                    Exrates[tabControl1.SelectedIndex] += 1;
                                    ChangeMaximun();
                                    ChangeY(true);
                                }
                            }
                        }
                    }
                }

                // The tab is marked as displayed after every branch, integrated tabs included, so
                // the zoom restore never runs again for this tab index.
                TabpageDisplayeds[tabControl1.SelectedIndex] = true;
            }


            catch (Exception)
            {
                // The bare throw rethrows the exception with its original stack trace.
                throw;
            }
        }

        private void 並べて表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With only this form open, there is nothing to tile.
            if (Application.OpenForms.Count == 1)
                return;

            int height = Screen.PrimaryScreen.Bounds.Height;
            int width = Screen.PrimaryScreen.Bounds.Width;
            int fmcount = Application.OpenForms.Count;

            // The primary screen width is divided equally among all open forms, with a minimum of
            // 100 pixels and a fixed height of 790. For example, a 1920-pixel screen with 3 forms
            // gives 640-pixel forms at left positions 0, 640 and 1280.
            int iwidth = width / fmcount;
            int iheight = 790;

            if (iwidth < 100)
                iwidth = 100;

            int x = 0;
            //Y座標は上書き
            foreach (Form fm in Application.OpenForms)
            {
                fm.Width = iwidth;
                fm.Height = iheight;

                // A form can only start past the right edge when the 100-pixel minimum applies.
                // For example, 25 forms on 1920 pixels gives 76, raised to 100. Forms 0 to 19 then
                // sit in a row, and forms 20 to 24 all go to (0, 10).
                if (iwidth * x < width)
                {
                    fm.Left = iwidth * x;
                    fm.Top = 0;
                }
                else
                {
                    fm.Left = 0;
                    fm.Top = 10;
                }

                x++;
            }
        }

        private void 全てのデータを閉じるToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The count is taken before the loop because each closed form leaves OpenForms; index
            // 0 is closed each time so the loop does not skip forms as the collection shrinks.
            int count = Application.OpenForms.Count;
            for (int i = 0; i < count; i++)
                Application.OpenForms[0].Close();

        }

        private void データを閉じるToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With unsaved edits, message 10 from Language.messageLists is shown. A No answer
            // cancels the close, and any other answer lets the form close.
            if (EditData)//編集したかどうかの判定
            {
                if (MultiLanguageMessagebox.MessageboxShow(10, Language.messageLists) == DialogResult.No) // 変更しました。データを保存してください
                {
                    // 閉じるのを中止
                    return;
                }
            }

            this.Close();
        }

        /// <summary>
        /// Each DataGridView on the selected tab is written as tab-separated text: a header row,
        /// then one line per row, each line ending in CRLF. The text is then filed as the Pipe,
        /// Info or Result block by the grid's name.
        /// </summary>
        private void IndexInfoCopy_Click(object sender, EventArgs e)
        {
            string OK_PipeInfo = "";
            string OK_Info = "";
            string OK_PipeResult = "";
            StringBuilder workbuilder = new StringBuilder();

            foreach (Control cont in GetAllControls(tabControl1.SelectedTab))
            {
                if (cont.GetType().Equals(typeof(DataGridView)))
                {
                    DataGridView dgv = (DataGridView)cont;

                    for (int i = 0; i < dgv.Columns.Count; i++)
                    {
                        //列ヘッダーのテキストを書き込む

                        workbuilder.Append(dgv.Columns[i].HeaderText);
                        //最後の列でない場合はタブを書き込む
                        if (i != dgv.Columns.Count - 1)
                        {
                            workbuilder.Append("\t");
                        }
                    }
                    workbuilder.Append("\r\n");

                    for (int j = 0; j < dgv.Rows.Count; j++)
                    {
                        //各セルの値を書き込む
                        for (int i = 0; i < dgv.Rows[j].Cells.Count; i++)
                        {
                            // Cell values are joined by tabs, with no tab after the last cell.
                            workbuilder.Append(dgv[i, j].Value.ToString());

                            if (i != dgv.Rows[j].Cells.Count - 1)
                            {
                                workbuilder.Append("\t");
                            }
                        }

                        workbuilder.Append("\r\n");

                    }

                    // The name tests run in this order, so a grid whose name contains both "Pipe"
                    // and "Info" counts as Pipe. Each filed block gets an extra blank line, and
                    // the builder is cleared for the next grid.
                    if (dgv.Name.Contains("Pipe"))
                    {
                        workbuilder.Append("\r\n");
                        OK_PipeInfo = (workbuilder.ToString());
                        workbuilder.Clear();
                    }
                    else if (dgv.Name.Contains("Info"))
                    {
                        workbuilder.Append("\r\n");
                        OK_Info = (workbuilder.ToString());
                        workbuilder.Clear();
                    }
                    else if (dgv.Name.Contains("Result"))
                    {
                        workbuilder.Append("\r\n");
                        OK_PipeResult = (workbuilder.ToString());
                        workbuilder.Clear();
                    }
                }
            }
            //インフォメーション情報
            workbuilder.Append(OK_Info);

            //インデックス情報
            if (this.leak != null | this.whiteNoise != null)
                workbuilder.Append(OK_PipeResult);

            // The clipboard text is assembled as Info first, then Result when leak or white noise
            // data is loaded, then Pipe for leak data only. SetText replaces the clipboard's
            // previous contents.
            if (this.leak != null)
            {
                //パイプ情報
                workbuilder.Append(OK_PipeInfo);
            }

            //クリップボードにコピー
            Clipboard.SetText(workbuilder.ToString());

        }


        /// <summary>
        /// This builds a 100-by-2 table of index names in column 0 and values in column 1. Two
        /// separate cursors advance: x for names and m for values. The four per-preamp names are
        /// written in one loop, while their values are written later from the correlation sections,
        /// so the rows line up only if both cursors advance by the same counts.
        /// </summary>
        public string[,] Makeindexinfo(ref LCData_Leak leak)
        {
            bool Blue = false;
            bool Red = false;
            bool Yellow = false;
            bool Green = false;
            int index = 0;
            string BlueNo = "1",
                RedNo = "2";

            // Program.Comb(preamps, 2) yields every pair of preamp numbers, each turned into a
            // two-element array used as (first, second) below.
            string[] preamps = GetPreampNos(ref leak);

            string[][] combs = Program.Comb(preamps, 2).Select(p => p.ToArray()).ToArray();

            string[,] returnInfo = new string[100, 2];
            int x = 0;
            int m = 0;

            // If TryParse fails, its out argument is set to DateTime.MinValue, so the initial Now
            // is never used. The date and time rows then show that minimum value.
            DateTime tryDate = DateTime.Now;
            DateTime.TryParse(
     leak.fileInfo.DATE_year + "/" +
     leak.fileInfo.DATE_month + "/" +
     leak.fileInfo.DATE_day + " " +
     leak.fileInfo.TIME_hour + ":" +
                   leak.fileInfo.TIME_min + ":" +
                   leak.fileInfo.TIME_sec, out tryDate);

            returnInfo[x++, 0] = Language.indexLists[0].IndexName;
            returnInfo[m++, 1] = tryDate.ToLongDateString();

            returnInfo[x++, 0] = Language.indexLists[1].IndexName;
            returnInfo[m++, 1] = tryDate.ToLongTimeString();


            foreach (string pre in preamps)
            {
                returnInfo[x++, 0] = Language.indexLists[2].IndexName + pre;
                // Error rates above 100 are shown as "100". A preamp number other than 1 to 4 gets
                // an empty value.
                if (pre == "1")
                    returnInfo[m++, 1] = leak.fileInfo.ERROR_Rate_BLUE <= 100 ? leak.fileInfo.ERROR_Rate_BLUE.ToString() : "100";
                else if (pre == "2")
                    returnInfo[m++, 1] = leak.fileInfo.ERROR_Rate_RED <= 100 ? leak.fileInfo.ERROR_Rate_RED.ToString() : "100";
                else if (pre == "3")
                    returnInfo[m++, 1] = leak.fileInfo.ERROR_Rate_YELLOW <= 100 ? leak.fileInfo.ERROR_Rate_YELLOW.ToString() : "100";
                else if (pre == "4")
                    returnInfo[m++, 1] = leak.fileInfo.ERROR_Rate_GREEN <= 100 ? leak.fileInfo.ERROR_Rate_GREEN.ToString() : "100";
                else
                    returnInfo[m++, 1] = "";
            }

            returnInfo[x++, 0] = Language.indexLists[3].IndexName;
            // The LPF, HPF and NF configuration codes are turned into display text by their Conv
            // helpers.
            returnInfo[m++, 1] = ConvLPFRange(leak.configInfo.LPF);

            returnInfo[x++, 0] = Language.indexLists[4].IndexName;
            returnInfo[m++, 1] = ConvHPFRange(leak.configInfo.HPF);

            returnInfo[x++, 0] = Language.indexLists[5].IndexName;
            returnInfo[m++, 1] = ConvNFRange(leak.configInfo.NF);

            foreach (string pre in preamps)
            {
                // Each preamp gets four name rows, with "#" replaced by its number. Their values
                // come from the combination loop below.
                returnInfo[x++, 0] = Language.indexLists[6].IndexName.Replace("#", pre);
                returnInfo[x++, 0] = Language.indexLists[7].IndexName.Replace("#", pre);
                returnInfo[x++, 0] = Language.indexLists[8].IndexName.Replace("#", pre);
                returnInfo[x++, 0] = Language.indexLists[14].IndexName.Replace("#", pre);
            }

            // An AppSetting.Unit of 0 means metres; any other value means feet.
            string un = AppSetting.Unit == 0 ? "m" : "ft";

            foreach (string[] prepre in combs)
            {
                string[] GIS;
                // The correlation section for a pair is found by the characters at positions 6 and
                // 8 of INDEX_BLUE_RED, after trailing NULs are trimmed. If no section matches,
                // index keeps its previous value, starting from 0.
                for (int i = 0; i < leak.correlationSections.Length; i++)
                {
                    BlueNo = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd((char)0).Substring(6, 1);
                    RedNo = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd((char)0).Substring(8, 1);
                    if (prepre[0] == BlueNo & prepre[1] == RedNo)
                    {
                        index = i;
                        break;
                    }
                }

                // GIS entries 0 to 2 describe the pair's first preamp and entries 3 to 5 its
                // second. The third entry of each group gets the length unit appended unless it is
                // empty.
                GIS = leak.correlationSections[index].correlationInfo.GetGISDatas();


                // The flags make sure each preamp's four values are written once, from the first
                // pair that contains it. For pairs (1,2), (1,3), (2,3): pair (1,2) writes 1 from
                // GIS 0–2 and 2 from GIS 3–5, pair (1,3) writes 3 from GIS 3–5, and pair (2,3)
                // writes nothing. Preamp 1 is only checked as the first member and preamp 4 only
                // as the second.
                if (prepre[0] == "1" & Blue == false)
                {
                    Blue = true;
                    returnInfo[m++, 1] = GIS[0];
                    returnInfo[m++, 1] = GIS[1];
                    returnInfo[m++, 1] = GIS[2].Equals("") ? "" : GIS[2] + un;
                    returnInfo[m++, 1] = leak.fileInfo.KEITOU_Blue.TrimEnd((char)0);
                }
                if (prepre[0] == "2" & Red == false)
                {
                    Red = true;
                    returnInfo[m++, 1] = GIS[0];
                    returnInfo[m++, 1] = GIS[1];
                    returnInfo[m++, 1] = GIS[2].Equals("") ? "" : GIS[2] + un;
                    returnInfo[m++, 1] = leak.fileInfo.KEITOU_Red.TrimEnd((char)0);
                }
                if (prepre[1] == "2" & Red == false)
                {
                    Red = true;
                    returnInfo[m++, 1] = GIS[3];
                    returnInfo[m++, 1] = GIS[4];
                    returnInfo[m++, 1] = GIS[5].Equals("") ? "" : GIS[5] + un;
                    returnInfo[m++, 1] = leak.fileInfo.KEITOU_Red.TrimEnd((char)0);
                }
                if (prepre[0] == "3" & Yellow == false)
                {
                    Yellow = true;
                    returnInfo[m++, 1] = GIS[0];
                    returnInfo[m++, 1] = GIS[1];
                    returnInfo[m++, 1] = GIS[2].Equals("") ? "" : GIS[2] + un;
                    returnInfo[m++, 1] = leak.fileInfo.KEITOU_Yellow.TrimEnd((char)0);
                }
                if (prepre[1] == "3" & Yellow == false)
                {
                    Yellow = true;
                    returnInfo[m++, 1] = GIS[3];
                    returnInfo[m++, 1] = GIS[4];
                    returnInfo[m++, 1] = GIS[5].Equals("") ? "" : GIS[5] + un;
                    returnInfo[m++, 1] = leak.fileInfo.KEITOU_Yellow.TrimEnd((char)0);
                }

                if (prepre[1] == "4" & Green == false)
                {
                    Green = true;
                    returnInfo[m++, 1] = GIS[3];
                    returnInfo[m++, 1] = GIS[4];
                    returnInfo[m++, 1] = GIS[5].Equals("") ? "" : GIS[5] + un;
                    returnInfo[m++, 1] = leak.fileInfo.KEITOU_Green.TrimEnd((char)0);
                }
            }

            // Each pair adds five rows (site number, address, comment, TdMax and TotalL), with
            // names suffixed "(a-b)". The matching section is found again the same way as above.
            foreach (string[] prepre in combs)
            {
                returnInfo[x++, 0] = Language.indexLists[9].IndexName + "(" + prepre[0] + "-" + prepre[1] + ")";
                returnInfo[x++, 0] = Language.indexLists[10].IndexName + "(" + prepre[0] + "-" + prepre[1] + ")";
                returnInfo[x++, 0] = Language.indexLists[11].IndexName + "(" + prepre[0] + "-" + prepre[1] + ")";
                returnInfo[x++, 0] = Language.indexLists[17].IndexName + "(" + prepre[0] + "-" + prepre[1] + ")";
                returnInfo[x++, 0] = Language.indexLists[18].IndexName + "(" + prepre[0] + "-" + prepre[1] + ")";

                for (int i = 0; i < leak.correlationSections.Length; i++)
                {
                    BlueNo = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd((char)0).Substring(6, 1);
                    RedNo = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd((char)0).Substring(8, 1);
                    if (prepre[0] == BlueNo & prepre[1] == RedNo)
                    {
                        index = i;
                        break;
                    }
                }

                returnInfo[m++, 1] = leak.correlationSections[index].correlationInfo.Site_No.TrimEnd((char)0);
                returnInfo[m++, 1] = leak.correlationSections[index].correlationInfo.Address.TrimEnd((char)0);
                returnInfo[m++, 1] = leak.correlationSections[index].correlationInfo.Comment.TrimEnd((char)0);

                double tdmax = leak.correlationSections[index].correlationInfo.TdMax;
                // A TdMax of exactly 0 shows as empty; otherwise it is shown with two decimals and
                // "ms", so 12.5 becomes "12.50ms". TotalL uses the same rule with the length unit.
                returnInfo[m++, 1] = tdmax.Equals(0) ? "" : tdmax.ToString("F2") + "ms";

                double totalL = leak.correlationSections[index].correlationInfo.TotalL;
                returnInfo[m++, 1] = totalL.Equals(0) ? "" : totalL.ToString("F2") + un;

            }

            // Rows beyond the last one written stay null, and the text export skips any row whose
            // name is null.
            return returnInfo;
        }

        /// <summary>
        /// The FFT table has 2 date/time rows plus 9 rows per data section, so its 38 rows hold
        /// exactly four sections. Each section's peak frequency is also stored in hzArray in
        /// section order.
        /// </summary>
        private string[,] Makeindexinfo(ref LCData_FFT fft)
        {
            string[,] returnInfo = new string[38, 2];
            int x = 0;
            int m = 0;
            int n = 0;

            DateTime tryDate = DateTime.Now;
            DateTime.TryParse(fft.fileInfoFFT.DATE_year + "/" + fft.fileInfoFFT.DATE_month + "/" + fft.fileInfoFFT.DATE_day + " " + fft.fileInfoFFT.TIME_hour + ":" + fft.fileInfoFFT.TIME_min + ":" + fft.fileInfoFFT.TIME_sec, out tryDate);

            returnInfo[x++, 0] = Language.indexLists[0].IndexName;
            returnInfo[m++, 1] = tryDate.ToLongDateString();

            returnInfo[x++, 0] = Language.indexLists[1].IndexName;
            returnInfo[m++, 1] = tryDate.ToLongTimeString();

            string PS = "";
            foreach (LCData_FFTDataSection work in fft.fftDataSections)
            {
                // The character at position 6 of INDEX_BLUE gives the preamp number: B, R, Y and G
                // become 1 to 4, and any other character is used as it is.
                switch (work.fftInfo.INDEX_BLUE.Substring(6, 1))
                {
                    case "B":
                        PS = "1";
                        break;

                    case "R":
                        PS = "2";
                        break;

                    case "Y":
                        PS = "3";
                        break;

                    case "G":
                        PS = "4";
                        break;

                    default:
                        PS = work.fftInfo.INDEX_BLUE.Substring(6, 1);
                        break;

                }
                returnInfo[x++, 0] = Language.indexLists[2].IndexName + PS;

                if (PS == "1")
                    returnInfo[m++, 1] = fft.fileInfoFFT.ERROR_Rate_BLUE > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_BLUE.ToString();
                else if (PS == "2")
                    returnInfo[m++, 1] = fft.fileInfoFFT.ERROR_Rate_RED > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_RED.ToString();
                else if (PS == "3")
                    returnInfo[m++, 1] = fft.fileInfoFFT.ERROR_Rate_YELLOW > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_YELLOW.ToString();
                else if (PS == "4")
                    returnInfo[m++, 1] = fft.fileInfoFFT.ERROR_Rate_GREEN > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_GREEN.ToString();
                else
                    returnInfo[m++, 1] = "";

                returnInfo[x++, 0] = Language.indexLists[12].IndexName + PS;
                returnInfo[m++, 1] = ConvRreqRange(work.fftInfo.Freq_Range);

                returnInfo[x++, 0] = Language.indexLists[13].IndexName + PS;
                returnInfo[m++, 1] = work.fftInfo.Count.ToString();

                returnInfo[x++, 0] = Language.indexLists[9].IndexName + PS;
                returnInfo[m++, 1] = work.fftInfo.Site_No.TrimEnd((char)0);

                // The name is the part of indexLists[14] that starts two characters after its "#".
                // If there is no "#", IndexOf returns -1 and the text from position 1 onward is
                // used.
                returnInfo[x++, 0] = Language.indexLists[14].IndexName.Substring(Language.indexLists[14].IndexName.IndexOf("#") + 2) + PS;

                if (PS == "1")
                    returnInfo[m++, 1] = fft.fileInfoFFT.KEITOU_Blue.TrimEnd((char)0);
                else if (PS == "2")
                    returnInfo[m++, 1] = fft.fileInfoFFT.KEITOU_Red.TrimEnd((char)0);
                else if (PS == "3")
                    returnInfo[m++, 1] = fft.fileInfoFFT.KEITOU_Yellow.TrimEnd((char)0);
                else if (PS == "4")
                    returnInfo[m++, 1] = fft.fileInfoFFT.KEITOU_Green.TrimEnd((char)0);

                returnInfo[x++, 0] = Language.indexLists[10].IndexName + PS;

                returnInfo[m++, 1] = work.fftInfo.Address.TrimEnd((char)0);

                returnInfo[x++, 0] = Language.indexLists[11].IndexName + PS;
                returnInfo[m++, 1] = work.fftInfo.Comment.TrimEnd((char)0);

                returnInfo[x++, 0] = Language.indexLists[15].IndexName + PS;
                // Peak_Power is divided by 100 and shown with two decimals, so 1234 becomes
                // "12.34dB". Peak_Freq is divided by 1000 and rounded to one decimal, so 123456
                // becomes "123.5Hz".
                returnInfo[m++, 1] = Math.Round(work.fftInfo.Peak_Power / 100.0, 2).ToString("F2") + "dB";

                returnInfo[x++, 0] = Language.indexLists[16].IndexName + PS;
                returnInfo[m++, 1] = Math.Round(work.fftInfo.Peak_Freq / 1000.0, 1).ToString("F1") + "Hz";
                // hzArray keeps the unrounded quotient, and n counts sections independently of the
                // table cursors.
                hzArray[n++] = work.fftInfo.Peak_Freq / 1000.0;
            }
            return returnInfo;
        }
        #endregion

        /// <summary>
        /// データのテキスト出力（インデックス情報＋データ）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void データのテキスト出力TToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A cancelled dialog returns null, and nothing is exported.
            string filepath = ExportFileName("Text(*.txt)|*.txt", ".txt");
            if (filepath == null)
                return;

            //インデックス情報（項目名<TAB>値）。ホワイトノイズは表示中の情報欄から取る
            StringBuilder sb = new StringBuilder();
            // Leak data takes precedence over FFT. With neither loaded, an empty table leaves only
            // the white-noise rows, if any. Null name rows are skipped.
            string[,] indexInfo = leak != null ? Makeindexinfo(ref leak) : fft != null ? Makeindexinfo(ref fft) : new string[0, 2];
            for (int i = 0; i < indexInfo.GetLength(0); i++)
            {
                if (indexInfo[i, 0] != null)
                    sb.Append(indexInfo[i, 0] + "\t" + indexInfo[i, 1] + "\r\n");
            }
            // For white noise, the index lines come from the first two cells of each row of the
            // Info grids on the selected tab.
            if (whiteNoise != null)
            {
                foreach (DataGridView dgv in GetAllControls(tabControl1.SelectedTab).OfType<DataGridView>().Where(x => x.Name.Contains("Info")))
                {
                    foreach (DataGridViewRow row in dgv.Rows)
                        sb.Append(row.Cells[0].Value + "\t" + row.Cells[1].Value + "\r\n");
                }
            }

            // The same precedence picks which data object writes the file, and that object
            // receives the index lines already built.
            if (leak != null)
                leak.TextExport(filepath, sb);
            else if (fft != null)
                fft.TextExport(filepath, sb);
            else if (whiteNoise != null)
                whiteNoise.TextExport(filepath, sb);
        }

        /// <summary>
        /// データのCSV出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void データのCSV出力CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The CSV export uses the same leak, FFT, white-noise precedence, but no index
            // information is added.
            string filepath = ExportFileName("CSV(*.csv)|*.csv", ".csv");
            if (filepath == null)
                return;

            if (leak != null)
                leak.CSVExport(filepath);
            else if (fft != null)
                fft.CSVExport(filepath);
            else if (whiteNoise != null)
                whiteNoise.CSVExport(filepath);
        }

        /// <summary>
        /// 出力先ファイル名を選ぶ（キャンセル時はnull）
        /// </summary>
        private string ExportFileName(string filter, string extension)
        {
            // The suggested file name is DataFileName with its extension replaced.
            // RestoreDirectory puts the current directory back after the dialog closes.
            SaveFileDialog FileDialog = new SaveFileDialog
            {
                FileName = System.IO.Path.GetFileNameWithoutExtension(DataFileName) + extension,
                Filter = filter,
                RestoreDirectory = true
            };
            // The chosen path is returned only when the dialog ends with OK; any other result
            // returns null.
            return FileDialog.ShowDialog() == DialogResult.OK ? FileDialog.FileName : null;
        }
    }
}
