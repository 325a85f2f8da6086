/*
 * Tests for the main window, run the way the program starts: MainF is opened with a data file name
 * and inspected through its controls. Sample .FFT, .FFT5 and .WHN5 files are built in a shared
 * temp folder. The .FFT5 and .WHN5 files go through the program's own fileExport, so the window
 * reads what the program writes. Buttons are pressed with PerformClick, and mouse releases are
 * raised through the protected OnMouseUp via reflection. Message dialogs are closed by a timer
 * whose text is kept for checks. Dispose closes every open form, so each test starts with no
 * windows.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;
using static LC_5000WIN.TestEnv;

namespace LC_5000WIN.Tests
{
    /// <summary>
    /// メイン画面のテスト（起動時と同じくDataFileNameを設定したMainFを表示して確かめる）
    /// </summary>
    [Collection("Forms")]
    public class MainFTests : IDisposable
    {
        /// <summary>
        /// サンプルファイルのフォルダ（どのテストクラスから先に使われても作られている）
        /// </summary>
        private static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "LC5000_MainFTests")).FullName;

        /// <summary>
        /// メッセージボックスを閉じるタイマー（アサーションが失敗しても後のテストの画面を閉じないよう、終わりに止める）
        /// </summary>
        private Timer messageBoxCloser;

        /// <summary>
        /// Runs before every test, because xUnit creates a new instance of the class for each test.
        /// </summary>
        public MainFTests()
        {
            TestEnv.Init();
        }

        /// <summary>
        /// Stops any message-box timer and closes every open form. The ToArray snapshot is needed
        /// because closing a form changes Application.OpenForms while it is being enumerated.
        /// </summary>
        public void Dispose()
        {
            messageBoxCloser?.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Close();
            }
        }

        #region サンプルファイル
        /// <summary>
        /// LC-2500のFFTファイル（CRLF行のテキストヘッダ、[Data]と10バイトの後に2ch分のInt16、1/100dB）
        /// </summary>
        public static string MakeFFT(string name, int width = 2500, string comment = "sample", int n = 400)
        {
            // The file is written in Dir, so later helpers can find it again by name.
            string path = Path.Combine(Dir, name);
            var ms = new MemoryStream();
            // The comment text runs directly into "[Data]" with no line break, so its length,
            // including multi-byte characters, decides where the samples start.
            byte[] head = Encoding.UTF8.GetBytes("FileType=LC2500 correlation1.00\r\nLCType=LC2500\r\nROMVer=Ver1.23\r\nDate=2026/12/01\r\nTime=10:20:30\r\n" +
                "FrequencyWidth=" + width + "\r\nSummation=16\r\nSitoNo=S-01\r\nAddress1=Tokyo 1\r\nAddress2=Tokyo 2\r\nComment=\r\n" + comment + "[Data]");
            ms.Write(head, 0, head.Length);
            // The 10 bytes between "[Data]" and the samples.
            ms.Write(new byte[10], 0, 10);
            // Two channels with peaks at n/5 and 2n/5, i.e. points 80 and 160 for n = 400.
            foreach (int peak in new[] { n / 5, 2 * n / 5 })
            {
                for (int i = 0; i < n; i++)
                {
                    // A Gaussian bump 8 samples wide: -2000 at the peak, falling towards -6000
                    // elsewhere.
                    ms.Write(BitConverter.GetBytes((short)(-6000 + 4000 * Math.Exp(-Math.Pow((i - peak) / 8.0, 2)))), 0, 2);
                }
            }
            File.WriteAllBytes(path, ms.ToArray());
            return path;
        }

        /// <summary>
        /// LC-2500のFFTを読み込み、チャンネル数を変えてプログラムのfileExportで.FFT5に書く
        /// </summary>
        public static string MakeFFT5(string name, int channels)
        {
            var fft = new LCData_FFT();
            fft.dataImport2500(MakeFFT(name + ".FFT"));
            // The .FFT5 header size; the imported file has two channels, so (size - 216) / 2 is
            // the size of one channel section.
            int header = 216;
            int section = (fft.fileInfoFFT.INDEX_fileSize - header) / 2;
            // One channel: drop channel 2's section and clear its mode flag so that the flags and
            // the sections agree.
            if (channels == 1)
            {
                fft.fileInfoFFT.Mode_RED = 0;
                fft.fftDataSections = new[] { fft.fftDataSections[0] };
            }
            else if (channels > 2)
            {
                // 4chは1～4、3chは1,2,4
                var more = new LCData_FFT();
                // A second import supplies two more sections, whose index and data labels are
                // renamed to 3 and 4.
                more.dataImport2500(Path.Combine(Dir, name + ".FFT"));
                for (int i = 0; i < 2; i++)
                {
                    more.fftDataSections[i].fftInfo.INDEX_BLUE = ("INDEX " + (i + 3)).PadRight(16, '\0');
                    more.fftDataSections[i].fftData.DATA_BLUE_index = ("DATA " + (i + 3)).PadRight(16, '\0');
                }
                // Channel 4 is always on; channel 3 only when four channels are asked for.
                fft.fileInfoFFT.Mode_YELLOW = (byte)(channels == 4 ? 1 : 0);
                fft.fileInfoFFT.Mode_GREEN = 1;
                // Skip(4 - channels) appends sections 3 and 4 for four channels, but only section
                // 4 for three, which gives 1, 2, 4.
                fft.fftDataSections = fft.fftDataSections.Concat(more.fftDataSections.Skip(4 - channels)).ToArray();
            }
            // Recomputes the size for the new section count, e.g. 216 + 4 × section for four
            // channels.
            fft.fileInfoFFT.INDEX_fileSize = header + section * channels;
            string path = Path.Combine(Dir, name + ".FFT5");
            fft.fileExport(path);
            return path;
        }

        /// <summary>
        /// 1-2間のホワイトノイズ（4096基準、遅れ+20msにピーク）をプログラムのfileExportで.WHN5に書く
        /// </summary>
        public static string MakeWHN5(string name)
        {
            int n = 512;
            var info = new LCData_WhiteNoiseInfo
            {
                INDEX_BLUE_RED = "INDEX 1-2".PadRight(16, '\0'), RESERVED01 = new byte[4], RESERVED02 = new byte[4],
                PIPE1 = "DIP".PadRight(12, '\0'), MODE = 0, Yzoom = 0, Count = 8, Td = 200, Result_Speed = 12000, Result_Length = 5000,
                RESERVED03 = "".PadRight(7, '\0'), RESERVED04 = "".PadRight(256, '\0'),
                Site_No = "S-01".PadRight(32, '\0'), Address = "Tokyo".PadRight(1024, '\0'), Comment = "sample".PadRight(2048, '\0')
            };
            info.CALIBER1 = 1500;
            info.VELOCITY1 = 12000;
            info.DISTANCE1 = 10000;
            var data = new LCData_WhiteNoiseData
            {
                DATA_BLUE_RED_index = "DATA 1-2".PadRight(16, '\0'), DATA_BLUE_RED_num = n, RESERVED01 = "".PadRight(32, '\0'),
                WhiteNoiseData = Enumerable.Range(0, n).Select(i => 4096 + (int)(3000 * Math.Exp(-Math.Pow((i - 281) / 6.0, 2)))).ToArray()
            };
            var wn = new LCData_WhiteNoise
            {
                VersionWhiteNoise = "5000",
                fileInfoWhiteNoise = new LCData_FileInfoWhiteNoise
                {
                    INDEX_dataIndex = "FILE INFO".PadRight(16, '\0'), INDEX_fileSize = 3752 + 2 * n, INDEX_yobiArea = "\0\0\0",
                    MODEL = "LC5000".PadRight(8, '\0'), DATA_TYPE = "WHITE NOISE".PadRight(16, '\0'), FILEVer = "1.00".PadRight(8, '\0'),
                    ROMVer = "1.00".PadRight(8, '\0'), DATE_year = 2026, DATE_month = 12, DATE_day = 1, TIME_hour = 10,
                    Mode_Origin_BLUE = 1, Mode_Origin_RED = 1, KEITOU_Blue = "", KEITOU_Red = "", KEITOU_Yellow = "", KEITOU_Green = ""
                },
                configInfoWhiteNoise = new LCData_ConfigInfoWhiteNoise { INDEX_SETTINGS = "SETTINGS".PadRight(16, '\0'), TdRange = 2, RESERVED02 = "".PadRight(32, '\0') },
                whiteNoiseDataSections = new[] { new LCData_WhiteNoiseDataSection { whiteNoiseInfo = info, whiteNoiseData = data } }
            };
            string path = Path.Combine(Dir, name + ".WHN5");
            wn.fileExport(path);
            return path;
        }
        #endregion

        #region 画面操作
        private static TabControl Tabs(MainF form)
        {
            return Find<TabControl>(form, "tabControl1");
        }

        private static string[] TabNames(MainF form)
        {
            return Tabs(form).TabPages.Cast<TabPage>().Select(t => t.Name).ToArray();
        }

        /// <summary>
        /// Toolbar buttons are addressed by number through their names "toolStripButton1",
        /// "toolStripButton2" and so on.
        /// </summary>
        private static ToolStripItem Button(MainF form, int no)
        {
            return Find<ToolStrip>(form, "toolStrip1").Items["toolStripButton" + no];
        }

        private static string Status(MainF form, int no)
        {
            return Find<StatusStrip>(form, "statusStrip1").Items["toolStripStatusLabel" + no].Text;
        }

        private static string[] Column(DataGridView grid, int col)
        {
            // Cells are cast to string, so a column holding any other type would throw.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[col].Value).ToArray();
        }

        /// <summary>
        /// カーソルをドラッグしてマウスを離す（グラフがXを更新した後にMouseUpが上がる）
        /// </summary>
        private static void DragCursor(Chart chart, double x)
        {
            // The annotation is moved first, because the window reads the cursor position when
            // MouseUp is raised; OnMouseUp is protected, so it is invoked by reflection.
            chart.Annotations[0].X = x;
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(chart, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }

        /// <summary>
        /// 開いているメッセージボックスを閉じるタイマーを動かし、閉じたときのテキストを返す
        /// </summary>
        private Func<string> CloseMessageBoxes()
        {
            // Every 200 ms the timer closes each open form that is not a MainF. Before closing it,
            // the timer keeps the values of that form's private string fields. Only the last
            // closed form's text survives. A WinForms timer also ticks inside a modal dialog's
            // message loop, so it can close dialogs that block the test.
            string text = null;
            // Kept in a field so that Dispose stops it even when an assertion fails before the
            // returned function is called.
            var timer = messageBoxCloser = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is MainF)).ToArray())
                {
                    text = string.Join(" ", form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(form)));
                    form.Close();
                }
            };
            timer.Start();
            // Calling the returned function stops the timer before the text is read.
            return () => { timer.Stop(); return text; };
        }
        #endregion

        [Fact]
        public void StartWithoutFileShowsTheEmptyWindowTitledFromTheLanguageFile()
        {
            var form = Open(null);

            // With no file, the title comes from the language table. CSV export and button 8 are
            // disabled, the data panel is hidden, and all 15 tabs are still present.
            Assert.Equal(Language.titleLists.First(t => t.contrlType == "Form" && t.contrlName == "MainF").value, form.Text);
            Assert.Equal(6, form.MainMenuStrip.Items.Count);
            Assert.True(MenuItem(form, "開くOToolStripMenuItem").Enabled);
            Assert.True(MenuItem(form, "LC2500データ取込ToolStripMenuItem").Enabled);
            Assert.False(MenuItem(form, "データのCSV出力CToolStripMenuItem").Enabled);
            Assert.True(Button(form, 1).Enabled);
            Assert.False(Button(form, 8).Enabled);
            Assert.Equal(7, Find<StatusStrip>(form, "statusStrip1").Items.Count);
            Assert.False(Find<Panel>(form, "mainpanel").Visible);
            Assert.Equal(new[] { "tabPageZen6", "tabPageZen3", "tabPage1_2", "tabPage1_3", "tabPage1_4", "tabPage2_3", "tabPage2_4", "tabPage3_4",
                "tabPageFFTZen4", "tabPageFFTZen3", "tabPageFFTZen2", "tabPageFFT1", "tabPageFFT2", "tabPageFFT3", "tabPageFFT4" }, TabNames(form));
        }

        [Fact]
        public void Fft5WithFourChannelsShowsTheOverviewAndOneTabPerChannel()
        {
            // A four-channel file keeps only the four-channel overview tab and the four channel
            // tabs.
            var form = Open(MakeFFT5("four", 4));

            Assert.True(Find<Panel>(form, "mainpanel").Visible);
            Assert.Equal(new[] { "tabPageFFTZen4", "tabPageFFT1", "tabPageFFT2", "tabPageFFT3", "tabPageFFT4" }, TabNames(form));
            var chart = Find<Chart>(form, "chart_FFTZen4_3");
            // 400 samples appear as 401 points, and the X axis ends at the FrequencyWidth of 2500.
            Assert.Equal(401, chart.Series[0].Points.Count);
            Assert.Equal(2500, chart.ChartAreas[0].AxisX.Maximum);
            Assert.Equal(-20.62, chart.Series[0].Points[80].YValues[0]);
            Assert.Contains("506.2Hz", Column(Find<DataGridView>(form, "dataGridView_FFT1_Info"), 1));
            // Channel 4 is a copy of channel 2, whose peak lies at the higher frequency.
            Assert.Contains("1006.2Hz", Column(Find<DataGridView>(form, "dataGridView_FFT4_Info"), 1));
        }

        [Theory]
        [InlineData(1, new[] { "tabPageFFT1" })]
        [InlineData(2, new[] { "tabPageFFTZen2", "tabPageFFT1", "tabPageFFT2" })]
        [InlineData(3, new[] { "tabPageFFTZen3", "tabPageFFT1", "tabPageFFT2", "tabPageFFT4" })]
        public void Fft5ChannelCountSelectsTheTabs(int channels, string[] tabs)
        {
            // One channel gets no overview tab, and three channels map to tabs 1, 2 and 4.
            var form = Open(MakeFFT5("ch" + channels, channels));

            Assert.Equal(tabs, TabNames(form));
            Assert.Equal(401, Find<Chart>(form, "chart_FFT1_1").Series[0].Points.Count);
            if (channels == 3)
            {
                // In the three-channel overview, the fourth channel (a copy of channel 2) peaks at
                // point 160, and its preamp label reads "4".
                Assert.Equal(-20.62, Find<Chart>(form, "chart_FFTZen3_4").Series[0].Points[160].YValues[0]);
                Assert.Equal("4", Find<Label>(form, "label_FFTZen3_PreampNO4").Text);
            }
        }

        [Fact]
        public void Lc2500FftOpensWithTwoChannelsAndNoOverwriteSave()
        {
            // A .FFT file opens as two channels. Overwrite saving is disabled for it and only
            // save-as is offered.
            var form = Open(MakeFFT("lc2500.FFT"));

            Assert.Equal(new[] { "tabPageFFTZen2", "tabPageFFT1", "tabPageFFT2" }, TabNames(form));
            Assert.Equal(-20.62, Find<Chart>(form, "chart_FFTZen2_2").Series[0].Points[160].YValues[0]);
            Assert.Equal(new object[] { 2500.0, "S-01" }, new object[] { Find<Chart>(form, "chart_FFT1_1").ChartAreas[0].AxisX.Maximum, form.fft.fftDataSections[0].fftInfo.Site_No.TrimEnd('\0') });
            Assert.False(Button(form, 2).Enabled);
            Assert.False(MenuItem(form, "上書き保存SToolStripMenuItem").Enabled);
            Assert.True(MenuItem(form, "名前を付けて保存AToolStripMenuItem").Enabled);
        }

        [Fact]
        public void Lc2500FftWithAMultiByteCommentAndWidth5000KeepsItsSamplesAndPeakFrequency()
        {
            // A width of 5000 with 1200 samples puts channel 2's peak at point 2 × 1200 / 5 = 480;
            // the multi-byte comment must not shift where the samples start.
            var form = Open(MakeFFT("wide.FFT", 5000, "漏水調査", 1200));

            Assert.Equal(-20.62, Find<Chart>(form, "chart_FFT2_2").Series[0].Points[480].YValues[0]);
            Assert.Equal(2004166, form.fft.fftDataSections[1].fftInfo.Peak_Freq);
        }

        [Fact]
        public void WhiteNoiseShowsThePairTabWithGraphPipeAndResult()
        {
            // White noise shows only the 1-2 tab, with 512 points, an X axis starting at -200, the
            // pipe grid, and four result rows.
            var form = Open(MakeWHN5("wn"));

            Assert.Equal(new[] { "tabPage1_2" }, TabNames(form));
            var chart = Find<Chart>(form, "chart_1_2");
            Assert.Equal(512, chart.Series[0].Points.Count);
            Assert.Equal(-200, chart.ChartAreas[0].AxisX.Minimum);
            Assert.Equal(3003, chart.Series[0].Points[281].YValues[0]);
            Assert.Equal("DIP", Find<DataGridView>(form, "dataGridView_1_2_Pipe")[1, 0].Value);
            Assert.Equal(4, Find<DataGridView>(form, "dataGridView_1_2_Result").Rows.Count);
        }

        [Fact]
        public void OtherExtensionIsRefusedWithMessage2AndASecondFileOpensASecondWindow()
        {
            var empty = Open(null);
            var closed = CloseMessageBoxes();
            string one = Path.Combine(Dir, "one.LC5"), pair = Path.Combine(Dir, "pair.LC5");
            // With one channel there are no pairs, so this file holds no correlation sections.
            LeakTests.MakeLeak(new byte[] { 1, 0, 0, 0 }, 8).fileExport(one);
            LeakTests.MakeLeak(new byte[] { 1, 1, 0, 0 }, 8).fileExport(pair);

            // Both refused files return false. A valid file loads into the empty window and
            // becomes its DataFileName.
            Assert.False(empty.SetData(one));
            Assert.False(empty.SetData(Path.Combine(Dir, "note.txt")));
            Assert.True(empty.SetData(MakeFFT5("after", 2)));
            // The check is against the last dialog the timer closed.
            Assert.Contains(Language.messageLists.First(m => m.messageNo == 2).messageText, closed());
            Assert.EndsWith("after.FFT5", empty.DataFileName);
            var form = Open(pair);
            Assert.Equal(5116 - 4096, Find<Chart>(form, "chart_1_2").ChartAreas[0].AxisY.Maximum);
            // A window that already holds data does not replace it: the second file opens in a new
            // MainF. DoEvents lets that window appear, which makes three in total.
            Assert.True(form.SetData(MakeFFT5("second", 2)));
            Application.DoEvents();
            Assert.Equal(3, Application.OpenForms.OfType<MainF>().Count());
        }

        [Fact]
        public void FftCursorDragShowsTheValuesAndZoomResetAndLogAxisWork()
        {
            var form = Open(MakeFFT5("graph", 2));
            // Index 1 is tabPageFFT1, since a two-channel file has the overview tab first.
            Tabs(form).SelectedIndex = 1;
            var chart = Find<Chart>(form, "chart_FFT1_1");

            // Button 4 enables the cursor. The drag to 500 Hz must report channel 1, the frequency
            // and the level in status labels 1 to 3.
            Button(form, 4).PerformClick();
            DragCursor(chart, 500);
            Assert.Equal(new[] { "1", "500.0Hz", "-20.6dB" }, new[] { Status(form, 1), Status(form, 2), Status(form, 3) });

            // Button 6 narrows the X range. Button 8 lowers the Y maximum to -10, button 9
            // restores 0 to 2500 and a Y maximum of 10, and button 11 makes the overview's X axis
            // logarithmic.
            Button(form, 6).PerformClick();
            Assert.True(chart.ChartAreas[0].AxisX.Maximum - chart.ChartAreas[0].AxisX.Minimum < 2500);
            Button(form, 8).PerformClick();
            Assert.Equal(-10, chart.ChartAreas[0].AxisY.Maximum);
            Button(form, 9).PerformClick();
            Assert.Equal(new[] { 0.0, 2500, 10 }, new[] { chart.ChartAreas[0].AxisX.Minimum, chart.ChartAreas[0].AxisX.Maximum, chart.ChartAreas[0].AxisY.Maximum });
            Button(form, 11).PerformClick();
            Assert.True(Find<Chart>(form, "chart_FFTZen2_2").ChartAreas[0].AxisX.IsLogarithmic);
        }

        [Fact]
        public void WhiteNoiseCursorShowsTheLagAndTheTabStripMouseUpUsesTheLoadedData()
        {
            var form = Open(MakeWHN5("cursor"));
            var chart = Find<Chart>(form, "chart_1_2");

            Button(form, 4).PerformClick();
            // Dragging to 20 shows the lag in status 3, and the pair's channels 1 and 2 in
            // statuses 4 and 6.
            DragCursor(chart, 20);
            Assert.Equal("20", Status(form, 3));
            Assert.Equal(new[] { "1", "2" }, new[] { Status(form, 4), Status(form, 6) });

            var fftForm = Open(MakeFFT5("strip", 1));
            Button(fftForm, 4).PerformClick();
            // Releasing the mouse on the tab strip of the second window must use that window's own
            // FFT data, not the white noise loaded in the first one.
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Tabs(fftForm), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            Assert.Equal("50.0Hz", Status(fftForm, 2));
        }

        [Fact]
        public void YZoomStepsStopAtTheirLimits()
        {
            var form = Open(MakeFFT5("steps", 1));
            var axisY = Find<Chart>(form, "chart_FFT1_1").ChartAreas[0].AxisY;

            // Twelve presses are more than the steps available, so the Y maximum must stop at -80
            // going down and at 10 going up.
            for (int i = 0; i < 12; i++)
            {
                Button(form, 8).PerformClick();
            }
            Assert.Equal(-80, axisY.Maximum);
            for (int i = 0; i < 12; i++)
            {
                Button(form, 7).PerformClick();
            }
            Assert.Equal(10, axisY.Maximum);
        }

        [Fact]
        public void OverwriteSaveWritesAFileThatReopensWithTheSameData()
        {
            string path = MakeFFT5("save", 2);
            var form = Open(path);
            // The file is deleted after loading, so only the overwrite save can bring it back for
            // the reopen.
            File.Delete(path);

            Button(form, 2).PerformClick();
            form.Close();
            var again = Open(path);

            Assert.Equal(-20.62, Find<Chart>(again, "chart_FFT2_2").Series[0].Points[160].YValues[0]);
        }

        [Theory]
        [InlineData(".fft5")]
        [InlineData(".whn5")]
        public void OverwriteSaveWritesAFileWithALowerCaseExtension(string extension)
        {
            string made = extension == ".fft5" ? MakeFFT5("lower", 2) : MakeWHN5("lower"), path = Path.ChangeExtension(made, extension);
            // Renames the file to the lower-case extension, and deletes it after loading, so
            // overwrite saving must recognise the extension and recreate the file.
            File.Delete(path);
            File.Move(made, path);
            var form = Open(path);
            File.Delete(path);

            Button(form, 2).PerformClick();

            Assert.True(File.Exists(path));
        }

        [Fact]
        public void CloseDataClosesTheWindowAndTileSharesTheScreen()
        {
            var first = Open(MakeFFT5("tile1", 1));
            var second = Open(MakeWHN5("tile2"));

            // Tiling two windows gives each half the primary screen's width, with the second
            // window on the right half.
            MenuItem(first, "並べて表示ToolStripMenuItem").PerformClick();
            Assert.Equal(Screen.PrimaryScreen.Bounds.Width / 2, second.Width);
            Assert.Equal(Screen.PrimaryScreen.Bounds.Width / 2, second.Left);

            // Closing the data disposes the window itself; closing all data leaves no MainF open.
            MenuItem(second, "データを閉じるCToolStripMenuItem").PerformClick();
            Assert.True(second.IsDisposed);
            MenuItem(first, "全てのデータを閉じるToolStripMenuItem").PerformClick();
            Assert.Empty(Application.OpenForms.OfType<MainF>());
        }

        [Fact]
        public void StartupRefusesOtherExtensionsWithoutLoading()
        {
            string path = Path.Combine(Dir, "data.txt");
            File.WriteAllText(path, "x");
            // At startup, a file with any other extension is not loaded: the panel stays hidden,
            // all 15 tabs remain, and saving stays disabled.
            var form = Open(path);

            Assert.False(Find<Panel>(form, "mainpanel").Visible);
            Assert.Equal(15, Tabs(form).TabCount);
            Assert.False(Button(form, 2).Enabled);
        }
    }
}
