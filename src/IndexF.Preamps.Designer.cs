namespace LC_5000WIN
{
    public partial class IndexF : System.Windows.Forms.Form
    {
        #region フォームの初期化

        private void InitializeComponentPart2()
        {
            #region 位置情報

            // 
            // label_Index_Preamp1_Ido
            // 
            this.label_Index_Preamp1_Ido.TabIndex = 114;
            this.label_Index_Preamp1_Ido.Text = "緯度";

            // 
            // textBox_Index_Preamp1_Hyoukou
            // 
            this.textBox_Index_Preamp1_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp1_Hyoukou.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp1_Hyoukou.Location = new System.Drawing.Point(55, 76);
            this.textBox_Index_Preamp1_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_Hyoukou.MaxLength = 7;
            this.textBox_Index_Preamp1_Hyoukou.Name = "textBox_Index_Preamp1_Hyoukou";
            this.textBox_Index_Preamp1_Hyoukou.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp1_Hyoukou.TabIndex = 118;
            this.textBox_Index_Preamp1_Hyoukou.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp1_Hyoukou_TextChanged);
            this.textBox_Index_Preamp1_Hyoukou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp1_Hyoukou.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Hyoukou_Validating);
            // 
            // label_Index_Preamp1_Hyoukou
            // 
            this.label_Index_Preamp1_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_Hyoukou.AutoSize = true;
            this.label_Index_Preamp1_Hyoukou.Location = new System.Drawing.Point(55, 35);
            this.label_Index_Preamp1_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_Hyoukou.Name = "label_Index_Preamp1_Hyoukou";
            this.label_Index_Preamp1_Hyoukou.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp1_Hyoukou.TabIndex = 119;
            this.label_Index_Preamp1_Hyoukou.Text = "標高";

            // 
            // label_Index_Preamp1_Keido
            // 
            this.label_Index_Preamp1_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_Keido.AutoSize = true;
            this.label_Index_Preamp1_Keido.Location = new System.Drawing.Point(228, 139);
            this.label_Index_Preamp1_Keido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_Keido.Name = "label_Index_Preamp1_Keido";
            this.label_Index_Preamp1_Keido.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp1_Keido.TabIndex = 121;
            this.label_Index_Preamp1_Keido.Text = "経度";
            #endregion

            // 
            // textBox_Index_Preamp1_PER
            // 
            this.textBox_Index_Preamp1_PER.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp1_PER.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp1_PER.Location = new System.Drawing.Point(228, 76);
            this.textBox_Index_Preamp1_PER.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_PER.MaxLength = 3;
            this.textBox_Index_Preamp1_PER.Name = "textBox_Index_Preamp1_PER";
            this.textBox_Index_Preamp1_PER.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp1_PER.TabIndex = 119;
            this.textBox_Index_Preamp1_PER.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp1_PER_TextChanged);
            this.textBox_Index_Preamp1_PER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp1_PER.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_PER_Validating);
            // 
            // label_Index_Preamp1_PER
            // 
            this.label_Index_Preamp1_PER.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_PER.AutoSize = true;
            this.label_Index_Preamp1_PER.Location = new System.Drawing.Point(228, 35);
            this.label_Index_Preamp1_PER.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_PER.Name = "label_Index_Preamp1_PER";
            this.label_Index_Preamp1_PER.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp1_PER.TabIndex = 113;
            this.label_Index_Preamp1_PER.Text = "PER";

            #region RSSI

            // 
            // label_Index_Preamp1_RSSI
            // 
            this.label_Index_Preamp1_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_RSSI.AutoSize = true;
            this.label_Index_Preamp1_RSSI.Location = new System.Drawing.Point(401, 35);
            this.label_Index_Preamp1_RSSI.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_RSSI.Name = "label_Index_Preamp1_RSSI";
            this.label_Index_Preamp1_RSSI.Size = new System.Drawing.Size(44, 14);
            this.label_Index_Preamp1_RSSI.TabIndex = 115;
            this.label_Index_Preamp1_RSSI.Text = "RSSI値";

            // 
            // label_Index_Preamp1_Comment
            // 
            this.label_Index_Preamp1_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_Comment.AutoSize = true;
            this.label_Index_Preamp1_Comment.Location = new System.Drawing.Point(55, 347);
            this.label_Index_Preamp1_Comment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_Comment.Name = "label_Index_Preamp1_Comment";
            this.label_Index_Preamp1_Comment.Size = new System.Drawing.Size(39, 14);
            this.label_Index_Preamp1_Comment.TabIndex = 126;
            this.label_Index_Preamp1_Comment.Text = "コメント";

            // 
            // label_Index_Preamp1_InstallPlace
            // 
            this.label_Index_Preamp1_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_InstallPlace.AutoSize = true;
            this.label_Index_Preamp1_InstallPlace.Location = new System.Drawing.Point(55, 243);
            this.label_Index_Preamp1_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_InstallPlace.Name = "label_Index_Preamp1_InstallPlace";
            this.label_Index_Preamp1_InstallPlace.Size = new System.Drawing.Size(51, 14);
            this.label_Index_Preamp1_InstallPlace.TabIndex = 125;
            this.label_Index_Preamp1_InstallPlace.Text = "設置場所";

            // 
            // textBox_Index_Preamp1_InstallPlace
            // 
            this.textBox_Index_Preamp1_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel7.SetColumnSpan(this.textBox_Index_Preamp1_InstallPlace, 3);
            this.textBox_Index_Preamp1_InstallPlace.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp1_InstallPlace.Location = new System.Drawing.Point(55, 284);
            this.textBox_Index_Preamp1_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_InstallPlace.MaxLength = 1023;
            this.textBox_Index_Preamp1_InstallPlace.Name = "textBox_Index_Preamp1_InstallPlace";
            this.textBox_Index_Preamp1_InstallPlace.Size = new System.Drawing.Size(303, 21);
            this.textBox_Index_Preamp1_InstallPlace.TabIndex = 127;
            this.textBox_Index_Preamp1_InstallPlace.TextChanged += new System.EventHandler(this.textBox_Index_Preamp1_InstallPlace_TextChanged);

            // 
            // textBox_Index_Preamp1_Comment
            // 
            this.textBox_Index_Preamp1_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel7.SetColumnSpan(this.textBox_Index_Preamp1_Comment, 5);
            this.textBox_Index_Preamp1_Comment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp1_Comment.Location = new System.Drawing.Point(55, 388);
            this.textBox_Index_Preamp1_Comment.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_Comment.MaxLength = 2047;
            this.textBox_Index_Preamp1_Comment.Name = "textBox_Index_Preamp1_Comment";
            this.textBox_Index_Preamp1_Comment.Size = new System.Drawing.Size(476, 21);
            this.textBox_Index_Preamp1_Comment.TabIndex = 128;
            this.textBox_Index_Preamp1_Comment.TextChanged += new System.EventHandler(this.textBox_Index_Preamp1_Comment_TextChanged);
            // 
            // textBox_Index_Preamp1_RSSI
            // 
            this.textBox_Index_Preamp1_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp1_RSSI.Enabled = false;
            this.textBox_Index_Preamp1_RSSI.Location = new System.Drawing.Point(401, 76);
            this.textBox_Index_Preamp1_RSSI.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_RSSI.Name = "textBox_Index_Preamp1_RSSI";
            this.textBox_Index_Preamp1_RSSI.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp1_RSSI.TabIndex = 122;
            this.textBox_Index_Preamp1_RSSI.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp1_RSSI_TextChanged);
            // 
            // textBox_Index_Preamp1_RSSI_Resp
            // 
            this.textBox_Index_Preamp1_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp1_RSSI_Resp.Enabled = false;
            this.textBox_Index_Preamp1_RSSI_Resp.Location = new System.Drawing.Point(574, 76);
            this.textBox_Index_Preamp1_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_RSSI_Resp.Name = "textBox_Index_Preamp1_RSSI_Resp";
            this.textBox_Index_Preamp1_RSSI_Resp.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp1_RSSI_Resp.TabIndex = 129;

            // 
            // label_Index_Preamp1_RSSI_Resp
            // 
            this.label_Index_Preamp1_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_RSSI_Resp.AutoSize = true;
            this.label_Index_Preamp1_RSSI_Resp.Location = new System.Drawing.Point(574, 35);
            this.label_Index_Preamp1_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_RSSI_Resp.Name = "label_Index_Preamp1_RSSI_Resp";
            this.label_Index_Preamp1_RSSI_Resp.Size = new System.Drawing.Size(88, 14);
            this.label_Index_Preamp1_RSSI_Resp.TabIndex = 130;
            this.label_Index_Preamp1_RSSI_Resp.Text = "RSSI値（受信）";
            #endregion

            #region 系統

            // 
            // label_Index_Preamp1_System
            // 
            this.label_Index_Preamp1_System.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp1_System.AutoSize = true;
            this.label_Index_Preamp1_System.Location = new System.Drawing.Point(401, 139);
            this.label_Index_Preamp1_System.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp1_System.Name = "label_Index_Preamp1_System";
            this.label_Index_Preamp1_System.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp1_System.TabIndex = 131;
            this.label_Index_Preamp1_System.Text = "系統";

            // 
            // textBox_Index_Preamp1_System
            // 
            this.textBox_Index_Preamp1_System.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp1_System.Location = new System.Drawing.Point(401, 180);
            this.textBox_Index_Preamp1_System.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_System.Name = "textBox_Index_Preamp1_System";
            this.textBox_Index_Preamp1_System.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp1_System.TabIndex = 132;
            this.textBox_Index_Preamp1_System.TextChanged += new System.EventHandler(this.textBox_Index_Preamp1_System_TextChanged);
            #endregion
            // 
            // textBox_Index_Preamp1_Keido
            // 
            this.textBox_Index_Preamp1_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp1_Keido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp1_Keido.Location = new System.Drawing.Point(228, 180);
            this.textBox_Index_Preamp1_Keido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp1_Keido.MaxLength = 13;
            this.textBox_Index_Preamp1_Keido.Name = "textBox_Index_Preamp1_Keido";
            this.textBox_Index_Preamp1_Keido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp1_Keido.TabIndex = 124;
            this.textBox_Index_Preamp1_Keido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp1_Keido_TextChanged);
            this.textBox_Index_Preamp1_Keido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Keido_KeyPress);
            this.textBox_Index_Preamp1_Keido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Keido_Validating);
            #region プリアンプ２
            // 
            // tabPageIndex_Preamp2
            // 
            this.tabPageIndex_Preamp2.Controls.Add(this.tableLayoutPanel10);
            this.tabPageIndex_Preamp2.Location = new System.Drawing.Point(4, 23);
            this.tabPageIndex_Preamp2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex_Preamp2.Name = "tabPageIndex_Preamp2";
            this.tabPageIndex_Preamp2.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex_Preamp2.Size = new System.Drawing.Size(889, 528);
            this.tabPageIndex_Preamp2.TabIndex = 8;
            this.tabPageIndex_Preamp2.Text = "インデックス　プリアンプ2";
            this.tabPageIndex_Preamp2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel10.ColumnCount = 10;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_Ido, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_Ido, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_Hyoukou, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_Hyoukou, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_Keido, 3, 3);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_Keido, 3, 2);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_RSSI, 5, 1);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_PER, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_PER, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_RSSI, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_InstallPlace, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_InstallPlace, 1, 5);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_Comment, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_Comment, 1, 7);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_RSSI_Resp, 7, 0);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_RSSI_Resp, 7, 1);
            this.tableLayoutPanel10.Controls.Add(this.label_Index_Preamp2_System, 5, 2);
            this.tableLayoutPanel10.Controls.Add(this.textBox_Index_Preamp2_System, 5, 3);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 10;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.512488F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.10702F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(884, 518);
            this.tableLayoutPanel10.TabIndex = 1;
            // 
            // textBox_Index_Preamp2_Ido
            // 
            this.textBox_Index_Preamp2_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp2_Ido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp2_Ido.Location = new System.Drawing.Point(55, 180);
            this.textBox_Index_Preamp2_Ido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_Ido.MaxLength = 13;
            this.textBox_Index_Preamp2_Ido.Name = "textBox_Index_Preamp2_Ido";
            this.textBox_Index_Preamp2_Ido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp2_Ido.TabIndex = 123;
            this.textBox_Index_Preamp2_Ido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp2_Ido_TextChanged);
            this.textBox_Index_Preamp2_Ido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Ido_KeyPress);
            this.textBox_Index_Preamp2_Ido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Ido_Validating);
            // 
            // label_Index_Preamp2_Ido
            // 
            this.label_Index_Preamp2_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_Ido.AutoSize = true;
            this.label_Index_Preamp2_Ido.Location = new System.Drawing.Point(55, 139);
            this.label_Index_Preamp2_Ido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_Ido.Name = "label_Index_Preamp2_Ido";
            this.label_Index_Preamp2_Ido.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp2_Ido.TabIndex = 114;
            this.label_Index_Preamp2_Ido.Text = "緯度";
            // 
            // textBox_Index_Preamp2_Hyoukou
            // 
            this.textBox_Index_Preamp2_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp2_Hyoukou.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp2_Hyoukou.Location = new System.Drawing.Point(55, 76);
            this.textBox_Index_Preamp2_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_Hyoukou.MaxLength = 7;
            this.textBox_Index_Preamp2_Hyoukou.Name = "textBox_Index_Preamp2_Hyoukou";
            this.textBox_Index_Preamp2_Hyoukou.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp2_Hyoukou.TabIndex = 118;
            this.textBox_Index_Preamp2_Hyoukou.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp2_Hyoukou_TextChanged);
            this.textBox_Index_Preamp2_Hyoukou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp2_Hyoukou.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Hyoukou_Validating);
            // 
            // label_Index_Preamp2_Hyoukou
            // 
            this.label_Index_Preamp2_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_Hyoukou.AutoSize = true;
            this.label_Index_Preamp2_Hyoukou.Location = new System.Drawing.Point(55, 35);
            this.label_Index_Preamp2_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_Hyoukou.Name = "label_Index_Preamp2_Hyoukou";
            this.label_Index_Preamp2_Hyoukou.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp2_Hyoukou.TabIndex = 119;
            this.label_Index_Preamp2_Hyoukou.Text = "標高";
            // 
            // textBox_Index_Preamp2_Keido
            // 
            this.textBox_Index_Preamp2_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp2_Keido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp2_Keido.Location = new System.Drawing.Point(228, 180);
            this.textBox_Index_Preamp2_Keido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_Keido.MaxLength = 13;
            this.textBox_Index_Preamp2_Keido.Name = "textBox_Index_Preamp2_Keido";
            this.textBox_Index_Preamp2_Keido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp2_Keido.TabIndex = 124;
            this.textBox_Index_Preamp2_Keido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp2_Keido_TextChanged);
            this.textBox_Index_Preamp2_Keido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Keido_KeyPress);
            this.textBox_Index_Preamp2_Keido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Keido_Validating);
            // 
            // label_Index_Preamp2_Keido
            // 
            this.label_Index_Preamp2_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_Keido.AutoSize = true;
            this.label_Index_Preamp2_Keido.Location = new System.Drawing.Point(228, 139);
            this.label_Index_Preamp2_Keido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_Keido.Name = "label_Index_Preamp2_Keido";
            this.label_Index_Preamp2_Keido.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp2_Keido.TabIndex = 121;
            this.label_Index_Preamp2_Keido.Text = "経度";
            // 
            // textBox_Index_Preamp2_RSSI
            // 
            this.textBox_Index_Preamp2_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp2_RSSI.Enabled = false;
            this.textBox_Index_Preamp2_RSSI.Location = new System.Drawing.Point(401, 76);
            this.textBox_Index_Preamp2_RSSI.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_RSSI.Name = "textBox_Index_Preamp2_RSSI";
            this.textBox_Index_Preamp2_RSSI.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp2_RSSI.TabIndex = 122;
            this.textBox_Index_Preamp2_RSSI.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp2_RSSI_TextChanged);
            // 
            // label_Index_Preamp2_PER
            // 
            this.label_Index_Preamp2_PER.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_PER.AutoSize = true;
            this.label_Index_Preamp2_PER.Location = new System.Drawing.Point(228, 35);
            this.label_Index_Preamp2_PER.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_PER.Name = "label_Index_Preamp2_PER";
            this.label_Index_Preamp2_PER.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp2_PER.TabIndex = 113;
            this.label_Index_Preamp2_PER.Text = "PER";
            // 
            // textBox_Index_Preamp2_PER
            // 
            this.textBox_Index_Preamp2_PER.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp2_PER.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp2_PER.Location = new System.Drawing.Point(228, 76);
            this.textBox_Index_Preamp2_PER.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_PER.MaxLength = 3;
            this.textBox_Index_Preamp2_PER.Name = "textBox_Index_Preamp2_PER";
            this.textBox_Index_Preamp2_PER.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp2_PER.TabIndex = 119;
            this.textBox_Index_Preamp2_PER.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp2_PER_TextChanged);
            this.textBox_Index_Preamp2_PER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp2_PER.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_PER_Validating);
            // 
            // label_Index_Preamp2_RSSI
            // 
            this.label_Index_Preamp2_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_RSSI.AutoSize = true;
            this.label_Index_Preamp2_RSSI.Location = new System.Drawing.Point(401, 35);
            this.label_Index_Preamp2_RSSI.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_RSSI.Name = "label_Index_Preamp2_RSSI";
            this.label_Index_Preamp2_RSSI.Size = new System.Drawing.Size(44, 14);
            this.label_Index_Preamp2_RSSI.TabIndex = 115;
            this.label_Index_Preamp2_RSSI.Text = "RSSI値";
            // 
            // label_Index_Preamp2_InstallPlace
            // 
            this.label_Index_Preamp2_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_InstallPlace.AutoSize = true;
            this.label_Index_Preamp2_InstallPlace.Location = new System.Drawing.Point(55, 243);
            this.label_Index_Preamp2_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_InstallPlace.Name = "label_Index_Preamp2_InstallPlace";
            this.label_Index_Preamp2_InstallPlace.Size = new System.Drawing.Size(51, 14);
            this.label_Index_Preamp2_InstallPlace.TabIndex = 126;
            this.label_Index_Preamp2_InstallPlace.Text = "設置場所";
            // 
            // textBox_Index_Preamp2_InstallPlace
            // 
            this.textBox_Index_Preamp2_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel10.SetColumnSpan(this.textBox_Index_Preamp2_InstallPlace, 3);
            this.textBox_Index_Preamp2_InstallPlace.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp2_InstallPlace.Location = new System.Drawing.Point(55, 284);
            this.textBox_Index_Preamp2_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_InstallPlace.MaxLength = 1023;
            this.textBox_Index_Preamp2_InstallPlace.Name = "textBox_Index_Preamp2_InstallPlace";
            this.textBox_Index_Preamp2_InstallPlace.Size = new System.Drawing.Size(303, 21);
            this.textBox_Index_Preamp2_InstallPlace.TabIndex = 128;
            this.textBox_Index_Preamp2_InstallPlace.TextChanged += new System.EventHandler(this.textBox_Index_Preamp2_InstallPlace_TextChanged);
            // 
            // label_Index_Preamp2_Comment
            // 
            this.label_Index_Preamp2_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_Comment.AutoSize = true;
            this.label_Index_Preamp2_Comment.Location = new System.Drawing.Point(55, 347);
            this.label_Index_Preamp2_Comment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_Comment.Name = "label_Index_Preamp2_Comment";
            this.label_Index_Preamp2_Comment.Size = new System.Drawing.Size(39, 14);
            this.label_Index_Preamp2_Comment.TabIndex = 129;
            this.label_Index_Preamp2_Comment.Text = "コメント";
            // 
            // textBox_Index_Preamp2_Comment
            // 
            this.textBox_Index_Preamp2_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel10.SetColumnSpan(this.textBox_Index_Preamp2_Comment, 5);
            this.textBox_Index_Preamp2_Comment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp2_Comment.Location = new System.Drawing.Point(55, 388);
            this.textBox_Index_Preamp2_Comment.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_Comment.MaxLength = 2047;
            this.textBox_Index_Preamp2_Comment.Name = "textBox_Index_Preamp2_Comment";
            this.textBox_Index_Preamp2_Comment.Size = new System.Drawing.Size(476, 21);
            this.textBox_Index_Preamp2_Comment.TabIndex = 130;
            this.textBox_Index_Preamp2_Comment.TextChanged += new System.EventHandler(this.textBox_Index_Preamp2_Comment_TextChanged);
            // 
            // label_Index_Preamp2_RSSI_Resp
            // 
            this.label_Index_Preamp2_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_RSSI_Resp.AutoSize = true;
            this.label_Index_Preamp2_RSSI_Resp.Location = new System.Drawing.Point(574, 35);
            this.label_Index_Preamp2_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_RSSI_Resp.Name = "label_Index_Preamp2_RSSI_Resp";
            this.label_Index_Preamp2_RSSI_Resp.Size = new System.Drawing.Size(88, 14);
            this.label_Index_Preamp2_RSSI_Resp.TabIndex = 131;
            this.label_Index_Preamp2_RSSI_Resp.Text = "RSSI値（受信）";
            // 
            // textBox_Index_Preamp2_RSSI_Resp
            // 
            this.textBox_Index_Preamp2_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp2_RSSI_Resp.Enabled = false;
            this.textBox_Index_Preamp2_RSSI_Resp.Location = new System.Drawing.Point(574, 76);
            this.textBox_Index_Preamp2_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_RSSI_Resp.Name = "textBox_Index_Preamp2_RSSI_Resp";
            this.textBox_Index_Preamp2_RSSI_Resp.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp2_RSSI_Resp.TabIndex = 132;
            // 
            // label_Index_Preamp2_System
            // 
            this.label_Index_Preamp2_System.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp2_System.AutoSize = true;
            this.label_Index_Preamp2_System.Location = new System.Drawing.Point(401, 139);
            this.label_Index_Preamp2_System.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp2_System.Name = "label_Index_Preamp2_System";
            this.label_Index_Preamp2_System.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp2_System.TabIndex = 133;
            this.label_Index_Preamp2_System.Text = "系統";
            // 
            // textBox_Index_Preamp2_System
            // 
            this.textBox_Index_Preamp2_System.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp2_System.Location = new System.Drawing.Point(401, 180);
            this.textBox_Index_Preamp2_System.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp2_System.Name = "textBox_Index_Preamp2_System";
            this.textBox_Index_Preamp2_System.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp2_System.TabIndex = 134;
            this.textBox_Index_Preamp2_System.TextChanged += new System.EventHandler(this.textBox_Index_Preamp2_System_TextChanged);
            #endregion
            #region プリアンプ３
            // 
            // tabPageIndex_Preamp3
            // 
            this.tabPageIndex_Preamp3.Controls.Add(this.tableLayoutPanel11);
            this.tabPageIndex_Preamp3.Location = new System.Drawing.Point(4, 23);
            this.tabPageIndex_Preamp3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex_Preamp3.Name = "tabPageIndex_Preamp3";
            this.tabPageIndex_Preamp3.Size = new System.Drawing.Size(889, 528);
            this.tabPageIndex_Preamp3.TabIndex = 9;
            this.tabPageIndex_Preamp3.Text = "インデックス　プリアンプ3";
            this.tabPageIndex_Preamp3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel11.ColumnCount = 10;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_Ido, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_Ido, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_Hyoukou, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_Hyoukou, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_Keido, 3, 3);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_Keido, 3, 2);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_PER, 3, 1);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_PER, 3, 0);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_RSSI, 5, 1);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_RSSI, 5, 0);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_InstallPlace, 1, 4);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_Comment, 1, 6);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_InstallPlace, 1, 5);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_Comment, 1, 7);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_RSSI_Resp, 7, 0);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_RSSI_Resp, 7, 1);
            this.tableLayoutPanel11.Controls.Add(this.label_Index_Preamp3_System, 5, 2);
            this.tableLayoutPanel11.Controls.Add(this.textBox_Index_Preamp3_System, 5, 3);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 10;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.512488F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.10702F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(883, 518);
            this.tableLayoutPanel11.TabIndex = 1;
            // 
            // textBox_Index_Preamp3_Ido
            // 
            this.textBox_Index_Preamp3_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp3_Ido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp3_Ido.Location = new System.Drawing.Point(55, 180);
            this.textBox_Index_Preamp3_Ido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_Ido.MaxLength = 13;
            this.textBox_Index_Preamp3_Ido.Name = "textBox_Index_Preamp3_Ido";
            this.textBox_Index_Preamp3_Ido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp3_Ido.TabIndex = 123;
            this.textBox_Index_Preamp3_Ido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp3_Ido_TextChanged);
            this.textBox_Index_Preamp3_Ido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Ido_KeyPress);
            this.textBox_Index_Preamp3_Ido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Ido_Validating);
            // 
            // label_Index_Preamp3_Ido
            // 
            this.label_Index_Preamp3_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_Ido.AutoSize = true;
            this.label_Index_Preamp3_Ido.Location = new System.Drawing.Point(55, 139);
            this.label_Index_Preamp3_Ido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_Ido.Name = "label_Index_Preamp3_Ido";
            this.label_Index_Preamp3_Ido.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp3_Ido.TabIndex = 114;
            this.label_Index_Preamp3_Ido.Text = "緯度";
            // 
            // textBox_Index_Preamp3_Hyoukou
            // 
            this.textBox_Index_Preamp3_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp3_Hyoukou.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp3_Hyoukou.Location = new System.Drawing.Point(55, 76);
            this.textBox_Index_Preamp3_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_Hyoukou.MaxLength = 7;
            this.textBox_Index_Preamp3_Hyoukou.Name = "textBox_Index_Preamp3_Hyoukou";
            this.textBox_Index_Preamp3_Hyoukou.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp3_Hyoukou.TabIndex = 118;
            this.textBox_Index_Preamp3_Hyoukou.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp3_Hyoukou_TextChanged);
            this.textBox_Index_Preamp3_Hyoukou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp3_Hyoukou.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Hyoukou_Validating);
            // 
            // label_Index_Preamp3_Hyoukou
            // 
            this.label_Index_Preamp3_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_Hyoukou.AutoSize = true;
            this.label_Index_Preamp3_Hyoukou.Location = new System.Drawing.Point(55, 35);
            this.label_Index_Preamp3_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_Hyoukou.Name = "label_Index_Preamp3_Hyoukou";
            this.label_Index_Preamp3_Hyoukou.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp3_Hyoukou.TabIndex = 119;
            this.label_Index_Preamp3_Hyoukou.Text = "標高";
            // 
            // textBox_Index_Preamp3_Keido
            // 
            this.textBox_Index_Preamp3_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp3_Keido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp3_Keido.Location = new System.Drawing.Point(228, 180);
            this.textBox_Index_Preamp3_Keido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_Keido.MaxLength = 13;
            this.textBox_Index_Preamp3_Keido.Name = "textBox_Index_Preamp3_Keido";
            this.textBox_Index_Preamp3_Keido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp3_Keido.TabIndex = 124;
            this.textBox_Index_Preamp3_Keido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp3_Keido_TextChanged);
            this.textBox_Index_Preamp3_Keido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Keido_KeyPress);
            this.textBox_Index_Preamp3_Keido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Keido_Validating);
            // 
            // label_Index_Preamp3_Keido
            // 
            this.label_Index_Preamp3_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_Keido.AutoSize = true;
            this.label_Index_Preamp3_Keido.Location = new System.Drawing.Point(228, 139);
            this.label_Index_Preamp3_Keido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_Keido.Name = "label_Index_Preamp3_Keido";
            this.label_Index_Preamp3_Keido.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp3_Keido.TabIndex = 121;
            this.label_Index_Preamp3_Keido.Text = "経度";
            // 
            // textBox_Index_Preamp3_PER
            // 
            this.textBox_Index_Preamp3_PER.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp3_PER.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp3_PER.Location = new System.Drawing.Point(228, 76);
            this.textBox_Index_Preamp3_PER.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_PER.MaxLength = 3;
            this.textBox_Index_Preamp3_PER.Name = "textBox_Index_Preamp3_PER";
            this.textBox_Index_Preamp3_PER.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp3_PER.TabIndex = 119;
            this.textBox_Index_Preamp3_PER.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp3_PER_TextChanged);
            this.textBox_Index_Preamp3_PER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp3_PER.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_PER_Validating);
            // 
            // label_Index_Preamp3_PER
            // 
            this.label_Index_Preamp3_PER.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_PER.AutoSize = true;
            this.label_Index_Preamp3_PER.Location = new System.Drawing.Point(228, 35);
            this.label_Index_Preamp3_PER.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_PER.Name = "label_Index_Preamp3_PER";
            this.label_Index_Preamp3_PER.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp3_PER.TabIndex = 113;
            this.label_Index_Preamp3_PER.Text = "PER";
            // 
            // textBox_Index_Preamp3_RSSI
            // 
            this.textBox_Index_Preamp3_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp3_RSSI.Enabled = false;
            this.textBox_Index_Preamp3_RSSI.Location = new System.Drawing.Point(401, 76);
            this.textBox_Index_Preamp3_RSSI.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_RSSI.Name = "textBox_Index_Preamp3_RSSI";
            this.textBox_Index_Preamp3_RSSI.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp3_RSSI.TabIndex = 122;
            this.textBox_Index_Preamp3_RSSI.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp3_RSSI_TextChanged);
            // 
            // label_Index_Preamp3_RSSI
            // 
            this.label_Index_Preamp3_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_RSSI.AutoSize = true;
            this.label_Index_Preamp3_RSSI.Location = new System.Drawing.Point(401, 35);
            this.label_Index_Preamp3_RSSI.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_RSSI.Name = "label_Index_Preamp3_RSSI";
            this.label_Index_Preamp3_RSSI.Size = new System.Drawing.Size(44, 14);
            this.label_Index_Preamp3_RSSI.TabIndex = 115;
            this.label_Index_Preamp3_RSSI.Text = "RSSI値";
            // 
            // label_Index_Preamp3_InstallPlace
            // 
            this.label_Index_Preamp3_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_InstallPlace.AutoSize = true;
            this.label_Index_Preamp3_InstallPlace.Location = new System.Drawing.Point(55, 243);
            this.label_Index_Preamp3_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_InstallPlace.Name = "label_Index_Preamp3_InstallPlace";
            this.label_Index_Preamp3_InstallPlace.Size = new System.Drawing.Size(51, 14);
            this.label_Index_Preamp3_InstallPlace.TabIndex = 131;
            this.label_Index_Preamp3_InstallPlace.Text = "設置場所";
            // 
            // label_Index_Preamp3_Comment
            // 
            this.label_Index_Preamp3_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_Comment.AutoSize = true;
            this.label_Index_Preamp3_Comment.Location = new System.Drawing.Point(55, 347);
            this.label_Index_Preamp3_Comment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_Comment.Name = "label_Index_Preamp3_Comment";
            this.label_Index_Preamp3_Comment.Size = new System.Drawing.Size(39, 14);
            this.label_Index_Preamp3_Comment.TabIndex = 133;
            this.label_Index_Preamp3_Comment.Text = "コメント";
            // 
            // textBox_Index_Preamp3_InstallPlace
            // 
            this.textBox_Index_Preamp3_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel11.SetColumnSpan(this.textBox_Index_Preamp3_InstallPlace, 3);
            this.textBox_Index_Preamp3_InstallPlace.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp3_InstallPlace.Location = new System.Drawing.Point(55, 284);
            this.textBox_Index_Preamp3_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_InstallPlace.MaxLength = 1023;
            this.textBox_Index_Preamp3_InstallPlace.Name = "textBox_Index_Preamp3_InstallPlace";
            this.textBox_Index_Preamp3_InstallPlace.Size = new System.Drawing.Size(303, 21);
            this.textBox_Index_Preamp3_InstallPlace.TabIndex = 134;
            this.textBox_Index_Preamp3_InstallPlace.TextChanged += new System.EventHandler(this.textBox_Index_Preamp3_InstallPlace_TextChanged);
            // 
            // textBox_Index_Preamp3_Comment
            // 
            this.textBox_Index_Preamp3_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel11.SetColumnSpan(this.textBox_Index_Preamp3_Comment, 5);
            this.textBox_Index_Preamp3_Comment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp3_Comment.Location = new System.Drawing.Point(55, 388);
            this.textBox_Index_Preamp3_Comment.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_Comment.MaxLength = 2047;
            this.textBox_Index_Preamp3_Comment.Name = "textBox_Index_Preamp3_Comment";
            this.textBox_Index_Preamp3_Comment.Size = new System.Drawing.Size(476, 21);
            this.textBox_Index_Preamp3_Comment.TabIndex = 135;
            this.textBox_Index_Preamp3_Comment.TextChanged += new System.EventHandler(this.textBox_Index_Preamp3_Comment_TextChanged);
            // 
            // label_Index_Preamp3_RSSI_Resp
            // 
            this.label_Index_Preamp3_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_RSSI_Resp.AutoSize = true;
            this.label_Index_Preamp3_RSSI_Resp.Location = new System.Drawing.Point(574, 35);
            this.label_Index_Preamp3_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_RSSI_Resp.Name = "label_Index_Preamp3_RSSI_Resp";
            this.label_Index_Preamp3_RSSI_Resp.Size = new System.Drawing.Size(88, 14);
            this.label_Index_Preamp3_RSSI_Resp.TabIndex = 136;
            this.label_Index_Preamp3_RSSI_Resp.Text = "RSSI値（受信）";
            // 
            // textBox_Index_Preamp3_RSSI_Resp
            // 
            this.textBox_Index_Preamp3_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp3_RSSI_Resp.Enabled = false;
            this.textBox_Index_Preamp3_RSSI_Resp.Location = new System.Drawing.Point(574, 76);
            this.textBox_Index_Preamp3_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_RSSI_Resp.Name = "textBox_Index_Preamp3_RSSI_Resp";
            this.textBox_Index_Preamp3_RSSI_Resp.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp3_RSSI_Resp.TabIndex = 137;
            // 
            // label_Index_Preamp3_System
            // 
            this.label_Index_Preamp3_System.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp3_System.AutoSize = true;
            this.label_Index_Preamp3_System.Location = new System.Drawing.Point(401, 139);
            this.label_Index_Preamp3_System.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp3_System.Name = "label_Index_Preamp3_System";
            this.label_Index_Preamp3_System.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp3_System.TabIndex = 138;
            this.label_Index_Preamp3_System.Text = "系統";
            // 
            // textBox_Index_Preamp3_System
            // 
            this.textBox_Index_Preamp3_System.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Index_Preamp3_System.Location = new System.Drawing.Point(401, 180);
            this.textBox_Index_Preamp3_System.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp3_System.Name = "textBox_Index_Preamp3_System";
            this.textBox_Index_Preamp3_System.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp3_System.TabIndex = 139;
            this.textBox_Index_Preamp3_System.TextChanged += new System.EventHandler(this.textBox_Index_Preamp3_System_TextChanged);
            #endregion
            #region プリアンプ4
            // 
            // tabPageIndex_Preamp4
            // 
            this.tabPageIndex_Preamp4.Controls.Add(this.tableLayoutPanel12);
            this.tabPageIndex_Preamp4.Location = new System.Drawing.Point(4, 23);
            this.tabPageIndex_Preamp4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPageIndex_Preamp4.Name = "tabPageIndex_Preamp4";
            this.tabPageIndex_Preamp4.Size = new System.Drawing.Size(889, 528);
            this.tabPageIndex_Preamp4.TabIndex = 10;
            this.tabPageIndex_Preamp4.Text = "インデックス　プリアンプ4";
            this.tabPageIndex_Preamp4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel12.ColumnCount = 10;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_Ido, 1, 2);
            #endregion
        }
        #endregion
    }
}
