namespace LC_5000WIN
{
    /// <summary>
    /// 本体Formの設計
    /// </summary>
    public partial class IndexF
    {
        /// <summary>
        /// InitializeComponentの続き
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.textBox_Pipe1_2_Comment.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Comment_Validating);
            // 
            // comboBox_Pipe1_2_OnsokuA
            // 
            this.comboBox_Pipe1_2_OnsokuA.FormattingEnabled = true;
            this.comboBox_Pipe1_2_OnsokuA.Location = new System.Drawing.Point(459, 71);
            this.comboBox_Pipe1_2_OnsokuA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_OnsokuA.Name = "comboBox_Pipe1_2_OnsokuA";
            this.comboBox_Pipe1_2_OnsokuA.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_OnsokuA.TabIndex = 85;
            this.comboBox_Pipe1_2_OnsokuA.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_OnsokuA_TextChanged);
            this.comboBox_Pipe1_2_OnsokuA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_OnsokuA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_2_OnsokuB
            // 
            this.comboBox_Pipe1_2_OnsokuB.FormattingEnabled = true;
            this.comboBox_Pipe1_2_OnsokuB.Location = new System.Drawing.Point(459, 104);
            this.comboBox_Pipe1_2_OnsokuB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_OnsokuB.Name = "comboBox_Pipe1_2_OnsokuB";
            this.comboBox_Pipe1_2_OnsokuB.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_OnsokuB.TabIndex = 89;
            this.comboBox_Pipe1_2_OnsokuB.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_OnsokuB_TextChanged);
            this.comboBox_Pipe1_2_OnsokuB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_OnsokuB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_2_OnsokuC
            // 
            this.comboBox_Pipe1_2_OnsokuC.FormattingEnabled = true;
            this.comboBox_Pipe1_2_OnsokuC.Location = new System.Drawing.Point(459, 137);
            this.comboBox_Pipe1_2_OnsokuC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_OnsokuC.Name = "comboBox_Pipe1_2_OnsokuC";
            this.comboBox_Pipe1_2_OnsokuC.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_OnsokuC.TabIndex = 93;
            this.comboBox_Pipe1_2_OnsokuC.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_OnsokuC_TextChanged);
            this.comboBox_Pipe1_2_OnsokuC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_OnsokuC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_2_OnsokuD
            // 
            this.comboBox_Pipe1_2_OnsokuD.FormattingEnabled = true;
            this.comboBox_Pipe1_2_OnsokuD.Location = new System.Drawing.Point(459, 170);
            this.comboBox_Pipe1_2_OnsokuD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_OnsokuD.Name = "comboBox_Pipe1_2_OnsokuD";
            this.comboBox_Pipe1_2_OnsokuD.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_OnsokuD.TabIndex = 97;
            this.comboBox_Pipe1_2_OnsokuD.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_OnsokuD_TextChanged);
            this.comboBox_Pipe1_2_OnsokuD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_OnsokuD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_2_OnsokuE
            // 
            this.comboBox_Pipe1_2_OnsokuE.FormattingEnabled = true;
            this.comboBox_Pipe1_2_OnsokuE.Location = new System.Drawing.Point(459, 203);
            this.comboBox_Pipe1_2_OnsokuE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_OnsokuE.Name = "comboBox_Pipe1_2_OnsokuE";
            this.comboBox_Pipe1_2_OnsokuE.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_OnsokuE.TabIndex = 101;
            this.comboBox_Pipe1_2_OnsokuE.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_OnsokuE_TextChanged);
            this.comboBox_Pipe1_2_OnsokuE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_OnsokuE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_2_OnsokuF
            // 
            this.comboBox_Pipe1_2_OnsokuF.FormattingEnabled = true;
            this.comboBox_Pipe1_2_OnsokuF.Location = new System.Drawing.Point(459, 236);
            this.comboBox_Pipe1_2_OnsokuF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_OnsokuF.Name = "comboBox_Pipe1_2_OnsokuF";
            this.comboBox_Pipe1_2_OnsokuF.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_OnsokuF.TabIndex = 105;
            this.comboBox_Pipe1_2_OnsokuF.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_OnsokuF_TextChanged);
            this.comboBox_Pipe1_2_OnsokuF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_OnsokuF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // tabPagePipe2
            // 
            this.tabPagePipe2.Controls.Add(this.tableLayoutPanel2);
            this.tabPagePipe2.Location = new System.Drawing.Point(4, 23);
            this.tabPagePipe2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPagePipe2.Name = "tabPagePipe2";
            this.tabPagePipe2.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPagePipe2.Size = new System.Drawing.Size(889, 528);
            this.tabPagePipe2.TabIndex = 2;
            this.tabPagePipe2.Text = "パイプ1-3";
            this.tabPagePipe2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 10;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_Total, 8, 8);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_TdMax, 6, 8);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_HaikanE, 8, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Total, 8, 7);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_TdMax, 6, 7);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_HaikanF, 8, 6);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Yellow, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Blue, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Onsoku, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Haikan, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_A, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_B, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_C, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_HaikanD, 8, 4);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_HaikanC, 8, 3);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_HaikanB, 8, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_D, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_HaikanA, 8, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_E, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_F, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Koukei, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Zaisitu, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_ZaisituA, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_ZaisituB, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_ZaisituC, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_ZaisituD, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_ZaisituE, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_ZaisituF, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_KoukeiA, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_KoukeiB, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_KoukeiC, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_KoukeiD, 4, 4);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_KoukeiE, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_KoukeiF, 4, 6);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_InstallPlace, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.label_Pipe1_3_Comment, 2, 11);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_InstallPlace, 2, 10);
            this.tableLayoutPanel2.Controls.Add(this.textBox_Pipe1_3_Comment, 2, 12);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_OnsokuA, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_OnsokuB, 6, 2);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_OnsokuC, 6, 3);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_OnsokuD, 6, 4);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_OnsokuE, 6, 5);
            this.tableLayoutPanel2.Controls.Add(this.comboBox_Pipe1_3_OnsokuF, 6, 6);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 14;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(884, 518);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // textBox_Pipe1_3_Total
            // 
            this.textBox_Pipe1_3_Total.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_Total.Enabled = false;
            this.textBox_Pipe1_3_Total.Location = new System.Drawing.Point(644, 302);
            this.textBox_Pipe1_3_Total.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_Total.Name = "textBox_Pipe1_3_Total";
            this.textBox_Pipe1_3_Total.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_Total.TabIndex = 108;
            // 
            // textBox_Pipe1_3_TdMax
            // 
            this.textBox_Pipe1_3_TdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_TdMax.Enabled = false;
            this.textBox_Pipe1_3_TdMax.Location = new System.Drawing.Point(459, 302);
            this.textBox_Pipe1_3_TdMax.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_TdMax.Name = "textBox_Pipe1_3_TdMax";
            this.textBox_Pipe1_3_TdMax.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_TdMax.TabIndex = 107;
            // 
            // textBox_Pipe1_3_HaikanE
            // 
            this.textBox_Pipe1_3_HaikanE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_HaikanE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_3_HaikanE.Location = new System.Drawing.Point(644, 203);
            this.textBox_Pipe1_3_HaikanE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_HaikanE.MaxLength = 7;
            this.textBox_Pipe1_3_HaikanE.Name = "textBox_Pipe1_3_HaikanE";
            this.textBox_Pipe1_3_HaikanE.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_HaikanE.TabIndex = 102;
            this.textBox_Pipe1_3_HaikanE.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_HaikanE_TextChanged);
            this.textBox_Pipe1_3_HaikanE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_3_HaikanE.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // label_Pipe1_3_Total
            // 
            this.label_Pipe1_3_Total.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_Total.AutoSize = true;
            this.label_Pipe1_3_Total.Location = new System.Drawing.Point(644, 284);
            this.label_Pipe1_3_Total.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Total.Name = "label_Pipe1_3_Total";
            this.label_Pipe1_3_Total.Size = new System.Drawing.Size(33, 14);
            this.label_Pipe1_3_Total.TabIndex = 70;
            this.label_Pipe1_3_Total.Text = "Total";
            // 
            // label_Pipe1_3_TdMax
            // 
            this.label_Pipe1_3_TdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_TdMax.AutoSize = true;
            this.label_Pipe1_3_TdMax.Location = new System.Drawing.Point(459, 284);
            this.label_Pipe1_3_TdMax.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_TdMax.Name = "label_Pipe1_3_TdMax";
            this.label_Pipe1_3_TdMax.Size = new System.Drawing.Size(42, 14);
            this.label_Pipe1_3_TdMax.TabIndex = 68;
            this.label_Pipe1_3_TdMax.Text = "TdMax";
            // 
            // textBox_Pipe1_3_HaikanF
            // 
            this.textBox_Pipe1_3_HaikanF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_HaikanF.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_3_HaikanF.Location = new System.Drawing.Point(644, 236);
            this.textBox_Pipe1_3_HaikanF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_HaikanF.MaxLength = 7;
            this.textBox_Pipe1_3_HaikanF.Name = "textBox_Pipe1_3_HaikanF";
            this.textBox_Pipe1_3_HaikanF.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_HaikanF.TabIndex = 106;
            this.textBox_Pipe1_3_HaikanF.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_HaikanF_TextChanged);
            this.textBox_Pipe1_3_HaikanF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_3_HaikanF.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // label_Pipe1_3_Yellow
            // 
            this.label_Pipe1_3_Yellow.AutoSize = true;
            this.label_Pipe1_3_Yellow.Location = new System.Drawing.Point(5, 265);
            this.label_Pipe1_3_Yellow.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Yellow.Name = "label_Pipe1_3_Yellow";
            this.label_Pipe1_3_Yellow.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_3_Yellow.TabIndex = 50;
            this.label_Pipe1_3_Yellow.Text = "3";
            // 
            // label_Pipe1_3_Blue
            // 
            this.label_Pipe1_3_Blue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_Blue.AutoSize = true;
            this.label_Pipe1_3_Blue.Location = new System.Drawing.Point(5, 53);
            this.label_Pipe1_3_Blue.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Blue.Name = "label_Pipe1_3_Blue";
            this.label_Pipe1_3_Blue.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_3_Blue.TabIndex = 45;
            this.label_Pipe1_3_Blue.Text = "1";
            // 
            // label_Pipe1_3_Onsoku
            // 
            this.label_Pipe1_3_Onsoku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_Onsoku.AutoSize = true;
            this.label_Pipe1_3_Onsoku.Location = new System.Drawing.Point(459, 53);
            this.label_Pipe1_3_Onsoku.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Onsoku.Name = "label_Pipe1_3_Onsoku";
            this.label_Pipe1_3_Onsoku.Size = new System.Drawing.Size(29, 14);
            this.label_Pipe1_3_Onsoku.TabIndex = 48;
            this.label_Pipe1_3_Onsoku.Text = "音速";
            // 
            // label_Pipe1_3_Haikan
            // 
            this.label_Pipe1_3_Haikan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_Haikan.AutoSize = true;
            this.label_Pipe1_3_Haikan.Location = new System.Drawing.Point(644, 53);
            this.label_Pipe1_3_Haikan.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Haikan.Name = "label_Pipe1_3_Haikan";
            this.label_Pipe1_3_Haikan.Size = new System.Drawing.Size(40, 14);
            this.label_Pipe1_3_Haikan.TabIndex = 49;
            this.label_Pipe1_3_Haikan.Text = "配管長";
            // 
            // label_Pipe1_3_A
            // 
            this.label_Pipe1_3_A.AutoSize = true;
            this.label_Pipe1_3_A.Location = new System.Drawing.Point(47, 67);
            this.label_Pipe1_3_A.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_A.Name = "label_Pipe1_3_A";
            this.label_Pipe1_3_A.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_3_A.TabIndex = 51;
            this.label_Pipe1_3_A.Text = "A";
            // 
            // label_Pipe1_3_B
            // 
            this.label_Pipe1_3_B.AutoSize = true;
            this.label_Pipe1_3_B.Location = new System.Drawing.Point(47, 100);
            this.label_Pipe1_3_B.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_B.Name = "label_Pipe1_3_B";
            this.label_Pipe1_3_B.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_3_B.TabIndex = 52;
            this.label_Pipe1_3_B.Text = "B";
            // 
            // label_Pipe1_3_C
            // 
            this.label_Pipe1_3_C.AutoSize = true;
            this.label_Pipe1_3_C.Location = new System.Drawing.Point(47, 133);
            this.label_Pipe1_3_C.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_C.Name = "label_Pipe1_3_C";
            this.label_Pipe1_3_C.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_3_C.TabIndex = 53;
            this.label_Pipe1_3_C.Text = "C";
            // 
            // textBox_Pipe1_3_HaikanD
            // 
            this.textBox_Pipe1_3_HaikanD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_HaikanD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_3_HaikanD.Location = new System.Drawing.Point(644, 170);
            this.textBox_Pipe1_3_HaikanD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_HaikanD.MaxLength = 7;
            this.textBox_Pipe1_3_HaikanD.Name = "textBox_Pipe1_3_HaikanD";
            this.textBox_Pipe1_3_HaikanD.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_HaikanD.TabIndex = 98;
            this.textBox_Pipe1_3_HaikanD.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_HaikanD_TextChanged);
            this.textBox_Pipe1_3_HaikanD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_3_HaikanD.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // textBox_Pipe1_3_HaikanC
            // 
            this.textBox_Pipe1_3_HaikanC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_HaikanC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_3_HaikanC.Location = new System.Drawing.Point(644, 137);
            this.textBox_Pipe1_3_HaikanC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_HaikanC.MaxLength = 7;
            this.textBox_Pipe1_3_HaikanC.Name = "textBox_Pipe1_3_HaikanC";
            this.textBox_Pipe1_3_HaikanC.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_HaikanC.TabIndex = 94;
            this.textBox_Pipe1_3_HaikanC.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_HaikanC_TextChanged);
            this.textBox_Pipe1_3_HaikanC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_3_HaikanC.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // textBox_Pipe1_3_HaikanB
            // 
            this.textBox_Pipe1_3_HaikanB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_HaikanB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_3_HaikanB.Location = new System.Drawing.Point(644, 104);
            this.textBox_Pipe1_3_HaikanB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_HaikanB.MaxLength = 7;
            this.textBox_Pipe1_3_HaikanB.Name = "textBox_Pipe1_3_HaikanB";
            this.textBox_Pipe1_3_HaikanB.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_HaikanB.TabIndex = 90;
            this.textBox_Pipe1_3_HaikanB.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_HaikanB_TextChanged);
            this.textBox_Pipe1_3_HaikanB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_3_HaikanB.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // label_Pipe1_3_D
            // 
            this.label_Pipe1_3_D.AutoSize = true;
            this.label_Pipe1_3_D.Location = new System.Drawing.Point(47, 166);
            this.label_Pipe1_3_D.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_D.Name = "label_Pipe1_3_D";
            this.label_Pipe1_3_D.Size = new System.Drawing.Size(15, 14);
            this.label_Pipe1_3_D.TabIndex = 54;
            this.label_Pipe1_3_D.Text = "D";
            // 
            // textBox_Pipe1_3_HaikanA
            // 
            this.textBox_Pipe1_3_HaikanA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_3_HaikanA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_3_HaikanA.Location = new System.Drawing.Point(644, 71);
            this.textBox_Pipe1_3_HaikanA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_HaikanA.MaxLength = 7;
            this.textBox_Pipe1_3_HaikanA.Name = "textBox_Pipe1_3_HaikanA";
            this.textBox_Pipe1_3_HaikanA.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_3_HaikanA.TabIndex = 86;
            this.textBox_Pipe1_3_HaikanA.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_HaikanA_TextChanged);
            this.textBox_Pipe1_3_HaikanA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_3_HaikanA.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // label_Pipe1_3_E
            // 
            this.label_Pipe1_3_E.AutoSize = true;
            this.label_Pipe1_3_E.Location = new System.Drawing.Point(47, 199);
            this.label_Pipe1_3_E.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_E.Name = "label_Pipe1_3_E";
            this.label_Pipe1_3_E.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_3_E.TabIndex = 75;
            this.label_Pipe1_3_E.Text = "E";
            // 
            // label_Pipe1_3_F
            // 
            this.label_Pipe1_3_F.AutoSize = true;
            this.label_Pipe1_3_F.Location = new System.Drawing.Point(47, 232);
            this.label_Pipe1_3_F.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_F.Name = "label_Pipe1_3_F";
            this.label_Pipe1_3_F.Size = new System.Drawing.Size(13, 14);
            this.label_Pipe1_3_F.TabIndex = 76;
            this.label_Pipe1_3_F.Text = "F";
            // 
            // label_Pipe1_3_Koukei
            // 
            this.label_Pipe1_3_Koukei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_Koukei.AutoSize = true;
            this.label_Pipe1_3_Koukei.Location = new System.Drawing.Point(274, 53);
            this.label_Pipe1_3_Koukei.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Koukei.Name = "label_Pipe1_3_Koukei";
            this.label_Pipe1_3_Koukei.Size = new System.Drawing.Size(29, 14);
            this.label_Pipe1_3_Koukei.TabIndex = 47;
            this.label_Pipe1_3_Koukei.Text = "口径";
            // 
            // label_Pipe1_3_Zaisitu
            // 
            this.label_Pipe1_3_Zaisitu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_Zaisitu.AutoSize = true;
            this.label_Pipe1_3_Zaisitu.Location = new System.Drawing.Point(89, 53);
            this.label_Pipe1_3_Zaisitu.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Zaisitu.Name = "label_Pipe1_3_Zaisitu";
            this.label_Pipe1_3_Zaisitu.Size = new System.Drawing.Size(29, 14);
            this.label_Pipe1_3_Zaisitu.TabIndex = 46;
            this.label_Pipe1_3_Zaisitu.Text = "材質";
            // 
            // comboBox_Pipe1_3_ZaisituA
            // 
            this.comboBox_Pipe1_3_ZaisituA.FormattingEnabled = true;
            this.comboBox_Pipe1_3_ZaisituA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_ZaisituA.Location = new System.Drawing.Point(89, 71);
            this.comboBox_Pipe1_3_ZaisituA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_ZaisituA.MaxLength = 11;
            this.comboBox_Pipe1_3_ZaisituA.Name = "comboBox_Pipe1_3_ZaisituA";
            this.comboBox_Pipe1_3_ZaisituA.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_ZaisituA.TabIndex = 83;
            this.comboBox_Pipe1_3_ZaisituA.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_ZaisituA_TextChanged);
            this.comboBox_Pipe1_3_ZaisituA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_3_ZaisituB
            // 
            this.comboBox_Pipe1_3_ZaisituB.FormattingEnabled = true;
            this.comboBox_Pipe1_3_ZaisituB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_ZaisituB.Location = new System.Drawing.Point(89, 104);
            this.comboBox_Pipe1_3_ZaisituB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_ZaisituB.MaxLength = 11;
            this.comboBox_Pipe1_3_ZaisituB.Name = "comboBox_Pipe1_3_ZaisituB";
            this.comboBox_Pipe1_3_ZaisituB.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_ZaisituB.TabIndex = 87;
            this.comboBox_Pipe1_3_ZaisituB.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_ZaisituB_TextChanged);
            this.comboBox_Pipe1_3_ZaisituB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_3_ZaisituC
            // 
            this.comboBox_Pipe1_3_ZaisituC.FormattingEnabled = true;
            this.comboBox_Pipe1_3_ZaisituC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_ZaisituC.Location = new System.Drawing.Point(89, 137);
            this.comboBox_Pipe1_3_ZaisituC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_ZaisituC.MaxLength = 11;
            this.comboBox_Pipe1_3_ZaisituC.Name = "comboBox_Pipe1_3_ZaisituC";
            this.comboBox_Pipe1_3_ZaisituC.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_ZaisituC.TabIndex = 91;
            this.comboBox_Pipe1_3_ZaisituC.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_ZaisituC_TextChanged);
            this.comboBox_Pipe1_3_ZaisituC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_3_ZaisituD
            // 
            this.comboBox_Pipe1_3_ZaisituD.FormattingEnabled = true;
            this.comboBox_Pipe1_3_ZaisituD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_ZaisituD.Location = new System.Drawing.Point(89, 170);
            this.comboBox_Pipe1_3_ZaisituD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_ZaisituD.MaxLength = 11;
            this.comboBox_Pipe1_3_ZaisituD.Name = "comboBox_Pipe1_3_ZaisituD";
            this.comboBox_Pipe1_3_ZaisituD.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_ZaisituD.TabIndex = 95;
            this.comboBox_Pipe1_3_ZaisituD.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_ZaisituD_TextChanged);
            this.comboBox_Pipe1_3_ZaisituD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_3_ZaisituE
            // 
            this.comboBox_Pipe1_3_ZaisituE.FormattingEnabled = true;
            this.comboBox_Pipe1_3_ZaisituE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_ZaisituE.Location = new System.Drawing.Point(89, 203);
            this.comboBox_Pipe1_3_ZaisituE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_ZaisituE.MaxLength = 11;
            this.comboBox_Pipe1_3_ZaisituE.Name = "comboBox_Pipe1_3_ZaisituE";
            this.comboBox_Pipe1_3_ZaisituE.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_ZaisituE.TabIndex = 99;
            this.comboBox_Pipe1_3_ZaisituE.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_ZaisituE_TextChanged);
            this.comboBox_Pipe1_3_ZaisituE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_3_ZaisituF
            // 
            this.comboBox_Pipe1_3_ZaisituF.FormattingEnabled = true;
            this.comboBox_Pipe1_3_ZaisituF.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_ZaisituF.Location = new System.Drawing.Point(89, 236);
            this.comboBox_Pipe1_3_ZaisituF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_ZaisituF.MaxLength = 11;
            this.comboBox_Pipe1_3_ZaisituF.Name = "comboBox_Pipe1_3_ZaisituF";
            this.comboBox_Pipe1_3_ZaisituF.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_ZaisituF.TabIndex = 103;
            this.comboBox_Pipe1_3_ZaisituF.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_ZaisituF_TextChanged);
            this.comboBox_Pipe1_3_ZaisituF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_3_KoukeiA
            // 
            this.comboBox_Pipe1_3_KoukeiA.FormattingEnabled = true;
            this.comboBox_Pipe1_3_KoukeiA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_KoukeiA.Location = new System.Drawing.Point(274, 71);
            this.comboBox_Pipe1_3_KoukeiA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_KoukeiA.MaxLength = 5;
            this.comboBox_Pipe1_3_KoukeiA.Name = "comboBox_Pipe1_3_KoukeiA";
            this.comboBox_Pipe1_3_KoukeiA.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_KoukeiA.TabIndex = 84;
            this.comboBox_Pipe1_3_KoukeiA.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_KoukeiA_TextChanged);
            this.comboBox_Pipe1_3_KoukeiA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_KoukeiA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_3_KoukeiB
            // 
            this.comboBox_Pipe1_3_KoukeiB.FormattingEnabled = true;
            this.comboBox_Pipe1_3_KoukeiB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_KoukeiB.Location = new System.Drawing.Point(274, 104);
            this.comboBox_Pipe1_3_KoukeiB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_KoukeiB.MaxLength = 5;
            this.comboBox_Pipe1_3_KoukeiB.Name = "comboBox_Pipe1_3_KoukeiB";
            this.comboBox_Pipe1_3_KoukeiB.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_KoukeiB.TabIndex = 88;
            this.comboBox_Pipe1_3_KoukeiB.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_KoukeiB_TextChanged);
            this.comboBox_Pipe1_3_KoukeiB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_KoukeiB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_3_KoukeiC
            // 
            this.comboBox_Pipe1_3_KoukeiC.FormattingEnabled = true;
            this.comboBox_Pipe1_3_KoukeiC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_KoukeiC.Location = new System.Drawing.Point(274, 137);
            this.comboBox_Pipe1_3_KoukeiC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_KoukeiC.MaxLength = 5;
            this.comboBox_Pipe1_3_KoukeiC.Name = "comboBox_Pipe1_3_KoukeiC";
            this.comboBox_Pipe1_3_KoukeiC.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_KoukeiC.TabIndex = 92;
            this.comboBox_Pipe1_3_KoukeiC.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_KoukeiC_TextChanged);
            this.comboBox_Pipe1_3_KoukeiC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_KoukeiC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_3_KoukeiD
            // 
            this.comboBox_Pipe1_3_KoukeiD.FormattingEnabled = true;
            this.comboBox_Pipe1_3_KoukeiD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_KoukeiD.Location = new System.Drawing.Point(274, 170);
            this.comboBox_Pipe1_3_KoukeiD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_KoukeiD.MaxLength = 5;
            this.comboBox_Pipe1_3_KoukeiD.Name = "comboBox_Pipe1_3_KoukeiD";
            this.comboBox_Pipe1_3_KoukeiD.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_KoukeiD.TabIndex = 96;
            this.comboBox_Pipe1_3_KoukeiD.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_KoukeiD_TextChanged);
            this.comboBox_Pipe1_3_KoukeiD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_KoukeiD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_3_KoukeiE
            // 
            this.comboBox_Pipe1_3_KoukeiE.FormattingEnabled = true;
            this.comboBox_Pipe1_3_KoukeiE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_KoukeiE.Location = new System.Drawing.Point(274, 203);
            this.comboBox_Pipe1_3_KoukeiE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_KoukeiE.MaxLength = 5;
            this.comboBox_Pipe1_3_KoukeiE.Name = "comboBox_Pipe1_3_KoukeiE";
            this.comboBox_Pipe1_3_KoukeiE.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_KoukeiE.TabIndex = 100;
            this.comboBox_Pipe1_3_KoukeiE.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_KoukeiE_TextChanged);
            this.comboBox_Pipe1_3_KoukeiE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_KoukeiE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_3_KoukeiF
            // 
            this.comboBox_Pipe1_3_KoukeiF.FormattingEnabled = true;
            this.comboBox_Pipe1_3_KoukeiF.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_3_KoukeiF.Location = new System.Drawing.Point(274, 236);
            this.comboBox_Pipe1_3_KoukeiF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_KoukeiF.MaxLength = 5;
            this.comboBox_Pipe1_3_KoukeiF.Name = "comboBox_Pipe1_3_KoukeiF";
            this.comboBox_Pipe1_3_KoukeiF.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_KoukeiF.TabIndex = 104;
            this.comboBox_Pipe1_3_KoukeiF.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_3_KoukeiF_TextChanged);
            this.comboBox_Pipe1_3_KoukeiF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_KoukeiF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // label_Pipe1_3_InstallPlace
            // 
            this.label_Pipe1_3_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_InstallPlace.AutoSize = true;
            this.label_Pipe1_3_InstallPlace.Location = new System.Drawing.Point(89, 355);
            this.label_Pipe1_3_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_InstallPlace.Name = "label_Pipe1_3_InstallPlace";
            this.label_Pipe1_3_InstallPlace.Size = new System.Drawing.Size(51, 14);
            this.label_Pipe1_3_InstallPlace.TabIndex = 118;
            this.label_Pipe1_3_InstallPlace.Text = "設置場所";
            // 
            // label_Pipe1_3_Comment
            // 
            this.label_Pipe1_3_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_3_Comment.AutoSize = true;
            this.label_Pipe1_3_Comment.Location = new System.Drawing.Point(89, 431);
            this.label_Pipe1_3_Comment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_3_Comment.Name = "label_Pipe1_3_Comment";
            this.label_Pipe1_3_Comment.Size = new System.Drawing.Size(39, 14);
            this.label_Pipe1_3_Comment.TabIndex = 120;
            this.label_Pipe1_3_Comment.Text = "コメント";
            // 
            // textBox_Pipe1_3_InstallPlace
            // 
            this.textBox_Pipe1_3_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.SetColumnSpan(this.textBox_Pipe1_3_InstallPlace, 3);
            this.textBox_Pipe1_3_InstallPlace.Location = new System.Drawing.Point(89, 373);
            this.textBox_Pipe1_3_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_InstallPlace.MaxLength = 1023;
            this.textBox_Pipe1_3_InstallPlace.Name = "textBox_Pipe1_3_InstallPlace";
            this.textBox_Pipe1_3_InstallPlace.Size = new System.Drawing.Size(327, 21);
            this.textBox_Pipe1_3_InstallPlace.TabIndex = 119;
            this.textBox_Pipe1_3_InstallPlace.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_InstallPlace_TextChanged);
            this.textBox_Pipe1_3_InstallPlace.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_InstallPlace_Validating);
            // 
            // textBox_Pipe1_3_Comment
            // 
            this.textBox_Pipe1_3_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.SetColumnSpan(this.textBox_Pipe1_3_Comment, 7);
            this.textBox_Pipe1_3_Comment.Location = new System.Drawing.Point(89, 449);
            this.textBox_Pipe1_3_Comment.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_3_Comment.MaxLength = 2047;
            this.textBox_Pipe1_3_Comment.Name = "textBox_Pipe1_3_Comment";
            this.textBox_Pipe1_3_Comment.Size = new System.Drawing.Size(697, 21);
            this.textBox_Pipe1_3_Comment.TabIndex = 121;
            this.textBox_Pipe1_3_Comment.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_Comment_TextChanged);
            this.textBox_Pipe1_3_Comment.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Comment_Validating);
            // 
            // comboBox_Pipe1_3_OnsokuA
            // 
            this.comboBox_Pipe1_3_OnsokuA.FormattingEnabled = true;
            this.comboBox_Pipe1_3_OnsokuA.Location = new System.Drawing.Point(459, 71);
            this.comboBox_Pipe1_3_OnsokuA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_OnsokuA.Name = "comboBox_Pipe1_3_OnsokuA";
            this.comboBox_Pipe1_3_OnsokuA.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_OnsokuA.TabIndex = 85;
            this.comboBox_Pipe1_3_OnsokuA.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_OnsokuA_TextChanged);
            this.comboBox_Pipe1_3_OnsokuA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_OnsokuA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_3_OnsokuB
            // 
            this.comboBox_Pipe1_3_OnsokuB.FormattingEnabled = true;
            this.comboBox_Pipe1_3_OnsokuB.Location = new System.Drawing.Point(459, 104);
            this.comboBox_Pipe1_3_OnsokuB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_OnsokuB.Name = "comboBox_Pipe1_3_OnsokuB";
            this.comboBox_Pipe1_3_OnsokuB.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_OnsokuB.TabIndex = 89;
            this.comboBox_Pipe1_3_OnsokuB.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_OnsokuB_TextChanged);
            this.comboBox_Pipe1_3_OnsokuB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_OnsokuB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_3_OnsokuC
            // 
            this.comboBox_Pipe1_3_OnsokuC.FormattingEnabled = true;
            this.comboBox_Pipe1_3_OnsokuC.Location = new System.Drawing.Point(459, 137);
            this.comboBox_Pipe1_3_OnsokuC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_OnsokuC.Name = "comboBox_Pipe1_3_OnsokuC";
            this.comboBox_Pipe1_3_OnsokuC.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_OnsokuC.TabIndex = 93;
            this.comboBox_Pipe1_3_OnsokuC.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_OnsokuC_TextChanged);
            this.comboBox_Pipe1_3_OnsokuC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_OnsokuC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_3_OnsokuD
            // 
            this.comboBox_Pipe1_3_OnsokuD.FormattingEnabled = true;
            this.comboBox_Pipe1_3_OnsokuD.Location = new System.Drawing.Point(459, 170);
            this.comboBox_Pipe1_3_OnsokuD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_OnsokuD.Name = "comboBox_Pipe1_3_OnsokuD";
            this.comboBox_Pipe1_3_OnsokuD.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_OnsokuD.TabIndex = 97;
            this.comboBox_Pipe1_3_OnsokuD.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_OnsokuD_TextChanged);
            this.comboBox_Pipe1_3_OnsokuD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_OnsokuD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_3_OnsokuE
            // 
            this.comboBox_Pipe1_3_OnsokuE.FormattingEnabled = true;
            this.comboBox_Pipe1_3_OnsokuE.Location = new System.Drawing.Point(459, 203);
            this.comboBox_Pipe1_3_OnsokuE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_OnsokuE.Name = "comboBox_Pipe1_3_OnsokuE";
            this.comboBox_Pipe1_3_OnsokuE.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_OnsokuE.TabIndex = 101;
            this.comboBox_Pipe1_3_OnsokuE.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_OnsokuE_TextChanged);
            this.comboBox_Pipe1_3_OnsokuE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_OnsokuE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_3_OnsokuF
            // 
            this.comboBox_Pipe1_3_OnsokuF.FormattingEnabled = true;
            this.comboBox_Pipe1_3_OnsokuF.Location = new System.Drawing.Point(459, 236);
            this.comboBox_Pipe1_3_OnsokuF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_3_OnsokuF.Name = "comboBox_Pipe1_3_OnsokuF";
            this.comboBox_Pipe1_3_OnsokuF.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_3_OnsokuF.TabIndex = 105;
            this.comboBox_Pipe1_3_OnsokuF.TextChanged += new System.EventHandler(this.TextBox_Pipe1_3_OnsokuF_TextChanged);
            this.comboBox_Pipe1_3_OnsokuF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_3_OnsokuF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // tabPagePipe3
            // 
            this.tabPagePipe3.Controls.Add(this.tableLayoutPanel4);
            this.tabPagePipe3.Location = new System.Drawing.Point(4, 23);
            this.tabPagePipe3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPagePipe3.Name = "tabPagePipe3";
            this.tabPagePipe3.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPagePipe3.Size = new System.Drawing.Size(889, 528);
            this.tabPagePipe3.TabIndex = 3;
            this.tabPagePipe3.Text = "パイプ1-4";
            this.tabPagePipe3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel4.ColumnCount = 10;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Comment, 2, 11);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_Total, 8, 8);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_TdMax, 6, 8);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_HaikanE, 8, 5);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Total, 8, 7);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_TdMax, 6, 7);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_HaikanF, 8, 6);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Green, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Blue, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Onsoku, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Haikan, 8, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_A, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_B, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_C, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_HaikanD, 8, 4);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_HaikanC, 8, 3);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_HaikanB, 8, 2);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_D, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_HaikanA, 8, 1);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_E, 1, 5);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_F, 1, 6);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Koukei, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_Zaisitu, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_ZaisituA, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_ZaisituB, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_ZaisituC, 2, 3);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_ZaisituD, 2, 4);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_ZaisituE, 2, 5);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_ZaisituF, 2, 6);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_KoukeiA, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_KoukeiB, 4, 2);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_KoukeiC, 4, 3);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_KoukeiD, 4, 4);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_KoukeiE, 4, 5);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_KoukeiF, 4, 6);
            this.tableLayoutPanel4.Controls.Add(this.label_Pipe1_4_InstallPlace, 2, 9);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_InstallPlace, 2, 10);
            this.tableLayoutPanel4.Controls.Add(this.textBox_Pipe1_4_Comment, 2, 12);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_OnsokuA, 6, 1);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_OnsokuB, 6, 2);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_OnsokuC, 6, 3);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_OnsokuD, 6, 4);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_OnsokuE, 6, 5);
            this.tableLayoutPanel4.Controls.Add(this.comboBox_Pipe1_4_OnsokuF, 6, 6);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 14;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
        }
    }
}
