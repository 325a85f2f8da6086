using System.ComponentModel;
using System.Windows.Forms;

namespace LC_5000WIN
{
    public partial class IndexF : Form
    {
        private void InitializeComponentPart8()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IndexF));
            comboBox_Pipe3_4_OnsokuA.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe3_4_OnsokuA.TabIndex = 82;
            comboBox_Pipe3_4_OnsokuA.TextChanged += new System.EventHandler(this.TextBox_Pipe3_4_OnsokuA_TextChanged);
            comboBox_Pipe3_4_OnsokuA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
            comboBox_Pipe3_4_OnsokuA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
            // 
            // textBox_Index3_4_PER
            // 
            this.textBox_Index3_4_PER.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index3_4_PER.Location = new System.Drawing.Point(154, 45);
            this.textBox_Index3_4_PER.Name = "textBox_Index3_4_PER";
            this.textBox_Index3_4_PER.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index3_4_PER.TabIndex = 117;
            // 
            // textBox_Index3_4_InstallPlace
            // 
            this.textBox_Index3_4_InstallPlace.AcceptsTab = true;
            this.textBox_Index3_4_InstallPlace.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index3_4_InstallPlace.Location = new System.Drawing.Point(33, 177);
            this.textBox_Index3_4_InstallPlace.Name = "textBox_Index3_4_InstallPlace";
            this.textBox_Index3_4_InstallPlace.Size = new System.Drawing.Size(337, 19);
            this.textBox_Index3_4_InstallPlace.TabIndex = 112;
            // 
            // label_Index3_4_InstallPlace
            // 
            this.label_Index3_4_InstallPlace.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index3_4_InstallPlace.AutoSize = true;
            this.label_Index3_4_InstallPlace.Location = new System.Drawing.Point(33, 154);
            this.label_Index3_4_InstallPlace.Name = "label_Index3_4_InstallPlace";
            this.label_Index3_4_InstallPlace.Size = new System.Drawing.Size(65, 12);
            this.label_Index3_4_InstallPlace.TabIndex = 111;
            // 
            // label_Index3_4_RSSI
            // 
            this.label_Index3_4_RSSI.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index3_4_RSSI.AutoSize = true;
            this.label_Index3_4_RSSI.Location = new System.Drawing.Point(275, 21);
            this.label_Index3_4_RSSI.Name = "label_Index3_4_RSSI";
            this.label_Index3_4_RSSI.Size = new System.Drawing.Size(42, 12);
            this.label_Index3_4_RSSI.TabIndex = 115;
            // 
            // textBox_Index3_4_RSSI
            // 
            this.textBox_Index3_4_RSSI.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index3_4_RSSI.Location = new System.Drawing.Point(275, 45);
            this.textBox_Index3_4_RSSI.Name = "textBox_Index3_4_RSSI";
            this.textBox_Index3_4_RSSI.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index3_4_RSSI.TabIndex = 122;
            // 
            // label_Index3_4_PER
            // 
            this.label_Index3_4_PER.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index3_4_PER.AutoSize = true;
            this.label_Index3_4_PER.Location = new System.Drawing.Point(154, 21);
            this.label_Index3_4_PER.Name = "label_Index3_4_PER";
            this.label_Index3_4_PER.Size = new System.Drawing.Size(27, 12);
            this.label_Index3_4_PER.TabIndex = 113;
            // 
            // label_Index3_4_Keido
            // 
            this.label_Index3_4_Keido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index3_4_Keido.AutoSize = true;
            this.label_Index3_4_Keido.Location = new System.Drawing.Point(154, 88);
            this.label_Index3_4_Keido.Name = "label_Index3_4_Keido";
            this.label_Index3_4_Keido.Size = new System.Drawing.Size(29, 12);
            this.label_Index3_4_Keido.TabIndex = 121;
            // 
            // textBox_Index3_4_Keido
            // 
            this.textBox_Index3_4_Keido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index3_4_Keido.Location = new System.Drawing.Point(154, 111);
            this.textBox_Index3_4_Keido.Name = "textBox_Index3_4_Keido";
            this.textBox_Index3_4_Keido.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index3_4_Keido.TabIndex = 120;
            // 
            // label_Index3_4_Ido
            // 
            this.label_Index3_4_Ido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index3_4_Ido.AutoSize = true;
            this.label_Index3_4_Ido.Location = new System.Drawing.Point(33, 88);
            this.label_Index3_4_Ido.Name = "label_Index3_4_Ido";
            this.label_Index3_4_Ido.Size = new System.Drawing.Size(29, 12);
            this.label_Index3_4_Ido.TabIndex = 114;
            // 
            // textBox_Index3_4_Hyoukou
            // 
            this.textBox_Index3_4_Hyoukou.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index3_4_Hyoukou.Location = new System.Drawing.Point(33, 45);
            this.textBox_Index3_4_Hyoukou.Name = "textBox_Index3_4_Hyoukou";
            this.textBox_Index3_4_Hyoukou.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index3_4_Hyoukou.TabIndex = 118;
            // 
            // label_Index3_4_Hyoukou
            // 
            this.label_Index3_4_Hyoukou.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index3_4_Hyoukou.AutoSize = true;
            this.label_Index3_4_Hyoukou.Location = new System.Drawing.Point(33, 21);
            this.label_Index3_4_Hyoukou.Name = "label_Index3_4_Hyoukou";
            this.label_Index3_4_Hyoukou.Size = new System.Drawing.Size(29, 12);
            this.label_Index3_4_Hyoukou.TabIndex = 119;
            // 
            // textBox_Index3_4_Ido
            // 
            this.textBox_Index3_4_Ido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index3_4_Ido.Location = new System.Drawing.Point(33, 111);
            this.textBox_Index3_4_Ido.Name = "textBox_Index3_4_Ido";
            this.textBox_Index3_4_Ido.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index3_4_Ido.TabIndex = 116;
            // 
            // textBox_Index2_4_InstallPlace
            // 
            this.textBox_Index2_4_InstallPlace.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index2_4_InstallPlace.Location = new System.Drawing.Point(33, 176);
            this.textBox_Index2_4_InstallPlace.Name = "textBox_Index2_4_InstallPlace";
            this.textBox_Index2_4_InstallPlace.Size = new System.Drawing.Size(337, 19);
            this.textBox_Index2_4_InstallPlace.TabIndex = 112;
            // 
            // label_Index2_4_RSSI
            // 
            this.label_Index2_4_RSSI.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index2_4_RSSI.AutoSize = true;
            this.label_Index2_4_RSSI.Location = new System.Drawing.Point(275, 20);
            this.label_Index2_4_RSSI.Name = "label_Index2_4_RSSI";
            this.label_Index2_4_RSSI.Size = new System.Drawing.Size(42, 12);
            this.label_Index2_4_RSSI.TabIndex = 115;
            // 
            // textBox_Index2_4_RSSI
            // 
            this.textBox_Index2_4_RSSI.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index2_4_RSSI.Location = new System.Drawing.Point(275, 44);
            this.textBox_Index2_4_RSSI.Name = "textBox_Index2_4_RSSI";
            this.textBox_Index2_4_RSSI.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index2_4_RSSI.TabIndex = 122;
            // 
            // label_Index2_4_PER
            // 
            this.label_Index2_4_PER.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index2_4_PER.AutoSize = true;
            this.label_Index2_4_PER.Location = new System.Drawing.Point(154, 20);
            this.label_Index2_4_PER.Name = "label_Index2_4_PER";
            this.label_Index2_4_PER.Size = new System.Drawing.Size(27, 12);
            this.label_Index2_4_PER.TabIndex = 113;
            // 
            // textBox_Index2_4_PER
            // 
            this.textBox_Index2_4_PER.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index2_4_PER.Location = new System.Drawing.Point(154, 44);
            this.textBox_Index2_4_PER.Name = "textBox_Index2_4_PER";
            this.textBox_Index2_4_PER.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index2_4_PER.TabIndex = 117;
            // 
            // label_Index2_4_Keido
            // 
            this.label_Index2_4_Keido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index2_4_Keido.AutoSize = true;
            this.label_Index2_4_Keido.Location = new System.Drawing.Point(154, 87);
            this.label_Index2_4_Keido.Name = "label_Index2_4_Keido";
            this.label_Index2_4_Keido.Size = new System.Drawing.Size(29, 12);
            this.label_Index2_4_Keido.TabIndex = 121;
            // 
            // textBox_Index2_4_Keido
            // 
            this.textBox_Index2_4_Keido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index2_4_Keido.Location = new System.Drawing.Point(154, 110);
            this.textBox_Index2_4_Keido.Name = "textBox_Index2_4_Keido";
            this.textBox_Index2_4_Keido.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index2_4_Keido.TabIndex = 120;
            // 
            // label_Index2_4_Hyoukou
            // 
            this.label_Index2_4_Hyoukou.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index2_4_Hyoukou.AutoSize = true;
            this.label_Index2_4_Hyoukou.Location = new System.Drawing.Point(33, 20);
            this.label_Index2_4_Hyoukou.Name = "label_Index2_4_Hyoukou";
            this.label_Index2_4_Hyoukou.Size = new System.Drawing.Size(29, 12);
            this.label_Index2_4_Hyoukou.TabIndex = 119;
            // 
            // textBox_Index2_4_Hyoukou
            // 
            this.textBox_Index2_4_Hyoukou.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index2_4_Hyoukou.Location = new System.Drawing.Point(33, 44);
            this.textBox_Index2_4_Hyoukou.Name = "textBox_Index2_4_Hyoukou";
            this.textBox_Index2_4_Hyoukou.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index2_4_Hyoukou.TabIndex = 118;
            // 
            // label_Index2_4_Ido
            // 
            this.label_Index2_4_Ido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index2_4_Ido.AutoSize = true;
            this.label_Index2_4_Ido.Location = new System.Drawing.Point(33, 87);
            this.label_Index2_4_Ido.Name = "label_Index2_4_Ido";
            this.label_Index2_4_Ido.Size = new System.Drawing.Size(29, 12);
            this.label_Index2_4_Ido.TabIndex = 114;
            // 
            // textBox_Index2_4_Ido
            // 
            this.textBox_Index2_4_Ido.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox_Index2_4_Ido.Location = new System.Drawing.Point(33, 110);
            this.textBox_Index2_4_Ido.Name = "textBox_Index2_4_Ido";
            this.textBox_Index2_4_Ido.Size = new System.Drawing.Size(95, 19);
            this.textBox_Index2_4_Ido.TabIndex = 116;
            // 
            // label_Index2_4_InstallPlace
            // 
            this.label_Index2_4_InstallPlace.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label_Index2_4_InstallPlace.AutoSize = true;
            this.label_Index2_4_InstallPlace.Location = new System.Drawing.Point(33, 153);
            this.label_Index2_4_InstallPlace.Name = "label_Index2_4_InstallPlace";
            this.label_Index2_4_InstallPlace.Size = new System.Drawing.Size(65, 12);
            this.label_Index2_4_InstallPlace.TabIndex = 111;
            // 
            // IndexF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 632);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "IndexF";
            this.Text = "インデックス";
            this.Load += new System.EventHandler(this.IndexF_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.IndexTab.ResumeLayout(false);
            this.tabPageIndex.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tabPageIndex_Preamp1.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tabPageIndex_Preamp2.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tabPageIndex_Preamp3.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tabPageIndex_Preamp4.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tabPagePipe1.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tabPagePipe2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabPagePipe3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tabPagePipe4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabPagePipe5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabPagePipe6.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }

}
