/*
 * A settings dialog that copies the shared AppSetting values into its controls on load and writes
 * them back when OK is pressed. The values cover language, length unit, which index rows are
 * shown, print mode, graph and preamp colours, and COM port. Load first localizes the form through
 * LanguageCnage, which also rebuilds the index grid, and only then fills in the stored values, so
 * that order must be kept. OK compares the form against AppSetting with DiffProfile and applies
 * changes only after the user confirms. Applying reloads the language data, saves the settings
 * file and sets FormReload on every open MainF.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LC_5000WIN
{
    /// <summary>
    /// 表示設定画面
    /// </summary>
    public class SettingF : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owning main window; the OK handler sets its FormReload, so it must be assigned before OK
        /// is pressed.
        /// </summary>
        public MainF ParentForm { get; set; } //main関数受取

        #region ジェネレータで自動生成された変数
        /// <summary>
        /// Designer container; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.RadioButton radioButton_General_Unit_Ft;
        private System.Windows.Forms.ComboBox comboBoxLang_Gnenral_Languge;
        /// <summary>
        /// Public, unlike the other designer fields, so outside code can reach the tab control.
        /// </summary>
        public System.Windows.Forms.TabControl tabControl_Setting;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TabPage tabPageIndex;
        private System.Windows.Forms.RadioButton radioButton_Index_PrintAll;
        private System.Windows.Forms.RadioButton radioButton_Index_PrintGraphOnly;
        private System.Windows.Forms.TabPage tabPageColor;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.DataGridView dataGridView_Index_Info;
        private System.Windows.Forms.Label label_Index_Display;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label_Index_GraghCursor_Title;
        private System.Windows.Forms.Label label_Index_PreampColor_Title;
        private System.Windows.Forms.Label label_Index_GraghLine;
        private System.Windows.Forms.Label label_Index_GraghCursor;
        private System.Windows.Forms.Label label_Index_PreampColor_Num3_Title;
        private System.Windows.Forms.Label label_Index_PreampColor_Num4_Title;
        private System.Windows.Forms.Label label_Index_PreampColor_Num1;
        private System.Windows.Forms.Label label_Index_PreampColor_Num2;
        private System.Windows.Forms.Label label_Index_PreampColor_Num3;
        private System.Windows.Forms.Label label_Index_PreampColor_Num4;
        private System.Windows.Forms.Label label_Index_GraghLine_Title;
        private System.Windows.Forms.Label label_Index_PreampColor_Num1_Title;
        private System.Windows.Forms.Label label_Index_PreampColor_Num2_Title;
        /// <summary>
        /// One colour dialog is shared by all six colour swatch labels; CustomColorsSetting resets
        /// its colour and palette before each use.
        /// </summary>
        private System.Windows.Forms.ColorDialog colorDialog1;
        /// <summary>
        /// Column 0 of the index grid holds the index name; column 1 (ColumnCheck) holds the on/off
        /// flag read and written by index everywhere as Cells[1].
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnCheck;
        private System.Windows.Forms.GroupBox groupBox_General_Languge;
        private System.Windows.Forms.GroupBox groupBox_General_Unit;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox_Index_Print;
        private System.Windows.Forms.RadioButton radioButton_General_Unit_Mm;
        private System.Windows.Forms.RadioButton radioButton_Index_PrintIndexOnly;
        private System.Windows.Forms.TabPage tabPageComPort;
        private System.Windows.Forms.Label label_CpmPort_Title;
        /// <summary>
        /// Filled in Load with the port names the system reports; its Text is what is compared and
        /// saved.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_ComPort;
        #endregion

        /// <summary>
        /// 初期化
        /// </summary>
        public SettingF()
        {
            // Builds the controls and wires the Load, Click and DoubleClick handlers.
            InitializeComponent(); //コンポーネント初期化


        }

        /// <summary>
        /// ロード
        /// </summary>
        private void SettingF_Load(object sender, EventArgs e)
        {
            // Index 5 is "Japanese" in the designer list; it is selected before the stored
            // language is applied.
            comboBoxLang_Gnenral_Languge.SelectedIndex = 5;
            //画面多言語化
            LanguageCnage();
            //言語
            comboBoxLang_Gnenral_Languge.SelectedItem = AppSetting.Language;
            //単位
            if (AppSetting.Unit == 1)
            {
                // Unit 1 selects feet/inch; any other stored value shows mm.
                radioButton_General_Unit_Ft.Checked = true;
                radioButton_General_Unit_Mm.Checked = false;
            }
            else
            {
                radioButton_General_Unit_Ft.Checked = false;
                radioButton_General_Unit_Mm.Checked = true;
            }

            // Assumes at least 19 grid rows, created by LanguageCnage from the language index
            // list, and at least 19 entries in Index_Info; fewer of either throws.
            for (int i = 0; i < 19; i++)
            {
                bool[] Index_Info = AppSetting.Index_Info;
                // Column 1 is the checkbox column.
                dataGridView_Index_Info[1, i].Value = Index_Info[i];
            }

            // Index_Print codes are 0 = both, 1 = graph only, 2 = index only; any other value is
            // shown as both.
            if (AppSetting.Index_Print == 0)
            {
                radioButton_Index_PrintAll.Checked = true;
            }
            else if (AppSetting.Index_Print == 1)
            {
                radioButton_Index_PrintGraphOnly.Checked = true;
            }
            else if (AppSetting.Index_Print == 2)
            {
                radioButton_Index_PrintIndexOnly.Checked = true;
            }
            else
            {
                radioButton_Index_PrintAll.Checked = true;
            }

            
            //色
            label_Index_GraghLine.BackColor = AppSetting.GraphLine;
            // Swatch labels hold the working colours in BackColor until OK copies them back.
            label_Index_GraghCursor.BackColor = AppSetting.GraphCursor;
            label_Index_PreampColor_Num1.BackColor = AppSetting.PreampColor_Num1;
            label_Index_PreampColor_Num2.BackColor = AppSetting.PreampColor_Num2;
            label_Index_PreampColor_Num3.BackColor = AppSetting.PreampColor_Num3;
            label_Index_PreampColor_Num4.BackColor = AppSetting.PreampColor_Num4;

            // Ports are appended, so the list reflects the ports present when the dialog opens.
            foreach (string portName in SerialPort.GetPortNames())
            {
                comboBox_ComPort.Items.Add(portName);
            }
            if (comboBox_ComPort.Items.Count > 0)
            {
                // With any ports present the first one is preselected, so Text is never empty in
                // that case.
                comboBox_ComPort.SelectedIndex = 0;
            }

            // The saved port replaces the preselection only when it is found beyond position 0;
            // when it is first, the preselection already shows it, and when absent the first port
            // stays selected.
            if (comboBox_ComPort.Items.IndexOf(AppSetting.Comport.ToString()) > 0)
            {
                comboBox_ComPort.SelectedItem = AppSetting.Comport;
            }


        }

        /// <summary>
        /// OkBotton処理
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Settings are written only when something differs and the user answers Yes to message
            // 0; otherwise the dialog just closes.
            if (DiffProfile())
            {
                if (MultiLanguageMessagebox.MessageboxShow(0, Language.messageLists) == DialogResult.Yes)
                {
                    #region 設定更新

                    //AppSetting更新
                    AppSetting.Language = comboBoxLang_Gnenral_Languge.SelectedItem.ToString();
                    //多言語クラス初期化
                    string langPath = ".\\languages\\" + AppSetting.Language + ".xml";
                    // A missing file for the chosen language falls back to the Japanese file.
                    if (!File.Exists(langPath))
                    {
                        langPath = ".\\languages\\japanese.xml";
                    }
                    MultiLanguage languagesInstance = new MultiLanguage();

                    XmlSerializer xs = new XmlSerializer(typeof(MultiLanguage));
                    // Reads the language XML as UTF-8 and closes the reader before the loaded data
                    // is handed to Language.dataLoad.
                    StreamReader streamReader = new StreamReader(langPath, new UTF8Encoding(false));
                    MultiLanguage templist = (MultiLanguage)xs.Deserialize(streamReader);
                    streamReader.Close();
                    Language.dataLoad(templist);

                    if (radioButton_General_Unit_Ft.Checked)
                    {
                        // Mirrors Load: Ft checked stores 1, otherwise 0.
                        AppSetting.Unit = 1;
                    }
                    else
                    {
                        AppSetting.Unit = 0;
                    }

                    // The stored array takes the grid's row count, so its length follows the size
                    // of the current language index list.
                    bool[] InfoWK = new bool[dataGridView_Index_Info.Rows.Count];
                    int cnt = 0;
                    foreach (DataGridViewRow rows in dataGridView_Index_Info.Rows)
                    {
                        // Throws if a checkbox cell holds null instead of a bool.
                        InfoWK[cnt] = (bool)rows.Cells[1].Value;
                        cnt++;
                    }
                    AppSetting.Index_Info = InfoWK;

                    // Reverse of the Load mapping; with no radio checked, 0 is stored.
                    if (this.radioButton_Index_PrintAll.Checked == true)
                    {
                        AppSetting.Index_Print = 0;

                    }
                    else if (this.radioButton_Index_PrintGraphOnly.Checked == true)
                    {
                        AppSetting.Index_Print = 1;

                    }
                    else if (this.radioButton_Index_PrintIndexOnly.Checked == true)
                    {
                        AppSetting.Index_Print = 2;
                    }
                    else
                    {
                        AppSetting.Index_Print = 0;
                    }


                    //色
                    AppSetting.GraphLine = label_Index_GraghLine.BackColor;
                    // Colours are saved even for the preamp swatches, which the designer leaves
                    // hidden.
                    AppSetting.GraphCursor = label_Index_GraghCursor.BackColor;
                    AppSetting.PreampColor_Num1 = label_Index_PreampColor_Num1.BackColor;
                    AppSetting.PreampColor_Num2 = label_Index_PreampColor_Num2.BackColor;
                    AppSetting.PreampColor_Num3 = label_Index_PreampColor_Num3.BackColor;
                    AppSetting.PreampColor_Num4 = label_Index_PreampColor_Num4.BackColor;
                    //Comポート
                    AppSetting.Comport = comboBox_ComPort.Text;

                    //決定した内容で設定ファイルを更新
                    AppSetting.SaveToFile();

                    //現在開いているMainFフォームを再描写
                    foreach (Form form in Application.OpenForms)
                    {

                        // Exact type match, so subclasses of MainF are not flagged.
                        if (form.GetType().Equals(typeof(MainF)))
                        {
                            ((MainF)form).FormReload = true;
                        }
                    }
                    // ParentForm is flagged as well; a null ParentForm throws here after the
                    // settings have already been saved.
                    ParentForm.FormReload = true;
                    #endregion

                }
            }
            // Reached on every path: no change, answer other than Yes, or after applying.
            Close();
        }

        /// <summary>
        /// 設定とメモリにある設定との比較
        /// </summary>
        private bool DiffProfile()
        {
            // Returns true at the first difference, checked in the order language, unit, index
            // rows, print mode, colours, port. Throws if no language is selected.
            if (!AppSetting.Language.Equals(comboBoxLang_Gnenral_Languge.SelectedItem.ToString()))
            {
                return true;
            }
            // Only the radio that matches the stored unit is tested, because the two unit radios
            // are exclusive.
            if (AppSetting.Unit == 1)
            {
                if (!this.radioButton_General_Unit_Ft.Checked)
                {
                    return true;
                }
            }
            else
            {
                if (!this.radioButton_General_Unit_Mm.Checked)
                {
                    return true;
                }
            }

            // Row-by-row comparison of the grid checkboxes against Index_Info.
            if (DiffInfo())
            {
                return true;
            }

            // True when none of the three pairs of stored code and checked radio match. For
            // example, stored 1 with GraphOnly checked makes the second term false, so the result
            // is false and no change is reported. The non-short-circuit & evaluates every term.
            if (!(AppSetting.Index_Print == 0 & this.radioButton_Index_PrintAll.Checked) &
                !(AppSetting.Index_Print == 1 & this.radioButton_Index_PrintGraphOnly.Checked) &
                !(AppSetting.Index_Print == 2 & this.radioButton_Index_PrintIndexOnly.Checked))
            {
                return true;
            }

            //色
            if (!AppSetting.GraphLine.Equals(label_Index_GraghLine.BackColor))
            {
                // Color.Equals compares more than ARGB, so a named colour and the same ARGB value
                // from the dialog can count as a difference.
                return true;
            }
            if (!AppSetting.GraphCursor.Equals(label_Index_GraghCursor.BackColor))
            {
                return true;
            }
            if (!AppSetting.PreampColor_Num1.Equals(label_Index_PreampColor_Num1.BackColor))
            {
                return true;
            }
            if (!AppSetting.PreampColor_Num2.Equals(label_Index_PreampColor_Num2.BackColor))
            {
                return true;
            }
            if (!AppSetting.PreampColor_Num3.Equals(label_Index_PreampColor_Num3.BackColor))
            {
                return true;
            }
            if (!AppSetting.PreampColor_Num4.Equals(label_Index_PreampColor_Num4.BackColor))
            {
                return true;
            }
            //Comポート
            if (!AppSetting.Comport.Equals(comboBox_ComPort.Text))
            {
                // Also true when Text is empty because no ports were found but a port is stored.
                return true;
            }

            // Reached only when every compared setting matches.
            return false;
        }

        /// <summary>
        /// 設定情報とメモリ上の設定を比較する
        /// </summary>
        private bool DiffInfo()
        {
            // Index_Info must have at least as many entries as the grid has rows, or the index
            // runs past its end.
            bool[] Info = AppSetting.Index_Info;
            int cnt = 0;
            foreach (DataGridViewRow rows in dataGridView_Index_Info.Rows)
            {
                // The cast throws if a checkbox cell is null.
                if (Info[cnt] != (bool)rows.Cells[1].Value)
                {
                    return true;
                }
                cnt++;
            }
            return false;
        }

        /// <summary>
        /// Cancel closes without touching AppSetting, so edits made in the dialog are discarded.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Packs bytes as 0x00BBGGRR, the order ColorDialog.CustomColors expects. For example, Red
        /// (255,0,0) gives 255, and RoyalBlue (65,105,225) gives 225*65536 + 105*256 + 65 =
        /// 14772545.
        /// </summary>
        private int RGB(byte red, byte green, byte blue)
        {
            return (blue * 65536) + (green * 256) + red;
        }



        /// <summary>
        /// Double-clicking a swatch opens the shared dialog at its current colour; only OK replaces
        /// BackColor, so cancelling leaves it unchanged.
        /// </summary>
        private void label_Index_GraghLine_DoubleClick(object sender, EventArgs e)
        {

            this.CustomColorsSetting(label_Index_GraghLine.BackColor);
            if (colorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                label_Index_GraghLine.BackColor = colorDialog1.Color;
            }
        }

        /// <summary>
        /// Sets the dialog's starting colour and a palette of five custom colours: four fixed ones
        /// plus the colour being edited as the fifth.
        /// </summary>
        private void CustomColorsSetting(Color color)
        {
            colorDialog1.Color = color;
            colorDialog1.CustomColors = new int[] {
                RGB(Color.Red.R, Color.Red.G,Color.Red.B) ,
                RGB(Color.RoyalBlue.R, Color.RoyalBlue.G,Color.RoyalBlue.B) ,
                RGB(Color.Orange.R, Color.Orange.G,Color.Orange.B),
                RGB(Color.ForestGreen.R, Color.ForestGreen.G,Color.ForestGreen.B) ,
                RGB(color.R, color.G,color.B)};
        }

        /// <summary>
        /// Same pattern as the graph line swatch, for the cursor colour.
        /// </summary>
        private void label_Index_GraghCursor_DoubleClick(object sender, EventArgs e)
        {
            this.CustomColorsSetting(label_Index_GraghCursor.BackColor);
            if (colorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                label_Index_GraghCursor.BackColor = colorDialog1.Color;
            }
        }

        /// <summary>
        /// The preamp swatches are hidden by the designer, so these handlers run only if the labels
        /// are made visible.
        /// </summary>
        private void label_Index_PreampColor_Num1_DoubleClick(object sender, EventArgs e)
        {
            this.CustomColorsSetting(label_Index_PreampColor_Num1.BackColor);
            if (colorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                label_Index_PreampColor_Num1.BackColor = colorDialog1.Color;
            }
        }

        private void label_Index_PreampColor_Num2_DoubleClick(object sender, EventArgs e)
        {
            this.CustomColorsSetting(label_Index_PreampColor_Num2.BackColor);
            if (colorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                label_Index_PreampColor_Num2.BackColor = colorDialog1.Color;
            }
        }

        private void label_Index_PreampColor_Num3_DoubleClick(object sender, EventArgs e)
        {
            this.CustomColorsSetting(label_Index_PreampColor_Num3.BackColor);
            if (colorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                label_Index_PreampColor_Num3.BackColor = colorDialog1.Color;
            }
        }

        private void label_Index_PreampColor_Num4_DoubleClick(object sender, EventArgs e)
        {
            this.CustomColorsSetting(label_Index_PreampColor_Num4.BackColor);
            if (colorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                label_Index_PreampColor_Num4.BackColor = colorDialog1.Color;
            }
        }

        /// <summary>
        /// Applies the configured font and rebuilds the index grid with one row per
        /// Language.indexLists entry, which clears any existing checkbox values. It then sets
        /// captions from Language.titleLists.
        /// </summary>
        private void LanguageCnage()
        {
            Font formFont = new Font(Language.applicationConfig.fontName, Language.applicationConfig.fontSize);
            this.Font = formFont;

            // Clearing first keeps repeated calls from adding duplicate rows.
            dataGridView_Index_Info.Rows.Clear();
            for (int i = 0; i < Language.indexLists.Length; i++)
            {
                dataGridView_Index_Info.Rows.Add(new object[] { Language.indexLists[i].IndexName });
            }

            foreach (TitleList titleList in Language.titleLists)
            {
                // The form title is matched by type "Form" and this.Name, without the formName
                // filter applied to child controls.
                if (titleList.contrlType == "Form" & titleList.contrlName == this.Name)
                {
                    this.Text = titleList.value;
                }
            }

            // Walks every nested control; each one is matched against titleLists entries with
            // formName "setting" and the same control name.
            foreach (Control c in GetAllControls(this))
            {
                foreach (TitleList titleList in Language.titleLists)
                {
                    if (titleList.formName == "setting" & c.Name == titleList.contrlName)
                    {
                        TitleDisp(c, titleList);
                    }
                }

                // Grid, strip and menu checks use exact type equality, so derived control types
                // are skipped.
                if (c.GetType().Equals(typeof(DataGridView)))
                {
                    foreach (DataGridViewColumn col in ((DataGridView)c).Columns)
                    {
                        if (col.GetType().Equals(typeof(DataGridViewTextBoxColumn)))
                        {
                            DataGridViewTextBoxColumn textCol = (DataGridViewTextBoxColumn)col;
                            foreach (TitleList titleList in Language.titleLists)
                            {
                                // Column captions need both the owning grid name
                                // (parentContrlName) and the column name to match.
                                if (titleList.formName == "setting" &
                                    c.Name == titleList.parentContrlName & textCol.Name == titleList.contrlName)
                                {
                                    textCol.HeaderText = titleList.value;
                                }
                            }
                        }
                    }
                }

                if (c.GetType().Equals(typeof(ToolStrip)))
                {
                    // Strip items are matched by the strip name as parent and the item name.
                    foreach (ToolStripItem item in ((ToolStrip)c).Items)
                    {
                        foreach (TitleList titleList in Language.titleLists)
                        {
                            if (titleList.formName == "setting" &
                                c.Name == titleList.parentContrlName & item.Name == titleList.contrlName)
                            {
                                item.Text = titleList.value;
                            }
                        }
                    }
                }

                if (c.GetType().Equals(typeof(MenuStrip)))
                {

                    // The foreach casts every top-level menu item to ToolStripMenuItem; any other
                    // item type would throw.
                    foreach (ToolStripMenuItem menuitem in ((MenuStrip)c).Items)
                    {


                        foreach (TitleList titleList in Language.titleLists)
                        {
                            if (titleList.formName == "setting" &
                                c.Name == titleList.parentContrlName & menuitem.Name == titleList.contrlName)
                            {
                                menuitem.Text = titleList.value;
                            }
                        }

                        // Only one level of drop-down items is relabelled, and non-menu items such
                        // as separators are skipped.
                        foreach (var ddropDownItem in menuitem.DropDownItems)
                        {
                            if (ddropDownItem.GetType().Equals(typeof(ToolStripMenuItem)))
                            {
                                ToolStripMenuItem ddropDownmenuitem = (ToolStripMenuItem)ddropDownItem;
                                foreach (TitleList titleList in Language.titleLists)
                                {
                                    if (titleList.formName == "setting" &
                                        c.Name == titleList.parentContrlName & ddropDownmenuitem.Name == titleList.contrlName)
                                    {
                                        ddropDownmenuitem.Text = titleList.value;
                                    }
                                }
                            }
                        }
                    }
                }

                if (c.GetType().Equals(typeof(StatusStrip)))
                {
                    // The foreach casts every status strip item to ToolStripStatusLabel.
                    foreach (ToolStripStatusLabel item in ((StatusStrip)c).Items)
                    {
                        foreach (TitleList titleList in Language.titleLists)
                        {
                            if (titleList.formName == "setting" &
                                c.Name == titleList.parentContrlName & item.Name == titleList.contrlName)
                            {
                                item.Text = titleList.value;
                            }
                        }
                    }
                }
            }



        }

        /// <summary>
        /// The entry's contrlType picks the cast, so it must name the control's real type or the
        /// cast throws. Unlisted types are ignored.
        /// </summary>
        private void TitleDisp(Control c, TitleList titleList)
        {
            switch (titleList.contrlType)
            {
                case "Label":
                    {
                        ((Label)c).Text = titleList.value;
                        break;
                    }
                case "TabPage":
                    {
                        ((TabPage)c).Text = titleList.value;
                        break;
                    }
                case "Button":
                    {
                        ((Button)c).Text = titleList.value;
                        break;
                    }
                case "RadioButton":
                    {
                        ((RadioButton)c).Text = titleList.value;
                        break;
                    }
                case "GroupBox":
                    {
                        ((GroupBox)c).Text = titleList.value;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

        }

        /// <summary>
        /// Depth-first, parent before its children. For example, tabControl_Setting comes before
        /// tabPageGeneral, which comes before tableLayoutPanel1.
        /// </summary>
        public Control[] GetAllControls(Control top)
        {
            ArrayList alControls = new ArrayList();
            foreach (Control ctrl in top.Controls)
            {
                alControls.Add(ctrl);
                alControls.AddRange(GetAllControls(ctrl));
            }

            // Copies the collected list into a typed array; a control with no children yields an
            // empty array.
            return (Control[])alControls.ToArray(typeof(Control));
        }

        private void label_Index_PreampColor_Num1_Click(object sender, EventArgs e)
        {

        }

        #region ジェネレータで自動生成されたメソッド
        /// <summary>
        /// クリーンアップ
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard disposal: the designer container is released only during explicit disposal,
            // then the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(SettingF));
            button_OK = new System.Windows.Forms.Button();
            button_Cancel = new System.Windows.Forms.Button();
            radioButton_General_Unit_Ft = new System.Windows.Forms.RadioButton();
            comboBoxLang_Gnenral_Languge = new System.Windows.Forms.ComboBox();
            tabControl_Setting = new System.Windows.Forms.TabControl();
            tabPageGeneral = new System.Windows.Forms.TabPage();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel3 = new System.Windows.Forms.Panel();
            groupBox_General_Languge = new System.Windows.Forms.GroupBox();
            panel1 = new System.Windows.Forms.Panel();
            groupBox_General_Unit = new System.Windows.Forms.GroupBox();
            radioButton_General_Unit_Mm = new System.Windows.Forms.RadioButton();
            tabPageIndex = new System.Windows.Forms.TabPage();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            dataGridView_Index_Info = new System.Windows.Forms.DataGridView();
            ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColumnCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            groupBox_Index_Print = new System.Windows.Forms.GroupBox();
            radioButton_Index_PrintIndexOnly = new System.Windows.Forms.RadioButton();
            radioButton_Index_PrintGraphOnly = new System.Windows.Forms.RadioButton();
            radioButton_Index_PrintAll = new System.Windows.Forms.RadioButton();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label_Index_Display = new System.Windows.Forms.Label();
            tabPageColor = new System.Windows.Forms.TabPage();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            label_Index_GraghCursor_Title = new System.Windows.Forms.Label();
            label_Index_PreampColor_Title = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num4_Title = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num1 = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num1_Title = new System.Windows.Forms.Label();
            label_Index_GraghLine_Title = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num2 = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num3 = new System.Windows.Forms.Label();
            label_Index_GraghLine = new System.Windows.Forms.Label();
            label_Index_GraghCursor = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num2_Title = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num3_Title = new System.Windows.Forms.Label();
            label_Index_PreampColor_Num4 = new System.Windows.Forms.Label();
            tabPageComPort = new System.Windows.Forms.TabPage();
            label_CpmPort_Title = new System.Windows.Forms.Label();
            comboBox_ComPort = new System.Windows.Forms.ComboBox();
            colorDialog1 = new System.Windows.Forms.ColorDialog();
            tabControl_Setting.SuspendLayout();
            tabPageGeneral.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel3.SuspendLayout();
            groupBox_General_Languge.SuspendLayout();
            panel1.SuspendLayout();
            groupBox_General_Unit.SuspendLayout();
            tabPageIndex.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView_Index_Info)).BeginInit();
            groupBox_Index_Print.SuspendLayout();
            groupBox3.SuspendLayout();
            tabPageColor.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tabPageComPort.SuspendLayout();
            SuspendLayout();
            // 
            // button_OK
            // 
            button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            button_OK.Location = new System.Drawing.Point(292, 410);
            button_OK.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            button_OK.Name = "button_OK";
            button_OK.Size = new System.Drawing.Size(162, 38);
            button_OK.TabIndex = 1;
            button_OK.Text = "OK";
            button_OK.UseVisualStyleBackColor = true;
            button_OK.Click += new System.EventHandler(button1_Click);
            // 
            // button_Cancel
            // 
            button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            button_Cancel.Location = new System.Drawing.Point(464, 410);
            button_Cancel.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Size = new System.Drawing.Size(162, 38);
            button_Cancel.TabIndex = 3;
            button_Cancel.Text = "キャンセル";
            button_Cancel.UseVisualStyleBackColor = true;
            button_Cancel.Click += new System.EventHandler(button2_Click);
            // 
            // radioButton_General_Unit_Ft
            // 
            radioButton_General_Unit_Ft.AutoSize = true;
            radioButton_General_Unit_Ft.Location = new System.Drawing.Point(8, 21);
            radioButton_General_Unit_Ft.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            radioButton_General_Unit_Ft.Name = "radioButton_General_Unit_Ft";
            radioButton_General_Unit_Ft.Size = new System.Drawing.Size(87, 24);
            radioButton_General_Unit_Ft.TabIndex = 1;
            radioButton_General_Unit_Ft.Text = "Ft,inch";
            radioButton_General_Unit_Ft.UseVisualStyleBackColor = true;
            // 
            // comboBoxLang_Gnenral_Languge
            // 
            comboBoxLang_Gnenral_Languge.DisplayMember = "1";
            comboBoxLang_Gnenral_Languge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxLang_Gnenral_Languge.FormattingEnabled = true;
            comboBoxLang_Gnenral_Languge.Items.AddRange(new object[] {
            "Chinese",
            "English",
            "French",
            "German",
            "Italian",
            "Japanese",
            "Portuguese",
            "Spanish",
            "Swedish"});
            comboBoxLang_Gnenral_Languge.Location = new System.Drawing.Point(6, 20);
            comboBoxLang_Gnenral_Languge.Name = "comboBoxLang_Gnenral_Languge";
            comboBoxLang_Gnenral_Languge.Size = new System.Drawing.Size(216, 28);
            comboBoxLang_Gnenral_Languge.TabIndex = 7;
            // 
            // tabControl_Setting
            // 
            tabControl_Setting.Controls.Add(tabPageGeneral);
            tabControl_Setting.Controls.Add(tabPageIndex);
            tabControl_Setting.Controls.Add(tabPageColor);
            tabControl_Setting.Controls.Add(tabPageComPort);
            tabControl_Setting.Location = new System.Drawing.Point(0, 0);
            tabControl_Setting.Name = "tabControl_Setting";
            tabControl_Setting.SelectedIndex = 0;
            tabControl_Setting.Size = new System.Drawing.Size(641, 403);
            tabControl_Setting.TabIndex = 9;
            // 
            // tabPageGeneral
            // 
            tabPageGeneral.Controls.Add(tableLayoutPanel1);
            tabPageGeneral.Location = new System.Drawing.Point(4, 29);
            tabPageGeneral.Name = "tabPageGeneral";
            tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            tabPageGeneral.Size = new System.Drawing.Size(633, 370);
            tabPageGeneral.TabIndex = 0;
            tabPageGeneral.Text = "全般";
            tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel3, 0, 1);
            tableLayoutPanel1.Controls.Add(panel1, 0, 2);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 37.5F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 37.5F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.Size = new System.Drawing.Size(310, 231);
            tableLayoutPanel1.TabIndex = 8;
            // 
            // panel3
            // 
            panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            panel3.Controls.Add(groupBox_General_Languge);
            panel3.Location = new System.Drawing.Point(3, 33);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(304, 69);
            panel3.TabIndex = 9;
            // 
            // groupBox_General_Languge
            // 
            groupBox_General_Languge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            groupBox_General_Languge.Controls.Add(comboBoxLang_Gnenral_Languge);
            groupBox_General_Languge.Location = new System.Drawing.Point(5, 3);
            groupBox_General_Languge.Name = "groupBox_General_Languge";
            groupBox_General_Languge.Size = new System.Drawing.Size(230, 63);
            groupBox_General_Languge.TabIndex = 10;
            groupBox_General_Languge.TabStop = false;
            groupBox_General_Languge.Text = "言語";
            // 
            // panel1
            // 
            panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            panel1.Controls.Add(groupBox_General_Unit);
            panel1.Location = new System.Drawing.Point(3, 108);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(304, 69);
            panel1.TabIndex = 8;
            // 
            // groupBox_General_Unit
            // 
            groupBox_General_Unit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            groupBox_General_Unit.Controls.Add(radioButton_General_Unit_Mm);
            groupBox_General_Unit.Controls.Add(radioButton_General_Unit_Ft);
            groupBox_General_Unit.Location = new System.Drawing.Point(5, 3);
            groupBox_General_Unit.Name = "groupBox_General_Unit";
            groupBox_General_Unit.Size = new System.Drawing.Size(230, 66);
            groupBox_General_Unit.TabIndex = 10;
            groupBox_General_Unit.TabStop = false;
            groupBox_General_Unit.Text = "単位";
            // 
            // radioButton_General_Unit_Mm
            // 
            radioButton_General_Unit_Mm.AutoSize = true;
            radioButton_General_Unit_Mm.Checked = true;
            radioButton_General_Unit_Mm.Location = new System.Drawing.Point(120, 21);
            radioButton_General_Unit_Mm.Name = "radioButton_General_Unit_Mm";
            radioButton_General_Unit_Mm.Size = new System.Drawing.Size(85, 24);
            radioButton_General_Unit_Mm.TabIndex = 4;
            radioButton_General_Unit_Mm.TabStop = true;
            radioButton_General_Unit_Mm.Text = "m,mm";
            radioButton_General_Unit_Mm.UseVisualStyleBackColor = true;
            // 
            // tabPageIndex
            // 
            tabPageIndex.Controls.Add(tableLayoutPanel2);
            tabPageIndex.Location = new System.Drawing.Point(4, 29);
            tabPageIndex.Name = "tabPageIndex";
            tabPageIndex.Padding = new System.Windows.Forms.Padding(3);
            tabPageIndex.Size = new System.Drawing.Size(633, 370);
            tabPageIndex.TabIndex = 1;
            tabPageIndex.Text = "インデックス";
            tabPageIndex.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel2.ColumnCount = 5;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            tableLayoutPanel2.Controls.Add(dataGridView_Index_Info, 1, 1);
            tableLayoutPanel2.Controls.Add(groupBox_Index_Print, 1, 7);
            tableLayoutPanel2.Controls.Add(groupBox3, 1, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 8;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66602F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66602F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66602F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66602F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66602F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66991F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel2.Size = new System.Drawing.Size(622, 364);
            tableLayoutPanel2.TabIndex = 7;
            // 
            // dataGridView_Index_Info
            // 
            dataGridView_Index_Info.AllowUserToAddRows = false;
            dataGridView_Index_Info.AllowUserToResizeColumns = false;
            dataGridView_Index_Info.AllowUserToResizeRows = false;
            dataGridView_Index_Info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            dataGridView_Index_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_Index_Info.ColumnHeadersVisible = false;
            dataGridView_Index_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ColumnName, ColumnCheck });
            tableLayoutPanel2.SetColumnSpan(dataGridView_Index_Info, 3);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_Index_Info.DefaultCellStyle = dataGridViewCellStyle1;
            dataGridView_Index_Info.Location = new System.Drawing.Point(43, 53);
            dataGridView_Index_Info.Name = "dataGridView_Index_Info";
            dataGridView_Index_Info.RowHeadersVisible = false;
            tableLayoutPanel2.SetRowSpan(dataGridView_Index_Info, 6);
            dataGridView_Index_Info.RowTemplate.Height = 21;
            dataGridView_Index_Info.Size = new System.Drawing.Size(531, 253);
            dataGridView_Index_Info.TabIndex = 6;
            // 
            // ColumnName
            // 
            ColumnName.HeaderText = "　";
            ColumnName.Name = "ColumnName";
            ColumnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            ColumnName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ColumnName.Width = 200;
            // 
            // ColumnCheck
            // 
            ColumnCheck.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            ColumnCheck.HeaderText = "　";
            ColumnCheck.Name = "ColumnCheck";
            ColumnCheck.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // groupBox_Index_Print
            // 
            groupBox_Index_Print.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel2.SetColumnSpan(groupBox_Index_Print, 3);
            groupBox_Index_Print.Controls.Add(radioButton_Index_PrintIndexOnly);
            groupBox_Index_Print.Controls.Add(radioButton_Index_PrintGraphOnly);
            groupBox_Index_Print.Controls.Add(radioButton_Index_PrintAll);
            groupBox_Index_Print.Location = new System.Drawing.Point(43, 312);
            groupBox_Index_Print.Name = "groupBox_Index_Print";
            groupBox_Index_Print.Size = new System.Drawing.Size(531, 49);
            groupBox_Index_Print.TabIndex = 9;
            groupBox_Index_Print.TabStop = false;
            groupBox_Index_Print.Text = "インデックス印刷";
            // 
            // radioButton_Index_PrintIndexOnly
            // 
            radioButton_Index_PrintIndexOnly.AutoSize = true;
            radioButton_Index_PrintIndexOnly.Location = new System.Drawing.Point(367, 15);
            radioButton_Index_PrintIndexOnly.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            radioButton_Index_PrintIndexOnly.Name = "radioButton_Index_PrintIndexOnly";
            radioButton_Index_PrintIndexOnly.Size = new System.Drawing.Size(130, 24);
            radioButton_Index_PrintIndexOnly.TabIndex = 3;
            radioButton_Index_PrintIndexOnly.Text = "インデックスのみ";
            radioButton_Index_PrintIndexOnly.UseVisualStyleBackColor = true;
            // 
            // radioButton_Index_PrintGraphOnly
            // 
            radioButton_Index_PrintGraphOnly.AutoSize = true;
            radioButton_Index_PrintGraphOnly.Location = new System.Drawing.Point(227, 15);
            radioButton_Index_PrintGraphOnly.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            radioButton_Index_PrintGraphOnly.Name = "radioButton_Index_PrintGraphOnly";
            radioButton_Index_PrintGraphOnly.Size = new System.Drawing.Size(95, 24);
            radioButton_Index_PrintGraphOnly.TabIndex = 2;
            radioButton_Index_PrintGraphOnly.Text = "グラフのみ";
            radioButton_Index_PrintGraphOnly.UseVisualStyleBackColor = true;
            // 
            // radioButton_Index_PrintAll
            // 
            radioButton_Index_PrintAll.AutoSize = true;
            radioButton_Index_PrintAll.Checked = true;
            radioButton_Index_PrintAll.Location = new System.Drawing.Point(118, 15);
            radioButton_Index_PrintAll.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            radioButton_Index_PrintAll.Name = "radioButton_Index_PrintAll";
            radioButton_Index_PrintAll.Size = new System.Drawing.Size(66, 24);
            radioButton_Index_PrintAll.TabIndex = 1;
            radioButton_Index_PrintAll.TabStop = true;
            radioButton_Index_PrintAll.Text = "両方";
            radioButton_Index_PrintAll.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel2.SetColumnSpan(groupBox3, 3);
            groupBox3.Controls.Add(label_Index_Display);
            groupBox3.Location = new System.Drawing.Point(43, 3);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(531, 44);
            groupBox3.TabIndex = 8;
            groupBox3.TabStop = false;
            // 
            // label_Index_Display
            // 
            label_Index_Display.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            label_Index_Display.AutoSize = true;
            label_Index_Display.Location = new System.Drawing.Point(6, 17);
            label_Index_Display.Name = "label_Index_Display";
            label_Index_Display.Size = new System.Drawing.Size(182, 20);
            label_Index_Display.TabIndex = 8;
            label_Index_Display.Text = "インデックス表示・印刷項目";
            // 
            // tabPageColor
            // 
            tabPageColor.Controls.Add(tableLayoutPanel3);
            tabPageColor.Location = new System.Drawing.Point(4, 29);
            tabPageColor.Name = "tabPageColor";
            tabPageColor.Size = new System.Drawing.Size(633, 370);
            tabPageColor.TabIndex = 2;
            tabPageColor.Text = "色";
            tabPageColor.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel3.ColumnCount = 5;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.296703F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.71084F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.56627F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.77108F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.54217F));
            tableLayoutPanel3.Controls.Add(label_Index_GraghCursor_Title, 1, 2);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Title, 1, 3);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num4_Title, 2, 6);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num1, 3, 3);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num1_Title, 2, 3);
            tableLayoutPanel3.Controls.Add(label_Index_GraghLine_Title, 1, 1);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num2, 3, 4);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num3, 3, 5);
            tableLayoutPanel3.Controls.Add(label_Index_GraghLine, 3, 1);
            tableLayoutPanel3.Controls.Add(label_Index_GraghCursor, 3, 2);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num2_Title, 2, 4);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num3_Title, 2, 5);
            tableLayoutPanel3.Controls.Add(label_Index_PreampColor_Num4, 3, 6);
            tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 8;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.Size = new System.Drawing.Size(415, 333);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // label_Index_GraghCursor_Title
            // 
            label_Index_GraghCursor_Title.AutoSize = true;
            label_Index_GraghCursor_Title.Location = new System.Drawing.Point(16, 82);
            label_Index_GraghCursor_Title.Name = "label_Index_GraghCursor_Title";
            label_Index_GraghCursor_Title.Size = new System.Drawing.Size(105, 20);
            label_Index_GraghCursor_Title.TabIndex = 1;
            label_Index_GraghCursor_Title.Text = "グラフのカーソル";
            // 
            // label_Index_PreampColor_Title
            // 
            label_Index_PreampColor_Title.AutoSize = true;
            label_Index_PreampColor_Title.Location = new System.Drawing.Point(16, 123);
            label_Index_PreampColor_Title.Name = "label_Index_PreampColor_Title";
            label_Index_PreampColor_Title.Size = new System.Drawing.Size(82, 20);
            label_Index_PreampColor_Title.TabIndex = 2;
            label_Index_PreampColor_Title.Text = "プリアンプ色";
            label_Index_PreampColor_Title.Visible = false;
            // 
            // label_Index_PreampColor_Num4_Title
            // 
            label_Index_PreampColor_Num4_Title.AutoSize = true;
            label_Index_PreampColor_Num4_Title.Location = new System.Drawing.Point(212, 246);
            label_Index_PreampColor_Num4_Title.Name = "label_Index_PreampColor_Num4_Title";
            label_Index_PreampColor_Num4_Title.Size = new System.Drawing.Size(19, 20);
            label_Index_PreampColor_Num4_Title.TabIndex = 8;
            label_Index_PreampColor_Num4_Title.Text = "4";
            label_Index_PreampColor_Num4_Title.Visible = false;
            // 
            // label_Index_PreampColor_Num1
            // 
            label_Index_PreampColor_Num1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_Index_PreampColor_Num1.BackColor = System.Drawing.Color.RoyalBlue;
            label_Index_PreampColor_Num1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label_Index_PreampColor_Num1.Location = new System.Drawing.Point(272, 123);
            label_Index_PreampColor_Num1.Name = "label_Index_PreampColor_Num1";
            label_Index_PreampColor_Num1.Size = new System.Drawing.Size(33, 33);
            label_Index_PreampColor_Num1.TabIndex = 9;
            label_Index_PreampColor_Num1.Visible = false;
            label_Index_PreampColor_Num1.Click += new System.EventHandler(label_Index_PreampColor_Num1_Click);
            label_Index_PreampColor_Num1.DoubleClick += new System.EventHandler(label_Index_PreampColor_Num1_DoubleClick);
            // 
            // label_Index_PreampColor_Num1_Title
            // 
            label_Index_PreampColor_Num1_Title.AutoSize = true;
            label_Index_PreampColor_Num1_Title.Location = new System.Drawing.Point(212, 123);
            label_Index_PreampColor_Num1_Title.Name = "label_Index_PreampColor_Num1_Title";
            label_Index_PreampColor_Num1_Title.Size = new System.Drawing.Size(19, 20);
            label_Index_PreampColor_Num1_Title.TabIndex = 5;
            label_Index_PreampColor_Num1_Title.Text = "1";
            label_Index_PreampColor_Num1_Title.Visible = false;
            // 
            // label_Index_GraghLine_Title
            // 
            label_Index_GraghLine_Title.AutoSize = true;
            label_Index_GraghLine_Title.Location = new System.Drawing.Point(16, 41);
            label_Index_GraghLine_Title.Name = "label_Index_GraghLine_Title";
            label_Index_GraghLine_Title.Size = new System.Drawing.Size(72, 20);
            label_Index_GraghLine_Title.TabIndex = 0;
            label_Index_GraghLine_Title.Text = "グラフの線";
            // 
            // label_Index_PreampColor_Num2
            // 
            label_Index_PreampColor_Num2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_Index_PreampColor_Num2.BackColor = System.Drawing.Color.Red;
            label_Index_PreampColor_Num2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label_Index_PreampColor_Num2.Location = new System.Drawing.Point(272, 164);
            label_Index_PreampColor_Num2.Name = "label_Index_PreampColor_Num2";
            label_Index_PreampColor_Num2.Size = new System.Drawing.Size(33, 33);
            label_Index_PreampColor_Num2.TabIndex = 10;
            label_Index_PreampColor_Num2.Visible = false;
            label_Index_PreampColor_Num2.DoubleClick += new System.EventHandler(label_Index_PreampColor_Num2_DoubleClick);
            // 
            // label_Index_PreampColor_Num3
            // 
            label_Index_PreampColor_Num3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_Index_PreampColor_Num3.BackColor = System.Drawing.Color.Orange;
            label_Index_PreampColor_Num3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label_Index_PreampColor_Num3.Location = new System.Drawing.Point(272, 205);
            label_Index_PreampColor_Num3.Name = "label_Index_PreampColor_Num3";
            label_Index_PreampColor_Num3.Size = new System.Drawing.Size(33, 33);
            label_Index_PreampColor_Num3.TabIndex = 11;
            label_Index_PreampColor_Num3.Visible = false;
            label_Index_PreampColor_Num3.DoubleClick += new System.EventHandler(label_Index_PreampColor_Num3_DoubleClick);
            // 
            // label_Index_GraghLine
            // 
            label_Index_GraghLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_Index_GraghLine.BackColor = System.Drawing.Color.Red;
            label_Index_GraghLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label_Index_GraghLine.Location = new System.Drawing.Point(272, 41);
            label_Index_GraghLine.Name = "label_Index_GraghLine";
            label_Index_GraghLine.Size = new System.Drawing.Size(33, 33);
            label_Index_GraghLine.TabIndex = 3;
            label_Index_GraghLine.DoubleClick += new System.EventHandler(label_Index_GraghLine_DoubleClick);
            // 
            // label_Index_GraghCursor
            // 
            label_Index_GraghCursor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_Index_GraghCursor.BackColor = System.Drawing.Color.RoyalBlue;
            label_Index_GraghCursor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label_Index_GraghCursor.Location = new System.Drawing.Point(272, 82);
            label_Index_GraghCursor.Name = "label_Index_GraghCursor";
            label_Index_GraghCursor.Size = new System.Drawing.Size(33, 33);
            label_Index_GraghCursor.TabIndex = 4;
            label_Index_GraghCursor.DoubleClick += new System.EventHandler(label_Index_GraghCursor_DoubleClick);
            // 
            // label_Index_PreampColor_Num2_Title
            // 
            label_Index_PreampColor_Num2_Title.AutoSize = true;
            label_Index_PreampColor_Num2_Title.Location = new System.Drawing.Point(212, 164);
            label_Index_PreampColor_Num2_Title.Name = "label_Index_PreampColor_Num2_Title";
            label_Index_PreampColor_Num2_Title.Size = new System.Drawing.Size(19, 20);
            label_Index_PreampColor_Num2_Title.TabIndex = 6;
            label_Index_PreampColor_Num2_Title.Text = "2";
            label_Index_PreampColor_Num2_Title.Visible = false;
            // 
            // label_Index_PreampColor_Num3_Title
            // 
            label_Index_PreampColor_Num3_Title.AutoSize = true;
            label_Index_PreampColor_Num3_Title.Location = new System.Drawing.Point(212, 205);
            label_Index_PreampColor_Num3_Title.Name = "label_Index_PreampColor_Num3_Title";
            label_Index_PreampColor_Num3_Title.Size = new System.Drawing.Size(19, 20);
            label_Index_PreampColor_Num3_Title.TabIndex = 7;
            label_Index_PreampColor_Num3_Title.Text = "3";
            label_Index_PreampColor_Num3_Title.Visible = false;
            // 
            // label_Index_PreampColor_Num4
            // 
            label_Index_PreampColor_Num4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_Index_PreampColor_Num4.BackColor = System.Drawing.Color.ForestGreen;
            label_Index_PreampColor_Num4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label_Index_PreampColor_Num4.Location = new System.Drawing.Point(272, 246);
            label_Index_PreampColor_Num4.Name = "label_Index_PreampColor_Num4";
            label_Index_PreampColor_Num4.Size = new System.Drawing.Size(33, 33);
            label_Index_PreampColor_Num4.TabIndex = 12;
            label_Index_PreampColor_Num4.Visible = false;
            label_Index_PreampColor_Num4.DoubleClick += new System.EventHandler(label_Index_PreampColor_Num4_DoubleClick);
            // 
            // tabPageComPort
            // 
            tabPageComPort.Controls.Add(label_CpmPort_Title);
            tabPageComPort.Controls.Add(comboBox_ComPort);
            tabPageComPort.Location = new System.Drawing.Point(4, 29);
            tabPageComPort.Name = "tabPageComPort";
            tabPageComPort.Padding = new System.Windows.Forms.Padding(3);
            tabPageComPort.Size = new System.Drawing.Size(633, 370);
            tabPageComPort.TabIndex = 3;
            tabPageComPort.Text = "Comポート";
            tabPageComPort.UseVisualStyleBackColor = true;
            // 
            // label_CpmPort_Title
            // 
            label_CpmPort_Title.AutoSize = true;
            label_CpmPort_Title.Location = new System.Drawing.Point(25, 39);
            label_CpmPort_Title.Name = "label_CpmPort_Title";
            label_CpmPort_Title.Size = new System.Drawing.Size(82, 20);
            label_CpmPort_Title.TabIndex = 1;
            label_CpmPort_Title.Text = "Comポート";
            // 
            // comboBox_ComPort
            // 
            comboBox_ComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_ComPort.FormattingEnabled = true;
            comboBox_ComPort.Location = new System.Drawing.Point(28, 65);
            comboBox_ComPort.Name = "comboBox_ComPort";
            comboBox_ComPort.Size = new System.Drawing.Size(160, 28);
            comboBox_ComPort.TabIndex = 0;
            // 
            // colorDialog1
            // 
            colorDialog1.HelpRequest += new System.EventHandler(label_Index_GraghLine_DoubleClick);
            // 
            // SettingF
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(640, 461);
            Controls.Add(tabControl_Setting);
            Controls.Add(button_Cancel);
            Controls.Add(button_OK);
            Font = new System.Drawing.Font("Meiryo UI", 8F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SettingF";
            Text = "設定";
            Load += new System.EventHandler(SettingF_Load);
            tabControl_Setting.ResumeLayout(false);
            tabPageGeneral.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            groupBox_General_Languge.ResumeLayout(false);
            panel1.ResumeLayout(false);
            groupBox_General_Unit.ResumeLayout(false);
            groupBox_General_Unit.PerformLayout();
            tabPageIndex.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridView_Index_Info)).EndInit();
            groupBox_Index_Print.ResumeLayout(false);
            groupBox_Index_Print.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            tabPageColor.ResumeLayout(false);
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tabPageComPort.ResumeLayout(false);
            tabPageComPort.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
