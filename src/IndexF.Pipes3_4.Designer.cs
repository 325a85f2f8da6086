#region

using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

#endregion

namespace LC_5000WIN {
    /// <summary>
    ///     メイン画面のクラスです
    /// </summary>
    public partial class IndexF : Form {
        /// <summary>
        /// Finishes the pipe 2-4 fields, then lays out the pipe 3-4 tab's grid.
        /// </summary>
        private void InitializeComponentPart7() {
            comboBox_Pipe2_4_KoukeiE.Location = new Point(274, 203);
            comboBox_Pipe2_4_KoukeiE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_KoukeiE.MaxLength = 5;
            comboBox_Pipe2_4_KoukeiE.Name = "comboBox_Pipe2_4_KoukeiE";
            comboBox_Pipe2_4_KoukeiE.Size = new Size(142, 22);
            comboBox_Pipe2_4_KoukeiE.TabIndex = 97;
            comboBox_Pipe2_4_KoukeiE.TextChanged += ComboBox_Pipe2_4_KoukeiE_TextChanged;
            comboBox_Pipe2_4_KoukeiE.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_KoukeiE.Validating += ComboBox_Koukei_Validating;
            //
            // comboBox_Pipe2_4_KoukeiF
            //
            comboBox_Pipe2_4_KoukeiF.FormattingEnabled = true;
            comboBox_Pipe2_4_KoukeiF.ImeMode = ImeMode.Disable;
            comboBox_Pipe2_4_KoukeiF.Location = new Point(274, 236);
            comboBox_Pipe2_4_KoukeiF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_KoukeiF.MaxLength = 5;
            comboBox_Pipe2_4_KoukeiF.Name = "comboBox_Pipe2_4_KoukeiF";
            comboBox_Pipe2_4_KoukeiF.Size = new Size(142, 22);
            comboBox_Pipe2_4_KoukeiF.TabIndex = 101;
            comboBox_Pipe2_4_KoukeiF.TextChanged += ComboBox_Pipe2_4_KoukeiF_TextChanged;
            comboBox_Pipe2_4_KoukeiF.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_KoukeiF.Validating += ComboBox_Koukei_Validating;
            //
            // label_Pipe2_4_InstallPlace
            //
            label_Pipe2_4_InstallPlace.Anchor =
                (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe2_4_InstallPlace.AutoSize = true;
            label_Pipe2_4_InstallPlace.Location = new Point(89, 355);
            label_Pipe2_4_InstallPlace.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_4_InstallPlace.Name = "label_Pipe2_4_InstallPlace";
            label_Pipe2_4_InstallPlace.Size = new Size(51, 14);
            label_Pipe2_4_InstallPlace.TabIndex = 122;
            label_Pipe2_4_InstallPlace.Text = "設置場所";
            //
            // label_Pipe2_4_Comment
            //
            label_Pipe2_4_Comment.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe2_4_Comment.AutoSize = true;
            label_Pipe2_4_Comment.Location = new Point(89, 431);
            label_Pipe2_4_Comment.Margin = new Padding(5, 0, 5, 0);
            label_Pipe2_4_Comment.Name = "label_Pipe2_4_Comment";
            label_Pipe2_4_Comment.Size = new Size(39, 14);
            label_Pipe2_4_Comment.TabIndex = 124;
            label_Pipe2_4_Comment.Text = "コメント";
            // 
            // textBox_Pipe2_4_Comment
            // 
            textBox_Pipe2_4_Comment.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            tableLayoutPanel6.SetColumnSpan(textBox_Pipe2_4_Comment, 7);
            textBox_Pipe2_4_Comment.Location = new Point(89, 449);
            textBox_Pipe2_4_Comment.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe2_4_Comment.MaxLength = 2047;
            textBox_Pipe2_4_Comment.Name = "textBox_Pipe2_4_Comment";
            textBox_Pipe2_4_Comment.Size = new Size(697, 21);
            textBox_Pipe2_4_Comment.TabIndex = 125;
            textBox_Pipe2_4_Comment.TextChanged += TextBox_Pipe2_4_Comment_TextChanged;
            textBox_Pipe2_4_Comment.Validating += TextBox_Comment_Validating;
            //
            // comboBox_Pipe2_4_OnsokuB
            //
            comboBox_Pipe2_4_OnsokuB.FormattingEnabled = true;
            comboBox_Pipe2_4_OnsokuB.Location = new Point(459, 104);
            comboBox_Pipe2_4_OnsokuB.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_OnsokuB.Name = "comboBox_Pipe2_4_OnsokuB";
            comboBox_Pipe2_4_OnsokuB.Size = new Size(142, 22);
            comboBox_Pipe2_4_OnsokuB.TabIndex = 86;
            comboBox_Pipe2_4_OnsokuB.TextChanged += TextBox_Pipe2_4_OnsokuB_TextChanged;
            comboBox_Pipe2_4_OnsokuB.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_OnsokuB.Validating += ComboBox_Onsoku_Validating;
            //
            // comboBox_Pipe2_4_OnsokuC
            //
            comboBox_Pipe2_4_OnsokuC.FormattingEnabled = true;
            comboBox_Pipe2_4_OnsokuC.Location = new Point(459, 137);
            comboBox_Pipe2_4_OnsokuC.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_OnsokuC.Name = "comboBox_Pipe2_4_OnsokuC";
            comboBox_Pipe2_4_OnsokuC.Size = new Size(142, 22);
            comboBox_Pipe2_4_OnsokuC.TabIndex = 90;
            comboBox_Pipe2_4_OnsokuC.TextChanged += TextBox_Pipe2_4_OnsokuC_TextChanged;
            comboBox_Pipe2_4_OnsokuC.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_OnsokuC.Validating += ComboBox_Onsoku_Validating;
            //
            // comboBox_Pipe2_4_OnsokuD
            //
            comboBox_Pipe2_4_OnsokuD.FormattingEnabled = true;
            comboBox_Pipe2_4_OnsokuD.Location = new Point(459, 170);
            comboBox_Pipe2_4_OnsokuD.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_OnsokuD.Name = "comboBox_Pipe2_4_OnsokuD";
            comboBox_Pipe2_4_OnsokuD.Size = new Size(142, 22);
            comboBox_Pipe2_4_OnsokuD.TabIndex = 94;
            comboBox_Pipe2_4_OnsokuD.TextChanged += TextBox_Pipe2_4_OnsokuD_TextChanged;
            comboBox_Pipe2_4_OnsokuD.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_OnsokuD.Validating += ComboBox_Onsoku_Validating;
            //
            // comboBox_Pipe2_4_OnsokuE
            //
            comboBox_Pipe2_4_OnsokuE.FormattingEnabled = true;
            comboBox_Pipe2_4_OnsokuE.Location = new Point(459, 203);
            comboBox_Pipe2_4_OnsokuE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_OnsokuE.Name = "comboBox_Pipe2_4_OnsokuE";
            comboBox_Pipe2_4_OnsokuE.Size = new Size(142, 22);
            comboBox_Pipe2_4_OnsokuE.TabIndex = 98;
            comboBox_Pipe2_4_OnsokuE.TextChanged += TextBox_Pipe2_4_OnsokuE_TextChanged;
            comboBox_Pipe2_4_OnsokuE.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_OnsokuE.Validating += ComboBox_Onsoku_Validating;
            //
            // comboBox_Pipe2_4_OnsokuF
            //
            comboBox_Pipe2_4_OnsokuF.FormattingEnabled = true;
            comboBox_Pipe2_4_OnsokuF.Location = new Point(459, 236);
            comboBox_Pipe2_4_OnsokuF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_OnsokuF.Name = "comboBox_Pipe2_4_OnsokuF";
            comboBox_Pipe2_4_OnsokuF.Size = new Size(142, 22);
            comboBox_Pipe2_4_OnsokuF.TabIndex = 102;
            comboBox_Pipe2_4_OnsokuF.TextChanged += TextBox_Pipe2_4_OnsokuF_TextChanged;
            comboBox_Pipe2_4_OnsokuF.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_OnsokuF.Validating += ComboBox_Onsoku_Validating;
            //
            // comboBox_Pipe2_4_OnsokuA
            //
            comboBox_Pipe2_4_OnsokuA.FormattingEnabled = true;
            comboBox_Pipe2_4_OnsokuA.Location = new Point(459, 71);
            comboBox_Pipe2_4_OnsokuA.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe2_4_OnsokuA.Name = "comboBox_Pipe2_4_OnsokuA";
            comboBox_Pipe2_4_OnsokuA.Size = new Size(142, 22);
            comboBox_Pipe2_4_OnsokuA.TabIndex = 82;
            comboBox_Pipe2_4_OnsokuA.TextChanged += TextBox_Pipe2_4_OnsokuA_TextChanged;
            comboBox_Pipe2_4_OnsokuA.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe2_4_OnsokuA.Validating += ComboBox_Onsoku_Validating;
            // 
            // tabPagePipe6
            // 
            tabPagePipe6.Controls.Add(tableLayoutPanel5);
            tabPagePipe6.Location = new Point(4, 23);
            tabPagePipe6.Margin = new Padding(5, 4, 5, 4);
            tabPagePipe6.Name = "tabPagePipe6";
            tabPagePipe6.Padding = new Padding(5, 4, 5, 4);
            tabPagePipe6.Size = new Size(889, 528);
            tabPagePipe6.TabIndex = 6;
            tabPagePipe6.Text = "パイプ3-4";
            tabPagePipe6.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            tableLayoutPanel5.ColumnCount = 10;
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 42F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 42F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 93F));
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_KoukeiA, 4, 1);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_InstallPlace, 2, 10);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_Total, 8, 8);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_TdMax, 6, 8);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_HaikanE, 8, 5);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Total, 8, 7);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_TdMax, 6, 7);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_HaikanF, 8, 6);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Green, 0, 7);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Yellow, 0, 0);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Haikan, 8, 0);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_A, 1, 1);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_B, 1, 2);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_C, 1, 3);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_HaikanD, 8, 4);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_HaikanC, 8, 3);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_HaikanB, 8, 2);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_D, 1, 4);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_HaikanA, 8, 1);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_E, 1, 5);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_F, 1, 6);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Koukei, 4, 0);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Zaisitu, 2, 0);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_ZaisituA, 2, 1);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_ZaisituB, 2, 2);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_ZaisituC, 2, 3);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_ZaisituD, 2, 4);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_ZaisituE, 2, 5);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_ZaisituF, 2, 6);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_KoukeiB, 4, 2);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_KoukeiC, 4, 3);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_KoukeiD, 4, 4);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_KoukeiE, 4, 5);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_KoukeiF, 4, 6);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_InstallPlace, 2, 9);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Comment, 2, 11);
            tableLayoutPanel5.Controls.Add(textBox_Pipe3_4_Comment, 2, 12);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_OnsokuB, 6, 2);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_OnsokuC, 6, 3);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_OnsokuD, 6, 4);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_OnsokuE, 6, 5);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_OnsokuF, 6, 6);
            tableLayoutPanel5.Controls.Add(label_Pipe3_4_Onsoku, 6, 0);
            tableLayoutPanel5.Controls.Add(comboBox_Pipe3_4_OnsokuA, 6, 1);
            tableLayoutPanel5.Location = new Point(0, 0);
            tableLayoutPanel5.Margin = new Padding(5, 4, 5, 4);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 14;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 67F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            tableLayoutPanel5.Size = new Size(884, 518);
            tableLayoutPanel5.TabIndex = 2;
            // 
            // comboBox_Pipe3_4_KoukeiA
            // 
            comboBox_Pipe3_4_KoukeiA.FormattingEnabled = true;
            comboBox_Pipe3_4_KoukeiA.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_KoukeiA.Location = new Point(274, 71);
            comboBox_Pipe3_4_KoukeiA.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_KoukeiA.MaxLength = 5;
            comboBox_Pipe3_4_KoukeiA.Name = "comboBox_Pipe3_4_KoukeiA";
            comboBox_Pipe3_4_KoukeiA.Size = new Size(142, 22);
            comboBox_Pipe3_4_KoukeiA.TabIndex = 81;
            comboBox_Pipe3_4_KoukeiA.TextChanged += ComboBox_Pipe3_4_KoukeiA_TextChanged;
            comboBox_Pipe3_4_KoukeiA.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_KoukeiA.Validating += ComboBox_Koukei_Validating;
            // 
            // textBox_Pipe3_4_InstallPlace
            // 
            textBox_Pipe3_4_InstallPlace.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            tableLayoutPanel5.SetColumnSpan(textBox_Pipe3_4_InstallPlace, 3);
            textBox_Pipe3_4_InstallPlace.ImeMode = ImeMode.NoControl;
            textBox_Pipe3_4_InstallPlace.Location = new Point(89, 373);
            textBox_Pipe3_4_InstallPlace.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_InstallPlace.MaxLength = 1023;
            textBox_Pipe3_4_InstallPlace.Name = "textBox_Pipe3_4_InstallPlace";
            textBox_Pipe3_4_InstallPlace.Size = new Size(327, 21);
            textBox_Pipe3_4_InstallPlace.TabIndex = 123;
            textBox_Pipe3_4_InstallPlace.TextChanged += TextBox_Pipe3_4_InstallPlace_TextChanged;
            textBox_Pipe3_4_InstallPlace.Validating += TextBox_InstallPlace_Validating;
            //
            // textBox_Pipe3_4_Total
            //
            textBox_Pipe3_4_Total.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_Total.Enabled = false;
            textBox_Pipe3_4_Total.Location = new Point(644, 302);
            textBox_Pipe3_4_Total.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_Total.Name = "textBox_Pipe3_4_Total";
            textBox_Pipe3_4_Total.Size = new Size(142, 21);
            textBox_Pipe3_4_Total.TabIndex = 105;
            //
            // textBox_Pipe3_4_TdMax
            //
            textBox_Pipe3_4_TdMax.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_TdMax.Enabled = false;
            textBox_Pipe3_4_TdMax.Location = new Point(459, 302);
            textBox_Pipe3_4_TdMax.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_TdMax.Name = "textBox_Pipe3_4_TdMax";
            textBox_Pipe3_4_TdMax.Size = new Size(142, 21);
            textBox_Pipe3_4_TdMax.TabIndex = 104;
            //
            // textBox_Pipe3_4_HaikanE
            //
            textBox_Pipe3_4_HaikanE.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_HaikanE.ImeMode = ImeMode.Disable;
            textBox_Pipe3_4_HaikanE.Location = new Point(644, 203);
            textBox_Pipe3_4_HaikanE.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_HaikanE.MaxLength = 7;
            textBox_Pipe3_4_HaikanE.Name = "textBox_Pipe3_4_HaikanE";
            textBox_Pipe3_4_HaikanE.Size = new Size(142, 21);
            textBox_Pipe3_4_HaikanE.TabIndex = 99;
            textBox_Pipe3_4_HaikanE.TextChanged += TextBox_Pipe3_4_HaikanE_TextChanged;
            textBox_Pipe3_4_HaikanE.KeyPress += TextBox_Number_KeyPress;
            textBox_Pipe3_4_HaikanE.Validating += TextBox_Haikan_Validating;
            //
            // label_Pipe3_4_Total
            //
            label_Pipe3_4_Total.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_Total.AutoSize = true;
            label_Pipe3_4_Total.Location = new Point(644, 284);
            label_Pipe3_4_Total.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Total.Name = "label_Pipe3_4_Total";
            label_Pipe3_4_Total.Size = new Size(33, 14);
            label_Pipe3_4_Total.TabIndex = 70;
            label_Pipe3_4_Total.Text = "Total";
            //
            // label_Pipe3_4_TdMax
            //
            label_Pipe3_4_TdMax.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_TdMax.AutoSize = true;
            label_Pipe3_4_TdMax.Location = new Point(459, 284);
            label_Pipe3_4_TdMax.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_TdMax.Name = "label_Pipe3_4_TdMax";
            label_Pipe3_4_TdMax.Size = new Size(42, 14);
            label_Pipe3_4_TdMax.TabIndex = 68;
            label_Pipe3_4_TdMax.Text = "TdMax";
            // 
            // textBox_Pipe3_4_HaikanF
            // 
            textBox_Pipe3_4_HaikanF.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_HaikanF.ImeMode = ImeMode.Disable;
            textBox_Pipe3_4_HaikanF.Location = new Point(644, 236);
            textBox_Pipe3_4_HaikanF.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_HaikanF.MaxLength = 7;
            textBox_Pipe3_4_HaikanF.Name = "textBox_Pipe3_4_HaikanF";
            textBox_Pipe3_4_HaikanF.Size = new Size(142, 21);
            textBox_Pipe3_4_HaikanF.TabIndex = 103;
            textBox_Pipe3_4_HaikanF.TextChanged += TextBox_Pipe3_4_HaikanF_TextChanged;
            textBox_Pipe3_4_HaikanF.KeyPress += TextBox_Number_KeyPress;
            textBox_Pipe3_4_HaikanF.Validating += TextBox_Haikan_Validating;
            // 
            // label_Pipe3_4_Green
            // 
            label_Pipe3_4_Green.AutoSize = true;
            label_Pipe3_4_Green.Location = new Point(5, 265);
            label_Pipe3_4_Green.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Green.Name = "label_Pipe3_4_Green";
            label_Pipe3_4_Green.Size = new Size(14, 14);
            label_Pipe3_4_Green.TabIndex = 50;
            label_Pipe3_4_Green.Text = "4";
            // 
            // label_Pipe3_4_Yellow
            // 
            label_Pipe3_4_Yellow.Anchor =
                (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_Yellow.AutoSize = true;
            label_Pipe3_4_Yellow.Location = new Point(5, 53);
            label_Pipe3_4_Yellow.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Yellow.Name = "label_Pipe3_4_Yellow";
            label_Pipe3_4_Yellow.Size = new Size(14, 14);
            label_Pipe3_4_Yellow.TabIndex = 45;
            label_Pipe3_4_Yellow.Text = "3";
            // 
            // label_Pipe3_4_Haikan
            // 
            label_Pipe3_4_Haikan.Anchor =
                (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_Haikan.AutoSize = true;
            label_Pipe3_4_Haikan.Location = new Point(644, 53);
            label_Pipe3_4_Haikan.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Haikan.Name = "label_Pipe3_4_Haikan";
            label_Pipe3_4_Haikan.Size = new Size(40, 14);
            label_Pipe3_4_Haikan.TabIndex = 49;
            label_Pipe3_4_Haikan.Text = "配管長";
            // 
            // label_Pipe3_4_A
            // 
            label_Pipe3_4_A.AutoSize = true;
            label_Pipe3_4_A.Location = new Point(47, 67);
            label_Pipe3_4_A.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_A.Name = "label_Pipe3_4_A";
            label_Pipe3_4_A.Size = new Size(14, 14);
            label_Pipe3_4_A.TabIndex = 51;
            label_Pipe3_4_A.Text = "A";
            // 
            // label_Pipe3_4_B
            // 
            label_Pipe3_4_B.AutoSize = true;
            label_Pipe3_4_B.Location = new Point(47, 100);
            label_Pipe3_4_B.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_B.Name = "label_Pipe3_4_B";
            label_Pipe3_4_B.Size = new Size(14, 14);
            label_Pipe3_4_B.TabIndex = 52;
            label_Pipe3_4_B.Text = "B";
            // 
            // label_Pipe3_4_C
            // 
            label_Pipe3_4_C.AutoSize = true;
            label_Pipe3_4_C.Location = new Point(47, 133);
            label_Pipe3_4_C.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_C.Name = "label_Pipe3_4_C";
            label_Pipe3_4_C.Size = new Size(14, 14);
            label_Pipe3_4_C.TabIndex = 53;
            label_Pipe3_4_C.Text = "C";
            // 
            // textBox_Pipe3_4_HaikanD
            // 
            textBox_Pipe3_4_HaikanD.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_HaikanD.ImeMode = ImeMode.Disable;
            textBox_Pipe3_4_HaikanD.Location = new Point(644, 170);
            textBox_Pipe3_4_HaikanD.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_HaikanD.MaxLength = 7;
            textBox_Pipe3_4_HaikanD.Name = "textBox_Pipe3_4_HaikanD";
            textBox_Pipe3_4_HaikanD.Size = new Size(142, 21);
            textBox_Pipe3_4_HaikanD.TabIndex = 95;
            textBox_Pipe3_4_HaikanD.TextChanged += TextBox_Pipe3_4_HaikanD_TextChanged;
            textBox_Pipe3_4_HaikanD.KeyPress += TextBox_Number_KeyPress;
            textBox_Pipe3_4_HaikanD.Validating += TextBox_Haikan_Validating;
            // 
            // textBox_Pipe3_4_HaikanC
            // 
            textBox_Pipe3_4_HaikanC.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_HaikanC.ImeMode = ImeMode.Disable;
            textBox_Pipe3_4_HaikanC.Location = new Point(644, 137);
            textBox_Pipe3_4_HaikanC.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_HaikanC.MaxLength = 7;
            textBox_Pipe3_4_HaikanC.Name = "textBox_Pipe3_4_HaikanC";
            textBox_Pipe3_4_HaikanC.Size = new Size(142, 21);
            textBox_Pipe3_4_HaikanC.TabIndex = 91;
            textBox_Pipe3_4_HaikanC.TextChanged += TextBox_Pipe3_4_HaikanC_TextChanged;
            textBox_Pipe3_4_HaikanC.KeyPress += TextBox_Number_KeyPress;
            textBox_Pipe3_4_HaikanC.Validating += TextBox_Haikan_Validating;
            // 
            // textBox_Pipe3_4_HaikanB
            // 
            textBox_Pipe3_4_HaikanB.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_HaikanB.ImeMode = ImeMode.Disable;
            textBox_Pipe3_4_HaikanB.Location = new Point(644, 104);
            textBox_Pipe3_4_HaikanB.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_HaikanB.MaxLength = 7;
            textBox_Pipe3_4_HaikanB.Name = "textBox_Pipe3_4_HaikanB";
            textBox_Pipe3_4_HaikanB.Size = new Size(142, 21);
            textBox_Pipe3_4_HaikanB.TabIndex = 87;
            textBox_Pipe3_4_HaikanB.TextChanged += TextBox_Pipe3_4_HaikanB_TextChanged;
            textBox_Pipe3_4_HaikanB.KeyPress += TextBox_Number_KeyPress;
            textBox_Pipe3_4_HaikanB.Validating += TextBox_Haikan_Validating;
            // 
            // label_Pipe3_4_D
            // 
            label_Pipe3_4_D.AutoSize = true;
            label_Pipe3_4_D.Location = new Point(47, 166);
            label_Pipe3_4_D.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_D.Name = "label_Pipe3_4_D";
            label_Pipe3_4_D.Size = new Size(15, 14);
            label_Pipe3_4_D.TabIndex = 54;
            label_Pipe3_4_D.Text = "D";
            // 
            // textBox_Pipe3_4_HaikanA
            // 
            textBox_Pipe3_4_HaikanA.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            textBox_Pipe3_4_HaikanA.ImeMode = ImeMode.Disable;
            textBox_Pipe3_4_HaikanA.Location = new Point(644, 71);
            textBox_Pipe3_4_HaikanA.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_HaikanA.MaxLength = 7;
            textBox_Pipe3_4_HaikanA.Name = "textBox_Pipe3_4_HaikanA";
            textBox_Pipe3_4_HaikanA.Size = new Size(142, 21);
            textBox_Pipe3_4_HaikanA.TabIndex = 83;
            textBox_Pipe3_4_HaikanA.TextChanged += TextBox_Pipe3_4_HaikanA_TextChanged;
            textBox_Pipe3_4_HaikanA.KeyPress += TextBox_Number_KeyPress;
            textBox_Pipe3_4_HaikanA.Validating += TextBox_Haikan_Validating;
            // 
            // label_Pipe3_4_E
            // 
            label_Pipe3_4_E.AutoSize = true;
            label_Pipe3_4_E.Location = new Point(47, 199);
            label_Pipe3_4_E.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_E.Name = "label_Pipe3_4_E";
            label_Pipe3_4_E.Size = new Size(14, 14);
            label_Pipe3_4_E.TabIndex = 75;
            label_Pipe3_4_E.Text = "E";
            // 
            // label_Pipe3_4_F
            // 
            label_Pipe3_4_F.AutoSize = true;
            label_Pipe3_4_F.Location = new Point(47, 232);
            label_Pipe3_4_F.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_F.Name = "label_Pipe3_4_F";
            label_Pipe3_4_F.Size = new Size(13, 14);
            label_Pipe3_4_F.TabIndex = 76;
            label_Pipe3_4_F.Text = "F";
            // 
            // label_Pipe3_4_Koukei
            // 
            label_Pipe3_4_Koukei.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_Koukei.AutoSize = true;
            label_Pipe3_4_Koukei.Location = new Point(274, 53);
            label_Pipe3_4_Koukei.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Koukei.Name = "label_Pipe3_4_Koukei";
            label_Pipe3_4_Koukei.Size = new Size(29, 14);
            label_Pipe3_4_Koukei.TabIndex = 47;
            label_Pipe3_4_Koukei.Text = "口径";
            // 
            // label_Pipe3_4_Zaisitu
            // 
            label_Pipe3_4_Zaisitu.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_Zaisitu.AutoSize = true;
            label_Pipe3_4_Zaisitu.Location = new Point(89, 53);
            label_Pipe3_4_Zaisitu.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Zaisitu.Name = "label_Pipe3_4_Zaisitu";
            label_Pipe3_4_Zaisitu.Size = new Size(29, 14);
            label_Pipe3_4_Zaisitu.TabIndex = 46;
            label_Pipe3_4_Zaisitu.Text = "材質";
            // 
            // comboBox_Pipe3_4_ZaisituA
            // 
            comboBox_Pipe3_4_ZaisituA.FormattingEnabled = true;
            comboBox_Pipe3_4_ZaisituA.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_ZaisituA.Location = new Point(89, 71);
            comboBox_Pipe3_4_ZaisituA.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_ZaisituA.MaxLength = 11;
            comboBox_Pipe3_4_ZaisituA.Name = "comboBox_Pipe3_4_ZaisituA";
            comboBox_Pipe3_4_ZaisituA.Size = new Size(142, 22);
            comboBox_Pipe3_4_ZaisituA.TabIndex = 80;
            comboBox_Pipe3_4_ZaisituA.TextChanged += ComboBox_Pipe3_4_ZaisituA_TextChanged;
            comboBox_Pipe3_4_ZaisituA.Validating += ComboBox_Zaishitu_Validating;
            // 
            // comboBox_Pipe3_4_ZaisituB
            // 
            comboBox_Pipe3_4_ZaisituB.FormattingEnabled = true;
            comboBox_Pipe3_4_ZaisituB.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_ZaisituB.Location = new Point(89, 104);
            comboBox_Pipe3_4_ZaisituB.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_ZaisituB.MaxLength = 11;
            comboBox_Pipe3_4_ZaisituB.Name = "comboBox_Pipe3_4_ZaisituB";
            comboBox_Pipe3_4_ZaisituB.Size = new Size(142, 22);
            comboBox_Pipe3_4_ZaisituB.TabIndex = 84;
            comboBox_Pipe3_4_ZaisituB.TextChanged += ComboBox_Pipe3_4_ZaisituB_TextChanged;
            comboBox_Pipe3_4_ZaisituB.Validating += ComboBox_Zaishitu_Validating;
            // 
            // comboBox_Pipe3_4_ZaisituC
            // 
            comboBox_Pipe3_4_ZaisituC.FormattingEnabled = true;
            comboBox_Pipe3_4_ZaisituC.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_ZaisituC.Location = new Point(89, 137);
            comboBox_Pipe3_4_ZaisituC.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_ZaisituC.MaxLength = 11;
            comboBox_Pipe3_4_ZaisituC.Name = "comboBox_Pipe3_4_ZaisituC";
            comboBox_Pipe3_4_ZaisituC.Size = new Size(142, 22);
            comboBox_Pipe3_4_ZaisituC.TabIndex = 88;
            comboBox_Pipe3_4_ZaisituC.TextChanged += ComboBox_Pipe3_4_ZaisituC_TextChanged;
            comboBox_Pipe3_4_ZaisituC.Validating += ComboBox_Zaishitu_Validating;
            // 
            // comboBox_Pipe3_4_ZaisituD
            // 
            comboBox_Pipe3_4_ZaisituD.FormattingEnabled = true;
            comboBox_Pipe3_4_ZaisituD.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_ZaisituD.Location = new Point(89, 170);
            comboBox_Pipe3_4_ZaisituD.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_ZaisituD.MaxLength = 11;
            comboBox_Pipe3_4_ZaisituD.Name = "comboBox_Pipe3_4_ZaisituD";
            comboBox_Pipe3_4_ZaisituD.Size = new Size(142, 22);
            comboBox_Pipe3_4_ZaisituD.TabIndex = 92;
            comboBox_Pipe3_4_ZaisituD.TextChanged += ComboBox_Pipe3_4_ZaisituD_TextChanged;
            comboBox_Pipe3_4_ZaisituD.Validating += ComboBox_Zaishitu_Validating;
            // 
            // comboBox_Pipe3_4_ZaisituE
            // 
            comboBox_Pipe3_4_ZaisituE.FormattingEnabled = true;
            comboBox_Pipe3_4_ZaisituE.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_ZaisituE.Location = new Point(89, 203);
            comboBox_Pipe3_4_ZaisituE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_ZaisituE.MaxLength = 11;
            comboBox_Pipe3_4_ZaisituE.Name = "comboBox_Pipe3_4_ZaisituE";
            comboBox_Pipe3_4_ZaisituE.Size = new Size(142, 22);
            comboBox_Pipe3_4_ZaisituE.TabIndex = 96;
            comboBox_Pipe3_4_ZaisituE.TextChanged += ComboBox_Pipe3_4_ZaisituE_TextChanged;
            comboBox_Pipe3_4_ZaisituE.Validating += ComboBox_Zaishitu_Validating;
            // 
            // comboBox_Pipe3_4_ZaisituF
            // 
            comboBox_Pipe3_4_ZaisituF.FormattingEnabled = true;
            comboBox_Pipe3_4_ZaisituF.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_ZaisituF.Location = new Point(89, 236);
            comboBox_Pipe3_4_ZaisituF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_ZaisituF.MaxLength = 11;
            comboBox_Pipe3_4_ZaisituF.Name = "comboBox_Pipe3_4_ZaisituF";
            comboBox_Pipe3_4_ZaisituF.Size = new Size(142, 22);
            comboBox_Pipe3_4_ZaisituF.TabIndex = 100;
            comboBox_Pipe3_4_ZaisituF.TextChanged += ComboBox_Pipe3_4_ZaisituF_TextChanged;
            comboBox_Pipe3_4_ZaisituF.Validating += ComboBox_Zaishitu_Validating;
            // 
            // comboBox_Pipe3_4_KoukeiB
            // 
            comboBox_Pipe3_4_KoukeiB.FormattingEnabled = true;
            comboBox_Pipe3_4_KoukeiB.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_KoukeiB.Location = new Point(274, 104);
            comboBox_Pipe3_4_KoukeiB.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_KoukeiB.MaxLength = 5;
            comboBox_Pipe3_4_KoukeiB.Name = "comboBox_Pipe3_4_KoukeiB";
            comboBox_Pipe3_4_KoukeiB.Size = new Size(142, 22);
            comboBox_Pipe3_4_KoukeiB.TabIndex = 85;
            comboBox_Pipe3_4_KoukeiB.TextChanged += ComboBox_Pipe3_4_KoukeiB_TextChanged;
            comboBox_Pipe3_4_KoukeiB.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_KoukeiB.Validating += ComboBox_Koukei_Validating;
            // 
            // comboBox_Pipe3_4_KoukeiC
            // 
            comboBox_Pipe3_4_KoukeiC.FormattingEnabled = true;
            comboBox_Pipe3_4_KoukeiC.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_KoukeiC.Location = new Point(274, 137);
            comboBox_Pipe3_4_KoukeiC.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_KoukeiC.MaxLength = 5;
            comboBox_Pipe3_4_KoukeiC.Name = "comboBox_Pipe3_4_KoukeiC";
            comboBox_Pipe3_4_KoukeiC.Size = new Size(142, 22);
            comboBox_Pipe3_4_KoukeiC.TabIndex = 89;
            comboBox_Pipe3_4_KoukeiC.TextChanged += ComboBox_Pipe3_4_KoukeiC_TextChanged;
            comboBox_Pipe3_4_KoukeiC.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_KoukeiC.Validating += ComboBox_Koukei_Validating;
            // 
            // comboBox_Pipe3_4_KoukeiD
            // 
            comboBox_Pipe3_4_KoukeiD.FormattingEnabled = true;
            comboBox_Pipe3_4_KoukeiD.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_KoukeiD.Location = new Point(274, 170);
            comboBox_Pipe3_4_KoukeiD.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_KoukeiD.MaxLength = 5;
            comboBox_Pipe3_4_KoukeiD.Name = "comboBox_Pipe3_4_KoukeiD";
            comboBox_Pipe3_4_KoukeiD.Size = new Size(142, 22);
            comboBox_Pipe3_4_KoukeiD.TabIndex = 93;
            comboBox_Pipe3_4_KoukeiD.TextChanged += ComboBox_Pipe3_4_KoukeiD_TextChanged;
            comboBox_Pipe3_4_KoukeiD.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_KoukeiD.Validating += ComboBox_Koukei_Validating;
            // 
            // comboBox_Pipe3_4_KoukeiE
            // 
            comboBox_Pipe3_4_KoukeiE.FormattingEnabled = true;
            comboBox_Pipe3_4_KoukeiE.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_KoukeiE.Location = new Point(274, 203);
            comboBox_Pipe3_4_KoukeiE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_KoukeiE.MaxLength = 5;
            comboBox_Pipe3_4_KoukeiE.Name = "comboBox_Pipe3_4_KoukeiE";
            comboBox_Pipe3_4_KoukeiE.Size = new Size(142, 22);
            comboBox_Pipe3_4_KoukeiE.TabIndex = 97;
            comboBox_Pipe3_4_KoukeiE.TextChanged += ComboBox_Pipe3_4_KoukeiE_TextChanged;
            comboBox_Pipe3_4_KoukeiE.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_KoukeiE.Validating += ComboBox_Koukei_Validating;
            // 
            // comboBox_Pipe3_4_KoukeiF
            // 
            comboBox_Pipe3_4_KoukeiF.FormattingEnabled = true;
            comboBox_Pipe3_4_KoukeiF.ImeMode = ImeMode.Disable;
            comboBox_Pipe3_4_KoukeiF.Location = new Point(274, 236);
            comboBox_Pipe3_4_KoukeiF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_KoukeiF.MaxLength = 5;
            comboBox_Pipe3_4_KoukeiF.Name = "comboBox_Pipe3_4_KoukeiF";
            comboBox_Pipe3_4_KoukeiF.Size = new Size(142, 22);
            comboBox_Pipe3_4_KoukeiF.TabIndex = 101;
            comboBox_Pipe3_4_KoukeiF.TextChanged += ComboBox_Pipe3_4_KoukeiF_TextChanged;
            comboBox_Pipe3_4_KoukeiF.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_KoukeiF.Validating += ComboBox_Koukei_Validating;
            // 
            // label_Pipe3_4_InstallPlace
            // 
            label_Pipe3_4_InstallPlace.Anchor =
                (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_InstallPlace.AutoSize = true;
            label_Pipe3_4_InstallPlace.Location = new Point(89, 355);
            label_Pipe3_4_InstallPlace.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_InstallPlace.Name = "label_Pipe3_4_InstallPlace";
            label_Pipe3_4_InstallPlace.Size = new Size(51, 14);
            label_Pipe3_4_InstallPlace.TabIndex = 122;
            label_Pipe3_4_InstallPlace.Text = "設置場所";
            // 
            // label_Pipe3_4_Comment
            // 
            label_Pipe3_4_Comment.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_Comment.AutoSize = true;
            label_Pipe3_4_Comment.Location = new Point(89, 431);
            label_Pipe3_4_Comment.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Comment.Name = "label_Pipe3_4_Comment";
            label_Pipe3_4_Comment.Size = new Size(39, 14);
            label_Pipe3_4_Comment.TabIndex = 124;
            label_Pipe3_4_Comment.Text = "コメント";
            // 
            // textBox_Pipe3_4_Comment
            // 
            textBox_Pipe3_4_Comment.Anchor =
                (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            tableLayoutPanel5.SetColumnSpan(textBox_Pipe3_4_Comment, 7);
            textBox_Pipe3_4_Comment.Location = new Point(89, 449);
            textBox_Pipe3_4_Comment.Margin = new Padding(5, 4, 5, 4);
            textBox_Pipe3_4_Comment.MaxLength = 2047;
            textBox_Pipe3_4_Comment.Name = "textBox_Pipe3_4_Comment";
            textBox_Pipe3_4_Comment.Size = new Size(697, 21);
            textBox_Pipe3_4_Comment.TabIndex = 125;
            textBox_Pipe3_4_Comment.TextChanged += TextBox_Pipe3_4_Comment_TextChanged;
            textBox_Pipe3_4_Comment.Validating += TextBox_Comment_Validating;
            // 
            // comboBox_Pipe3_4_OnsokuB
            // 
            comboBox_Pipe3_4_OnsokuB.FormattingEnabled = true;
            comboBox_Pipe3_4_OnsokuB.Location = new Point(459, 104);
            comboBox_Pipe3_4_OnsokuB.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_OnsokuB.Name = "comboBox_Pipe3_4_OnsokuB";
            comboBox_Pipe3_4_OnsokuB.Size = new Size(142, 22);
            comboBox_Pipe3_4_OnsokuB.TabIndex = 86;
            comboBox_Pipe3_4_OnsokuB.TextChanged += TextBox_Pipe3_4_OnsokuB_TextChanged;
            comboBox_Pipe3_4_OnsokuB.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_OnsokuB.Validating += ComboBox_Onsoku_Validating;
            // 
            // comboBox_Pipe3_4_OnsokuC
            // 
            comboBox_Pipe3_4_OnsokuC.FormattingEnabled = true;
            comboBox_Pipe3_4_OnsokuC.Location = new Point(459, 137);
            comboBox_Pipe3_4_OnsokuC.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_OnsokuC.Name = "comboBox_Pipe3_4_OnsokuC";
            comboBox_Pipe3_4_OnsokuC.Size = new Size(142, 22);
            comboBox_Pipe3_4_OnsokuC.TabIndex = 90;
            comboBox_Pipe3_4_OnsokuC.TextChanged += TextBox_Pipe3_4_OnsokuC_TextChanged;
            comboBox_Pipe3_4_OnsokuC.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_OnsokuC.Validating += ComboBox_Onsoku_Validating;
            // 
            // comboBox_Pipe3_4_OnsokuD
            // 
            comboBox_Pipe3_4_OnsokuD.FormattingEnabled = true;
            comboBox_Pipe3_4_OnsokuD.Location = new Point(459, 170);
            comboBox_Pipe3_4_OnsokuD.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_OnsokuD.Name = "comboBox_Pipe3_4_OnsokuD";
            comboBox_Pipe3_4_OnsokuD.Size = new Size(142, 22);
            comboBox_Pipe3_4_OnsokuD.TabIndex = 94;
            comboBox_Pipe3_4_OnsokuD.TextChanged += TextBox_Pipe3_4_OnsokuD_TextChanged;
            comboBox_Pipe3_4_OnsokuD.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_OnsokuD.Validating += ComboBox_Onsoku_Validating;
            // 
            // comboBox_Pipe3_4_OnsokuE
            // 
            comboBox_Pipe3_4_OnsokuE.FormattingEnabled = true;
            comboBox_Pipe3_4_OnsokuE.Location = new Point(459, 203);
            comboBox_Pipe3_4_OnsokuE.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_OnsokuE.Name = "comboBox_Pipe3_4_OnsokuE";
            comboBox_Pipe3_4_OnsokuE.Size = new Size(142, 22);
            comboBox_Pipe3_4_OnsokuE.TabIndex = 98;
            comboBox_Pipe3_4_OnsokuE.TextChanged += TextBox_Pipe3_4_OnsokuE_TextChanged;
            comboBox_Pipe3_4_OnsokuE.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_OnsokuE.Validating += ComboBox_Onsoku_Validating;
            // 
            // comboBox_Pipe3_4_OnsokuF
            // 
            comboBox_Pipe3_4_OnsokuF.FormattingEnabled = true;
            comboBox_Pipe3_4_OnsokuF.Location = new Point(459, 236);
            comboBox_Pipe3_4_OnsokuF.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_OnsokuF.Name = "comboBox_Pipe3_4_OnsokuF";
            comboBox_Pipe3_4_OnsokuF.Size = new Size(142, 22);
            comboBox_Pipe3_4_OnsokuF.TabIndex = 102;
            comboBox_Pipe3_4_OnsokuF.TextChanged += TextBox_Pipe3_4_OnsokuF_TextChanged;
            comboBox_Pipe3_4_OnsokuF.KeyPress += TextBox_Number_KeyPress;
            comboBox_Pipe3_4_OnsokuF.Validating += ComboBox_Onsoku_Validating;
            // 
            // label_Pipe3_4_Onsoku
            // 
            label_Pipe3_4_Onsoku.Anchor =
                (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            label_Pipe3_4_Onsoku.AutoSize = true;
            label_Pipe3_4_Onsoku.Location = new Point(459, 53);
            label_Pipe3_4_Onsoku.Margin = new Padding(5, 0, 5, 0);
            label_Pipe3_4_Onsoku.Name = "label_Pipe3_4_Onsoku";
            label_Pipe3_4_Onsoku.Size = new Size(29, 14);
            label_Pipe3_4_Onsoku.TabIndex = 48;
            label_Pipe3_4_Onsoku.Text = "音速";
            // 
            // comboBox_Pipe3_4_OnsokuA
            // 
            comboBox_Pipe3_4_OnsokuA.FormattingEnabled = true;
            comboBox_Pipe3_4_OnsokuA.Location = new Point(459, 71);
            comboBox_Pipe3_4_OnsokuA.Margin = new Padding(5, 4, 5, 4);
            comboBox_Pipe3_4_OnsokuA.Name = "comboBox_Pipe3_4_OnsokuA";
        }
    }
}
