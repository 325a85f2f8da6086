using System.Windows.Forms;
namespace LC_5000WIN
{
    public partial class IndexF : Form
    {
        private void InitializeComponentPart5()
        {
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel4.Size = new System.Drawing.Size(884, 518);
            tableLayoutPanel4.TabIndex = 1;
            // 
            // label_Pipe1_4_Comment
            // 
            label_Pipe1_4_Comment.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_Comment.AutoSize = true;
            label_Pipe1_4_Comment.Location = new System.Drawing.Point(89, 431);
            label_Pipe1_4_Comment.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Comment.Name = "label_Pipe1_4_Comment";
            label_Pipe1_4_Comment.Size = new System.Drawing.Size(39, 14);
            label_Pipe1_4_Comment.TabIndex = 120;
            label_Pipe1_4_Comment.Text = "コメント";
            // 
            // textBox_Pipe1_4_Total
            // 
            textBox_Pipe1_4_Total.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_Total.Enabled = false;
            textBox_Pipe1_4_Total.Location = new System.Drawing.Point(644, 302);
            textBox_Pipe1_4_Total.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_Total.Name = "textBox_Pipe1_4_Total";
            textBox_Pipe1_4_Total.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_Total.TabIndex = 110;
            // 
            // textBox_Pipe1_4_TdMax
            // 
            textBox_Pipe1_4_TdMax.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_TdMax.Enabled = false;
            textBox_Pipe1_4_TdMax.Location = new System.Drawing.Point(459, 302);
            textBox_Pipe1_4_TdMax.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_TdMax.Name = "textBox_Pipe1_4_TdMax";
            textBox_Pipe1_4_TdMax.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_TdMax.TabIndex = 109;
            // 
            // textBox_Pipe1_4_HaikanE
            // 
            textBox_Pipe1_4_HaikanE.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_HaikanE.ImeMode = ImeMode.Disable;
            textBox_Pipe1_4_HaikanE.Location = new System.Drawing.Point(644, 203);
            textBox_Pipe1_4_HaikanE.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_HaikanE.MaxLength = 7;
            textBox_Pipe1_4_HaikanE.Name = "textBox_Pipe1_4_HaikanE";
            textBox_Pipe1_4_HaikanE.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_HaikanE.TabIndex = 104;
            textBox_Pipe1_4_HaikanE.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_HaikanE_TextChanged);
            textBox_Pipe1_4_HaikanE.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe1_4_HaikanE.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // label_Pipe1_4_Total
            // 
            label_Pipe1_4_Total.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_Total.AutoSize = true;
            label_Pipe1_4_Total.Location = new System.Drawing.Point(644, 284);
            label_Pipe1_4_Total.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Total.Name = "label_Pipe1_4_Total";
            label_Pipe1_4_Total.Size = new System.Drawing.Size(33, 14);
            label_Pipe1_4_Total.TabIndex = 70;
            label_Pipe1_4_Total.Text = "Total";
            // 
            // label_Pipe1_4_TdMax
            // 
            label_Pipe1_4_TdMax.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_TdMax.AutoSize = true;
            label_Pipe1_4_TdMax.Location = new System.Drawing.Point(459, 284);
            label_Pipe1_4_TdMax.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_TdMax.Name = "label_Pipe1_4_TdMax";
            label_Pipe1_4_TdMax.Size = new System.Drawing.Size(42, 14);
            label_Pipe1_4_TdMax.TabIndex = 68;
            label_Pipe1_4_TdMax.Text = "TdMax";
            // 
            // textBox_Pipe1_4_HaikanF
            // 
            textBox_Pipe1_4_HaikanF.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_HaikanF.ImeMode = ImeMode.Disable;
            textBox_Pipe1_4_HaikanF.Location = new System.Drawing.Point(644, 236);
            textBox_Pipe1_4_HaikanF.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_HaikanF.MaxLength = 7;
            textBox_Pipe1_4_HaikanF.Name = "textBox_Pipe1_4_HaikanF";
            textBox_Pipe1_4_HaikanF.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_HaikanF.TabIndex = 108;
            textBox_Pipe1_4_HaikanF.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_HaikanF_TextChanged);
            textBox_Pipe1_4_HaikanF.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe1_4_HaikanF.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // label_Pipe1_4_Green
            // 
            label_Pipe1_4_Green.AutoSize = true;
            label_Pipe1_4_Green.Location = new System.Drawing.Point(5, 265);
            label_Pipe1_4_Green.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Green.Name = "label_Pipe1_4_Green";
            label_Pipe1_4_Green.Size = new System.Drawing.Size(14, 14);
            label_Pipe1_4_Green.TabIndex = 50;
            label_Pipe1_4_Green.Text = "4";
            // 
            // label_Pipe1_4_Blue
            // 
            label_Pipe1_4_Blue.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_Blue.AutoSize = true;
            label_Pipe1_4_Blue.Location = new System.Drawing.Point(5, 53);
            label_Pipe1_4_Blue.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Blue.Name = "label_Pipe1_4_Blue";
            label_Pipe1_4_Blue.Size = new System.Drawing.Size(14, 14);
            label_Pipe1_4_Blue.TabIndex = 45;
            label_Pipe1_4_Blue.Text = "1";
            // 
            // label_Pipe1_4_Onsoku
            // 
            label_Pipe1_4_Onsoku.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_Onsoku.AutoSize = true;
            label_Pipe1_4_Onsoku.Location = new System.Drawing.Point(459, 53);
            label_Pipe1_4_Onsoku.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Onsoku.Name = "label_Pipe1_4_Onsoku";
            label_Pipe1_4_Onsoku.Size = new System.Drawing.Size(29, 14);
            label_Pipe1_4_Onsoku.TabIndex = 48;
            label_Pipe1_4_Onsoku.Text = "音速";
            // 
            // label_Pipe1_4_Haikan
            // 
            label_Pipe1_4_Haikan.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_Haikan.AutoSize = true;
            label_Pipe1_4_Haikan.Location = new System.Drawing.Point(644, 53);
            label_Pipe1_4_Haikan.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Haikan.Name = "label_Pipe1_4_Haikan";
            label_Pipe1_4_Haikan.Size = new System.Drawing.Size(40, 14);
            label_Pipe1_4_Haikan.TabIndex = 49;
            label_Pipe1_4_Haikan.Text = "配管長";
            // 
            // label_Pipe1_4_A
            // 
            label_Pipe1_4_A.AutoSize = true;
            label_Pipe1_4_A.Location = new System.Drawing.Point(47, 67);
            label_Pipe1_4_A.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_A.Name = "label_Pipe1_4_A";
            label_Pipe1_4_A.Size = new System.Drawing.Size(14, 14);
            label_Pipe1_4_A.TabIndex = 51;
            label_Pipe1_4_A.Text = "A";
            // 
            // label_Pipe1_4_B
            // 
            label_Pipe1_4_B.AutoSize = true;
            label_Pipe1_4_B.Location = new System.Drawing.Point(47, 100);
            label_Pipe1_4_B.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_B.Name = "label_Pipe1_4_B";
            label_Pipe1_4_B.Size = new System.Drawing.Size(14, 14);
            label_Pipe1_4_B.TabIndex = 52;
            label_Pipe1_4_B.Text = "B";
            // 
            // label_Pipe1_4_C
            // 
            label_Pipe1_4_C.AutoSize = true;
            label_Pipe1_4_C.Location = new System.Drawing.Point(47, 133);
            label_Pipe1_4_C.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_C.Name = "label_Pipe1_4_C";
            label_Pipe1_4_C.Size = new System.Drawing.Size(14, 14);
            label_Pipe1_4_C.TabIndex = 53;
            label_Pipe1_4_C.Text = "C";
            // 
            // textBox_Pipe1_4_HaikanD
            // 
            textBox_Pipe1_4_HaikanD.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_HaikanD.ImeMode = ImeMode.Disable;
            textBox_Pipe1_4_HaikanD.Location = new System.Drawing.Point(644, 170);
            textBox_Pipe1_4_HaikanD.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_HaikanD.MaxLength = 7;
            textBox_Pipe1_4_HaikanD.Name = "textBox_Pipe1_4_HaikanD";
            textBox_Pipe1_4_HaikanD.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_HaikanD.TabIndex = 100;
            textBox_Pipe1_4_HaikanD.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_HaikanD_TextChanged);
            textBox_Pipe1_4_HaikanD.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe1_4_HaikanD.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // textBox_Pipe1_4_HaikanC
            // 
            textBox_Pipe1_4_HaikanC.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_HaikanC.ImeMode = ImeMode.Disable;
            textBox_Pipe1_4_HaikanC.Location = new System.Drawing.Point(644, 137);
            textBox_Pipe1_4_HaikanC.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_HaikanC.MaxLength = 7;
            textBox_Pipe1_4_HaikanC.Name = "textBox_Pipe1_4_HaikanC";
            textBox_Pipe1_4_HaikanC.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_HaikanC.TabIndex = 96;
            textBox_Pipe1_4_HaikanC.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_HaikanC_TextChanged);
            textBox_Pipe1_4_HaikanC.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe1_4_HaikanC.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // textBox_Pipe1_4_HaikanB
            // 
            textBox_Pipe1_4_HaikanB.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_HaikanB.ImeMode = ImeMode.Disable;
            textBox_Pipe1_4_HaikanB.Location = new System.Drawing.Point(644, 104);
            textBox_Pipe1_4_HaikanB.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_HaikanB.MaxLength = 7;
            textBox_Pipe1_4_HaikanB.Name = "textBox_Pipe1_4_HaikanB";
            textBox_Pipe1_4_HaikanB.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_HaikanB.TabIndex = 92;
            textBox_Pipe1_4_HaikanB.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_HaikanB_TextChanged);
            textBox_Pipe1_4_HaikanB.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe1_4_HaikanB.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // label_Pipe1_4_D
            // 
            label_Pipe1_4_D.AutoSize = true;
            label_Pipe1_4_D.Location = new System.Drawing.Point(47, 166);
            label_Pipe1_4_D.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_D.Name = "label_Pipe1_4_D";
            label_Pipe1_4_D.Size = new System.Drawing.Size(15, 14);
            label_Pipe1_4_D.TabIndex = 54;
            label_Pipe1_4_D.Text = "D";
            // 
            // textBox_Pipe1_4_HaikanA
            // 
            textBox_Pipe1_4_HaikanA.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe1_4_HaikanA.ImeMode = ImeMode.Disable;
            textBox_Pipe1_4_HaikanA.Location = new System.Drawing.Point(644, 71);
            textBox_Pipe1_4_HaikanA.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_HaikanA.MaxLength = 7;
            textBox_Pipe1_4_HaikanA.Name = "textBox_Pipe1_4_HaikanA";
            textBox_Pipe1_4_HaikanA.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe1_4_HaikanA.TabIndex = 88;
            textBox_Pipe1_4_HaikanA.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_HaikanA_TextChanged);
            textBox_Pipe1_4_HaikanA.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe1_4_HaikanA.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // label_Pipe1_4_E
            // 
            label_Pipe1_4_E.AutoSize = true;
            label_Pipe1_4_E.Location = new System.Drawing.Point(47, 199);
            label_Pipe1_4_E.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_E.Name = "label_Pipe1_4_E";
            label_Pipe1_4_E.Size = new System.Drawing.Size(14, 14);
            label_Pipe1_4_E.TabIndex = 75;
            label_Pipe1_4_E.Text = "E";
            // 
            // label_Pipe1_4_F
            // 
            label_Pipe1_4_F.AutoSize = true;
            label_Pipe1_4_F.Location = new System.Drawing.Point(47, 232);
            label_Pipe1_4_F.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_F.Name = "label_Pipe1_4_F";
            label_Pipe1_4_F.Size = new System.Drawing.Size(13, 14);
            label_Pipe1_4_F.TabIndex = 76;
            label_Pipe1_4_F.Text = "F";
            // 
            // label_Pipe1_4_Koukei
            // 
            label_Pipe1_4_Koukei.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_Koukei.AutoSize = true;
            label_Pipe1_4_Koukei.Location = new System.Drawing.Point(274, 53);
            label_Pipe1_4_Koukei.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Koukei.Name = "label_Pipe1_4_Koukei";
            label_Pipe1_4_Koukei.Size = new System.Drawing.Size(29, 14);
            label_Pipe1_4_Koukei.TabIndex = 47;
            label_Pipe1_4_Koukei.Text = "口径";
            // 
            // label_Pipe1_4_Zaisitu
            // 
            label_Pipe1_4_Zaisitu.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_Zaisitu.AutoSize = true;
            label_Pipe1_4_Zaisitu.Location = new System.Drawing.Point(89, 53);
            label_Pipe1_4_Zaisitu.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_Zaisitu.Name = "label_Pipe1_4_Zaisitu";
            label_Pipe1_4_Zaisitu.Size = new System.Drawing.Size(29, 14);
            label_Pipe1_4_Zaisitu.TabIndex = 46;
            label_Pipe1_4_Zaisitu.Text = "材質";
            // 
            // comboBox_Pipe1_4_ZaisituA
            // 
            comboBox_Pipe1_4_ZaisituA.FormattingEnabled = true;
            comboBox_Pipe1_4_ZaisituA.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_ZaisituA.Location = new System.Drawing.Point(89, 71);
            comboBox_Pipe1_4_ZaisituA.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_ZaisituA.MaxLength = 11;
            comboBox_Pipe1_4_ZaisituA.Name = "comboBox_Pipe1_4_ZaisituA";
            comboBox_Pipe1_4_ZaisituA.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_ZaisituA.TabIndex = 85;
            comboBox_Pipe1_4_ZaisituA.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_ZaisituA_TextChanged);
            comboBox_Pipe1_4_ZaisituA.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_4_ZaisituB
            // 
            comboBox_Pipe1_4_ZaisituB.FormattingEnabled = true;
            comboBox_Pipe1_4_ZaisituB.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_ZaisituB.Location = new System.Drawing.Point(89, 104);
            comboBox_Pipe1_4_ZaisituB.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_ZaisituB.MaxLength = 11;
            comboBox_Pipe1_4_ZaisituB.Name = "comboBox_Pipe1_4_ZaisituB";
            comboBox_Pipe1_4_ZaisituB.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_ZaisituB.TabIndex = 89;
            comboBox_Pipe1_4_ZaisituB.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_ZaisituB_TextChanged);
            comboBox_Pipe1_4_ZaisituB.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_4_ZaisituC
            // 
            comboBox_Pipe1_4_ZaisituC.FormattingEnabled = true;
            comboBox_Pipe1_4_ZaisituC.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_ZaisituC.Location = new System.Drawing.Point(89, 137);
            comboBox_Pipe1_4_ZaisituC.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_ZaisituC.MaxLength = 11;
            comboBox_Pipe1_4_ZaisituC.Name = "comboBox_Pipe1_4_ZaisituC";
            comboBox_Pipe1_4_ZaisituC.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_ZaisituC.TabIndex = 93;
            comboBox_Pipe1_4_ZaisituC.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_ZaisituC_TextChanged);
            comboBox_Pipe1_4_ZaisituC.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_4_ZaisituD
            // 
            comboBox_Pipe1_4_ZaisituD.FormattingEnabled = true;
            comboBox_Pipe1_4_ZaisituD.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_ZaisituD.Location = new System.Drawing.Point(89, 170);
            comboBox_Pipe1_4_ZaisituD.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_ZaisituD.MaxLength = 11;
            comboBox_Pipe1_4_ZaisituD.Name = "comboBox_Pipe1_4_ZaisituD";
            comboBox_Pipe1_4_ZaisituD.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_ZaisituD.TabIndex = 97;
            comboBox_Pipe1_4_ZaisituD.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_ZaisituD_TextChanged);
            comboBox_Pipe1_4_ZaisituD.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_4_ZaisituE
            // 
            comboBox_Pipe1_4_ZaisituE.FormattingEnabled = true;
            comboBox_Pipe1_4_ZaisituE.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_ZaisituE.Location = new System.Drawing.Point(89, 203);
            comboBox_Pipe1_4_ZaisituE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_ZaisituE.MaxLength = 11;
            comboBox_Pipe1_4_ZaisituE.Name = "comboBox_Pipe1_4_ZaisituE";
            comboBox_Pipe1_4_ZaisituE.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_ZaisituE.TabIndex = 101;
            comboBox_Pipe1_4_ZaisituE.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_ZaisituE_TextChanged);
            comboBox_Pipe1_4_ZaisituE.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_4_ZaisituF
            // 
            comboBox_Pipe1_4_ZaisituF.FormattingEnabled = true;
            comboBox_Pipe1_4_ZaisituF.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_ZaisituF.Location = new System.Drawing.Point(89, 236);
            comboBox_Pipe1_4_ZaisituF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_ZaisituF.MaxLength = 11;
            comboBox_Pipe1_4_ZaisituF.Name = "comboBox_Pipe1_4_ZaisituF";
            comboBox_Pipe1_4_ZaisituF.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_ZaisituF.TabIndex = 105;
            comboBox_Pipe1_4_ZaisituF.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_ZaisituF_TextChanged);
            comboBox_Pipe1_4_ZaisituF.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Zaishitu_Validating);
            // 
            // comboBox_Pipe1_4_KoukeiA
            // 
            comboBox_Pipe1_4_KoukeiA.FormattingEnabled = true;
            comboBox_Pipe1_4_KoukeiA.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_KoukeiA.Location = new System.Drawing.Point(274, 71);
            comboBox_Pipe1_4_KoukeiA.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_KoukeiA.MaxLength = 5;
            comboBox_Pipe1_4_KoukeiA.Name = "comboBox_Pipe1_4_KoukeiA";
            comboBox_Pipe1_4_KoukeiA.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_KoukeiA.TabIndex = 86;
            comboBox_Pipe1_4_KoukeiA.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_KoukeiA_TextChanged);
            comboBox_Pipe1_4_KoukeiA.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_KoukeiA.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_4_KoukeiB
            // 
            comboBox_Pipe1_4_KoukeiB.FormattingEnabled = true;
            comboBox_Pipe1_4_KoukeiB.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_KoukeiB.Location = new System.Drawing.Point(274, 104);
            comboBox_Pipe1_4_KoukeiB.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_KoukeiB.MaxLength = 5;
            comboBox_Pipe1_4_KoukeiB.Name = "comboBox_Pipe1_4_KoukeiB";
            comboBox_Pipe1_4_KoukeiB.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_KoukeiB.TabIndex = 90;
            comboBox_Pipe1_4_KoukeiB.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_KoukeiB_TextChanged);
            comboBox_Pipe1_4_KoukeiB.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_KoukeiB.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_4_KoukeiC
            // 
            comboBox_Pipe1_4_KoukeiC.FormattingEnabled = true;
            comboBox_Pipe1_4_KoukeiC.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_KoukeiC.Location = new System.Drawing.Point(274, 137);
            comboBox_Pipe1_4_KoukeiC.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_KoukeiC.MaxLength = 5;
            comboBox_Pipe1_4_KoukeiC.Name = "comboBox_Pipe1_4_KoukeiC";
            comboBox_Pipe1_4_KoukeiC.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_KoukeiC.TabIndex = 94;
            comboBox_Pipe1_4_KoukeiC.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_KoukeiC_TextChanged);
            comboBox_Pipe1_4_KoukeiC.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_KoukeiC.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_4_KoukeiD
            // 
            comboBox_Pipe1_4_KoukeiD.FormattingEnabled = true;
            comboBox_Pipe1_4_KoukeiD.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_KoukeiD.Location = new System.Drawing.Point(274, 170);
            comboBox_Pipe1_4_KoukeiD.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_KoukeiD.MaxLength = 5;
            comboBox_Pipe1_4_KoukeiD.Name = "comboBox_Pipe1_4_KoukeiD";
            comboBox_Pipe1_4_KoukeiD.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_KoukeiD.TabIndex = 98;
            comboBox_Pipe1_4_KoukeiD.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_KoukeiD_TextChanged);
            comboBox_Pipe1_4_KoukeiD.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_KoukeiD.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_4_KoukeiE
            // 
            comboBox_Pipe1_4_KoukeiE.FormattingEnabled = true;
            comboBox_Pipe1_4_KoukeiE.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_KoukeiE.Location = new System.Drawing.Point(274, 203);
            comboBox_Pipe1_4_KoukeiE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_KoukeiE.MaxLength = 5;
            comboBox_Pipe1_4_KoukeiE.Name = "comboBox_Pipe1_4_KoukeiE";
            comboBox_Pipe1_4_KoukeiE.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_KoukeiE.TabIndex = 102;
            comboBox_Pipe1_4_KoukeiE.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_KoukeiE_TextChanged);
            comboBox_Pipe1_4_KoukeiE.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_KoukeiE.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Koukei_Validating);
            // 
            // comboBox_Pipe1_4_KoukeiF
            // 
            comboBox_Pipe1_4_KoukeiF.FormattingEnabled = true;
            comboBox_Pipe1_4_KoukeiF.ImeMode = ImeMode.Disable;
            comboBox_Pipe1_4_KoukeiF.Location = new System.Drawing.Point(274, 236);
            comboBox_Pipe1_4_KoukeiF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_KoukeiF.MaxLength = 5;
            comboBox_Pipe1_4_KoukeiF.Name = "comboBox_Pipe1_4_KoukeiF";
            comboBox_Pipe1_4_KoukeiF.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_KoukeiF.TabIndex = 106;
            comboBox_Pipe1_4_KoukeiF.TextChanged += new System.EventHandler(this.ComboBox_Pipe1_4_KoukeiF_TextChanged);
            comboBox_Pipe1_4_KoukeiF.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_KoukeiF.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Koukei_Validating);
            // 
            // label_Pipe1_4_InstallPlace
            // 
            label_Pipe1_4_InstallPlace.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe1_4_InstallPlace.AutoSize = true;
            label_Pipe1_4_InstallPlace.Location = new System.Drawing.Point(89, 355);
            label_Pipe1_4_InstallPlace.Margin = new Padding(5, 0, 5, 0);
            label_Pipe1_4_InstallPlace.Name = "label_Pipe1_4_InstallPlace";
            label_Pipe1_4_InstallPlace.Size = new System.Drawing.Size(51, 14);
            label_Pipe1_4_InstallPlace.TabIndex = 118;
            label_Pipe1_4_InstallPlace.Text = "設置場所";
            // 
            // textBox_Pipe1_4_InstallPlace
            // 
            textBox_Pipe1_4_InstallPlace.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            tableLayoutPanel4.SetColumnSpan(textBox_Pipe1_4_InstallPlace, 3);
            textBox_Pipe1_4_InstallPlace.Location = new System.Drawing.Point(89, 373);
            textBox_Pipe1_4_InstallPlace.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_InstallPlace.MaxLength = 1023;
            textBox_Pipe1_4_InstallPlace.Name = "textBox_Pipe1_4_InstallPlace";
            textBox_Pipe1_4_InstallPlace.Size = new System.Drawing.Size(327, 21);
            textBox_Pipe1_4_InstallPlace.TabIndex = 119;
            textBox_Pipe1_4_InstallPlace.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_InstallPlace_TextChanged);
            textBox_Pipe1_4_InstallPlace.Validating += new System.ComponentModel.CancelEventHandler(TextBox_InstallPlace_Validating);
            // 
            // textBox_Pipe1_4_Comment
            // 
            textBox_Pipe1_4_Comment.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            tableLayoutPanel4.SetColumnSpan(textBox_Pipe1_4_Comment, 7);
            textBox_Pipe1_4_Comment.Location = new System.Drawing.Point(89, 449);
            textBox_Pipe1_4_Comment.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe1_4_Comment.MaxLength = 2047;
            textBox_Pipe1_4_Comment.Name = "textBox_Pipe1_4_Comment";
            textBox_Pipe1_4_Comment.Size = new System.Drawing.Size(697, 21);
            textBox_Pipe1_4_Comment.TabIndex = 121;
            textBox_Pipe1_4_Comment.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_Comment_TextChanged);
            textBox_Pipe1_4_Comment.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Comment_Validating);
            // 
            // comboBox_Pipe1_4_OnsokuA
            // 
            comboBox_Pipe1_4_OnsokuA.FormattingEnabled = true;
            comboBox_Pipe1_4_OnsokuA.Location = new System.Drawing.Point(459, 71);
            comboBox_Pipe1_4_OnsokuA.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_OnsokuA.Name = "comboBox_Pipe1_4_OnsokuA";
            comboBox_Pipe1_4_OnsokuA.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_OnsokuA.TabIndex = 87;
            comboBox_Pipe1_4_OnsokuA.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_OnsokuA_TextChanged);
            comboBox_Pipe1_4_OnsokuA.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_OnsokuA.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_4_OnsokuB
            // 
            comboBox_Pipe1_4_OnsokuB.FormattingEnabled = true;
            comboBox_Pipe1_4_OnsokuB.Location = new System.Drawing.Point(459, 104);
            comboBox_Pipe1_4_OnsokuB.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_OnsokuB.Name = "comboBox_Pipe1_4_OnsokuB";
            comboBox_Pipe1_4_OnsokuB.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_OnsokuB.TabIndex = 91;
            comboBox_Pipe1_4_OnsokuB.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_OnsokuB_TextChanged);
            comboBox_Pipe1_4_OnsokuB.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_OnsokuB.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_4_OnsokuC
            // 
            comboBox_Pipe1_4_OnsokuC.FormattingEnabled = true;
            comboBox_Pipe1_4_OnsokuC.Location = new System.Drawing.Point(459, 137);
            comboBox_Pipe1_4_OnsokuC.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_OnsokuC.Name = "comboBox_Pipe1_4_OnsokuC";
            comboBox_Pipe1_4_OnsokuC.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_OnsokuC.TabIndex = 95;
            comboBox_Pipe1_4_OnsokuC.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_OnsokuC_TextChanged);
            comboBox_Pipe1_4_OnsokuC.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_OnsokuC.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_4_OnsokuD
            // 
            comboBox_Pipe1_4_OnsokuD.FormattingEnabled = true;
            comboBox_Pipe1_4_OnsokuD.Location = new System.Drawing.Point(459, 170);
            comboBox_Pipe1_4_OnsokuD.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_OnsokuD.Name = "comboBox_Pipe1_4_OnsokuD";
            comboBox_Pipe1_4_OnsokuD.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_OnsokuD.TabIndex = 99;
            comboBox_Pipe1_4_OnsokuD.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_OnsokuD_TextChanged);
            comboBox_Pipe1_4_OnsokuD.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_OnsokuD.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_4_OnsokuE
            // 
            comboBox_Pipe1_4_OnsokuE.FormattingEnabled = true;
            comboBox_Pipe1_4_OnsokuE.Location = new System.Drawing.Point(459, 203);
            comboBox_Pipe1_4_OnsokuE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_OnsokuE.Name = "comboBox_Pipe1_4_OnsokuE";
            comboBox_Pipe1_4_OnsokuE.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_OnsokuE.TabIndex = 103;
            comboBox_Pipe1_4_OnsokuE.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_OnsokuE_TextChanged);
            comboBox_Pipe1_4_OnsokuE.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_OnsokuE.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Onsoku_Validating);
            // 
            // comboBox_Pipe1_4_OnsokuF
            // 
            comboBox_Pipe1_4_OnsokuF.FormattingEnabled = true;
            comboBox_Pipe1_4_OnsokuF.Location = new System.Drawing.Point(459, 236);
            comboBox_Pipe1_4_OnsokuF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe1_4_OnsokuF.Name = "comboBox_Pipe1_4_OnsokuF";
            comboBox_Pipe1_4_OnsokuF.Size = new System.Drawing.Size(142, 22);
            comboBox_Pipe1_4_OnsokuF.TabIndex = 107;
            comboBox_Pipe1_4_OnsokuF.TextChanged += new System.EventHandler(this.TextBox_Pipe1_4_OnsokuF_TextChanged);
            comboBox_Pipe1_4_OnsokuF.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            comboBox_Pipe1_4_OnsokuF.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Onsoku_Validating);
            // 
            // tabPagePipe4
            // 
            tabPagePipe4.Controls.Add(tableLayoutPanel3);
            tabPagePipe4.Location = new System.Drawing.Point(4, 23);
            tabPagePipe4.Margin = new Padding(5, 4, 5, 4);
            tabPagePipe4.Name = "tabPagePipe4";
            tabPagePipe4.Padding = new Padding(5, 4, 5, 4);
            tabPagePipe4.Size = new System.Drawing.Size(889, 528);
            tabPagePipe4.TabIndex = 4;
            tabPagePipe4.Text = "パイプ2-3";
            tabPagePipe4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            tableLayoutPanel3.ColumnCount = 10;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 42F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 42F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 93F));
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_InstallPlace, 2, 10);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_Total, 8, 8);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_TdMax, 6, 8);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_HaikanE, 8, 5);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Total, 8, 7);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_TdMax, 6, 7);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_HaikanF, 8, 6);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Yellow, 0, 7);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Red, 0, 0);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Onsoku, 6, 0);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Haikan, 8, 0);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_A, 1, 1);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_B, 1, 2);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_C, 1, 3);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_HaikanD, 8, 4);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_HaikanC, 8, 3);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_HaikanB, 8, 2);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_D, 1, 4);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_HaikanA, 8, 1);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_E, 1, 5);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_F, 1, 6);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Zaisitu, 2, 0);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_ZaisituA, 2, 1);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_ZaisituB, 2, 2);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_ZaisituC, 2, 3);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_ZaisituD, 2, 4);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_ZaisituE, 2, 5);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_ZaisituF, 2, 6);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_KoukeiA, 4, 1);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Koukei, 4, 0);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_KoukeiB, 4, 2);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_KoukeiC, 4, 3);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_KoukeiD, 4, 4);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_KoukeiE, 4, 5);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_KoukeiF, 4, 6);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_InstallPlace, 2, 9);
            tableLayoutPanel3.Controls.Add(label_Pipe2_3_Comment, 2, 11);
            tableLayoutPanel3.Controls.Add(textBox_Pipe2_3_Comment, 2, 12);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_OnsokuA, 6, 1);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_OnsokuB, 6, 2);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_OnsokuC, 6, 3);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_OnsokuD, 6, 4);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_OnsokuE, 6, 5);
            tableLayoutPanel3.Controls.Add(comboBox_Pipe2_3_OnsokuF, 6, 6);
            tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel3.Margin = new Padding(5, 4, 5, 4);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 14;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 67F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel3.Size = new System.Drawing.Size(884, 518);
            tableLayoutPanel3.TabIndex = 2;
            // 
            // textBox_Pipe2_3_InstallPlace
            // 
            textBox_Pipe2_3_InstallPlace.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            tableLayoutPanel3.SetColumnSpan(textBox_Pipe2_3_InstallPlace, 3);
            textBox_Pipe2_3_InstallPlace.ImeMode = ImeMode.NoControl;
            textBox_Pipe2_3_InstallPlace.Location = new System.Drawing.Point(89, 373);
            textBox_Pipe2_3_InstallPlace.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_3_InstallPlace.MaxLength = 1023;
            textBox_Pipe2_3_InstallPlace.Name = "textBox_Pipe2_3_InstallPlace";
            textBox_Pipe2_3_InstallPlace.Size = new System.Drawing.Size(327, 21);
            textBox_Pipe2_3_InstallPlace.TabIndex = 119;
            textBox_Pipe2_3_InstallPlace.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_InstallPlace_TextChanged);
            textBox_Pipe2_3_InstallPlace.Validating += new System.ComponentModel.CancelEventHandler(TextBox_InstallPlace_Validating);
            // 
            // textBox_Pipe2_3_Total
            // 
            textBox_Pipe2_3_Total.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe2_3_Total.Enabled = false;
            textBox_Pipe2_3_Total.Location = new System.Drawing.Point(644, 302);
            textBox_Pipe2_3_Total.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_3_Total.Name = "textBox_Pipe2_3_Total";
            textBox_Pipe2_3_Total.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe2_3_Total.TabIndex = 113;
            // 
            // textBox_Pipe2_3_TdMax
            // 
            textBox_Pipe2_3_TdMax.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe2_3_TdMax.Enabled = false;
            textBox_Pipe2_3_TdMax.Location = new System.Drawing.Point(459, 302);
            textBox_Pipe2_3_TdMax.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_3_TdMax.Name = "textBox_Pipe2_3_TdMax";
            textBox_Pipe2_3_TdMax.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe2_3_TdMax.TabIndex = 112;
            // 
            // textBox_Pipe2_3_HaikanE
            // 
            textBox_Pipe2_3_HaikanE.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe2_3_HaikanE.ImeMode = ImeMode.Disable;
            textBox_Pipe2_3_HaikanE.Location = new System.Drawing.Point(644, 203);
            textBox_Pipe2_3_HaikanE.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_3_HaikanE.MaxLength = 7;
            textBox_Pipe2_3_HaikanE.Name = "textBox_Pipe2_3_HaikanE";
            textBox_Pipe2_3_HaikanE.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe2_3_HaikanE.TabIndex = 107;
            textBox_Pipe2_3_HaikanE.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_HaikanE_TextChanged);
            textBox_Pipe2_3_HaikanE.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe2_3_HaikanE.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // label_Pipe2_3_Total
            // 
            label_Pipe2_3_Total.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe2_3_Total.AutoSize = true;
            label_Pipe2_3_Total.Location = new System.Drawing.Point(644, 284);
            label_Pipe2_3_Total.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_Total.Name = "label_Pipe2_3_Total";
            label_Pipe2_3_Total.Size = new System.Drawing.Size(33, 14);
            label_Pipe2_3_Total.TabIndex = 70;
            label_Pipe2_3_Total.Text = "Total";
            // 
            // label_Pipe2_3_TdMax
            // 
            label_Pipe2_3_TdMax.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe2_3_TdMax.AutoSize = true;
            label_Pipe2_3_TdMax.Location = new System.Drawing.Point(459, 284);
            label_Pipe2_3_TdMax.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_TdMax.Name = "label_Pipe2_3_TdMax";
            label_Pipe2_3_TdMax.Size = new System.Drawing.Size(42, 14);
            label_Pipe2_3_TdMax.TabIndex = 68;
            label_Pipe2_3_TdMax.Text = "TdMax";
            // 
            // textBox_Pipe2_3_HaikanF
            // 
            textBox_Pipe2_3_HaikanF.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe2_3_HaikanF.ImeMode = ImeMode.Disable;
            textBox_Pipe2_3_HaikanF.Location = new System.Drawing.Point(644, 236);
            textBox_Pipe2_3_HaikanF.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_3_HaikanF.MaxLength = 7;
            textBox_Pipe2_3_HaikanF.Name = "textBox_Pipe2_3_HaikanF";
            textBox_Pipe2_3_HaikanF.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe2_3_HaikanF.TabIndex = 111;
            textBox_Pipe2_3_HaikanF.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_HaikanF_TextChanged);
            textBox_Pipe2_3_HaikanF.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe2_3_HaikanF.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // label_Pipe2_3_Yellow
            // 
            label_Pipe2_3_Yellow.AutoSize = true;
            label_Pipe2_3_Yellow.Location = new System.Drawing.Point(5, 265);
            label_Pipe2_3_Yellow.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_Yellow.Name = "label_Pipe2_3_Yellow";
            label_Pipe2_3_Yellow.Size = new System.Drawing.Size(14, 14);
            label_Pipe2_3_Yellow.TabIndex = 50;
            label_Pipe2_3_Yellow.Text = "3";
            // 
            // label_Pipe2_3_Red
            // 
            label_Pipe2_3_Red.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe2_3_Red.AutoSize = true;
            label_Pipe2_3_Red.Location = new System.Drawing.Point(5, 53);
            label_Pipe2_3_Red.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_Red.Name = "label_Pipe2_3_Red";
            label_Pipe2_3_Red.Size = new System.Drawing.Size(14, 14);
            label_Pipe2_3_Red.TabIndex = 45;
            label_Pipe2_3_Red.Text = "2";
            // 
            // label_Pipe2_3_Onsoku
            // 
            label_Pipe2_3_Onsoku.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe2_3_Onsoku.AutoSize = true;
            label_Pipe2_3_Onsoku.Location = new System.Drawing.Point(459, 53);
            label_Pipe2_3_Onsoku.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_Onsoku.Name = "label_Pipe2_3_Onsoku";
            label_Pipe2_3_Onsoku.Size = new System.Drawing.Size(29, 14);
            label_Pipe2_3_Onsoku.TabIndex = 48;
            label_Pipe2_3_Onsoku.Text = "音速";
            // 
            // label_Pipe2_3_Haikan
            // 
            label_Pipe2_3_Haikan.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label_Pipe2_3_Haikan.AutoSize = true;
            label_Pipe2_3_Haikan.Location = new System.Drawing.Point(644, 53);
            label_Pipe2_3_Haikan.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_Haikan.Name = "label_Pipe2_3_Haikan";
            label_Pipe2_3_Haikan.Size = new System.Drawing.Size(40, 14);
            label_Pipe2_3_Haikan.TabIndex = 49;
            label_Pipe2_3_Haikan.Text = "配管長";
            // 
            // label_Pipe2_3_A
            // 
            label_Pipe2_3_A.AutoSize = true;
            label_Pipe2_3_A.Location = new System.Drawing.Point(47, 67);
            label_Pipe2_3_A.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_A.Name = "label_Pipe2_3_A";
            label_Pipe2_3_A.Size = new System.Drawing.Size(14, 14);
            label_Pipe2_3_A.TabIndex = 51;
            label_Pipe2_3_A.Text = "A";
            // 
            // label_Pipe2_3_B
            // 
            label_Pipe2_3_B.AutoSize = true;
            label_Pipe2_3_B.Location = new System.Drawing.Point(47, 100);
            label_Pipe2_3_B.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_B.Name = "label_Pipe2_3_B";
            label_Pipe2_3_B.Size = new System.Drawing.Size(14, 14);
            label_Pipe2_3_B.TabIndex = 52;
            label_Pipe2_3_B.Text = "B";
            // 
            // label_Pipe2_3_C
            // 
            label_Pipe2_3_C.AutoSize = true;
            label_Pipe2_3_C.Location = new System.Drawing.Point(47, 133);
            label_Pipe2_3_C.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_3_C.Name = "label_Pipe2_3_C";
            label_Pipe2_3_C.Size = new System.Drawing.Size(14, 14);
            label_Pipe2_3_C.TabIndex = 53;
            label_Pipe2_3_C.Text = "C";
            // 
            // textBox_Pipe2_3_HaikanD
            // 
            textBox_Pipe2_3_HaikanD.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe2_3_HaikanD.ImeMode = ImeMode.Disable;
            textBox_Pipe2_3_HaikanD.Location = new System.Drawing.Point(644, 170);
            textBox_Pipe2_3_HaikanD.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_3_HaikanD.MaxLength = 7;
            textBox_Pipe2_3_HaikanD.Name = "textBox_Pipe2_3_HaikanD";
            textBox_Pipe2_3_HaikanD.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe2_3_HaikanD.TabIndex = 103;
            textBox_Pipe2_3_HaikanD.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_HaikanD_TextChanged);
            textBox_Pipe2_3_HaikanD.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe2_3_HaikanD.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // textBox_Pipe2_3_HaikanC
            // 
            textBox_Pipe2_3_HaikanC.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe2_3_HaikanC.ImeMode = ImeMode.Disable;
            textBox_Pipe2_3_HaikanC.Location = new System.Drawing.Point(644, 137);
            textBox_Pipe2_3_HaikanC.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_3_HaikanC.MaxLength = 7;
            textBox_Pipe2_3_HaikanC.Name = "textBox_Pipe2_3_HaikanC";
            textBox_Pipe2_3_HaikanC.Size = new System.Drawing.Size(142, 21);
            textBox_Pipe2_3_HaikanC.TabIndex = 99;
            textBox_Pipe2_3_HaikanC.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_HaikanC_TextChanged);
            textBox_Pipe2_3_HaikanC.KeyPress += new KeyPressEventHandler(TextBox_Number_KeyPress);
            textBox_Pipe2_3_HaikanC.Validating += new System.ComponentModel.CancelEventHandler(TextBox_Haikan_Validating);
            // 
            // textBox_Pipe2_3_HaikanB
            // 
            textBox_Pipe2_3_HaikanB.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right)));
            textBox_Pipe2_3_HaikanB.ImeMode = ImeMode.Disable;
            textBox_Pipe2_3_HaikanB.Location = new System.Drawing.Point(644, 104);
            textBox_Pipe2_3_HaikanB.Margin = new Padding(5, 4, 5, 4);
        }
    }
}
