namespace LC_5000WIN
{
    partial class PrintSelectForm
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
            this.groupBox_PrintSelect = new System.Windows.Forms.GroupBox();
            this.radioButton_Detail = new System.Windows.Forms.RadioButton();
            this.radioButton_All = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox_PrintSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_PrintSelect
            // 
            this.groupBox_PrintSelect.Controls.Add(this.radioButton_Detail);
            this.groupBox_PrintSelect.Controls.Add(this.radioButton_All);
            this.groupBox_PrintSelect.Location = new System.Drawing.Point(24, 21);
            this.groupBox_PrintSelect.Name = "groupBox_PrintSelect";
            this.groupBox_PrintSelect.Size = new System.Drawing.Size(350, 85);
            this.groupBox_PrintSelect.TabIndex = 0;
            this.groupBox_PrintSelect.TabStop = false;
            this.groupBox_PrintSelect.Text = "印刷対象";
            // 
            // radioButton_Detail
            // 
            this.radioButton_Detail.AutoSize = true;
            this.radioButton_Detail.Location = new System.Drawing.Point(199, 38);
            this.radioButton_Detail.Name = "radioButton_Detail";
            this.radioButton_Detail.Size = new System.Drawing.Size(98, 24);
            this.radioButton_Detail.TabIndex = 1;
            this.radioButton_Detail.Text = "詳細印刷";
            this.radioButton_Detail.UseVisualStyleBackColor = true;
            // 
            // radioButton_All
            // 
            this.radioButton_All.AutoSize = true;
            this.radioButton_All.Checked = true;
            this.radioButton_All.Location = new System.Drawing.Point(49, 38);
            this.radioButton_All.Name = "radioButton_All";
            this.radioButton_All.Size = new System.Drawing.Size(98, 24);
            this.radioButton_All.TabIndex = 0;
            this.radioButton_All.TabStop = true;
            this.radioButton_All.Text = "一覧印刷";
            this.radioButton_All.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(134, 128);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(112, 43);
            this.button1.TabIndex = 1;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(262, 128);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(112, 43);
            this.button2.TabIndex = 2;
            this.button2.Text = "キャンセル";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // PrintSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 189);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox_PrintSelect);
            this.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintSelectForm";
            this.Text = "印刷対象";
            this.Load += new System.EventHandler(this.PrintSelectForm_Load);
            this.groupBox_PrintSelect.ResumeLayout(false);
            this.groupBox_PrintSelect.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_PrintSelect;
        private System.Windows.Forms.RadioButton radioButton_Detail;
        private System.Windows.Forms.RadioButton radioButton_All;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
