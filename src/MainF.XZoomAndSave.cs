/*
 * Zooms the X axis of the charts on the selected tab in and out, saves the loaded dataset to a
 * file, and switches FFT chart X axes between logarithmic and linear scales. WidthScaleChange runs
 * WidthUpScale or WidthDownScale on each chart. It then stores the resulting range in AxisXbox
 * under the chart name and the tab's WidthExrates level, and copies that range into the
 * Minimum/Maximum labels. WidthDownScale restores ranges only from that store, so a level can only
 * be zoomed back to if a zoom-in recorded it first. The save handlers export whichever of leak,
 * fft or whiteNoise is checked first and found non-null, then clear EditData.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms.DataVisualization.Charting.Utilities;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace LC_5000WIN
{
    public partial class MainF : Form
    {
        #region 宣言

        /// <summary>
        /// Applies one zoom step to every chart on the selected tab. WidthExrates[selected tab]
        /// must already name the level being entered, because the new ranges are written to and
        /// read from AxisXbox at that index.
        /// </summary>
        private void WidthScaleChange(bool scaleup)
        {
            // Indexed by the digit at the end of a chart name, so charts whose name ends in 0 to 5
            // fit. The arrays are filled only when FFT data is loaded; otherwise the labels show
            // 0.
            double[] tmpMax = new double[6];
            double[] tmpMin = new double[6];
            bool widthupscale = false;
            // Ends up holding the scale of the last chart processed, or true if the tab has no
            // chart, and decides whether the range labels are shown.
            bool islog = true;
            Control[] controls = GetAllControls(tabControl1.SelectedTab);
            // Counts the charts in control order; WidthUpScale uses it to pick the per-chart
            // centre for charts whose name contains "Zen".
            int chartCount = 0;
            foreach (Control item in controls)
            {
                if (item.GetType().Equals(typeof(Chart)))
                {
                    Chart chart = (Chart)item;
                    if (scaleup)
                    {
                        WidthUpScale(chart, ref widthupscale, chartCount++);
                        // WidthUpScale found the range already as narrow as it allows. The tab's
                        // level is stepped back by one and the loop stops, so later charts are
                        // neither zoomed nor stored, although the label pass below still runs.
                        if (widthupscale)
                        {
                            WidthExrates[tabControl1.SelectedIndex]--;
                            break;
                        }
                    }
                    else
                    {
                        WidthDownScale(chart);
                    }
                    // A zoomed logarithmic axis hides its own tick labels, and the Minimum/Maximum
                    // labels below show the range instead; level 0 shows the normal labels.
                    if (chart.ChartAreas[0].AxisX.IsLogarithmic)
                    {
                        if (WidthExrates[tabControl1.SelectedIndex] != 0)
                        {
                            chart.ChartAreas[0].AxisX.LabelStyle.Enabled = false;
                        }
                        else
                        {
                            chart.ChartAreas[0].AxisX.LabelStyle.Enabled = true;
                        }

                    }
                    //この時点でのスケールをAxisXboxに保存する
                    AxisXbox[chart.Name][WidthExrates[tabControl1.SelectedIndex]].max = chart.ChartAreas[0].AxisX.Maximum;
                    AxisXbox[chart.Name][WidthExrates[tabControl1.SelectedIndex]].min = chart.ChartAreas[0].AxisX.Minimum;
                    // For FFT data the chart's last name character is parsed as its index, e.g.
                    // "Chart3" gives 3; a non-digit there makes Convert.ToInt32 throw.
                    if (fft != null)
                    {
                        int id = Convert.ToInt32(chart.Name.Substring(chart.Name.Length - 1));
                        tmpMax[id] = AxisXbox[chart.Name][WidthExrates[tabControl1.SelectedIndex]].max;
                        tmpMin[id] = AxisXbox[chart.Name][WidthExrates[tabControl1.SelectedIndex]].min;
                    }
                    islog = chart.ChartAreas[0].AxisX.IsLogarithmic; ;
                }

            }
            //Widthの拡大を反映
            foreach (Control item in controls)
            {
                // Second pass: range labels are matched to charts by name, so it needs the arrays
                // filled in the first pass.
                if (item.GetType().Equals(typeof(System.Windows.Forms.Label)))
                {
                    System.Windows.Forms.Label label = (System.Windows.Forms.Label)item;

                    if (label.Name.Contains("Minimum"))
                    {
                        string[] sp = label.Name.Split('_');
                        // Label names are split on '_' and the last character of the second part
                        // is the chart index, e.g. "a_Chart2_Minimum" gives 2. When that part
                        // contains "Zen", the whole third part is parsed instead.
                        int id = Convert.ToInt32(sp[1].Substring(sp[1].Length - 1));

                        if (sp[1].Contains("Zen"))
                        { id = Convert.ToInt32(sp[2]); }

                        label.Text = tmpMin[id].ToString();
                        // The non-short-circuit & evaluates both sides; the labels appear only
                        // when zoomed in and the axis is logarithmic.
                        if (WidthExrates[tabControl1.SelectedIndex] != 0 & islog)
                        {
                            label.Visible = true;
                        }
                        else
                        {
                            label.Visible = false;
                        }
                    }
                    else if (label.Name.Contains("Maximum"))
                    {
                        string[] sp = label.Name.Split('_');
                        int id = Convert.ToInt32(sp[1].Substring(sp[1].Length - 1));

                        if (sp[1].Contains("Zen"))
                        { id = Convert.ToInt32(sp[2]); }

                        label.Text = tmpMax[id].ToString();
                        if (WidthExrates[tabControl1.SelectedIndex] != 0 & islog)
                        {
                            label.Visible = true;
                        }
                        else
                        {
                            label.Visible = false;
                        }
                    }
                }
            }
        }

        //拡大して誤差に対応するための関数
        private void WidthUpScale(Chart chart, ref bool NotChangeFlag, int count)
        {
            // Narrows one chart's X range around a centre value vs and sets NotChangeFlag only
            // when no narrower range is allowed. When the range is 5 or less wide, nothing changes
            // and the flag stays as passed in.
            double exrate = AxisXbox[chart.Name][0].max;
            bool anokariFlag = false;

            // For FFT the axes are taken as non-negative, so |max| - |min| is the width. Otherwise
            // |max| + |min| is the width when the range spans zero, e.g. -50..50 gives 100.
            double wholeRange;
            if (fft != null)
            {
                wholeRange = Math.Abs(chart.ChartAreas[0].AxisX.Maximum) - Math.Abs(chart.ChartAreas[0].AxisX.Minimum);
            }
            else
            {
                wholeRange = Math.Abs(chart.ChartAreas[0].AxisX.Maximum) + Math.Abs(chart.ChartAreas[0].AxisX.Minimum);
            }

            // Math.Round uses banker's rounding, so 2.5 becomes 2. With a width of 100,
            // currentRange is 50 and errorWidth is 25, so the new window is about half the old
            // width.
            double currentRange = Math.Round(wholeRange / 2f);
            double errorWidth = Math.Round(currentRange / 2f);

            if (wholeRange > 5)
            {
                double vs = 0;

                // With no annotation, the centre is a stored per-tab value: tdArray for leak and
                // white-noise data, hzArray for FFT. The index drops by one when there is more
                // than one tab page in the leak and FFT cases, which suggests the first page has
                // no entry. Charts named "Zen" use their position among the tab's charts instead.
                if (chart.Annotations.Count <= 0)
                {
                    //通常の場合

                    vs = (chart.ChartAreas[0].AxisX.Maximum - currentRange);

                    if (!chart.Name.Contains("Zen"))
                    {
                        if (leak != null)
                        {
                            if (tabControl1.TabPages.Count == 1)
                            {
                                vs = tdArray[tabControl1.SelectedIndex];
                            }
                            else
                            {
                                vs = tdArray[tabControl1.SelectedIndex - 1];
                            }
                        }
                        else if (fft != null)
                        {
                            if (tabControl1.TabCount != 1)
                            {
                                vs = hzArray[tabControl1.SelectedIndex - 1];
                            }
                            else
                            {
                                vs = hzArray[tabControl1.SelectedIndex];
                            }

                        }
                        else//WhiteNoise
                        {
                            vs = tdArray[tabControl1.SelectedIndex];
                        }
                    }
                    else
                    {
                        if (leak != null)
                        {
                            vs = tdArray[count];
                        }
                        if (fft != null)
                        {
                            vs = hzArray[count];
                        }
                    }
                }
                else
                {
                    //ピークエディタ上のカーソル
                    vs = Math.Round(chart.Annotations[0].X);
                    // The first annotation is the cursor. Its rounded X becomes the centre, and
                    // the flag turns off the re-centring on the midpoint further down.
                    anokariFlag = true;
                }

                // Non-FFT data, or any data with a cursor, uses the symmetric window logic; FFT
                // without a cursor uses the edge-distance logic in the else branch.
                if (fft == null || (fft != null & anokariFlag))
                {
                    //誤差範囲のよからコントロール可能の場合
                    if (chart.ChartAreas[0].AxisX.Maximum <= vs + errorWidth && chart.ChartAreas[0].AxisX.Minimum >= vs - errorWidth)
                    {
                        // The range already fits inside vs±errorWidth, so a window a quarter as
                        // wide is tried; if the range fits even that, the caller is told nothing
                        // changed. The quartered width is also used for the new range below.
                        errorWidth = errorWidth / 4;
                        if (chart.ChartAreas[0].AxisX.Maximum <= vs + errorWidth && chart.ChartAreas[0].AxisX.Minimum >= vs - errorWidth)
                        {
                            NotChangeFlag = true;
                            return;
                        }
                    }

                    // The closer axis end decides the branch. Example: range 0..100 and vs 90 give
                    // diffMax 10 and diffMin 90; since 100 - 90 < 30 and there is no cursor, vs
                    // moves to 50 and the new range is 25..75.
                    double diffMaxAxisX = Math.Abs(chart.ChartAreas[0].AxisX.Maximum - vs);
                    double diffMinAxisX = Math.Abs(chart.ChartAreas[0].AxisX.Minimum - vs);

                    if (diffMaxAxisX == diffMinAxisX)
                    {
                        chart.ChartAreas[0].AxisX.Maximum = vs + errorWidth;
                        chart.ChartAreas[0].AxisX.Minimum = vs - errorWidth;
                    }
                    else if (diffMaxAxisX < diffMinAxisX)
                    {
                        if (chart.ChartAreas[0].AxisX.Maximum - vs < 30 && anokariFlag == false)
                        {
                            vs = (chart.ChartAreas[0].AxisX.Maximum + chart.ChartAreas[0].AxisX.Minimum) / 2f;
                            diffMaxAxisX = Math.Abs(chart.ChartAreas[0].AxisX.Maximum - vs);
                        }

                        // The centre is closer to Maximum than errorWidth, so Maximum is kept and
                        // Minimum is raised to round(max/2) - errorWidth. If Minimum is already
                        // that high, max/4 is tried, and if that also fails nothing changes.
                        if (diffMaxAxisX - errorWidth < 0)
                        {
                            double currentRangeFFT_Min = Math.Round(chart.ChartAreas[0].AxisX.Maximum / 2f);

                            if (chart.ChartAreas[0].AxisX.Minimum >= currentRangeFFT_Min - errorWidth)
                            {
                                currentRangeFFT_Min = Math.Round(chart.ChartAreas[0].AxisX.Maximum / 4f);
                                if (chart.ChartAreas[0].AxisX.Minimum >= currentRangeFFT_Min - errorWidth)
                                {
                                    NotChangeFlag = true;
                                    return;
                                }
                            }
                            chart.ChartAreas[0].AxisX.Minimum = currentRangeFFT_Min - errorWidth;

                        }
                        else
                        {
                            chart.ChartAreas[0].AxisX.Maximum = vs + errorWidth;
                            chart.ChartAreas[0].AxisX.Minimum = vs - errorWidth;
                        }
                    }
                    else
                    {
                        // Mirror of the branch above: Minimum is closer, so Maximum is the end
                        // moved when the window would pass the lower edge.
                        if (vs - chart.ChartAreas[0].AxisX.Minimum < 30 && anokariFlag == false)
                        {
                            vs = (chart.ChartAreas[0].AxisX.Maximum + chart.ChartAreas[0].AxisX.Minimum) / 2f;
                            diffMinAxisX = Math.Abs(chart.ChartAreas[0].AxisX.Minimum - vs);
                        }

                        if (diffMinAxisX - errorWidth < 0)
                        {
                            double currentRangeFFT_Max = Math.Round(chart.ChartAreas[0].AxisX.Minimum / 2f);

                            if (chart.ChartAreas[0].AxisX.Maximum <= currentRangeFFT_Max + errorWidth)
                            {
                                currentRangeFFT_Max = Math.Round(chart.ChartAreas[0].AxisX.Minimum / 4f);
                                if (chart.ChartAreas[0].AxisX.Maximum <= currentRangeFFT_Max + errorWidth)
                                {
                                    NotChangeFlag = true;
                                    return;
                                }
                            }
                            chart.ChartAreas[0].AxisX.Maximum = currentRangeFFT_Max + errorWidth;
                        }
                        else
                        {
                            chart.ChartAreas[0].AxisX.Maximum = vs + errorWidth;
                            chart.ChartAreas[0].AxisX.Minimum = vs - errorWidth;
                        }
                    }
                    return;
                }
                else
                {
                    // FFT without a cursor: a centre outside the visible range is replaced by the
                    // midpoint.
                    if (vs < chart.ChartAreas[0].AxisX.Minimum || vs > chart.ChartAreas[0].AxisX.Maximum)
                    {
                        vs = (chart.ChartAreas[0].AxisX.Maximum + chart.ChartAreas[0].AxisX.Minimum) / 2f;
                    }

                    // Distance from the centre to the left edge. When it is at least errorWidth,
                    // the window is built from the right-hand distance instead.
                    currentRange = vs - chart.ChartAreas[0].AxisX.Minimum;

                    if (errorWidth <= currentRange)
                    {
                        currentRange = chart.ChartAreas[0].AxisX.Maximum - vs;


                        // currentRange was just set to max - vs, so this test is true only when
                        // floating-point rounding keeps vs + (max - vs) from equalling max.
                        // Usually the range becomes vs ± half the right distance; e.g. 0..1000
                        // with vs 600 gives 400..800.
                        if (chart.ChartAreas[0].AxisX.Maximum != vs + currentRange)
                        {
                            chart.ChartAreas[0].AxisX.Minimum = Math.Round(vs - currentRange);

                        }
                        else
                        {
                            currentRange = currentRange / 2;
                            chart.ChartAreas[0].AxisX.Maximum = Math.Round(vs + currentRange);
                            chart.ChartAreas[0].AxisX.Minimum = Math.Round(vs - currentRange);
                        }
                    }
                    else
                    {
                        // The left distance is under errorWidth, so Maximum is pulled in to mirror
                        // it and Minimum stays; e.g. 0..1000 with vs 100 gives 0..200. A range
                        // already symmetric about vs is halved instead.
                        if (chart.ChartAreas[0].AxisX.Maximum != vs + currentRange)
                        {
                            chart.ChartAreas[0].AxisX.Maximum = Math.Round(vs + currentRange);

                        }
                        else
                        {
                            currentRange = currentRange / 2;
                            chart.ChartAreas[0].AxisX.Maximum = Math.Round(vs + currentRange);
                            chart.ChartAreas[0].AxisX.Minimum = Math.Round(vs - currentRange);
                        }
                    }
                }

            }
        }

        //縮小して誤差に対応するための関数
        private void WidthDownScale(Chart chart)
        {
            // Sets the range recorded for the tab's current level, so WidthExrates must already
            // point at the level being returned to, and that entry must exist in AxisXbox.
            chart.ChartAreas[0].AxisX.Maximum = AxisXbox[chart.Name][WidthExrates[tabControl1.SelectedIndex]].max;
            chart.ChartAreas[0].AxisX.Minimum = AxisXbox[chart.Name][WidthExrates[tabControl1.SelectedIndex]].min;
        }
        #endregion
        #region イベント

        /// <summary>
        /// Overwrites the current data file. Output unit 9 is set only for the export, then the
        /// user's AppSetting.Unit is put back so the display is not left in the export unit.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                string filename = DataFileName;                
                if (leak != null)
                {
                    leak.SetOutputUnit(9);  //[0]からスタート
                    leak.fileExport(filename);
                    leak.SetOutputUnit(AppSetting.Unit);  //[0]からスタート
                    EditData = false;
                }
                else if (fft != null)
                {
                    fft.SetOutputUnit(9);  //[0]からスタート
                    fft.fileExport(filename);
                    fft.SetOutputUnit(AppSetting.Unit);
                    EditData = false;
                }
                else if (whiteNoise != null)
                {
                    whiteNoise.SetOutputUnit(9);  //[0]からスタート
                    whiteNoise.fileExport(filename);
                    whiteNoise.SetOutputUnit(AppSetting.Unit);
                    EditData = false;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Asks for a target name and saves the loaded dataset there, using the same unit switch
        /// around the export as the overwrite button.
        /// </summary>
        private void 名前を付けて保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog FileDialog = new SaveFileDialog();

                // When a temporary file is in use, the first three characters of its name are
                // dropped to suggest a name.
                if (TmpfileEnabled)
                {
                    string temp = Path.GetFileName(DataFileName);
                    temp = temp.Substring(3, temp.Length - 3);
                    FileDialog.FileName = temp;
                }
                else
                {
                    FileDialog.FileName = Path.GetFileName(DataFileName);
                }
                // Legacy file types are offered under the newer extension, e.g. "data.LCD" becomes
                // "data.LC5". This replaces the name set above, including the trimmed temporary
                // name.
                switch (Path.GetExtension(DataFileName).ToUpper())
                {
                    case ".LCD"://Legacy
                        FileDialog.FileName = Path.GetFileNameWithoutExtension(DataFileName) + ".LC5";
                        break;
                    case ".FFT"://Legacy
                        FileDialog.FileName = Path.GetFileNameWithoutExtension(DataFileName) + ".FFT5";
                        break;
                }

                FileDialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                // The Documents folder is used unless the configured default folder exists.
                if (Directory.Exists(LC_5000WIN.AppSetting.DefaultFolder))
                    FileDialog.InitialDirectory = LC_5000WIN.AppSetting.DefaultFolder;
                FileDialog.Filter = "LC5000 Data(*.LC5 *.FFT5 *.WHN5 *.LCD *.FFT)|*.LC5;*.FFT5;*.WHN5;*.LCD;*.FFT"
                                    + "|Leak Data(*.LC5)|*.lc5"
                                    + "|FFT Data(*.FFT5)|*.FFT5"
                                    + "|WhiteNoise Data(*.WHN5)|*.WHN5"
                                    + "|LC2500 Leak Data(*.LCD)|*.LCD"
                                    + "|LC2500 FFT Data(*.FFT)|*.FFT";

                FileDialog.FilterIndex = 1;
                FileDialog.Title = Language.others[0].OtherText;
                FileDialog.RestoreDirectory = true;

                // If the dialog is cancelled, nothing is exported and EditData keeps its value.
                if (FileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (leak != null)
                    {
                        leak.SetOutputUnit(9);  //[0]からスタート
                        leak.fileExport(FileDialog.FileName);
                        leak.SetOutputUnit(AppSetting.Unit);  //[0]からスタート
                        EditData = false;
                    }
                    else if (fft != null)
                    {
                        fft.SetOutputUnit(9);  //[0]からスタート
                        fft.fileExport(FileDialog.FileName);
                        fft.SetOutputUnit(AppSetting.Unit);  //[0]からスタート
                        EditData = false;
                    }
                    else if (whiteNoise != null)
                    {
                        whiteNoise.SetOutputUnit(9);  //[0]からスタート
                        whiteNoise.fileExport(FileDialog.FileName);
                        whiteNoise.SetOutputUnit(AppSetting.Unit);  //[0]からスタート
                        EditData = false;
                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        //fft左下の対数変換ボタン
        private void toolStripButton11_Click_1(object sender, EventArgs e)
        {
            // Only FFT data has a log/linear switch; for other data the button does nothing.
            if (fft != null)
            {
                LogLinearConvert();
            }
        }



        //fft左下の対数変換ボタン
        private void LogLinearConvert()
        {
            // Toggles every chart on every tab. Each chart's own current scale decides the
            // direction, so charts on different tabs could be toggled in opposite directions.
            foreach (TabPage tab in tabControl1.TabPages)
            {
                foreach (Control item in GetAllControls(tab))
                {
                    if (item.GetType().Equals(typeof(Chart)))
                    {
                        Chart chart = (Chart)item;
                        // The range is saved before the scale changes and written back at the end,
                        // so the visible range survives the switch.
                        double tmpMax = chart.ChartAreas[0].AxisX.Maximum;
                        double tmpMin = chart.ChartAreas[0].AxisX.Minimum;

                        // Only labels on the selected tab are hidden or shown, even for charts on
                        // other tabs.
                        if (chart.ChartAreas[0].AxisX.IsLogarithmic)
                        {
                            chart.ChartAreas[0].AxisX.IsLogarithmic = false;
                            chart.ChartAreas[0].AxisX.LabelStyle.Enabled = true;
                            foreach (Control cont in GetAllControls(tabControl1.SelectedTab))
                            {
                                if (cont.GetType().Equals(typeof(System.Windows.Forms.Label)))
                                {
                                    System.Windows.Forms.Label label = (System.Windows.Forms.Label)cont;

                                    if (label.Name.Contains("Maximum") || label.Name.Contains("Minimum"))
                                    {
                                        label.Visible = false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            chart.ChartAreas[0].AxisX.IsLogarithmic = true;

                            // The selected tab's zoom level decides label visibility for every
                            // chart, as in WidthScaleChange: when zoomed, the tick labels are off
                            // and the Minimum/Maximum labels are shown instead.
                            if (WidthExrates[tabControl1.SelectedIndex] != 0)
                            {
                                chart.ChartAreas[0].AxisX.LabelStyle.Enabled = false;
                            }
                            else
                            {
                                chart.ChartAreas[0].AxisX.LabelStyle.Enabled = true;
                            }

                            foreach (Control cont in GetAllControls(tabControl1.SelectedTab))
                            {
                                if (cont.GetType().Equals(typeof(System.Windows.Forms.Label)))
                                {
                                    System.Windows.Forms.Label label = (System.Windows.Forms.Label)cont;

                                    if (label.Name.Contains("Maximum") || label.Name.Contains("Minimum"))
                                    {
                                        // The range labels are shown exactly when the axis tick
                                        // labels were turned off just above.
                                        label.Visible = !chart.ChartAreas[0].AxisX.LabelStyle.Enabled;
                                    }
                                }
                            }
                        }
                        // Restores the range saved before the scale change, Maximum first and then
                        // Minimum.
                        chart.ChartAreas[0].AxisX.Maximum = tmpMax;
                        chart.ChartAreas[0].AxisX.Minimum = tmpMin;
                    }
                }
            }
        }

    }
}
