/*
 * Shows the index details of one measurement in a translated, tabbed form. On Load, captions and
 * filter choices come from the Language lists and the pipe combo boxes are filled. Then the first
 * non-null data set among leak, fft and whiteNoise is written into the controls. For leak data, a
 * preamp whose mode flag is 1 gets its tab filled from a correlation section, and each pair of
 * such preamps gets a pipe tab; tabs for the rest are removed. Controls are found by building
 * names such as "textBox_Pipe1_2_HaikanA" and searching the whole control tree. Pipe totals and
 * TdMax are computed from text already on screen.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

namespace LC_5000WIN
{
    public partial class IndexF : Form
    {
        /// <summary>
        /// パイプ無しを表す表示値（なし）
        /// </summary>
        public const string NO_DATA_VALUE = "---";

        /// <summary>
        /// リーク解析関連データ（メイン画面のデータそのもの）
        /// </summary>
        public LCData_Leak leak;

        /// <summary>
        /// FFT解析関連データ（メイン画面のデータそのもの）
        /// </summary>
        public LCData_FFT fft;

        /// <summary>
        /// ホワイトノイズ解析関連データ（メイン画面のデータそのもの）
        /// </summary>
        public LCData_WhiteNoise whiteNoise;

        /// <summary>
        /// 呼び出し元のメイン画面
        /// </summary>
        public MainF mainF;

        /// <summary>
        /// 編集中フラグ
        /// </summary>
        public bool IsEdited;

        /// <summary>
        /// 表示時の単位（0:m/mm 1:ft/inch）
        /// </summary>
        public int DataUnit;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IndexF()
        {
            // Load reads the public leak, fft, whiteNoise fields, so they must be assigned after
            // construction and before the form is shown; when all three are null the controls keep
            // their designer values.
            this.InitializeComponent();
        }

        /// <summary>
        /// フォームロード時の処理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void IndexF_Load(object sender, EventArgs e)
        {
            // The order matters: LanguageCnage fills the LowPass, HighPass and Notch combo boxes
            // before ShowData sets their SelectedIndex. PipeCheng likewise fills the pipe combo
            // boxes before ShowDataPipes writes their text.
            this.LanguageCnage();
            // The material lists are built for the unit system in AppSetting.Unit, the same
            // setting GetUnit and ShowDataPipes use for labels and number formats.
            this.PipeCheng(0);
            this.ShowData();
            // Cleared last, after every control has been filled, so the form starts in the
            // unedited state whatever happened while the data was written.
            this.IsEdited = false;
        }

        /// <summary>
        /// 多言語化対応
        /// </summary>
        private void LanguageCnage()
        {
            // The form caption is matched by contrlType "Form" and this form's Name only, without
            // checking formName. Each match overwrites Text, so when several entries match the
            // last one in the list wins.
            foreach (TitleList w_titleList in Language.titleLists)
            {
                if (w_titleList.contrlType == "Form" && w_titleList.contrlName == Name)
                {
                    Text = w_titleList.value;      
                }
            }

            // Every nested control from GetAllControls is compared with the whole title list, so
            // the work grows with controls times entries. A control with no matching entry keeps
            // its designer text.
            foreach (Control w_control in this.GetAllControls(this))
            {
                foreach (TitleList w_titleList in Language.titleLists)
                {
                    // Only entries whose formName is "IndexF" apply here; TitleDisp then picks the
                    // property to set from the entry's contrlType.
                    if (w_titleList.formName == "IndexF" && w_control.Name == w_titleList.contrlName)
                    {
                        this.TitleDisp(w_control, w_titleList);
                    }
                }

                // GetType().Equals is an exact type test, so a control of a class derived from
                // DataGridView (or ComboBox below) is not matched.
                if (w_control.GetType().Equals(typeof(DataGridView)))
                {
                    foreach (DataGridViewColumn w_d_column in ((DataGridView)w_control).Columns)
                    {
                        if (w_d_column.GetType().Equals(typeof(DataGridViewTextBoxColumn)))
                        {
                            DataGridViewTextBoxColumn w_text_column = (DataGridViewTextBoxColumn)w_d_column;
                            // Column headers need both the grid's name (parentContrlName) and the
                            // column's name to match, so columns with the same name in different
                            // grids get their own titles.
                            foreach (TitleList w_titleList in Language.titleLists)
                            {
                                if (w_titleList.formName == "IndexF" && w_control.Name == w_titleList.parentContrlName && w_text_column.Name == w_titleList.contrlName)
                                {
                                    w_text_column.HeaderText = w_titleList.value;
                                }
                            }
                        }
                    }
                }

                // コンボボックス要素多言語対応
                if (w_control.GetType().Equals(typeof(ComboBox)))
                {
                    ComboBox w_combobox = (ComboBox)w_control;
                    // Names are matched by substring, so every combo box whose name contains
                    // "LowPass" is refilled. Clearing first keeps a second call from doubling the
                    // items.
                    if (w_control.Name.Contains("LowPass"))
                    {
                        w_combobox.Items.Clear();
                        // Items are added in master-list order. ShowData later selects by
                        // position, so stored filter value i must be the i-th DataName of the
                        // "LPF" list.
                        foreach (MasterList w_master in Language.masterLists)
                        {
                            if (w_master.MasterName == "LPF")
                            {
                                foreach (MasterData w_data in w_master.MasterDatas)
                                {
                                    w_combobox.Items.Add(w_data.DataName);
                                }
                            }
                        }
                    }

                    // Same refill for high-pass combo boxes, from the "HPF" master list; ShowData
                    // selects these by configInfo.HPF.
                    if (w_control.Name.Contains("HighPass"))
                    {
                        w_combobox.Items.Clear();
                        foreach (MasterList w_master in Language.masterLists)
                        {
                            if (w_master.MasterName == "HPF")
                            {
                                foreach (MasterData w_data in w_master.MasterDatas)
                                {
                                    w_combobox.Items.Add(w_data.DataName);
                                }
                            }
                        }
                    }

                    // Same refill for notch combo boxes, from the "NF" master list; ShowData
                    // selects these by configInfo.NF.
                    if (w_control.Name.Contains("Notch"))
                    {
                        w_combobox.Items.Clear();
                        foreach (MasterList w_master in Language.masterLists)
                        {
                            if (w_master.MasterName == "NF")
                            {
                                foreach (MasterData w_data in w_master.MasterDatas)
                                {
                                    w_combobox.Items.Add(w_data.DataName);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// パイプ情報切替
        /// </summary>
        /// <param name="group">パイプ情報グループ</param>
        private void PipeCheng(int group)
        {
            // Each combo box is classified by substring of its name, so the same lists go to every
            // pipe tab's segments A to F at once.
            foreach (Control w_control in this.GetAllControls(this))
            {
                // 材質チェンジ
                if (w_control.GetType().Equals(typeof(ComboBox)))
                {
                    ComboBox w_combobox = (ComboBox)w_control;
                    if (w_control.Name.Contains("Zaisitu"))
                    {
                        w_combobox.Items.Clear();
                        // AppSetting.Unit is used directly as an index into Pipe.pipedata, so it
                        // has to be a valid index of that array. At most 20 materials are listed
                        // even when the group holds more.
                        int w_unit = AppSetting.Unit;
                        int w_count = Pipe.pipedata[w_unit].materialdataGroup.Length;
                        for (int i = 0; i < w_count && i < 20; i++)
                        {
                            w_combobox.Items.Add(Pipe.pipedata[w_unit].materialdataGroup[i].material);
                        }
                    }

                    // 口径チェンジ
                    if (w_control.Name.Contains("Koukei"))
                    {
                        w_combobox.Items.Clear();
                        // Caliber combo boxes get 20 blank items. ShowDataPipes then writes the
                        // shown value through Text rather than choosing an item.
                        for (int i = 0; i < 20; i++)
                        {
                            w_combobox.Items.Add("");
                        }
                    }

                    // 音速チェンジ
                    if (w_control.Name.Contains("Onsoku"))
                    {
                        w_combobox.Items.Clear();
                        // Sound-speed combo boxes get the same 20 blank items; their shown value
                        // is also set through Text in ShowDataPipes.
                        for (int i = 0; i < 20; i++)
                        {
                            w_combobox.Items.Add("");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// タイトルコントロールに設定
        /// </summary>
        /// <param name="c">コントロール</param>
        /// <param name="titleList">タイトル設定情報</param>
        private void TitleDisp(Control c, TitleList titleList)
        {
            // The cast follows the entry's contrlType, not the control's real type, so an entry
            // whose type does not match the control throws InvalidCastException. Types not listed
            // here are left unchanged.
            switch (titleList.contrlType)
            {
                case "TabPage":
                    ((TabPage)c).Text = titleList.value;
                    break;

                case "Button":
                    ((Button)c).Text = titleList.value;
                    break;

                // Labels also get a unit suffix. For example, a label whose name contains
                // "_Haikan" with Unit 0 becomes the title text plus " (m)".
                case "Label":
                    ((Label)c).Text = titleList.value + this.GetUnit(titleList.contrlName);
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
            }
        }

        /// <summary>
        /// 単位文字列を返す
        /// </summary>
        /// <param name="contrlName">コントロール名</param>
        /// <returns>単位文字列</returns>
        private string GetUnit(string contrlName)
        {
            // The checks run in this order and the first substring found wins. Any nonzero
            // AppSetting.Unit gives the second set of suffixes, so a label containing "_Onsoku"
            // reads " (ft/sec)" when Unit is 1.
            if (contrlName.Contains("_Koukei"))
            {
                if (AppSetting.Unit != 0)
                {
                    return " (inc)";
                }

                return " (mm)";
            }
            else if (contrlName.Contains("_Haikan"))
            {
                if (AppSetting.Unit != 0)
                {
                    return " (ft)";
                }

                return " (m)";
            }
            else if (contrlName.Contains("_Onsoku"))
            {
                if (AppSetting.Unit != 0)
                {
                    return " (ft/sec)";
                }

                return " (m/sec)";
            }
            else if (contrlName.Contains("_Hyoukou"))
            {
                if (AppSetting.Unit != 0)
                {
                    return " (ft)";
                }

                return " (m)";
            }
            else if (contrlName.Contains("_Total"))
            {
                if (AppSetting.Unit != 0)
                {
                    return " (ft)";
                }

                return " (m)";
            }
            else if (contrlName.Contains("_TdMax"))
            {
                // TdMax is a time, so its suffix is " (ms)" in either unit system.
                return " (ms)";
            }

            // A name matching none of the patterns adds nothing, so the label shows the title text
            // alone.
            return "";
        }

        /// <summary>
        /// 配下の全てのコントロールを取得する
        /// </summary>
        /// <param name="top">親コントロール</param>
        /// <returns>コントロール配列</returns>
        private Control[] GetAllControls(Control top)
        {
            // Depth-first, pre-order: each control is listed before its children, and the top
            // control itself is not included. The tree is walked afresh on every call, including
            // each GetControl lookup.
            ArrayList w_list = new ArrayList();
            foreach (Control w_control in top.Controls)
            {
                w_list.Add(w_control);
                w_list.AddRange(this.GetAllControls(w_control));
            }

            return (Control[])w_list.ToArray(typeof(Control));
        }

        /// <summary>
        /// FLSに記録されている情報を画面に表示する
        /// </summary>
        private void ShowData()
        {
            // Only the first non-null set is shown, in the order leak, fft, whiteNoise; the others
            // are ignored even when also assigned.
            if (this.leak != null)
            {
                this.ShowData(ref this.leak);
                return;
            }
            if (this.fft != null)
            {
                this.ShowData(ref this.fft);
                return;
            }

            if (this.whiteNoise != null)
            {
                this.ShowData(ref this.whiteNoise);
                return;
            }
        }

        /// <summary>
        /// リークモードのデータを表示
        /// </summary>
        /// <param name="leak">LCデータ(リークモード)</param>
        private void ShowData(ref LCData_Leak leak)
        {
            // The six stored fields must form a valid date and time, or the DateTime constructor
            // throws ArgumentOutOfRangeException. Both pickers receive the same full value.
            DateTime dateTime = new DateTime(leak.fileInfo.DATE_year, leak.fileInfo.DATE_month, leak.fileInfo.DATE_day, leak.fileInfo.TIME_hour, leak.fileInfo.TIME_min, leak.fileInfo.TIME_sec);
            this.dateTimePicker_Index_Date.Value = dateTime;
            this.dateTimePicker_Index_Time.Value = dateTime;
            // The site number is taken from the first correlation section, so the array needs at
            // least one element.
            this.textBox_Index_SiteNum.Text = leak.correlationSections[0].correlationInfo.Site_No;
            // The stored filter numbers are used as list positions. The value -1 clears the
            // selection, while a number at or beyond the item count makes the setter throw.
            this.comboBox_Index_LowPass.SelectedIndex = leak.configInfo.LPF;
            this.comboBox_Index_HighPass.SelectedIndex = leak.configInfo.HPF;
            this.comboBox_Index_Notch.SelectedIndex = leak.configInfo.NF;

            // In leak mode the install-place and comment controls on all four preamp tabs are
            // hidden; those two fields appear per pair on the pipe tabs instead.
            this.label_Index_Preamp1_InstallPlace.Visible = false;
            this.label_Index_Preamp2_InstallPlace.Visible = false;
            this.label_Index_Preamp3_InstallPlace.Visible = false;
            this.label_Index_Preamp4_InstallPlace.Visible = false;

            this.textBox_Index_Preamp1_InstallPlace.Visible = false;
            this.textBox_Index_Preamp2_InstallPlace.Visible = false;
            this.textBox_Index_Preamp3_InstallPlace.Visible = false;
            this.textBox_Index_Preamp4_InstallPlace.Visible = false;

            this.label_Index_Preamp1_Comment.Visible = false;
            this.label_Index_Preamp2_Comment.Visible = false;
            this.label_Index_Preamp3_Comment.Visible = false;
            this.label_Index_Preamp4_Comment.Visible = false;

            this.textBox_Index_Preamp1_Comment.Visible = false;
            this.textBox_Index_Preamp2_Comment.Visible = false;
            this.textBox_Index_Preamp3_Comment.Visible = false;
            this.textBox_Index_Preamp4_Comment.Visible = false;

            // 取得したプリアンプ番号、パイプ設定をリストに格納
            // プリアンプ1
            if (leak.fileInfo.Mode_BLUE == 1)
            {
                // The colours map to preamp numbers BLUE "1", RED "2", YELLOW "3", GREEN "4". That
                // digit is used both in control names and when matching correlation section index
                // strings.
                this.ShowDataPreamp("1", ref leak);
                // Values above 100 are shown as "100", so 130 reads "100" while 100 and below are
                // shown as stored.
                if(100 < leak.fileInfo.ERROR_Rate_BLUE)
                {
                    this.textBox_Index_Preamp1_PER.Text = "100";
                }
                else
                {
                    this.textBox_Index_Preamp1_PER.Text = leak.fileInfo.ERROR_Rate_BLUE.ToString();
                }
                this.textBox_Index_Preamp1_RSSI.Text = leak.fileInfo.RSSI_Blue.ToString();
                this.textBox_Index_Preamp1_RSSI_Resp.Text = leak.fileInfo.RSSI_Resp_Blue.ToString();
                this.textBox_Index_Preamp1_System.Text = leak.fileInfo.KEITOU_Blue.ToString();
            }
            else
            {
                // The page is looked up by its key, not by position, because each removal shifts
                // the positions of the pages after it.
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp1")]);

            }

            // プリアンプ2
            if (leak.fileInfo.Mode_RED == 1)
            {
                // Preamp 2 (RED) is filled the same way as preamp 1, using the RED error rate,
                // RSSI and KEITOU fields.
                this.ShowDataPreamp("2", ref leak);
                if(100 < leak.fileInfo.ERROR_Rate_RED)
                {
                    this.textBox_Index_Preamp2_PER.Text = "100";
                }
                else
                {
                    this.textBox_Index_Preamp2_PER.Text = leak.fileInfo.ERROR_Rate_RED.ToString();
                }
                this.textBox_Index_Preamp2_RSSI.Text = leak.fileInfo.RSSI_Red.ToString();
                this.textBox_Index_Preamp2_RSSI_Resp.Text = leak.fileInfo.RSSI_Resp_Red.ToString();
                this.textBox_Index_Preamp2_System.Text = leak.fileInfo.KEITOU_Red.ToString();
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp2")]);

            }

            // プリアンプ3
            if (leak.fileInfo.Mode_YELLOW == 1)
            {
                // Preamp 3 (YELLOW) uses the same steps with the YELLOW fields.
                this.ShowDataPreamp("3", ref leak);
                if(100 < leak.fileInfo.ERROR_Rate_YELLOW)
                {
                    this.textBox_Index_Preamp3_PER.Text = "100";
                }
                else
                {
                    this.textBox_Index_Preamp3_PER.Text = leak.fileInfo.ERROR_Rate_YELLOW.ToString();
                }
                this.textBox_Index_Preamp3_RSSI.Text = leak.fileInfo.RSSI_Yellow.ToString();
                this.textBox_Index_Preamp3_RSSI_Resp.Text = leak.fileInfo.RSSI_Resp_Yellow.ToString();
                this.textBox_Index_Preamp3_System.Text = leak.fileInfo.KEITOU_Yellow.ToString();
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp3")]);

            }

            // プリアンプ4
            if (leak.fileInfo.Mode_GREEN == 1)
            {
                // Preamp 4 (GREEN) uses the same steps with the GREEN fields.
                this.ShowDataPreamp("4", ref leak);
                if(100 < leak.fileInfo.ERROR_Rate_GREEN)
                {
                    this.textBox_Index_Preamp4_PER.Text = "100";
                }
                else
                {
                    this.textBox_Index_Preamp4_PER.Text = leak.fileInfo.ERROR_Rate_GREEN.ToString();
                }
                this.textBox_Index_Preamp4_RSSI.Text = leak.fileInfo.RSSI_Green.ToString();
                this.textBox_Index_Preamp4_RSSI_Resp.Text = leak.fileInfo.RSSI_Resp_Green.ToString();
                this.textBox_Index_Preamp4_System.Text = leak.fileInfo.KEITOU_Green.ToString();
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPageIndex_Preamp4")]);
            }

            // Each pair of preamps has a fixed pipe tab: 1-2 tabPagePipe1, 1-3 tabPagePipe2, 1-4
            // tabPagePipe3, 2-3 tabPagePipe4, 2-4 tabPagePipe5, 3-4 tabPagePipe6. A tab is kept
            // only when both of its preamps are in use.
            if (leak.fileInfo.Mode_BLUE == 1 && leak.fileInfo.Mode_RED == 1)
            {
                this.ShowDataPipes("1", "2", ref leak);
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPagePipe1")]);
            }

            if (leak.fileInfo.Mode_BLUE == 1 && leak.fileInfo.Mode_YELLOW == 1)
            {
                this.ShowDataPipes("1", "3", ref leak);
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPagePipe2")]);
            }

            if (leak.fileInfo.Mode_BLUE == 1 && leak.fileInfo.Mode_GREEN == 1)
            {
                this.ShowDataPipes("1", "4", ref leak);
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPagePipe3")]);
            }

            if (leak.fileInfo.Mode_RED == 1 && leak.fileInfo.Mode_YELLOW == 1)
            {
                this.ShowDataPipes("2", "3", ref leak);
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPagePipe4")]);
            }

            if (leak.fileInfo.Mode_RED == 1 && leak.fileInfo.Mode_GREEN == 1)
            {
                this.ShowDataPipes("2", "4", ref leak);
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPagePipe5")]);
            }

            if (leak.fileInfo.Mode_YELLOW == 1 && leak.fileInfo.Mode_GREEN == 1)
            {
                this.ShowDataPipes("3", "4", ref leak);
            }
            else
            {
                this.IndexTab.TabPages.Remove(this.IndexTab.TabPages[this.IndexTab.TabPages.IndexOfKey("tabPagePipe6")]);
            }

            // DataUnit records the unit system the numbers on screen were formatted in.
            DataUnit = AppSetting.Unit;
        }

        /// <summary>
        /// リークモードのデータを表示
        /// </summary>
        /// <param name="preampNo">プリアンプ番号</param>
        /// <param name="leak">LCデータ(リークモード)</param>
        private void ShowDataPreamp(string preampNo, ref LCData_Leak leak)
        {
            // プリアンプ設定の相関セクションの開始を探す
            // 「1-1」等を探す
            int w_correlationInfoIndex = this.GetPreampSectionIndexPre(preampNo, ref leak);
            // A section whose first number is this preamp carries its position in the BLUE fields.
            // Only when no such section exists is one with the preamp as second number used, and
            // then the RED fields are read.
            if (w_correlationInfoIndex >= 0)
            {
                // プリアンプ設定の相関セクションの場合は、
                // プリアンプに直接的に影響を与える情報のみセット。
                // 標高（BLUE&RED）、緯度(BLUE&RED)、経度(BLUE&RED)
                LCData_CorrelationInfo w_correlationInfo = leak.correlationSections[w_correlationInfoIndex].correlationInfo;
                if (w_correlationInfo.ELEVATION_BLUE_IsEmpty == false)
                {
                    // The stored elevation is divided by 10, truncated toward zero, then divided
                    // by 100. For example, 12345 gives 1234 and then 12.34, shown "12.34"; -12345
                    // gives "-12.34".
                    double w_value = System.Math.Truncate(w_correlationInfo.ELEVATION_BLUE / 10d) / 100d;
                    this.GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text = w_value.ToString("F2");
                    this.GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text = w_correlationInfo.LATITUDE_BLUE;
                    this.GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text = w_correlationInfo.LONGITUDE_BLUE;
                }
            }
            else
            {
                // 「2-1」等を探す
                w_correlationInfoIndex = this.GetPreampSectionIndexAft(preampNo, ref leak);
                // GetPreampSectionIndexAft returns 0 when nothing matches, so in that case section
                // 0's RED fields are shown.
                LCData_CorrelationInfo w_correlationInfo = leak.correlationSections[w_correlationInfoIndex].correlationInfo;
                // When the elevation is flagged empty, the elevation, latitude and longitude boxes
                // keep their previous text.
                if (w_correlationInfo.ELEVATION_RED_IsEmpty == false)
                {
                    double w_value = System.Math.Truncate(w_correlationInfo.ELEVATION_RED / 10d) / 100d;
                    this.GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text = w_value.ToString("F2");
                    this.GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text = w_correlationInfo.LATITUDE_RED;
                    this.GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text = w_correlationInfo.LONGITUDE_RED;
                }
            }
        }

        /// <summary>
        /// 基数が小数点以下ある場合は、そのまま文字列にして返します。
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="digit">小数点を含めた桁数</param>
        /// <returns>処理結果</returns>
        private string FormatNumber(int value, int digit)
        {
            // Inserts a decimal point digit places from the right of the integer.
            string value_s = value.ToString();

            // With zero or fewer decimals, the plain integer text is returned unchanged.
            if (digit <= 0) return value_s;

            // The minus sign is removed so that the zero padding counts digits only; it is put
            // back in front at the end.
            value_s = value_s.Replace('-', ' ').Trim();
            // 小数点以下が足りない分だけ、0埋めする。
            value_s = value_s.PadLeft(digit + 1, '0');

            // The padding guarantees at least one digit before the point. For 5 with 2 decimals,
            // "5" pads to "005" and becomes "0.05". For -1234 with 1 decimal, "1234" becomes
            // "-123.4".
            value_s = (value < 0 ? "-" : "")
                + value_s.Substring(0, value_s.Length - digit) + "." + value_s.Substring(value_s.Length - digit);

            return value_s;
        }

        /// <summary>
        /// 指定されたコントロールを返す
        /// </summary>
        /// <param name="name">コントロール名</param>
        /// <returns>コントロール</returns>
        private Control GetControl(string name)
        {
            // Returns null when no control has that name. Callers cast or dereference the result
            // directly, so every name they build must exist in the form.
            return this.GetAllControls(this).Where(x => x.Name == name).FirstOrDefault();
        }

        /// <summary>
        /// プリアンプ設定の相関セクションの開始を探す
        /// 「1-1」等を探す
        /// </summary>
        /// <param name="preampNo">１つ目のプリアンプ番号</param>
        /// <param name="leak">LCデータ</param>
        /// <returns>相関セクションの番号</returns>
        private int GetPreampSectionIndexPre(string preampNo, ref LCData_Leak leak)
        {
            // The first section whose INDEX_BLUE_RED, after trailing NUL characters are trimmed,
            // has this preamp digit at position 6 is returned. A trimmed string shorter than 7
            // characters makes Substring throw.
            for (int j = 0; j < leak.correlationSections.Length; j++)
            {
                if (leak.correlationSections[j].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1) == preampNo)
                {
                    return j;
                }
            }

            // -1 tells ShowDataPreamp to search by the second preamp number instead.
            return -1;
        }

        /// <summary>
        /// プリアンプ設定の相関セクションの開始を探す
        /// 「2-1」等を探す
        /// </summary>
        /// <param name="preampNo">２つ目のプリアンプ番号</param>
        /// <param name="leak">LCデータ</param>
        /// <returns>相関セクションの番号</returns>
        private int GetPreampSectionIndexAft(string preampNo, ref LCData_Leak leak)
        {
            for (int j = 0; j < leak.correlationSections.Length; j++)
            {
                // The same search at position 8, so the trimmed string needs at least 9
                // characters.
                if (leak.correlationSections[j].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1) == preampNo)
                {
                    return j;
                }
            }

            // Unlike the search above, a miss returns 0, so the caller reads section 0 rather than
            // failing.
            return 0;
        }


        /// <summary>
        /// パイプ設定のリークタブにFLSの情報出力
        /// </summary>
        /// <param name="preampNo1">プリアンプ番号1</param>
        /// <param name="preampNo2">プリアンプ番号2</param>
        /// <param name="leak">LCデータ</param>
        private void ShowDataPipes(string preampNo1, string preampNo2, ref LCData_Leak leak)
        {
            // If no section matches the pair, GetPipeSectionIndex falls back to section 0.
            int w_index = this.GetPipeSectionIndex(preampNo1, preampNo2, ref leak);
            // PIPE1 to PIPE6 name segments A to F; an empty name means no pipe, and every field of
            // that segment shows "---". Calibers get 1 decimal in unit 0 and 2 otherwise, so a
            // stored 1500 reads "150.0" or "15.00".
            LCData_CorrelationInfo w_correlationInfo = leak.correlationSections[w_index].correlationInfo;
            // パイプ
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituA")).Text = this.DispPipeValue(w_correlationInfo.PIPE1, w_correlationInfo.PIPE1);
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituB")).Text = this.DispPipeValue(w_correlationInfo.PIPE2, w_correlationInfo.PIPE2);
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituC")).Text = this.DispPipeValue(w_correlationInfo.PIPE3, w_correlationInfo.PIPE3);
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituD")).Text = this.DispPipeValue(w_correlationInfo.PIPE4, w_correlationInfo.PIPE4);
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituE")).Text = this.DispPipeValue(w_correlationInfo.PIPE5, w_correlationInfo.PIPE5);
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituF")).Text = this.DispPipeValue(w_correlationInfo.PIPE6, w_correlationInfo.PIPE6);
            // 口径
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiA")).Text = this.DispPipeValue(w_correlationInfo.PIPE1, this.FormatNumber(w_correlationInfo.CALIBER1,(AppSetting.Unit == 0 ? 1:2 )));
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiB")).Text = this.DispPipeValue(w_correlationInfo.PIPE2, this.FormatNumber(w_correlationInfo.CALIBER2, (AppSetting.Unit == 0 ? 1 : 2)));
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiC")).Text = this.DispPipeValue(w_correlationInfo.PIPE3, this.FormatNumber(w_correlationInfo.CALIBER3, (AppSetting.Unit == 0 ? 1 : 2)));
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiD")).Text = this.DispPipeValue(w_correlationInfo.PIPE4, this.FormatNumber(w_correlationInfo.CALIBER4, (AppSetting.Unit == 0 ? 1 : 2)));
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiE")).Text = this.DispPipeValue(w_correlationInfo.PIPE5, this.FormatNumber(w_correlationInfo.CALIBER5, (AppSetting.Unit == 0 ? 1 : 2)));
            ((ComboBox)this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiF")).Text = this.DispPipeValue(w_correlationInfo.PIPE6, this.FormatNumber(w_correlationInfo.CALIBER6, (AppSetting.Unit == 0 ? 1 : 2)));
            // コンボボックスの使用可否チェック
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiA").Enabled = this.EnablePipe(w_correlationInfo.PIPE1);
            // Each caliber combo box is enabled only when its segment has a pipe name, so a "---"
            // segment cannot be edited.
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiB").Enabled = this.EnablePipe(w_correlationInfo.PIPE2);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiC").Enabled = this.EnablePipe(w_correlationInfo.PIPE3);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiD").Enabled = this.EnablePipe(w_correlationInfo.PIPE4);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiE").Enabled = this.EnablePipe(w_correlationInfo.PIPE5);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_KoukeiF").Enabled = this.EnablePipe(w_correlationInfo.PIPE6);
            // 音速
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuA").Text = this.DispPipeValue(w_correlationInfo.PIPE1, this.FormatNumber(w_correlationInfo.VELOCITY1, 1));
            // Sound speeds always get one decimal, so a stored 13500 reads "1350.0".
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuB").Text = this.DispPipeValue(w_correlationInfo.PIPE2, this.FormatNumber(w_correlationInfo.VELOCITY2, 1));
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuC").Text = this.DispPipeValue(w_correlationInfo.PIPE3, this.FormatNumber(w_correlationInfo.VELOCITY3, 1));
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuD").Text = this.DispPipeValue(w_correlationInfo.PIPE4, this.FormatNumber(w_correlationInfo.VELOCITY4, 1));
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuE").Text = this.DispPipeValue(w_correlationInfo.PIPE5, this.FormatNumber(w_correlationInfo.VELOCITY5, 1));
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuF").Text = this.DispPipeValue(w_correlationInfo.PIPE6, this.FormatNumber(w_correlationInfo.VELOCITY6, 1));
            // コンボボックスの使用可否チェック
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuA").Enabled = this.EnablePipe(w_correlationInfo.PIPE1);
            // Sound-speed combo boxes follow the same rule: a segment without a pipe name stays
            // disabled.
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuB").Enabled = this.EnablePipe(w_correlationInfo.PIPE2);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuC").Enabled = this.EnablePipe(w_correlationInfo.PIPE3);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuD").Enabled = this.EnablePipe(w_correlationInfo.PIPE4);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuE").Enabled = this.EnablePipe(w_correlationInfo.PIPE5);
            this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_OnsokuF").Enabled = this.EnablePipe(w_correlationInfo.PIPE6);
            // 配管長
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanA").Text = this.DispPipeValue(w_correlationInfo.PIPE1, this.FormatNumber(w_correlationInfo.DISTANCE1, 2));
            // Distances always get two decimals, so a stored 12345 reads "123.45".
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanB").Text = this.DispPipeValue(w_correlationInfo.PIPE2, this.FormatNumber(w_correlationInfo.DISTANCE2, 2));
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanC").Text = this.DispPipeValue(w_correlationInfo.PIPE3, this.FormatNumber(w_correlationInfo.DISTANCE3, 2));
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanD").Text = this.DispPipeValue(w_correlationInfo.PIPE4, this.FormatNumber(w_correlationInfo.DISTANCE4, 2));
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanE").Text = this.DispPipeValue(w_correlationInfo.PIPE5, this.FormatNumber(w_correlationInfo.DISTANCE5, 2));
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanF").Text = this.DispPipeValue(w_correlationInfo.PIPE6, this.FormatNumber(w_correlationInfo.DISTANCE6, 2));
            // テキストボックスの使用可否チェック
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanA").Enabled = this.EnablePipe(w_correlationInfo.PIPE1);
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanB").Enabled = this.EnablePipe(w_correlationInfo.PIPE2);
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanC").Enabled = this.EnablePipe(w_correlationInfo.PIPE3);
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanD").Enabled = this.EnablePipe(w_correlationInfo.PIPE4);
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanE").Enabled = this.EnablePipe(w_correlationInfo.PIPE5);
            // CalcTotal and CalcTdMax read the distance and speed text just written, so they have
            // to come after these assignments for this pair.
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_HaikanF").Enabled = this.EnablePipe(w_correlationInfo.PIPE6);

            // 合計配管長をパイプの配管長から計算して表示する。
            this.CalcTotal(preampNo1, preampNo2);
            // 配管長と音速からTdmaxを計算して表示する。
            this.CalcTdMax(preampNo1, preampNo2);

            // 設置場所
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_InstallPlace").Text = w_correlationInfo.Address;
            // コメント
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Comment").Text = w_correlationInfo.Comment;
        }

        /// <summary>
        /// パイプ設定の指定パイプの値を表示する
        /// </summary>
        /// <param name="pipe">パイプ</param>
        /// <param name="value">値</param>
        /// <returns>表示文字</returns>
        private string DispPipeValue(string pipe, string value)
        {
            // Trailing NUL characters are trimmed from both strings, so a name made only of NULs
            // counts as no pipe.
            if (pipe.TrimEnd('\0').Length > 0)
            {
                return value.TrimEnd('\0');
            }

            return NO_DATA_VALUE;
        }

        /// <summary>
        /// パイプ設定の指定パイプの使用可否をチェックする
        /// </summary>
        /// <param name="pipe">パイプ</param>
        /// <returns>チェック結果</returns>
        private bool EnablePipe(string pipe)
        {
            // True when the name has any character left after trailing NULs are trimmed; this is
            // the same test DispPipeValue uses.
            return pipe.TrimEnd('\0').Length > 0 == true;
        }
        #region 配管長計算&表示

        /// <summary>
        /// パイプタブ　プリアンプx、プリアンプ　x　合計配管長の再計算
        /// </summary>
        /// <param name="preampNo1">プリアンプ番号1</param>
        /// <param name="preampNo2">プリアンプ番号2</param>
        private void CalcTotal(string preampNo1, string preampNo2)
        {
            // The six segment letters match the suffixes of the per-segment control names.
            string[] w_posSpareName = { "A", "B", "C", "D", "E", "F" };

            double w_total = 0;
            foreach (string w_name in w_posSpareName)
            {
                string w_s = this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Haikan" + w_name).Text;
                double w_distance = 0;
                // A failed parse leaves 0, so "---" or blank segments add nothing. Parsing uses
                // the current culture's number format.
                double.TryParse(w_s, out w_distance);
                w_total += w_distance;
            }
            // For example, "123.45" + "10.00" + four "---" gives 133.45, shown "133.45".
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Total").Text = System.Math.Round(w_total, 2).ToString("F2");
        }

        /// <summary>
        /// パイプタブ　プリアンプx、プリアンプ　x　Tdmaxの再計算
        /// ※ソフトマニュアルに記載されている「(1.00×1000)÷340=xms」
        /// </summary>
        /// <param name="preampNo1">プリアンプ番号1</param>
        /// <param name="preampNo2">プリアンプ番号2</param>
        private void CalcTdMax(string preampNo1, string preampNo2)
        {
            string[] w_posSpareName = { "A", "B", "C", "D", "E", "F" };

            double w_tdMax = 0;
            foreach (string w_name in w_posSpareName)
            {
                string w_haikanValueStr = this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Haikan" + w_name).Text;
                double w_haikanValue = 0;
                double.TryParse(w_haikanValueStr, out w_haikanValue);
                string w_onsokuValueStr = this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Onsoku" + w_name).Text;
                double w_onsokuValue = 0;
                double.TryParse(w_onsokuValueStr, out w_onsokuValue);
                // Segments whose speed is zero or does not parse are skipped, which also avoids
                // dividing by zero.
                if (w_onsokuValue != 0)
                {
                    // The time for each segment is distance over speed times 1000. For example,
                    // 123.45 / 1350.0 × 1000 = 91.444…, which adds 91.44 after rounding.
                    w_tdMax += (w_haikanValue / w_onsokuValue) * 1000;
                }
            }
            // Tdmaxの再計算
            w_tdMax = System.Math.Round(w_tdMax, 2);
            // Rounded to two decimals and shown with the " (ms)" label suffix from GetUnit.
            this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_TdMax").Text = w_tdMax.ToString("F2");
        }

        /// <summary>
        /// 想定されるリーク位置、想定リーク位置の再計算
        /// </summary>
        /// <param name="preampNo1">プリアンプ番号1</param>
        /// <param name="preampNo2">プリアンプ番号2</param>
        /// <param name="info">相関出力情報</param>
        private void CalcLeakPointDistance(string preampNo1, string preampNo2, LCData_CorrelationInfo info)
        {
            string[] w_posSpareName = { "A", "B", "C", "D", "E", "F" };
            double w_total;
            // Total and TdMax are read back from their text boxes, so CalcTotal and CalcTdMax must
            // already have run for this pair.
            double.TryParse(this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Total").Text, out w_total);
            double w_tdMax;
            double.TryParse(this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_TdMax").Text, out w_tdMax);

            // TdMax is scaled by 0.001 and Td by 0.000001 and the sum is halved. For example,
            // TdMax 200 and Td 100000 give (0.2 + 0.1) / 2 = 0.15.
            double w_leakTime = (0.001 * w_tdMax + 0.000001 * info.Td) / 2;
            double w_leakPosBase = w_leakTime;
            double w_ret = 0;
            // A result of zero or less puts the point at the first preamp: From1 is 0 and From2 is
            // the whole total in hundredths.
            if (w_leakPosBase <= 0)
            {
                info.From1 = 0;
                info.From2 = (int)System.Math.Round(100 * w_total);
                return;
            }
            else if (w_leakPosBase >= 0.001 * w_tdMax)
            {
                // A result at or beyond the full TdMax puts the point at the far end: From1 gets
                // the whole total and From2 is 0.
                info.From1 = (int)System.Math.Round(100 * w_total);
                info.From2 = 0;
                return;
            }

            // With two 100 m segments at 1000 m/s and a leak time of 0.15, A takes 0.1 and leaves
            // 0.05. B then adds 1000 × 0.05 = 50, so the distance is 150.
            foreach (string w_name in w_posSpareName)
            {
                double w_haikan;
                double.TryParse(this.GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Haikan" + w_name).Text, out w_haikan);

                double w_speed;
                double.TryParse(this.GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Onsoku" + w_name).Text, out w_speed);
                if (w_speed != 0)
                {
                    // Walks the sections in A to F order. Once the time to the end of a section
                    // reaches the leak time, the distance is speed × time. Otherwise the whole
                    // section length is added, its travel time is taken off the leak time, and the
                    // walk goes on. Sections whose speed is zero or does not parse are skipped.
                    if ((w_haikan / w_speed) >= w_leakPosBase)
                    {
                        w_ret += w_speed * w_leakPosBase;
                        break;
                    }
                    w_ret += w_haikan;
                    w_leakPosBase -= w_haikan / w_speed;
                }
            }

            // 四捨五入
            info.From1 = (int)System.Math.Round(100 * w_ret);
            // Both distances are stored in hundredths. In the example, a total of 200 and a
            // distance of 150 give From1 15000 and From2 5000.
            info.From2 = (int)System.Math.Round(100 * (w_total - w_ret));
        }
        #endregion

        /// <summary>
        /// パイプ設定の相関セクションの開始を探す
        /// </summary>
        /// <param name="preampNo1">１つ目のプリアンプ番号</param>
        /// <param name="preampNo2">２つ目のプリアンプ番号</param>
        /// <param name="leak">LCデータ</param>
        /// <returns>プリアンプ設定の相関セクションの番号</returns>
        private int GetPipeSectionIndex(string preampNo1, string preampNo2, ref LCData_Leak leak)
        {
            // The digits at positions 6 and 8 of the trimmed index string must equal the pair in
            // this order. The first match wins, and each string needs at least 9 characters.
            for (int j = 0; j < leak.correlationSections.Length; j++)
            {
                string w_preampNo1 = leak.correlationSections[j].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                string w_preampNo2 = leak.correlationSections[j].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);

                // 入力値通りの相関情報かチェック
                if (w_preampNo1 == preampNo1
                    && w_preampNo2 == preampNo2)
                {
                    return j;
                }
            }

            // Returns 0 when no section has this pair, so the tab shows section 0's pipe data.
            return 0;
        }
    }
}
