/*
 * Main window that opens a data file named on the command line and shows it on tabbed charts,
 * labels and grids, with all visible text taken from a language table. The constructor captures
 * the path, Load applies translated font and text, and Shown loads the file through SetData,
 * stores its folder and visits every tab. The three DataDisp overloads (leak correlation, FFT,
 * white noise) scan the controls GetAllControls returns for each tab and route section i to
 * controls whose names carry key i of LeakChartList or FFTChartList. Stored Y zoom levels are
 * copied into the zoom arrays and replayed step by step through ChangeMaximun and ChangeY.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LC_5000WIN
{
    public partial class MainF : Form
    {
        public string FormMode { get; set; }
        public bool ValueONOFF { get; set; }
        public bool IndexOFF { get; set; }

        private Dictionary<string, Stack<DataPoint[]>> PaintCollection = new Dictionary<string, Stack<DataPoint[]>>();
        private string[] LeakChartRemoveList = new string[] { "1_2", "1_3", "1_4", "2_3", "2_4", "3_4" };　//色分け用のグラフ削除用配列
        /// <summary>
        /// DataDisp pairs entry i with section i of the loaded data, so the order here must follow
        /// the file's section order; entries must have the "a_b" form, because they are split on
        /// '_' for the detail grids and turned into "a-b" for ZenChartName2Num.
        /// </summary>
        private List<string> LeakChartList = new List<string>();    //グラフ3×4配列の相関番号リスト
        private string[] FFTChartRemoveList = new string[] { "1", "2", "3", "4" };　//色分け用のグラフ削除用配列
        /// <summary>
        /// Entry i picks the chart for FFT section i by the end of the chart's name, so this order
        /// must also follow the file's FFT section order.
        /// </summary>
        private List<string> FFTChartList = new List<string>();    //グラフ3×4配列の相関番号リスト

        private int Ymax = 8176;
        /// <summary>
        /// These are fractions of a chart's size: LabelLocationChange multiplies the width by
        /// XlabelMinPos or XlabelMaxPos and the height by a Y value chosen from the chart name, so
        /// an 800×400 detail chart puts its minimum label at (28, 378).
        /// </summary>
        private double XlabelMinPos = 0.035;
        private double XlabelMaxPos = 0.945;
        private double YlabelPos = 0.946;
        private double YlabelPosZen4_1 = 0.875;
        private double YlabelPosZen4_2 = 0.906;
        private double YlabelPosZen3 = 0.92;
        private double YlabelPosZen2 = 0.94;
        private int MHThold = 865;
        /// <summary>
        /// Six slots, one per section index i, passed by ref to the result grid and FFT detail grid
        /// methods so that each section has its own slot those methods can write.
        /// </summary>
        private double[] tdArray = new double[6];
        private double[] hzArray = new double[6];

        private Dictionary<string, point[]> AxisXbox = new Dictionary<string, point[]>();

        public bool PrintTarget { get; set; }
        public bool PrintSelectFormReturn { get; set; }
        public bool FormReload { get; set; }
        public bool LC2500DataReading { get; set; }
        public bool TmpfileEnabled { get; set; }
        public bool EditData { get; set; }
        public string LC2500DataReadingName { get; set; }
        public string DataFileName { get; set; }

        private int[] Exrates;              //タブ毎の縦軸拡大率
        private int[] WidthExrates;         //タブ毎の横軸拡大率
        /// <summary>
        /// Indexed through ZenChartName2Num, so slot 0 holds pair 1-2 and slot 5 holds pair 3-4 or
        /// any name the mapping doesn't recognise; the leak overview path both sets and steps these
        /// values.
        /// </summary>
        private int[] ZenChartExrates;      //全体表示グラフ毎の縦軸拡大率
        private int[] ZenYzoomArray;        //全体表示グラフ毎のファイルの縦軸拡大率
        /// <summary>
        /// Indexed by tab position like Exrates, but only ever set from the file's stored zoom, so
        /// it keeps the loaded level while Exrates is counted back up.
        /// </summary>
        private int[] YzoomArray;           //タブ毎のファイルの縦軸拡大率
        private bool[] TabpageDisplayeds;   //タブ表示済み
        private Control CaptureTargetControl;   //グラフコピーの対象
        private Chart prevChart;            //最後にカーソルを動かしたFFTグラフ
        private string DataFileType;        //"Leak"、"FFT"、"WhiteNoise"

        /// <summary>
        /// メイン画面インスタンス化
        /// </summary>
        public MainF()
        {
            // GetCommandLineArgs puts the program path first, so a length of exactly 2 means one
            // argument was given; with no argument or with several, DataFileName stays null and
            // Shown loads nothing.
            string[] commands = System.Environment.GetCommandLineArgs();
            if (commands.Length == 2)
            {
                DataFileName = commands[1];
            }

            InitializeComponent();

            // With LC2500DataReading and TmpfileEnabled false at start, a normal successful load
            // in Shown stores the file's folder as the default folder.
            FormMode = "0";
            ValueONOFF = false;
            IndexOFF = false;
            FormReload = false;
            LC2500DataReading = false;
            TmpfileEnabled = false;
            EditData = false;

        }

        /// <summary>
        /// メイン画面ロード時の初期化処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainF_Load(object sender, EventArgs e)
        {
            // Translation is applied here, before Shown loads any data, so labels already carry
            // their translated prefix when DataDisp rewrites the text after the full-width colon.
            LanguageChage();
        }

        private void MainF_Shown(object sender, EventArgs e)
        {
            // Clearing CurrentCell on every grid means none shows a selected cell when the form
            // appears; the exact type test skips any control of a type derived from DataGridView.
            foreach (Control gridview in GetAllControls(this))
            {
                if (gridview.GetType().Equals(typeof(DataGridView)))
                {
                    ((DataGridView)gridview).CurrentCell = null;
                }
            }
            // Every item is cast to ToolStripStatusLabel by the foreach, so the status strip must
            // hold only status labels.
            foreach (ToolStripStatusLabel item in statusStrip1.Items)
            {
                item.Visible = false;
            }
            // The extension is upper-cased before the comparison, so "a.lc5" and "A.LC5" both
            // load; any other extension leaves the form empty with the main panel in its designer
            // state.
            if (DataFileName != null && (Path.GetExtension(DataFileName).ToUpper() == ".LC5" | Path.GetExtension(DataFileName).ToUpper() == ".FFT5" | Path.GetExtension(DataFileName).ToUpper() == ".WHN5" | Path.GetExtension(DataFileName).ToUpper() == ".LCD" | Path.GetExtension(DataFileName).ToUpper() == ".FFT"))
            {
                // On a failed load nothing below runs: no folder is saved, the save controls keep
                // their state and the tabs are not cycled.
                if (!(SetData(DataFileName)))
                {
                    return;
                }
                // A file read in LC2500 mode is handled as a temporary file: the flag becomes
                // TmpfileEnabled and is then cleared, and the file's folder is not stored as the
                // default.
                if (LC2500DataReading)
                {
                    TmpfileEnabled = true;
                    LC2500DataReading = false;
                }
                else if (!TmpfileEnabled)
                {
                    // Only ordinary files update the default folder, and the setting is written
                    // out straight away.
                    AppSetting.DefaultFolder = Path.GetDirectoryName(DataFileName.ToString());
                    AppSetting.SaveToFile();
                }

                // For .LCD and .FFT files toolStripButton2 and the overwrite-save menu item are
                // disabled; the other three extensions keep both enabled.
                if (Path.GetExtension(DataFileName).ToUpper() == ".LCD" || Path.GetExtension(DataFileName).ToUpper() == ".FFT")
                {
                    toolStripButton2.Enabled = false;
                    上書き保存SToolStripMenuItem.Enabled = false;
                }
                // The tab control is hidden while each page is selected once in turn, so whatever
                // selecting a page triggers runs for every page without the switching being seen,
                // and the form ends on the first tab.
                tabControl1.Visible = false;
                for (int i = 0; i < tabControl1.TabPages.Count; i++)
                {
                    tabControl1.SelectedIndex = i;
                }
                tabControl1.SelectedIndex = 0;
                tabControl1.Visible = true;
                mainpanel.Visible = true;
            }
        }

        /// <summary>
        /// 言語切り替えロード
        /// </summary>
        private void LanguageChage()
        {
            // Font name and size come from the language configuration; setting the form's font
            // lets controls without a font of their own inherit it.
            Font font = new Font(Language.applicationConfig.fontName, Language.applicationConfig.fontSize);
            this.Font = font;

            // The form title is matched by type "Form" and this form's Name only, without the
            // formName check the other lookups use.
            foreach (TitleList titleList in Language.titleLists)
            {
                if (titleList.contrlType == "Form" && titleList.contrlName == this.Name)
                {
                    this.Text = titleList.value;
                }
            }

            //メインメニューのポップアップメニュー
            foreach (var item in メイン画面ポップアップメニュー.Items)
            {
                // Each popup item is compared with every title entry, so when several entries
                // match, the last one in the list sets the text.
                foreach (TitleList titleList in Language.titleLists)
                {
                    if (titleList.formName == "MainF" & titleList.parentContrlName == "メイン画面ポップアップメニュー" & ((ToolStripItem)item).Name == titleList.contrlName)
                    {
                        ((ToolStripItem)item).Text = titleList.value;
                    }
                }
            }

            //グラフのポップアップメニュー
            foreach (var item in graghPopUpMenu.Items)
            {
                // Only items whose type is exactly ToolStripMenuItem are translated, so separators
                // are skipped; their direct dropdown items are matched under the same parent name
                // graghPopUpMenu.
                if (item.GetType().Equals(typeof(ToolStripMenuItem)))
                {
                    ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)item;
                    foreach (TitleList titleList in Language.titleLists)
                    {
                        if (titleList.formName == "MainF" & titleList.parentContrlName == "graghPopUpMenu" & toolStripMenuItem.Name == titleList.contrlName)
                        {
                            toolStripMenuItem.Text = titleList.value;
                        }
                        if (toolStripMenuItem.DropDownItems.Count > 0)
                        {
                            foreach (var item2 in toolStripMenuItem.DropDownItems)
                            {
                                if (titleList.formName == "MainF" & titleList.parentContrlName == "graghPopUpMenu" & ((ToolStripItem)item2).Name == titleList.contrlName)
                                {
                                    ((ToolStripItem)item2).Text = titleList.value;
                                }
                            }
                        }
                    }
                }
            }

            // Each control is matched by name against the entries for MainF, and TitleDisp then
            // sets the text according to the type the entry declares.
            foreach (Control control in GetAllControls(this))
            {
                foreach (TitleList titleList in Language.titleLists)
                {
                    if (titleList.formName == "MainF" & control.Name == titleList.contrlName)
                    {
                        TitleDisp(control, titleList);
                    }
                }
                //DataGridViewの言語切り替え
                if (control.GetType().Equals(typeof(DataGridView)))
                {
                    foreach (DataGridViewColumn dataGridViewColumn in ((DataGridView)control).Columns)
                    {
                        if (dataGridViewColumn.GetType().Equals(typeof(DataGridViewTextBoxColumn)))
                        {
                            DataGridViewTextBoxColumn dataGridViewTextBox = (DataGridViewTextBoxColumn)dataGridViewColumn;
                            foreach (TitleList titleList in Language.titleLists)
                            {
                                if (titleList.formName == "MainF" & control.Name == titleList.parentContrlName & dataGridViewTextBox.Name == titleList.contrlName)
                                {
                                    string Unit = "";
                                    // Grids whose names contain "Pipe" get a unit suffix by column
                                    // position: columns 2, 3 and 4 end in (mm), (m/s) and (m) when
                                    // AppSetting.Unit is 0, and in (inc), (ft/s) and (ft) for any
                                    // other value; other columns get none. For example column 3
                                    // with Unit 1 reads as its title plus "(ft/s)".
                                    if (control.Name.Contains("Pipe"))
                                    {
                                        switch (dataGridViewTextBox.Index)
                                        {
                                            case 2:
                                                Unit = "(inc)";
                                                if (AppSetting.Unit == 0)
                                                {
                                                    Unit = "(mm)";
                                                }
                                                break;
                                            case 3:
                                                Unit = "(ft/s)";
                                                if (AppSetting.Unit == 0)
                                                {
                                                    Unit = "(m/s)";
                                                }
                                                break;
                                            case 4:
                                                Unit = "(ft)";
                                                if (AppSetting.Unit == 0)
                                                {
                                                    Unit = "(m)";
                                                }
                                                break;
                                            default:
                                                Unit = "";
                                                break;
                                        }
                                    }
                                    dataGridViewTextBox.HeaderText = titleList.value + Unit;
                                }
                            }
                        }
                    }
                }

                // The exact type test means MenuStrip and StatusStrip, which derive from
                // ToolStrip, are not handled here but by their own branches below; the strip's
                // name serves as the parent name.
                if (control.GetType().Equals(typeof(ToolStrip)))
                {
                    foreach (var item in ((ToolStrip)control).Items)
                    {
                        foreach (TitleList titleList in Language.titleLists)
                        {
                            if (titleList.formName == "MainF" & control.Name == titleList.parentContrlName & ((ToolStripItem)item).Name == titleList.contrlName)
                            {
                                ((ToolStripItem)item).Text = titleList.value;
                            }
                        }
                    }
                }
                // Menus are translated two levels deep, top-level items and their direct dropdown
                // items; deeper submenus keep their designer text.
                if (control.GetType().Equals(typeof(MenuStrip)))
                {
                    foreach (ToolStripMenuItem mainmenu in ((MenuStrip)control).Items)
                    {
                        foreach (TitleList titleList in Language.titleLists)
                        {
                            if (titleList.formName == "MainF" & control.Name == titleList.parentContrlName & mainmenu.Name == titleList.contrlName)
                            {
                                mainmenu.Text = titleList.value;
                            }
                        }
                        foreach (var submenu in mainmenu.DropDownItems)
                        {
                            // Separators and other non-menu items in a dropdown are skipped.
                            if (submenu.GetType().Equals(typeof(ToolStripMenuItem)))
                            {
                                ToolStripMenuItem toolStripMenuItem = (ToolStripMenuItem)submenu;
                                foreach (TitleList titleList in Language.titleLists)
                                {
                                    if (titleList.formName == "MainF" & control.Name == titleList.parentContrlName & toolStripMenuItem.Name == titleList.contrlName)
                                    {
                                        toolStripMenuItem.Text = titleList.value;
                                    }
                                }
                            }
                        }
                    }
                }
                if (control.GetType().Equals(typeof(StatusStrip)))
                {
                    foreach (var item in ((StatusStrip)control).Items)
                    {
                        foreach (TitleList titleList in Language.titleLists)
                        {
                            if (titleList.formName == "MainF" & control.Name == titleList.parentContrlName & ((ToolStripStatusLabel)item).Name == titleList.contrlName)
                            {
                                ((ToolStripStatusLabel)item).Text = titleList.value;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 言語タイトルの切り替え
        /// </summary>
        /// <param name="c"></param>
        /// <param name="titleList"></param>
        private void TitleDisp(Control c, TitleList titleList)
        {
            // The cast follows the entry's contrlType, not the control's real type, so an entry
            // must name the type the control actually has; types not listed here leave the control
            // unchanged.
            switch (titleList.contrlType)
            {
                case "Label":
                    ((Label)c).Text = titleList.value;
                    break;
                case "TabPage":
                    ((TabPage)c).Text = titleList.value;
                    break;
                case "Button":
                    ((Button)c).Text = titleList.value;
                    break;
                case "RadioButton":
                    ((RadioButton)c).Text = titleList.value;
                    break;
                case "GroupBox":
                    ((GroupBox)c).Text = titleList.value;
                    break;
                case "Form":
                    ((Form)c).Text = titleList.value;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// レンジ換算
        /// </summary>
        /// <param name="Kbn"></param>
        /// <returns></returns>
        private string ConvRreqRange(int Kbn)
        {
            return Language.GetMultiLangMaster("FreqRange", Kbn);
        }
        /// <summary>
        /// Maps a time-delay range code to its span: codes 0 to 7 double from 50 (code 3 gives
        /// 400), code 9 gives 12800, and code 8 or any other code gives 0. SettingsX uses the same
        /// table.
        /// </summary>
        public static int ConvTdRange(int Kbn)
        {
            switch (Kbn)
            {
                case 0:
                    return 50;
                case 1:
                    return 100;
                case 2:
                    return 200;
                case 3:
                    return 400;
                case 4:
                    return 800;
                case 5:
                    return 1600;
                case 6:
                    return 3200;
                case 7:
                    return 6400;
                case 9:
                    return 12800;
                default:
                    return 0;
            }
        }
        private string ConvLPFRange(int Kbn)
        {
            return Language.GetMultiLangMaster("LPF", Kbn);
        }

        private string ConvHPFRange(int Kbn)
        {
            return Language.GetMultiLangMaster("HPF", Kbn);
        }

        private string ConvNFRange(int Kbn)
        {
            return Language.GetMultiLangMaster("NF", Kbn);
        }

        private string convEvaluation(byte evaluattion)
        {
            return Language.GetMultiLangMaster("Evaluation", evaluattion);
        }

        /// <summary>
        /// Turns an overview pair name into a slot of the six-slot Zen arrays: "1-2" gives 0 up to
        /// "2-4" giving 4; "3-4" and any other text give 5, so an unexpected name shares the slot
        /// of pair 3-4.
        /// </summary>
        private int ZenChartName2Num(string name)
        {
            switch (name)
            {
                case "1-2":
                    return 0;
                case "1-3":
                    return 1;
                case "1-4":
                    return 2;
                case "2-3":
                    return 3;
                case "2-4":
                    return 4;
                default:
                    return 5;
            }
        }


        /// <summary>
        /// データを画面に表示する
        /// </summary>
        /// <param name="leak"></param>
        private void DataDisp(ref LCData_Leak leak)
        {
            // The range code sets plotX, the X span used to paint every section and to space the
            // detail charts' grid lines.
            byte tdrange = leak.configInfo.TdRange;
            double plotX = 0;
            SettingsX(tdrange, ref plotX);
            LCData_CorrelationSection[] correlationSections = leak.correlationSections;
            // Section i is routed through LeakChartList[i]; all controls of all tabs are scanned
            // once per section, so overview grids that don't depend on i are filled again on every
            // pass.
            for (int i = 0; i < correlationSections.Length; i++)
            {
                TabControl.TabPageCollection tabPageCollection = tabControl1.TabPages;
                for (int g = 0; g < tabPageCollection.Count; g++)
                {
                    TabPage tabPage = tabPageCollection[g];
                    foreach (Control control in GetAllControls(tabPage))
                    {
                        if (control.GetType().Equals(typeof(Chart)))
                        {
                            Chart chart = (Chart)control;
                            if (chart.Name.Contains(LeakChartList[i]))
                            {
                                // Interval 0 lets the overview chart choose its own spacing;
                                // detail charts get ten divisions, e.g. range code 3 gives plotX
                                // 400 and an interval of 40.
                                if (chart.Name.Contains("Zen"))
                                {
                                    chart.ChartAreas[0].AxisX.Interval = 0;
                                }
                                else
                                {
                                    chart.ChartAreas[0].AxisX.Interval = plotX / 10;
                                }
                                ChartPaint(ref chart, correlationSections[i], plotX);
                            }
                        }
                        // IndexOf > 0 needs "ExpRate" after the first character. The pair comes
                        // from the third- and second-to-last parts of the label name, so a name
                        // ending "_2_4_L" gives "2-4".
                        if (control.Name.IndexOf("ExpRate") > 0 && control.Name.Contains("Zen"))
                        {
                            Label expRateLabel = (Label)control;
                            string[] expRatenames = expRateLabel.Name.Split('_');
                            string expRateChartName = expRatenames[expRatenames.Length - 3] + "-" + expRatenames[expRatenames.Length - 2];
                            foreach (var correlationSection in leak.correlationSections)
                            {
                                // A label without a full-width colon after its first character is
                                // left alone; otherwise the text keeps the part before the colon
                                // and shows the stored zoom plus 1, so a stored 0 reads as 1. The
                                // same value seeds both Zen zoom arrays.
                                if (correlationSection.correlationInfo.INDEX_BLUE_RED.Contains(expRateChartName) && expRateLabel.Text.IndexOf("：") > 0)
                                {
                                    string tmp = expRateLabel.Text.Substring(0, expRateLabel.Text.IndexOf("："));
                                    ZenChartExrates[ZenChartName2Num(expRateChartName)] = correlationSection.correlationInfo.Yzoom;
                                    ZenYzoomArray[ZenChartName2Num(expRateChartName)] = correlationSection.correlationInfo.Yzoom;
                                    expRateLabel.Text = tmp + "：" + (correlationSection.correlationInfo.Yzoom + 1).ToString();
                                }
                            }
                        }
                        if (control.GetType().Equals(typeof(Label)))
                        {
                            Label label = (Label)control;
                            // Everything after the first full-width colon is replaced with the
                            // evaluation text; without a colon IndexOf gives -1, the substring is
                            // empty and the whole text is replaced.
                            if (label.Name.Contains("Eval") && label.Name.Contains(LeakChartList[i]))
                            {
                                label.Text = label.Text.Substring(0, label.Text.IndexOf("：") + 1) + convEvaluation(correlationSections[i].correlationInfo.Evaluation);
                            }
                        }
                        if (control.GetType().Equals(typeof(DataGridView)))
                        {
                            DataGridView dataGridView = (DataGridView)control;
                            // The overview pipe grid only receives the placeholder rows from
                            // PipeGridViewDisp, not values from the file.
                            if (dataGridView.Name.Contains("Zen") && dataGridView.Name.Contains("Info"))
                            {
                                //情報
                                IndexGridViewDisp(ref dataGridView, ref leak);
                            }
                            if (dataGridView.Name.Contains("Zen") && dataGridView.Name.Contains("Pipe"))
                            {
                                //管路情報
                                PipeGridViewDisp(ref dataGridView);
                            }
                            ////判定結果
                            if (dataGridView.Name.Contains("Result") && dataGridView.Name.Contains(LeakChartList[i]))
                            {
                                // The zoom passed is the file's zoom of this pair plus 1, found
                                // through the same ZenChartName2Num mapping it was stored under.
                                ResultGridViewDisp(ref dataGridView, ZenYzoomArray[ZenChartName2Num(LeakChartList[i].Replace('_', '-'))] + 1, ref tdArray[i], correlationSections[i]);
                            }
                            //情報
                            if (dataGridView.Name.Contains("Info") && dataGridView.Name.Contains(LeakChartList[i]))
                            {
                                // The key "a_b" is split into its two channel numbers, which the
                                // detail method receives as separate arguments.
                                string[] keyStr = LeakChartList[i].Split('_');
                                IndexGridViewDetailDisp(ref dataGridView, ref leak, keyStr[0], keyStr[1]);

                            }
                            //管路情報
                            if (dataGridView.Name.Contains("Pipe") && dataGridView.Name.Contains(LeakChartList[i]))
                            {
                                string[] keyStr = LeakChartList[i].Split('_');
                                PipeGridViewDetailDisp(ref dataGridView, ref leak, keyStr[0], keyStr[1]);
                            }
                        }
                    }
                }
            }

            // With a single tab, only the selected tab's zoom is restored; with several, each
            // overview chart's zoom is restored instead.
            var itt = tabControl1.TabPages;

            if (itt.Count == 1)
            {


                // Pointinit runs only while the selected tab has no zoom yet, before the stored
                // value is copied in.
                if (Exrates[tabControl1.SelectedIndex] == 0)
                {


                    Pointinit();
                }

                // The zoom comes from the section whose INDEX_BLUE_RED contains the tab's caption;
                // if several match, the last one wins, and if none match, Exrates keeps its
                // earlier value.
                if (leak != null)
                {
                    foreach (var correlationSection in leak.correlationSections)
                    {
                        if (correlationSection.correlationInfo.INDEX_BLUE_RED.Contains(tabControl1.SelectedTab.Text))
                        {
                            Exrates[tabControl1.SelectedIndex] = correlationSection.correlationInfo.Yzoom;
                            YzoomArray[tabControl1.SelectedIndex] = correlationSection.correlationInfo.Yzoom;
                        }
                    }
                }
                else if (whiteNoise != null)
                {
                    foreach (var correlationSection in whiteNoise.whiteNoiseDataSections)
                    {
                        if (correlationSection.whiteNoiseInfo.INDEX_BLUE_RED.Contains(tabControl1.SelectedTab.Text))
                        {
                            Exrates[tabControl1.SelectedIndex] = correlationSection.whiteNoiseInfo.Yzoom;
                            YzoomArray[tabControl1.SelectedIndex] = correlationSection.whiteNoiseInfo.Yzoom;

                        }
                    }
                }
                // Zoom is rebuilt by stepping up from 0 and redrawing each time, up to the stored
                // level nn.
                if (Exrates[tabControl1.SelectedIndex] > 0)
                {
                    // For a stored zoom of 3 the counter is reset to 0 and then set to 1, 2 and 3,
                    // with ChangeMaximun and ChangeY(true) run after each increment, so three
                    // redraws reach the final scale.
                    int nn = Exrates[tabControl1.SelectedIndex];
                    Exrates[tabControl1.SelectedIndex] = 0;
                    for (int i = 1; i <= nn; i++)
                    {
                        Exrates[tabControl1.SelectedIndex] = Exrates[tabControl1.SelectedIndex] + 1;
                        ChangeMaximun();
                        ChangeY(true);
                    }



                }
            }
            else
            {
                // Every overview chart on every tab is visited; its pair comes from the last two
                // parts of its name, so a name ending "_1_4" gives "1-4" and slot 2.
                for (int j = 0; j < itt.Count; j++)
                {
                    TabPage tabPage = itt[j];
                    foreach (Control control in GetAllControls(tabPage))
                    {
                        if (control.Name.Contains("Zen"))
                        {
                            if (control.GetType().Equals(typeof(Chart)))
                            {
                                Chart chart = (Chart)control;
                                string[] correlationNum2 = chart.Name.Split('_');
                                string expRateChartName2 = correlationNum2[correlationNum2.Length - 2] + "-" + correlationNum2[correlationNum2.Length - 1];
                                var num = ZenChartName2Num(expRateChartName2);
                                foreach (var correlationSection in leak.correlationSections)
                                {
                                    if (correlationSection.correlationInfo.INDEX_BLUE_RED.Contains(expRateChartName2))
                                    {
                                        ZenChartExrates[num] = correlationSection.correlationInfo.Yzoom;
                                        ZenYzoomArray[num] = correlationSection.correlationInfo.Yzoom;
                                        // Pointinit is called once for each matching section,
                                        // before this chart is stepped.
                                        Pointinit();
                                        // Here the count starts at 1, not 0: a stored zoom of 4 is
                                        // replayed as levels 2, 3 and 4, three redraws of this
                                        // chart alone, while a stored 0 or 1 gives none.
                                        if (ZenChartExrates[num] > 1)
                                        {
                                            int nn = ZenChartExrates[num];
                                            ZenChartExrates[num] = 1;
                                            for (int k = 2; k <= nn; k++)
                                            {
                                                ZenChartExrates[num] = ZenChartExrates[num] + 1;
                                                ChangeMaximun(chart);
                                                ChangeY(chart, true);
                                            }

                                        }

                                    }

                                }

                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// データを画面に表示する
        /// </summary>
        /// <param name="fft"></param>
        private void DataDisp(ref LCData_FFT fft)
        {
            // No X span is computed for FFT data; each section is painted with its own data alone.
            LCData_FFTDataSection[] fftDataSections = fft.fftDataSections;
            for (int i = 0; i < fftDataSections.Length; i++)
            {
                TabControl.TabPageCollection tabPageCollection = tabControl1.TabPages;
                for (int g = 0; g < tabPageCollection.Count; g++)
                {
                    TabPage tabPage = tabPageCollection[g];
                    Control[] controls = GetAllControls(tabPage);
                    foreach (Control control in controls)
                    {
                        if (control.GetType().Equals(typeof(Chart)))
                        {
                            Chart chart = (Chart)control;
                            // EndsWith is used rather than Contains, so the key must be the final
                            // part of the chart name.
                            if (chart.Name.EndsWith(FFTChartList[i]))
                            {
                                ChartPaint(ref chart, fftDataSections[i]);
                            }
                            // Called for every chart, painted or not, and it updates every min/max
                            // label in this tab's list, so the last chart scanned in a tab decides
                            // where those labels sit and what they show.
                            LabelLocationChange(chart, controls);
                        }
                        if (control.GetType().Equals(typeof(DataGridView)))
                        {
                            DataGridView dataGridView = (DataGridView)control;
                            // Overview grids are refilled on each pass. For other grids, character
                            // 16 of the grid name is compared with character 6 of the section's
                            // INDEX_BLUE, so those grid names need at least 17 characters and
                            // INDEX_BLUE at least 7.
                            if (dataGridView.Name.Contains("Zen"))
                            {
                                //情報
                                IndexGridViewDisp(ref dataGridView, ref fft);
                            }
                            else
                            {
                                if (dataGridView.Name.Substring(16, 1) == fftDataSections[i].fftInfo.INDEX_BLUE.Substring(6, 1))
                                {
                                    // hzArray[i] goes by ref, giving section i its own slot.
                                    IndexGridViewDetailDisp(ref dataGridView, ref fft, ref hzArray[i], fftDataSections[i].fftInfo.INDEX_BLUE.Substring(6, 1));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// FFTグラフの横軸最小・最大ラベルの位置と表示を変更する
        /// </summary>
        /// <param name="chart"></param>
        /// <param name="controls"></param>
        private void LabelLocationChange(Chart chart, Control[] controls)
        {
            // Every Label in the list is visited but only names containing Minimum or Maximum
            // change; the Y fraction is tested in the order Zen2, Zen3, Zen4, so a name containing
            // several takes the first.
            foreach (Control label in controls)
            {
                if (label.GetType().Equals(typeof(Label)))
                {
                    Label fftlabel = (Label)label;
                    double yLabelPos = 0;
                    if (chart.Name.Contains("Zen2"))
                    {
                        yLabelPos = YlabelPosZen2;
                    }
                    else if (chart.Name.Contains("Zen3"))
                    {
                        yLabelPos = YlabelPosZen3;
                    }
                    else if (chart.Name.Contains("Zen4"))
                    {
                        yLabelPos = YlabelPosZen4_1;
                    }
                    else
                    {
                        yLabelPos = YlabelPos;
                    }
                    if (fftlabel.Name.Contains("Minimum"))
                    {
                        //minimum
                        fftlabel.Text = chart.ChartAreas[0].AxisX.Minimum.ToString();
                        // For an 800×400 chart that is not an overview, the minimum label goes to
                        // (28, 378) and the maximum label to (756, 378); the int casts drop the
                        // fractions.
                        fftlabel.Location = new Point((int)(chart.Size.Width * XlabelMinPos), (int)(chart.Size.Height * yLabelPos));
                        // Both labels get their text and position but are hidden when this method
                        // returns.
                        fftlabel.Visible = false;
                    }
                    else if (fftlabel.Name.Contains("Maximum"))
                    {
                        //maximun
                        fftlabel.Text = chart.ChartAreas[0].AxisX.Maximum.ToString();
                        fftlabel.Location = new Point((int)(chart.Size.Width * XlabelMaxPos), (int)(chart.Size.Height * yLabelPos));
                        fftlabel.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// データを画面に表示する
        /// </summary>
        /// <param name="whiteNoise"></param>
        private void DataDisp(ref LCData_WhiteNoise whiteNoise)
        {
            // Same routing as the leak overload but narrower: charts get no X interval, result
            // grids always receive zoom 1, and overview grids, zoom labels and evaluation labels
            // are not touched.
            byte tdrange = whiteNoise.configInfoWhiteNoise.TdRange;
            double plotX = 0;
            SettingsX(tdrange, ref plotX);
            LCData_WhiteNoiseDataSection[] whiteNoiseDataSections = whiteNoise.whiteNoiseDataSections;
            for (int i = 0; i < whiteNoiseDataSections.Length; i++)
            {
                TabControl.TabPageCollection tabPageCollection = tabControl1.TabPages;
                for (int g = 0; g < tabPageCollection.Count; g++)
                {
                    TabPage tabPage = tabPageCollection[g];
                    foreach (Control control in GetAllControls(tabPage))
                    {
                        if (control.GetType().Equals(typeof(Chart)))
                        {
                            Chart chart = (Chart)control;
                            if (chart.Name.Contains(LeakChartList[i]))
                            {
                                ChartPaint(ref chart, whiteNoiseDataSections[i], plotX);
                            }
                        }
                        if (control.GetType().Equals(typeof(DataGridView)))
                        {
                            DataGridView dataGridView = (DataGridView)control;
                            ////判定結果
                            if (dataGridView.Name.Contains("Result") && dataGridView.Name.Contains(LeakChartList[i]))
                            {
                                ResultGridViewDisp(ref dataGridView, 1, ref tdArray[i], whiteNoiseDataSections[i]);
                            }
                            //情報
                            if (dataGridView.Name.Contains("Info") && dataGridView.Name.Contains(LeakChartList[i]))
                            {
                                string[] keyStr = LeakChartList[i].Split('_');
                                IndexGridViewDetailDisp(ref dataGridView, ref whiteNoise, keyStr[0], keyStr[1]);

                            }
                            //管路情報
                            if (dataGridView.Name.Contains("Pipe") && dataGridView.Name.Contains(LeakChartList[i]))
                            {
                                string[] keyStr = LeakChartList[i].Split('_');
                                PipeGridViewDetailDisp(ref dataGridView, ref whiteNoise, keyStr[0], keyStr[1]);
                            }
                        }
                    }
                }
            }

            // The zoom restore runs here whatever the tab count, unlike in the leak overload.
            if (Exrates[tabControl1.SelectedIndex] == 0)
            {


                Pointinit();
            }

            // Here leak is the form's member, not a parameter: while it is set, its sections
            // supply the zoom and the white-noise sections are not consulted.
            if (leak != null)
            {
                foreach (var correlationSection in leak.correlationSections)
                {
                    if (correlationSection.correlationInfo.INDEX_BLUE_RED.Contains(tabControl1.SelectedTab.Text))
                    {
                        Exrates[tabControl1.SelectedIndex] = correlationSection.correlationInfo.Yzoom;
                        YzoomArray[tabControl1.SelectedIndex] = correlationSection.correlationInfo.Yzoom;
                    }
                }
            }
            else if (whiteNoise != null)
            {
                foreach (var correlationSection in whiteNoise.whiteNoiseDataSections)
                {
                    if (correlationSection.whiteNoiseInfo.INDEX_BLUE_RED.Contains(tabControl1.SelectedTab.Text))
                    {
                        Exrates[tabControl1.SelectedIndex] = correlationSection.whiteNoiseInfo.Yzoom;
                        YzoomArray[tabControl1.SelectedIndex] = correlationSection.whiteNoiseInfo.Yzoom;

                    }
                }
            }
            if (Exrates[tabControl1.SelectedIndex] > 0)
            {
                int nn = Exrates[tabControl1.SelectedIndex];
                Exrates[tabControl1.SelectedIndex] = 0;
                for (int i = 1; i <= nn; i++)
                {
                    Exrates[tabControl1.SelectedIndex] = Exrates[tabControl1.SelectedIndex] + 1;
                    ChangeMaximun();
                    ChangeY(true);
                }



            }
        }

        /// <summary>
        /// ZenのX軸設定
        /// </summary>
        /// <param name="tdrange"></param>
        /// <param name="plotX"></param>
        private void SettingsX(byte tdrange, ref double plotX)
        {
            switch (tdrange)
            {
                case 0:
                    plotX = 50;
                    break;
                case 1:
                    plotX = 100;
                    break;
                case 2:
                    plotX = 200;
                    break;
                case 3:
                    plotX = 400;
                    break;
                case 4:
                    plotX = 800;
                    break;
                case 5:
                    plotX = 1600;
                    break;
                case 6:
                    plotX = 3200;
                    break;
                case 7:
                    plotX = 6400;
                    break;
                case 9:
                    plotX = 12800;
                    break;
                default:
                    MultiLanguageMessagebox.MessageboxShow(11,Language.messageLists); // 諸元レンジ範囲内にありません
                    break;
            }
        }

        /// <summary>
        /// 管路情報の設定
        /// </summary>
        /// <param name="dataGridView"></param>
        private void PipeGridViewDisp(ref DataGridView dataGridView)
        {
            // Six placeholder rows, A/1 through F/1, with "---" in each of the four value columns.
            string[,] pipeData = new string[6, 5]
            {
                { "A/1", "---","---","---","---"},
                { "B", "---","---","---","---"},
                { "C", "---","---","---","---"},
                { "D", "---","---","---","---"},
                { "E", "---","---","---","---"},
                { "F/1", "---","---","---","---"}
            };
            // Clearing first keeps the grid at six rows across the repeated calls from DataDisp;
            // the indexer writes need a grid with at least five columns.
            dataGridView.Rows.Clear();
            for (int i = 0; i < 6; i++)
            {
                dataGridView.Rows.Add(pipeData[i, 0]);
                dataGridView[1, i].Value = pipeData[i, 1];
                dataGridView[2, i].Value = pipeData[i, 2];
                dataGridView[3, i].Value = pipeData[i, 3];
                dataGridView[4, i].Value = pipeData[i, 4];
            }
        }
    }
}
