/*
 * Builds line series for three chart kinds (leak correlation, FFT and white noise) from decoded
 * section data, plus helpers that log an int array to a text file and move matching names from
 * removal arrays back into chart lists. Each ChartPaint overload sets the shared first ChartArea's
 * axes, turns the data array into DataPoints and then replaces every existing series with the new
 * one. The leak and white-noise overloads use the same x spacing and y offset. The
 * ChartListRemover overloads compare a name taken from each section against a removal array and
 * blank the matched slots.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;

namespace LC_5000WIN
{
    /// <summary>
    /// 메인화면 폼
    /// </summary>
    public partial class MainF : Form
    {
        /// <summary>
        /// 리크 차트 그리기
        /// </summary>
        /// <param name="chart">MainF.cs의 Chart 컴포넌트</param>
        private void ChartPaint(ref Chart chart, LCData_CorrelationSection data, double plotX)
        {
            //Series 선언
            Series series = new Series();

            //Series는 데이터를 등록하는 단계
            series.ChartType = SeriesChartType.Line;
            series.BorderWidth = 1;
            series.MarkerStyle = MarkerStyle.None;
            series.Color = AppSetting.GraphLine;

            //리크 데이터 개수
            double size = data.correlationData.DATA_BLUE_RED_num;
            //리크 데이터 배열
            int[] Cr = data.correlationData.CRData;

            //축의 최소,최대를 기준 CORR값으로 수정
            chart.ChartAreas[0].AxisX.Minimum = 0 - plotX;
            // The x axis spans -plotX to plotX. The loop below fills it with size evenly spaced
            // points, so the last point lands one step short of plotX.
            chart.ChartAreas[0].AxisX.Maximum = plotX;
            chart.ChartAreas[0].AxisY.Maximum = Ymax - 4096;

            //리크 데이터를 lineChart의 xy축에 맞게 수정
            double printData = 0 - plotX;
            // If size is 0, no points are added and the chart ends up with an empty series.
            for (int i = 0; i < size; i++)
            {
                // Samples at or below 4096 are drawn at 3, and higher ones at the excess plus 3.
                // For example, 4100 gives n=4 and is drawn at 7, while 4096 and 4000 are both
                // drawn at 3.
                int n = Cr[i] - 4096;
                if (n > 0)
                {
                    series.Points.Add(new DataPoint(printData, n + 3));
                }
                else
                {
                    series.Points.Add(new DataPoint(printData, 3));
                }

                // The step is 2*plotX/size. With plotX=10 and size=4, the x values are -10, -5, 0
                // and 5.
                printData += (plotX * 2) / size;
            }

            //ChartArea 등록 및 Chart 오류 수정
            series.ChartArea = "ChartArea1";
            // Clearing first leaves only this one series on the chart, so an earlier graph is not
            // drawn over.
            chart.Series.Clear();
            chart.Series.Add(series);
        }

        /// <summary>
        /// FFT 차트 그리기
        /// </summary>
        /// <param name="chart">MainF.cs의 Chart 컴포넌트</param>
        private void ChartPaint(ref Chart chart, LCData_FFTDataSection data)
        {
            //Series 선언
            Series series = new Series();

            //Series는 데이터를 등록하는 단계
            series.ChartType = SeriesChartType.Line;
            series.BorderWidth = 1;
            series.MarkerStyle = MarkerStyle.None;
            series.Color = AppSetting.GraphLine;

            //FFT 데이터 개수
            double size = data.fftData.DATA_BLUE_num;
            //FFT 데이터 배열
            int[] FFT = data.fftData.FFTData;

            chart.ChartAreas[0].AxisX.LabelStyle.IsEndLabelVisible = true;
            // The y axis is fixed to -100..10. The loop clamps values to these bounds by reading
            // them back from the axis, so changing them here also changes the clamping.
            chart.ChartAreas[0].AxisY.Maximum = 10;
            chart.ChartAreas[0].AxisY.Minimum = -100;
            chart.ChartAreas[0].AxisX.LabelStyle.Format = "F0";
            chart.ChartAreas[0].AxisX.LabelStyle.Enabled = true;

            double FFT_Range;
            // Freq_Range 0, 1 and 2 select an x span of 5000, 2500 and 1000. Any other value falls
            // back to 5000.
            switch (data.fftInfo.Freq_Range)
            {
                case 0:
                    FFT_Range = 5000;
                    break;
                case 1:
                    FFT_Range = 2500;
                    break;
                case 2:
                    FFT_Range = 1000;
                    break;
                default:
                    FFT_Range = 5000;
                    break;
            }

            chart.ChartAreas[0].AxisX.Maximum = FFT_Range;

            //FFT 데이터를 lineChart의 xy축에 맞게 수정
            for (int i = 0; i < size; i++)
            {
                // Raw values are divided by 100. For example, -523 becomes -5.23 and is plotted as
                // is, 1500 becomes 15 and is drawn at 10, and -12000 becomes -120 and is drawn at
                // -100.
                double dots = FFT[i] / 100.0;
                if (dots >= chart.ChartAreas[0].AxisY.Maximum)
                {
                    // Point i sits at FFT_Range*i/size, so with size 1000 and range 5000 each
                    // point is 5 apart. The first point is placed at 0.0001 rather than exactly 0.
                    series.Points.Add(new DataPoint(i == 0 ? 0.0001 : ((FFT_Range * ((double)i)) / size), chart.ChartAreas[0].AxisY.Maximum));
                }
                else if (dots <= chart.ChartAreas[0].AxisY.Minimum)
                {
                    series.Points.Add(new DataPoint(i == 0 ? 0.0001 : ((FFT_Range * ((double)i)) / size), chart.ChartAreas[0].AxisY.Minimum));
                }
                else
                {
                    series.Points.Add(new DataPoint(i == 0 ? 0.0001 : ((FFT_Range * ((double)i)) / size), FFT[i] / 100.0));
                }
            }

            //ChartArea 등록 및 Chart 오류 수정
            series.ChartArea = "ChartArea1";
            chart.Series.Clear();
            chart.Series.Add(series);
        }

        /// <summary>
        /// WhiteNoise 차트 그리기
        /// </summary>
        /// <param name="chart">MainF.cs의 Chart 컴포넌트</param>
        private void ChartPaint(ref Chart chart, LCData_WhiteNoiseDataSection data, double plotX)
        {
            //Series 선언
            Series series = new Series();

            //Series는 데이터를 등록하는 단계
            series.ChartType = SeriesChartType.Line;
            series.BorderWidth = 1;
            series.MarkerStyle = MarkerStyle.None;
            series.Color = AppSetting.GraphLine;

            //White Noise 데이터 개수
            double size = data.whiteNoiseData.DATA_BLUE_RED_num;
            //White Noise 데이터 배열
            int[] WN = data.whiteNoiseData.WhiteNoiseData;

            //축의 최소,최대, 간격을 기준 CORR값으로 수정
            chart.ChartAreas[0].AxisX.Minimum = 0 - plotX;
            chart.ChartAreas[0].AxisX.Maximum = plotX;
            // Unlike the leak overload, this one also sets the x grid interval, to a tenth of
            // plotX, giving ten intervals on each side of zero.
            chart.ChartAreas[0].AxisX.Interval = plotX / 10;
            chart.ChartAreas[0].AxisY.Maximum = Ymax - 4096;

            //White Noise 데이터를 lineChart의 xy축에 맞게 수정
            double printData = 0 - plotX;
            for (int i = 0; i < size; i++)
            {
                // This uses the same 4096 offset and minimum height of 3 as the leak chart, so
                // both plots share one vertical scale.
                int n = WN[i] - 4096;
                if(n>0)
                {
                    series.Points.Add(new DataPoint(printData, n + 3));
                }
                else
                {
                    series.Points.Add(new DataPoint(printData, 3));
                }
                
                printData += (plotX * 2) / size;
            }

            //ChartArea 등록 및 Chart 오류 수정
            series.ChartArea = "ChartArea1";
            chart.Series.Clear();
            chart.Series.Add(series);
        }

        /// <summary>
        /// int 배열을 plotlog.txt에 기록
        /// </summary>
        /// <param name="num">기록할 int 배열</param>
        private void filewrite(int[] num)
        {
            int n = 0;

            // The file is opened in append mode and is relative to the current working directory.
            // Each call adds to earlier output instead of replacing it.
            using (StreamWriter sw = new StreamWriter("plotlog.txt", true))
            {
                foreach (int item in num) 
                {
                    // Each line holds the zero-based position and the value, for example "0 ,
                    // 4100".
                    sw.WriteLine(n + " , " + item);
                    n++;
                }
                // WriteLine of "\n" adds a blank line, which separates one call's block from the
                // next.
                sw.WriteLine("\n");
            }
        }

        /// <summary>
        /// 리크 그래프 리스트에서 제거 할 항목을 제거하는 함수
        /// </summary>
        private void ChartListRemover(ref LCData_Leak leak)
        {
            foreach (LCData_CorrelationSection data in leak.correlationSections)
            {
                // The name is the second whitespace-separated token of the index string. If the
                // string has fewer than two tokens, this indexing throws.
                string index = data.correlationData.DATA_BLUE_RED_index.Split()[1];
                // NUL characters are stripped and hyphens become underscores so the token can
                // match the names stored in the removal array.
                index = index.Replace("\0", "");
                index = index.Replace("-", "_");
                for (int i = 0; i < LeakChartRemoveList.Length; i++)
                {
                    // Every slot equal to the name is moved, so duplicate entries each get added
                    // to LeakChartList.
                    if (LeakChartRemoveList[i].Equals(index))
                    {
                        LeakChartList.Add(LeakChartRemoveList[i]);
                        // The slot is blanked with an empty string instead of being removed, so
                        // the array keeps its length.
                        LeakChartRemoveList[i] = "";
                    }
                }
            }
        }

        /// <summary>
        /// FFT 그래프 리스트에서 제거 할 항목을 제거하는 함수
        /// </summary>
        private void ChartListRemover(ref LCData_FFT fft)
        {
            foreach (LCData_FFTDataSection data in fft.fftDataSections)
            {
                // This uses the same token extraction as the leak overload, but reads
                // DATA_BLUE_index and works on the FFT removal and chart lists.
                string index = data.fftData.DATA_BLUE_index.Split()[1];
                index = index.Replace("\0", "");
                index = index.Replace("-", "_");
                for (int i = 0; i < FFTChartRemoveList.Length; i++)
                {
                    if (FFTChartRemoveList[i].Equals(index))
                    {
                        FFTChartList.Add(FFTChartRemoveList[i]);
                        FFTChartRemoveList[i] = "";
                    }
                }
            }
        }

        /// <summary>
        /// WhiteNoise 그래프 리스트에서 제거 할 항목을 제거하는 함수
        /// </summary>
        private void ChartListRemover(ref LCData_WhiteNoise whiteNoise)
        {
            foreach (LCData_WhiteNoiseDataSection data in whiteNoise.whiteNoiseDataSections)
            {
                // The name here comes from the section's info field INDEX_BLUE_RED. It is matched
                // against LeakChartRemoveList and moved into LeakChartList.
                string index = data.whiteNoiseInfo.INDEX_BLUE_RED.Split()[1];
                index = index.Replace("\0", "");
                index = index.Replace("-", "_");
                for (int i = 0; i < LeakChartRemoveList.Length; i++)
                {
                    if (LeakChartRemoveList[i].Equals(index))
                    {
                        LeakChartList.Add(LeakChartRemoveList[i]);
                        LeakChartRemoveList[i] = "";
                    }
                }
            }
        }
    }
}
