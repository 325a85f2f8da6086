/*
 * Tests the index editing dialog IndexF by writing sample data files, opening the main window on
 * them as at start-up, and driving the modal dialog from WinForms timers, because a menu click
 * that opens the dialog does not return until it closes. WhenOpen polls for a visible matching
 * form and runs an action on it from inside the modal loop. An exception thrown there is stored in
 * the static failure field and raised again by Rethrow once the click returns, so an assertion
 * made inside the dialog still fails the test. Answer uses the same timer to reply to the next
 * message box and capture its text. Dispose disposes leftover timers, closes every form and resets
 * AppSetting.Unit, so tests sharing the "Forms" collection start from the same state.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static LC_5000WIN.TestEnv;

namespace LC_5000WIN.Tests
{
    /// <summary>
    /// インデックス編集画面（IndexF）のテスト（メイン画面と同じく開き、モーダル画面はタイマーで操作する）
    /// </summary>
    [Collection("Forms")]
    public class IndexFTests : IDisposable
    {
        /// <summary>
        /// Created once when the class loads. Every sample file goes here under a fixed name, so a
        /// later run overwrites the earlier file of the same name.
        /// </summary>
        private static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "LC5000_IndexFTests")).FullName;

        /// <summary>
        /// Holds the first exception thrown by a timer action. It is static because those actions
        /// run inside a modal message loop, away from the test's call stack. Rethrow clears it.
        /// </summary>
        private static Exception failure;

        /// <summary>
        /// Holds every timer that WhenOpen starts, so CloseAll can dispose any whose form never
        /// appeared before it fires during a later test.
        /// </summary>
        private static readonly System.Collections.Generic.List<Timer> timers = new System.Collections.Generic.List<Timer>();

        public IndexFTests()
        {
            TestEnv.Init();
        }

        public void Dispose()
        {
            CloseAll();
            // Tests change the display unit, so it is put back to 0, the unit that file values are
            // read and asserted in.
            AppSetting.Unit = 0;
        }

        /// <summary>
        /// 残ったタイマーを止め、開いている画面を全て閉じる
        /// </summary>
        internal static void CloseAll()
        {
            timers.ForEach(t => t.Dispose());
            timers.Clear();
            // The reverse of opening order closes dialogs before the main window that opened them.
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
            {
                if (form is MainF main)
                {
                    // Cleared first because closing a main window with edited data asks a question
                    // in a message box, as the close test below shows, and no timer would answer
                    // it here.
                    main.EditData = false;
                }
                form.Close();
            }
        }

        #region サンプルファイルと画面操作
        /// <summary>
        /// 3ch（1-2、1-3、2-3）のリークデータをプログラムのfileExportで.LC5に書く（区間AはDIP 150.0mm、1200.0m/s、100.00m、Td 30ms、From1 12.34m、赤側の標高は空欄）
        /// </summary>
        public static string MakeLC5(string name)
        {
            // The sample count per section. For three sections it gives INDEX_fileSize = 224 + 3 ×
            // (3640 + 2 × 256) = 12680.
            int n = 256;
            // Values are scaled integers: CALIBER1 1500 is 150.0 mm, VELOCITY1 12000 is 1200.0
            // m/s, DISTANCE1 10000 is 100.00 m, Td 30000 is 30 ms and From1 1234 is 12.34 m. From2
            // 8766 is the remaining part of the 100.00 m, and ELEVATION_RED -1 is the blank
            // elevation.
            var leak = new LCData_Leak
            {
                Version = "5000",
                fileInfo = Blank(new LCData_FileInfo { INDEX_fileSize = 224 + 3 * (3640 + 2 * n), DATE_year = 2026, DATE_month = 12, DATE_day = 1, TIME_hour = 10, Mode_BLUE = 1, Mode_RED = 1, Mode_YELLOW = 1 }),
                configInfo = Blank(new LCData_ConfigInfo { TdRange = 2 }),
                correlationSections = new[] { "1-2", "1-3", "2-3" }.Select(pair => new LCData_CorrelationSection
                {
                    correlationInfo = Blank(new LCData_CorrelationInfo
                    {
                        INDEX_BLUE_RED = ("INDEX " + pair).PadRight(16, '\0'), PIPE1 = "DIP".PadRight(12, '\0'),
                        CALIBER1 = 1500, VELOCITY1 = 12000, DISTANCE1 = 10000, Td = 30000, From1 = 1234, From2 = 8766, ELEVATION_RED = -1, Site_No = "S-01".PadRight(32, '\0')
                    }),
                    correlationData = Blank(new LCData_CorrelationData { DATA_BLUE_RED_index = ("DATA " + pair).PadRight(16, '\0'), DATA_BLUE_RED_num = n, CRData = new int[n] })
                }).ToArray()
            };
            string path = Path.Combine(Dir, name + ".LC5");
            // The file is written through the program's own fileExport, so the test opens exactly
            // the layout the program saves.
            leak.fileExport(path);
            return path;
        }

        /// <summary>
        /// 未設定の文字列と予備領域をNULで埋める（ファイル上の空欄と同じ）
        /// </summary>
        private static T Blank<T>(T item)
        {
            // Only writable string and byte[] properties that are still null are filled, so values
            // set in the initializers are kept. Strings get 2048 NUL characters and byte arrays a
            // new four-byte array.
            foreach (PropertyInfo p in typeof(T).GetProperties().Where(x => x.CanWrite && (x.PropertyType == typeof(string) || x.PropertyType == typeof(byte[])) && x.GetValue(item) == null))
            {
                p.SetValue(item, p.PropertyType == typeof(string) ? (object)new string('\0', 2048) : new byte[4]);
            }
            return item;
        }

        internal static string Message(int no)
        {
            // First throws when no message has that number, which fails the test.
            return Language.messageLists.First(m => m.messageNo == no).messageText;
        }

        /// <summary>
        /// 条件に合うフォームが開いたら操作する（タイマーはモーダルのメッセージループの中でも動く）
        /// </summary>
        private static void WhenOpen(Func<Form, bool> match, Action<Form> action)
        {
            // A WinForms timer ticks on the UI thread, so it keeps running while ShowDialog or a
            // message box blocks the test, and the action can touch controls directly.
            var timer = new Timer { Interval = 100 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                // Only visible forms match, so a form that is still loading or already hidden is
                // checked again on the next tick, 100 ms later.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    // The timer is disposed before the action runs, so the action fires only once
                    // even if it opens another modal form that keeps the loop pumping.
                    timer.Dispose();
                    try
                    {
                        action(form);
                    }
                    catch (Exception ex)
                    {
                        // Only the first failure is kept. Closing the form ends its modal loop, so
                        // the blocked click returns and Rethrow can report the failure.
                        failure = failure ?? ex;
                        form.Close();
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// 次に開くメッセージボックスに answer で答え、その本文を返す関数を返す
        /// </summary>
        internal static Func<string> Answer(DialogResult answer)
        {
            string text = null;
            WhenOpen(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                // The box's private string fields are joined because its text is not exposed
                // publicly. Callers check that a known message appears in it with Contains.
                text = string.Join(" ", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f)));
                f.DialogResult = answer;
            });
            // The text is read when the returned function is called, after the box has been
            // answered. Before the box appears it is null.
            return () => text;
        }

        /// <summary>
        /// 起動時と同じくファイルを渡してメイン画面を表示し、メニュー項目から開いたモーダル画面 T を edit で操作する
        /// </summary>
        internal static MainF OpenDialog<T>(string file, string menuItem, Action<T> edit) where T : Form
        {
            var main = new MainF { DataFileName = file };
            main.Show();
            // DoEvents lets the window finish showing and loading the file before the menu is
            // clicked.
            Application.DoEvents();
            bool opened = false;
            // The timer is armed before the click because the click blocks until the modal form
            // closes.
            WhenOpen(f => f is T, f => { opened = true; edit((T)f); });
            Click(main, menuItem);
            // Rethrow runs before the opened check, so a failure inside edit is reported as itself
            // rather than being masked by a later assertion.
            Rethrow();
            Assert.True(opened, typeof(T).Name + " did not open");
            return main;
        }

        private static MainF EditIndex(string file, Action<IndexF> edit)
        {
            return OpenDialog(file, "インデックスの編集EToolStripMenuItem1", edit);
        }

        internal static void Click(MainF main, string menuItem)
        {
            // Searches only the items in each top menu's drop-down, by control name, and First
            // throws if none matches. PerformClick runs the handler synchronously.
            main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).First(i => i.Name == menuItem).PerformClick();
        }

        /// <summary>
        /// モーダル画面の操作中に失敗したアサーションをテストに返す
        /// </summary>
        private static void Rethrow()
        {
            Exception ex = failure;
            failure = null;
            if (ex != null)
            {
                // Capture keeps the stack trace from the timer action instead of starting a new
                // one here.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
            }
        }

        /// <summary>
        /// 全ての入力欄からフォーカスを外したときと同じ検証を行う
        /// </summary>
        private static void Leave(IndexF f)
        {
            // ValidationConstraints.None validates every child control, including controls on tabs
            // that are not shown.
            f.ValidateChildren(ValidationConstraints.None);
        }

        /// <summary>
        /// 利用者と同じく、材質、口径の順に選び、配管長を入力してフォーカスを移す
        /// </summary>
        private static void SetPipe(IndexF f, string pair, string segment, string material, string diameter, string length)
        {
            Find<ComboBox>(f, "comboBox_Pipe" + pair + "_Zaisitu" + segment).SelectedItem = material;
            Find<ComboBox>(f, "comboBox_Pipe" + pair + "_Koukei" + segment).SelectedItem = diameter;
            Find<TextBox>(f, "textBox_Pipe" + pair + "_Haikan" + segment).Text = length;
            Leave(f);
        }

        private static string Text(IndexF f, string name)
        {
            // Searches nested controls as well. Indexing [0] throws if no control has that name.
            return f.Controls.Find(name, true)[0].Text;
        }
        #endregion

        [Theory]
        [InlineData(".LC5", 0)]
        [InlineData(".FFT5", 0)]
        [InlineData(".WHN5", 0)]
        [InlineData(".LC5", 1)]
        [InlineData(".FFT5", 1)]
        [InlineData(".WHN5", 1)]
        public void IndexEditedFromTheEditMenuShowsInTheMainWindowAndIsSaved(string kind, int unit)
        {
            // Each kind gets its own sample file with the same name, and the file is overwritten
            // on each case.
            string file = kind == ".LC5" ? MakeLC5("indexedit") : kind == ".FFT5" ? MainFTests.MakeFFT5("indexedit", 2) : MainFTests.MakeWHN5("indexedit");
            // ft/インチで編集しても、ファイルにはファイルの単位（m）のまま保存される
            AppSetting.Unit = unit;
            Func<string> saveAsked = null;
            var main = EditIndex(file, f =>
            {
                Find<TextBox>(f, "textBox_Index_SiteNum").Text = "SITE-99";
                Find<ComboBox>(f, "comboBox_Index_LowPass").SelectedIndex = 3;
                if (kind == ".FFT5")
                {
                    Find<TextBox>(f, "textBox_Index_Preamp1_Comment").Text = "edited";
                    Find<TextBox>(f, "textBox_Index_Preamp1_Hyoukou").Text = "12.34";
                }
                else
                {
                    Find<TextBox>(f, "textBox_Pipe1_2_Comment").Text = "edited";
                    SetPipe(f, "1_2", "A", "SP", unit == 0 ? "200.0" : "7.87", "120.5");
                    // SP at 200.0 mm (7.87 in) gives 1300.0 m/s, shown as 4265.1 ft/s in unit 1.
                    // TdMax is length over speed: 120.5 m / 1300 m/s = 92.69 ms, or 120.5 ft /
                    // 4265.1 ft/s = 28.25 ms.
                    Assert.Equal(unit == 0 ? "1300.0" : "4265.1", Text(f, "comboBox_Pipe1_2_OnsokuA"));
                    Assert.Equal("120.50", Text(f, "textBox_Pipe1_2_Total"));
                    Assert.Equal(unit == 0 ? "92.69" : "28.25", Text(f, "textBox_Pipe1_2_TdMax"));
                    if (kind == ".LC5")
                    {
                        // 漏水位置（Td 30ms）は区間Aの時間を引いて区間Bの中に求まる
                        SetPipe(f, "1_2", "B", "VP", unit == 0 ? "150.0" : "5.91", "31.00");
                    }
                }
                Leave(f);
                // Armed before OK because the save question appears in a modal box while the click
                // is running.
                saveAsked = Answer(DialogResult.Yes);
                Find<Button>(f, "button_OK").PerformClick();
            });

            Assert.Contains(Message(9), saveAsked());
            string grid = kind == ".FFT5" ? "dataGridView_FFT1_Info" : "dataGridView_1_2_Info";
            Assert.Contains("SITE-99", Find<DataGridView>(main, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value as string));
            if (kind != ".FFT5")
            {
                Assert.Equal("SP", Find<DataGridView>(main, "dataGridView_1_2_Pipe")[1, 0].Value);
                Assert.Equal(unit == 0 ? "200.0" : "7.87", Find<DataGridView>(main, "dataGridView_1_2_Pipe")[2, 0].Value);
            }
            // Answering No to the close question must leave the window open with the edits. After
            // saving, closing no longer asks, and the window is disposed.
            var closeAsked = Answer(DialogResult.No);
            Click(main, "データを閉じるCToolStripMenuItem");
            Assert.Contains(Message(10), closeAsked());
            Assert.True(main.Visible);
            Click(main, "上書き保存SToolStripMenuItem");
            Click(main, "データを閉じるCToolStripMenuItem");
            Assert.True(main.IsDisposed);

            AppSetting.Unit = 0;
            var reopened = new MainF { DataFileName = file };
            reopened.Show();
            Application.DoEvents();
            if (kind == ".LC5")
            {
                var info = reopened.leak.correlationSections[0].correlationInfo;
                // 区間A・Bを編集した1-2は漏水位置を計算し直し、触れていない1-3は機器の値のまま（空欄の標高3も）
                Assert.Equal(new object[] { "SITE-99", 3, "SP", unit == 0 ? 2000 : 1999, 13000, unit == 0 ? 12050 : 3673, "edited", unit == 0 ? 1500 : 1501, unit == 0 ? 12252 : 4183, 1234, -1 },
                    new object[] { info.Site_No.TrimEnd('\0'), (int)reopened.leak.configInfo.LPF, info.PIPE1.TrimEnd('\0'), info.CALIBER1, info.VELOCITY1, info.DISTANCE1, info.Comment.TrimEnd('\0'), info.CALIBER2, info.From1, reopened.leak.correlationSections[1].correlationInfo.From1, reopened.leak.correlationSections[1].correlationInfo.ELEVATION_RED });
            }
            else if (kind == ".FFT5")
            {
                var info = reopened.fft.fftDataSections[0].fftInfo;
                // Elevation 12.34 is stored ×1000: 12340 in unit 0, and 12.34 ft = 3.761 m gives
                // 3761 in unit 1.
                Assert.Equal(new object[] { "SITE-99", 3, "edited", unit == 0 ? 12340 : 3761 }, new object[] { info.Site_No.TrimEnd('\0'), (int)reopened.fft.configInfoFFT.LPF, info.Comment.TrimEnd('\0'), info.ELEVATION_BLUE });
            }
            else
            {
                var info = reopened.whiteNoise.whiteNoiseDataSections[0].whiteNoiseInfo;
                Assert.Equal(new object[] { "SITE-99", 3, "SP", unit == 0 ? 2000 : 1999, 13000, unit == 0 ? 12050 : 3673, "edited" },
                    new object[] { info.Site_No.TrimEnd('\0'), (int)reopened.whiteNoise.configInfoWhiteNoise.LPF, info.PIPE1.TrimEnd('\0'), info.CALIBER1, info.VELOCITY1, info.DISTANCE1, info.Comment.TrimEnd('\0') });
            }
        }

        [Fact]
        public void PipeTotalAndTdMaxFollowEverySectionAndATypedSoundSpeed()
        {
            EditIndex(MakeLC5("tdmax"), f =>
            {
                SetPipe(f, "1_3", "B", "SP", "200.0", "120.5");
                Assert.Equal("1300.0", Text(f, "comboBox_Pipe1_3_OnsokuB"));
                Assert.Equal("220.50", Text(f, "textBox_Pipe1_3_Total"));
                // Segment A keeps the file's 100.00 m at 1200 m/s, so Total = 100.00 + 120.5 =
                // 220.50 and TdMax = 100/1200 + 120.5/1300 s = 83.33 + 92.69 = 176.03 ms.
                Assert.Equal("176.03", Text(f, "textBox_Pipe1_3_TdMax"));

                // 区間Eの音速を手入力（1-3区間Eの音速は配線の誤りがあった箇所）
                SetPipe(f, "1_3", "E", "DIP", "100.0", "50");
                Find<ComboBox>(f, "comboBox_Pipe1_3_OnsokuE").Text = "1000";
                Leave(f);
                Assert.Equal("1000.0", Text(f, "comboBox_Pipe1_3_OnsokuE"));
                Assert.Equal("270.50", Text(f, "textBox_Pipe1_3_Total"));
                // The typed speed of 1000 replaces the material's speed: 50 m at 1000 m/s adds
                // 50.00 ms, so the total becomes 270.50 and TdMax 226.03.
                Assert.Equal("226.03", Text(f, "textBox_Pipe1_3_TdMax"));

                // 材質を(なし)に戻すと区間は計算から外れる
                Find<ComboBox>(f, "comboBox_Pipe1_3_ZaisituE").SelectedItem = IndexF.NO_DATA_VALUE;
                // No Leave is called before these checks, so selecting the material alone must
                // recalculate.
                Assert.Equal("220.50", Text(f, "textBox_Pipe1_3_Total"));
                Assert.Equal("176.03", Text(f, "textBox_Pipe1_3_TdMax"));
                // Closing ends the modal loop so that EditIndex returns.
                f.Close();
            });
        }

        [Fact]
        public void ValidatorsCutOrClearValuesOutOfRange()
        {
            EditIndex(MakeLC5("valid"), f =>
            {
                // Each row is a control, the typed text and the expected text. Extra decimals are
                // cut, not rounded (12.345 becomes 12.34, 1234.56 becomes 1234.5), and
                // out-of-range or non-numeric input is cleared.
                var values = new[]
                {
                    new[] { "textBox_Pipe1_2_HaikanA", "12.345", "12.34" },
                    new[] { "textBox_Pipe1_3_HaikanA", "10000", "" },
                    new[] { "comboBox_Pipe1_2_KoukeiA", "12.34", "12.3" },
                    new[] { "comboBox_Pipe1_3_KoukeiA", "1000", "" },
                    new[] { "comboBox_Pipe1_2_OnsokuA", "0.5", "" },
                    new[] { "comboBox_Pipe1_3_OnsokuA", "1234.56", "1234.5" },
                    new[] { "textBox_Index_Preamp1_Hyoukou", "-12.345", "-12.34" },
                    new[] { "textBox_Index_Preamp1_PER", "101", "" },
                    new[] { "textBox_Index_Preamp1_Ido", "abc", "" },
                };
                foreach (string[] v in values)
                {
                    Find<Control>(f, v[0]).Text = v[1];
                }
                Leave(f);
                // Pairs of name=value are compared so that a failure names the control. TrimEnd
                // drops NUL padding so a cleared field compares equal to "".
                Assert.Equal(values.Select(v => v[0] + "=" + v[2]), values.Select(v => v[0] + "=" + Text(f, v[0]).TrimEnd('\0')));
                f.Close();
            });
        }

        [Fact]
        public void MaterialWithoutLengthIsRefusedWithMessage4EvenFromAnotherTab()
        {
            Func<string> refused = null;
            var main = EditIndex(MakeLC5("msg4"), f =>
            {
                SetPipe(f, "2_3", "B", "DIP", "100.0", "");
                // Moving to the first tab hides the faulty pipe, so the refusal must come from
                // checking every tab, not just the visible one.
                Find<TabControl>(f, "IndexTab").SelectedIndex = 0;
                refused = Answer(DialogResult.OK);
                Find<Button>(f, "button_OK").PerformClick();
                // The refusal keeps the dialog open.
                Assert.True(f.Visible);
                f.Close();
            });

            Assert.Contains(Message(4), refused());
            Assert.False(main.EditData);
            // EditData still false and PIPE2 of the 2-3 section still blank show that nothing from
            // the refused dialog reached the main window's data.
            Assert.Equal("", main.leak.correlationSections[2].correlationInfo.PIPE2.TrimEnd('\0'));
        }
    }
}
