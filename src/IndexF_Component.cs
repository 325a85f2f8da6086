/*
 * Places labels, text boxes and combo boxes into two grid panels, attaching their input-filtering
 * and validation handlers.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace LC_5000WIN
{
    public partial class IndexF : Form
    {
        private void InitializeComponentPart3()
        {
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_Ido, 1, 3);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_Hyoukou, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_Hyoukou, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_Keido, 3, 3);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_Keido, 3, 2);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_PER, 3, 1);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_PER, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_RSSI, 5, 1);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_RSSI, 5, 0);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_InstallPlace, 1, 4);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_Comment, 1, 6);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_Comment, 1, 7);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_InstallPlace, 1, 5);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_RSSI_Resp, 7, 0);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_RSSI_Resp, 7, 1);
            this.tableLayoutPanel12.Controls.Add(this.label_Index_Preamp4_System, 5, 2);
            this.tableLayoutPanel12.Controls.Add(this.textBox_Index_Preamp4_System, 5, 3);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 10;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.512488F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.10702F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.04756F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(883, 518);
            this.tableLayoutPanel12.TabIndex = 1;
            // 
            // label_Index_Preamp4_Ido
            // 
            this.label_Index_Preamp4_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_Ido.AutoSize = true;
            this.label_Index_Preamp4_Ido.Location = new System.Drawing.Point(55, 139);
            this.label_Index_Preamp4_Ido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_Ido.Name = "label_Index_Preamp4_Ido";
            this.label_Index_Preamp4_Ido.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp4_Ido.TabIndex = 114;
            this.label_Index_Preamp4_Ido.Text = "緯度";
            // 
            // textBox_Index_Preamp4_Ido
            // 
            this.textBox_Index_Preamp4_Ido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_Index_Preamp4_Ido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp4_Ido.Location = new System.Drawing.Point(55, 180);
            this.textBox_Index_Preamp4_Ido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_Ido.MaxLength = 13;
            this.textBox_Index_Preamp4_Ido.Name = "textBox_Index_Preamp4_Ido";
            this.textBox_Index_Preamp4_Ido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp4_Ido.TabIndex = 123;
            this.textBox_Index_Preamp4_Ido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp4_Ido_TextChanged);
            this.textBox_Index_Preamp4_Ido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Ido_KeyPress);
            this.textBox_Index_Preamp4_Ido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Ido_Validating);
            // 
            // textBox_Index_Preamp4_Hyoukou
            // 
            this.textBox_Index_Preamp4_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_Index_Preamp4_Hyoukou.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp4_Hyoukou.Location = new System.Drawing.Point(55, 76);
            this.textBox_Index_Preamp4_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_Hyoukou.MaxLength = 7;
            this.textBox_Index_Preamp4_Hyoukou.Name = "textBox_Index_Preamp4_Hyoukou";
            this.textBox_Index_Preamp4_Hyoukou.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp4_Hyoukou.TabIndex = 118;
            this.textBox_Index_Preamp4_Hyoukou.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp4_Hyoukou_TextChanged);
            this.textBox_Index_Preamp4_Hyoukou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp4_Hyoukou.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Hyoukou_Validating);
            // 
            // label_Index_Preamp4_Hyoukou
            // 
            this.label_Index_Preamp4_Hyoukou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_Hyoukou.AutoSize = true;
            this.label_Index_Preamp4_Hyoukou.Location = new System.Drawing.Point(55, 35);
            this.label_Index_Preamp4_Hyoukou.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_Hyoukou.Name = "label_Index_Preamp4_Hyoukou";
            this.label_Index_Preamp4_Hyoukou.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp4_Hyoukou.TabIndex = 119;
            this.label_Index_Preamp4_Hyoukou.Text = "標高";
            // 
            // textBox_Index_Preamp4_Keido
            // 
            this.textBox_Index_Preamp4_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_Index_Preamp4_Keido.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp4_Keido.Location = new System.Drawing.Point(228, 180);
            this.textBox_Index_Preamp4_Keido.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_Keido.MaxLength = 13;
            this.textBox_Index_Preamp4_Keido.Name = "textBox_Index_Preamp4_Keido";
            this.textBox_Index_Preamp4_Keido.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp4_Keido.TabIndex = 124;
            this.textBox_Index_Preamp4_Keido.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp4_Keido_TextChanged);
            this.textBox_Index_Preamp4_Keido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Keido_KeyPress);
            this.textBox_Index_Preamp4_Keido.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Keido_Validating);
            // 
            // label_Index_Preamp4_Keido
            // 
            this.label_Index_Preamp4_Keido.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_Keido.AutoSize = true;
            this.label_Index_Preamp4_Keido.Location = new System.Drawing.Point(228, 139);
            this.label_Index_Preamp4_Keido.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_Keido.Name = "label_Index_Preamp4_Keido";
            this.label_Index_Preamp4_Keido.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp4_Keido.TabIndex = 121;
            this.label_Index_Preamp4_Keido.Text = "経度";
            // 
            // textBox_Index_Preamp4_PER
            // 
            this.textBox_Index_Preamp4_PER.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_Index_Preamp4_PER.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Index_Preamp4_PER.Location = new System.Drawing.Point(228, 76);
            this.textBox_Index_Preamp4_PER.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_PER.MaxLength = 3;
            this.textBox_Index_Preamp4_PER.Name = "textBox_Index_Preamp4_PER";
            this.textBox_Index_Preamp4_PER.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp4_PER.TabIndex = 119;
            this.textBox_Index_Preamp4_PER.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp4_PER_TextChanged);
            this.textBox_Index_Preamp4_PER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Index_Preamp4_PER.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_PER_Validating);
            // 
            // label_Index_Preamp4_PER
            // 
            this.label_Index_Preamp4_PER.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_PER.AutoSize = true;
            this.label_Index_Preamp4_PER.Location = new System.Drawing.Point(228, 35);
            this.label_Index_Preamp4_PER.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_PER.Name = "label_Index_Preamp4_PER";
            this.label_Index_Preamp4_PER.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp4_PER.TabIndex = 113;
            this.label_Index_Preamp4_PER.Text = "PER";
            // 
            // textBox_Index_Preamp4_RSSI
            // 
            this.textBox_Index_Preamp4_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_Index_Preamp4_RSSI.Enabled = false;
            this.textBox_Index_Preamp4_RSSI.Location = new System.Drawing.Point(401, 76);
            this.textBox_Index_Preamp4_RSSI.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_RSSI.Name = "textBox_Index_Preamp4_RSSI";
            this.textBox_Index_Preamp4_RSSI.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp4_RSSI.TabIndex = 122;
            this.textBox_Index_Preamp4_RSSI.TextChanged += new System.EventHandler(this.TextBox_Index_Preamp4_RSSI_TextChanged);
            // 
            // label_Index_Preamp4_RSSI
            // 
            this.label_Index_Preamp4_RSSI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_RSSI.AutoSize = true;
            this.label_Index_Preamp4_RSSI.Location = new System.Drawing.Point(401, 35);
            this.label_Index_Preamp4_RSSI.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_RSSI.Name = "label_Index_Preamp4_RSSI";
            this.label_Index_Preamp4_RSSI.Size = new System.Drawing.Size(44, 14);
            this.label_Index_Preamp4_RSSI.TabIndex = 115;
            this.label_Index_Preamp4_RSSI.Text = "RSSI値";
            // 
            // label_Index_Preamp4_InstallPlace
            // 
            this.label_Index_Preamp4_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_InstallPlace.AutoSize = true;
            this.label_Index_Preamp4_InstallPlace.Location = new System.Drawing.Point(55, 243);
            this.label_Index_Preamp4_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_InstallPlace.Name = "label_Index_Preamp4_InstallPlace";
            this.label_Index_Preamp4_InstallPlace.Size = new System.Drawing.Size(51, 14);
            this.label_Index_Preamp4_InstallPlace.TabIndex = 136;
            this.label_Index_Preamp4_InstallPlace.Text = "設置場所";
            // 
            // label_Index_Preamp4_Comment
            // 
            this.label_Index_Preamp4_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_Comment.AutoSize = true;
            this.label_Index_Preamp4_Comment.Location = new System.Drawing.Point(55, 347);
            this.label_Index_Preamp4_Comment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_Comment.Name = "label_Index_Preamp4_Comment";
            this.label_Index_Preamp4_Comment.Size = new System.Drawing.Size(39, 14);
            this.label_Index_Preamp4_Comment.TabIndex = 137;
            this.label_Index_Preamp4_Comment.Text = "コメント";
            // 
            // textBox_Index_Preamp4_Comment
            // 
            this.textBox_Index_Preamp4_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel12.SetColumnSpan(this.textBox_Index_Preamp4_Comment, 5);
            this.textBox_Index_Preamp4_Comment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp4_Comment.Location = new System.Drawing.Point(55, 388);
            this.textBox_Index_Preamp4_Comment.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_Comment.MaxLength = 2047;
            this.textBox_Index_Preamp4_Comment.Name = "textBox_Index_Preamp4_Comment";
            this.textBox_Index_Preamp4_Comment.Size = new System.Drawing.Size(476, 21);
            this.textBox_Index_Preamp4_Comment.TabIndex = 140;
            this.textBox_Index_Preamp4_Comment.TextChanged += new System.EventHandler(this.textBox_Index_Preamp4_Comment_TextChanged);
            // 
            // textBox_Index_Preamp4_InstallPlace
            // 
            this.textBox_Index_Preamp4_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel12.SetColumnSpan(this.textBox_Index_Preamp4_InstallPlace, 3);
            this.textBox_Index_Preamp4_InstallPlace.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox_Index_Preamp4_InstallPlace.Location = new System.Drawing.Point(55, 284);
            this.textBox_Index_Preamp4_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_InstallPlace.MaxLength = 1023;
            this.textBox_Index_Preamp4_InstallPlace.Name = "textBox_Index_Preamp4_InstallPlace";
            this.textBox_Index_Preamp4_InstallPlace.Size = new System.Drawing.Size(303, 21);
            this.textBox_Index_Preamp4_InstallPlace.TabIndex = 139;
            this.textBox_Index_Preamp4_InstallPlace.TextChanged += new System.EventHandler(this.textBox_Index_Preamp4_InstallPlace_TextChanged);
            // 
            // label_Index_Preamp4_RSSI_Resp
            // 
            this.label_Index_Preamp4_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_RSSI_Resp.AutoSize = true;
            this.label_Index_Preamp4_RSSI_Resp.Location = new System.Drawing.Point(574, 35);
            this.label_Index_Preamp4_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_RSSI_Resp.Name = "label_Index_Preamp4_RSSI_Resp";
            this.label_Index_Preamp4_RSSI_Resp.Size = new System.Drawing.Size(88, 14);
            this.label_Index_Preamp4_RSSI_Resp.TabIndex = 141;
            this.label_Index_Preamp4_RSSI_Resp.Text = "RSSI値（受信）";
            // 
            // textBox_Index_Preamp4_RSSI_Resp
            // 
            this.textBox_Index_Preamp4_RSSI_Resp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_Index_Preamp4_RSSI_Resp.Enabled = false;
            this.textBox_Index_Preamp4_RSSI_Resp.Location = new System.Drawing.Point(574, 76);
            this.textBox_Index_Preamp4_RSSI_Resp.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_RSSI_Resp.Name = "textBox_Index_Preamp4_RSSI_Resp";
            this.textBox_Index_Preamp4_RSSI_Resp.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp4_RSSI_Resp.TabIndex = 142;
            // 
            // label_Index_Preamp4_System
            // 
            this.label_Index_Preamp4_System.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Index_Preamp4_System.AutoSize = true;
            this.label_Index_Preamp4_System.Location = new System.Drawing.Point(401, 139);
            this.label_Index_Preamp4_System.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Index_Preamp4_System.Name = "label_Index_Preamp4_System";
            this.label_Index_Preamp4_System.Size = new System.Drawing.Size(29, 14);
            this.label_Index_Preamp4_System.TabIndex = 143;
            this.label_Index_Preamp4_System.Text = "系統";
            // 
            // textBox_Index_Preamp4_System
            // 
            this.textBox_Index_Preamp4_System.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.textBox_Index_Preamp4_System.Location = new System.Drawing.Point(401, 180);
            this.textBox_Index_Preamp4_System.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Index_Preamp4_System.Name = "textBox_Index_Preamp4_System";
            this.textBox_Index_Preamp4_System.Size = new System.Drawing.Size(130, 21);
            this.textBox_Index_Preamp4_System.TabIndex = 144;
            this.textBox_Index_Preamp4_System.TextChanged += new System.EventHandler(this.textBox_Index_Preamp4_System_TextChanged);
            // 
            // tabPagePipe1
            // 
            this.tabPagePipe1.Controls.Add(this.tableLayoutPanel8);
            this.tabPagePipe1.Location = new System.Drawing.Point(4, 23);
            this.tabPagePipe1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPagePipe1.Name = "tabPagePipe1";
            this.tabPagePipe1.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tabPagePipe1.Size = new System.Drawing.Size(889, 528);
            this.tabPagePipe1.TabIndex = 1;
            this.tabPagePipe1.Text = "パイプ1-2";
            this.tabPagePipe1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel8.ColumnCount = 10;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_Total, 8, 8);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_TdMax, 6, 8);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_HaikanE, 8, 5);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_Total, 8, 7);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_TdMax, 6, 7);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_HaikanF, 8, 6);
            this.tableLayoutPanel8.Controls.Add(this.label6label_Pipe1_2_Red, 0, 7);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_Blue, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_Onsoku, 6, 0);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_Haikan, 8, 0);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_A, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_B, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_C, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_HaikanD, 8, 4);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_D, 1, 4);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_E, 1, 5);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_F, 1, 6);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_Koukei, 4, 0);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_Zaisitu, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_HaikanA, 8, 1);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_HaikanB, 8, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_HaikanC, 8, 3);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_ZaisituA, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_ZaisituB, 2, 2);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_ZaisituC, 2, 3);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_ZaisituD, 2, 4);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_ZaisituE, 2, 5);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_ZaisituF, 2, 6);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_KoukeiA, 4, 1);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_KoukeiB, 4, 2);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_KoukeiC, 4, 3);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_KoukeiD, 4, 4);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_KoukeiE, 4, 5);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_KoukeiF, 4, 6);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_InstallPlace, 2, 10);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_InstallPlace, 2, 9);
            this.tableLayoutPanel8.Controls.Add(this.label_Pipe1_2_Comment, 2, 11);
            this.tableLayoutPanel8.Controls.Add(this.textBox_Pipe1_2_Comment, 2, 12);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_OnsokuA, 6, 1);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_OnsokuB, 6, 2);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_OnsokuC, 6, 3);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_OnsokuD, 6, 4);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_OnsokuE, 6, 5);
            this.tableLayoutPanel8.Controls.Add(this.comboBox_Pipe1_2_OnsokuF, 6, 6);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 14;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(884, 518);
            this.tableLayoutPanel8.TabIndex = 2;
            // 
            // textBox_Pipe1_2_Total
            // 
            this.textBox_Pipe1_2_Total.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_Total.Enabled = false;
            this.textBox_Pipe1_2_Total.Location = new System.Drawing.Point(644, 302);
            this.textBox_Pipe1_2_Total.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_Total.Name = "textBox_Pipe1_2_Total";
            this.textBox_Pipe1_2_Total.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_Total.TabIndex = 108;
            // 
            // textBox_Pipe1_2_TdMax
            // 
            this.textBox_Pipe1_2_TdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_TdMax.Enabled = false;
            this.textBox_Pipe1_2_TdMax.Location = new System.Drawing.Point(459, 302);
            this.textBox_Pipe1_2_TdMax.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_TdMax.Name = "textBox_Pipe1_2_TdMax";
            this.textBox_Pipe1_2_TdMax.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_TdMax.TabIndex = 107;
            // 
            // textBox_Pipe1_2_HaikanE
            // 
            this.textBox_Pipe1_2_HaikanE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_HaikanE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_2_HaikanE.Location = new System.Drawing.Point(644, 203);
            this.textBox_Pipe1_2_HaikanE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_HaikanE.MaxLength = 7;
            this.textBox_Pipe1_2_HaikanE.Name = "textBox_Pipe1_2_HaikanE";
            this.textBox_Pipe1_2_HaikanE.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_HaikanE.TabIndex = 102;
            this.textBox_Pipe1_2_HaikanE.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_HaikanE_TextChanged);
            this.textBox_Pipe1_2_HaikanE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_2_HaikanE.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // label_Pipe1_2_Total
            // 
            this.label_Pipe1_2_Total.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_Total.AutoSize = true;
            this.label_Pipe1_2_Total.Location = new System.Drawing.Point(644, 284);
            this.label_Pipe1_2_Total.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_Total.Name = "label_Pipe1_2_Total";
            this.label_Pipe1_2_Total.Size = new System.Drawing.Size(33, 14);
            this.label_Pipe1_2_Total.TabIndex = 70;
            this.label_Pipe1_2_Total.Text = "Total";
            // 
            // label_Pipe1_2_TdMax
            // 
            this.label_Pipe1_2_TdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_TdMax.AutoSize = true;
            this.label_Pipe1_2_TdMax.Location = new System.Drawing.Point(459, 284);
            this.label_Pipe1_2_TdMax.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_TdMax.Name = "label_Pipe1_2_TdMax";
            this.label_Pipe1_2_TdMax.Size = new System.Drawing.Size(42, 14);
            this.label_Pipe1_2_TdMax.TabIndex = 68;
            this.label_Pipe1_2_TdMax.Text = "TdMax";
            // 
            // textBox_Pipe1_2_HaikanF
            // 
            this.textBox_Pipe1_2_HaikanF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_HaikanF.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_2_HaikanF.Location = new System.Drawing.Point(644, 236);
            this.textBox_Pipe1_2_HaikanF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_HaikanF.MaxLength = 7;
            this.textBox_Pipe1_2_HaikanF.Name = "textBox_Pipe1_2_HaikanF";
            this.textBox_Pipe1_2_HaikanF.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_HaikanF.TabIndex = 106;
            this.textBox_Pipe1_2_HaikanF.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_HaikanF_TextChanged);
            this.textBox_Pipe1_2_HaikanF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_2_HaikanF.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // label6label_Pipe1_2_Red
            // 
            this.label6label_Pipe1_2_Red.AutoSize = true;
            this.label6label_Pipe1_2_Red.Location = new System.Drawing.Point(5, 265);
            this.label6label_Pipe1_2_Red.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6label_Pipe1_2_Red.Name = "label6label_Pipe1_2_Red";
            this.label6label_Pipe1_2_Red.Size = new System.Drawing.Size(14, 14);
            this.label6label_Pipe1_2_Red.TabIndex = 50;
            this.label6label_Pipe1_2_Red.Text = "2";
            // 
            // label_Pipe1_2_Blue
            // 
            this.label_Pipe1_2_Blue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_Blue.AutoSize = true;
            this.label_Pipe1_2_Blue.Location = new System.Drawing.Point(5, 53);
            this.label_Pipe1_2_Blue.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_Blue.Name = "label_Pipe1_2_Blue";
            this.label_Pipe1_2_Blue.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_2_Blue.TabIndex = 45;
            this.label_Pipe1_2_Blue.Text = "1";
            // 
            // label_Pipe1_2_Onsoku
            // 
            this.label_Pipe1_2_Onsoku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_Onsoku.AutoSize = true;
            this.label_Pipe1_2_Onsoku.Location = new System.Drawing.Point(459, 53);
            this.label_Pipe1_2_Onsoku.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_Onsoku.Name = "label_Pipe1_2_Onsoku";
            this.label_Pipe1_2_Onsoku.Size = new System.Drawing.Size(29, 14);
            this.label_Pipe1_2_Onsoku.TabIndex = 48;
            this.label_Pipe1_2_Onsoku.Text = "音速";
            // 
            // label_Pipe1_2_Haikan
            // 
            this.label_Pipe1_2_Haikan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_Haikan.AutoSize = true;
            this.label_Pipe1_2_Haikan.Location = new System.Drawing.Point(644, 53);
            this.label_Pipe1_2_Haikan.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_Haikan.Name = "label_Pipe1_2_Haikan";
            this.label_Pipe1_2_Haikan.Size = new System.Drawing.Size(40, 14);
            this.label_Pipe1_2_Haikan.TabIndex = 49;
            this.label_Pipe1_2_Haikan.Text = "配管長";
            // 
            // label_Pipe1_2_A
            // 
            this.label_Pipe1_2_A.AutoSize = true;
            this.label_Pipe1_2_A.Location = new System.Drawing.Point(47, 67);
            this.label_Pipe1_2_A.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_A.Name = "label_Pipe1_2_A";
            this.label_Pipe1_2_A.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_2_A.TabIndex = 51;
            this.label_Pipe1_2_A.Text = "A";
            // 
            // label_Pipe1_2_B
            // 
            this.label_Pipe1_2_B.AutoSize = true;
            this.label_Pipe1_2_B.Location = new System.Drawing.Point(47, 100);
            this.label_Pipe1_2_B.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_B.Name = "label_Pipe1_2_B";
            this.label_Pipe1_2_B.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_2_B.TabIndex = 52;
            this.label_Pipe1_2_B.Text = "B";
            // 
            // label_Pipe1_2_C
            // 
            this.label_Pipe1_2_C.AutoSize = true;
            this.label_Pipe1_2_C.Location = new System.Drawing.Point(47, 133);
            this.label_Pipe1_2_C.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_C.Name = "label_Pipe1_2_C";
            this.label_Pipe1_2_C.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_2_C.TabIndex = 53;
            this.label_Pipe1_2_C.Text = "C";
            // 
            // textBox_Pipe1_2_HaikanD
            // 
            this.textBox_Pipe1_2_HaikanD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_HaikanD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_2_HaikanD.Location = new System.Drawing.Point(644, 170);
            this.textBox_Pipe1_2_HaikanD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_HaikanD.MaxLength = 7;
            this.textBox_Pipe1_2_HaikanD.Name = "textBox_Pipe1_2_HaikanD";
            this.textBox_Pipe1_2_HaikanD.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_HaikanD.TabIndex = 98;
            this.textBox_Pipe1_2_HaikanD.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_HaikanD_TextChanged);
            this.textBox_Pipe1_2_HaikanD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_2_HaikanD.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // label_Pipe1_2_D
            // 
            this.label_Pipe1_2_D.AutoSize = true;
            this.label_Pipe1_2_D.Location = new System.Drawing.Point(47, 166);
            this.label_Pipe1_2_D.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_D.Name = "label_Pipe1_2_D";
            this.label_Pipe1_2_D.Size = new System.Drawing.Size(15, 14);
            this.label_Pipe1_2_D.TabIndex = 54;
            this.label_Pipe1_2_D.Text = "D";
            // 
            // label_Pipe1_2_E
            // 
            this.label_Pipe1_2_E.AutoSize = true;
            this.label_Pipe1_2_E.Location = new System.Drawing.Point(47, 199);
            this.label_Pipe1_2_E.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_E.Name = "label_Pipe1_2_E";
            this.label_Pipe1_2_E.Size = new System.Drawing.Size(14, 14);
            this.label_Pipe1_2_E.TabIndex = 75;
            this.label_Pipe1_2_E.Text = "E";
            // 
            // label_Pipe1_2_F
            // 
            this.label_Pipe1_2_F.AutoSize = true;
            this.label_Pipe1_2_F.Location = new System.Drawing.Point(47, 232);
            this.label_Pipe1_2_F.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_F.Name = "label_Pipe1_2_F";
            this.label_Pipe1_2_F.Size = new System.Drawing.Size(13, 14);
            this.label_Pipe1_2_F.TabIndex = 76;
            this.label_Pipe1_2_F.Text = "F";
            // 
            // label_Pipe1_2_Koukei
            // 
            this.label_Pipe1_2_Koukei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_Koukei.AutoSize = true;
            this.label_Pipe1_2_Koukei.Location = new System.Drawing.Point(274, 53);
            this.label_Pipe1_2_Koukei.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_Koukei.Name = "label_Pipe1_2_Koukei";
            this.label_Pipe1_2_Koukei.Size = new System.Drawing.Size(29, 14);
            this.label_Pipe1_2_Koukei.TabIndex = 47;
            this.label_Pipe1_2_Koukei.Text = "口径";
            // 
            // label_Pipe1_2_Zaisitu
            // 
            this.label_Pipe1_2_Zaisitu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_Zaisitu.AutoSize = true;
            this.label_Pipe1_2_Zaisitu.Location = new System.Drawing.Point(89, 53);
            this.label_Pipe1_2_Zaisitu.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_Zaisitu.Name = "label_Pipe1_2_Zaisitu";
            this.label_Pipe1_2_Zaisitu.Size = new System.Drawing.Size(29, 14);
            this.label_Pipe1_2_Zaisitu.TabIndex = 46;
            this.label_Pipe1_2_Zaisitu.Text = "材質";
            // 
            // textBox_Pipe1_2_HaikanA
            // 
            this.textBox_Pipe1_2_HaikanA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_HaikanA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_2_HaikanA.Location = new System.Drawing.Point(644, 71);
            this.textBox_Pipe1_2_HaikanA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_HaikanA.MaxLength = 7;
            this.textBox_Pipe1_2_HaikanA.Name = "textBox_Pipe1_2_HaikanA";
            this.textBox_Pipe1_2_HaikanA.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_HaikanA.TabIndex = 86;
            this.textBox_Pipe1_2_HaikanA.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_HaikanA_TextChanged);
            this.textBox_Pipe1_2_HaikanA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_2_HaikanA.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // textBox_Pipe1_2_HaikanB
            // 
            this.textBox_Pipe1_2_HaikanB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_HaikanB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_2_HaikanB.Location = new System.Drawing.Point(644, 104);
            this.textBox_Pipe1_2_HaikanB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_HaikanB.MaxLength = 7;
            this.textBox_Pipe1_2_HaikanB.Name = "textBox_Pipe1_2_HaikanB";
            this.textBox_Pipe1_2_HaikanB.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_HaikanB.TabIndex = 90;
            this.textBox_Pipe1_2_HaikanB.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_HaikanB_TextChanged);
            this.textBox_Pipe1_2_HaikanB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_2_HaikanB.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // textBox_Pipe1_2_HaikanC
            // 
            this.textBox_Pipe1_2_HaikanC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Pipe1_2_HaikanC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_Pipe1_2_HaikanC.Location = new System.Drawing.Point(644, 137);
            this.textBox_Pipe1_2_HaikanC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_HaikanC.MaxLength = 7;
            this.textBox_Pipe1_2_HaikanC.Name = "textBox_Pipe1_2_HaikanC";
            this.textBox_Pipe1_2_HaikanC.Size = new System.Drawing.Size(142, 21);
            this.textBox_Pipe1_2_HaikanC.TabIndex = 94;
            this.textBox_Pipe1_2_HaikanC.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_HaikanC_TextChanged);
            this.textBox_Pipe1_2_HaikanC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.textBox_Pipe1_2_HaikanC.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
            // 
            // comboBox_Pipe1_2_ZaisituA
            // 
            this.comboBox_Pipe1_2_ZaisituA.FormattingEnabled = true;
            this.comboBox_Pipe1_2_ZaisituA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_ZaisituA.Location = new System.Drawing.Point(89, 71);
            this.comboBox_Pipe1_2_ZaisituA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_ZaisituA.MaxLength = 11;
            this.comboBox_Pipe1_2_ZaisituA.Name = "comboBox_Pipe1_2_ZaisituA";
            this.comboBox_Pipe1_2_ZaisituA.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_ZaisituA.TabIndex = 83;
            this.comboBox_Pipe1_2_ZaisituA.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_ZaisituA_TextChanged);
            this.comboBox_Pipe1_2_ZaisituA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_2_ZaisituB
            // 
            this.comboBox_Pipe1_2_ZaisituB.FormattingEnabled = true;
            this.comboBox_Pipe1_2_ZaisituB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_ZaisituB.Location = new System.Drawing.Point(89, 104);
            this.comboBox_Pipe1_2_ZaisituB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_ZaisituB.MaxLength = 11;
            this.comboBox_Pipe1_2_ZaisituB.Name = "comboBox_Pipe1_2_ZaisituB";
            this.comboBox_Pipe1_2_ZaisituB.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_ZaisituB.TabIndex = 87;
            this.comboBox_Pipe1_2_ZaisituB.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_ZaisituB_TextChanged);
            this.comboBox_Pipe1_2_ZaisituB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_2_ZaisituC
            // 
            this.comboBox_Pipe1_2_ZaisituC.FormattingEnabled = true;
            this.comboBox_Pipe1_2_ZaisituC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_ZaisituC.Location = new System.Drawing.Point(89, 137);
            this.comboBox_Pipe1_2_ZaisituC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_ZaisituC.MaxLength = 11;
            this.comboBox_Pipe1_2_ZaisituC.Name = "comboBox_Pipe1_2_ZaisituC";
            this.comboBox_Pipe1_2_ZaisituC.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_ZaisituC.TabIndex = 91;
            this.comboBox_Pipe1_2_ZaisituC.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_ZaisituC_TextChanged);
            this.comboBox_Pipe1_2_ZaisituC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_2_ZaisituD
            // 
            this.comboBox_Pipe1_2_ZaisituD.FormattingEnabled = true;
            this.comboBox_Pipe1_2_ZaisituD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_ZaisituD.Location = new System.Drawing.Point(89, 170);
            this.comboBox_Pipe1_2_ZaisituD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_ZaisituD.MaxLength = 11;
            this.comboBox_Pipe1_2_ZaisituD.Name = "comboBox_Pipe1_2_ZaisituD";
            this.comboBox_Pipe1_2_ZaisituD.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_ZaisituD.TabIndex = 95;
            this.comboBox_Pipe1_2_ZaisituD.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_ZaisituD_TextChanged);
            this.comboBox_Pipe1_2_ZaisituD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_2_ZaisituE
            // 
            this.comboBox_Pipe1_2_ZaisituE.FormattingEnabled = true;
            this.comboBox_Pipe1_2_ZaisituE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_ZaisituE.Location = new System.Drawing.Point(89, 203);
            this.comboBox_Pipe1_2_ZaisituE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_ZaisituE.MaxLength = 11;
            this.comboBox_Pipe1_2_ZaisituE.Name = "comboBox_Pipe1_2_ZaisituE";
            this.comboBox_Pipe1_2_ZaisituE.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_ZaisituE.TabIndex = 99;
            this.comboBox_Pipe1_2_ZaisituE.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_ZaisituE_TextChanged);
            this.comboBox_Pipe1_2_ZaisituE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_2_ZaisituF
            // 
            this.comboBox_Pipe1_2_ZaisituF.FormattingEnabled = true;
            this.comboBox_Pipe1_2_ZaisituF.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_ZaisituF.Location = new System.Drawing.Point(89, 236);
            this.comboBox_Pipe1_2_ZaisituF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_ZaisituF.MaxLength = 11;
            this.comboBox_Pipe1_2_ZaisituF.Name = "comboBox_Pipe1_2_ZaisituF";
            this.comboBox_Pipe1_2_ZaisituF.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_ZaisituF.TabIndex = 103;
            this.comboBox_Pipe1_2_ZaisituF.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_ZaisituF_TextChanged);
            this.comboBox_Pipe1_2_ZaisituF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_2_KoukeiA
            // 
            this.comboBox_Pipe1_2_KoukeiA.FormattingEnabled = true;
            this.comboBox_Pipe1_2_KoukeiA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_KoukeiA.Location = new System.Drawing.Point(274, 71);
            this.comboBox_Pipe1_2_KoukeiA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_KoukeiA.MaxLength = 5;
            this.comboBox_Pipe1_2_KoukeiA.Name = "comboBox_Pipe1_2_KoukeiA";
            this.comboBox_Pipe1_2_KoukeiA.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_KoukeiA.TabIndex = 84;
            this.comboBox_Pipe1_2_KoukeiA.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_KoukeiA_TextChanged);
            this.comboBox_Pipe1_2_KoukeiA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_KoukeiA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_2_KoukeiB
            // 
            this.comboBox_Pipe1_2_KoukeiB.FormattingEnabled = true;
            this.comboBox_Pipe1_2_KoukeiB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_KoukeiB.Location = new System.Drawing.Point(274, 104);
            this.comboBox_Pipe1_2_KoukeiB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_KoukeiB.MaxLength = 5;
            this.comboBox_Pipe1_2_KoukeiB.Name = "comboBox_Pipe1_2_KoukeiB";
            this.comboBox_Pipe1_2_KoukeiB.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_KoukeiB.TabIndex = 88;
            this.comboBox_Pipe1_2_KoukeiB.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_KoukeiB_TextChanged);
            this.comboBox_Pipe1_2_KoukeiB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_KoukeiB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_2_KoukeiC
            // 
            this.comboBox_Pipe1_2_KoukeiC.FormattingEnabled = true;
            this.comboBox_Pipe1_2_KoukeiC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_KoukeiC.Location = new System.Drawing.Point(274, 137);
            this.comboBox_Pipe1_2_KoukeiC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_KoukeiC.MaxLength = 5;
            this.comboBox_Pipe1_2_KoukeiC.Name = "comboBox_Pipe1_2_KoukeiC";
            this.comboBox_Pipe1_2_KoukeiC.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_KoukeiC.TabIndex = 92;
            this.comboBox_Pipe1_2_KoukeiC.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_KoukeiC_TextChanged);
            this.comboBox_Pipe1_2_KoukeiC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_KoukeiC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_2_KoukeiD
            // 
            this.comboBox_Pipe1_2_KoukeiD.FormattingEnabled = true;
            this.comboBox_Pipe1_2_KoukeiD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_KoukeiD.Location = new System.Drawing.Point(274, 170);
            this.comboBox_Pipe1_2_KoukeiD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_KoukeiD.MaxLength = 5;
            this.comboBox_Pipe1_2_KoukeiD.Name = "comboBox_Pipe1_2_KoukeiD";
            this.comboBox_Pipe1_2_KoukeiD.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_KoukeiD.TabIndex = 96;
            this.comboBox_Pipe1_2_KoukeiD.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_KoukeiD_TextChanged);
            this.comboBox_Pipe1_2_KoukeiD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_KoukeiD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_2_KoukeiE
            // 
            this.comboBox_Pipe1_2_KoukeiE.FormattingEnabled = true;
            this.comboBox_Pipe1_2_KoukeiE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_KoukeiE.Location = new System.Drawing.Point(274, 203);
            this.comboBox_Pipe1_2_KoukeiE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_KoukeiE.MaxLength = 5;
            this.comboBox_Pipe1_2_KoukeiE.Name = "comboBox_Pipe1_2_KoukeiE";
            this.comboBox_Pipe1_2_KoukeiE.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_KoukeiE.TabIndex = 100;
            this.comboBox_Pipe1_2_KoukeiE.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_KoukeiE_TextChanged);
            this.comboBox_Pipe1_2_KoukeiE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_KoukeiE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_2_KoukeiF
            // 
            this.comboBox_Pipe1_2_KoukeiF.FormattingEnabled = true;
            this.comboBox_Pipe1_2_KoukeiF.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBox_Pipe1_2_KoukeiF.Location = new System.Drawing.Point(274, 236);
            this.comboBox_Pipe1_2_KoukeiF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.comboBox_Pipe1_2_KoukeiF.MaxLength = 5;
            this.comboBox_Pipe1_2_KoukeiF.Name = "comboBox_Pipe1_2_KoukeiF";
            this.comboBox_Pipe1_2_KoukeiF.Size = new System.Drawing.Size(142, 22);
            this.comboBox_Pipe1_2_KoukeiF.TabIndex = 104;
            this.comboBox_Pipe1_2_KoukeiF.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_2_KoukeiF_TextChanged);
            this.comboBox_Pipe1_2_KoukeiF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            this.comboBox_Pipe1_2_KoukeiF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
            // 
            // textBox_Pipe1_2_InstallPlace
            // 
            this.textBox_Pipe1_2_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel8.SetColumnSpan(this.textBox_Pipe1_2_InstallPlace, 3);
            this.textBox_Pipe1_2_InstallPlace.Location = new System.Drawing.Point(89, 373);
            this.textBox_Pipe1_2_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_InstallPlace.MaxLength = 1023;
            this.textBox_Pipe1_2_InstallPlace.Name = "textBox_Pipe1_2_InstallPlace";
            this.textBox_Pipe1_2_InstallPlace.Size = new System.Drawing.Size(327, 21);
            this.textBox_Pipe1_2_InstallPlace.TabIndex = 115;
            this.textBox_Pipe1_2_InstallPlace.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_InstallPlace_TextChanged);
            this.textBox_Pipe1_2_InstallPlace.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_InstallPlace_Validating);
            // 
            // label_Pipe1_2_InstallPlace
            // 
            this.label_Pipe1_2_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_InstallPlace.AutoSize = true;
            this.label_Pipe1_2_InstallPlace.Location = new System.Drawing.Point(89, 355);
            this.label_Pipe1_2_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_InstallPlace.Name = "label_Pipe1_2_InstallPlace";
            this.label_Pipe1_2_InstallPlace.Size = new System.Drawing.Size(51, 14);
            this.label_Pipe1_2_InstallPlace.TabIndex = 114;
            this.label_Pipe1_2_InstallPlace.Text = "設置場所";
            // 
            // label_Pipe1_2_Comment
            // 
            this.label_Pipe1_2_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Pipe1_2_Comment.AutoSize = true;
            this.label_Pipe1_2_Comment.Location = new System.Drawing.Point(89, 431);
            this.label_Pipe1_2_Comment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Pipe1_2_Comment.Name = "label_Pipe1_2_Comment";
            this.label_Pipe1_2_Comment.Size = new System.Drawing.Size(39, 14);
            this.label_Pipe1_2_Comment.TabIndex = 116;
            this.label_Pipe1_2_Comment.Text = "コメント";
            // 
            // textBox_Pipe1_2_Comment
            // 
            this.textBox_Pipe1_2_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel8.SetColumnSpan(this.textBox_Pipe1_2_Comment, 7);
            this.textBox_Pipe1_2_Comment.Location = new System.Drawing.Point(89, 449);
            this.textBox_Pipe1_2_Comment.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textBox_Pipe1_2_Comment.MaxLength = 2047;
            this.textBox_Pipe1_2_Comment.Name = "textBox_Pipe1_2_Comment";
            this.textBox_Pipe1_2_Comment.Size = new System.Drawing.Size(697, 21);
            this.textBox_Pipe1_2_Comment.TabIndex = 117;
            this.textBox_Pipe1_2_Comment.TextChanged += new System.EventHandler(this.TextBox_Pipe1_2_Comment_TextChanged);
        }

    }
}
