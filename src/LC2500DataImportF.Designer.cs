namespace LC_5000WIN
{
    partial class LC2500DataImportF
    {
        private System.ComponentModel.IContainer components;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView_LC2500_Filelist = new System.Windows.Forms.DataGridView();
            this.Column_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_COM_Info = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.button_CloseLC25DI = new System.Windows.Forms.Button();
            this.button_ReadInfo = new System.Windows.Forms.Button();
            this.groupBox_DataType = new System.Windows.Forms.GroupBox();
            this.radioButton_Sound = new System.Windows.Forms.RadioButton();
            this.radioButton_FFT = new System.Windows.Forms.RadioButton();
            this.radioButton_Correlation = new System.Windows.Forms.RadioButton();
            this.button_ReadData = new System.Windows.Forms.Button();
            this.button_ReadALL = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.button_ReadInfo_Tmp = new System.Windows.Forms.Button();
            this.button_ReadData_Tmp = new System.Windows.Forms.Button();
            this.button_ReadALL_Tmp = new System.Windows.Forms.Button();
            this.button_SaveData_Tmp = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LC2500_Filelist)).BeginInit();
            this.groupBox_DataType.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView_LC2500_Filelist
            // 
            this.dataGridView_LC2500_Filelist.AllowUserToAddRows = false;
            this.dataGridView_LC2500_Filelist.AllowUserToDeleteRows = false;
            this.dataGridView_LC2500_Filelist.AllowUserToResizeRows = false;
            this.dataGridView_LC2500_Filelist.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView_LC2500_Filelist.ColumnHeadersHeight = 22;
            this.dataGridView_LC2500_Filelist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_No,
            this.Column_DateTime});
            this.dataGridView_LC2500_Filelist.Location = new System.Drawing.Point(17, 17);
            this.dataGridView_LC2500_Filelist.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView_LC2500_Filelist.MultiSelect = false;
            this.dataGridView_LC2500_Filelist.Name = "dataGridView_LC2500_Filelist";
            this.dataGridView_LC2500_Filelist.RowHeadersVisible = false;
            this.dataGridView_LC2500_Filelist.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.dataGridView_LC2500_Filelist.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_LC2500_Filelist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_LC2500_Filelist.Size = new System.Drawing.Size(433, 499);
            this.dataGridView_LC2500_Filelist.TabIndex = 1;
            this.dataGridView_LC2500_Filelist.SelectionChanged += new System.EventHandler(this.dataGridView_LC2500_Filelist_SelectionChanged);
            // 
            // Column_No
            // 
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Column_No.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column_No.FillWeight = 50F;
            this.Column_No.HeaderText = "番号";
            this.Column_No.Name = "Column_No";
            this.Column_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_No.Width = 50;
            // 
            // Column_DateTime
            // 
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Column_DateTime.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column_DateTime.FillWeight = 200F;
            this.Column_DateTime.HeaderText = "日付　時刻";
            this.Column_DateTime.Name = "Column_DateTime";
            this.Column_DateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column_DateTime.Width = 200;
            // 
            // label_COM_Info
            // 
            this.label_COM_Info.AutoSize = true;
            this.label_COM_Info.Enabled = false;
            this.label_COM_Info.Location = new System.Drawing.Point(468, 510);
            this.label_COM_Info.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_COM_Info.Name = "label_COM_Info";
            this.label_COM_Info.Size = new System.Drawing.Size(55, 20);
            this.label_COM_Info.TabIndex = 3;
            this.label_COM_Info.Text = "label1";
            this.label_COM_Info.Visible = false;
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // button_CloseLC25DI
            // 
            this.button_CloseLC25DI.Location = new System.Drawing.Point(472, 450);
            this.button_CloseLC25DI.Name = "button_CloseLC25DI";
            this.button_CloseLC25DI.Size = new System.Drawing.Size(160, 42);
            this.button_CloseLC25DI.TabIndex = 9;
            this.button_CloseLC25DI.Text = "閉じる(&C)";
            this.button_CloseLC25DI.UseVisualStyleBackColor = true;
            this.button_CloseLC25DI.Click += new System.EventHandler(this.button_CloseLC25DI_Click);
            // 
            // button_ReadInfo
            // 
            this.button_ReadInfo.Location = new System.Drawing.Point(472, 209);
            this.button_ReadInfo.Name = "button_ReadInfo";
            this.button_ReadInfo.Size = new System.Drawing.Size(162, 42);
            this.button_ReadInfo.TabIndex = 10;
            this.button_ReadInfo.Text = "情報読込(&R)";
            this.button_ReadInfo.UseVisualStyleBackColor = true;
            this.button_ReadInfo.Click += new System.EventHandler(this.button_ReadInfo_Click);
            // 
            // groupBox_DataType
            // 
            this.groupBox_DataType.Controls.Add(this.radioButton_Sound);
            this.groupBox_DataType.Controls.Add(this.radioButton_FFT);
            this.groupBox_DataType.Controls.Add(this.radioButton_Correlation);
            this.groupBox_DataType.Location = new System.Drawing.Point(472, 17);
            this.groupBox_DataType.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBox_DataType.Name = "groupBox_DataType";
            this.groupBox_DataType.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBox_DataType.Size = new System.Drawing.Size(160, 167);
            this.groupBox_DataType.TabIndex = 11;
            this.groupBox_DataType.TabStop = false;
            this.groupBox_DataType.Text = "データ項目";
            // 
            // radioButton_Sound
            // 
            this.radioButton_Sound.AutoSize = true;
            this.radioButton_Sound.Location = new System.Drawing.Point(27, 107);
            this.radioButton_Sound.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.radioButton_Sound.Name = "radioButton_Sound";
            this.radioButton_Sound.Size = new System.Drawing.Size(82, 24);
            this.radioButton_Sound.TabIndex = 2;
            this.radioButton_Sound.Text = "漏水音";
            this.radioButton_Sound.UseVisualStyleBackColor = true;
            this.radioButton_Sound.CheckedChanged += new System.EventHandler(this.radioButton_Sound_CheckedChanged);
            // 
            // radioButton_FFT
            // 
            this.radioButton_FFT.AutoSize = true;
            this.radioButton_FFT.Location = new System.Drawing.Point(27, 70);
            this.radioButton_FFT.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.radioButton_FFT.Name = "radioButton_FFT";
            this.radioButton_FFT.Size = new System.Drawing.Size(82, 24);
            this.radioButton_FFT.TabIndex = 1;
            this.radioButton_FFT.Text = "ＦＦＴ";
            this.radioButton_FFT.UseVisualStyleBackColor = true;
            this.radioButton_FFT.CheckedChanged += new System.EventHandler(this.radioButton_FFT_CheckedChanged);
            // 
            // radioButton_Correlation
            // 
            this.radioButton_Correlation.AutoSize = true;
            this.radioButton_Correlation.Checked = true;
            this.radioButton_Correlation.Location = new System.Drawing.Point(27, 33);
            this.radioButton_Correlation.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.radioButton_Correlation.Name = "radioButton_Correlation";
            this.radioButton_Correlation.Size = new System.Drawing.Size(66, 24);
            this.radioButton_Correlation.TabIndex = 0;
            this.radioButton_Correlation.TabStop = true;
            this.radioButton_Correlation.Text = "相関";
            this.radioButton_Correlation.UseVisualStyleBackColor = true;
            this.radioButton_Correlation.CheckedChanged += new System.EventHandler(this.radioButton_Correlation_CheckedChanged);
            // 
            // button_ReadData
            // 
            this.button_ReadData.Enabled = false;
            this.button_ReadData.Location = new System.Drawing.Point(472, 262);
            this.button_ReadData.Name = "button_ReadData";
            this.button_ReadData.Size = new System.Drawing.Size(162, 42);
            this.button_ReadData.TabIndex = 12;
            this.button_ReadData.Text = "データ読込(&D)";
            this.button_ReadData.UseVisualStyleBackColor = true;
            this.button_ReadData.Click += new System.EventHandler(this.button_ReadData_Click);
            // 
            // button_ReadALL
            // 
            this.button_ReadALL.Enabled = false;
            this.button_ReadALL.Location = new System.Drawing.Point(472, 314);
            this.button_ReadALL.Name = "button_ReadALL";
            this.button_ReadALL.Size = new System.Drawing.Size(162, 42);
            this.button_ReadALL.TabIndex = 13;
            this.button_ReadALL.Text = "全て読込(&A)";
            this.button_ReadALL.UseVisualStyleBackColor = true;
            this.button_ReadALL.Click += new System.EventHandler(this.button_ReadALL_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(478, 267);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.progressBar1.Maximum = 819200;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(150, 33);
            this.progressBar1.TabIndex = 14;
            this.progressBar1.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // button_ReadInfo_Tmp
            // 
            this.button_ReadInfo_Tmp.Location = new System.Drawing.Point(642, 200);
            this.button_ReadInfo_Tmp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.button_ReadInfo_Tmp.Name = "button_ReadInfo_Tmp";
            this.button_ReadInfo_Tmp.Size = new System.Drawing.Size(77, 50);
            this.button_ReadInfo_Tmp.TabIndex = 15;
            this.button_ReadInfo_Tmp.Text = "情報読込";
            this.button_ReadInfo_Tmp.UseVisualStyleBackColor = true;
            this.button_ReadInfo_Tmp.Visible = false;
            this.button_ReadInfo_Tmp.Click += new System.EventHandler(this.button_ReadInfo_Tmp_Click);
            // 
            // button_ReadData_Tmp
            // 
            this.button_ReadData_Tmp.Location = new System.Drawing.Point(642, 267);
            this.button_ReadData_Tmp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.button_ReadData_Tmp.Name = "button_ReadData_Tmp";
            this.button_ReadData_Tmp.Size = new System.Drawing.Size(77, 50);
            this.button_ReadData_Tmp.TabIndex = 16;
            this.button_ReadData_Tmp.Text = "読込";
            this.button_ReadData_Tmp.UseVisualStyleBackColor = true;
            this.button_ReadData_Tmp.Visible = false;
            this.button_ReadData_Tmp.Click += new System.EventHandler(this.button_ReadData_Tmp_Click);
            // 
            // button_ReadALL_Tmp
            // 
            this.button_ReadALL_Tmp.Location = new System.Drawing.Point(642, 384);
            this.button_ReadALL_Tmp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.button_ReadALL_Tmp.Name = "button_ReadALL_Tmp";
            this.button_ReadALL_Tmp.Size = new System.Drawing.Size(77, 50);
            this.button_ReadALL_Tmp.TabIndex = 17;
            this.button_ReadALL_Tmp.Text = "全て読込";
            this.button_ReadALL_Tmp.UseVisualStyleBackColor = true;
            this.button_ReadALL_Tmp.Visible = false;
            this.button_ReadALL_Tmp.Click += new System.EventHandler(this.button_ReadALL_Tmp_Click);
            // 
            // button_SaveData_Tmp
            // 
            this.button_SaveData_Tmp.Enabled = false;
            this.button_SaveData_Tmp.Location = new System.Drawing.Point(642, 310);
            this.button_SaveData_Tmp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.button_SaveData_Tmp.Name = "button_SaveData_Tmp";
            this.button_SaveData_Tmp.Size = new System.Drawing.Size(77, 50);
            this.button_SaveData_Tmp.TabIndex = 18;
            this.button_SaveData_Tmp.Text = "保存";
            this.button_SaveData_Tmp.UseVisualStyleBackColor = true;
            this.button_SaveData_Tmp.Visible = false;
            this.button_SaveData_Tmp.Click += new System.EventHandler(this.button_SaveData_Tmp_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Enabled = false;
            this.button_Cancel.Location = new System.Drawing.Point(472, 392);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(162, 42);
            this.button_Cancel.TabIndex = 19;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Visible = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // LC2500DataImportF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(654, 542);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_SaveData_Tmp);
            this.Controls.Add(this.button_ReadALL_Tmp);
            this.Controls.Add(this.button_ReadData_Tmp);
            this.Controls.Add(this.button_ReadInfo_Tmp);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_ReadALL);
            this.Controls.Add(this.button_ReadData);
            this.Controls.Add(this.groupBox_DataType);
            this.Controls.Add(this.button_ReadInfo);
            this.Controls.Add(this.button_CloseLC25DI);
            this.Controls.Add(this.label_COM_Info);
            this.Controls.Add(this.dataGridView_LC2500_Filelist);
            this.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LC2500DataImportF";
            this.Text = "LC2500DataImportF";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LC2500DataImportF_FormClosing);
            this.Load += new System.EventHandler(this.LC2500DataImportF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LC2500_Filelist)).EndInit();
            this.groupBox_DataType.ResumeLayout(false);
            this.groupBox_DataType.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridView_LC2500_Filelist;
        private System.Windows.Forms.Label label_COM_Info;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button button_CloseLC25DI;
        private System.Windows.Forms.Button button_ReadInfo;
        private System.Windows.Forms.GroupBox groupBox_DataType;
        private System.Windows.Forms.RadioButton radioButton_Sound;
        private System.Windows.Forms.RadioButton radioButton_FFT;
        private System.Windows.Forms.RadioButton radioButton_Correlation;
        private System.Windows.Forms.Button button_ReadData;
        private System.Windows.Forms.Button button_ReadALL;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button_ReadInfo_Tmp;
        private System.Windows.Forms.Button button_ReadData_Tmp;
        private System.Windows.Forms.Button button_ReadALL_Tmp;
        private System.Windows.Forms.Button button_SaveData_Tmp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DateTime;
        private System.Windows.Forms.Button button_Cancel;
    }
}
