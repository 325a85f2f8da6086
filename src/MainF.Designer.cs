namespace LC_5000WIN
{
    partial class MainF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea6 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea7 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea8 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea9 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea10 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea11 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea12 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea13 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea14 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea15 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea16 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea17 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea18 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea19 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea20 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea21 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea22 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea23 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea24 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea25 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea26 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea27 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea28 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上書き保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.データのテキスト出力TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.データのCSV出力CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LC2500データ取込ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.印刷PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.データを閉じるCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全てのデータを閉じるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表示グラフのコピーDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.インデックス情報のコピーIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.インデックスの編集EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.表示VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.値表示VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.横軸拡大KToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.横軸縮小BToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.縦軸拡大UToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.縦軸縮小DToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.元に戻すToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ツールTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ウィンドウWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.並べて表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプ目次ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.メイン画面ポップアップメニュー = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.データのテキスト化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.データのCSVファイル出力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.IndexInfoCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.graghPopUpMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ChartCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.縦軸拡大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.縦軸縮小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainpanel = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.dataGridView_Zen6_Info = new System.Windows.Forms.DataGridView();
            this.Info_Zen6_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_Zen6_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_Zen6_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_Zen6_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen6_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen6_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen6_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen6_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_Zen6_1_2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen6_1_2_PreampNO2 = new System.Windows.Forms.Label();
            this.label_Zen6_1_2_PreampNO1 = new System.Windows.Forms.Label();
            this.label_Zen6_1_2_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen6_1_2 = new System.Windows.Forms.Panel();
            this.chart_Zen6_1_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen6_1_3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_Zen6_1_3_PreampNO1 = new System.Windows.Forms.Label();
            this.label_Zen6_1_3_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen6_1_3 = new System.Windows.Forms.Panel();
            this.chart_Zen6_1_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen6_1_4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_Zen6_1_4_PreampNO1 = new System.Windows.Forms.Label();
            this.label_Zen6_1_4_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen6_1_4 = new System.Windows.Forms.Panel();
            this.chart_Zen6_2_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen6_2_3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_Zen6_2_3_PreampNO2 = new System.Windows.Forms.Label();
            this.label_Zen6_2_3_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen6_2_3 = new System.Windows.Forms.Panel();
            this.chart_Zen6_2_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen6_2_4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_Zen6_2_4_PreampNO2 = new System.Windows.Forms.Label();
            this.label_Zen6_2_4_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen6_2_4 = new System.Windows.Forms.Panel();
            this.chart_Zen6_3_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen6_3_4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_Zen6_3_4_PreampNO3 = new System.Windows.Forms.Label();
            this.label_Zen6_3_4_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen6_3_4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageZen6 = new System.Windows.Forms.TabPage();
            this.dataGridView_Zen3_Info = new System.Windows.Forms.DataGridView();
            this.Info_Zen3_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_Zen3_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_Zen3_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_Zen3_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen3_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen3_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen3_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_Zen3_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_Zen3_1_2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen3_1_2_PreampNO2 = new System.Windows.Forms.Label();
            this.label_Zen3_1_2_PreampNO1 = new System.Windows.Forms.Label();
            this.label_Zen3_1_2_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen3_1_2 = new System.Windows.Forms.Panel();
            this.chart_Zen3_1_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen3_1_3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_Zen3_1_3_PreampNO1 = new System.Windows.Forms.Label();
            this.label_Zen3_1_3_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen3_1_3 = new System.Windows.Forms.Panel();
            this.chart_Zen3_2_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_Zen3_2_3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_Zen3_2_3_PreampNO2 = new System.Windows.Forms.Label();
            this.label_Zen3_2_3_ExpRate = new System.Windows.Forms.Label();
            this.panel_Zen3_2_3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageZen3 = new System.Windows.Forms.TabPage();
            this.dataGridView_1_2_Info = new System.Windows.Forms.DataGridView();
            this.Info_1_2_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_1_2_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_1_2_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_1_2_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_2_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_2_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_2_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_2_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_1_2_Result = new System.Windows.Forms.DataGridView();
            this.Result_1_2_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result_1_2_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_1_2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_1_2_PreampNO2 = new System.Windows.Forms.Label();
            this.label_1_2_PreampNO1 = new System.Windows.Forms.Label();
            this.label_1_2_Eval = new System.Windows.Forms.Label();
            this.label_1_2_ExpRate = new System.Windows.Forms.Label();
            this.panel_1_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage1_2 = new System.Windows.Forms.TabPage();
            this.dataGridView_1_3_Info = new System.Windows.Forms.DataGridView();
            this.Info_1_3_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_1_3_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_1_3_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_1_3_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_3_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_3_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_3_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_3_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_1_3_Result = new System.Windows.Forms.DataGridView();
            this.Result_1_3_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result_1_3_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_1_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_1_3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_1_3_PreampNO1 = new System.Windows.Forms.Label();
            this.label_1_3_Eval = new System.Windows.Forms.Label();
            this.label_1_3_ExpRate = new System.Windows.Forms.Label();
            this.panel_1_3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage1_3 = new System.Windows.Forms.TabPage();
            this.dataGridView_1_4_Info = new System.Windows.Forms.DataGridView();
            this.Info_1_4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_1_4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_1_4_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_1_4_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_4_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_4_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_4_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_1_4_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_1_4_Result = new System.Windows.Forms.DataGridView();
            this.Result_1_4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result_1_4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_1_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_1_4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_1_4_PreampNO1 = new System.Windows.Forms.Label();
            this.label_1_4_Eval = new System.Windows.Forms.Label();
            this.label_1_4_ExpRate = new System.Windows.Forms.Label();
            this.panel_1_4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage1_4 = new System.Windows.Forms.TabPage();
            this.dataGridView_2_3_Info = new System.Windows.Forms.DataGridView();
            this.Info_2_3_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_2_3_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_2_3_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_2_3_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_3_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_3_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_3_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_3_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_2_3_Result = new System.Windows.Forms.DataGridView();
            this.Result_2_3_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result_2_3_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_2_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_2_3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_2_3_PreampNO2 = new System.Windows.Forms.Label();
            this.label_2_3_Eval = new System.Windows.Forms.Label();
            this.label_2_3_ExpRate = new System.Windows.Forms.Label();
            this.panel_2_3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage2_3 = new System.Windows.Forms.TabPage();
            this.dataGridView_2_4_Info = new System.Windows.Forms.DataGridView();
            this.Info_2_4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_2_4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_2_4_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_2_4_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_4_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_4_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_4_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_2_4_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_2_4_Result = new System.Windows.Forms.DataGridView();
            this.Result_2_4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result_2_4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_2_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_2_4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_2_4_PreampNO2 = new System.Windows.Forms.Label();
            this.label_2_4_Eval = new System.Windows.Forms.Label();
            this.label_2_4_ExpRate = new System.Windows.Forms.Label();
            this.panel_2_4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage2_4 = new System.Windows.Forms.TabPage();
            this.dataGridView_3_4_Info = new System.Windows.Forms.DataGridView();
            this.Info_3_4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_3_4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_3_4_Pipe = new System.Windows.Forms.DataGridView();
            this.Pipe_3_4_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_3_4_PipeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_3_4_Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_3_4_Speed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pipe_3_4_Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView_3_4_Result = new System.Windows.Forms.DataGridView();
            this.Result_3_4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result_3_4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart_3_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label_3_4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_3_4_PreampNO3 = new System.Windows.Forms.Label();
            this.label_3_4_Eval = new System.Windows.Forms.Label();
            this.label_3_4_ExpRate = new System.Windows.Forms.Label();
            this.panel_3_4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage3_4 = new System.Windows.Forms.TabPage();
            this.dataGridView_FFTZen4_Info = new System.Windows.Forms.DataGridView();
            this.Info_FFTZen4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_FFTZen4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_FFTZen4_PreampNO1 = new System.Windows.Forms.Label();
            this.label_FFTZen4_1_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen4_1_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen4_1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen4_1 = new System.Windows.Forms.Panel();
            this.label_FFTZen4_PreampNO2 = new System.Windows.Forms.Label();
            this.label_FFTZen4_2_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen4_2_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen4_2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen4_2 = new System.Windows.Forms.Panel();
            this.label_FFTZen4_PreampNO3 = new System.Windows.Forms.Label();
            this.label_FFTZen4_3_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen4_3_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen4_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen4_3 = new System.Windows.Forms.Panel();
            this.label_FFTZen4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_FFTZen4_4_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen4_4_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen4_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen4_4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageFFTZen4 = new System.Windows.Forms.TabPage();
            this.dataGridView_FFTZen3_Info = new System.Windows.Forms.DataGridView();
            this.Info_FFTZen3_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_FFTZen3_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_FFTZen3_PreampNO1 = new System.Windows.Forms.Label();
            this.label_FFTZen3_1_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen3_1_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen3_1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen3_1 = new System.Windows.Forms.Panel();
            this.label_FFTZen3_PreampNO2 = new System.Windows.Forms.Label();
            this.label_FFTZen3_2_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen3_2_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen3_2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen3_2 = new System.Windows.Forms.Panel();
            this.label_FFTZen3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_FFTZen3_3_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen3_3_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen3_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen3_3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageFFTZen3 = new System.Windows.Forms.TabPage();
            this.dataGridView_FFTZen2_Info = new System.Windows.Forms.DataGridView();
            this.Info_FFTZen2_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_FFTZen2_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_FFTZen2_PreampNO1 = new System.Windows.Forms.Label();
            this.label_FFTZen2_1_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen2_1_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen2_1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen2_1 = new System.Windows.Forms.Panel();
            this.label_FFTZen2_PreampNO2 = new System.Windows.Forms.Label();
            this.label_FFTZen2_2_Maximum = new System.Windows.Forms.Label();
            this.label_FFTZen2_2_Minimum = new System.Windows.Forms.Label();
            this.chart_FFTZen2_2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFTZen2_2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageFFTZen2 = new System.Windows.Forms.TabPage();
            this.dataGridView_FFT1_Info = new System.Windows.Forms.DataGridView();
            this.Info_FFT1_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_FFT1_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_FFT1_PreampNO1 = new System.Windows.Forms.Label();
            this.label_FFT1_Maximum = new System.Windows.Forms.Label();
            this.label_FFT1_Minimum = new System.Windows.Forms.Label();
            this.chart_FFT1_1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFT1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageFFT1 = new System.Windows.Forms.TabPage();
            this.dataGridView_FFT2_Info = new System.Windows.Forms.DataGridView();
            this.Info_FFT2_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_FFT2_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_FFT2_PreampNO2 = new System.Windows.Forms.Label();
            this.label_FFT2_Maximum = new System.Windows.Forms.Label();
            this.label_FFT2_Minimum = new System.Windows.Forms.Label();
            this.chart_FFT2_2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFT2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageFFT2 = new System.Windows.Forms.TabPage();
            this.dataGridView_FFT3_Info = new System.Windows.Forms.DataGridView();
            this.Info_FFT3_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_FFT3_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_FFT3_PreampNO3 = new System.Windows.Forms.Label();
            this.label_FFT3_Maximum = new System.Windows.Forms.Label();
            this.label_FFT3_Minimum = new System.Windows.Forms.Label();
            this.chart_FFT3_3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFT3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageFFT3 = new System.Windows.Forms.TabPage();
            this.dataGridView_FFT4_Info = new System.Windows.Forms.DataGridView();
            this.Info_FFT4_Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Info_FFT4_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_FFT4_PreampNO4 = new System.Windows.Forms.Label();
            this.label_FFT4_Maximum = new System.Windows.Forms.Label();
            this.label_FFT4_Minimum = new System.Windows.Forms.Label();
            this.chart_FFT4_4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel_FFT4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageFFT4 = new System.Windows.Forms.TabPage();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.メイン画面ポップアップメニュー.SuspendLayout();
            this.graghPopUpMenu.SuspendLayout();
            this.mainpanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.panel_Zen6_1_2.SuspendLayout();
            this.panel_Zen6_1_3.SuspendLayout();
            this.panel_Zen6_1_4.SuspendLayout();
            this.panel_Zen6_2_3.SuspendLayout();
            this.panel_Zen6_2_4.SuspendLayout();
            this.panel_Zen6_3_4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPageZen6.SuspendLayout();
            this.panel_Zen3_1_2.SuspendLayout();
            this.panel_Zen3_1_3.SuspendLayout();
            this.panel_Zen3_2_3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabPageZen3.SuspendLayout();
            this.panel_1_2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPage1_2.SuspendLayout();
            this.panel_1_3.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tabPage1_3.SuspendLayout();
            this.panel_1_4.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabPage1_4.SuspendLayout();
            this.panel_2_3.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabPage2_3.SuspendLayout();
            this.panel_2_4.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tabPage2_4.SuspendLayout();
            this.panel_3_4.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tabPage3_4.SuspendLayout();
            this.panel_FFTZen4_1.SuspendLayout();
            this.panel_FFTZen4_2.SuspendLayout();
            this.panel_FFTZen4_3.SuspendLayout();
            this.panel_FFTZen4_4.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tabPageFFTZen4.SuspendLayout();
            this.panel_FFTZen3_1.SuspendLayout();
            this.panel_FFTZen3_2.SuspendLayout();
            this.panel_FFTZen3_3.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tabPageFFTZen3.SuspendLayout();
            this.panel_FFTZen2_1.SuspendLayout();
            this.panel_FFTZen2_2.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tabPageFFTZen2.SuspendLayout();
            this.panel_FFT1.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tabPageFFT1.SuspendLayout();
            this.panel_FFT2.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tabPageFFT2.SuspendLayout();
            this.panel_FFT3.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tabPageFFT3.SuspendLayout();
            this.panel_FFT4.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tabPageFFT4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen6_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen6_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen3_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen3_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen3_1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen3_1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen3_2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_2_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_2_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_2_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_3_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_3_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_3_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_4_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_4_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_4_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_3_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_3_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_3_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_4_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_4_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_4_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_3_4_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_3_4_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_3_4_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFTZen4_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFTZen3_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFTZen2_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT1_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT2_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT3_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT4_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT4_4)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.編集EToolStripMenuItem,
            this.表示VToolStripMenuItem,
            this.ツールTToolStripMenuItem,
            this.ウィンドウWToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 28);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くOToolStripMenuItem,
            this.上書き保存SToolStripMenuItem,
            this.名前を付けて保存AToolStripMenuItem,
            this.toolStripSeparator1,
            this.データのテキスト出力TToolStripMenuItem,
            this.データのCSV出力CToolStripMenuItem,
            this.LC2500データ取込ToolStripMenuItem,
            this.toolStripSeparator2,
            this.印刷PToolStripMenuItem1,
            this.toolStripSeparator3,
            this.データを閉じるCToolStripMenuItem,
            this.全てのデータを閉じるToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 開くOToolStripMenuItem
            // 
            this.開くOToolStripMenuItem.Name = "開くOToolStripMenuItem";
            this.開くOToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.開くOToolStripMenuItem.Text = "開く(&O)...";
            this.開くOToolStripMenuItem.Click += new System.EventHandler(this.データ表示toolStripButton1_Click);
            // 
            // 上書き保存SToolStripMenuItem
            // 
            this.上書き保存SToolStripMenuItem.Enabled = false;
            this.上書き保存SToolStripMenuItem.Name = "上書き保存SToolStripMenuItem";
            this.上書き保存SToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.上書き保存SToolStripMenuItem.Text = "上書き保存(&S)";
            this.上書き保存SToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // 名前を付けて保存AToolStripMenuItem
            // 
            this.名前を付けて保存AToolStripMenuItem.Enabled = false;
            this.名前を付けて保存AToolStripMenuItem.Name = "名前を付けて保存AToolStripMenuItem";
            this.名前を付けて保存AToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.名前を付けて保存AToolStripMenuItem.Text = "名前を付けて保存(&A)...";
            this.名前を付けて保存AToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(257, 6);
            // 
            // データのテキスト出力TToolStripMenuItem
            // 
            this.データのテキスト出力TToolStripMenuItem.Enabled = false;
            this.データのテキスト出力TToolStripMenuItem.Name = "データのテキスト出力TToolStripMenuItem";
            this.データのテキスト出力TToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.データのテキスト出力TToolStripMenuItem.Text = "データのテキスト出力(&T)...";
            this.データのテキスト出力TToolStripMenuItem.Click += new System.EventHandler(this.データのテキスト出力TToolStripMenuItem_Click);
            // 
            // データのCSV出力CToolStripMenuItem
            // 
            this.データのCSV出力CToolStripMenuItem.Enabled = false;
            this.データのCSV出力CToolStripMenuItem.Name = "データのCSV出力CToolStripMenuItem";
            this.データのCSV出力CToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.データのCSV出力CToolStripMenuItem.Text = "データのCSV出力(&C)...";
            this.データのCSV出力CToolStripMenuItem.Click += new System.EventHandler(this.データのCSV出力CToolStripMenuItem_Click);
            // 
            // LC2500データ取込ToolStripMenuItem
            // 
            this.LC2500データ取込ToolStripMenuItem.Name = "LC2500データ取込ToolStripMenuItem";
            this.LC2500データ取込ToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.LC2500データ取込ToolStripMenuItem.Text = "LC-2500データ取込...";
            this.LC2500データ取込ToolStripMenuItem.Click += new System.EventHandler(this.LC2500データ取込ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(257, 6);
            // 
            // 印刷PToolStripMenuItem1
            // 
            this.印刷PToolStripMenuItem1.Enabled = false;
            this.印刷PToolStripMenuItem1.Name = "印刷PToolStripMenuItem1";
            this.印刷PToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.印刷PToolStripMenuItem1.Text = "印刷(&P)...";
            this.印刷PToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(257, 6);
            // 
            // データを閉じるCToolStripMenuItem
            // 
            this.データを閉じるCToolStripMenuItem.Enabled = false;
            this.データを閉じるCToolStripMenuItem.Name = "データを閉じるCToolStripMenuItem";
            this.データを閉じるCToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.データを閉じるCToolStripMenuItem.Text = "データを閉じる(&C)";
            this.データを閉じるCToolStripMenuItem.Click += new System.EventHandler(this.データを閉じるToolStripMenuItem_Click);
            // 
            // 全てのデータを閉じるToolStripMenuItem
            // 
            this.全てのデータを閉じるToolStripMenuItem.Name = "全てのデータを閉じるToolStripMenuItem";
            this.全てのデータを閉じるToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.全てのデータを閉じるToolStripMenuItem.Text = "全てのデータを閉じる";
            this.全てのデータを閉じるToolStripMenuItem.Click += new System.EventHandler(this.全てのデータを閉じるToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.終了ToolStripMenuItem.Text = "終了(&X)";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 編集EToolStripMenuItem
            // 
            this.編集EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.表示グラフのコピーDToolStripMenuItem,
            this.インデックス情報のコピーIToolStripMenuItem,
            this.インデックスの編集EToolStripMenuItem1});
            this.編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
            this.編集EToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.編集EToolStripMenuItem.Text = "編集(&E)";
            // 
            // 表示グラフのコピーDToolStripMenuItem
            // 
            this.表示グラフのコピーDToolStripMenuItem.Enabled = false;
            this.表示グラフのコピーDToolStripMenuItem.Name = "表示グラフのコピーDToolStripMenuItem";
            this.表示グラフのコピーDToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.表示グラフのコピーDToolStripMenuItem.Text = "表示グラフのコピー(&D)";
            this.表示グラフのコピーDToolStripMenuItem.Click += new System.EventHandler(this.ChartCopy_Click);
            // 
            // インデックス情報のコピーIToolStripMenuItem
            // 
            this.インデックス情報のコピーIToolStripMenuItem.Enabled = false;
            this.インデックス情報のコピーIToolStripMenuItem.Name = "インデックス情報のコピーIToolStripMenuItem";
            this.インデックス情報のコピーIToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.インデックス情報のコピーIToolStripMenuItem.Text = "インデックス情報のコピー(&I)";
            this.インデックス情報のコピーIToolStripMenuItem.Click += new System.EventHandler(this.IndexInfoCopy_Click);
            // 
            // インデックスの編集EToolStripMenuItem1
            // 
            this.インデックスの編集EToolStripMenuItem1.Enabled = false;
            this.インデックスの編集EToolStripMenuItem1.Name = "インデックスの編集EToolStripMenuItem1";
            this.インデックスの編集EToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.インデックスの編集EToolStripMenuItem1.Text = "インデックスの編集(&E)...";
            this.インデックスの編集EToolStripMenuItem1.Click += new System.EventHandler(this.インデックスの編集ToolStripMenuItem1_Click);
            // 
            // 表示VToolStripMenuItem
            // 
            this.表示VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.値表示VToolStripMenuItem1,
            this.横軸拡大KToolStripMenuItem1,
            this.横軸縮小BToolStripMenuItem1,
            this.縦軸拡大UToolStripMenuItem1,
            this.縦軸縮小DToolStripMenuItem1,
            this.元に戻すToolStripMenuItem1});
            this.表示VToolStripMenuItem.Name = "表示VToolStripMenuItem";
            this.表示VToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.表示VToolStripMenuItem.Text = "表示(&V)";
            // 
            // 値表示VToolStripMenuItem1
            // 
            this.値表示VToolStripMenuItem1.Enabled = false;
            this.値表示VToolStripMenuItem1.Name = "値表示VToolStripMenuItem1";
            this.値表示VToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.値表示VToolStripMenuItem1.Text = "値表示(&V)";
            this.値表示VToolStripMenuItem1.Click += new System.EventHandler(this.値表示toolStripButton_Click);
            // 
            // 横軸拡大KToolStripMenuItem1
            // 
            this.横軸拡大KToolStripMenuItem1.Enabled = false;
            this.横軸拡大KToolStripMenuItem1.Name = "横軸拡大KToolStripMenuItem1";
            this.横軸拡大KToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.横軸拡大KToolStripMenuItem1.Text = "横軸拡大(&K)";
            this.横軸拡大KToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // 横軸縮小BToolStripMenuItem1
            // 
            this.横軸縮小BToolStripMenuItem1.Enabled = false;
            this.横軸縮小BToolStripMenuItem1.Name = "横軸縮小BToolStripMenuItem1";
            this.横軸縮小BToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.横軸縮小BToolStripMenuItem1.Text = "横軸縮小(&B)";
            this.横軸縮小BToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // 縦軸拡大UToolStripMenuItem1
            // 
            this.縦軸拡大UToolStripMenuItem1.Enabled = false;
            this.縦軸拡大UToolStripMenuItem1.Name = "縦軸拡大UToolStripMenuItem1";
            this.縦軸拡大UToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.縦軸拡大UToolStripMenuItem1.Text = "縦軸拡大(&U)";
            this.縦軸拡大UToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // 縦軸縮小DToolStripMenuItem1
            // 
            this.縦軸縮小DToolStripMenuItem1.Enabled = false;
            this.縦軸縮小DToolStripMenuItem1.Name = "縦軸縮小DToolStripMenuItem1";
            this.縦軸縮小DToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.縦軸縮小DToolStripMenuItem1.Text = "縦軸縮小(&D)";
            this.縦軸縮小DToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // 元に戻すToolStripMenuItem1
            // 
            this.元に戻すToolStripMenuItem1.Enabled = false;
            this.元に戻すToolStripMenuItem1.Name = "元に戻すToolStripMenuItem1";
            this.元に戻すToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.元に戻すToolStripMenuItem1.Text = "元に戻す(&R)";
            this.元に戻すToolStripMenuItem1.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // ツールTToolStripMenuItem
            // 
            this.ツールTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ToolStripMenuItem1});
            this.ツールTToolStripMenuItem.Name = "ツールTToolStripMenuItem";
            this.ツールTToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.ツールTToolStripMenuItem.Text = "ツール(&T)";
            // 
            // 設定ToolStripMenuItem1
            // 
            this.設定ToolStripMenuItem1.Name = "設定ToolStripMenuItem1";
            this.設定ToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.設定ToolStripMenuItem1.Text = "設定(&O)...";
            this.設定ToolStripMenuItem1.Click += new System.EventHandler(this.設定ToolStripMenuItem1_Click);
            // 
            // ウィンドウWToolStripMenuItem
            // 
            this.ウィンドウWToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.並べて表示ToolStripMenuItem});
            this.ウィンドウWToolStripMenuItem.Name = "ウィンドウWToolStripMenuItem";
            this.ウィンドウWToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.ウィンドウWToolStripMenuItem.Text = "ウィンドウ(&W)";
            // 
            // 並べて表示ToolStripMenuItem
            // 
            this.並べて表示ToolStripMenuItem.Name = "並べて表示ToolStripMenuItem";
            this.並べて表示ToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.並べて表示ToolStripMenuItem.Text = "並べて表示(&T)";
            this.並べて表示ToolStripMenuItem.Click += new System.EventHandler(this.並べて表示ToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ヘルプ目次ToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem1});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // ヘルプ目次ToolStripMenuItem
            // 
            this.ヘルプ目次ToolStripMenuItem.Name = "ヘルプ目次ToolStripMenuItem";
            this.ヘルプ目次ToolStripMenuItem.Size = new System.Drawing.Size(260, 26);
            this.ヘルプ目次ToolStripMenuItem.Text = "ヘルプ目次(&C)";
            this.ヘルプ目次ToolStripMenuItem.Click += new System.EventHandler(this.ヘルプ目次ToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem1
            // 
            this.バージョン情報ToolStripMenuItem1.Name = "バージョン情報ToolStripMenuItem1";
            this.バージョン情報ToolStripMenuItem1.Size = new System.Drawing.Size(260, 26);
            this.バージョン情報ToolStripMenuItem1.Text = "バージョン情報(&A)...";
            this.バージョン情報ToolStripMenuItem1.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem1_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripButton9,
            this.toolStripButton11});
            this.toolStrip1.Location = new System.Drawing.Point(0, 28);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1184, 27);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton1.Text = "開く";
            this.toolStripButton1.Click += new System.EventHandler(this.データ表示toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Enabled = false;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton2.Text = "上書き保存";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Enabled = false;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton3.Text = "印刷";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Enabled = false;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton4.Text = "値表示";
            this.toolStripButton4.Click += new System.EventHandler(this.値表示toolStripButton_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Enabled = false;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton5.Text = "横軸縮小";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton6.Enabled = false;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton6.Text = "横軸拡大";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton7.Enabled = false;
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton7.Text = "縦軸縮小";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton8.Enabled = false;
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton8.Text = "縦軸拡大";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton9.Enabled = false;
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton9.Text = "元に戻す";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton11.Enabled = false;
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(70, 24);
            this.toolStripButton11.Text = "対数/線形";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click_1);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel7});
            this.statusStrip1.Location = new System.Drawing.Point(0, 839);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1184, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel1.Text = "遅延時間";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel2.Text = "(ms)：";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel3.Text = "";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel4.Text = "";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel5.Text = "";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel6.Text = "";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel7.Text = "";
            // 
            // メイン画面ポップアップメニュー
            // 
            this.メイン画面ポップアップメニュー.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.データのテキスト化ToolStripMenuItem,
            this.データのCSVファイル出力ToolStripMenuItem,
            this.IndexInfoCopy});
            this.メイン画面ポップアップメニュー.Name = "メイン画面ポップアップメニュー";
            this.メイン画面ポップアップメニュー.Size = new System.Drawing.Size(220, 76);
            // 
            // データのテキスト化ToolStripMenuItem
            // 
            this.データのテキスト化ToolStripMenuItem.Enabled = false;
            this.データのテキスト化ToolStripMenuItem.Name = "データのテキスト化ToolStripMenuItem";
            this.データのテキスト化ToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.データのテキスト化ToolStripMenuItem.Text = "データのテキスト化";
            this.データのテキスト化ToolStripMenuItem.Click += new System.EventHandler(this.データのテキスト出力TToolStripMenuItem_Click);
            // 
            // データのCSVファイル出力ToolStripMenuItem
            // 
            this.データのCSVファイル出力ToolStripMenuItem.Enabled = false;
            this.データのCSVファイル出力ToolStripMenuItem.Name = "データのCSVファイル出力ToolStripMenuItem";
            this.データのCSVファイル出力ToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.データのCSVファイル出力ToolStripMenuItem.Text = "データのCSVファイル出力";
            this.データのCSVファイル出力ToolStripMenuItem.Click += new System.EventHandler(this.データのCSV出力CToolStripMenuItem_Click);
            // 
            // IndexInfoCopy
            // 
            this.IndexInfoCopy.Name = "IndexInfoCopy";
            this.IndexInfoCopy.Size = new System.Drawing.Size(219, 24);
            this.IndexInfoCopy.Text = "インデックス情報のコピー";
            this.IndexInfoCopy.Click += new System.EventHandler(this.IndexInfoCopy_Click);
            // 
            // graghPopUpMenu
            // 
            this.graghPopUpMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChartCopy,
            this.縦軸拡大ToolStripMenuItem,
            this.縦軸縮小ToolStripMenuItem});
            this.graghPopUpMenu.Name = "graghPopUpMenu";
            this.graghPopUpMenu.Size = new System.Drawing.Size(220, 76);
            this.graghPopUpMenu.Opening += new System.ComponentModel.CancelEventHandler(this.グラフ表示画面ポップアップメニュー_Opening);
            // 
            // ChartCopy
            // 
            this.ChartCopy.Name = "ChartCopy";
            this.ChartCopy.Size = new System.Drawing.Size(219, 24);
            this.ChartCopy.Text = "コピー";
            this.ChartCopy.Click += new System.EventHandler(this.ChartCopy_Click);
            // 
            // 縦軸拡大ToolStripMenuItem
            // 
            this.縦軸拡大ToolStripMenuItem.Name = "縦軸拡大ToolStripMenuItem";
            this.縦軸拡大ToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.縦軸拡大ToolStripMenuItem.Text = "縦軸拡大";
            this.縦軸拡大ToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // 縦軸縮小ToolStripMenuItem
            // 
            this.縦軸縮小ToolStripMenuItem.Name = "縦軸縮小ToolStripMenuItem";
            this.縦軸縮小ToolStripMenuItem.Size = new System.Drawing.Size(219, 24);
            this.縦軸縮小ToolStripMenuItem.Text = "縦軸縮小";
            this.縦軸縮小ToolStripMenuItem.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // mainpanel
            // 
            this.mainpanel.Controls.Add(this.tabControl1);
            this.mainpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainpanel.Location = new System.Drawing.Point(0, 55);
            this.mainpanel.Name = "mainpanel";
            this.mainpanel.Size = new System.Drawing.Size(1184, 784);
            this.mainpanel.TabIndex = 2;
            this.mainpanel.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageZen6);
            this.tabControl1.Controls.Add(this.tabPageZen3);
            this.tabControl1.Controls.Add(this.tabPage1_2);
            this.tabControl1.Controls.Add(this.tabPage1_3);
            this.tabControl1.Controls.Add(this.tabPage1_4);
            this.tabControl1.Controls.Add(this.tabPage2_3);
            this.tabControl1.Controls.Add(this.tabPage2_4);
            this.tabControl1.Controls.Add(this.tabPage3_4);
            this.tabControl1.Controls.Add(this.tabPageFFTZen4);
            this.tabControl1.Controls.Add(this.tabPageFFTZen3);
            this.tabControl1.Controls.Add(this.tabPageFFTZen2);
            this.tabControl1.Controls.Add(this.tabPageFFT1);
            this.tabControl1.Controls.Add(this.tabPageFFT2);
            this.tabControl1.Controls.Add(this.tabPageFFT3);
            this.tabControl1.Controls.Add(this.tabPageFFT4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1184, 784);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tabControl1_MouseUp);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dataGridView_Zen6_Info, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dataGridView_Zen6_Pipe, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanel1.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.SetRowSpan(this.tableLayoutPanel3, 2);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dataGridView_Zen6_Info
            // 
            this.dataGridView_Zen6_Info.AllowUserToAddRows = false;
            this.dataGridView_Zen6_Info.AllowUserToDeleteRows = false;
            this.dataGridView_Zen6_Info.AllowUserToResizeRows = false;
            this.dataGridView_Zen6_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Zen6_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Zen6_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Zen6_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_Zen6_Item,
            this.Info_Zen6_Value});
            this.dataGridView_Zen6_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_Zen6_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Zen6_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_Zen6_Info.Name = "dataGridView_Zen6_Info";
            this.dataGridView_Zen6_Info.ReadOnly = true;
            this.dataGridView_Zen6_Info.RowHeadersVisible = false;
            this.dataGridView_Zen6_Info.RowTemplate.Height = 21;
            this.dataGridView_Zen6_Info.Size = new System.Drawing.Size(414, 370);
            this.dataGridView_Zen6_Info.TabIndex = 0;
            // 
            // Info_Zen6_Item
            // 
            this.Info_Zen6_Item.FillWeight = 45F;
            this.Info_Zen6_Item.HeaderText = "項目";
            this.Info_Zen6_Item.Name = "Info_Zen6_Item";
            this.Info_Zen6_Item.ReadOnly = true;
            this.Info_Zen6_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_Zen6_Value
            // 
            this.Info_Zen6_Value.FillWeight = 55F;
            this.Info_Zen6_Value.HeaderText = "内容";
            this.Info_Zen6_Value.Name = "Info_Zen6_Value";
            this.Info_Zen6_Value.ReadOnly = true;
            this.Info_Zen6_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_Zen6_Pipe
            // 
            this.dataGridView_Zen6_Pipe.AllowUserToAddRows = false;
            this.dataGridView_Zen6_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_Zen6_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_Zen6_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Zen6_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Zen6_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Zen6_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_Zen6_Section,
            this.Pipe_Zen6_PipeName,
            this.Pipe_Zen6_Diameter,
            this.Pipe_Zen6_Speed,
            this.Pipe_Zen6_Length});
            this.dataGridView_Zen6_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_Zen6_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Zen6_Pipe.Location = new System.Drawing.Point(3, 379);
            this.dataGridView_Zen6_Pipe.Name = "dataGridView_Zen6_Pipe";
            this.dataGridView_Zen6_Pipe.ReadOnly = true;
            this.dataGridView_Zen6_Pipe.RowHeadersVisible = false;
            this.dataGridView_Zen6_Pipe.RowTemplate.Height = 21;
            this.dataGridView_Zen6_Pipe.Size = new System.Drawing.Size(414, 367);
            this.dataGridView_Zen6_Pipe.TabIndex = 1;
            // 
            // Pipe_Zen6_Section
            // 
            this.Pipe_Zen6_Section.FillWeight = 14F;
            this.Pipe_Zen6_Section.HeaderText = "区間";
            this.Pipe_Zen6_Section.Name = "Pipe_Zen6_Section";
            this.Pipe_Zen6_Section.ReadOnly = true;
            this.Pipe_Zen6_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen6_PipeName
            // 
            this.Pipe_Zen6_PipeName.FillWeight = 26F;
            this.Pipe_Zen6_PipeName.HeaderText = "管種";
            this.Pipe_Zen6_PipeName.Name = "Pipe_Zen6_PipeName";
            this.Pipe_Zen6_PipeName.ReadOnly = true;
            this.Pipe_Zen6_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen6_Diameter
            // 
            this.Pipe_Zen6_Diameter.FillWeight = 20F;
            this.Pipe_Zen6_Diameter.HeaderText = "口径(mm)";
            this.Pipe_Zen6_Diameter.Name = "Pipe_Zen6_Diameter";
            this.Pipe_Zen6_Diameter.ReadOnly = true;
            this.Pipe_Zen6_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen6_Speed
            // 
            this.Pipe_Zen6_Speed.FillWeight = 20F;
            this.Pipe_Zen6_Speed.HeaderText = "音速(m/s)";
            this.Pipe_Zen6_Speed.Name = "Pipe_Zen6_Speed";
            this.Pipe_Zen6_Speed.ReadOnly = true;
            this.Pipe_Zen6_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen6_Length
            // 
            this.Pipe_Zen6_Length.FillWeight = 20F;
            this.Pipe_Zen6_Length.HeaderText = "延長(m)";
            this.Pipe_Zen6_Length.Name = "Pipe_Zen6_Length";
            this.Pipe_Zen6_Length.ReadOnly = true;
            this.Pipe_Zen6_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.panel_Zen6_1_2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel_Zen6_1_3, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel_Zen6_1_4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.panel_Zen6_2_3, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.panel_Zen6_2_4, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.panel_Zen6_3_4, 1, 2);
            this.tableLayoutPanel3.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(423, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(756, 743);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // panel_Zen6_1_2
            // 
            this.panel_Zen6_1_2.Controls.Add(this.chart_Zen6_1_2);
            this.panel_Zen6_1_2.Controls.Add(this.label_Zen6_1_2_PreampNO2);
            this.panel_Zen6_1_2.Controls.Add(this.label_Zen6_1_2_PreampNO1);
            this.panel_Zen6_1_2.Controls.Add(this.label_Zen6_1_2_ExpRate);
            this.panel_Zen6_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen6_1_2.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen6_1_2.Name = "panel_Zen6_1_2";
            this.panel_Zen6_1_2.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen6_1_2.TabIndex = 0;
            // 
            // chart_Zen6_1_2
            // 
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.Name = "ChartArea1";
            this.chart_Zen6_1_2.ChartAreas.Add(chartArea1);
            this.chart_Zen6_1_2.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen6_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen6_1_2.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen6_1_2.Name = "chart_Zen6_1_2";
            this.chart_Zen6_1_2.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen6_1_2.TabIndex = 0;
            this.chart_Zen6_1_2.Text = "chart1";
            // 
            // label_Zen6_1_2_PreampNO2
            // 
            this.label_Zen6_1_2_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_1_2_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_1_2_PreampNO2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen6_1_2_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_2_PreampNO2.Name = "label_Zen6_1_2_PreampNO2";
            this.label_Zen6_1_2_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_1_2_PreampNO2.TabIndex = 1;
            this.label_Zen6_1_2_PreampNO2.Text = "2";
            // 
            // label_Zen6_1_2_PreampNO1
            // 
            this.label_Zen6_1_2_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_1_2_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_1_2_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen6_1_2_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_2_PreampNO1.Name = "label_Zen6_1_2_PreampNO1";
            this.label_Zen6_1_2_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_1_2_PreampNO1.TabIndex = 2;
            this.label_Zen6_1_2_PreampNO1.Text = "1";
            // 
            // label_Zen6_1_2_ExpRate
            // 
            this.label_Zen6_1_2_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen6_1_2_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen6_1_2_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_2_ExpRate.Name = "label_Zen6_1_2_ExpRate";
            this.label_Zen6_1_2_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen6_1_2_ExpRate.TabIndex = 3;
            this.label_Zen6_1_2_ExpRate.Text = "縦軸倍率：";
            // 
            // panel_Zen6_1_3
            // 
            this.panel_Zen6_1_3.Controls.Add(this.chart_Zen6_1_3);
            this.panel_Zen6_1_3.Controls.Add(this.label_Zen6_1_3_PreampNO3);
            this.panel_Zen6_1_3.Controls.Add(this.label_Zen6_1_3_PreampNO1);
            this.panel_Zen6_1_3.Controls.Add(this.label_Zen6_1_3_ExpRate);
            this.panel_Zen6_1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen6_1_3.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen6_1_3.Name = "panel_Zen6_1_3";
            this.panel_Zen6_1_3.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen6_1_3.TabIndex = 1;
            // 
            // chart_Zen6_1_3
            // 
            chartArea2.AxisY.Minimum = 0D;
            chartArea2.Name = "ChartArea1";
            this.chart_Zen6_1_3.ChartAreas.Add(chartArea2);
            this.chart_Zen6_1_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen6_1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen6_1_3.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen6_1_3.Name = "chart_Zen6_1_3";
            this.chart_Zen6_1_3.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen6_1_3.TabIndex = 0;
            this.chart_Zen6_1_3.Text = "chart2";
            // 
            // label_Zen6_1_3_PreampNO3
            // 
            this.label_Zen6_1_3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_1_3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_1_3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen6_1_3_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_3_PreampNO3.Name = "label_Zen6_1_3_PreampNO3";
            this.label_Zen6_1_3_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_1_3_PreampNO3.TabIndex = 1;
            this.label_Zen6_1_3_PreampNO3.Text = "3";
            // 
            // label_Zen6_1_3_PreampNO1
            // 
            this.label_Zen6_1_3_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_1_3_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_1_3_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen6_1_3_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_3_PreampNO1.Name = "label_Zen6_1_3_PreampNO1";
            this.label_Zen6_1_3_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_1_3_PreampNO1.TabIndex = 2;
            this.label_Zen6_1_3_PreampNO1.Text = "1";
            // 
            // label_Zen6_1_3_ExpRate
            // 
            this.label_Zen6_1_3_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen6_1_3_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen6_1_3_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_3_ExpRate.Name = "label_Zen6_1_3_ExpRate";
            this.label_Zen6_1_3_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen6_1_3_ExpRate.TabIndex = 3;
            this.label_Zen6_1_3_ExpRate.Text = "縦軸倍率：";
            // 
            // panel_Zen6_1_4
            // 
            this.panel_Zen6_1_4.Controls.Add(this.chart_Zen6_1_4);
            this.panel_Zen6_1_4.Controls.Add(this.label_Zen6_1_4_PreampNO4);
            this.panel_Zen6_1_4.Controls.Add(this.label_Zen6_1_4_PreampNO1);
            this.panel_Zen6_1_4.Controls.Add(this.label_Zen6_1_4_ExpRate);
            this.panel_Zen6_1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen6_1_4.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen6_1_4.Name = "panel_Zen6_1_4";
            this.panel_Zen6_1_4.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen6_1_4.TabIndex = 2;
            // 
            // chart_Zen6_1_4
            // 
            chartArea3.AxisY.Minimum = 0D;
            chartArea3.Name = "ChartArea1";
            this.chart_Zen6_1_4.ChartAreas.Add(chartArea3);
            this.chart_Zen6_1_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen6_1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen6_1_4.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen6_1_4.Name = "chart_Zen6_1_4";
            this.chart_Zen6_1_4.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen6_1_4.TabIndex = 0;
            this.chart_Zen6_1_4.Text = "chart3";
            // 
            // label_Zen6_1_4_PreampNO4
            // 
            this.label_Zen6_1_4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_1_4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_1_4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen6_1_4_PreampNO4.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_4_PreampNO4.Name = "label_Zen6_1_4_PreampNO4";
            this.label_Zen6_1_4_PreampNO4.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_1_4_PreampNO4.TabIndex = 1;
            this.label_Zen6_1_4_PreampNO4.Text = "4";
            // 
            // label_Zen6_1_4_PreampNO1
            // 
            this.label_Zen6_1_4_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_1_4_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_1_4_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen6_1_4_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_4_PreampNO1.Name = "label_Zen6_1_4_PreampNO1";
            this.label_Zen6_1_4_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_1_4_PreampNO1.TabIndex = 2;
            this.label_Zen6_1_4_PreampNO1.Text = "1";
            // 
            // label_Zen6_1_4_ExpRate
            // 
            this.label_Zen6_1_4_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen6_1_4_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen6_1_4_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_1_4_ExpRate.Name = "label_Zen6_1_4_ExpRate";
            this.label_Zen6_1_4_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen6_1_4_ExpRate.TabIndex = 3;
            this.label_Zen6_1_4_ExpRate.Text = "縦軸倍率：";
            // 
            // panel_Zen6_2_3
            // 
            this.panel_Zen6_2_3.Controls.Add(this.chart_Zen6_2_3);
            this.panel_Zen6_2_3.Controls.Add(this.label_Zen6_2_3_PreampNO3);
            this.panel_Zen6_2_3.Controls.Add(this.label_Zen6_2_3_PreampNO2);
            this.panel_Zen6_2_3.Controls.Add(this.label_Zen6_2_3_ExpRate);
            this.panel_Zen6_2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen6_2_3.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen6_2_3.Name = "panel_Zen6_2_3";
            this.panel_Zen6_2_3.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen6_2_3.TabIndex = 3;
            // 
            // chart_Zen6_2_3
            // 
            chartArea4.AxisY.Minimum = 0D;
            chartArea4.Name = "ChartArea1";
            this.chart_Zen6_2_3.ChartAreas.Add(chartArea4);
            this.chart_Zen6_2_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen6_2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen6_2_3.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen6_2_3.Name = "chart_Zen6_2_3";
            this.chart_Zen6_2_3.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen6_2_3.TabIndex = 0;
            this.chart_Zen6_2_3.Text = "chart4";
            // 
            // label_Zen6_2_3_PreampNO3
            // 
            this.label_Zen6_2_3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_2_3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_2_3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen6_2_3_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_2_3_PreampNO3.Name = "label_Zen6_2_3_PreampNO3";
            this.label_Zen6_2_3_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_2_3_PreampNO3.TabIndex = 1;
            this.label_Zen6_2_3_PreampNO3.Text = "3";
            // 
            // label_Zen6_2_3_PreampNO2
            // 
            this.label_Zen6_2_3_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_2_3_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_2_3_PreampNO2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen6_2_3_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_2_3_PreampNO2.Name = "label_Zen6_2_3_PreampNO2";
            this.label_Zen6_2_3_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_2_3_PreampNO2.TabIndex = 2;
            this.label_Zen6_2_3_PreampNO2.Text = "2";
            // 
            // label_Zen6_2_3_ExpRate
            // 
            this.label_Zen6_2_3_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen6_2_3_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen6_2_3_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_2_3_ExpRate.Name = "label_Zen6_2_3_ExpRate";
            this.label_Zen6_2_3_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen6_2_3_ExpRate.TabIndex = 3;
            this.label_Zen6_2_3_ExpRate.Text = "縦軸倍率：";
            // 
            // panel_Zen6_2_4
            // 
            this.panel_Zen6_2_4.Controls.Add(this.chart_Zen6_2_4);
            this.panel_Zen6_2_4.Controls.Add(this.label_Zen6_2_4_PreampNO4);
            this.panel_Zen6_2_4.Controls.Add(this.label_Zen6_2_4_PreampNO2);
            this.panel_Zen6_2_4.Controls.Add(this.label_Zen6_2_4_ExpRate);
            this.panel_Zen6_2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen6_2_4.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen6_2_4.Name = "panel_Zen6_2_4";
            this.panel_Zen6_2_4.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen6_2_4.TabIndex = 4;
            // 
            // chart_Zen6_2_4
            // 
            chartArea5.AxisY.Minimum = 0D;
            chartArea5.Name = "ChartArea1";
            this.chart_Zen6_2_4.ChartAreas.Add(chartArea5);
            this.chart_Zen6_2_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen6_2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen6_2_4.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen6_2_4.Name = "chart_Zen6_2_4";
            this.chart_Zen6_2_4.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen6_2_4.TabIndex = 0;
            this.chart_Zen6_2_4.Text = "chart5";
            // 
            // label_Zen6_2_4_PreampNO4
            // 
            this.label_Zen6_2_4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_2_4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_2_4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen6_2_4_PreampNO4.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_2_4_PreampNO4.Name = "label_Zen6_2_4_PreampNO4";
            this.label_Zen6_2_4_PreampNO4.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_2_4_PreampNO4.TabIndex = 1;
            this.label_Zen6_2_4_PreampNO4.Text = "4";
            // 
            // label_Zen6_2_4_PreampNO2
            // 
            this.label_Zen6_2_4_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_2_4_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_2_4_PreampNO2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen6_2_4_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_2_4_PreampNO2.Name = "label_Zen6_2_4_PreampNO2";
            this.label_Zen6_2_4_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_2_4_PreampNO2.TabIndex = 2;
            this.label_Zen6_2_4_PreampNO2.Text = "2";
            // 
            // label_Zen6_2_4_ExpRate
            // 
            this.label_Zen6_2_4_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen6_2_4_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen6_2_4_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_2_4_ExpRate.Name = "label_Zen6_2_4_ExpRate";
            this.label_Zen6_2_4_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen6_2_4_ExpRate.TabIndex = 3;
            this.label_Zen6_2_4_ExpRate.Text = "縦軸倍率：";
            // 
            // panel_Zen6_3_4
            // 
            this.panel_Zen6_3_4.Controls.Add(this.chart_Zen6_3_4);
            this.panel_Zen6_3_4.Controls.Add(this.label_Zen6_3_4_PreampNO4);
            this.panel_Zen6_3_4.Controls.Add(this.label_Zen6_3_4_PreampNO3);
            this.panel_Zen6_3_4.Controls.Add(this.label_Zen6_3_4_ExpRate);
            this.panel_Zen6_3_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen6_3_4.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen6_3_4.Name = "panel_Zen6_3_4";
            this.panel_Zen6_3_4.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen6_3_4.TabIndex = 5;
            // 
            // chart_Zen6_3_4
            // 
            chartArea6.AxisY.Minimum = 0D;
            chartArea6.Name = "ChartArea1";
            this.chart_Zen6_3_4.ChartAreas.Add(chartArea6);
            this.chart_Zen6_3_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen6_3_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen6_3_4.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen6_3_4.Name = "chart_Zen6_3_4";
            this.chart_Zen6_3_4.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen6_3_4.TabIndex = 0;
            this.chart_Zen6_3_4.Text = "chart6";
            // 
            // label_Zen6_3_4_PreampNO4
            // 
            this.label_Zen6_3_4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_3_4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_3_4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen6_3_4_PreampNO4.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_3_4_PreampNO4.Name = "label_Zen6_3_4_PreampNO4";
            this.label_Zen6_3_4_PreampNO4.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_3_4_PreampNO4.TabIndex = 1;
            this.label_Zen6_3_4_PreampNO4.Text = "4";
            // 
            // label_Zen6_3_4_PreampNO3
            // 
            this.label_Zen6_3_4_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen6_3_4_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen6_3_4_PreampNO3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen6_3_4_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_3_4_PreampNO3.Name = "label_Zen6_3_4_PreampNO3";
            this.label_Zen6_3_4_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_Zen6_3_4_PreampNO3.TabIndex = 2;
            this.label_Zen6_3_4_PreampNO3.Text = "3";
            // 
            // label_Zen6_3_4_ExpRate
            // 
            this.label_Zen6_3_4_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen6_3_4_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen6_3_4_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen6_3_4_ExpRate.Name = "label_Zen6_3_4_ExpRate";
            this.label_Zen6_3_4_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen6_3_4_ExpRate.TabIndex = 3;
            this.label_Zen6_3_4_ExpRate.Text = "縦軸倍率：";
            // 
            // tabPageZen6
            // 
            this.tabPageZen6.Controls.Add(this.tableLayoutPanel1);
            this.tabPageZen6.Location = new System.Drawing.Point(4, 28);
            this.tabPageZen6.Name = "tabPageZen6";
            this.tabPageZen6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageZen6.Size = new System.Drawing.Size(1182, 755);
            this.tabPageZen6.TabIndex = 0;
            this.tabPageZen6.Text = "6相関表示";
            this.tabPageZen6.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.dataGridView_Zen3_Info, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.dataGridView_Zen3_Pipe, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel5, 1, 0);
            this.tableLayoutPanel4.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.SetRowSpan(this.tableLayoutPanel5, 2);
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // dataGridView_Zen3_Info
            // 
            this.dataGridView_Zen3_Info.AllowUserToAddRows = false;
            this.dataGridView_Zen3_Info.AllowUserToDeleteRows = false;
            this.dataGridView_Zen3_Info.AllowUserToResizeRows = false;
            this.dataGridView_Zen3_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Zen3_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Zen3_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Zen3_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_Zen3_Item,
            this.Info_Zen3_Value});
            this.dataGridView_Zen3_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_Zen3_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Zen3_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_Zen3_Info.Name = "dataGridView_Zen3_Info";
            this.dataGridView_Zen3_Info.ReadOnly = true;
            this.dataGridView_Zen3_Info.RowHeadersVisible = false;
            this.dataGridView_Zen3_Info.RowTemplate.Height = 21;
            this.dataGridView_Zen3_Info.Size = new System.Drawing.Size(414, 370);
            this.dataGridView_Zen3_Info.TabIndex = 0;
            // 
            // Info_Zen3_Item
            // 
            this.Info_Zen3_Item.FillWeight = 45F;
            this.Info_Zen3_Item.HeaderText = "項目";
            this.Info_Zen3_Item.Name = "Info_Zen3_Item";
            this.Info_Zen3_Item.ReadOnly = true;
            this.Info_Zen3_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_Zen3_Value
            // 
            this.Info_Zen3_Value.FillWeight = 55F;
            this.Info_Zen3_Value.HeaderText = "内容";
            this.Info_Zen3_Value.Name = "Info_Zen3_Value";
            this.Info_Zen3_Value.ReadOnly = true;
            this.Info_Zen3_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_Zen3_Pipe
            // 
            this.dataGridView_Zen3_Pipe.AllowUserToAddRows = false;
            this.dataGridView_Zen3_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_Zen3_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_Zen3_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Zen3_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Zen3_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Zen3_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_Zen3_Section,
            this.Pipe_Zen3_PipeName,
            this.Pipe_Zen3_Diameter,
            this.Pipe_Zen3_Speed,
            this.Pipe_Zen3_Length});
            this.dataGridView_Zen3_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_Zen3_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Zen3_Pipe.Location = new System.Drawing.Point(3, 379);
            this.dataGridView_Zen3_Pipe.Name = "dataGridView_Zen3_Pipe";
            this.dataGridView_Zen3_Pipe.ReadOnly = true;
            this.dataGridView_Zen3_Pipe.RowHeadersVisible = false;
            this.dataGridView_Zen3_Pipe.RowTemplate.Height = 21;
            this.dataGridView_Zen3_Pipe.Size = new System.Drawing.Size(414, 367);
            this.dataGridView_Zen3_Pipe.TabIndex = 1;
            // 
            // Pipe_Zen3_Section
            // 
            this.Pipe_Zen3_Section.FillWeight = 14F;
            this.Pipe_Zen3_Section.HeaderText = "区間";
            this.Pipe_Zen3_Section.Name = "Pipe_Zen3_Section";
            this.Pipe_Zen3_Section.ReadOnly = true;
            this.Pipe_Zen3_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen3_PipeName
            // 
            this.Pipe_Zen3_PipeName.FillWeight = 26F;
            this.Pipe_Zen3_PipeName.HeaderText = "管種";
            this.Pipe_Zen3_PipeName.Name = "Pipe_Zen3_PipeName";
            this.Pipe_Zen3_PipeName.ReadOnly = true;
            this.Pipe_Zen3_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen3_Diameter
            // 
            this.Pipe_Zen3_Diameter.FillWeight = 20F;
            this.Pipe_Zen3_Diameter.HeaderText = "口径(mm)";
            this.Pipe_Zen3_Diameter.Name = "Pipe_Zen3_Diameter";
            this.Pipe_Zen3_Diameter.ReadOnly = true;
            this.Pipe_Zen3_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen3_Speed
            // 
            this.Pipe_Zen3_Speed.FillWeight = 20F;
            this.Pipe_Zen3_Speed.HeaderText = "音速(m/s)";
            this.Pipe_Zen3_Speed.Name = "Pipe_Zen3_Speed";
            this.Pipe_Zen3_Speed.ReadOnly = true;
            this.Pipe_Zen3_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_Zen3_Length
            // 
            this.Pipe_Zen3_Length.FillWeight = 20F;
            this.Pipe_Zen3_Length.HeaderText = "延長(m)";
            this.Pipe_Zen3_Length.Name = "Pipe_Zen3_Length";
            this.Pipe_Zen3_Length.ReadOnly = true;
            this.Pipe_Zen3_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.panel_Zen3_1_2, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.panel_Zen3_1_3, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.panel_Zen3_2_3, 0, 1);
            this.tableLayoutPanel5.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(423, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(756, 743);
            this.tableLayoutPanel5.TabIndex = 2;
            // 
            // panel_Zen3_1_2
            // 
            this.panel_Zen3_1_2.Controls.Add(this.chart_Zen3_1_2);
            this.panel_Zen3_1_2.Controls.Add(this.label_Zen3_1_2_PreampNO2);
            this.panel_Zen3_1_2.Controls.Add(this.label_Zen3_1_2_PreampNO1);
            this.panel_Zen3_1_2.Controls.Add(this.label_Zen3_1_2_ExpRate);
            this.panel_Zen3_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen3_1_2.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen3_1_2.Name = "panel_Zen3_1_2";
            this.panel_Zen3_1_2.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen3_1_2.TabIndex = 0;
            // 
            // chart_Zen3_1_2
            // 
            chartArea7.AxisY.Minimum = 0D;
            chartArea7.Name = "ChartArea1";
            this.chart_Zen3_1_2.ChartAreas.Add(chartArea7);
            this.chart_Zen3_1_2.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen3_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen3_1_2.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen3_1_2.Name = "chart_Zen3_1_2";
            this.chart_Zen3_1_2.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen3_1_2.TabIndex = 0;
            this.chart_Zen3_1_2.Text = "chart7";
            // 
            // label_Zen3_1_2_PreampNO2
            // 
            this.label_Zen3_1_2_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen3_1_2_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen3_1_2_PreampNO2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen3_1_2_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_1_2_PreampNO2.Name = "label_Zen3_1_2_PreampNO2";
            this.label_Zen3_1_2_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_Zen3_1_2_PreampNO2.TabIndex = 1;
            this.label_Zen3_1_2_PreampNO2.Text = "2";
            // 
            // label_Zen3_1_2_PreampNO1
            // 
            this.label_Zen3_1_2_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen3_1_2_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen3_1_2_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen3_1_2_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_1_2_PreampNO1.Name = "label_Zen3_1_2_PreampNO1";
            this.label_Zen3_1_2_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_Zen3_1_2_PreampNO1.TabIndex = 2;
            this.label_Zen3_1_2_PreampNO1.Text = "1";
            // 
            // label_Zen3_1_2_ExpRate
            // 
            this.label_Zen3_1_2_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen3_1_2_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen3_1_2_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_1_2_ExpRate.Name = "label_Zen3_1_2_ExpRate";
            this.label_Zen3_1_2_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen3_1_2_ExpRate.TabIndex = 3;
            this.label_Zen3_1_2_ExpRate.Text = "縦軸倍率：";
            // 
            // panel_Zen3_1_3
            // 
            this.panel_Zen3_1_3.Controls.Add(this.chart_Zen3_1_3);
            this.panel_Zen3_1_3.Controls.Add(this.label_Zen3_1_3_PreampNO3);
            this.panel_Zen3_1_3.Controls.Add(this.label_Zen3_1_3_PreampNO1);
            this.panel_Zen3_1_3.Controls.Add(this.label_Zen3_1_3_ExpRate);
            this.panel_Zen3_1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen3_1_3.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen3_1_3.Name = "panel_Zen3_1_3";
            this.panel_Zen3_1_3.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen3_1_3.TabIndex = 1;
            // 
            // chart_Zen3_1_3
            // 
            chartArea8.AxisY.Minimum = 0D;
            chartArea8.Name = "ChartArea1";
            this.chart_Zen3_1_3.ChartAreas.Add(chartArea8);
            this.chart_Zen3_1_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen3_1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen3_1_3.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen3_1_3.Name = "chart_Zen3_1_3";
            this.chart_Zen3_1_3.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen3_1_3.TabIndex = 0;
            this.chart_Zen3_1_3.Text = "chart8";
            // 
            // label_Zen3_1_3_PreampNO3
            // 
            this.label_Zen3_1_3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen3_1_3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen3_1_3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen3_1_3_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_1_3_PreampNO3.Name = "label_Zen3_1_3_PreampNO3";
            this.label_Zen3_1_3_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_Zen3_1_3_PreampNO3.TabIndex = 1;
            this.label_Zen3_1_3_PreampNO3.Text = "3";
            // 
            // label_Zen3_1_3_PreampNO1
            // 
            this.label_Zen3_1_3_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen3_1_3_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen3_1_3_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen3_1_3_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_1_3_PreampNO1.Name = "label_Zen3_1_3_PreampNO1";
            this.label_Zen3_1_3_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_Zen3_1_3_PreampNO1.TabIndex = 2;
            this.label_Zen3_1_3_PreampNO1.Text = "1";
            // 
            // label_Zen3_1_3_ExpRate
            // 
            this.label_Zen3_1_3_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen3_1_3_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen3_1_3_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_1_3_ExpRate.Name = "label_Zen3_1_3_ExpRate";
            this.label_Zen3_1_3_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen3_1_3_ExpRate.TabIndex = 3;
            this.label_Zen3_1_3_ExpRate.Text = "縦軸倍率：";
            // 
            // panel_Zen3_2_3
            // 
            this.panel_Zen3_2_3.Controls.Add(this.chart_Zen3_2_3);
            this.panel_Zen3_2_3.Controls.Add(this.label_Zen3_2_3_PreampNO3);
            this.panel_Zen3_2_3.Controls.Add(this.label_Zen3_2_3_PreampNO2);
            this.panel_Zen3_2_3.Controls.Add(this.label_Zen3_2_3_ExpRate);
            this.panel_Zen3_2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Zen3_2_3.Location = new System.Drawing.Point(423, 3);
            this.panel_Zen3_2_3.Name = "panel_Zen3_2_3";
            this.panel_Zen3_2_3.Size = new System.Drawing.Size(375, 240);
            this.panel_Zen3_2_3.TabIndex = 2;
            // 
            // chart_Zen3_2_3
            // 
            chartArea9.AxisY.Minimum = 0D;
            chartArea9.Name = "ChartArea1";
            this.chart_Zen3_2_3.ChartAreas.Add(chartArea9);
            this.chart_Zen3_2_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_Zen3_2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Zen3_2_3.Location = new System.Drawing.Point(32, 24);
            this.chart_Zen3_2_3.Name = "chart_Zen3_2_3";
            this.chart_Zen3_2_3.Size = new System.Drawing.Size(311, 216);
            this.chart_Zen3_2_3.TabIndex = 0;
            this.chart_Zen3_2_3.Text = "chart9";
            // 
            // label_Zen3_2_3_PreampNO3
            // 
            this.label_Zen3_2_3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen3_2_3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen3_2_3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Zen3_2_3_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_2_3_PreampNO3.Name = "label_Zen3_2_3_PreampNO3";
            this.label_Zen3_2_3_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_Zen3_2_3_PreampNO3.TabIndex = 1;
            this.label_Zen3_2_3_PreampNO3.Text = "3";
            // 
            // label_Zen3_2_3_PreampNO2
            // 
            this.label_Zen3_2_3_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Zen3_2_3_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Zen3_2_3_PreampNO2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Zen3_2_3_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_2_3_PreampNO2.Name = "label_Zen3_2_3_PreampNO2";
            this.label_Zen3_2_3_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_Zen3_2_3_PreampNO2.TabIndex = 2;
            this.label_Zen3_2_3_PreampNO2.Text = "2";
            // 
            // label_Zen3_2_3_ExpRate
            // 
            this.label_Zen3_2_3_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Zen3_2_3_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Zen3_2_3_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_Zen3_2_3_ExpRate.Name = "label_Zen3_2_3_ExpRate";
            this.label_Zen3_2_3_ExpRate.Size = new System.Drawing.Size(375, 24);
            this.label_Zen3_2_3_ExpRate.TabIndex = 3;
            this.label_Zen3_2_3_ExpRate.Text = "縦軸倍率：";
            // 
            // tabPageZen3
            // 
            this.tabPageZen3.Controls.Add(this.tableLayoutPanel4);
            this.tabPageZen3.Location = new System.Drawing.Point(4, 28);
            this.tabPageZen3.Name = "tabPageZen3";
            this.tabPageZen3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageZen3.Size = new System.Drawing.Size(1182, 755);
            this.tabPageZen3.TabIndex = 1;
            this.tabPageZen3.Text = "3相関表示";
            this.tabPageZen3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.dataGridView_1_2_Info, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.dataGridView_1_2_Pipe, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.dataGridView_1_2_Result, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.panel_1_2, 1, 0);
            this.tableLayoutPanel2.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.SetRowSpan(this.panel_1_2, 3);
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // dataGridView_1_2_Info
            // 
            this.dataGridView_1_2_Info.AllowUserToAddRows = false;
            this.dataGridView_1_2_Info.AllowUserToDeleteRows = false;
            this.dataGridView_1_2_Info.AllowUserToResizeRows = false;
            this.dataGridView_1_2_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_2_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_2_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_2_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_1_2_Item,
            this.Info_1_2_Value});
            this.dataGridView_1_2_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_2_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_2_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_1_2_Info.Name = "dataGridView_1_2_Info";
            this.dataGridView_1_2_Info.ReadOnly = true;
            this.dataGridView_1_2_Info.RowHeadersVisible = false;
            this.dataGridView_1_2_Info.RowTemplate.Height = 21;
            this.dataGridView_1_2_Info.Size = new System.Drawing.Size(414, 293);
            this.dataGridView_1_2_Info.TabIndex = 0;
            // 
            // Info_1_2_Item
            // 
            this.Info_1_2_Item.FillWeight = 45F;
            this.Info_1_2_Item.HeaderText = "項目";
            this.Info_1_2_Item.Name = "Info_1_2_Item";
            this.Info_1_2_Item.ReadOnly = true;
            this.Info_1_2_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_1_2_Value
            // 
            this.Info_1_2_Value.FillWeight = 55F;
            this.Info_1_2_Value.HeaderText = "内容";
            this.Info_1_2_Value.Name = "Info_1_2_Value";
            this.Info_1_2_Value.ReadOnly = true;
            this.Info_1_2_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_1_2_Pipe
            // 
            this.dataGridView_1_2_Pipe.AllowUserToAddRows = false;
            this.dataGridView_1_2_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_1_2_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_1_2_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_2_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_2_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_2_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_1_2_Section,
            this.Pipe_1_2_PipeName,
            this.Pipe_1_2_Diameter,
            this.Pipe_1_2_Speed,
            this.Pipe_1_2_Length});
            this.dataGridView_1_2_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_2_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_2_Pipe.Location = new System.Drawing.Point(3, 302);
            this.dataGridView_1_2_Pipe.Name = "dataGridView_1_2_Pipe";
            this.dataGridView_1_2_Pipe.ReadOnly = true;
            this.dataGridView_1_2_Pipe.RowHeadersVisible = false;
            this.dataGridView_1_2_Pipe.RowTemplate.Height = 21;
            this.dataGridView_1_2_Pipe.Size = new System.Drawing.Size(414, 218);
            this.dataGridView_1_2_Pipe.TabIndex = 1;
            // 
            // Pipe_1_2_Section
            // 
            this.Pipe_1_2_Section.FillWeight = 14F;
            this.Pipe_1_2_Section.HeaderText = "区間";
            this.Pipe_1_2_Section.Name = "Pipe_1_2_Section";
            this.Pipe_1_2_Section.ReadOnly = true;
            this.Pipe_1_2_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_2_PipeName
            // 
            this.Pipe_1_2_PipeName.FillWeight = 26F;
            this.Pipe_1_2_PipeName.HeaderText = "管種";
            this.Pipe_1_2_PipeName.Name = "Pipe_1_2_PipeName";
            this.Pipe_1_2_PipeName.ReadOnly = true;
            this.Pipe_1_2_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_2_Diameter
            // 
            this.Pipe_1_2_Diameter.FillWeight = 20F;
            this.Pipe_1_2_Diameter.HeaderText = "口径(mm)";
            this.Pipe_1_2_Diameter.Name = "Pipe_1_2_Diameter";
            this.Pipe_1_2_Diameter.ReadOnly = true;
            this.Pipe_1_2_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_2_Speed
            // 
            this.Pipe_1_2_Speed.FillWeight = 20F;
            this.Pipe_1_2_Speed.HeaderText = "音速(m/s)";
            this.Pipe_1_2_Speed.Name = "Pipe_1_2_Speed";
            this.Pipe_1_2_Speed.ReadOnly = true;
            this.Pipe_1_2_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_2_Length
            // 
            this.Pipe_1_2_Length.FillWeight = 20F;
            this.Pipe_1_2_Length.HeaderText = "延長(m)";
            this.Pipe_1_2_Length.Name = "Pipe_1_2_Length";
            this.Pipe_1_2_Length.ReadOnly = true;
            this.Pipe_1_2_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_1_2_Result
            // 
            this.dataGridView_1_2_Result.AllowUserToAddRows = false;
            this.dataGridView_1_2_Result.AllowUserToDeleteRows = false;
            this.dataGridView_1_2_Result.AllowUserToResizeRows = false;
            this.dataGridView_1_2_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_2_Result.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_2_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_2_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Result_1_2_Item,
            this.Result_1_2_Value});
            this.dataGridView_1_2_Result.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_2_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_2_Result.Location = new System.Drawing.Point(3, 526);
            this.dataGridView_1_2_Result.Name = "dataGridView_1_2_Result";
            this.dataGridView_1_2_Result.ReadOnly = true;
            this.dataGridView_1_2_Result.RowHeadersVisible = false;
            this.dataGridView_1_2_Result.RowTemplate.Height = 21;
            this.dataGridView_1_2_Result.Size = new System.Drawing.Size(414, 220);
            this.dataGridView_1_2_Result.TabIndex = 2;
            // 
            // Result_1_2_Item
            // 
            this.Result_1_2_Item.FillWeight = 45F;
            this.Result_1_2_Item.HeaderText = "項目";
            this.Result_1_2_Item.Name = "Result_1_2_Item";
            this.Result_1_2_Item.ReadOnly = true;
            this.Result_1_2_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Result_1_2_Value
            // 
            this.Result_1_2_Value.FillWeight = 55F;
            this.Result_1_2_Value.HeaderText = "結果";
            this.Result_1_2_Value.Name = "Result_1_2_Value";
            this.Result_1_2_Value.ReadOnly = true;
            this.Result_1_2_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel_1_2
            // 
            this.panel_1_2.Controls.Add(this.chart_1_2);
            this.panel_1_2.Controls.Add(this.label_1_2_PreampNO2);
            this.panel_1_2.Controls.Add(this.label_1_2_PreampNO1);
            this.panel_1_2.Controls.Add(this.label_1_2_Eval);
            this.panel_1_2.Controls.Add(this.label_1_2_ExpRate);
            this.panel_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_1_2.Location = new System.Drawing.Point(423, 3);
            this.panel_1_2.Name = "panel_1_2";
            this.panel_1_2.Size = new System.Drawing.Size(756, 743);
            this.panel_1_2.TabIndex = 3;
            // 
            // chart_1_2
            // 
            chartArea10.AxisY.Minimum = 0D;
            chartArea10.Name = "ChartArea1";
            this.chart_1_2.ChartAreas.Add(chartArea10);
            this.chart_1_2.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_1_2.Location = new System.Drawing.Point(32, 48);
            this.chart_1_2.Name = "chart_1_2";
            this.chart_1_2.Size = new System.Drawing.Size(692, 695);
            this.chart_1_2.TabIndex = 0;
            this.chart_1_2.Text = "chart10";
            this.chart_1_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_1_2_MouseUp);
            // 
            // label_1_2_PreampNO2
            // 
            this.label_1_2_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_1_2_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_1_2_PreampNO2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_1_2_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_1_2_PreampNO2.Name = "label_1_2_PreampNO2";
            this.label_1_2_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_1_2_PreampNO2.TabIndex = 1;
            this.label_1_2_PreampNO2.Text = "2";
            // 
            // label_1_2_PreampNO1
            // 
            this.label_1_2_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_1_2_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_1_2_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_1_2_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_1_2_PreampNO1.Name = "label_1_2_PreampNO1";
            this.label_1_2_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_1_2_PreampNO1.TabIndex = 2;
            this.label_1_2_PreampNO1.Text = "1";
            // 
            // label_1_2_Eval
            // 
            this.label_1_2_Eval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_1_2_Eval.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_1_2_Eval.Location = new System.Drawing.Point(0, 24);
            this.label_1_2_Eval.Name = "label_1_2_Eval";
            this.label_1_2_Eval.Size = new System.Drawing.Size(756, 24);
            this.label_1_2_Eval.TabIndex = 3;
            this.label_1_2_Eval.Text = "評価：";
            // 
            // label_1_2_ExpRate
            // 
            this.label_1_2_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_1_2_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_1_2_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_1_2_ExpRate.Name = "label_1_2_ExpRate";
            this.label_1_2_ExpRate.Size = new System.Drawing.Size(756, 24);
            this.label_1_2_ExpRate.TabIndex = 4;
            this.label_1_2_ExpRate.Text = "縦軸倍率：1";
            // 
            // tabPage1_2
            // 
            this.tabPage1_2.Controls.Add(this.tableLayoutPanel2);
            this.tabPage1_2.Location = new System.Drawing.Point(4, 28);
            this.tabPage1_2.Name = "tabPage1_2";
            this.tabPage1_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1_2.Size = new System.Drawing.Size(1182, 755);
            this.tabPage1_2.TabIndex = 2;
            this.tabPage1_2.Text = "1-2";
            this.tabPage1_2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.dataGridView_1_3_Info, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.dataGridView_1_3_Pipe, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.dataGridView_1_3_Result, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.panel_1_3, 1, 0);
            this.tableLayoutPanel6.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel6.SetRowSpan(this.panel_1_3, 3);
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // dataGridView_1_3_Info
            // 
            this.dataGridView_1_3_Info.AllowUserToAddRows = false;
            this.dataGridView_1_3_Info.AllowUserToDeleteRows = false;
            this.dataGridView_1_3_Info.AllowUserToResizeRows = false;
            this.dataGridView_1_3_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_3_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_3_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_3_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_1_3_Item,
            this.Info_1_3_Value});
            this.dataGridView_1_3_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_3_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_3_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_1_3_Info.Name = "dataGridView_1_3_Info";
            this.dataGridView_1_3_Info.ReadOnly = true;
            this.dataGridView_1_3_Info.RowHeadersVisible = false;
            this.dataGridView_1_3_Info.RowTemplate.Height = 21;
            this.dataGridView_1_3_Info.Size = new System.Drawing.Size(414, 293);
            this.dataGridView_1_3_Info.TabIndex = 0;
            // 
            // Info_1_3_Item
            // 
            this.Info_1_3_Item.FillWeight = 45F;
            this.Info_1_3_Item.HeaderText = "項目";
            this.Info_1_3_Item.Name = "Info_1_3_Item";
            this.Info_1_3_Item.ReadOnly = true;
            this.Info_1_3_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_1_3_Value
            // 
            this.Info_1_3_Value.FillWeight = 55F;
            this.Info_1_3_Value.HeaderText = "内容";
            this.Info_1_3_Value.Name = "Info_1_3_Value";
            this.Info_1_3_Value.ReadOnly = true;
            this.Info_1_3_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_1_3_Pipe
            // 
            this.dataGridView_1_3_Pipe.AllowUserToAddRows = false;
            this.dataGridView_1_3_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_1_3_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_1_3_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_3_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_3_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_3_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_1_3_Section,
            this.Pipe_1_3_PipeName,
            this.Pipe_1_3_Diameter,
            this.Pipe_1_3_Speed,
            this.Pipe_1_3_Length});
            this.dataGridView_1_3_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_3_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_3_Pipe.Location = new System.Drawing.Point(3, 302);
            this.dataGridView_1_3_Pipe.Name = "dataGridView_1_3_Pipe";
            this.dataGridView_1_3_Pipe.ReadOnly = true;
            this.dataGridView_1_3_Pipe.RowHeadersVisible = false;
            this.dataGridView_1_3_Pipe.RowTemplate.Height = 21;
            this.dataGridView_1_3_Pipe.Size = new System.Drawing.Size(414, 218);
            this.dataGridView_1_3_Pipe.TabIndex = 1;
            // 
            // Pipe_1_3_Section
            // 
            this.Pipe_1_3_Section.FillWeight = 14F;
            this.Pipe_1_3_Section.HeaderText = "区間";
            this.Pipe_1_3_Section.Name = "Pipe_1_3_Section";
            this.Pipe_1_3_Section.ReadOnly = true;
            this.Pipe_1_3_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_3_PipeName
            // 
            this.Pipe_1_3_PipeName.FillWeight = 26F;
            this.Pipe_1_3_PipeName.HeaderText = "管種";
            this.Pipe_1_3_PipeName.Name = "Pipe_1_3_PipeName";
            this.Pipe_1_3_PipeName.ReadOnly = true;
            this.Pipe_1_3_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_3_Diameter
            // 
            this.Pipe_1_3_Diameter.FillWeight = 20F;
            this.Pipe_1_3_Diameter.HeaderText = "口径(mm)";
            this.Pipe_1_3_Diameter.Name = "Pipe_1_3_Diameter";
            this.Pipe_1_3_Diameter.ReadOnly = true;
            this.Pipe_1_3_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_3_Speed
            // 
            this.Pipe_1_3_Speed.FillWeight = 20F;
            this.Pipe_1_3_Speed.HeaderText = "音速(m/s)";
            this.Pipe_1_3_Speed.Name = "Pipe_1_3_Speed";
            this.Pipe_1_3_Speed.ReadOnly = true;
            this.Pipe_1_3_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_3_Length
            // 
            this.Pipe_1_3_Length.FillWeight = 20F;
            this.Pipe_1_3_Length.HeaderText = "延長(m)";
            this.Pipe_1_3_Length.Name = "Pipe_1_3_Length";
            this.Pipe_1_3_Length.ReadOnly = true;
            this.Pipe_1_3_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_1_3_Result
            // 
            this.dataGridView_1_3_Result.AllowUserToAddRows = false;
            this.dataGridView_1_3_Result.AllowUserToDeleteRows = false;
            this.dataGridView_1_3_Result.AllowUserToResizeRows = false;
            this.dataGridView_1_3_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_3_Result.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_3_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_3_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Result_1_3_Item,
            this.Result_1_3_Value});
            this.dataGridView_1_3_Result.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_3_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_3_Result.Location = new System.Drawing.Point(3, 526);
            this.dataGridView_1_3_Result.Name = "dataGridView_1_3_Result";
            this.dataGridView_1_3_Result.ReadOnly = true;
            this.dataGridView_1_3_Result.RowHeadersVisible = false;
            this.dataGridView_1_3_Result.RowTemplate.Height = 21;
            this.dataGridView_1_3_Result.Size = new System.Drawing.Size(414, 220);
            this.dataGridView_1_3_Result.TabIndex = 2;
            // 
            // Result_1_3_Item
            // 
            this.Result_1_3_Item.FillWeight = 45F;
            this.Result_1_3_Item.HeaderText = "項目";
            this.Result_1_3_Item.Name = "Result_1_3_Item";
            this.Result_1_3_Item.ReadOnly = true;
            this.Result_1_3_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Result_1_3_Value
            // 
            this.Result_1_3_Value.FillWeight = 55F;
            this.Result_1_3_Value.HeaderText = "結果";
            this.Result_1_3_Value.Name = "Result_1_3_Value";
            this.Result_1_3_Value.ReadOnly = true;
            this.Result_1_3_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel_1_3
            // 
            this.panel_1_3.Controls.Add(this.chart_1_3);
            this.panel_1_3.Controls.Add(this.label_1_3_PreampNO3);
            this.panel_1_3.Controls.Add(this.label_1_3_PreampNO1);
            this.panel_1_3.Controls.Add(this.label_1_3_Eval);
            this.panel_1_3.Controls.Add(this.label_1_3_ExpRate);
            this.panel_1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_1_3.Location = new System.Drawing.Point(423, 3);
            this.panel_1_3.Name = "panel_1_3";
            this.panel_1_3.Size = new System.Drawing.Size(756, 743);
            this.panel_1_3.TabIndex = 3;
            // 
            // chart_1_3
            // 
            chartArea11.AxisY.Minimum = 0D;
            chartArea11.Name = "ChartArea1";
            this.chart_1_3.ChartAreas.Add(chartArea11);
            this.chart_1_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_1_3.Location = new System.Drawing.Point(32, 48);
            this.chart_1_3.Name = "chart_1_3";
            this.chart_1_3.Size = new System.Drawing.Size(692, 695);
            this.chart_1_3.TabIndex = 0;
            this.chart_1_3.Text = "chart11";
            this.chart_1_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_1_3_MouseUp);
            // 
            // label_1_3_PreampNO3
            // 
            this.label_1_3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_1_3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_1_3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_1_3_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_1_3_PreampNO3.Name = "label_1_3_PreampNO3";
            this.label_1_3_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_1_3_PreampNO3.TabIndex = 1;
            this.label_1_3_PreampNO3.Text = "3";
            // 
            // label_1_3_PreampNO1
            // 
            this.label_1_3_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_1_3_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_1_3_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_1_3_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_1_3_PreampNO1.Name = "label_1_3_PreampNO1";
            this.label_1_3_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_1_3_PreampNO1.TabIndex = 2;
            this.label_1_3_PreampNO1.Text = "1";
            // 
            // label_1_3_Eval
            // 
            this.label_1_3_Eval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_1_3_Eval.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_1_3_Eval.Location = new System.Drawing.Point(0, 24);
            this.label_1_3_Eval.Name = "label_1_3_Eval";
            this.label_1_3_Eval.Size = new System.Drawing.Size(756, 24);
            this.label_1_3_Eval.TabIndex = 3;
            this.label_1_3_Eval.Text = "評価：";
            // 
            // label_1_3_ExpRate
            // 
            this.label_1_3_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_1_3_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_1_3_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_1_3_ExpRate.Name = "label_1_3_ExpRate";
            this.label_1_3_ExpRate.Size = new System.Drawing.Size(756, 24);
            this.label_1_3_ExpRate.TabIndex = 4;
            this.label_1_3_ExpRate.Text = "縦軸倍率：1";
            // 
            // tabPage1_3
            // 
            this.tabPage1_3.Controls.Add(this.tableLayoutPanel6);
            this.tabPage1_3.Location = new System.Drawing.Point(4, 28);
            this.tabPage1_3.Name = "tabPage1_3";
            this.tabPage1_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1_3.Size = new System.Drawing.Size(1182, 755);
            this.tabPage1_3.TabIndex = 3;
            this.tabPage1_3.Text = "1-3";
            this.tabPage1_3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.dataGridView_1_4_Info, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.dataGridView_1_4_Pipe, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.dataGridView_1_4_Result, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.panel_1_4, 1, 0);
            this.tableLayoutPanel7.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel7.SetRowSpan(this.panel_1_4, 3);
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // dataGridView_1_4_Info
            // 
            this.dataGridView_1_4_Info.AllowUserToAddRows = false;
            this.dataGridView_1_4_Info.AllowUserToDeleteRows = false;
            this.dataGridView_1_4_Info.AllowUserToResizeRows = false;
            this.dataGridView_1_4_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_4_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_4_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_4_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_1_4_Item,
            this.Info_1_4_Value});
            this.dataGridView_1_4_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_4_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_4_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_1_4_Info.Name = "dataGridView_1_4_Info";
            this.dataGridView_1_4_Info.ReadOnly = true;
            this.dataGridView_1_4_Info.RowHeadersVisible = false;
            this.dataGridView_1_4_Info.RowTemplate.Height = 21;
            this.dataGridView_1_4_Info.Size = new System.Drawing.Size(414, 293);
            this.dataGridView_1_4_Info.TabIndex = 0;
            // 
            // Info_1_4_Item
            // 
            this.Info_1_4_Item.FillWeight = 45F;
            this.Info_1_4_Item.HeaderText = "項目";
            this.Info_1_4_Item.Name = "Info_1_4_Item";
            this.Info_1_4_Item.ReadOnly = true;
            this.Info_1_4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_1_4_Value
            // 
            this.Info_1_4_Value.FillWeight = 55F;
            this.Info_1_4_Value.HeaderText = "内容";
            this.Info_1_4_Value.Name = "Info_1_4_Value";
            this.Info_1_4_Value.ReadOnly = true;
            this.Info_1_4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_1_4_Pipe
            // 
            this.dataGridView_1_4_Pipe.AllowUserToAddRows = false;
            this.dataGridView_1_4_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_1_4_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_1_4_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_4_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_4_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_4_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_1_4_Section,
            this.Pipe_1_4_PipeName,
            this.Pipe_1_4_Diameter,
            this.Pipe_1_4_Speed,
            this.Pipe_1_4_Length});
            this.dataGridView_1_4_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_4_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_4_Pipe.Location = new System.Drawing.Point(3, 302);
            this.dataGridView_1_4_Pipe.Name = "dataGridView_1_4_Pipe";
            this.dataGridView_1_4_Pipe.ReadOnly = true;
            this.dataGridView_1_4_Pipe.RowHeadersVisible = false;
            this.dataGridView_1_4_Pipe.RowTemplate.Height = 21;
            this.dataGridView_1_4_Pipe.Size = new System.Drawing.Size(414, 218);
            this.dataGridView_1_4_Pipe.TabIndex = 1;
            // 
            // Pipe_1_4_Section
            // 
            this.Pipe_1_4_Section.FillWeight = 14F;
            this.Pipe_1_4_Section.HeaderText = "区間";
            this.Pipe_1_4_Section.Name = "Pipe_1_4_Section";
            this.Pipe_1_4_Section.ReadOnly = true;
            this.Pipe_1_4_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_4_PipeName
            // 
            this.Pipe_1_4_PipeName.FillWeight = 26F;
            this.Pipe_1_4_PipeName.HeaderText = "管種";
            this.Pipe_1_4_PipeName.Name = "Pipe_1_4_PipeName";
            this.Pipe_1_4_PipeName.ReadOnly = true;
            this.Pipe_1_4_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_4_Diameter
            // 
            this.Pipe_1_4_Diameter.FillWeight = 20F;
            this.Pipe_1_4_Diameter.HeaderText = "口径(mm)";
            this.Pipe_1_4_Diameter.Name = "Pipe_1_4_Diameter";
            this.Pipe_1_4_Diameter.ReadOnly = true;
            this.Pipe_1_4_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_4_Speed
            // 
            this.Pipe_1_4_Speed.FillWeight = 20F;
            this.Pipe_1_4_Speed.HeaderText = "音速(m/s)";
            this.Pipe_1_4_Speed.Name = "Pipe_1_4_Speed";
            this.Pipe_1_4_Speed.ReadOnly = true;
            this.Pipe_1_4_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_1_4_Length
            // 
            this.Pipe_1_4_Length.FillWeight = 20F;
            this.Pipe_1_4_Length.HeaderText = "延長(m)";
            this.Pipe_1_4_Length.Name = "Pipe_1_4_Length";
            this.Pipe_1_4_Length.ReadOnly = true;
            this.Pipe_1_4_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_1_4_Result
            // 
            this.dataGridView_1_4_Result.AllowUserToAddRows = false;
            this.dataGridView_1_4_Result.AllowUserToDeleteRows = false;
            this.dataGridView_1_4_Result.AllowUserToResizeRows = false;
            this.dataGridView_1_4_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_1_4_Result.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_1_4_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_1_4_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Result_1_4_Item,
            this.Result_1_4_Value});
            this.dataGridView_1_4_Result.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_1_4_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_1_4_Result.Location = new System.Drawing.Point(3, 526);
            this.dataGridView_1_4_Result.Name = "dataGridView_1_4_Result";
            this.dataGridView_1_4_Result.ReadOnly = true;
            this.dataGridView_1_4_Result.RowHeadersVisible = false;
            this.dataGridView_1_4_Result.RowTemplate.Height = 21;
            this.dataGridView_1_4_Result.Size = new System.Drawing.Size(414, 220);
            this.dataGridView_1_4_Result.TabIndex = 2;
            // 
            // Result_1_4_Item
            // 
            this.Result_1_4_Item.FillWeight = 45F;
            this.Result_1_4_Item.HeaderText = "項目";
            this.Result_1_4_Item.Name = "Result_1_4_Item";
            this.Result_1_4_Item.ReadOnly = true;
            this.Result_1_4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Result_1_4_Value
            // 
            this.Result_1_4_Value.FillWeight = 55F;
            this.Result_1_4_Value.HeaderText = "結果";
            this.Result_1_4_Value.Name = "Result_1_4_Value";
            this.Result_1_4_Value.ReadOnly = true;
            this.Result_1_4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel_1_4
            // 
            this.panel_1_4.Controls.Add(this.chart_1_4);
            this.panel_1_4.Controls.Add(this.label_1_4_PreampNO4);
            this.panel_1_4.Controls.Add(this.label_1_4_PreampNO1);
            this.panel_1_4.Controls.Add(this.label_1_4_Eval);
            this.panel_1_4.Controls.Add(this.label_1_4_ExpRate);
            this.panel_1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_1_4.Location = new System.Drawing.Point(423, 3);
            this.panel_1_4.Name = "panel_1_4";
            this.panel_1_4.Size = new System.Drawing.Size(756, 743);
            this.panel_1_4.TabIndex = 3;
            // 
            // chart_1_4
            // 
            chartArea12.AxisY.Minimum = 0D;
            chartArea12.Name = "ChartArea1";
            this.chart_1_4.ChartAreas.Add(chartArea12);
            this.chart_1_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_1_4.Location = new System.Drawing.Point(32, 48);
            this.chart_1_4.Name = "chart_1_4";
            this.chart_1_4.Size = new System.Drawing.Size(692, 695);
            this.chart_1_4.TabIndex = 0;
            this.chart_1_4.Text = "chart12";
            this.chart_1_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_1_4_MouseUp);
            // 
            // label_1_4_PreampNO4
            // 
            this.label_1_4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_1_4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_1_4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_1_4_PreampNO4.Location = new System.Drawing.Point(0, 0);
            this.label_1_4_PreampNO4.Name = "label_1_4_PreampNO4";
            this.label_1_4_PreampNO4.Size = new System.Drawing.Size(32, 300);
            this.label_1_4_PreampNO4.TabIndex = 1;
            this.label_1_4_PreampNO4.Text = "4";
            // 
            // label_1_4_PreampNO1
            // 
            this.label_1_4_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_1_4_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_1_4_PreampNO1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_1_4_PreampNO1.Location = new System.Drawing.Point(0, 0);
            this.label_1_4_PreampNO1.Name = "label_1_4_PreampNO1";
            this.label_1_4_PreampNO1.Size = new System.Drawing.Size(32, 300);
            this.label_1_4_PreampNO1.TabIndex = 2;
            this.label_1_4_PreampNO1.Text = "1";
            // 
            // label_1_4_Eval
            // 
            this.label_1_4_Eval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_1_4_Eval.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_1_4_Eval.Location = new System.Drawing.Point(0, 24);
            this.label_1_4_Eval.Name = "label_1_4_Eval";
            this.label_1_4_Eval.Size = new System.Drawing.Size(756, 24);
            this.label_1_4_Eval.TabIndex = 3;
            this.label_1_4_Eval.Text = "評価：";
            // 
            // label_1_4_ExpRate
            // 
            this.label_1_4_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_1_4_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_1_4_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_1_4_ExpRate.Name = "label_1_4_ExpRate";
            this.label_1_4_ExpRate.Size = new System.Drawing.Size(756, 24);
            this.label_1_4_ExpRate.TabIndex = 4;
            this.label_1_4_ExpRate.Text = "縦軸倍率：1";
            // 
            // tabPage1_4
            // 
            this.tabPage1_4.Controls.Add(this.tableLayoutPanel7);
            this.tabPage1_4.Location = new System.Drawing.Point(4, 28);
            this.tabPage1_4.Name = "tabPage1_4";
            this.tabPage1_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1_4.Size = new System.Drawing.Size(1182, 755);
            this.tabPage1_4.TabIndex = 4;
            this.tabPage1_4.Text = "1-4";
            this.tabPage1_4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.dataGridView_2_3_Info, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.dataGridView_2_3_Pipe, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.dataGridView_2_3_Result, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.panel_2_3, 1, 0);
            this.tableLayoutPanel8.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 3;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel8.SetRowSpan(this.panel_2_3, 3);
            this.tableLayoutPanel8.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // dataGridView_2_3_Info
            // 
            this.dataGridView_2_3_Info.AllowUserToAddRows = false;
            this.dataGridView_2_3_Info.AllowUserToDeleteRows = false;
            this.dataGridView_2_3_Info.AllowUserToResizeRows = false;
            this.dataGridView_2_3_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_2_3_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_2_3_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_2_3_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_2_3_Item,
            this.Info_2_3_Value});
            this.dataGridView_2_3_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_2_3_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_2_3_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_2_3_Info.Name = "dataGridView_2_3_Info";
            this.dataGridView_2_3_Info.ReadOnly = true;
            this.dataGridView_2_3_Info.RowHeadersVisible = false;
            this.dataGridView_2_3_Info.RowTemplate.Height = 21;
            this.dataGridView_2_3_Info.Size = new System.Drawing.Size(414, 293);
            this.dataGridView_2_3_Info.TabIndex = 0;
            // 
            // Info_2_3_Item
            // 
            this.Info_2_3_Item.FillWeight = 45F;
            this.Info_2_3_Item.HeaderText = "項目";
            this.Info_2_3_Item.Name = "Info_2_3_Item";
            this.Info_2_3_Item.ReadOnly = true;
            this.Info_2_3_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_2_3_Value
            // 
            this.Info_2_3_Value.FillWeight = 55F;
            this.Info_2_3_Value.HeaderText = "内容";
            this.Info_2_3_Value.Name = "Info_2_3_Value";
            this.Info_2_3_Value.ReadOnly = true;
            this.Info_2_3_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_2_3_Pipe
            // 
            this.dataGridView_2_3_Pipe.AllowUserToAddRows = false;
            this.dataGridView_2_3_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_2_3_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_2_3_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_2_3_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_2_3_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_2_3_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_2_3_Section,
            this.Pipe_2_3_PipeName,
            this.Pipe_2_3_Diameter,
            this.Pipe_2_3_Speed,
            this.Pipe_2_3_Length});
            this.dataGridView_2_3_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_2_3_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_2_3_Pipe.Location = new System.Drawing.Point(3, 302);
            this.dataGridView_2_3_Pipe.Name = "dataGridView_2_3_Pipe";
            this.dataGridView_2_3_Pipe.ReadOnly = true;
            this.dataGridView_2_3_Pipe.RowHeadersVisible = false;
            this.dataGridView_2_3_Pipe.RowTemplate.Height = 21;
            this.dataGridView_2_3_Pipe.Size = new System.Drawing.Size(414, 218);
            this.dataGridView_2_3_Pipe.TabIndex = 1;
            // 
            // Pipe_2_3_Section
            // 
            this.Pipe_2_3_Section.FillWeight = 14F;
            this.Pipe_2_3_Section.HeaderText = "区間";
            this.Pipe_2_3_Section.Name = "Pipe_2_3_Section";
            this.Pipe_2_3_Section.ReadOnly = true;
            this.Pipe_2_3_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_3_PipeName
            // 
            this.Pipe_2_3_PipeName.FillWeight = 26F;
            this.Pipe_2_3_PipeName.HeaderText = "管種";
            this.Pipe_2_3_PipeName.Name = "Pipe_2_3_PipeName";
            this.Pipe_2_3_PipeName.ReadOnly = true;
            this.Pipe_2_3_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_3_Diameter
            // 
            this.Pipe_2_3_Diameter.FillWeight = 20F;
            this.Pipe_2_3_Diameter.HeaderText = "口径(mm)";
            this.Pipe_2_3_Diameter.Name = "Pipe_2_3_Diameter";
            this.Pipe_2_3_Diameter.ReadOnly = true;
            this.Pipe_2_3_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_3_Speed
            // 
            this.Pipe_2_3_Speed.FillWeight = 20F;
            this.Pipe_2_3_Speed.HeaderText = "音速(m/s)";
            this.Pipe_2_3_Speed.Name = "Pipe_2_3_Speed";
            this.Pipe_2_3_Speed.ReadOnly = true;
            this.Pipe_2_3_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_3_Length
            // 
            this.Pipe_2_3_Length.FillWeight = 20F;
            this.Pipe_2_3_Length.HeaderText = "延長(m)";
            this.Pipe_2_3_Length.Name = "Pipe_2_3_Length";
            this.Pipe_2_3_Length.ReadOnly = true;
            this.Pipe_2_3_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_2_3_Result
            // 
            this.dataGridView_2_3_Result.AllowUserToAddRows = false;
            this.dataGridView_2_3_Result.AllowUserToDeleteRows = false;
            this.dataGridView_2_3_Result.AllowUserToResizeRows = false;
            this.dataGridView_2_3_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_2_3_Result.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_2_3_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_2_3_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Result_2_3_Item,
            this.Result_2_3_Value});
            this.dataGridView_2_3_Result.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_2_3_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_2_3_Result.Location = new System.Drawing.Point(3, 526);
            this.dataGridView_2_3_Result.Name = "dataGridView_2_3_Result";
            this.dataGridView_2_3_Result.ReadOnly = true;
            this.dataGridView_2_3_Result.RowHeadersVisible = false;
            this.dataGridView_2_3_Result.RowTemplate.Height = 21;
            this.dataGridView_2_3_Result.Size = new System.Drawing.Size(414, 220);
            this.dataGridView_2_3_Result.TabIndex = 2;
            // 
            // Result_2_3_Item
            // 
            this.Result_2_3_Item.FillWeight = 45F;
            this.Result_2_3_Item.HeaderText = "項目";
            this.Result_2_3_Item.Name = "Result_2_3_Item";
            this.Result_2_3_Item.ReadOnly = true;
            this.Result_2_3_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Result_2_3_Value
            // 
            this.Result_2_3_Value.FillWeight = 55F;
            this.Result_2_3_Value.HeaderText = "結果";
            this.Result_2_3_Value.Name = "Result_2_3_Value";
            this.Result_2_3_Value.ReadOnly = true;
            this.Result_2_3_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel_2_3
            // 
            this.panel_2_3.Controls.Add(this.chart_2_3);
            this.panel_2_3.Controls.Add(this.label_2_3_PreampNO3);
            this.panel_2_3.Controls.Add(this.label_2_3_PreampNO2);
            this.panel_2_3.Controls.Add(this.label_2_3_Eval);
            this.panel_2_3.Controls.Add(this.label_2_3_ExpRate);
            this.panel_2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_2_3.Location = new System.Drawing.Point(423, 3);
            this.panel_2_3.Name = "panel_2_3";
            this.panel_2_3.Size = new System.Drawing.Size(756, 743);
            this.panel_2_3.TabIndex = 3;
            // 
            // chart_2_3
            // 
            chartArea13.AxisY.Minimum = 0D;
            chartArea13.Name = "ChartArea1";
            this.chart_2_3.ChartAreas.Add(chartArea13);
            this.chart_2_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_2_3.Location = new System.Drawing.Point(32, 48);
            this.chart_2_3.Name = "chart_2_3";
            this.chart_2_3.Size = new System.Drawing.Size(692, 695);
            this.chart_2_3.TabIndex = 0;
            this.chart_2_3.Text = "chart13";
            this.chart_2_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_2_3_MouseUp);
            // 
            // label_2_3_PreampNO3
            // 
            this.label_2_3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_2_3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_2_3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_2_3_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_2_3_PreampNO3.Name = "label_2_3_PreampNO3";
            this.label_2_3_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_2_3_PreampNO3.TabIndex = 1;
            this.label_2_3_PreampNO3.Text = "3";
            // 
            // label_2_3_PreampNO2
            // 
            this.label_2_3_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_2_3_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_2_3_PreampNO2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_2_3_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_2_3_PreampNO2.Name = "label_2_3_PreampNO2";
            this.label_2_3_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_2_3_PreampNO2.TabIndex = 2;
            this.label_2_3_PreampNO2.Text = "2";
            // 
            // label_2_3_Eval
            // 
            this.label_2_3_Eval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_2_3_Eval.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_2_3_Eval.Location = new System.Drawing.Point(0, 24);
            this.label_2_3_Eval.Name = "label_2_3_Eval";
            this.label_2_3_Eval.Size = new System.Drawing.Size(756, 24);
            this.label_2_3_Eval.TabIndex = 3;
            this.label_2_3_Eval.Text = "評価：";
            // 
            // label_2_3_ExpRate
            // 
            this.label_2_3_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_2_3_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_2_3_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_2_3_ExpRate.Name = "label_2_3_ExpRate";
            this.label_2_3_ExpRate.Size = new System.Drawing.Size(756, 24);
            this.label_2_3_ExpRate.TabIndex = 4;
            this.label_2_3_ExpRate.Text = "縦軸倍率：1";
            // 
            // tabPage2_3
            // 
            this.tabPage2_3.Controls.Add(this.tableLayoutPanel8);
            this.tabPage2_3.Location = new System.Drawing.Point(4, 28);
            this.tabPage2_3.Name = "tabPage2_3";
            this.tabPage2_3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2_3.Size = new System.Drawing.Size(1182, 755);
            this.tabPage2_3.TabIndex = 5;
            this.tabPage2_3.Text = "2-3";
            this.tabPage2_3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.dataGridView_2_4_Info, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.dataGridView_2_4_Pipe, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.dataGridView_2_4_Result, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.panel_2_4, 1, 0);
            this.tableLayoutPanel9.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 3;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel9.SetRowSpan(this.panel_2_4, 3);
            this.tableLayoutPanel9.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // dataGridView_2_4_Info
            // 
            this.dataGridView_2_4_Info.AllowUserToAddRows = false;
            this.dataGridView_2_4_Info.AllowUserToDeleteRows = false;
            this.dataGridView_2_4_Info.AllowUserToResizeRows = false;
            this.dataGridView_2_4_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_2_4_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_2_4_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_2_4_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_2_4_Item,
            this.Info_2_4_Value});
            this.dataGridView_2_4_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_2_4_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_2_4_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_2_4_Info.Name = "dataGridView_2_4_Info";
            this.dataGridView_2_4_Info.ReadOnly = true;
            this.dataGridView_2_4_Info.RowHeadersVisible = false;
            this.dataGridView_2_4_Info.RowTemplate.Height = 21;
            this.dataGridView_2_4_Info.Size = new System.Drawing.Size(414, 293);
            this.dataGridView_2_4_Info.TabIndex = 0;
            // 
            // Info_2_4_Item
            // 
            this.Info_2_4_Item.FillWeight = 45F;
            this.Info_2_4_Item.HeaderText = "項目";
            this.Info_2_4_Item.Name = "Info_2_4_Item";
            this.Info_2_4_Item.ReadOnly = true;
            this.Info_2_4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_2_4_Value
            // 
            this.Info_2_4_Value.FillWeight = 55F;
            this.Info_2_4_Value.HeaderText = "内容";
            this.Info_2_4_Value.Name = "Info_2_4_Value";
            this.Info_2_4_Value.ReadOnly = true;
            this.Info_2_4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_2_4_Pipe
            // 
            this.dataGridView_2_4_Pipe.AllowUserToAddRows = false;
            this.dataGridView_2_4_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_2_4_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_2_4_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_2_4_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_2_4_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_2_4_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_2_4_Section,
            this.Pipe_2_4_PipeName,
            this.Pipe_2_4_Diameter,
            this.Pipe_2_4_Speed,
            this.Pipe_2_4_Length});
            this.dataGridView_2_4_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_2_4_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_2_4_Pipe.Location = new System.Drawing.Point(3, 302);
            this.dataGridView_2_4_Pipe.Name = "dataGridView_2_4_Pipe";
            this.dataGridView_2_4_Pipe.ReadOnly = true;
            this.dataGridView_2_4_Pipe.RowHeadersVisible = false;
            this.dataGridView_2_4_Pipe.RowTemplate.Height = 21;
            this.dataGridView_2_4_Pipe.Size = new System.Drawing.Size(414, 218);
            this.dataGridView_2_4_Pipe.TabIndex = 1;
            // 
            // Pipe_2_4_Section
            // 
            this.Pipe_2_4_Section.FillWeight = 14F;
            this.Pipe_2_4_Section.HeaderText = "区間";
            this.Pipe_2_4_Section.Name = "Pipe_2_4_Section";
            this.Pipe_2_4_Section.ReadOnly = true;
            this.Pipe_2_4_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_4_PipeName
            // 
            this.Pipe_2_4_PipeName.FillWeight = 26F;
            this.Pipe_2_4_PipeName.HeaderText = "管種";
            this.Pipe_2_4_PipeName.Name = "Pipe_2_4_PipeName";
            this.Pipe_2_4_PipeName.ReadOnly = true;
            this.Pipe_2_4_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_4_Diameter
            // 
            this.Pipe_2_4_Diameter.FillWeight = 20F;
            this.Pipe_2_4_Diameter.HeaderText = "口径(mm)";
            this.Pipe_2_4_Diameter.Name = "Pipe_2_4_Diameter";
            this.Pipe_2_4_Diameter.ReadOnly = true;
            this.Pipe_2_4_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_4_Speed
            // 
            this.Pipe_2_4_Speed.FillWeight = 20F;
            this.Pipe_2_4_Speed.HeaderText = "音速(m/s)";
            this.Pipe_2_4_Speed.Name = "Pipe_2_4_Speed";
            this.Pipe_2_4_Speed.ReadOnly = true;
            this.Pipe_2_4_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_2_4_Length
            // 
            this.Pipe_2_4_Length.FillWeight = 20F;
            this.Pipe_2_4_Length.HeaderText = "延長(m)";
            this.Pipe_2_4_Length.Name = "Pipe_2_4_Length";
            this.Pipe_2_4_Length.ReadOnly = true;
            this.Pipe_2_4_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_2_4_Result
            // 
            this.dataGridView_2_4_Result.AllowUserToAddRows = false;
            this.dataGridView_2_4_Result.AllowUserToDeleteRows = false;
            this.dataGridView_2_4_Result.AllowUserToResizeRows = false;
            this.dataGridView_2_4_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_2_4_Result.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_2_4_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_2_4_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Result_2_4_Item,
            this.Result_2_4_Value});
            this.dataGridView_2_4_Result.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_2_4_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_2_4_Result.Location = new System.Drawing.Point(3, 526);
            this.dataGridView_2_4_Result.Name = "dataGridView_2_4_Result";
            this.dataGridView_2_4_Result.ReadOnly = true;
            this.dataGridView_2_4_Result.RowHeadersVisible = false;
            this.dataGridView_2_4_Result.RowTemplate.Height = 21;
            this.dataGridView_2_4_Result.Size = new System.Drawing.Size(414, 220);
            this.dataGridView_2_4_Result.TabIndex = 2;
            // 
            // Result_2_4_Item
            // 
            this.Result_2_4_Item.FillWeight = 45F;
            this.Result_2_4_Item.HeaderText = "項目";
            this.Result_2_4_Item.Name = "Result_2_4_Item";
            this.Result_2_4_Item.ReadOnly = true;
            this.Result_2_4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Result_2_4_Value
            // 
            this.Result_2_4_Value.FillWeight = 55F;
            this.Result_2_4_Value.HeaderText = "結果";
            this.Result_2_4_Value.Name = "Result_2_4_Value";
            this.Result_2_4_Value.ReadOnly = true;
            this.Result_2_4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel_2_4
            // 
            this.panel_2_4.Controls.Add(this.chart_2_4);
            this.panel_2_4.Controls.Add(this.label_2_4_PreampNO4);
            this.panel_2_4.Controls.Add(this.label_2_4_PreampNO2);
            this.panel_2_4.Controls.Add(this.label_2_4_Eval);
            this.panel_2_4.Controls.Add(this.label_2_4_ExpRate);
            this.panel_2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_2_4.Location = new System.Drawing.Point(423, 3);
            this.panel_2_4.Name = "panel_2_4";
            this.panel_2_4.Size = new System.Drawing.Size(756, 743);
            this.panel_2_4.TabIndex = 3;
            // 
            // chart_2_4
            // 
            chartArea14.AxisY.Minimum = 0D;
            chartArea14.Name = "ChartArea1";
            this.chart_2_4.ChartAreas.Add(chartArea14);
            this.chart_2_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_2_4.Location = new System.Drawing.Point(32, 48);
            this.chart_2_4.Name = "chart_2_4";
            this.chart_2_4.Size = new System.Drawing.Size(692, 695);
            this.chart_2_4.TabIndex = 0;
            this.chart_2_4.Text = "chart14";
            this.chart_2_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_2_4_MouseUp);
            // 
            // label_2_4_PreampNO4
            // 
            this.label_2_4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_2_4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_2_4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_2_4_PreampNO4.Location = new System.Drawing.Point(0, 0);
            this.label_2_4_PreampNO4.Name = "label_2_4_PreampNO4";
            this.label_2_4_PreampNO4.Size = new System.Drawing.Size(32, 300);
            this.label_2_4_PreampNO4.TabIndex = 1;
            this.label_2_4_PreampNO4.Text = "4";
            // 
            // label_2_4_PreampNO2
            // 
            this.label_2_4_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_2_4_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_2_4_PreampNO2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_2_4_PreampNO2.Location = new System.Drawing.Point(0, 0);
            this.label_2_4_PreampNO2.Name = "label_2_4_PreampNO2";
            this.label_2_4_PreampNO2.Size = new System.Drawing.Size(32, 300);
            this.label_2_4_PreampNO2.TabIndex = 2;
            this.label_2_4_PreampNO2.Text = "2";
            // 
            // label_2_4_Eval
            // 
            this.label_2_4_Eval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_2_4_Eval.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_2_4_Eval.Location = new System.Drawing.Point(0, 24);
            this.label_2_4_Eval.Name = "label_2_4_Eval";
            this.label_2_4_Eval.Size = new System.Drawing.Size(756, 24);
            this.label_2_4_Eval.TabIndex = 3;
            this.label_2_4_Eval.Text = "評価：";
            // 
            // label_2_4_ExpRate
            // 
            this.label_2_4_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_2_4_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_2_4_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_2_4_ExpRate.Name = "label_2_4_ExpRate";
            this.label_2_4_ExpRate.Size = new System.Drawing.Size(756, 24);
            this.label_2_4_ExpRate.TabIndex = 4;
            this.label_2_4_ExpRate.Text = "縦軸倍率：1";
            // 
            // tabPage2_4
            // 
            this.tabPage2_4.Controls.Add(this.tableLayoutPanel9);
            this.tabPage2_4.Location = new System.Drawing.Point(4, 28);
            this.tabPage2_4.Name = "tabPage2_4";
            this.tabPage2_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2_4.Size = new System.Drawing.Size(1182, 755);
            this.tabPage2_4.TabIndex = 6;
            this.tabPage2_4.Text = "2-4";
            this.tabPage2_4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.dataGridView_3_4_Info, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.dataGridView_3_4_Pipe, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.dataGridView_3_4_Result, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.panel_3_4, 1, 0);
            this.tableLayoutPanel10.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 3;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel10.SetRowSpan(this.panel_3_4, 3);
            this.tableLayoutPanel10.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // dataGridView_3_4_Info
            // 
            this.dataGridView_3_4_Info.AllowUserToAddRows = false;
            this.dataGridView_3_4_Info.AllowUserToDeleteRows = false;
            this.dataGridView_3_4_Info.AllowUserToResizeRows = false;
            this.dataGridView_3_4_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_3_4_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_3_4_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_3_4_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_3_4_Item,
            this.Info_3_4_Value});
            this.dataGridView_3_4_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_3_4_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_3_4_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_3_4_Info.Name = "dataGridView_3_4_Info";
            this.dataGridView_3_4_Info.ReadOnly = true;
            this.dataGridView_3_4_Info.RowHeadersVisible = false;
            this.dataGridView_3_4_Info.RowTemplate.Height = 21;
            this.dataGridView_3_4_Info.Size = new System.Drawing.Size(414, 293);
            this.dataGridView_3_4_Info.TabIndex = 0;
            // 
            // Info_3_4_Item
            // 
            this.Info_3_4_Item.FillWeight = 45F;
            this.Info_3_4_Item.HeaderText = "項目";
            this.Info_3_4_Item.Name = "Info_3_4_Item";
            this.Info_3_4_Item.ReadOnly = true;
            this.Info_3_4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_3_4_Value
            // 
            this.Info_3_4_Value.FillWeight = 55F;
            this.Info_3_4_Value.HeaderText = "内容";
            this.Info_3_4_Value.Name = "Info_3_4_Value";
            this.Info_3_4_Value.ReadOnly = true;
            this.Info_3_4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_3_4_Pipe
            // 
            this.dataGridView_3_4_Pipe.AllowUserToAddRows = false;
            this.dataGridView_3_4_Pipe.AllowUserToDeleteRows = false;
            this.dataGridView_3_4_Pipe.AllowUserToResizeRows = false;
            this.dataGridView_3_4_Pipe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_3_4_Pipe.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_3_4_Pipe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_3_4_Pipe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pipe_3_4_Section,
            this.Pipe_3_4_PipeName,
            this.Pipe_3_4_Diameter,
            this.Pipe_3_4_Speed,
            this.Pipe_3_4_Length});
            this.dataGridView_3_4_Pipe.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_3_4_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_3_4_Pipe.Location = new System.Drawing.Point(3, 302);
            this.dataGridView_3_4_Pipe.Name = "dataGridView_3_4_Pipe";
            this.dataGridView_3_4_Pipe.ReadOnly = true;
            this.dataGridView_3_4_Pipe.RowHeadersVisible = false;
            this.dataGridView_3_4_Pipe.RowTemplate.Height = 21;
            this.dataGridView_3_4_Pipe.Size = new System.Drawing.Size(414, 218);
            this.dataGridView_3_4_Pipe.TabIndex = 1;
            // 
            // Pipe_3_4_Section
            // 
            this.Pipe_3_4_Section.FillWeight = 14F;
            this.Pipe_3_4_Section.HeaderText = "区間";
            this.Pipe_3_4_Section.Name = "Pipe_3_4_Section";
            this.Pipe_3_4_Section.ReadOnly = true;
            this.Pipe_3_4_Section.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_3_4_PipeName
            // 
            this.Pipe_3_4_PipeName.FillWeight = 26F;
            this.Pipe_3_4_PipeName.HeaderText = "管種";
            this.Pipe_3_4_PipeName.Name = "Pipe_3_4_PipeName";
            this.Pipe_3_4_PipeName.ReadOnly = true;
            this.Pipe_3_4_PipeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_3_4_Diameter
            // 
            this.Pipe_3_4_Diameter.FillWeight = 20F;
            this.Pipe_3_4_Diameter.HeaderText = "口径(mm)";
            this.Pipe_3_4_Diameter.Name = "Pipe_3_4_Diameter";
            this.Pipe_3_4_Diameter.ReadOnly = true;
            this.Pipe_3_4_Diameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_3_4_Speed
            // 
            this.Pipe_3_4_Speed.FillWeight = 20F;
            this.Pipe_3_4_Speed.HeaderText = "音速(m/s)";
            this.Pipe_3_4_Speed.Name = "Pipe_3_4_Speed";
            this.Pipe_3_4_Speed.ReadOnly = true;
            this.Pipe_3_4_Speed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pipe_3_4_Length
            // 
            this.Pipe_3_4_Length.FillWeight = 20F;
            this.Pipe_3_4_Length.HeaderText = "延長(m)";
            this.Pipe_3_4_Length.Name = "Pipe_3_4_Length";
            this.Pipe_3_4_Length.ReadOnly = true;
            this.Pipe_3_4_Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridView_3_4_Result
            // 
            this.dataGridView_3_4_Result.AllowUserToAddRows = false;
            this.dataGridView_3_4_Result.AllowUserToDeleteRows = false;
            this.dataGridView_3_4_Result.AllowUserToResizeRows = false;
            this.dataGridView_3_4_Result.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_3_4_Result.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_3_4_Result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_3_4_Result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Result_3_4_Item,
            this.Result_3_4_Value});
            this.dataGridView_3_4_Result.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_3_4_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_3_4_Result.Location = new System.Drawing.Point(3, 526);
            this.dataGridView_3_4_Result.Name = "dataGridView_3_4_Result";
            this.dataGridView_3_4_Result.ReadOnly = true;
            this.dataGridView_3_4_Result.RowHeadersVisible = false;
            this.dataGridView_3_4_Result.RowTemplate.Height = 21;
            this.dataGridView_3_4_Result.Size = new System.Drawing.Size(414, 220);
            this.dataGridView_3_4_Result.TabIndex = 2;
            // 
            // Result_3_4_Item
            // 
            this.Result_3_4_Item.FillWeight = 45F;
            this.Result_3_4_Item.HeaderText = "項目";
            this.Result_3_4_Item.Name = "Result_3_4_Item";
            this.Result_3_4_Item.ReadOnly = true;
            this.Result_3_4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Result_3_4_Value
            // 
            this.Result_3_4_Value.FillWeight = 55F;
            this.Result_3_4_Value.HeaderText = "結果";
            this.Result_3_4_Value.Name = "Result_3_4_Value";
            this.Result_3_4_Value.ReadOnly = true;
            this.Result_3_4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel_3_4
            // 
            this.panel_3_4.Controls.Add(this.chart_3_4);
            this.panel_3_4.Controls.Add(this.label_3_4_PreampNO4);
            this.panel_3_4.Controls.Add(this.label_3_4_PreampNO3);
            this.panel_3_4.Controls.Add(this.label_3_4_Eval);
            this.panel_3_4.Controls.Add(this.label_3_4_ExpRate);
            this.panel_3_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_3_4.Location = new System.Drawing.Point(423, 3);
            this.panel_3_4.Name = "panel_3_4";
            this.panel_3_4.Size = new System.Drawing.Size(756, 743);
            this.panel_3_4.TabIndex = 3;
            // 
            // chart_3_4
            // 
            chartArea15.AxisY.Minimum = 0D;
            chartArea15.Name = "ChartArea1";
            this.chart_3_4.ChartAreas.Add(chartArea15);
            this.chart_3_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_3_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_3_4.Location = new System.Drawing.Point(32, 48);
            this.chart_3_4.Name = "chart_3_4";
            this.chart_3_4.Size = new System.Drawing.Size(692, 695);
            this.chart_3_4.TabIndex = 0;
            this.chart_3_4.Text = "chart15";
            this.chart_3_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chart_3_4_MouseUp);
            // 
            // label_3_4_PreampNO4
            // 
            this.label_3_4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_3_4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_3_4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_3_4_PreampNO4.Location = new System.Drawing.Point(0, 0);
            this.label_3_4_PreampNO4.Name = "label_3_4_PreampNO4";
            this.label_3_4_PreampNO4.Size = new System.Drawing.Size(32, 300);
            this.label_3_4_PreampNO4.TabIndex = 1;
            this.label_3_4_PreampNO4.Text = "4";
            // 
            // label_3_4_PreampNO3
            // 
            this.label_3_4_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_3_4_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_3_4_PreampNO3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_3_4_PreampNO3.Location = new System.Drawing.Point(0, 0);
            this.label_3_4_PreampNO3.Name = "label_3_4_PreampNO3";
            this.label_3_4_PreampNO3.Size = new System.Drawing.Size(32, 300);
            this.label_3_4_PreampNO3.TabIndex = 2;
            this.label_3_4_PreampNO3.Text = "3";
            // 
            // label_3_4_Eval
            // 
            this.label_3_4_Eval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_3_4_Eval.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_3_4_Eval.Location = new System.Drawing.Point(0, 24);
            this.label_3_4_Eval.Name = "label_3_4_Eval";
            this.label_3_4_Eval.Size = new System.Drawing.Size(756, 24);
            this.label_3_4_Eval.TabIndex = 3;
            this.label_3_4_Eval.Text = "評価：";
            // 
            // label_3_4_ExpRate
            // 
            this.label_3_4_ExpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_3_4_ExpRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_3_4_ExpRate.Location = new System.Drawing.Point(0, 0);
            this.label_3_4_ExpRate.Name = "label_3_4_ExpRate";
            this.label_3_4_ExpRate.Size = new System.Drawing.Size(756, 24);
            this.label_3_4_ExpRate.TabIndex = 4;
            this.label_3_4_ExpRate.Text = "縦軸倍率：1";
            // 
            // tabPage3_4
            // 
            this.tabPage3_4.Controls.Add(this.tableLayoutPanel10);
            this.tabPage3_4.Location = new System.Drawing.Point(4, 28);
            this.tabPage3_4.Name = "tabPage3_4";
            this.tabPage3_4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3_4.Size = new System.Drawing.Size(1182, 755);
            this.tabPage3_4.TabIndex = 7;
            this.tabPage3_4.Text = "3-4";
            this.tabPage3_4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.dataGridView_FFTZen4_Info, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel12, 1, 0);
            this.tableLayoutPanel11.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // dataGridView_FFTZen4_Info
            // 
            this.dataGridView_FFTZen4_Info.AllowUserToAddRows = false;
            this.dataGridView_FFTZen4_Info.AllowUserToDeleteRows = false;
            this.dataGridView_FFTZen4_Info.AllowUserToResizeRows = false;
            this.dataGridView_FFTZen4_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FFTZen4_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_FFTZen4_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FFTZen4_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_FFTZen4_Item,
            this.Info_FFTZen4_Value});
            this.dataGridView_FFTZen4_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_FFTZen4_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FFTZen4_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_FFTZen4_Info.Name = "dataGridView_FFTZen4_Info";
            this.dataGridView_FFTZen4_Info.ReadOnly = true;
            this.dataGridView_FFTZen4_Info.RowHeadersVisible = false;
            this.dataGridView_FFTZen4_Info.RowTemplate.Height = 21;
            this.dataGridView_FFTZen4_Info.Size = new System.Drawing.Size(414, 743);
            this.dataGridView_FFTZen4_Info.TabIndex = 0;
            // 
            // Info_FFTZen4_Item
            // 
            this.Info_FFTZen4_Item.FillWeight = 45F;
            this.Info_FFTZen4_Item.HeaderText = "項目";
            this.Info_FFTZen4_Item.Name = "Info_FFTZen4_Item";
            this.Info_FFTZen4_Item.ReadOnly = true;
            this.Info_FFTZen4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_FFTZen4_Value
            // 
            this.Info_FFTZen4_Value.FillWeight = 55F;
            this.Info_FFTZen4_Value.HeaderText = "内容";
            this.Info_FFTZen4_Value.Name = "Info_FFTZen4_Value";
            this.Info_FFTZen4_Value.ReadOnly = true;
            this.Info_FFTZen4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel12.Controls.Add(this.label_FFTZen4_PreampNO1, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.panel_FFTZen4_1, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.label_FFTZen4_PreampNO2, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.panel_FFTZen4_2, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.label_FFTZen4_PreampNO3, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.panel_FFTZen4_3, 0, 3);
            this.tableLayoutPanel12.Controls.Add(this.label_FFTZen4_PreampNO4, 1, 2);
            this.tableLayoutPanel12.Controls.Add(this.panel_FFTZen4_4, 1, 3);
            this.tableLayoutPanel12.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(423, 3);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 4;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(756, 743);
            this.tableLayoutPanel12.TabIndex = 1;
            // 
            // label_FFTZen4_PreampNO1
            // 
            this.label_FFTZen4_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen4_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen4_PreampNO1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen4_PreampNO1.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen4_PreampNO1.Name = "label_FFTZen4_PreampNO1";
            this.label_FFTZen4_PreampNO1.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen4_PreampNO1.TabIndex = 0;
            this.label_FFTZen4_PreampNO1.Text = "1";
            // 
            // panel_FFTZen4_1
            // 
            this.panel_FFTZen4_1.Controls.Add(this.label_FFTZen4_1_Maximum);
            this.panel_FFTZen4_1.Controls.Add(this.label_FFTZen4_1_Minimum);
            this.panel_FFTZen4_1.Controls.Add(this.chart_FFTZen4_1);
            this.panel_FFTZen4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen4_1.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen4_1.Name = "panel_FFTZen4_1";
            this.panel_FFTZen4_1.Size = new System.Drawing.Size(370, 330);
            this.panel_FFTZen4_1.TabIndex = 1;
            // 
            // label_FFTZen4_1_Maximum
            // 
            this.label_FFTZen4_1_Maximum.AutoSize = true;
            this.label_FFTZen4_1_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_1_Maximum.Visible = false;
            this.label_FFTZen4_1_Maximum.Location = new System.Drawing.Point(310, 300);
            this.label_FFTZen4_1_Maximum.Name = "label_FFTZen4_1_Maximum";
            this.label_FFTZen4_1_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen4_1_Maximum.TabIndex = 0;
            this.label_FFTZen4_1_Maximum.Text = "5000";
            // 
            // label_FFTZen4_1_Minimum
            // 
            this.label_FFTZen4_1_Minimum.AutoSize = true;
            this.label_FFTZen4_1_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_1_Minimum.Visible = false;
            this.label_FFTZen4_1_Minimum.Location = new System.Drawing.Point(20, 300);
            this.label_FFTZen4_1_Minimum.Name = "label_FFTZen4_1_Minimum";
            this.label_FFTZen4_1_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen4_1_Minimum.TabIndex = 1;
            this.label_FFTZen4_1_Minimum.Text = "0";
            // 
            // chart_FFTZen4_1
            // 
            chartArea16.AxisX.Minimum = 0D;
            chartArea16.Name = "ChartArea1";
            this.chart_FFTZen4_1.ChartAreas.Add(chartArea16);
            this.chart_FFTZen4_1.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen4_1.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen4_1.Name = "chart_FFTZen4_1";
            this.chart_FFTZen4_1.Size = new System.Drawing.Size(370, 330);
            this.chart_FFTZen4_1.TabIndex = 2;
            this.chart_FFTZen4_1.Text = "chart16";
            this.chart_FFTZen4_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // label_FFTZen4_PreampNO2
            // 
            this.label_FFTZen4_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen4_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen4_PreampNO2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen4_PreampNO2.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen4_PreampNO2.Name = "label_FFTZen4_PreampNO2";
            this.label_FFTZen4_PreampNO2.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen4_PreampNO2.TabIndex = 2;
            this.label_FFTZen4_PreampNO2.Text = "2";
            // 
            // panel_FFTZen4_2
            // 
            this.panel_FFTZen4_2.Controls.Add(this.label_FFTZen4_2_Maximum);
            this.panel_FFTZen4_2.Controls.Add(this.label_FFTZen4_2_Minimum);
            this.panel_FFTZen4_2.Controls.Add(this.chart_FFTZen4_2);
            this.panel_FFTZen4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen4_2.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen4_2.Name = "panel_FFTZen4_2";
            this.panel_FFTZen4_2.Size = new System.Drawing.Size(370, 330);
            this.panel_FFTZen4_2.TabIndex = 3;
            // 
            // label_FFTZen4_2_Maximum
            // 
            this.label_FFTZen4_2_Maximum.AutoSize = true;
            this.label_FFTZen4_2_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_2_Maximum.Visible = false;
            this.label_FFTZen4_2_Maximum.Location = new System.Drawing.Point(310, 300);
            this.label_FFTZen4_2_Maximum.Name = "label_FFTZen4_2_Maximum";
            this.label_FFTZen4_2_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen4_2_Maximum.TabIndex = 0;
            this.label_FFTZen4_2_Maximum.Text = "5000";
            // 
            // label_FFTZen4_2_Minimum
            // 
            this.label_FFTZen4_2_Minimum.AutoSize = true;
            this.label_FFTZen4_2_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_2_Minimum.Visible = false;
            this.label_FFTZen4_2_Minimum.Location = new System.Drawing.Point(20, 300);
            this.label_FFTZen4_2_Minimum.Name = "label_FFTZen4_2_Minimum";
            this.label_FFTZen4_2_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen4_2_Minimum.TabIndex = 1;
            this.label_FFTZen4_2_Minimum.Text = "0";
            // 
            // chart_FFTZen4_2
            // 
            chartArea17.AxisX.Minimum = 0D;
            chartArea17.Name = "ChartArea1";
            this.chart_FFTZen4_2.ChartAreas.Add(chartArea17);
            this.chart_FFTZen4_2.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen4_2.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen4_2.Name = "chart_FFTZen4_2";
            this.chart_FFTZen4_2.Size = new System.Drawing.Size(370, 330);
            this.chart_FFTZen4_2.TabIndex = 2;
            this.chart_FFTZen4_2.Text = "chart17";
            this.chart_FFTZen4_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // label_FFTZen4_PreampNO3
            // 
            this.label_FFTZen4_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen4_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen4_PreampNO3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen4_PreampNO3.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen4_PreampNO3.Name = "label_FFTZen4_PreampNO3";
            this.label_FFTZen4_PreampNO3.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen4_PreampNO3.TabIndex = 4;
            this.label_FFTZen4_PreampNO3.Text = "3";
            // 
            // panel_FFTZen4_3
            // 
            this.panel_FFTZen4_3.Controls.Add(this.label_FFTZen4_3_Maximum);
            this.panel_FFTZen4_3.Controls.Add(this.label_FFTZen4_3_Minimum);
            this.panel_FFTZen4_3.Controls.Add(this.chart_FFTZen4_3);
            this.panel_FFTZen4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen4_3.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen4_3.Name = "panel_FFTZen4_3";
            this.panel_FFTZen4_3.Size = new System.Drawing.Size(370, 330);
            this.panel_FFTZen4_3.TabIndex = 5;
            // 
            // label_FFTZen4_3_Maximum
            // 
            this.label_FFTZen4_3_Maximum.AutoSize = true;
            this.label_FFTZen4_3_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_3_Maximum.Visible = false;
            this.label_FFTZen4_3_Maximum.Location = new System.Drawing.Point(310, 300);
            this.label_FFTZen4_3_Maximum.Name = "label_FFTZen4_3_Maximum";
            this.label_FFTZen4_3_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen4_3_Maximum.TabIndex = 0;
            this.label_FFTZen4_3_Maximum.Text = "5000";
            // 
            // label_FFTZen4_3_Minimum
            // 
            this.label_FFTZen4_3_Minimum.AutoSize = true;
            this.label_FFTZen4_3_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_3_Minimum.Visible = false;
            this.label_FFTZen4_3_Minimum.Location = new System.Drawing.Point(20, 300);
            this.label_FFTZen4_3_Minimum.Name = "label_FFTZen4_3_Minimum";
            this.label_FFTZen4_3_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen4_3_Minimum.TabIndex = 1;
            this.label_FFTZen4_3_Minimum.Text = "0";
            // 
            // chart_FFTZen4_3
            // 
            chartArea18.AxisX.Minimum = 0D;
            chartArea18.Name = "ChartArea1";
            this.chart_FFTZen4_3.ChartAreas.Add(chartArea18);
            this.chart_FFTZen4_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen4_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen4_3.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen4_3.Name = "chart_FFTZen4_3";
            this.chart_FFTZen4_3.Size = new System.Drawing.Size(370, 330);
            this.chart_FFTZen4_3.TabIndex = 2;
            this.chart_FFTZen4_3.Text = "chart18";
            this.chart_FFTZen4_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // label_FFTZen4_PreampNO4
            // 
            this.label_FFTZen4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen4_PreampNO4.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen4_PreampNO4.Name = "label_FFTZen4_PreampNO4";
            this.label_FFTZen4_PreampNO4.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen4_PreampNO4.TabIndex = 6;
            this.label_FFTZen4_PreampNO4.Text = "4";
            // 
            // panel_FFTZen4_4
            // 
            this.panel_FFTZen4_4.Controls.Add(this.label_FFTZen4_4_Maximum);
            this.panel_FFTZen4_4.Controls.Add(this.label_FFTZen4_4_Minimum);
            this.panel_FFTZen4_4.Controls.Add(this.chart_FFTZen4_4);
            this.panel_FFTZen4_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen4_4.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen4_4.Name = "panel_FFTZen4_4";
            this.panel_FFTZen4_4.Size = new System.Drawing.Size(370, 330);
            this.panel_FFTZen4_4.TabIndex = 7;
            // 
            // label_FFTZen4_4_Maximum
            // 
            this.label_FFTZen4_4_Maximum.AutoSize = true;
            this.label_FFTZen4_4_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_4_Maximum.Visible = false;
            this.label_FFTZen4_4_Maximum.Location = new System.Drawing.Point(310, 300);
            this.label_FFTZen4_4_Maximum.Name = "label_FFTZen4_4_Maximum";
            this.label_FFTZen4_4_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen4_4_Maximum.TabIndex = 0;
            this.label_FFTZen4_4_Maximum.Text = "5000";
            // 
            // label_FFTZen4_4_Minimum
            // 
            this.label_FFTZen4_4_Minimum.AutoSize = true;
            this.label_FFTZen4_4_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen4_4_Minimum.Visible = false;
            this.label_FFTZen4_4_Minimum.Location = new System.Drawing.Point(20, 300);
            this.label_FFTZen4_4_Minimum.Name = "label_FFTZen4_4_Minimum";
            this.label_FFTZen4_4_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen4_4_Minimum.TabIndex = 1;
            this.label_FFTZen4_4_Minimum.Text = "0";
            // 
            // chart_FFTZen4_4
            // 
            chartArea19.AxisX.Minimum = 0D;
            chartArea19.Name = "ChartArea1";
            this.chart_FFTZen4_4.ChartAreas.Add(chartArea19);
            this.chart_FFTZen4_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen4_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen4_4.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen4_4.Name = "chart_FFTZen4_4";
            this.chart_FFTZen4_4.Size = new System.Drawing.Size(370, 330);
            this.chart_FFTZen4_4.TabIndex = 2;
            this.chart_FFTZen4_4.Text = "chart19";
            this.chart_FFTZen4_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // tabPageFFTZen4
            // 
            this.tabPageFFTZen4.Controls.Add(this.tableLayoutPanel11);
            this.tabPageFFTZen4.Location = new System.Drawing.Point(4, 28);
            this.tabPageFFTZen4.Name = "tabPageFFTZen4";
            this.tabPageFFTZen4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFTZen4.Size = new System.Drawing.Size(1182, 755);
            this.tabPageFFTZen4.TabIndex = 8;
            this.tabPageFFTZen4.Text = "FFT全体表示";
            this.tabPageFFTZen4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.dataGridView_FFTZen3_Info, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.tableLayoutPanel14, 1, 0);
            this.tableLayoutPanel13.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // dataGridView_FFTZen3_Info
            // 
            this.dataGridView_FFTZen3_Info.AllowUserToAddRows = false;
            this.dataGridView_FFTZen3_Info.AllowUserToDeleteRows = false;
            this.dataGridView_FFTZen3_Info.AllowUserToResizeRows = false;
            this.dataGridView_FFTZen3_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FFTZen3_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_FFTZen3_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FFTZen3_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_FFTZen3_Item,
            this.Info_FFTZen3_Value});
            this.dataGridView_FFTZen3_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_FFTZen3_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FFTZen3_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_FFTZen3_Info.Name = "dataGridView_FFTZen3_Info";
            this.dataGridView_FFTZen3_Info.ReadOnly = true;
            this.dataGridView_FFTZen3_Info.RowHeadersVisible = false;
            this.dataGridView_FFTZen3_Info.RowTemplate.Height = 21;
            this.dataGridView_FFTZen3_Info.Size = new System.Drawing.Size(414, 743);
            this.dataGridView_FFTZen3_Info.TabIndex = 0;
            // 
            // Info_FFTZen3_Item
            // 
            this.Info_FFTZen3_Item.FillWeight = 45F;
            this.Info_FFTZen3_Item.HeaderText = "項目";
            this.Info_FFTZen3_Item.Name = "Info_FFTZen3_Item";
            this.Info_FFTZen3_Item.ReadOnly = true;
            this.Info_FFTZen3_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_FFTZen3_Value
            // 
            this.Info_FFTZen3_Value.FillWeight = 55F;
            this.Info_FFTZen3_Value.HeaderText = "内容";
            this.Info_FFTZen3_Value.Name = "Info_FFTZen3_Value";
            this.Info_FFTZen3_Value.ReadOnly = true;
            this.Info_FFTZen3_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.tableLayoutPanel14.Controls.Add(this.label_FFTZen3_PreampNO1, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.panel_FFTZen3_1, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.label_FFTZen3_PreampNO2, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.panel_FFTZen3_2, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.label_FFTZen3_PreampNO3, 0, 4);
            this.tableLayoutPanel14.Controls.Add(this.panel_FFTZen3_3, 0, 5);
            this.tableLayoutPanel14.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(423, 3);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 6;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(756, 743);
            this.tableLayoutPanel14.TabIndex = 1;
            // 
            // label_FFTZen3_PreampNO1
            // 
            this.label_FFTZen3_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen3_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen3_PreampNO1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen3_PreampNO1.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen3_PreampNO1.Name = "label_FFTZen3_PreampNO1";
            this.label_FFTZen3_PreampNO1.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen3_PreampNO1.TabIndex = 0;
            this.label_FFTZen3_PreampNO1.Text = "1";
            // 
            // panel_FFTZen3_1
            // 
            this.panel_FFTZen3_1.Controls.Add(this.label_FFTZen3_1_Maximum);
            this.panel_FFTZen3_1.Controls.Add(this.label_FFTZen3_1_Minimum);
            this.panel_FFTZen3_1.Controls.Add(this.chart_FFTZen3_1);
            this.panel_FFTZen3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen3_1.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen3_1.Name = "panel_FFTZen3_1";
            this.panel_FFTZen3_1.Size = new System.Drawing.Size(750, 210);
            this.panel_FFTZen3_1.TabIndex = 1;
            // 
            // label_FFTZen3_1_Maximum
            // 
            this.label_FFTZen3_1_Maximum.AutoSize = true;
            this.label_FFTZen3_1_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen3_1_Maximum.Visible = false;
            this.label_FFTZen3_1_Maximum.Location = new System.Drawing.Point(690, 180);
            this.label_FFTZen3_1_Maximum.Name = "label_FFTZen3_1_Maximum";
            this.label_FFTZen3_1_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen3_1_Maximum.TabIndex = 0;
            this.label_FFTZen3_1_Maximum.Text = "5000";
            // 
            // label_FFTZen3_1_Minimum
            // 
            this.label_FFTZen3_1_Minimum.AutoSize = true;
            this.label_FFTZen3_1_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen3_1_Minimum.Visible = false;
            this.label_FFTZen3_1_Minimum.Location = new System.Drawing.Point(20, 180);
            this.label_FFTZen3_1_Minimum.Name = "label_FFTZen3_1_Minimum";
            this.label_FFTZen3_1_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen3_1_Minimum.TabIndex = 1;
            this.label_FFTZen3_1_Minimum.Text = "0";
            // 
            // chart_FFTZen3_1
            // 
            chartArea20.AxisX.Minimum = 0D;
            chartArea20.Name = "ChartArea1";
            this.chart_FFTZen3_1.ChartAreas.Add(chartArea20);
            this.chart_FFTZen3_1.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen3_1.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen3_1.Name = "chart_FFTZen3_1";
            this.chart_FFTZen3_1.Size = new System.Drawing.Size(750, 210);
            this.chart_FFTZen3_1.TabIndex = 2;
            this.chart_FFTZen3_1.Text = "chart20";
            this.chart_FFTZen3_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // label_FFTZen3_PreampNO2
            // 
            this.label_FFTZen3_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen3_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen3_PreampNO2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen3_PreampNO2.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen3_PreampNO2.Name = "label_FFTZen3_PreampNO2";
            this.label_FFTZen3_PreampNO2.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen3_PreampNO2.TabIndex = 2;
            this.label_FFTZen3_PreampNO2.Text = "2";
            // 
            // panel_FFTZen3_2
            // 
            this.panel_FFTZen3_2.Controls.Add(this.label_FFTZen3_2_Maximum);
            this.panel_FFTZen3_2.Controls.Add(this.label_FFTZen3_2_Minimum);
            this.panel_FFTZen3_2.Controls.Add(this.chart_FFTZen3_2);
            this.panel_FFTZen3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen3_2.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen3_2.Name = "panel_FFTZen3_2";
            this.panel_FFTZen3_2.Size = new System.Drawing.Size(750, 210);
            this.panel_FFTZen3_2.TabIndex = 3;
            // 
            // label_FFTZen3_2_Maximum
            // 
            this.label_FFTZen3_2_Maximum.AutoSize = true;
            this.label_FFTZen3_2_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen3_2_Maximum.Visible = false;
            this.label_FFTZen3_2_Maximum.Location = new System.Drawing.Point(690, 180);
            this.label_FFTZen3_2_Maximum.Name = "label_FFTZen3_2_Maximum";
            this.label_FFTZen3_2_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen3_2_Maximum.TabIndex = 0;
            this.label_FFTZen3_2_Maximum.Text = "5000";
            // 
            // label_FFTZen3_2_Minimum
            // 
            this.label_FFTZen3_2_Minimum.AutoSize = true;
            this.label_FFTZen3_2_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen3_2_Minimum.Visible = false;
            this.label_FFTZen3_2_Minimum.Location = new System.Drawing.Point(20, 180);
            this.label_FFTZen3_2_Minimum.Name = "label_FFTZen3_2_Minimum";
            this.label_FFTZen3_2_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen3_2_Minimum.TabIndex = 1;
            this.label_FFTZen3_2_Minimum.Text = "0";
            // 
            // chart_FFTZen3_2
            // 
            chartArea21.AxisX.Minimum = 0D;
            chartArea21.Name = "ChartArea1";
            this.chart_FFTZen3_2.ChartAreas.Add(chartArea21);
            this.chart_FFTZen3_2.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen3_2.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen3_2.Name = "chart_FFTZen3_2";
            this.chart_FFTZen3_2.Size = new System.Drawing.Size(750, 210);
            this.chart_FFTZen3_2.TabIndex = 2;
            this.chart_FFTZen3_2.Text = "chart21";
            this.chart_FFTZen3_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // label_FFTZen3_PreampNO3
            // 
            this.label_FFTZen3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen3_PreampNO3.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen3_PreampNO3.Name = "label_FFTZen3_PreampNO3";
            this.label_FFTZen3_PreampNO3.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen3_PreampNO3.TabIndex = 4;
            this.label_FFTZen3_PreampNO3.Text = "3";
            // 
            // panel_FFTZen3_3
            // 
            this.panel_FFTZen3_3.Controls.Add(this.label_FFTZen3_3_Maximum);
            this.panel_FFTZen3_3.Controls.Add(this.label_FFTZen3_3_Minimum);
            this.panel_FFTZen3_3.Controls.Add(this.chart_FFTZen3_3);
            this.panel_FFTZen3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen3_3.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen3_3.Name = "panel_FFTZen3_3";
            this.panel_FFTZen3_3.Size = new System.Drawing.Size(750, 210);
            this.panel_FFTZen3_3.TabIndex = 5;
            // 
            // label_FFTZen3_3_Maximum
            // 
            this.label_FFTZen3_3_Maximum.AutoSize = true;
            this.label_FFTZen3_3_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen3_3_Maximum.Visible = false;
            this.label_FFTZen3_3_Maximum.Location = new System.Drawing.Point(690, 180);
            this.label_FFTZen3_3_Maximum.Name = "label_FFTZen3_3_Maximum";
            this.label_FFTZen3_3_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen3_3_Maximum.TabIndex = 0;
            this.label_FFTZen3_3_Maximum.Text = "5000";
            // 
            // label_FFTZen3_3_Minimum
            // 
            this.label_FFTZen3_3_Minimum.AutoSize = true;
            this.label_FFTZen3_3_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen3_3_Minimum.Visible = false;
            this.label_FFTZen3_3_Minimum.Location = new System.Drawing.Point(20, 180);
            this.label_FFTZen3_3_Minimum.Name = "label_FFTZen3_3_Minimum";
            this.label_FFTZen3_3_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen3_3_Minimum.TabIndex = 1;
            this.label_FFTZen3_3_Minimum.Text = "0";
            // 
            // chart_FFTZen3_3
            // 
            chartArea22.AxisX.Minimum = 0D;
            chartArea22.Name = "ChartArea1";
            this.chart_FFTZen3_3.ChartAreas.Add(chartArea22);
            this.chart_FFTZen3_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen3_3.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen3_3.Name = "chart_FFTZen3_3";
            this.chart_FFTZen3_3.Size = new System.Drawing.Size(750, 210);
            this.chart_FFTZen3_3.TabIndex = 2;
            this.chart_FFTZen3_3.Text = "chart22";
            this.chart_FFTZen3_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // tabPageFFTZen3
            // 
            this.tabPageFFTZen3.Controls.Add(this.tableLayoutPanel13);
            this.tabPageFFTZen3.Location = new System.Drawing.Point(4, 28);
            this.tabPageFFTZen3.Name = "tabPageFFTZen3";
            this.tabPageFFTZen3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFTZen3.Size = new System.Drawing.Size(1182, 755);
            this.tabPageFFTZen3.TabIndex = 9;
            this.tabPageFFTZen3.Text = "FFT全体表示";
            this.tabPageFFTZen3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.dataGridView_FFTZen2_Info, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.tableLayoutPanel16, 1, 0);
            this.tableLayoutPanel15.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // dataGridView_FFTZen2_Info
            // 
            this.dataGridView_FFTZen2_Info.AllowUserToAddRows = false;
            this.dataGridView_FFTZen2_Info.AllowUserToDeleteRows = false;
            this.dataGridView_FFTZen2_Info.AllowUserToResizeRows = false;
            this.dataGridView_FFTZen2_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FFTZen2_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_FFTZen2_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FFTZen2_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_FFTZen2_Item,
            this.Info_FFTZen2_Value});
            this.dataGridView_FFTZen2_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_FFTZen2_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FFTZen2_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_FFTZen2_Info.Name = "dataGridView_FFTZen2_Info";
            this.dataGridView_FFTZen2_Info.ReadOnly = true;
            this.dataGridView_FFTZen2_Info.RowHeadersVisible = false;
            this.dataGridView_FFTZen2_Info.RowTemplate.Height = 21;
            this.dataGridView_FFTZen2_Info.Size = new System.Drawing.Size(414, 743);
            this.dataGridView_FFTZen2_Info.TabIndex = 0;
            // 
            // Info_FFTZen2_Item
            // 
            this.Info_FFTZen2_Item.FillWeight = 45F;
            this.Info_FFTZen2_Item.HeaderText = "項目";
            this.Info_FFTZen2_Item.Name = "Info_FFTZen2_Item";
            this.Info_FFTZen2_Item.ReadOnly = true;
            this.Info_FFTZen2_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_FFTZen2_Value
            // 
            this.Info_FFTZen2_Value.FillWeight = 55F;
            this.Info_FFTZen2_Value.HeaderText = "内容";
            this.Info_FFTZen2_Value.Name = "Info_FFTZen2_Value";
            this.Info_FFTZen2_Value.ReadOnly = true;
            this.Info_FFTZen2_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 1;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.tableLayoutPanel16.Controls.Add(this.label_FFTZen2_PreampNO1, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.panel_FFTZen2_1, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.label_FFTZen2_PreampNO2, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.panel_FFTZen2_2, 0, 3);
            this.tableLayoutPanel16.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(423, 3);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 4;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50.0F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(756, 743);
            this.tableLayoutPanel16.TabIndex = 1;
            // 
            // label_FFTZen2_PreampNO1
            // 
            this.label_FFTZen2_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen2_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen2_PreampNO1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen2_PreampNO1.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen2_PreampNO1.Name = "label_FFTZen2_PreampNO1";
            this.label_FFTZen2_PreampNO1.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen2_PreampNO1.TabIndex = 0;
            this.label_FFTZen2_PreampNO1.Text = "1";
            // 
            // panel_FFTZen2_1
            // 
            this.panel_FFTZen2_1.Controls.Add(this.label_FFTZen2_1_Maximum);
            this.panel_FFTZen2_1.Controls.Add(this.label_FFTZen2_1_Minimum);
            this.panel_FFTZen2_1.Controls.Add(this.chart_FFTZen2_1);
            this.panel_FFTZen2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen2_1.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen2_1.Name = "panel_FFTZen2_1";
            this.panel_FFTZen2_1.Size = new System.Drawing.Size(750, 330);
            this.panel_FFTZen2_1.TabIndex = 1;
            // 
            // label_FFTZen2_1_Maximum
            // 
            this.label_FFTZen2_1_Maximum.AutoSize = true;
            this.label_FFTZen2_1_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen2_1_Maximum.Visible = false;
            this.label_FFTZen2_1_Maximum.Location = new System.Drawing.Point(690, 300);
            this.label_FFTZen2_1_Maximum.Name = "label_FFTZen2_1_Maximum";
            this.label_FFTZen2_1_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen2_1_Maximum.TabIndex = 0;
            this.label_FFTZen2_1_Maximum.Text = "5000";
            // 
            // label_FFTZen2_1_Minimum
            // 
            this.label_FFTZen2_1_Minimum.AutoSize = true;
            this.label_FFTZen2_1_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen2_1_Minimum.Visible = false;
            this.label_FFTZen2_1_Minimum.Location = new System.Drawing.Point(20, 300);
            this.label_FFTZen2_1_Minimum.Name = "label_FFTZen2_1_Minimum";
            this.label_FFTZen2_1_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen2_1_Minimum.TabIndex = 1;
            this.label_FFTZen2_1_Minimum.Text = "0";
            // 
            // chart_FFTZen2_1
            // 
            chartArea23.AxisX.Minimum = 0D;
            chartArea23.Name = "ChartArea1";
            this.chart_FFTZen2_1.ChartAreas.Add(chartArea23);
            this.chart_FFTZen2_1.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen2_1.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen2_1.Name = "chart_FFTZen2_1";
            this.chart_FFTZen2_1.Size = new System.Drawing.Size(750, 330);
            this.chart_FFTZen2_1.TabIndex = 2;
            this.chart_FFTZen2_1.Text = "chart23";
            this.chart_FFTZen2_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // label_FFTZen2_PreampNO2
            // 
            this.label_FFTZen2_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFTZen2_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFTZen2_PreampNO2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFTZen2_PreampNO2.Location = new System.Drawing.Point(3, 0);
            this.label_FFTZen2_PreampNO2.Name = "label_FFTZen2_PreampNO2";
            this.label_FFTZen2_PreampNO2.Size = new System.Drawing.Size(100, 28);
            this.label_FFTZen2_PreampNO2.TabIndex = 2;
            this.label_FFTZen2_PreampNO2.Text = "2";
            // 
            // panel_FFTZen2_2
            // 
            this.panel_FFTZen2_2.Controls.Add(this.label_FFTZen2_2_Maximum);
            this.panel_FFTZen2_2.Controls.Add(this.label_FFTZen2_2_Minimum);
            this.panel_FFTZen2_2.Controls.Add(this.chart_FFTZen2_2);
            this.panel_FFTZen2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFTZen2_2.Location = new System.Drawing.Point(3, 3);
            this.panel_FFTZen2_2.Name = "panel_FFTZen2_2";
            this.panel_FFTZen2_2.Size = new System.Drawing.Size(750, 330);
            this.panel_FFTZen2_2.TabIndex = 3;
            // 
            // label_FFTZen2_2_Maximum
            // 
            this.label_FFTZen2_2_Maximum.AutoSize = true;
            this.label_FFTZen2_2_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen2_2_Maximum.Visible = false;
            this.label_FFTZen2_2_Maximum.Location = new System.Drawing.Point(690, 300);
            this.label_FFTZen2_2_Maximum.Name = "label_FFTZen2_2_Maximum";
            this.label_FFTZen2_2_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFTZen2_2_Maximum.TabIndex = 0;
            this.label_FFTZen2_2_Maximum.Text = "5000";
            // 
            // label_FFTZen2_2_Minimum
            // 
            this.label_FFTZen2_2_Minimum.AutoSize = true;
            this.label_FFTZen2_2_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFTZen2_2_Minimum.Visible = false;
            this.label_FFTZen2_2_Minimum.Location = new System.Drawing.Point(20, 300);
            this.label_FFTZen2_2_Minimum.Name = "label_FFTZen2_2_Minimum";
            this.label_FFTZen2_2_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFTZen2_2_Minimum.TabIndex = 1;
            this.label_FFTZen2_2_Minimum.Text = "0";
            // 
            // chart_FFTZen2_2
            // 
            chartArea24.AxisX.Minimum = 0D;
            chartArea24.Name = "ChartArea1";
            this.chart_FFTZen2_2.ChartAreas.Add(chartArea24);
            this.chart_FFTZen2_2.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFTZen2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFTZen2_2.Location = new System.Drawing.Point(0, 0);
            this.chart_FFTZen2_2.Name = "chart_FFTZen2_2";
            this.chart_FFTZen2_2.Size = new System.Drawing.Size(750, 330);
            this.chart_FFTZen2_2.TabIndex = 2;
            this.chart_FFTZen2_2.Text = "chart24";
            this.chart_FFTZen2_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // tabPageFFTZen2
            // 
            this.tabPageFFTZen2.Controls.Add(this.tableLayoutPanel15);
            this.tabPageFFTZen2.Location = new System.Drawing.Point(4, 28);
            this.tabPageFFTZen2.Name = "tabPageFFTZen2";
            this.tabPageFFTZen2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFTZen2.Size = new System.Drawing.Size(1182, 755);
            this.tabPageFFTZen2.TabIndex = 10;
            this.tabPageFFTZen2.Text = "FFT全体表示";
            this.tabPageFFTZen2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Controls.Add(this.dataGridView_FFT1_Info, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.label_FFT1_PreampNO1, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.panel_FFT1, 1, 1);
            this.tableLayoutPanel17.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.SetRowSpan(this.dataGridView_FFT1_Info, 2);
            this.tableLayoutPanel17.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // dataGridView_FFT1_Info
            // 
            this.dataGridView_FFT1_Info.AllowUserToAddRows = false;
            this.dataGridView_FFT1_Info.AllowUserToDeleteRows = false;
            this.dataGridView_FFT1_Info.AllowUserToResizeRows = false;
            this.dataGridView_FFT1_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FFT1_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_FFT1_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FFT1_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_FFT1_Item,
            this.Info_FFT1_Value});
            this.dataGridView_FFT1_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_FFT1_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FFT1_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_FFT1_Info.Name = "dataGridView_FFT1_Info";
            this.dataGridView_FFT1_Info.ReadOnly = true;
            this.dataGridView_FFT1_Info.RowHeadersVisible = false;
            this.dataGridView_FFT1_Info.RowTemplate.Height = 21;
            this.dataGridView_FFT1_Info.Size = new System.Drawing.Size(414, 743);
            this.dataGridView_FFT1_Info.TabIndex = 0;
            // 
            // Info_FFT1_Item
            // 
            this.Info_FFT1_Item.FillWeight = 45F;
            this.Info_FFT1_Item.HeaderText = "項目";
            this.Info_FFT1_Item.Name = "Info_FFT1_Item";
            this.Info_FFT1_Item.ReadOnly = true;
            this.Info_FFT1_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_FFT1_Value
            // 
            this.Info_FFT1_Value.FillWeight = 55F;
            this.Info_FFT1_Value.HeaderText = "内容";
            this.Info_FFT1_Value.Name = "Info_FFT1_Value";
            this.Info_FFT1_Value.ReadOnly = true;
            this.Info_FFT1_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label_FFT1_PreampNO1
            // 
            this.label_FFT1_PreampNO1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFT1_PreampNO1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFT1_PreampNO1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFT1_PreampNO1.Location = new System.Drawing.Point(3, 0);
            this.label_FFT1_PreampNO1.Name = "label_FFT1_PreampNO1";
            this.label_FFT1_PreampNO1.Size = new System.Drawing.Size(100, 28);
            this.label_FFT1_PreampNO1.TabIndex = 1;
            this.label_FFT1_PreampNO1.Text = "1";
            // 
            // panel_FFT1
            // 
            this.panel_FFT1.Controls.Add(this.label_FFT1_Maximum);
            this.panel_FFT1.Controls.Add(this.label_FFT1_Minimum);
            this.panel_FFT1.Controls.Add(this.chart_FFT1_1);
            this.panel_FFT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFT1.Location = new System.Drawing.Point(3, 3);
            this.panel_FFT1.Name = "panel_FFT1";
            this.panel_FFT1.Size = new System.Drawing.Size(750, 709);
            this.panel_FFT1.TabIndex = 2;
            // 
            // label_FFT1_Maximum
            // 
            this.label_FFT1_Maximum.AutoSize = true;
            this.label_FFT1_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFT1_Maximum.Visible = false;
            this.label_FFT1_Maximum.Location = new System.Drawing.Point(690, 679);
            this.label_FFT1_Maximum.Name = "label_FFT1_Maximum";
            this.label_FFT1_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFT1_Maximum.TabIndex = 0;
            this.label_FFT1_Maximum.Text = "5000";
            // 
            // label_FFT1_Minimum
            // 
            this.label_FFT1_Minimum.AutoSize = true;
            this.label_FFT1_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFT1_Minimum.Visible = false;
            this.label_FFT1_Minimum.Location = new System.Drawing.Point(20, 679);
            this.label_FFT1_Minimum.Name = "label_FFT1_Minimum";
            this.label_FFT1_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFT1_Minimum.TabIndex = 1;
            this.label_FFT1_Minimum.Text = "0";
            // 
            // chart_FFT1_1
            // 
            chartArea25.AxisX.Minimum = 0D;
            chartArea25.Name = "ChartArea1";
            this.chart_FFT1_1.ChartAreas.Add(chartArea25);
            this.chart_FFT1_1.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFT1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFT1_1.Location = new System.Drawing.Point(0, 0);
            this.chart_FFT1_1.Name = "chart_FFT1_1";
            this.chart_FFT1_1.Size = new System.Drawing.Size(750, 709);
            this.chart_FFT1_1.TabIndex = 2;
            this.chart_FFT1_1.Text = "chart25";
            this.chart_FFT1_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // tabPageFFT1
            // 
            this.tabPageFFT1.Controls.Add(this.tableLayoutPanel17);
            this.tabPageFFT1.Location = new System.Drawing.Point(4, 28);
            this.tabPageFFT1.Name = "tabPageFFT1";
            this.tabPageFFT1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFT1.Size = new System.Drawing.Size(1182, 755);
            this.tabPageFFT1.TabIndex = 11;
            this.tabPageFFT1.Text = "1";
            this.tabPageFFT1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Controls.Add(this.dataGridView_FFT2_Info, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.label_FFT2_PreampNO2, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.panel_FFT2, 1, 1);
            this.tableLayoutPanel18.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.SetRowSpan(this.dataGridView_FFT2_Info, 2);
            this.tableLayoutPanel18.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // dataGridView_FFT2_Info
            // 
            this.dataGridView_FFT2_Info.AllowUserToAddRows = false;
            this.dataGridView_FFT2_Info.AllowUserToDeleteRows = false;
            this.dataGridView_FFT2_Info.AllowUserToResizeRows = false;
            this.dataGridView_FFT2_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FFT2_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_FFT2_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FFT2_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_FFT2_Item,
            this.Info_FFT2_Value});
            this.dataGridView_FFT2_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_FFT2_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FFT2_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_FFT2_Info.Name = "dataGridView_FFT2_Info";
            this.dataGridView_FFT2_Info.ReadOnly = true;
            this.dataGridView_FFT2_Info.RowHeadersVisible = false;
            this.dataGridView_FFT2_Info.RowTemplate.Height = 21;
            this.dataGridView_FFT2_Info.Size = new System.Drawing.Size(414, 743);
            this.dataGridView_FFT2_Info.TabIndex = 0;
            // 
            // Info_FFT2_Item
            // 
            this.Info_FFT2_Item.FillWeight = 45F;
            this.Info_FFT2_Item.HeaderText = "項目";
            this.Info_FFT2_Item.Name = "Info_FFT2_Item";
            this.Info_FFT2_Item.ReadOnly = true;
            this.Info_FFT2_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_FFT2_Value
            // 
            this.Info_FFT2_Value.FillWeight = 55F;
            this.Info_FFT2_Value.HeaderText = "内容";
            this.Info_FFT2_Value.Name = "Info_FFT2_Value";
            this.Info_FFT2_Value.ReadOnly = true;
            this.Info_FFT2_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label_FFT2_PreampNO2
            // 
            this.label_FFT2_PreampNO2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFT2_PreampNO2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFT2_PreampNO2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFT2_PreampNO2.Location = new System.Drawing.Point(3, 0);
            this.label_FFT2_PreampNO2.Name = "label_FFT2_PreampNO2";
            this.label_FFT2_PreampNO2.Size = new System.Drawing.Size(100, 28);
            this.label_FFT2_PreampNO2.TabIndex = 1;
            this.label_FFT2_PreampNO2.Text = "2";
            // 
            // panel_FFT2
            // 
            this.panel_FFT2.Controls.Add(this.label_FFT2_Maximum);
            this.panel_FFT2.Controls.Add(this.label_FFT2_Minimum);
            this.panel_FFT2.Controls.Add(this.chart_FFT2_2);
            this.panel_FFT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFT2.Location = new System.Drawing.Point(3, 3);
            this.panel_FFT2.Name = "panel_FFT2";
            this.panel_FFT2.Size = new System.Drawing.Size(750, 709);
            this.panel_FFT2.TabIndex = 2;
            // 
            // label_FFT2_Maximum
            // 
            this.label_FFT2_Maximum.AutoSize = true;
            this.label_FFT2_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFT2_Maximum.Visible = false;
            this.label_FFT2_Maximum.Location = new System.Drawing.Point(690, 679);
            this.label_FFT2_Maximum.Name = "label_FFT2_Maximum";
            this.label_FFT2_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFT2_Maximum.TabIndex = 0;
            this.label_FFT2_Maximum.Text = "5000";
            // 
            // label_FFT2_Minimum
            // 
            this.label_FFT2_Minimum.AutoSize = true;
            this.label_FFT2_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFT2_Minimum.Visible = false;
            this.label_FFT2_Minimum.Location = new System.Drawing.Point(20, 679);
            this.label_FFT2_Minimum.Name = "label_FFT2_Minimum";
            this.label_FFT2_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFT2_Minimum.TabIndex = 1;
            this.label_FFT2_Minimum.Text = "0";
            // 
            // chart_FFT2_2
            // 
            chartArea26.AxisX.Minimum = 0D;
            chartArea26.Name = "ChartArea1";
            this.chart_FFT2_2.ChartAreas.Add(chartArea26);
            this.chart_FFT2_2.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFT2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFT2_2.Location = new System.Drawing.Point(0, 0);
            this.chart_FFT2_2.Name = "chart_FFT2_2";
            this.chart_FFT2_2.Size = new System.Drawing.Size(750, 709);
            this.chart_FFT2_2.TabIndex = 2;
            this.chart_FFT2_2.Text = "chart26";
            this.chart_FFT2_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // tabPageFFT2
            // 
            this.tabPageFFT2.Controls.Add(this.tableLayoutPanel18);
            this.tabPageFFT2.Location = new System.Drawing.Point(4, 28);
            this.tabPageFFT2.Name = "tabPageFFT2";
            this.tabPageFFT2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFT2.Size = new System.Drawing.Size(1182, 755);
            this.tabPageFFT2.TabIndex = 12;
            this.tabPageFFT2.Text = "2";
            this.tabPageFFT2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Controls.Add(this.dataGridView_FFT3_Info, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.label_FFT3_PreampNO3, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.panel_FFT3, 1, 1);
            this.tableLayoutPanel19.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.SetRowSpan(this.dataGridView_FFT3_Info, 2);
            this.tableLayoutPanel19.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel19.TabIndex = 0;
            // 
            // dataGridView_FFT3_Info
            // 
            this.dataGridView_FFT3_Info.AllowUserToAddRows = false;
            this.dataGridView_FFT3_Info.AllowUserToDeleteRows = false;
            this.dataGridView_FFT3_Info.AllowUserToResizeRows = false;
            this.dataGridView_FFT3_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FFT3_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_FFT3_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FFT3_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_FFT3_Item,
            this.Info_FFT3_Value});
            this.dataGridView_FFT3_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_FFT3_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FFT3_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_FFT3_Info.Name = "dataGridView_FFT3_Info";
            this.dataGridView_FFT3_Info.ReadOnly = true;
            this.dataGridView_FFT3_Info.RowHeadersVisible = false;
            this.dataGridView_FFT3_Info.RowTemplate.Height = 21;
            this.dataGridView_FFT3_Info.Size = new System.Drawing.Size(414, 743);
            this.dataGridView_FFT3_Info.TabIndex = 0;
            // 
            // Info_FFT3_Item
            // 
            this.Info_FFT3_Item.FillWeight = 45F;
            this.Info_FFT3_Item.HeaderText = "項目";
            this.Info_FFT3_Item.Name = "Info_FFT3_Item";
            this.Info_FFT3_Item.ReadOnly = true;
            this.Info_FFT3_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_FFT3_Value
            // 
            this.Info_FFT3_Value.FillWeight = 55F;
            this.Info_FFT3_Value.HeaderText = "内容";
            this.Info_FFT3_Value.Name = "Info_FFT3_Value";
            this.Info_FFT3_Value.ReadOnly = true;
            this.Info_FFT3_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label_FFT3_PreampNO3
            // 
            this.label_FFT3_PreampNO3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFT3_PreampNO3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFT3_PreampNO3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFT3_PreampNO3.Location = new System.Drawing.Point(3, 0);
            this.label_FFT3_PreampNO3.Name = "label_FFT3_PreampNO3";
            this.label_FFT3_PreampNO3.Size = new System.Drawing.Size(100, 28);
            this.label_FFT3_PreampNO3.TabIndex = 1;
            this.label_FFT3_PreampNO3.Text = "3";
            // 
            // panel_FFT3
            // 
            this.panel_FFT3.Controls.Add(this.label_FFT3_Maximum);
            this.panel_FFT3.Controls.Add(this.label_FFT3_Minimum);
            this.panel_FFT3.Controls.Add(this.chart_FFT3_3);
            this.panel_FFT3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFT3.Location = new System.Drawing.Point(3, 3);
            this.panel_FFT3.Name = "panel_FFT3";
            this.panel_FFT3.Size = new System.Drawing.Size(750, 709);
            this.panel_FFT3.TabIndex = 2;
            // 
            // label_FFT3_Maximum
            // 
            this.label_FFT3_Maximum.AutoSize = true;
            this.label_FFT3_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFT3_Maximum.Visible = false;
            this.label_FFT3_Maximum.Location = new System.Drawing.Point(690, 679);
            this.label_FFT3_Maximum.Name = "label_FFT3_Maximum";
            this.label_FFT3_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFT3_Maximum.TabIndex = 0;
            this.label_FFT3_Maximum.Text = "5000";
            // 
            // label_FFT3_Minimum
            // 
            this.label_FFT3_Minimum.AutoSize = true;
            this.label_FFT3_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFT3_Minimum.Visible = false;
            this.label_FFT3_Minimum.Location = new System.Drawing.Point(20, 679);
            this.label_FFT3_Minimum.Name = "label_FFT3_Minimum";
            this.label_FFT3_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFT3_Minimum.TabIndex = 1;
            this.label_FFT3_Minimum.Text = "0";
            // 
            // chart_FFT3_3
            // 
            chartArea27.AxisX.Minimum = 0D;
            chartArea27.Name = "ChartArea1";
            this.chart_FFT3_3.ChartAreas.Add(chartArea27);
            this.chart_FFT3_3.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFT3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFT3_3.Location = new System.Drawing.Point(0, 0);
            this.chart_FFT3_3.Name = "chart_FFT3_3";
            this.chart_FFT3_3.Size = new System.Drawing.Size(750, 709);
            this.chart_FFT3_3.TabIndex = 2;
            this.chart_FFT3_3.Text = "chart27";
            this.chart_FFT3_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // tabPageFFT3
            // 
            this.tabPageFFT3.Controls.Add(this.tableLayoutPanel19);
            this.tabPageFFT3.Location = new System.Drawing.Point(4, 28);
            this.tabPageFFT3.Name = "tabPageFFT3";
            this.tabPageFFT3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFT3.Size = new System.Drawing.Size(1182, 755);
            this.tabPageFFT3.TabIndex = 13;
            this.tabPageFFT3.Text = "3";
            this.tabPageFFT3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.dataGridView_FFT4_Info, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.label_FFT4_PreampNO4, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.panel_FFT4, 1, 1);
            this.tableLayoutPanel20.ContextMenuStrip = this.graghPopUpMenu;
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 2;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.SetRowSpan(this.dataGridView_FFT4_Info, 2);
            this.tableLayoutPanel20.Size = new System.Drawing.Size(1176, 749);
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // dataGridView_FFT4_Info
            // 
            this.dataGridView_FFT4_Info.AllowUserToAddRows = false;
            this.dataGridView_FFT4_Info.AllowUserToDeleteRows = false;
            this.dataGridView_FFT4_Info.AllowUserToResizeRows = false;
            this.dataGridView_FFT4_Info.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_FFT4_Info.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_FFT4_Info.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_FFT4_Info.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Info_FFT4_Item,
            this.Info_FFT4_Value});
            this.dataGridView_FFT4_Info.ContextMenuStrip = this.メイン画面ポップアップメニュー;
            this.dataGridView_FFT4_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_FFT4_Info.Location = new System.Drawing.Point(3, 3);
            this.dataGridView_FFT4_Info.Name = "dataGridView_FFT4_Info";
            this.dataGridView_FFT4_Info.ReadOnly = true;
            this.dataGridView_FFT4_Info.RowHeadersVisible = false;
            this.dataGridView_FFT4_Info.RowTemplate.Height = 21;
            this.dataGridView_FFT4_Info.Size = new System.Drawing.Size(414, 743);
            this.dataGridView_FFT4_Info.TabIndex = 0;
            // 
            // Info_FFT4_Item
            // 
            this.Info_FFT4_Item.FillWeight = 45F;
            this.Info_FFT4_Item.HeaderText = "項目";
            this.Info_FFT4_Item.Name = "Info_FFT4_Item";
            this.Info_FFT4_Item.ReadOnly = true;
            this.Info_FFT4_Item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Info_FFT4_Value
            // 
            this.Info_FFT4_Value.FillWeight = 55F;
            this.Info_FFT4_Value.HeaderText = "内容";
            this.Info_FFT4_Value.Name = "Info_FFT4_Value";
            this.Info_FFT4_Value.ReadOnly = true;
            this.Info_FFT4_Value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label_FFT4_PreampNO4
            // 
            this.label_FFT4_PreampNO4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_FFT4_PreampNO4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_FFT4_PreampNO4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FFT4_PreampNO4.Location = new System.Drawing.Point(3, 0);
            this.label_FFT4_PreampNO4.Name = "label_FFT4_PreampNO4";
            this.label_FFT4_PreampNO4.Size = new System.Drawing.Size(100, 28);
            this.label_FFT4_PreampNO4.TabIndex = 1;
            this.label_FFT4_PreampNO4.Text = "4";
            // 
            // panel_FFT4
            // 
            this.panel_FFT4.Controls.Add(this.label_FFT4_Maximum);
            this.panel_FFT4.Controls.Add(this.label_FFT4_Minimum);
            this.panel_FFT4.Controls.Add(this.chart_FFT4_4);
            this.panel_FFT4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_FFT4.Location = new System.Drawing.Point(3, 3);
            this.panel_FFT4.Name = "panel_FFT4";
            this.panel_FFT4.Size = new System.Drawing.Size(750, 709);
            this.panel_FFT4.TabIndex = 2;
            // 
            // label_FFT4_Maximum
            // 
            this.label_FFT4_Maximum.AutoSize = true;
            this.label_FFT4_Maximum.BackColor = System.Drawing.Color.White;
            this.label_FFT4_Maximum.Visible = false;
            this.label_FFT4_Maximum.Location = new System.Drawing.Point(690, 679);
            this.label_FFT4_Maximum.Name = "label_FFT4_Maximum";
            this.label_FFT4_Maximum.Size = new System.Drawing.Size(40, 18);
            this.label_FFT4_Maximum.TabIndex = 0;
            this.label_FFT4_Maximum.Text = "5000";
            // 
            // label_FFT4_Minimum
            // 
            this.label_FFT4_Minimum.AutoSize = true;
            this.label_FFT4_Minimum.BackColor = System.Drawing.Color.White;
            this.label_FFT4_Minimum.Visible = false;
            this.label_FFT4_Minimum.Location = new System.Drawing.Point(20, 679);
            this.label_FFT4_Minimum.Name = "label_FFT4_Minimum";
            this.label_FFT4_Minimum.Size = new System.Drawing.Size(16, 18);
            this.label_FFT4_Minimum.TabIndex = 1;
            this.label_FFT4_Minimum.Text = "0";
            // 
            // chart_FFT4_4
            // 
            chartArea28.AxisX.Minimum = 0D;
            chartArea28.Name = "ChartArea1";
            this.chart_FFT4_4.ChartAreas.Add(chartArea28);
            this.chart_FFT4_4.ContextMenuStrip = this.graghPopUpMenu;
            this.chart_FFT4_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_FFT4_4.Location = new System.Drawing.Point(0, 0);
            this.chart_FFT4_4.Name = "chart_FFT4_4";
            this.chart_FFT4_4.Size = new System.Drawing.Size(750, 709);
            this.chart_FFT4_4.TabIndex = 2;
            this.chart_FFT4_4.Text = "chart28";
            this.chart_FFT4_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.fftChart_MouseUp);
            // 
            // tabPageFFT4
            // 
            this.tabPageFFT4.Controls.Add(this.tableLayoutPanel20);
            this.tabPageFFT4.Location = new System.Drawing.Point(4, 28);
            this.tabPageFFT4.Name = "tabPageFFT4";
            this.tabPageFFT4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFT4.Size = new System.Drawing.Size(1182, 755);
            this.tabPageFFT4.TabIndex = 14;
            this.tabPageFFT4.Text = "4";
            this.tabPageFFT4.UseVisualStyleBackColor = true;
            // 
            // MainF
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.mainpanel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainF";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LC5000WIN";
            this.Load += new System.EventHandler(this.MainF_Load);
            this.Shown += new System.EventHandler(this.MainF_Shown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainF_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainF_DragEnter);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.メイン画面ポップアップメニュー.ResumeLayout(false);
            this.graghPopUpMenu.ResumeLayout(false);
            this.mainpanel.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.panel_Zen6_1_2.ResumeLayout(false);
            this.panel_Zen6_1_2.PerformLayout();
            this.panel_Zen6_1_3.ResumeLayout(false);
            this.panel_Zen6_1_3.PerformLayout();
            this.panel_Zen6_1_4.ResumeLayout(false);
            this.panel_Zen6_1_4.PerformLayout();
            this.panel_Zen6_2_3.ResumeLayout(false);
            this.panel_Zen6_2_3.PerformLayout();
            this.panel_Zen6_2_4.ResumeLayout(false);
            this.panel_Zen6_2_4.PerformLayout();
            this.panel_Zen6_3_4.ResumeLayout(false);
            this.panel_Zen6_3_4.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabPageZen6.ResumeLayout(false);
            this.panel_Zen3_1_2.ResumeLayout(false);
            this.panel_Zen3_1_2.PerformLayout();
            this.panel_Zen3_1_3.ResumeLayout(false);
            this.panel_Zen3_1_3.PerformLayout();
            this.panel_Zen3_2_3.ResumeLayout(false);
            this.panel_Zen3_2_3.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tabPageZen3.ResumeLayout(false);
            this.panel_1_2.ResumeLayout(false);
            this.panel_1_2.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabPage1_2.ResumeLayout(false);
            this.panel_1_3.ResumeLayout(false);
            this.panel_1_3.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabPage1_3.ResumeLayout(false);
            this.panel_1_4.ResumeLayout(false);
            this.panel_1_4.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tabPage1_4.ResumeLayout(false);
            this.panel_2_3.ResumeLayout(false);
            this.panel_2_3.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tabPage2_3.ResumeLayout(false);
            this.panel_2_4.ResumeLayout(false);
            this.panel_2_4.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tabPage2_4.ResumeLayout(false);
            this.panel_3_4.ResumeLayout(false);
            this.panel_3_4.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tabPage3_4.ResumeLayout(false);
            this.panel_FFTZen4_1.ResumeLayout(false);
            this.panel_FFTZen4_1.PerformLayout();
            this.panel_FFTZen4_2.ResumeLayout(false);
            this.panel_FFTZen4_2.PerformLayout();
            this.panel_FFTZen4_3.ResumeLayout(false);
            this.panel_FFTZen4_3.PerformLayout();
            this.panel_FFTZen4_4.ResumeLayout(false);
            this.panel_FFTZen4_4.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tabPageFFTZen4.ResumeLayout(false);
            this.panel_FFTZen3_1.ResumeLayout(false);
            this.panel_FFTZen3_1.PerformLayout();
            this.panel_FFTZen3_2.ResumeLayout(false);
            this.panel_FFTZen3_2.PerformLayout();
            this.panel_FFTZen3_3.ResumeLayout(false);
            this.panel_FFTZen3_3.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tabPageFFTZen3.ResumeLayout(false);
            this.panel_FFTZen2_1.ResumeLayout(false);
            this.panel_FFTZen2_1.PerformLayout();
            this.panel_FFTZen2_2.ResumeLayout(false);
            this.panel_FFTZen2_2.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tabPageFFTZen2.ResumeLayout(false);
            this.panel_FFT1.ResumeLayout(false);
            this.panel_FFT1.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tabPageFFT1.ResumeLayout(false);
            this.panel_FFT2.ResumeLayout(false);
            this.panel_FFT2.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tabPageFFT2.ResumeLayout(false);
            this.panel_FFT3.ResumeLayout(false);
            this.panel_FFT3.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tabPageFFT3.ResumeLayout(false);
            this.panel_FFT4.ResumeLayout(false);
            this.panel_FFT4.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tabPageFFT4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen6_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen6_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen6_3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen3_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zen3_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen3_1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen3_1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Zen3_2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_2_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_2_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_2_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_3_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_3_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_3_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_4_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_4_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_1_4_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_3_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_3_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_3_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_4_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_4_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_2_4_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_3_4_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_3_4_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_3_4_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFTZen4_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFTZen3_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFTZen2_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFTZen2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT1_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT2_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT3_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_FFT4_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_FFT4_4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上書き保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名前を付けて保存AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem データのテキスト出力TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem データのCSV出力CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LC2500データ取込ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 印刷PToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem データを閉じるCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全てのデータを閉じるToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 表示グラフのコピーDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem インデックス情報のコピーIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem インデックスの編集EToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 表示VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 値表示VToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 横軸拡大KToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 横軸縮小BToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 縦軸拡大UToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 縦軸縮小DToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 元に戻すToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ツールTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ウィンドウWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 並べて表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプ目次ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        private System.Windows.Forms.ContextMenuStrip メイン画面ポップアップメニュー;
        private System.Windows.Forms.ToolStripMenuItem データのテキスト化ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem データのCSVファイル出力ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem IndexInfoCopy;
        private System.Windows.Forms.ContextMenuStrip graghPopUpMenu;
        private System.Windows.Forms.ToolStripMenuItem ChartCopy;
        private System.Windows.Forms.ToolStripMenuItem 縦軸拡大ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 縦軸縮小ToolStripMenuItem;
        private System.Windows.Forms.Panel mainpanel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.DataGridView dataGridView_Zen6_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_Zen6_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_Zen6_Value;
        private System.Windows.Forms.DataGridView dataGridView_Zen6_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen6_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen6_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen6_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen6_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen6_Length;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen6_1_2;
        private System.Windows.Forms.Label label_Zen6_1_2_PreampNO2;
        private System.Windows.Forms.Label label_Zen6_1_2_PreampNO1;
        private System.Windows.Forms.Label label_Zen6_1_2_ExpRate;
        private System.Windows.Forms.Panel panel_Zen6_1_2;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen6_1_3;
        private System.Windows.Forms.Label label_Zen6_1_3_PreampNO3;
        private System.Windows.Forms.Label label_Zen6_1_3_PreampNO1;
        private System.Windows.Forms.Label label_Zen6_1_3_ExpRate;
        private System.Windows.Forms.Panel panel_Zen6_1_3;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen6_1_4;
        private System.Windows.Forms.Label label_Zen6_1_4_PreampNO4;
        private System.Windows.Forms.Label label_Zen6_1_4_PreampNO1;
        private System.Windows.Forms.Label label_Zen6_1_4_ExpRate;
        private System.Windows.Forms.Panel panel_Zen6_1_4;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen6_2_3;
        private System.Windows.Forms.Label label_Zen6_2_3_PreampNO3;
        private System.Windows.Forms.Label label_Zen6_2_3_PreampNO2;
        private System.Windows.Forms.Label label_Zen6_2_3_ExpRate;
        private System.Windows.Forms.Panel panel_Zen6_2_3;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen6_2_4;
        private System.Windows.Forms.Label label_Zen6_2_4_PreampNO4;
        private System.Windows.Forms.Label label_Zen6_2_4_PreampNO2;
        private System.Windows.Forms.Label label_Zen6_2_4_ExpRate;
        private System.Windows.Forms.Panel panel_Zen6_2_4;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen6_3_4;
        private System.Windows.Forms.Label label_Zen6_3_4_PreampNO4;
        private System.Windows.Forms.Label label_Zen6_3_4_PreampNO3;
        private System.Windows.Forms.Label label_Zen6_3_4_ExpRate;
        private System.Windows.Forms.Panel panel_Zen6_3_4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TabPage tabPageZen6;
        private System.Windows.Forms.DataGridView dataGridView_Zen3_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_Zen3_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_Zen3_Value;
        private System.Windows.Forms.DataGridView dataGridView_Zen3_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen3_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen3_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen3_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen3_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_Zen3_Length;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen3_1_2;
        private System.Windows.Forms.Label label_Zen3_1_2_PreampNO2;
        private System.Windows.Forms.Label label_Zen3_1_2_PreampNO1;
        private System.Windows.Forms.Label label_Zen3_1_2_ExpRate;
        private System.Windows.Forms.Panel panel_Zen3_1_2;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen3_1_3;
        private System.Windows.Forms.Label label_Zen3_1_3_PreampNO3;
        private System.Windows.Forms.Label label_Zen3_1_3_PreampNO1;
        private System.Windows.Forms.Label label_Zen3_1_3_ExpRate;
        private System.Windows.Forms.Panel panel_Zen3_1_3;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Zen3_2_3;
        private System.Windows.Forms.Label label_Zen3_2_3_PreampNO3;
        private System.Windows.Forms.Label label_Zen3_2_3_PreampNO2;
        private System.Windows.Forms.Label label_Zen3_2_3_ExpRate;
        private System.Windows.Forms.Panel panel_Zen3_2_3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TabPage tabPageZen3;
        private System.Windows.Forms.DataGridView dataGridView_1_2_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_1_2_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_1_2_Value;
        private System.Windows.Forms.DataGridView dataGridView_1_2_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_2_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_2_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_2_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_2_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_2_Length;
        private System.Windows.Forms.DataGridView dataGridView_1_2_Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_1_2_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_1_2_Value;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_1_2;
        private System.Windows.Forms.Label label_1_2_PreampNO2;
        private System.Windows.Forms.Label label_1_2_PreampNO1;
        private System.Windows.Forms.Label label_1_2_Eval;
        private System.Windows.Forms.Label label_1_2_ExpRate;
        private System.Windows.Forms.Panel panel_1_2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TabPage tabPage1_2;
        private System.Windows.Forms.DataGridView dataGridView_1_3_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_1_3_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_1_3_Value;
        private System.Windows.Forms.DataGridView dataGridView_1_3_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_3_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_3_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_3_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_3_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_3_Length;
        private System.Windows.Forms.DataGridView dataGridView_1_3_Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_1_3_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_1_3_Value;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_1_3;
        private System.Windows.Forms.Label label_1_3_PreampNO3;
        private System.Windows.Forms.Label label_1_3_PreampNO1;
        private System.Windows.Forms.Label label_1_3_Eval;
        private System.Windows.Forms.Label label_1_3_ExpRate;
        private System.Windows.Forms.Panel panel_1_3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TabPage tabPage1_3;
        private System.Windows.Forms.DataGridView dataGridView_1_4_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_1_4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_1_4_Value;
        private System.Windows.Forms.DataGridView dataGridView_1_4_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_4_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_4_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_4_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_4_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_1_4_Length;
        private System.Windows.Forms.DataGridView dataGridView_1_4_Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_1_4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_1_4_Value;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_1_4;
        private System.Windows.Forms.Label label_1_4_PreampNO4;
        private System.Windows.Forms.Label label_1_4_PreampNO1;
        private System.Windows.Forms.Label label_1_4_Eval;
        private System.Windows.Forms.Label label_1_4_ExpRate;
        private System.Windows.Forms.Panel panel_1_4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TabPage tabPage1_4;
        private System.Windows.Forms.DataGridView dataGridView_2_3_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_2_3_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_2_3_Value;
        private System.Windows.Forms.DataGridView dataGridView_2_3_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_3_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_3_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_3_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_3_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_3_Length;
        private System.Windows.Forms.DataGridView dataGridView_2_3_Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_2_3_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_2_3_Value;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_2_3;
        private System.Windows.Forms.Label label_2_3_PreampNO3;
        private System.Windows.Forms.Label label_2_3_PreampNO2;
        private System.Windows.Forms.Label label_2_3_Eval;
        private System.Windows.Forms.Label label_2_3_ExpRate;
        private System.Windows.Forms.Panel panel_2_3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TabPage tabPage2_3;
        private System.Windows.Forms.DataGridView dataGridView_2_4_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_2_4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_2_4_Value;
        private System.Windows.Forms.DataGridView dataGridView_2_4_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_4_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_4_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_4_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_4_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_2_4_Length;
        private System.Windows.Forms.DataGridView dataGridView_2_4_Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_2_4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_2_4_Value;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_2_4;
        private System.Windows.Forms.Label label_2_4_PreampNO4;
        private System.Windows.Forms.Label label_2_4_PreampNO2;
        private System.Windows.Forms.Label label_2_4_Eval;
        private System.Windows.Forms.Label label_2_4_ExpRate;
        private System.Windows.Forms.Panel panel_2_4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TabPage tabPage2_4;
        private System.Windows.Forms.DataGridView dataGridView_3_4_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_3_4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_3_4_Value;
        private System.Windows.Forms.DataGridView dataGridView_3_4_Pipe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_3_4_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_3_4_PipeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_3_4_Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_3_4_Speed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pipe_3_4_Length;
        private System.Windows.Forms.DataGridView dataGridView_3_4_Result;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_3_4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result_3_4_Value;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_3_4;
        private System.Windows.Forms.Label label_3_4_PreampNO4;
        private System.Windows.Forms.Label label_3_4_PreampNO3;
        private System.Windows.Forms.Label label_3_4_Eval;
        private System.Windows.Forms.Label label_3_4_ExpRate;
        private System.Windows.Forms.Panel panel_3_4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TabPage tabPage3_4;
        private System.Windows.Forms.DataGridView dataGridView_FFTZen4_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFTZen4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFTZen4_Value;
        private System.Windows.Forms.Label label_FFTZen4_PreampNO1;
        private System.Windows.Forms.Label label_FFTZen4_1_Maximum;
        private System.Windows.Forms.Label label_FFTZen4_1_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen4_1;
        private System.Windows.Forms.Panel panel_FFTZen4_1;
        private System.Windows.Forms.Label label_FFTZen4_PreampNO2;
        private System.Windows.Forms.Label label_FFTZen4_2_Maximum;
        private System.Windows.Forms.Label label_FFTZen4_2_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen4_2;
        private System.Windows.Forms.Panel panel_FFTZen4_2;
        private System.Windows.Forms.Label label_FFTZen4_PreampNO3;
        private System.Windows.Forms.Label label_FFTZen4_3_Maximum;
        private System.Windows.Forms.Label label_FFTZen4_3_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen4_3;
        private System.Windows.Forms.Panel panel_FFTZen4_3;
        private System.Windows.Forms.Label label_FFTZen4_PreampNO4;
        private System.Windows.Forms.Label label_FFTZen4_4_Maximum;
        private System.Windows.Forms.Label label_FFTZen4_4_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen4_4;
        private System.Windows.Forms.Panel panel_FFTZen4_4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TabPage tabPageFFTZen4;
        private System.Windows.Forms.DataGridView dataGridView_FFTZen3_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFTZen3_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFTZen3_Value;
        private System.Windows.Forms.Label label_FFTZen3_PreampNO1;
        private System.Windows.Forms.Label label_FFTZen3_1_Maximum;
        private System.Windows.Forms.Label label_FFTZen3_1_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen3_1;
        private System.Windows.Forms.Panel panel_FFTZen3_1;
        private System.Windows.Forms.Label label_FFTZen3_PreampNO2;
        private System.Windows.Forms.Label label_FFTZen3_2_Maximum;
        private System.Windows.Forms.Label label_FFTZen3_2_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen3_2;
        private System.Windows.Forms.Panel panel_FFTZen3_2;
        private System.Windows.Forms.Label label_FFTZen3_PreampNO3;
        private System.Windows.Forms.Label label_FFTZen3_3_Maximum;
        private System.Windows.Forms.Label label_FFTZen3_3_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen3_3;
        private System.Windows.Forms.Panel panel_FFTZen3_3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TabPage tabPageFFTZen3;
        private System.Windows.Forms.DataGridView dataGridView_FFTZen2_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFTZen2_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFTZen2_Value;
        private System.Windows.Forms.Label label_FFTZen2_PreampNO1;
        private System.Windows.Forms.Label label_FFTZen2_1_Maximum;
        private System.Windows.Forms.Label label_FFTZen2_1_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen2_1;
        private System.Windows.Forms.Panel panel_FFTZen2_1;
        private System.Windows.Forms.Label label_FFTZen2_PreampNO2;
        private System.Windows.Forms.Label label_FFTZen2_2_Maximum;
        private System.Windows.Forms.Label label_FFTZen2_2_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFTZen2_2;
        private System.Windows.Forms.Panel panel_FFTZen2_2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.TabPage tabPageFFTZen2;
        private System.Windows.Forms.DataGridView dataGridView_FFT1_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT1_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT1_Value;
        private System.Windows.Forms.Label label_FFT1_PreampNO1;
        private System.Windows.Forms.Label label_FFT1_Maximum;
        private System.Windows.Forms.Label label_FFT1_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFT1_1;
        private System.Windows.Forms.Panel panel_FFT1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.TabPage tabPageFFT1;
        private System.Windows.Forms.DataGridView dataGridView_FFT2_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT2_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT2_Value;
        private System.Windows.Forms.Label label_FFT2_PreampNO2;
        private System.Windows.Forms.Label label_FFT2_Maximum;
        private System.Windows.Forms.Label label_FFT2_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFT2_2;
        private System.Windows.Forms.Panel panel_FFT2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.TabPage tabPageFFT2;
        private System.Windows.Forms.DataGridView dataGridView_FFT3_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT3_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT3_Value;
        private System.Windows.Forms.Label label_FFT3_PreampNO3;
        private System.Windows.Forms.Label label_FFT3_Maximum;
        private System.Windows.Forms.Label label_FFT3_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFT3_3;
        private System.Windows.Forms.Panel panel_FFT3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.TabPage tabPageFFT3;
        private System.Windows.Forms.DataGridView dataGridView_FFT4_Info;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT4_Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Info_FFT4_Value;
        private System.Windows.Forms.Label label_FFT4_PreampNO4;
        private System.Windows.Forms.Label label_FFT4_Maximum;
        private System.Windows.Forms.Label label_FFT4_Minimum;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_FFT4_4;
        private System.Windows.Forms.Panel panel_FFT4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.TabPage tabPageFFT4;
    }
}
