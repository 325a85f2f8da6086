/*
 * Handles the vertical and horizontal zoom, the cursor readouts and the full reset for the charts
 * on the selected tab of the main form. Zoom levels live in Exrates, one per tab, and in
 * ZenChartExrates, one per chart whose name contains "Zen", found through ZenChartName2Num.
 * ChangeMaximun turns a level into a Y-axis maximum and refreshes the "ExpRate" labels and
 * "Result" grids to match. The mouse-up handlers read the first annotation's X as a cursor, keep
 * it inside the axis, and either turn it into distances along the pipe table (GetPipeInfo, LpCalc)
 * or look up an FFT level, then write the values to the status-bar labels. AllSettingReset
 * restores the default levels and replays the point snapshots kept in PaintCollection until the
 * chart values match those levels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Reporting.WinForms;
using System.Collections;

namespace LC_5000WIN
{
    public partial class MainF : Form
    {
        #region 拡大グラフ扱い
        /// <summary>
        /// 指定したグラフの最大表示値を修正する
        /// </summary>
        /// <param name="chart"></param>
        private void ChangeMaximun(Chart chart) 
        {
            // The chart name is split on '_' and its last two parts are joined with "-" to form
            // the key for ZenChartName2Num, so "x_1_3" gives "1-3". The name must contain at least
            // one '_', or the index below falls outside the array.
            string[] ArrName = chart.Name.Split('_');
            // ファイル名チェック
            string ChartName = ArrName[ArrName.Length - 2] + "-" + ArrName[ArrName.Length - 1];
            // This overload takes the level only from ZenChartExrates and never from the tab level
            // in Exrates.
            int yzoom = this.ZenChartExrates[ZenChartName2Num(ChartName)];
            // Levels 0 to 8 each pick a fixed ceiling, and any other value falls to the default.
            // After 4096 is subtracted below, level 1 gives 2039, 2 gives 1020, 3 gives 540, 4
            // gives 300, 5 gives 120, 6 gives 60, 7 gives 30, 8 gives 15 and the default gives 8.
            // Level 0 gives Ymax − 4096.
            switch (yzoom)
            {
                case 0:
                    chart.ChartAreas[0].AxisY.Maximum = Ymax;
                    break;
                case 1:
                    chart.ChartAreas[0].AxisY.Maximum = 6135;
                    break;
                case 2:
                    chart.ChartAreas[0].AxisY.Maximum = 5116;
                    break;
                case 3:
                    chart.ChartAreas[0].AxisY.Maximum = 4636;
                    break;
                case 4:
                    chart.ChartAreas[0].AxisY.Maximum = 4396;
                    break;
                case 5:
                    chart.ChartAreas[0].AxisY.Maximum = 4216;
                    break;
                case 6:
                    chart.ChartAreas[0].AxisY.Maximum = 4156;
                    break;
                case 7:
                    chart.ChartAreas[0].AxisY.Maximum = 4126;
                    break;
                case 8:
                    chart.ChartAreas[0].AxisY.Maximum = 4111;
                    break;
                default:
                    chart.ChartAreas[0].AxisY.Maximum = 4104;
                    break;
            }
            // 4096を引くことで、真の値になる
            chart.ChartAreas[0].AxisY.Maximum -= 4096;
            // Only controls whose exact runtime type is Label match, so subclasses of Label are
            // skipped. The name must contain the same two trailing parts joined with '_' as well
            // as "ExpRate".
            foreach (Control c in GetAllControls(this.tabControl1.SelectedTab))
            {
                if (c.GetType().Equals(typeof(Label)) && c.Name.Contains(ArrName[ArrName.Length - 2] + "_" + ArrName[ArrName.Length - 1])
                    && c.Name.Contains("ExpRate"))
                {
                    Label lb = (Label)c;
                    // IndexOf > 0 needs a full-width colon that is not the first character. The
                    // text before it is kept as the caption, and the part after it is replaced by
                    // the level plus one, so the display is one-based: level 4 shows "…：5".
                    if (lb.Text.IndexOf("：") > 0)
                    {
                        string str = lb.Text.Substring(0, lb.Text.IndexOf("："));
                        // The tab-wide level is written first. Labels whose names contain "Zen"
                        // are then overwritten with their own chart's level.
                        lb.Text = str + "：" + (this.Exrates[this.tabControl1.SelectedIndex] + 1).ToString();
                        if (lb.Name.Contains("Zen"))
                        {
                            lb.Text = str + "：" + (this.ZenChartExrates[ZenChartName2Num(ChartName)] + 1).ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 各波形の最大表示値を修正する
        /// 拡大率(Ex)を変更するときに利用する
        /// </summary>
        private void ChangeMaximun() 
        {
            // A single pass over every control on the selected tab updates charts, "ExpRate"
            // labels and "Result" grids, so all three reflect the same current levels when it
            // finishes.
            foreach (Control c in GetAllControls(this.tabControl1.SelectedTab))
            {
                if (c.GetType().Equals(typeof(Chart)))
                {
                    Chart ch = (Chart)c;
                    SeriesCollection sc = ch.Series;
                    // When FFT data is loaded, the maximum is 10 − 10 × level and the fixed table
                    // is not used: level 0 gives 10, level 1 gives 0 and level 2 gives −10.
                    if (this.fft != null)
                    {
                        int yMax = 10;
                        ch.ChartAreas[0].AxisY.Maximum = yMax - 10 * (Exrates[this.tabControl1.SelectedIndex]);
                    }
                    else
                    {
                        int yzoom = this.Exrates[this.tabControl1.SelectedIndex];
                        // A chart whose name contains "Zen" uses its own entry in ZenChartExrates
                        // instead of the tab level.
                        if (ch.Name.Contains("Zen"))
                        {
                            string[] ArrName = ch.Name.Split('_');
                            // ファイル名チェック
                            string ChartName = ArrName[ArrName.Length - 2] + "-" + ArrName[ArrName.Length - 1];
                            yzoom = ZenChartExrates[ZenChartName2Num(ChartName)];
                        }
                        // 拡大率によって表示を変更する
                        switch (yzoom)
                        {
                            case 0:
                                ch.ChartAreas[0].AxisY.Maximum = Ymax;
                                break;
                            case 1:
                                ch.ChartAreas[0].AxisY.Maximum = 6135;
                                break;
                            case 2:
                                ch.ChartAreas[0].AxisY.Maximum = 5116;
                                break;
                            case 3:
                                ch.ChartAreas[0].AxisY.Maximum = 4636;
                                break;
                            case 4:
                                ch.ChartAreas[0].AxisY.Maximum = 4396;
                                break;
                            case 5:
                                ch.ChartAreas[0].AxisY.Maximum = 4216;
                                break;
                            case 6:
                                ch.ChartAreas[0].AxisY.Maximum = 4156;
                                break;
                            case 7:
                                ch.ChartAreas[0].AxisY.Maximum = 4126;
                                break;
                            case 8:
                                ch.ChartAreas[0].AxisY.Maximum = 4111;
                                break;
                            default:
                                ch.ChartAreas[0].AxisY.Maximum = 4104;
                                break;
                        }
                        // 4096を引くことで、真の値になる
                        ch.ChartAreas[0].AxisY.Maximum -= 4096;
                    }
                }
                // 各拡大率のラベルを修正する
                if (c.GetType().Equals(typeof(Label)) && c.Name.IndexOf("ExpRate") > 0)
                {
                    // The caption before the full-width colon is kept and the one-based level is
                    // written after it, as in the single-chart overload.
                    Label lb = (Label)c;
                    if (lb.Text.IndexOf("：") > 0)
                    {
                        string str = lb.Text.Substring(0, lb.Text.IndexOf("："));
                        lb.Text = str + "：" + (Exrates[this.tabControl1.SelectedIndex] + 1).ToString();
                        if (lb.Name.Contains("Zen"))
                        {
                            // Label names carry one more trailing part than chart names, so the
                            // key is built from the third- and second-to-last parts. A label named
                            // "p_1_3_q" yields "1-3".
                            string[] ArrName = lb.Name.Split('_');
                            string ChartName = ArrName[ArrName.Length - 3] + "-" + ArrName[ArrName.Length - 2];
                            lb.Text = str + "：" + (this.ZenChartExrates[ZenChartName2Num(ChartName)] + 1).ToString();
                        }
                    }
                }
                // 異常検出量を拡大率ごとに変更する
                if (c.GetType().Equals(typeof(DataGridView)) && c.Name.Contains("Result"))
                {
                    DataGridView dg = (DataGridView)c;
                    // The grid receives the one-based tab level, and it is always the tab level
                    // here, even on tabs that show "Zen" charts.
                    ResultExrateChange(ref dg, Exrates[this.tabControl1.SelectedIndex] + 1);
                }
            }
        }

        /// <summary>
        /// Works on the points of every series in place. Each Y value at or above the current axis
        /// maximum is cut down to that maximum, so the maximum must already be set before this
        /// call. When no FFT data is loaded, values of 3 or less are also raised to a floor chosen
        /// by Yzoom: 1–3 gives 3, 4–5 gives 1, 6–7 gives 0.065 and 8–10 gives 0.01. Level 0 and
        /// levels above 10 leave small values alone. For example, with maximum 300 at level 4, a
        /// point at 450 becomes 300 and a point at 2 becomes 1.
        /// </summary>
        private void YValueChange(Chart chart, int Yzoom)
        {
            SeriesCollection sc = chart.Series;
            DataPoint[] dp = new DataPoint[sc[0].Points.Count];
            foreach (Series series in sc)
            {
                foreach (DataPoint e in series.Points)
                {
                    // データ
                    if (e.YValues[0] >= chart.ChartAreas[0].AxisY.Maximum)
                    {
                        e.YValues[0] = chart.ChartAreas[0].AxisY.Maximum;
                    }
                    if (this.fft == null)
                    {
                        switch (Yzoom)
                        {
                            case 0:
                                break;
                            case 1:
                            case 2:
                            case 3:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 3;
                                }
                                break;
                            case 4:
                            case 5:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 1;
                                }
                                break;
                            case 6:
                            case 7:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 0.065;
                                }
                                break;
                            case 8:
                            case 9:
                            case 10:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 0.01;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same clamping and floors as the overload above, but reads the level itself:
        /// the tab level, or the chart's own Zen level when its name contains "Zen". It also
        /// returns clones of the changed points.
        /// </summary>
        private DataPoint[] YValueChange(Chart chart)
        {
            SeriesCollection sc = chart.Series;
            int Yzoom = this.Exrates[this.tabControl1.SelectedIndex];
            if (chart.Name.Contains("Zen"))
            {
                // ファイル名分割
                string[] ArrName = chart.Name.Split('_');
                // ファイル名チェック
                string ChartName = ArrName[ArrName.Length - 2] + "-" + ArrName[ArrName.Length - 1];
                Yzoom = this.ZenChartExrates[ZenChartName2Num(ChartName)];
            }
            // The array is sized from the first series, and the index restarts at 0 for each
            // series, so a later series writes over the entries of earlier ones. With a single
            // series the array holds a one-to-one copy.
            DataPoint[] dp = new DataPoint[sc[0].Points.Count];
            foreach (Series series in sc)
            {
                int i = 0;
                foreach (DataPoint e in series.Points)
                {
                    // データ
                    if (e.YValues[0] >= chart.ChartAreas[0].AxisY.Maximum)
                    {
                        e.YValues[0] = chart.ChartAreas[0].AxisY.Maximum;
                    }
                    if (this.fft == null)
                    {
                        switch (Yzoom)
                        {
                            case 0:
                                break;
                            case 1:
                            case 2:
                            case 3:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 3;
                                }
                                break;
                            case 4:
                            case 5:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 1;
                                }
                                break;
                            case 6:
                            case 7:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 0.065;
                                }
                                break;
                            case 8:
                            case 9:
                            case 10:
                                if (e.YValues[0] <= 3)
                                {
                                    e.YValues[0] = 0.01;
                                }
                                break;
                            default:
                                break;
                        }
                        // Clones are taken after clamping, so the returned values are the ones now
                        // shown. With FFT data loaded nothing is cloned, and the array comes back
                        // filled with nulls.
                        dp[i++] = e.Clone();
                    }
                }
            }
            return dp;
        }
        #endregion

        private void 表示グラフのコピーToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        #region マウスクリック
        #region グラフ版
        /// <summary>
        /// マウスのボタンを上げる時に実行される操作
        /// 漏水位置を特定するために行う
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chart_1_2_MouseUp(object sender, MouseEventArgs e)
        {
            // Each of the six chart handlers passes its own chart field, and all of them go
            // through CalcAnoValue.
            CalcAnoValue(ref chart_1_2);
        }

        private void chart_1_3_MouseUp(object sender, MouseEventArgs e)
        {
            CalcAnoValue(ref chart_1_3);
        }

        private void chart_1_4_MouseUp(object sender, MouseEventArgs e)
        {
            CalcAnoValue(ref chart_1_4);
        }

        private void chart_2_3_MouseUp(object sender, MouseEventArgs e)
        {
            CalcAnoValue(ref chart_2_3);
        }

        private void chart_2_4_MouseUp(object sender, MouseEventArgs e)
        {
            CalcAnoValue(ref chart_2_4);
        }

        private void chart_3_4_MouseUp(object sender, MouseEventArgs e)
        {
            CalcAnoValue(ref chart_3_4);
        }

        /// <summary>
        /// Does nothing unless the chart has at least one annotation. The first annotation's X is
        /// the cursor position; it is pulled back inside the X axis range, and the annotation
        /// itself is moved there as well. The position is then turned into the distance from the
        /// reference point and from the remote end. All three values are rounded to two decimals
        /// and shown in status labels 3, 5 and 7.
        /// </summary>
        private void CalcAnoValue(ref Chart chart)
        {
            // 配管情報と長さを取得する
            List<double> sonic = new List<double>();
            List<double> pipeLeng = new List<double>();

            // 漏水点が変更されているかどうかの判定
            if (chart.Annotations.Count > 0)
            {
                // Fills sonic and pipeLeng from columns 3 and 4 of the "Pipe" grid on the selected
                // tab, one entry per row, in the same row order.
                GetPipeInfo(ref sonic, ref pipeLeng);

                double x = chart.Annotations[0].X;
                if (chart.ChartAreas[0].AxisX.Maximum < x)
                {
                    chart.Annotations[0].X = chart.ChartAreas[0].AxisX.Maximum;
                    x = chart.ChartAreas[0].AxisX.Maximum;
                }
                if (chart.ChartAreas[0].AxisX.Minimum > x)
                {
                    chart.Annotations[0].X = chart.ChartAreas[0].AxisX.Minimum;
                    x = chart.ChartAreas[0].AxisX.Minimum;
                }

                double FromR = 0; // リモート端末からの距離
                double FromB = 0; // 基準点からの距離

                // When no leak data is loaded, the white-noise data is used instead, and its first
                // section is read without any check that it exists.
                if (this.leak != null)
                {
                    LCData_CorrelationInfo corInfo = this.leak.correlationSections[0].correlationInfo;
                    LpCalc(ref FromB, ref FromR, sonic, pipeLeng, x, corInfo);
                }
                else
                {
                    LCData_WhiteNoiseInfo whiteInfo = this.whiteNoise.whiteNoiseDataSections[0].whiteNoiseInfo;
                    LpCalc(ref FromB, ref FromR, sonic, pipeLeng, x, null, whiteInfo);
                }

                SetAnnotationLabel(Math.Round(x, 2).ToString(), Math.Round(FromB, 2).ToString(), Math.Round(FromR, 2).ToString());
            }
        }

        /// <summary>
        /// FFTグラフのマウスアップ（カーソル移動後の値表示）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fftChart_MouseUp(object sender, MouseEventArgs e)
        {
            // The clicked chart is stored in prevChart before its readout is computed.
            prevChart = (Chart)sender;
            fftChartAnnotation(prevChart);
        }

        /// <summary>
        /// FFTグラフのカーソル位置の周波数とレベルをステータスバーに表示する
        /// 1：プレアンプ番号、2：周波数、3：レベル
        /// </summary>
        /// <param name="chart"></param>
        private void fftChartAnnotation(Chart chart)
        {
            // Clamps the cursor to the X axis in the same way as CalcAnoValue, so the reported
            // frequency is always inside the visible range.
            if (chart.Annotations.Count > 0)
            {
                double x = chart.Annotations[0].X;
                if (chart.ChartAreas[0].AxisX.Maximum < x)
                {
                    chart.Annotations[0].X = chart.ChartAreas[0].AxisX.Maximum;
                    x = chart.ChartAreas[0].AxisX.Maximum;
                }
                if (chart.ChartAreas[0].AxisX.Minimum > x)
                {
                    chart.Annotations[0].X = chart.ChartAreas[0].AxisX.Minimum;
                    x = chart.ChartAreas[0].AxisX.Minimum;
                }

                // グラフ名の最後の文字がプレアンプ番号、その区間の周波数レンジから点の位置を求める
                string preampNo = chart.Name.Substring(chart.Name.Length - 1);
                // The range starts at 5000. A section matches when the 7th character of INDEX_BLUE
                // equals the chart name's last character. Freq_Range 1 gives 2500, 2 gives 1000
                // and any other value gives 5000. If several sections match, the last one wins; if
                // none match, 5000 is kept.
                double range = 5000;
                foreach (LCData_FFTDataSection section in fft.fftDataSections)
                {
                    if (section.fftInfo.INDEX_BLUE.Substring(6, 1) == preampNo)
                    {
                        range = section.fftInfo.Freq_Range == 1 ? 2500 : section.fftInfo.Freq_Range == 2 ? 1000 : 5000;
                    }
                }
                DataPointCollection points = chart.Series[0].Points;
                // Treats the points as evenly spread from 0 to the range. For x = 1250 Hz with
                // 1024 points and a range of 2500, the index is round(1250 × 1024 / 2500) = 512.
                // The Math.Min stops x = range from pointing one past the last point.
                int i = Math.Min((int)Math.Round(x * points.Count / range), points.Count - 1);

                // Labels 1 to 3 receive the preamp number, the frequency and the level. Labels 4
                // to 7 are cleared so that an earlier distance readout does not remain on screen.
                toolStripStatusLabel1.Text = preampNo;
                toolStripStatusLabel2.Text = x.ToString("F1") + "Hz";
                toolStripStatusLabel3.Text = points[i].YValues[0].ToString("F1") + "dB";
                toolStripStatusLabel4.Text = "";
                toolStripStatusLabel5.Text = "";
                toolStripStatusLabel6.Text = "";
                toolStripStatusLabel7.Text = "";
            }
        }

        /// <summary>
        /// text3 is shown as given. text5 and text7 are parsed, rewritten with two decimals and
        /// given "m" when AppSetting.Unit is 0 or "ft" otherwise. Only the suffix changes; the
        /// number is not converted between units. Text that does not parse, such as the empty
        /// strings from tabControl1_MouseUp, is passed through unchanged.
        /// </summary>
        private void SetAnnotationLabel(string text3, string text5, string text7)
        {
            // 単位の設定によって表記を変更する
            float f3, f5;
            if (AppSetting.Unit == 0)
            {
                // メートル
                if (float.TryParse(text5, out f3))
                {
                    text5 = f3.ToString("F2") + "m";
                }
                if (float.TryParse(text7, out f5))
                {
                    text7 = f5.ToString("F2") + "m";
                }
            }
            else
            {
                // フィート
                if (float.TryParse(text5, out f3))
                {
                    text5 = f3.ToString("F2") + "ft";
                }
                if (float.TryParse(text7, out f5))
                {
                    text7 = f5.ToString("F2") + "ft";
                }
            }
            toolStripStatusLabel3.Text = text3;
            toolStripStatusLabel5.Text = text5;
            toolStripStatusLabel7.Text = text7;
        }

        /// <summary>
        /// Scans every DataGridView on the selected tab, and only grids whose names contain "Pipe"
        /// add values. Each row adds column 3 to sonic and column 4 to pipeLeng, and a cell
        /// containing "--" becomes 0. Any other text goes to Double.Parse, which uses the current
        /// culture and throws if the text is not a number. Both lists grow together, so index i
        /// refers to the same pipe in each, and LpCalc relies on that.
        /// </summary>
        private void GetPipeInfo(ref List<double> sonic, ref List<double> pipeLeng)
        {
            List<string> filename = new List<string>();
            foreach (Control c in GetAllControls(this.tabControl1.SelectedTab))
            {
                if (c.GetType().Equals(typeof(DataGridView)))
                {
                    DataGridView dg = (DataGridView)c;
                    for (int i = 0; i < dg.Columns.Count; i++)
                    {
                        filename.Add(dg.Columns[i].HeaderText);
                    }
                    if (dg.Name.Contains("Pipe"))
                    {
                        for (int i = 0; i < dg.Rows.Count; i++)
                        {
                            for (int j = 0; j < dg.Rows[i].Cells.Count; j++)
                            {
                                if (j == 3)
                                {
                                    if (dg[j, i].Value.ToString().Contains("--"))
                                    {
                                        sonic.Add(0);
                                    }
                                    else
                                    {
                                        sonic.Add(Double.Parse(dg[j, i].Value.ToString()));
                                    }
                                }
                                if (j == 4)
                                {
                                    if (dg[j, i].Value.ToString().Contains("--"))
                                    {
                                        pipeLeng.Add(0);
                                    }
                                    else
                                    {
                                        pipeLeng.Add(Double.Parse(dg[j, i].Value.ToString()));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Turns the cursor position into distances. FromB is added to, not assigned, so the caller
        /// must pass it in as 0, as CalcAnoValue does. The leakInfo and whiteInfo arguments are not
        /// read in this body.
        /// </summary>
        private void LpCalc(ref double FromB, ref double FromR,
            List<double> sonic, List<double> pipeLeng, double posX, LCData_CorrelationInfo leakInfo = null, LCData_WhiteNoiseInfo whiteInfo = null)
        {
            double t;

            // 配管時間[s]
            double[] perTime = new double[sonic.Count];

            // 各配管と配管時間を求める
            double pipeline = 0;
            double pipetime = 0;
            // The total length counts every pipe. The total time counts only pipes with a speed
            // above 0, so a pipe with speed 0 adds length but no time.
            for (int i = 0; i < pipeLeng.Count; i++)
            {
                pipeline += pipeLeng[i];
                if (sonic[i] > 0)
                {
                    pipetime += pipeLeng[i] / sonic[i];
                }
            }
            // Per-pipe travel time is length divided by speed, with 0 for pipes whose speed is 0.
            // perTime is sized from sonic, which GetPipeInfo keeps the same length as pipeLeng.
            for (int i = 0; i < perTime.Length; i++)
            {
                if (sonic[i] == 0)
                {
                    perTime[i] = 0;
                }
                else
                {
                    perTime[i] = pipeLeng[i] / sonic[i];
                }
            }

            // [s]
            t = (pipetime + posX * Math.Pow(10, -3)) / 2;

            // t is (total time + posX × 10⁻³) / 2. Take two pipes of 100 m and 200 m, both at 1000
            // m/s, so 0.1 s and 0.2 s, and posX = 100. Then t = (0.3 + 0.1) / 2 = 0.2.
            if (t > 0)
            {
                // Walks the pipes in order, adding each whole pipe and using up its time until t
                // falls inside one. That pipe then adds only its proportional share. In the
                // example, the first pipe adds 100 m and leaves t = 0.1, and the second adds 0.1 ×
                // 200 / 0.2 = 100, so FromB = 200 and FromR = 100. A pipe with time 0 is always
                // added in full, and when t is larger than the whole line, FromB becomes the full
                // length.
                for (int i = 0; i < perTime.Length; i++)
                {
                    if (t < perTime[i])
                    {
                        double agLeng = 0;
                        if (perTime[i] != 0)
                        {
                            agLeng = t * pipeLeng[i] / perTime[i];
                        }
                        else
                        {
                            agLeng = t * 0;
                        }

                        FromB += agLeng;
                        break;
                    }
                    else
                    {
                        FromB += pipeLeng[i];
                        t -= perTime[i];
                        continue;
                    }
                }

                // リモート端末からの距離
                FromR = pipeline - FromB;
                return;
            }
            // When t is zero or negative, the point is placed at the reference end: FromB is 0 and
            // FromR is the whole length.
            FromB = 0;
            FromR = pipeline;
            return;
        }
        #endregion

        #region tabControleバージョン
        /// <summary>
        /// Every chart on the selected tab is handled in turn. A chart with an annotation goes to
        /// the FFT readout when FFT data is loaded, or to the distance readout otherwise. A chart
        /// without one clears labels 3, 5 and 7. Because every chart writes to the same status
        /// labels, the last chart handled decides what is shown.
        /// </summary>
        private void tabControl1_MouseUp(object sender, MouseEventArgs e)
        {
            foreach (Control c in GetAllControls(this.tabControl1.SelectedTab))
            {
                if (c.GetType().Equals(typeof(Chart)))
                {
                    Chart ch = (Chart)c;
                    //注釈が存在するかどうか

                    if (ch.Annotations.Count > 0 && this.fft != null)
                    {
                        fftChartAnnotation(ch);
                    }
                    else if (ch.Annotations.Count > 0)
                    {
                        CalcAnoValue(ref ch);
                    }
                    else
                    {
                        SetAnnotationLabel("", "", "");
                    }
                }
            }
        }
        #endregion
        #endregion


        #region 全部初期化
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // Restores the default zoom and axes for the selected tab only.
            AllSettingReset();
        }

        /// <summary>
        /// Runs in two stages. It first saves the current levels and resets them to the defaults.
        /// It then walks every control once, resetting the axes, rolling each chart's points back
        /// or forward to the new level, and refreshing labels and result grids.
        /// </summary>
        private void AllSettingReset()
        {
            Control[] controls = GetAllControls(this.tabControl1.SelectedTab);
            #region 閾値＿最大値などの変数保存
            // The X half-range comes from the TdRange byte through SettingsX. When both leak and
            // white-noise data are loaded, white noise is read second and wins. When neither is
            // loaded, the range stays 0.
            double tdRange = 0;

            //toolstrip
            if (this.leak != null)
            {
                byte tdRangeByte = this.leak.configInfo.TdRange;
                SettingsX(tdRangeByte, ref tdRange);
            }
            if (this.whiteNoise != null)
            {
                byte tdRangeByte = this.whiteNoise.configInfoWhiteNoise.TdRange;
                SettingsX(tdRangeByte, ref tdRange);
            }
            // The old tab level is kept so the snapshots below can be replayed from it.
            int tmpExrate = Exrates[this.tabControl1.SelectedIndex];

            for (int i = 0; i < Exrates.Length; i++)
            {
                // Every tab's level is reset from YzoomArray except on a tab whose name contains
                // "Zen" and not "FFT". The horizontal zoom level of every tab is set back to 0.
                if (!this.tabControl1.SelectedTab.Name.Contains("Zen") || this.tabControl1.SelectedTab.Name.Contains("FFT"))
                {
                    Exrates[i] = YzoomArray[i];
                }


                WidthExrates[i] = 0;
            }

            // tmpZenExRates stays all zeros unless leak data is loaded and the tab is a "Zen" tab.
            // Only in that case does it take the old per-chart levels while ZenChartExrates is
            // reset from ZenYzoomArray.
            int[] tmpZenExRates = new int[ZenChartExrates.Length];

            if (this.leak != null && this.tabControl1.SelectedTab.Name.Contains("Zen"))
            {
                for (int i = 0; i < ZenChartExrates.Length; i++)
                {
                    tmpZenExRates[i] = ZenChartExrates[i];
                    ZenChartExrates[i] = ZenYzoomArray[i];
                }
            }
            #endregion

            #region zenChartのみ逆演算を修正
            foreach (Control c in controls)
            {
                if (c.GetType().Equals(typeof(Chart)))
                {
                    // 共通の機能
                    #region 多分周波数と時刻
                    Chart chart = (Chart)c;
                    // With FFT data loaded, the Y maximum goes back to 10, and the X range is
                    // restored from the first entry stored in AxisXbox if one exists. Otherwise
                    // ChangeMaximun is called, which walks all controls again for each chart, and
                    // X is set to ±tdRange.
                    if (this.fft != null)
                    {
                        chart.ChartAreas[0].AxisY.Maximum = 10;
                        if (AxisXbox.ContainsKey(chart.Name))
                        {
                            chart.ChartAreas[0].AxisX.Maximum = AxisXbox[chart.Name][0].max;
                            chart.ChartAreas[0].AxisX.Minimum = AxisXbox[chart.Name][0].min;
                        }
                        chart.ChartAreas[0].AxisX.LabelStyle.Enabled = true;
                    }
                    else
                    {
                        // 初期表示の設定に戻す
                        ChangeMaximun();
                        chart.ChartAreas[0].AxisX.Minimum = -tdRange;
                        chart.ChartAreas[0].AxisX.Maximum = tdRange;
                    }
                    #endregion

                    #region データの変更をしていない場合
                    // PaintCollection holds a stack of point snapshots for each chart. When the
                    // target level is below the saved one, one snapshot is popped for each level
                    // step down, and its Y values are copied into every series by point index.
                    // Going from a saved level of 3 to 1 pops two snapshots. Popping also stops if
                    // the stack empties.
                    if (PaintCollection.ContainsKey(chart.Name))
                    {
                        Stack<DataPoint[]> st = PaintCollection[chart.Name];
                        #region ZenChartの拡大率修正
                        if (chart.Name.Contains("Zen"))
                        {
                            string[] ArrName = chart.Name.Split('_');
                            string ChartName = ArrName[ArrName.Length - 2] + "-" + ArrName[ArrName.Length - 1];
                            while (st.Count != 0 && this.ZenChartExrates[ZenChartName2Num(ChartName)] < tmpZenExRates[ZenChartName2Num(ChartName)])
                            {
                                DataPoint[] dp = st.Pop();
                                foreach (Series series in chart.Series)
                                {
                                    int i = 0;
                                    foreach (DataPoint e in series.Points)
                                    {
                                        e.YValues[0] = dp[i++].YValues[0];
                                    }
                                }
                                tmpZenExRates[ZenChartName2Num(ChartName)]--;
                            }
                            // When the target level is above the saved one, the levels are stepped
                            // up from the saved level to the target, inclusive. Each step sets the
                            // level, then calls ChangeMaximun and ChangeY, so the axis maximum is
                            // in place before the points are changed.
                            if (this.ZenChartExrates[ZenChartName2Num(ChartName)] > tmpZenExRates[ZenChartName2Num(ChartName)])
                            {
                                int tmp = this.ZenChartExrates[ZenChartName2Num(ChartName)];
                                for (int rate = tmpZenExRates[ZenChartName2Num(ChartName)]; rate <= tmp; rate++)
                                {
                                    this.ZenChartExrates[ZenChartName2Num(ChartName)] = rate;
                                    ChangeMaximun();
                                    ChangeY(chart, true);
                                }
                            }
                        }
                        #endregion
                        else
                        {
                            #region ZenChart以外
                            // Charts whose names do not contain "Zen" follow the same pop-down and
                            // step-up replay, but on the selected tab's shared level in Exrates.
                            while (st.Count != 0 && Exrates[this.tabControl1.SelectedIndex] < tmpExrate)
                            {
                                DataPoint[] dp = st.Pop();
                                foreach (Series series in chart.Series)
                                {
                                    int i = 0;
                                    foreach (DataPoint e in series.Points)
                                    {
                                        e.YValues[0] = dp[i++].YValues[0];
                                    }
                                }
                                tmpExrate--;
                            }
                            if (Exrates[this.tabControl1.SelectedIndex] > tmpExrate)
                            {
                                int tmp = Exrates[this.tabControl1.SelectedIndex];
                                for (int rate = tmpExrate; rate <= tmp; rate++)
                                {
                                    Exrates[this.tabControl1.SelectedIndex] = rate;
                                    ChangeMaximun();
                                    ChangeY(true);
                                }
                            }
                            #endregion
                        }
                    }
                    #endregion
                }
                #region ラベル系初期化
                // "ExpRate" labels get the same one-based text as in ChangeMaximun, and labels
                // whose names contain "Maximum" or "Minimum" are hidden.
                if (c.GetType().Equals(typeof(Label)))
                {
                    if (c.Name.IndexOf("ExpRate") > 0)
                    {
                        Label lb = (Label)c;
                        if (lb.Text.IndexOf("：") > 0)
                        {
                            string str = lb.Text.Substring(0, lb.Text.IndexOf("："));
                            lb.Text = str + "：" + (Exrates[this.tabControl1.SelectedIndex] + 1).ToString();
                            if (lb.Name.Contains("Zen"))
                            {
                                string[] ArrName = lb.Name.Split('_');
                                string ChartName = ArrName[ArrName.Length - 3] + "-" + ArrName[ArrName.Length - 2];
                                lb.Text = str + "：" + (this.ZenChartExrates[ZenChartName2Num(ChartName)] + 1).ToString();
                            }
                        }
                    }
                    if (c.Name.Contains("Maximum") || c.Name.Contains("Minimum"))
                    {
                        ((Label)c).Visible = false;
                    }
                }
                #endregion

                #region DataGridView
                if (c.GetType().Equals(typeof(DataGridView)))
                {
                    // IndexOf > 0 means "Result" must appear somewhere in the name other than at
                    // its start.
                    if (c.Name.IndexOf("Result") > 0)
                    {
                        DataGridView dg = (DataGridView)c;
                        ResultExrateChange(ref dg, Exrates[this.tabControl1.SelectedIndex] + 1);
                    }
                }
                #endregion
            }
            #endregion
        }

        #endregion

        #region コントローラー系
        /// <summary>
        /// 横軸の拡大
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Horizontal zoom in. When the tab has never been zoomed (level 0), Pointinit runs
            // first. Zooming is allowed only from levels 0 to 6, so the level never goes above 7.
            this.tabControl1.SelectedTab.Refresh();
            // 一度も動かしていないなら
            if (WidthExrates[this.tabControl1.SelectedIndex] == 0)
            {
                Pointinit();
            }
            // Errorになるからね。
            if (WidthExrates[this.tabControl1.SelectedIndex] >= 0 && WidthExrates[this.tabControl1.SelectedIndex] < 7)
            {
                foreach (Control c in GetAllControls(this.tabControl1.SelectedTab))
                {
                    if (c.GetType().Equals(typeof(Chart)))
                    {
                        Chart chart = (Chart)c;
                        double dd = 0;
                        if (this.fft != null)//周波数グラフ
                        {
                            // For FFT charts the span is |max| − |min|. Otherwise it is |max| +
                            // |min|, which fits a time axis that runs from −tdRange to +tdRange.
                            dd = Math.Abs(chart.ChartAreas[0].AxisX.Maximum) -
                                Math.Abs(chart.ChartAreas[0].AxisX.Minimum);
                        }
                        else
                        {
                            dd = Math.Abs(chart.ChartAreas[0].AxisX.Maximum) + // horizon
                                Math.Abs(chart.ChartAreas[0].AxisX.Minimum);
                        }
                        
                        // The level rises at most once per click, at the first chart whose span is
                        // over 5. WidthScaleChange(true) still runs even when no chart was wide
                        // enough.
                        if (dd > 5)
                        {
                            WidthExrates[this.tabControl1.SelectedIndex]++;
                            break;
                        }
                    }
                }

                WidthScaleChange(true);
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Horizontal zoom out steps down only from levels 1 to 7, so the level never drops
            // below 0.
            if (WidthExrates[this.tabControl1.SelectedIndex] > 0 && WidthExrates[this.tabControl1.SelectedIndex] <= 7)
            {
                WidthExrates[this.tabControl1.SelectedIndex]--;
                WidthScaleChange(false);
            }
        }
        #endregion
    }
}
