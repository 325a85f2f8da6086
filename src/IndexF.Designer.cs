namespace LC_5000WIN
{
    public partial class IndexF
    {
        /// <summary>
        /// デザイナーサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.button_OK = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.button_Index_Canncel = new System.Windows.Forms.Button();
            this.IndexTab = new System.Windows.Forms.TabControl();
            this.tabPageIndex = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.label_Index_Date = new System.Windows.Forms.Label();
            this.dateTimePicker_Index_Date = new System.Windows.Forms.DateTimePicker();
            this.label_Index_SiteNum = new System.Windows.Forms.Label();
            this.dateTimePicker_Index_Time = new System.Windows.Forms.DateTimePicker();
            this.label_Index_Time = new System.Windows.Forms.Label();
            this.textBox_Index_SiteNum = new System.Windows.Forms.TextBox();
            this.comboBox_Index_LowPass = new System.Windows.Forms.ComboBox();
            this.label_Index_LowPass = new System.Windows.Forms.Label();
            this.comboBox_Index_HighPass = new System.Windows.Forms.ComboBox();
            this.label_Index_HighPass = new System.Windows.Forms.Label();
            this.comboBox_Index_Notch = new System.Windows.Forms.ComboBox();
            this.label_Index_Notch = new System.Windows.Forms.Label();
            this.tabPageIndex_Preamp1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Index_Preamp1_Ido = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp1_Ido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp1_Hyoukou = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp1_Hyoukou = new System.Windows.Forms.Label();
            this.label_Index_Preamp1_Keido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp1_PER = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp1_PER = new System.Windows.Forms.Label();
            this.label_Index_Preamp1_RSSI = new System.Windows.Forms.Label();
            this.label_Index_Preamp1_InstallPlace = new System.Windows.Forms.Label();
            this.label_Index_Preamp1_Comment = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp1_InstallPlace = new System.Windows.Forms.TextBox();
            this.textBox_Index_Preamp1_Comment = new System.Windows.Forms.TextBox();
            this.textBox_Index_Preamp1_RSSI = new System.Windows.Forms.TextBox();
            this.textBox_Index_Preamp1_RSSI_Resp = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp1_RSSI_Resp = new System.Windows.Forms.Label();
            this.label_Index_Preamp1_System = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp1_System = new System.Windows.Forms.TextBox();
            this.textBox_Index_Preamp1_Keido = new System.Windows.Forms.TextBox();
            this.tabPageIndex_Preamp2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Index_Preamp2_Ido = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_Ido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_Hyoukou = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_Hyoukou = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_Keido = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_Keido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_RSSI = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_PER = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_PER = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_RSSI = new System.Windows.Forms.Label();
            this.label_Index_Preamp2_InstallPlace = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_InstallPlace = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_Comment = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_Comment = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_RSSI_Resp = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_RSSI_Resp = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp2_System = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp2_System = new System.Windows.Forms.TextBox();
            this.tabPageIndex_Preamp3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Index_Preamp3_Ido = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp3_Ido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp3_Hyoukou = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp3_Hyoukou = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp3_Keido = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp3_Keido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp3_PER = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp3_PER = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp3_RSSI = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp3_RSSI = new System.Windows.Forms.Label();
            this.label_Index_Preamp3_InstallPlace = new System.Windows.Forms.Label();
            this.label_Index_Preamp3_Comment = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp3_InstallPlace = new System.Windows.Forms.TextBox();
            this.textBox_Index_Preamp3_Comment = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp3_RSSI_Resp = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp3_RSSI_Resp = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp3_System = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp3_System = new System.Windows.Forms.TextBox();
            this.tabPageIndex_Preamp4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.label_Index_Preamp4_Ido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp4_Ido = new System.Windows.Forms.TextBox();
            this.textBox_Index_Preamp4_Hyoukou = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp4_Hyoukou = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp4_Keido = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp4_Keido = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp4_PER = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp4_PER = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp4_RSSI = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp4_RSSI = new System.Windows.Forms.Label();
            this.label_Index_Preamp4_InstallPlace = new System.Windows.Forms.Label();
            this.label_Index_Preamp4_Comment = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp4_Comment = new System.Windows.Forms.TextBox();
            this.textBox_Index_Preamp4_InstallPlace = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp4_RSSI_Resp = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp4_RSSI_Resp = new System.Windows.Forms.TextBox();
            this.label_Index_Preamp4_System = new System.Windows.Forms.Label();
            this.textBox_Index_Preamp4_System = new System.Windows.Forms.TextBox();
            this.tabPagePipe1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Pipe1_2_Total = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_2_TdMax = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_2_HaikanE = new System.Windows.Forms.TextBox();
            this.label_Pipe1_2_Total = new System.Windows.Forms.Label();
            this.label_Pipe1_2_TdMax = new System.Windows.Forms.Label();
            this.textBox_Pipe1_2_HaikanF = new System.Windows.Forms.TextBox();
            this.label6label_Pipe1_2_Red = new System.Windows.Forms.Label();
            this.label_Pipe1_2_Blue = new System.Windows.Forms.Label();
            this.label_Pipe1_2_Onsoku = new System.Windows.Forms.Label();
            this.label_Pipe1_2_Haikan = new System.Windows.Forms.Label();
            this.label_Pipe1_2_A = new System.Windows.Forms.Label();
            this.label_Pipe1_2_B = new System.Windows.Forms.Label();
            this.label_Pipe1_2_C = new System.Windows.Forms.Label();
            this.textBox_Pipe1_2_HaikanD = new System.Windows.Forms.TextBox();
            this.label_Pipe1_2_D = new System.Windows.Forms.Label();
            this.label_Pipe1_2_E = new System.Windows.Forms.Label();
            this.label_Pipe1_2_F = new System.Windows.Forms.Label();
            this.label_Pipe1_2_Koukei = new System.Windows.Forms.Label();
            this.label_Pipe1_2_Zaisitu = new System.Windows.Forms.Label();
            this.textBox_Pipe1_2_HaikanA = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_2_HaikanB = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_2_HaikanC = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe1_2_ZaisituA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_ZaisituB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_ZaisituC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_ZaisituD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_ZaisituE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_ZaisituF = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_KoukeiA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_KoukeiB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_KoukeiC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_KoukeiD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_KoukeiE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_KoukeiF = new System.Windows.Forms.ComboBox();
            this.textBox_Pipe1_2_InstallPlace = new System.Windows.Forms.TextBox();
            this.label_Pipe1_2_InstallPlace = new System.Windows.Forms.Label();
            this.label_Pipe1_2_Comment = new System.Windows.Forms.Label();
            this.textBox_Pipe1_2_Comment = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe1_2_OnsokuA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_OnsokuB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_OnsokuC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_OnsokuD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_OnsokuE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_2_OnsokuF = new System.Windows.Forms.ComboBox();
            this.tabPagePipe2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Pipe1_3_Total = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_3_TdMax = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_3_HaikanE = new System.Windows.Forms.TextBox();
            this.label_Pipe1_3_Total = new System.Windows.Forms.Label();
            this.label_Pipe1_3_TdMax = new System.Windows.Forms.Label();
            this.textBox_Pipe1_3_HaikanF = new System.Windows.Forms.TextBox();
            this.label_Pipe1_3_Yellow = new System.Windows.Forms.Label();
            this.label_Pipe1_3_Blue = new System.Windows.Forms.Label();
            this.label_Pipe1_3_Onsoku = new System.Windows.Forms.Label();
            this.label_Pipe1_3_Haikan = new System.Windows.Forms.Label();
            this.label_Pipe1_3_A = new System.Windows.Forms.Label();
            this.label_Pipe1_3_B = new System.Windows.Forms.Label();
            this.label_Pipe1_3_C = new System.Windows.Forms.Label();
            this.textBox_Pipe1_3_HaikanD = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_3_HaikanC = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_3_HaikanB = new System.Windows.Forms.TextBox();
            this.label_Pipe1_3_D = new System.Windows.Forms.Label();
            this.textBox_Pipe1_3_HaikanA = new System.Windows.Forms.TextBox();
            this.label_Pipe1_3_E = new System.Windows.Forms.Label();
            this.label_Pipe1_3_F = new System.Windows.Forms.Label();
            this.label_Pipe1_3_Koukei = new System.Windows.Forms.Label();
            this.label_Pipe1_3_Zaisitu = new System.Windows.Forms.Label();
            this.comboBox_Pipe1_3_ZaisituA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_ZaisituB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_ZaisituC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_ZaisituD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_ZaisituE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_ZaisituF = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_KoukeiA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_KoukeiB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_KoukeiC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_KoukeiD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_KoukeiE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_KoukeiF = new System.Windows.Forms.ComboBox();
            this.label_Pipe1_3_InstallPlace = new System.Windows.Forms.Label();
            this.label_Pipe1_3_Comment = new System.Windows.Forms.Label();
            this.textBox_Pipe1_3_InstallPlace = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_3_Comment = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe1_3_OnsokuA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_OnsokuB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_OnsokuC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_OnsokuD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_OnsokuE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_3_OnsokuF = new System.Windows.Forms.ComboBox();
            this.tabPagePipe3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label_Pipe1_4_Comment = new System.Windows.Forms.Label();
            this.textBox_Pipe1_4_Total = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_4_TdMax = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_4_HaikanE = new System.Windows.Forms.TextBox();
            this.label_Pipe1_4_Total = new System.Windows.Forms.Label();
            this.label_Pipe1_4_TdMax = new System.Windows.Forms.Label();
            this.textBox_Pipe1_4_HaikanF = new System.Windows.Forms.TextBox();
            this.label_Pipe1_4_Green = new System.Windows.Forms.Label();
            this.label_Pipe1_4_Blue = new System.Windows.Forms.Label();
            this.label_Pipe1_4_Onsoku = new System.Windows.Forms.Label();
            this.label_Pipe1_4_Haikan = new System.Windows.Forms.Label();
            this.label_Pipe1_4_A = new System.Windows.Forms.Label();
            this.label_Pipe1_4_B = new System.Windows.Forms.Label();
            this.label_Pipe1_4_C = new System.Windows.Forms.Label();
            this.textBox_Pipe1_4_HaikanD = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_4_HaikanC = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_4_HaikanB = new System.Windows.Forms.TextBox();
            this.label_Pipe1_4_D = new System.Windows.Forms.Label();
            this.textBox_Pipe1_4_HaikanA = new System.Windows.Forms.TextBox();
            this.label_Pipe1_4_E = new System.Windows.Forms.Label();
            this.label_Pipe1_4_F = new System.Windows.Forms.Label();
            this.label_Pipe1_4_Koukei = new System.Windows.Forms.Label();
            this.label_Pipe1_4_Zaisitu = new System.Windows.Forms.Label();
            this.comboBox_Pipe1_4_ZaisituA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_ZaisituB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_ZaisituC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_ZaisituD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_ZaisituE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_ZaisituF = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_KoukeiA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_KoukeiB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_KoukeiC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_KoukeiD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_KoukeiE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_KoukeiF = new System.Windows.Forms.ComboBox();
            this.label_Pipe1_4_InstallPlace = new System.Windows.Forms.Label();
            this.textBox_Pipe1_4_InstallPlace = new System.Windows.Forms.TextBox();
            this.textBox_Pipe1_4_Comment = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe1_4_OnsokuA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_OnsokuB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_OnsokuC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_OnsokuD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_OnsokuE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe1_4_OnsokuF = new System.Windows.Forms.ComboBox();
            this.tabPagePipe4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Pipe2_3_InstallPlace = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_3_Total = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_3_TdMax = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_3_HaikanE = new System.Windows.Forms.TextBox();
            this.label_Pipe2_3_Total = new System.Windows.Forms.Label();
            this.label_Pipe2_3_TdMax = new System.Windows.Forms.Label();
            this.textBox_Pipe2_3_HaikanF = new System.Windows.Forms.TextBox();
            this.label_Pipe2_3_Yellow = new System.Windows.Forms.Label();
            this.label_Pipe2_3_Red = new System.Windows.Forms.Label();
            this.label_Pipe2_3_Onsoku = new System.Windows.Forms.Label();
            this.label_Pipe2_3_Haikan = new System.Windows.Forms.Label();
            this.label_Pipe2_3_A = new System.Windows.Forms.Label();
            this.label_Pipe2_3_B = new System.Windows.Forms.Label();
            this.label_Pipe2_3_C = new System.Windows.Forms.Label();
            this.textBox_Pipe2_3_HaikanD = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_3_HaikanC = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_3_HaikanB = new System.Windows.Forms.TextBox();
            this.label_Pipe2_3_D = new System.Windows.Forms.Label();
            this.textBox_Pipe2_3_HaikanA = new System.Windows.Forms.TextBox();
            this.label_Pipe2_3_E = new System.Windows.Forms.Label();
            this.label_Pipe2_3_F = new System.Windows.Forms.Label();
            this.label_Pipe2_3_Zaisitu = new System.Windows.Forms.Label();
            this.comboBox_Pipe2_3_ZaisituA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_ZaisituB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_ZaisituC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_ZaisituD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_ZaisituE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_ZaisituF = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_KoukeiA = new System.Windows.Forms.ComboBox();
            this.label_Pipe2_3_Koukei = new System.Windows.Forms.Label();
            this.comboBox_Pipe2_3_KoukeiB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_KoukeiC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_KoukeiD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_KoukeiE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_KoukeiF = new System.Windows.Forms.ComboBox();
            this.label_Pipe2_3_InstallPlace = new System.Windows.Forms.Label();
            this.label_Pipe2_3_Comment = new System.Windows.Forms.Label();
            this.textBox_Pipe2_3_Comment = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe2_3_OnsokuA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_OnsokuB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_OnsokuC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_OnsokuD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_OnsokuE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_3_OnsokuF = new System.Windows.Forms.ComboBox();
            this.tabPagePipe5 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_Pipe2_4_InstallPlace = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_4_Total = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_4_TdMax = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_4_HaikanE = new System.Windows.Forms.TextBox();
            this.label_Pipe2_4_Total = new System.Windows.Forms.Label();
            this.label_Pipe2_4_TdMax = new System.Windows.Forms.Label();
            this.textBox_Pipe2_4_HaikanF = new System.Windows.Forms.TextBox();
            this.label_Pipe2_4_Green = new System.Windows.Forms.Label();
            this.label_Pipe2_4_Red = new System.Windows.Forms.Label();
            this.label_Pipe2_4_Onsoku = new System.Windows.Forms.Label();
            this.label_Pipe2_4_Haikan = new System.Windows.Forms.Label();
            this.label_Pipe2_4_A = new System.Windows.Forms.Label();
            this.label_Pipe2_4_B = new System.Windows.Forms.Label();
            this.label_Pipe2_4_C = new System.Windows.Forms.Label();
            this.textBox_Pipe2_4_HaikanD = new System.Windows.Forms.TextBox();
            this.textBox_Pipe2_4_HaikanC = new System.Windows.Forms.TextBox();
            this.label_Pipe2_4_D = new System.Windows.Forms.Label();
            this.textBox_Pipe2_4_HaikanA = new System.Windows.Forms.TextBox();
            this.label_Pipe2_4_F = new System.Windows.Forms.Label();
            this.label_Pipe2_4_Koukei = new System.Windows.Forms.Label();
            this.label_Pipe2_4_Zaisitu = new System.Windows.Forms.Label();
            this.label_Pipe2_4_E = new System.Windows.Forms.Label();
            this.textBox_Pipe2_4_HaikanB = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe2_4_ZaisituA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_ZaisituB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_ZaisituC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_ZaisituD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_ZaisituE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_ZaisituF = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_KoukeiA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_KoukeiB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_KoukeiC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_KoukeiD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_KoukeiE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_KoukeiF = new System.Windows.Forms.ComboBox();
            this.label_Pipe2_4_InstallPlace = new System.Windows.Forms.Label();
            this.label_Pipe2_4_Comment = new System.Windows.Forms.Label();
            this.textBox_Pipe2_4_Comment = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe2_4_OnsokuB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_OnsokuC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_OnsokuD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_OnsokuE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_OnsokuF = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe2_4_OnsokuA = new System.Windows.Forms.ComboBox();
            this.tabPagePipe6 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_Pipe3_4_KoukeiA = new System.Windows.Forms.ComboBox();
            this.textBox_Pipe3_4_InstallPlace = new System.Windows.Forms.TextBox();
            this.textBox_Pipe3_4_Total = new System.Windows.Forms.TextBox();
            this.textBox_Pipe3_4_TdMax = new System.Windows.Forms.TextBox();
            this.textBox_Pipe3_4_HaikanE = new System.Windows.Forms.TextBox();
            this.label_Pipe3_4_Total = new System.Windows.Forms.Label();
            this.label_Pipe3_4_TdMax = new System.Windows.Forms.Label();
            this.textBox_Pipe3_4_HaikanF = new System.Windows.Forms.TextBox();
            this.label_Pipe3_4_Green = new System.Windows.Forms.Label();
            this.label_Pipe3_4_Yellow = new System.Windows.Forms.Label();
            this.label_Pipe3_4_Haikan = new System.Windows.Forms.Label();
            this.label_Pipe3_4_A = new System.Windows.Forms.Label();
            this.label_Pipe3_4_B = new System.Windows.Forms.Label();
            this.label_Pipe3_4_C = new System.Windows.Forms.Label();
            this.textBox_Pipe3_4_HaikanD = new System.Windows.Forms.TextBox();
            this.textBox_Pipe3_4_HaikanC = new System.Windows.Forms.TextBox();
            this.textBox_Pipe3_4_HaikanB = new System.Windows.Forms.TextBox();
            this.label_Pipe3_4_D = new System.Windows.Forms.Label();
            this.textBox_Pipe3_4_HaikanA = new System.Windows.Forms.TextBox();
            this.label_Pipe3_4_E = new System.Windows.Forms.Label();
            this.label_Pipe3_4_F = new System.Windows.Forms.Label();
            this.label_Pipe3_4_Koukei = new System.Windows.Forms.Label();
            this.label_Pipe3_4_Zaisitu = new System.Windows.Forms.Label();
            this.comboBox_Pipe3_4_ZaisituA = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_ZaisituB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_ZaisituC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_ZaisituD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_ZaisituE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_ZaisituF = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_KoukeiB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_KoukeiC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_KoukeiD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_KoukeiE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_KoukeiF = new System.Windows.Forms.ComboBox();
            this.label_Pipe3_4_InstallPlace = new System.Windows.Forms.Label();
            this.label_Pipe3_4_Comment = new System.Windows.Forms.Label();
            this.textBox_Pipe3_4_Comment = new System.Windows.Forms.TextBox();
            this.comboBox_Pipe3_4_OnsokuB = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_OnsokuC = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_OnsokuD = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_OnsokuE = new System.Windows.Forms.ComboBox();
            this.comboBox_Pipe3_4_OnsokuF = new System.Windows.Forms.ComboBox();
            this.label_Pipe3_4_Onsoku = new System.Windows.Forms.Label();
            this.comboBox_Pipe3_4_OnsokuA = new System.Windows.Forms.ComboBox();


            this.textBox_Index3_4_PER = new System.Windows.Forms.TextBox();
            this.textBox_Index3_4_InstallPlace = new System.Windows.Forms.TextBox();
            this.label_Index3_4_InstallPlace = new System.Windows.Forms.Label();
            this.label_Index3_4_RSSI = new System.Windows.Forms.Label();
            this.textBox_Index3_4_RSSI = new System.Windows.Forms.TextBox();
            this.label_Index3_4_PER = new System.Windows.Forms.Label();
            this.label_Index3_4_Keido = new System.Windows.Forms.Label();
            this.textBox_Index3_4_Keido = new System.Windows.Forms.TextBox();
            this.label_Index3_4_Ido = new System.Windows.Forms.Label();
            this.textBox_Index3_4_Hyoukou = new System.Windows.Forms.TextBox();
            this.label_Index3_4_Hyoukou = new System.Windows.Forms.Label();
            this.textBox_Index3_4_Ido = new System.Windows.Forms.TextBox();

            this.textBox_Index2_4_InstallPlace = new System.Windows.Forms.TextBox();
            this.label_Index2_4_RSSI = new System.Windows.Forms.Label();
            this.textBox_Index2_4_RSSI = new System.Windows.Forms.TextBox();
            this.label_Index2_4_PER = new System.Windows.Forms.Label();
            this.textBox_Index2_4_PER = new System.Windows.Forms.TextBox();
            this.label_Index2_4_Keido = new System.Windows.Forms.Label();
            this.textBox_Index2_4_Keido = new System.Windows.Forms.TextBox();
            this.label_Index2_4_Hyoukou = new System.Windows.Forms.Label();
            this.textBox_Index2_4_Hyoukou = new System.Windows.Forms.TextBox();
            this.label_Index2_4_Ido = new System.Windows.Forms.Label();
            this.textBox_Index2_4_Ido = new System.Windows.Forms.TextBox();
            this.label_Index2_4_InstallPlace = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.IndexTab.SuspendLayout();
            this.tabPageIndex.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tabPageIndex_Preamp1.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabPageIndex_Preamp2.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tabPageIndex_Preamp3.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tabPageIndex_Preamp4.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tabPagePipe1.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabPagePipe2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPagePipe3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabPagePipe4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPagePipe5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tabPagePipe6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.Location = new System.Drawing.Point(557, 567);
            this.button_OK.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(123, 38);
            this.button_OK.TabIndex = 8;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.Button_OK_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 222F));
            this.tableLayoutPanel1.Controls.Add(this.button_OK, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.button_Index_Canncel, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.IndexTab, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, -2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(907, 632);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // button_Index_Canncel
            // 
            this.button_Index_Canncel.Location = new System.Drawing.Point(690, 567);
            this.button_Index_Canncel.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.button_Index_Canncel.Name = "button_Index_Canncel";
            this.button_Index_Canncel.Size = new System.Drawing.Size(125, 38);
            this.button_Index_Canncel.TabIndex = 9;
            this.button_Index_Canncel.Text = "キャンセル";
            this.button_Index_Canncel.UseVisualStyleBackColor = true;
            this.button_Index_Canncel.Click += new System.EventHandler(this.Button_Index_Canncel_Click);
            // 
            // IndexTab
            // 
            this.IndexTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.IndexTab, 2);
            this.IndexTab.Controls.Add(this.tabPageIndex);
            this.IndexTab.Controls.Add(this.tabPageIndex_Preamp1);
            this.IndexTab.Controls.Add(this.tabPageIndex_Preamp2);
            this.IndexTab.Controls.Add(this.tabPageIndex_Preamp3);
            this.IndexTab.Controls.Add(this.tabPageIndex_Preamp4);
            this.IndexTab.Controls.Add(this.tabPagePipe1);
            this.IndexTab.Controls.Add(this.tabPagePipe2);
            this.IndexTab.Controls.Add(this.tabPagePipe3);
            this.IndexTab.Controls.Add(this.tabPagePipe4);
            this.IndexTab.Controls.Add(this.tabPagePipe5);
            this.IndexTab.Controls.Add(this.tabPagePipe6);
            this.IndexTab.Location = new System.Drawing.Point(5, 4);
            this.IndexTab.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.IndexTab.Name = "IndexTab";
            this.IndexTab.SelectedIndex = 0;
            this.IndexTab.Size = new System.Drawing.Size(897, 555);
            this.IndexTab.TabIndex = 7;
            // 
            // tabPageIndex
            // 
            this.tabPageIndex.Controls.Add(this.tableLayoutPanel9);
            this.tabPageIndex.Location = new System.Drawing.Point(4, 23);
            this.tabPageIndex.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex.Name = "tabPageIndex";
            this.tabPageIndex.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex.Size = new System.Drawing.Size(889, 528);
            this.tabPageIndex.TabIndex = 0;
            this.tabPageIndex.Text = "インデックス";
            this.tabPageIndex.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel9.ColumnCount = 6;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel9.Controls.Add(this.label_Index_Date, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.dateTimePicker_Index_Date, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.label_Index_SiteNum, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.dateTimePicker_Index_Time, 3, 1);
            this.tableLayoutPanel9.Controls.Add(this.label_Index_Time, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.textBox_Index_SiteNum, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.comboBox_Index_LowPass, 1, 5);
            this.tableLayoutPanel9.Controls.Add(this.label_Index_LowPass, 1, 4);
            this.tableLayoutPanel9.Controls.Add(this.comboBox_Index_HighPass, 3, 5);
            this.tableLayoutPanel9.Controls.Add(this.label_Index_HighPass, 3, 4);
            this.tableLayoutPanel9.Controls.Add(this.comboBox_Index_Notch, 1, 7);
            this.tableLayoutPanel9.Controls.Add(this.label_Index_Notch, 1, 6);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 11;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.294322F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.45832F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.746904F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.187557F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(884, 518);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label_Index_Date
            // 
            this.label_Index_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Date.AutoSize = true;
            this.label_Index_Date.Location = new System.Drawing.Point(55, 33);
            this.label_Index_Date.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Date.Name = "label_Index_Date";
            this.label_Index_Date.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Date.TabIndex = 43;
            this.label_Index_Date.Text = "日付";
            // 
            // dateTimePicker_Index_Date
            // 
            this.dateTimePicker_Index_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker_Index_Date.Location = new System.Drawing.Point(55, 51);
            this.dateTimePicker_Index_Date.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.dateTimePicker_Index_Date.Name = "dateTimePicker_Index_Date";
            this.dateTimePicker_Index_Date.Size = new System.Drawing.Size(229, 21);
            this.dateTimePicker_Index_Date.TabIndex = 60;
            this.dateTimePicker_Index_Date.ValueChanged += new System.EventHandler(this.DateTimePicker_Index_Date_ValueChanged);
            // 
            // label_Index_SiteNum
            // 
            this.label_Index_SiteNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_SiteNum.AutoSize = true;
            this.label_Index_SiteNum.Location = new System.Drawing.Point(55, 122);
            this.label_Index_SiteNum.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_SiteNum.Name = "label_Index_SiteNum";
            this.label_Index_SiteNum.Size = new System.Drawing.Size(51, 14);
            this.label_Index_SiteNum.TabIndex = 70;
            this.label_Index_SiteNum.Text = "現場番号";
            // 
            // dateTimePicker_Index_Time
            // 
            this.dateTimePicker_Index_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker_Index_Time.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker_Index_Time.Location = new System.Drawing.Point(344, 51);
            this.dateTimePicker_Index_Time.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.dateTimePicker_Index_Time.Name = "dateTimePicker_Index_Time";
            this.dateTimePicker_Index_Time.ShowUpDown = true;
            this.dateTimePicker_Index_Time.Size = new System.Drawing.Size(229, 21);
            this.dateTimePicker_Index_Time.TabIndex = 62;
            this.dateTimePicker_Index_Time.ValueChanged += new System.EventHandler(this.DateTimePicker_Index_Time_ValueChanged);
            // 
            // label_Index_Time
            // 
            this.label_Index_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Time.AutoSize = true;
            this.label_Index_Time.Location = new System.Drawing.Point(344, 33);
            this.label_Index_Time.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Time.Name = "label_Index_Time";
            this.label_Index_Time.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Time.TabIndex = 61;
            this.label_Index_Time.Text = "時刻";
            // 
            // textBox_Index_SiteNum
            // 
            this.textBox_Index_SiteNum.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_SiteNum.Location = new System.Drawing.Point(55, 140);
            this.textBox_Index_SiteNum.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_SiteNum.MaxLength = 31;
            this.textBox_Index_SiteNum.Name = "textBox_Index_SiteNum";
            this.textBox_Index_SiteNum.Size = new System.Drawing.Size(229, 21);
            this.textBox_Index_SiteNum.TabIndex = 80;
            this.textBox_Index_SiteNum.TextChanged += new System.EventHandler(this.TextBox_Index_SiteNum_TextChanged);
            this.textBox_Index_SiteNum.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Index_SiteNum_Validating);
            // 
            // comboBox_Index_LowPass
            // 
            this.comboBox_Index_LowPass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Index_LowPass.FormattingEnabled = true;
            this.comboBox_Index_LowPass.Items.AddRange(new object[] {
            "THRU",
            "630Hz",
            "1250Hz",
            "2500Hz",
            "5000Hz",
            "大口径管用"});
            this.comboBox_Index_LowPass.Location = new System.Drawing.Point(55, 234);
            this.comboBox_Index_LowPass.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Index_LowPass.Name = "comboBox_Index_LowPass";
            this.comboBox_Index_LowPass.Size = new System.Drawing.Size(229, 22);
            this.comboBox_Index_LowPass.TabIndex = 84;
            this.comboBox_Index_LowPass.TextChanged += new System.EventHandler(this.ComboBox_Index_LowPass_TextChanged);
            // 
            // label_Index_LowPass
            // 
            this.label_Index_LowPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_LowPass.AutoSize = true;
            this.label_Index_LowPass.Location = new System.Drawing.Point(55, 216);
            this.label_Index_LowPass.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_LowPass.Name = "label_Index_LowPass";
            this.label_Index_LowPass.Size = new System.Drawing.Size(71, 14);
            this.label_Index_LowPass.TabIndex = 63;
            this.label_Index_LowPass.Text = "ローパスフィルタ";
            // 
            // comboBox_Index_HighPass
            // 
            this.comboBox_Index_HighPass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Index_HighPass.FormattingEnabled = true;
            this.comboBox_Index_HighPass.Items.AddRange(new object[] {
            "THRU",
            "80Hz",
            "180Hz",
            "380Hz",
            "800Hz",
            "大口径管用"});
            this.comboBox_Index_HighPass.Location = new System.Drawing.Point(344, 234);
            this.comboBox_Index_HighPass.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Index_HighPass.Name = "comboBox_Index_HighPass";
            this.comboBox_Index_HighPass.Size = new System.Drawing.Size(229, 22);
            this.comboBox_Index_HighPass.TabIndex = 85;
            this.comboBox_Index_HighPass.TextChanged += new System.EventHandler(this.ComboBox_Index_HighPass_TextChanged);
            // 
            // label_Index_HighPass
            // 
            this.label_Index_HighPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_HighPass.AutoSize = true;
            this.label_Index_HighPass.Location = new System.Drawing.Point(344, 216);
            this.label_Index_HighPass.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_HighPass.Name = "label_Index_HighPass";
            this.label_Index_HighPass.Size = new System.Drawing.Size(71, 14);
            this.label_Index_HighPass.TabIndex = 72;
            this.label_Index_HighPass.Text = "ハイパスフィルタ";
            // 
            // comboBox_Index_Notch
            // 
            this.comboBox_Index_Notch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Index_Notch.FormattingEnabled = true;
            this.comboBox_Index_Notch.Items.AddRange(new object[] {
            "OFF",
            "50Hz",
            "60Hz"});
            this.comboBox_Index_Notch.Location = new System.Drawing.Point(55, 328);
            this.comboBox_Index_Notch.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Index_Notch.Name = "comboBox_Index_Notch";
            this.comboBox_Index_Notch.Size = new System.Drawing.Size(229, 22);
            this.comboBox_Index_Notch.TabIndex = 87;
            this.comboBox_Index_Notch.TextChanged += new System.EventHandler(this.ComboBox_Index_Notch_TextChanged);
            // 
            // label_Index_Notch
            // 
            this.label_Index_Notch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Notch.AutoSize = true;
            this.label_Index_Notch.Location = new System.Drawing.Point(55, 310);
            this.label_Index_Notch.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Notch.Name = "label_Index_Notch";
            this.label_Index_Notch.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Notch.TabIndex = 64;
            this.label_Index_Notch.Text = "ノッチ";
            // 
            // tabPageIndex_Preamp1
            // 
            this.tabPageIndex_Preamp1.Controls.Add(this.tableLayoutPanel7);
            this.tabPageIndex_Preamp1.Location = new System.Drawing.Point(4, 23);
            this.tabPageIndex_Preamp1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex_Preamp1.Name = "tabPageIndex_Preamp1";
            this.tabPageIndex_Preamp1.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex_Preamp1.Size = new System.Drawing.Size(889, 528);
            this.tabPageIndex_Preamp1.TabIndex = 7;
            this.tabPageIndex_Preamp1.Text = "インデックス　プリアンプ1";
            this.tabPageIndex_Preamp1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel7.ColumnCount = 10;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_Ido, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_Ido, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_Hyoukou, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_Hyoukou, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_Keido, 3, 2);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_PER, 3, 1);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_PER, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_RSSI, 5, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_InstallPlace, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_Comment, 1, 6);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_InstallPlace, 1, 5);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_Comment, 1, 7);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_RSSI, 5, 1);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_RSSI_Resp, 7, 1);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_RSSI_Resp, 7, 0);
            this.tableLayoutPanel7.Controls.Add(this.label_Index_Preamp1_System, 5, 2);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_System, 5, 3);
            this.tableLayoutPanel7.Controls.Add(this.textBox_Index_Preamp1_Keido, 3, 3);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 10;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.512488F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.10702F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(884, 518);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // textBox_Index_Preamp1_Ido
            // 
            this.textBox_Index_Preamp1_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp1_Ido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp1_Ido.Location = new System.Drawing.Point(55, 180);
            this.textBox_Index_Preamp1_Ido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_Ido.MaxLength = 13;
            this.textBox_Index_Preamp1_Ido.Name = "textBox_Index_Preamp1_Ido";
            this.textBox_Index_Preamp1_Ido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp1_Ido.TabIndex = 123;
            this.textBox_Index_Preamp1_Ido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp1_Ido_TextChanged);
            this.textBox_Index_Preamp1_Ido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Ido_KeyPress);
            this.textBox_Index_Preamp1_Ido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Ido_Validating);
            // 
            // label_Index_Preamp1_Ido
            // 
            this.label_Index_Preamp1_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_Ido.AutoSize = true;
            this.label_Index_Preamp1_Ido.Location = new System.Drawing.Point(55, 139);
            this.label_Index_Preamp1_Ido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_Ido.Name = "label_Index_Preamp1_Ido";
            this.label_Index_Preamp1_Ido.Size = new System.Drawing.Size(29, 14);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
