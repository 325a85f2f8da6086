using System;
using System.Windows.Forms;

namespace LC_5000WIN
{
	public partial class IndexF : Form
	{
		/// <summary>
		/// Finishes the pipe 2-3 fields, then builds the pipe 2-4 tab.
		/// </summary>
		private void InitializeComponentPart6()
		{
			this.textBox_Pipe2_3_HaikanB.MaxLength = 7;
			this.textBox_Pipe2_3_HaikanB.Name = "textBox_Pipe2_3_HaikanB";
			this.textBox_Pipe2_3_HaikanB.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_3_HaikanB.TabIndex = 95;
			this.textBox_Pipe2_3_HaikanB.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_HaikanB_TextChanged);
			this.textBox_Pipe2_3_HaikanB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_3_HaikanB.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// label_Pipe2_3_D
			// 
			this.label_Pipe2_3_D.AutoSize = true;
			this.label_Pipe2_3_D.Location = new System.Drawing.Point(47, 166);
			this.label_Pipe2_3_D.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_3_D.Name = "label_Pipe2_3_D";
			this.label_Pipe2_3_D.Size = new System.Drawing.Size(15, 14);
			this.label_Pipe2_3_D.TabIndex = 54;
			this.label_Pipe2_3_D.Text = "D";
			// 
			// textBox_Pipe2_3_HaikanA
			// 
			this.textBox_Pipe2_3_HaikanA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_3_HaikanA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Pipe2_3_HaikanA.Location = new System.Drawing.Point(644, 71);
			this.textBox_Pipe2_3_HaikanA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_3_HaikanA.MaxLength = 7;
			this.textBox_Pipe2_3_HaikanA.Name = "textBox_Pipe2_3_HaikanA";
			this.textBox_Pipe2_3_HaikanA.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_3_HaikanA.TabIndex = 91;
			this.textBox_Pipe2_3_HaikanA.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_HaikanA_TextChanged);
			this.textBox_Pipe2_3_HaikanA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_3_HaikanA.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// label_Pipe2_3_E
			// 
			this.label_Pipe2_3_E.AutoSize = true;
			this.label_Pipe2_3_E.Location = new System.Drawing.Point(47, 199);
			this.label_Pipe2_3_E.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_3_E.Name = "label_Pipe2_3_E";
			this.label_Pipe2_3_E.Size = new System.Drawing.Size(14, 14);
			this.label_Pipe2_3_E.TabIndex = 75;
			this.label_Pipe2_3_E.Text = "E";
			// 
			// label_Pipe2_3_F
			// 
			this.label_Pipe2_3_F.AutoSize = true;
			this.label_Pipe2_3_F.Location = new System.Drawing.Point(47, 232);
			this.label_Pipe2_3_F.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_3_F.Name = "label_Pipe2_3_F";
			this.label_Pipe2_3_F.Size = new System.Drawing.Size(13, 14);
			this.label_Pipe2_3_F.TabIndex = 76;
			this.label_Pipe2_3_F.Text = "F";
			// 
			// label_Pipe2_3_Zaisitu
			// 
			this.label_Pipe2_3_Zaisitu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_3_Zaisitu.AutoSize = true;
			this.label_Pipe2_3_Zaisitu.Location = new System.Drawing.Point(89, 53);
			this.label_Pipe2_3_Zaisitu.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_3_Zaisitu.Name = "label_Pipe2_3_Zaisitu";
			this.label_Pipe2_3_Zaisitu.Size = new System.Drawing.Size(29, 14);
			this.label_Pipe2_3_Zaisitu.TabIndex = 46;
			this.label_Pipe2_3_Zaisitu.Text = "材質";
			// 
			// comboBox_Pipe2_3_ZaisituA
			// 
			this.comboBox_Pipe2_3_ZaisituA.FormattingEnabled = true;
			this.comboBox_Pipe2_3_ZaisituA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_ZaisituA.Location = new System.Drawing.Point(89, 71);
			this.comboBox_Pipe2_3_ZaisituA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_ZaisituA.MaxLength = 11;
			this.comboBox_Pipe2_3_ZaisituA.Name = "comboBox_Pipe2_3_ZaisituA";
			this.comboBox_Pipe2_3_ZaisituA.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_ZaisituA.TabIndex = 88;
			this.comboBox_Pipe2_3_ZaisituA.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_ZaisituA_TextChanged);
			this.comboBox_Pipe2_3_ZaisituA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_3_ZaisituB
			// 
			this.comboBox_Pipe2_3_ZaisituB.FormattingEnabled = true;
			this.comboBox_Pipe2_3_ZaisituB.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_ZaisituB.Location = new System.Drawing.Point(89, 104);
			this.comboBox_Pipe2_3_ZaisituB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_ZaisituB.MaxLength = 11;
			this.comboBox_Pipe2_3_ZaisituB.Name = "comboBox_Pipe2_3_ZaisituB";
			this.comboBox_Pipe2_3_ZaisituB.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_ZaisituB.TabIndex = 92;
			this.comboBox_Pipe2_3_ZaisituB.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_ZaisituB_TextChanged);
			this.comboBox_Pipe2_3_ZaisituB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_3_ZaisituC
			// 
			this.comboBox_Pipe2_3_ZaisituC.FormattingEnabled = true;
			this.comboBox_Pipe2_3_ZaisituC.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_ZaisituC.Location = new System.Drawing.Point(89, 137);
			this.comboBox_Pipe2_3_ZaisituC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_ZaisituC.MaxLength = 11;
			this.comboBox_Pipe2_3_ZaisituC.Name = "comboBox_Pipe2_3_ZaisituC";
			this.comboBox_Pipe2_3_ZaisituC.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_ZaisituC.TabIndex = 96;
			this.comboBox_Pipe2_3_ZaisituC.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_ZaisituC_TextChanged);
			this.comboBox_Pipe2_3_ZaisituC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_3_ZaisituD
			// 
			this.comboBox_Pipe2_3_ZaisituD.FormattingEnabled = true;
			this.comboBox_Pipe2_3_ZaisituD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_ZaisituD.Location = new System.Drawing.Point(89, 170);
			this.comboBox_Pipe2_3_ZaisituD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_ZaisituD.MaxLength = 11;
			this.comboBox_Pipe2_3_ZaisituD.Name = "comboBox_Pipe2_3_ZaisituD";
			this.comboBox_Pipe2_3_ZaisituD.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_ZaisituD.TabIndex = 100;
			this.comboBox_Pipe2_3_ZaisituD.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_ZaisituD_TextChanged);
			this.comboBox_Pipe2_3_ZaisituD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_3_ZaisituE
			// 
			this.comboBox_Pipe2_3_ZaisituE.FormattingEnabled = true;
			this.comboBox_Pipe2_3_ZaisituE.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_ZaisituE.Location = new System.Drawing.Point(89, 203);
			this.comboBox_Pipe2_3_ZaisituE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_ZaisituE.MaxLength = 11;
			this.comboBox_Pipe2_3_ZaisituE.Name = "comboBox_Pipe2_3_ZaisituE";
			this.comboBox_Pipe2_3_ZaisituE.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_ZaisituE.TabIndex = 104;
			this.comboBox_Pipe2_3_ZaisituE.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_ZaisituE_TextChanged);
			this.comboBox_Pipe2_3_ZaisituE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_3_ZaisituF
			// 
			this.comboBox_Pipe2_3_ZaisituF.FormattingEnabled = true;
			this.comboBox_Pipe2_3_ZaisituF.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_ZaisituF.Location = new System.Drawing.Point(89, 236);
			this.comboBox_Pipe2_3_ZaisituF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_ZaisituF.MaxLength = 11;
			this.comboBox_Pipe2_3_ZaisituF.Name = "comboBox_Pipe2_3_ZaisituF";
			this.comboBox_Pipe2_3_ZaisituF.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_ZaisituF.TabIndex = 108;
			this.comboBox_Pipe2_3_ZaisituF.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_ZaisituF_TextChanged);
			this.comboBox_Pipe2_3_ZaisituF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_3_KoukeiA
			// 
			this.comboBox_Pipe2_3_KoukeiA.FormattingEnabled = true;
			this.comboBox_Pipe2_3_KoukeiA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_KoukeiA.Location = new System.Drawing.Point(274, 71);
			this.comboBox_Pipe2_3_KoukeiA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_KoukeiA.MaxLength = 5;
			this.comboBox_Pipe2_3_KoukeiA.Name = "comboBox_Pipe2_3_KoukeiA";
			this.comboBox_Pipe2_3_KoukeiA.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_KoukeiA.TabIndex = 89;
			this.comboBox_Pipe2_3_KoukeiA.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_KoukeiA_TextChanged);
			this.comboBox_Pipe2_3_KoukeiA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_KoukeiA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// label_Pipe2_3_Koukei
			// 
			this.label_Pipe2_3_Koukei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_3_Koukei.AutoSize = true;
			this.label_Pipe2_3_Koukei.Location = new System.Drawing.Point(274, 53);
			this.label_Pipe2_3_Koukei.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_3_Koukei.Name = "label_Pipe2_3_Koukei";
			this.label_Pipe2_3_Koukei.Size = new System.Drawing.Size(29, 14);
			this.label_Pipe2_3_Koukei.TabIndex = 47;
			this.label_Pipe2_3_Koukei.Text = "口径";
			// 
			// comboBox_Pipe2_3_KoukeiB
			// 
			this.comboBox_Pipe2_3_KoukeiB.FormattingEnabled = true;
			this.comboBox_Pipe2_3_KoukeiB.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_KoukeiB.Location = new System.Drawing.Point(274, 104);
			this.comboBox_Pipe2_3_KoukeiB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_KoukeiB.MaxLength = 5;
			this.comboBox_Pipe2_3_KoukeiB.Name = "comboBox_Pipe2_3_KoukeiB";
			this.comboBox_Pipe2_3_KoukeiB.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_KoukeiB.TabIndex = 93;
			this.comboBox_Pipe2_3_KoukeiB.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_KoukeiB_TextChanged);
			this.comboBox_Pipe2_3_KoukeiB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_KoukeiB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_3_KoukeiC
			// 
			this.comboBox_Pipe2_3_KoukeiC.FormattingEnabled = true;
			this.comboBox_Pipe2_3_KoukeiC.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_KoukeiC.Location = new System.Drawing.Point(274, 137);
			this.comboBox_Pipe2_3_KoukeiC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_KoukeiC.MaxLength = 5;
			this.comboBox_Pipe2_3_KoukeiC.Name = "comboBox_Pipe2_3_KoukeiC";
			this.comboBox_Pipe2_3_KoukeiC.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_KoukeiC.TabIndex = 97;
			this.comboBox_Pipe2_3_KoukeiC.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_KoukeiC_TextChanged);
			this.comboBox_Pipe2_3_KoukeiC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_KoukeiC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_3_KoukeiD
			// 
			this.comboBox_Pipe2_3_KoukeiD.FormattingEnabled = true;
			this.comboBox_Pipe2_3_KoukeiD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_KoukeiD.Location = new System.Drawing.Point(274, 170);
			this.comboBox_Pipe2_3_KoukeiD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_KoukeiD.MaxLength = 5;
			this.comboBox_Pipe2_3_KoukeiD.Name = "comboBox_Pipe2_3_KoukeiD";
			this.comboBox_Pipe2_3_KoukeiD.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_KoukeiD.TabIndex = 101;
			this.comboBox_Pipe2_3_KoukeiD.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_KoukeiD_TextChanged);
			this.comboBox_Pipe2_3_KoukeiD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_KoukeiD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_3_KoukeiE
			// 
			this.comboBox_Pipe2_3_KoukeiE.FormattingEnabled = true;
			this.comboBox_Pipe2_3_KoukeiE.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_KoukeiE.Location = new System.Drawing.Point(274, 203);
			this.comboBox_Pipe2_3_KoukeiE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_KoukeiE.MaxLength = 5;
			this.comboBox_Pipe2_3_KoukeiE.Name = "comboBox_Pipe2_3_KoukeiE";
			this.comboBox_Pipe2_3_KoukeiE.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_KoukeiE.TabIndex = 105;
			this.comboBox_Pipe2_3_KoukeiE.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_KoukeiE_TextChanged);
			this.comboBox_Pipe2_3_KoukeiE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_KoukeiE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_3_KoukeiF
			// 
			this.comboBox_Pipe2_3_KoukeiF.FormattingEnabled = true;
			this.comboBox_Pipe2_3_KoukeiF.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_3_KoukeiF.Location = new System.Drawing.Point(274, 236);
			this.comboBox_Pipe2_3_KoukeiF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_KoukeiF.MaxLength = 5;
			this.comboBox_Pipe2_3_KoukeiF.Name = "comboBox_Pipe2_3_KoukeiF";
			this.comboBox_Pipe2_3_KoukeiF.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_KoukeiF.TabIndex = 109;
			this.comboBox_Pipe2_3_KoukeiF.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_3_KoukeiF_TextChanged);
			this.comboBox_Pipe2_3_KoukeiF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_KoukeiF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// label_Pipe2_3_InstallPlace
			// 
			this.label_Pipe2_3_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_3_InstallPlace.AutoSize = true;
			this.label_Pipe2_3_InstallPlace.Location = new System.Drawing.Point(89, 355);
			this.label_Pipe2_3_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_3_InstallPlace.Name = "label_Pipe2_3_InstallPlace";
			this.label_Pipe2_3_InstallPlace.Size = new System.Drawing.Size(51, 14);
			this.label_Pipe2_3_InstallPlace.TabIndex = 118;
			this.label_Pipe2_3_InstallPlace.Text = "設置場所";
			// 
			// label_Pipe2_3_Comment
			// 
			this.label_Pipe2_3_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_3_Comment.AutoSize = true;
			this.label_Pipe2_3_Comment.Location = new System.Drawing.Point(89, 431);
			this.label_Pipe2_3_Comment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_3_Comment.Name = "label_Pipe2_3_Comment";
			this.label_Pipe2_3_Comment.Size = new System.Drawing.Size(39, 14);
			this.label_Pipe2_3_Comment.TabIndex = 120;
			this.label_Pipe2_3_Comment.Text = "コメント";
			// 
			// textBox_Pipe2_3_Comment
			// 
			this.textBox_Pipe2_3_Comment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel3.SetColumnSpan(this.textBox_Pipe2_3_Comment, 7);
			this.textBox_Pipe2_3_Comment.Location = new System.Drawing.Point(89, 449);
			this.textBox_Pipe2_3_Comment.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_3_Comment.MaxLength = 2047;
			this.textBox_Pipe2_3_Comment.Name = "textBox_Pipe2_3_Comment";
			this.textBox_Pipe2_3_Comment.Size = new System.Drawing.Size(697, 21);
			this.textBox_Pipe2_3_Comment.TabIndex = 121;
			this.textBox_Pipe2_3_Comment.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_Comment_TextChanged);
			this.textBox_Pipe2_3_Comment.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Comment_Validating);
			// 
			// comboBox_Pipe2_3_OnsokuA
			// 
			this.comboBox_Pipe2_3_OnsokuA.FormattingEnabled = true;
			this.comboBox_Pipe2_3_OnsokuA.Location = new System.Drawing.Point(459, 71);
			this.comboBox_Pipe2_3_OnsokuA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_OnsokuA.Name = "comboBox_Pipe2_3_OnsokuA";
			this.comboBox_Pipe2_3_OnsokuA.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_OnsokuA.TabIndex = 90;
			this.comboBox_Pipe2_3_OnsokuA.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_OnsokuA_TextChanged);
			this.comboBox_Pipe2_3_OnsokuA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_OnsokuA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
			// 
			// comboBox_Pipe2_3_OnsokuB
			// 
			this.comboBox_Pipe2_3_OnsokuB.FormattingEnabled = true;
			this.comboBox_Pipe2_3_OnsokuB.Location = new System.Drawing.Point(459, 104);
			this.comboBox_Pipe2_3_OnsokuB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_OnsokuB.Name = "comboBox_Pipe2_3_OnsokuB";
			this.comboBox_Pipe2_3_OnsokuB.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_OnsokuB.TabIndex = 94;
			this.comboBox_Pipe2_3_OnsokuB.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_OnsokuB_TextChanged);
			this.comboBox_Pipe2_3_OnsokuB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_OnsokuB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
			// 
			// comboBox_Pipe2_3_OnsokuC
			// 
			this.comboBox_Pipe2_3_OnsokuC.FormattingEnabled = true;
			this.comboBox_Pipe2_3_OnsokuC.Location = new System.Drawing.Point(459, 137);
			this.comboBox_Pipe2_3_OnsokuC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_OnsokuC.Name = "comboBox_Pipe2_3_OnsokuC";
			this.comboBox_Pipe2_3_OnsokuC.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_OnsokuC.TabIndex = 98;
			this.comboBox_Pipe2_3_OnsokuC.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_OnsokuC_TextChanged);
			this.comboBox_Pipe2_3_OnsokuC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_OnsokuC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
			// 
			// comboBox_Pipe2_3_OnsokuD
			// 
			this.comboBox_Pipe2_3_OnsokuD.FormattingEnabled = true;
			this.comboBox_Pipe2_3_OnsokuD.Location = new System.Drawing.Point(459, 170);
			this.comboBox_Pipe2_3_OnsokuD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_OnsokuD.Name = "comboBox_Pipe2_3_OnsokuD";
			this.comboBox_Pipe2_3_OnsokuD.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_OnsokuD.TabIndex = 102;
			this.comboBox_Pipe2_3_OnsokuD.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_OnsokuD_TextChanged);
			this.comboBox_Pipe2_3_OnsokuD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_3_OnsokuD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
			// 
			// comboBox_Pipe2_3_OnsokuE
			// 
			this.comboBox_Pipe2_3_OnsokuE.FormattingEnabled = true;
			this.comboBox_Pipe2_3_OnsokuE.Location = new System.Drawing.Point(459, 203);
			this.comboBox_Pipe2_3_OnsokuE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_OnsokuE.Name = "comboBox_Pipe2_3_OnsokuE";
			this.comboBox_Pipe2_3_OnsokuE.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_OnsokuE.TabIndex = 106;
			this.comboBox_Pipe2_3_OnsokuE.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_OnsokuE_TextChanged);
			this.comboBox_Pipe2_3_OnsokuE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
			// 
			// comboBox_Pipe2_3_OnsokuF
			// 
			this.comboBox_Pipe2_3_OnsokuF.FormattingEnabled = true;
			this.comboBox_Pipe2_3_OnsokuF.Location = new System.Drawing.Point(459, 236);
			this.comboBox_Pipe2_3_OnsokuF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_3_OnsokuF.Name = "comboBox_Pipe2_3_OnsokuF";
			this.comboBox_Pipe2_3_OnsokuF.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_3_OnsokuF.TabIndex = 110;
			this.comboBox_Pipe2_3_OnsokuF.TextChanged += new System.EventHandler(this.TextBox_Pipe2_3_OnsokuF_TextChanged);
			this.comboBox_Pipe2_3_OnsokuF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Onsoku_Validating);
			// 
			// tabPagePipe5
			// 
			this.tabPagePipe5.Controls.Add(this.tableLayoutPanel6);
			this.tabPagePipe5.Location = new System.Drawing.Point(4, 23);
			this.tabPagePipe5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.tabPagePipe5.Name = "tabPagePipe5";
			this.tabPagePipe5.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.tabPagePipe5.Size = new System.Drawing.Size(889, 528);
			this.tabPagePipe5.TabIndex = 5;
			this.tabPagePipe5.Text = "パイプ2-4";
			this.tabPagePipe5.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel6.ColumnCount = 10;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_InstallPlace, 2, 10);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_Total, 8, 8);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_TdMax, 6, 8);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_HaikanE, 8, 5);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Total, 8, 7);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_TdMax, 6, 7);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_HaikanF, 8, 6);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Green, 0, 7);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Red, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Onsoku, 6, 0);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Haikan, 8, 0);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_A, 1, 1);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_B, 1, 2);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_C, 1, 3);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_HaikanD, 8, 4);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_HaikanC, 8, 3);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_D, 1, 4);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_HaikanA, 8, 1);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_F, 1, 6);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Koukei, 4, 0);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Zaisitu, 2, 0);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_E, 1, 5);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_HaikanB, 8, 2);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_ZaisituA, 2, 1);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_ZaisituB, 2, 2);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_ZaisituC, 2, 3);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_ZaisituD, 2, 4);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_ZaisituE, 2, 5);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_ZaisituF, 2, 6);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_KoukeiA, 4, 1);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_KoukeiB, 4, 2);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_KoukeiC, 4, 3);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_KoukeiD, 4, 4);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_KoukeiE, 4, 5);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_KoukeiF, 4, 6);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_InstallPlace, 2, 9);
			this.tableLayoutPanel6.Controls.Add(this.label_Pipe2_4_Comment, 2, 11);
			this.tableLayoutPanel6.Controls.Add(this.textBox_Pipe2_4_Comment, 2, 12);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_OnsokuB, 6, 2);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_OnsokuC, 6, 3);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_OnsokuD, 6, 4);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_OnsokuE, 6, 5);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_OnsokuF, 6, 6);
			this.tableLayoutPanel6.Controls.Add(this.comboBox_Pipe2_4_OnsokuA, 6, 1);
			this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 14;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(884, 518);
			this.tableLayoutPanel6.TabIndex = 1;
			// 
			// textBox_Pipe2_4_InstallPlace
			// 
			this.textBox_Pipe2_4_InstallPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel6.SetColumnSpan(this.textBox_Pipe2_4_InstallPlace, 3);
			this.textBox_Pipe2_4_InstallPlace.Location = new System.Drawing.Point(89, 373);
			this.textBox_Pipe2_4_InstallPlace.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_InstallPlace.MaxLength = 1023;
			this.textBox_Pipe2_4_InstallPlace.Name = "textBox_Pipe2_4_InstallPlace";
			this.textBox_Pipe2_4_InstallPlace.Size = new System.Drawing.Size(327, 21);
			this.textBox_Pipe2_4_InstallPlace.TabIndex = 123;
			this.textBox_Pipe2_4_InstallPlace.TextChanged += new System.EventHandler(this.TextBox_Pipe2_4_InstallPlace_TextChanged);
			this.textBox_Pipe2_4_InstallPlace.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_InstallPlace_Validating);
			// 
			// textBox_Pipe2_4_Total
			// 
			this.textBox_Pipe2_4_Total.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_Total.Enabled = false;
			this.textBox_Pipe2_4_Total.Location = new System.Drawing.Point(644, 302);
			this.textBox_Pipe2_4_Total.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_Total.Name = "textBox_Pipe2_4_Total";
			this.textBox_Pipe2_4_Total.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_Total.TabIndex = 105;
			// 
			// textBox_Pipe2_4_TdMax
			// 
			this.textBox_Pipe2_4_TdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_TdMax.Enabled = false;
			this.textBox_Pipe2_4_TdMax.Location = new System.Drawing.Point(459, 302);
			this.textBox_Pipe2_4_TdMax.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_TdMax.Name = "textBox_Pipe2_4_TdMax";
			this.textBox_Pipe2_4_TdMax.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_TdMax.TabIndex = 104;
			// 
			// textBox_Pipe2_4_HaikanE
			// 
			this.textBox_Pipe2_4_HaikanE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_HaikanE.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Pipe2_4_HaikanE.Location = new System.Drawing.Point(644, 203);
			this.textBox_Pipe2_4_HaikanE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_HaikanE.MaxLength = 7;
			this.textBox_Pipe2_4_HaikanE.Name = "textBox_Pipe2_4_HaikanE";
			this.textBox_Pipe2_4_HaikanE.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_HaikanE.TabIndex = 99;
			this.textBox_Pipe2_4_HaikanE.TextChanged += new System.EventHandler(this.TextBox_Pipe2_4_HaikanE_TextChanged);
			this.textBox_Pipe2_4_HaikanE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_4_HaikanE.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// label_Pipe2_4_Total
			// 
			this.label_Pipe2_4_Total.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_4_Total.AutoSize = true;
			this.label_Pipe2_4_Total.Location = new System.Drawing.Point(644, 284);
			this.label_Pipe2_4_Total.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_Total.Name = "label_Pipe2_4_Total";
			this.label_Pipe2_4_Total.Size = new System.Drawing.Size(33, 14);
			this.label_Pipe2_4_Total.TabIndex = 70;
			this.label_Pipe2_4_Total.Text = "Total";
			// 
			// label_Pipe2_4_TdMax
			// 
			this.label_Pipe2_4_TdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_4_TdMax.AutoSize = true;
			this.label_Pipe2_4_TdMax.Location = new System.Drawing.Point(459, 284);
			this.label_Pipe2_4_TdMax.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_TdMax.Name = "label_Pipe2_4_TdMax";
			this.label_Pipe2_4_TdMax.Size = new System.Drawing.Size(42, 14);
			this.label_Pipe2_4_TdMax.TabIndex = 68;
			this.label_Pipe2_4_TdMax.Text = "TdMax";
			// 
			// textBox_Pipe2_4_HaikanF
			// 
			this.textBox_Pipe2_4_HaikanF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_HaikanF.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Pipe2_4_HaikanF.Location = new System.Drawing.Point(644, 236);
			this.textBox_Pipe2_4_HaikanF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_HaikanF.MaxLength = 7;
			this.textBox_Pipe2_4_HaikanF.Name = "textBox_Pipe2_4_HaikanF";
			this.textBox_Pipe2_4_HaikanF.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_HaikanF.TabIndex = 103;
			this.textBox_Pipe2_4_HaikanF.TextChanged += new System.EventHandler(this.TextBox_Pipe2_4_HaikanF_TextChanged);
			this.textBox_Pipe2_4_HaikanF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_4_HaikanF.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// label_Pipe2_4_Green
			// 
			this.label_Pipe2_4_Green.AutoSize = true;
			this.label_Pipe2_4_Green.Location = new System.Drawing.Point(5, 265);
			this.label_Pipe2_4_Green.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_Green.Name = "label_Pipe2_4_Green";
			this.label_Pipe2_4_Green.Size = new System.Drawing.Size(14, 14);
			this.label_Pipe2_4_Green.TabIndex = 50;
			this.label_Pipe2_4_Green.Text = "4";
			// 
			// label_Pipe2_4_Red
			// 
			this.label_Pipe2_4_Red.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_4_Red.AutoSize = true;
			this.label_Pipe2_4_Red.Location = new System.Drawing.Point(5, 53);
			this.label_Pipe2_4_Red.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_Red.Name = "label_Pipe2_4_Red";
			this.label_Pipe2_4_Red.Size = new System.Drawing.Size(14, 14);
			this.label_Pipe2_4_Red.TabIndex = 45;
			this.label_Pipe2_4_Red.Text = "2";
			// 
			// label_Pipe2_4_Onsoku
			// 
			this.label_Pipe2_4_Onsoku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_4_Onsoku.AutoSize = true;
			this.label_Pipe2_4_Onsoku.Location = new System.Drawing.Point(459, 53);
			this.label_Pipe2_4_Onsoku.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_Onsoku.Name = "label_Pipe2_4_Onsoku";
			this.label_Pipe2_4_Onsoku.Size = new System.Drawing.Size(29, 14);
			this.label_Pipe2_4_Onsoku.TabIndex = 48;
			this.label_Pipe2_4_Onsoku.Text = "音速";
			// 
			// label_Pipe2_4_Haikan
			// 
			this.label_Pipe2_4_Haikan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_4_Haikan.AutoSize = true;
			this.label_Pipe2_4_Haikan.Location = new System.Drawing.Point(644, 53);
			this.label_Pipe2_4_Haikan.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_Haikan.Name = "label_Pipe2_4_Haikan";
			this.label_Pipe2_4_Haikan.Size = new System.Drawing.Size(40, 14);
			this.label_Pipe2_4_Haikan.TabIndex = 49;
			this.label_Pipe2_4_Haikan.Text = "配管長";
			// 
			// label_Pipe2_4_A
			// 
			this.label_Pipe2_4_A.AutoSize = true;
			this.label_Pipe2_4_A.Location = new System.Drawing.Point(47, 67);
			this.label_Pipe2_4_A.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_A.Name = "label_Pipe2_4_A";
			this.label_Pipe2_4_A.Size = new System.Drawing.Size(14, 14);
			this.label_Pipe2_4_A.TabIndex = 51;
			this.label_Pipe2_4_A.Text = "A";
			// 
			// label_Pipe2_4_B
			// 
			this.label_Pipe2_4_B.AutoSize = true;
			this.label_Pipe2_4_B.Location = new System.Drawing.Point(47, 100);
			this.label_Pipe2_4_B.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_B.Name = "label_Pipe2_4_B";
			this.label_Pipe2_4_B.Size = new System.Drawing.Size(14, 14);
			this.label_Pipe2_4_B.TabIndex = 52;
			this.label_Pipe2_4_B.Text = "B";
			// 
			// label_Pipe2_4_C
			// 
			this.label_Pipe2_4_C.AutoSize = true;
			this.label_Pipe2_4_C.Location = new System.Drawing.Point(47, 133);
			this.label_Pipe2_4_C.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_C.Name = "label_Pipe2_4_C";
			this.label_Pipe2_4_C.Size = new System.Drawing.Size(14, 14);
			this.label_Pipe2_4_C.TabIndex = 53;
			this.label_Pipe2_4_C.Text = "C";
			// 
			// textBox_Pipe2_4_HaikanD
			// 
			this.textBox_Pipe2_4_HaikanD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_HaikanD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Pipe2_4_HaikanD.Location = new System.Drawing.Point(644, 170);
			this.textBox_Pipe2_4_HaikanD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_HaikanD.MaxLength = 7;
			this.textBox_Pipe2_4_HaikanD.Name = "textBox_Pipe2_4_HaikanD";
			this.textBox_Pipe2_4_HaikanD.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_HaikanD.TabIndex = 95;
			this.textBox_Pipe2_4_HaikanD.TextChanged += new System.EventHandler(this.TextBox_Pipe2_4_HaikanD_TextChanged);
			this.textBox_Pipe2_4_HaikanD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_4_HaikanD.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// textBox_Pipe2_4_HaikanC
			// 
			this.textBox_Pipe2_4_HaikanC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_HaikanC.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Pipe2_4_HaikanC.Location = new System.Drawing.Point(644, 137);
			this.textBox_Pipe2_4_HaikanC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_HaikanC.MaxLength = 7;
			this.textBox_Pipe2_4_HaikanC.Name = "textBox_Pipe2_4_HaikanC";
			this.textBox_Pipe2_4_HaikanC.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_HaikanC.TabIndex = 91;
			this.textBox_Pipe2_4_HaikanC.TextChanged += new System.EventHandler(this.TextBox_Pipe2_4_HaikanC_TextChanged);
			this.textBox_Pipe2_4_HaikanC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_4_HaikanC.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// label_Pipe2_4_D
			// 
			this.label_Pipe2_4_D.AutoSize = true;
			this.label_Pipe2_4_D.Location = new System.Drawing.Point(47, 166);
			this.label_Pipe2_4_D.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_D.Name = "label_Pipe2_4_D";
			this.label_Pipe2_4_D.Size = new System.Drawing.Size(15, 14);
			this.label_Pipe2_4_D.TabIndex = 54;
			this.label_Pipe2_4_D.Text = "D";
			// 
			// textBox_Pipe2_4_HaikanA
			// 
			this.textBox_Pipe2_4_HaikanA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_HaikanA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Pipe2_4_HaikanA.Location = new System.Drawing.Point(644, 71);
			this.textBox_Pipe2_4_HaikanA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_HaikanA.MaxLength = 7;
			this.textBox_Pipe2_4_HaikanA.Name = "textBox_Pipe2_4_HaikanA";
			this.textBox_Pipe2_4_HaikanA.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_HaikanA.TabIndex = 83;
			this.textBox_Pipe2_4_HaikanA.TextChanged += new System.EventHandler(this.TextBox_Pipe2_4_HaikanA_TextChanged);
			this.textBox_Pipe2_4_HaikanA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_4_HaikanA.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// label_Pipe2_4_F
			// 
			this.label_Pipe2_4_F.AutoSize = true;
			this.label_Pipe2_4_F.Location = new System.Drawing.Point(47, 232);
			this.label_Pipe2_4_F.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_F.Name = "label_Pipe2_4_F";
			this.label_Pipe2_4_F.Size = new System.Drawing.Size(13, 14);
			this.label_Pipe2_4_F.TabIndex = 76;
			this.label_Pipe2_4_F.Text = "F";
			// 
			// label_Pipe2_4_Koukei
			// 
			this.label_Pipe2_4_Koukei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_4_Koukei.AutoSize = true;
			this.label_Pipe2_4_Koukei.Location = new System.Drawing.Point(274, 53);
			this.label_Pipe2_4_Koukei.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_Koukei.Name = "label_Pipe2_4_Koukei";
			this.label_Pipe2_4_Koukei.Size = new System.Drawing.Size(29, 14);
			this.label_Pipe2_4_Koukei.TabIndex = 47;
			this.label_Pipe2_4_Koukei.Text = "口径";
			// 
			// label_Pipe2_4_Zaisitu
			// 
			this.label_Pipe2_4_Zaisitu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label_Pipe2_4_Zaisitu.AutoSize = true;
			this.label_Pipe2_4_Zaisitu.Location = new System.Drawing.Point(89, 53);
			this.label_Pipe2_4_Zaisitu.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_Zaisitu.Name = "label_Pipe2_4_Zaisitu";
			this.label_Pipe2_4_Zaisitu.Size = new System.Drawing.Size(29, 14);
			this.label_Pipe2_4_Zaisitu.TabIndex = 46;
			this.label_Pipe2_4_Zaisitu.Text = "材質";
			// 
			// label_Pipe2_4_E
			// 
			this.label_Pipe2_4_E.AutoSize = true;
			this.label_Pipe2_4_E.Location = new System.Drawing.Point(47, 199);
			this.label_Pipe2_4_E.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label_Pipe2_4_E.Name = "label_Pipe2_4_E";
			this.label_Pipe2_4_E.Size = new System.Drawing.Size(14, 14);
			this.label_Pipe2_4_E.TabIndex = 75;
			this.label_Pipe2_4_E.Text = "E";
			// 
			// textBox_Pipe2_4_HaikanB
			// 
			this.textBox_Pipe2_4_HaikanB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox_Pipe2_4_HaikanB.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBox_Pipe2_4_HaikanB.Location = new System.Drawing.Point(644, 104);
			this.textBox_Pipe2_4_HaikanB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.textBox_Pipe2_4_HaikanB.MaxLength = 7;
			this.textBox_Pipe2_4_HaikanB.Name = "textBox_Pipe2_4_HaikanB";
			this.textBox_Pipe2_4_HaikanB.Size = new System.Drawing.Size(142, 21);
			this.textBox_Pipe2_4_HaikanB.TabIndex = 87;
			this.textBox_Pipe2_4_HaikanB.TextChanged += new System.EventHandler(this.TextBox_Pipe2_4_HaikanB_TextChanged);
			this.textBox_Pipe2_4_HaikanB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.textBox_Pipe2_4_HaikanB.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Haikan_Validating);
			// 
			// comboBox_Pipe2_4_ZaisituA
			// 
			this.comboBox_Pipe2_4_ZaisituA.FormattingEnabled = true;
			this.comboBox_Pipe2_4_ZaisituA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_ZaisituA.Location = new System.Drawing.Point(89, 71);
			this.comboBox_Pipe2_4_ZaisituA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_ZaisituA.MaxLength = 11;
			this.comboBox_Pipe2_4_ZaisituA.Name = "comboBox_Pipe2_4_ZaisituA";
			this.comboBox_Pipe2_4_ZaisituA.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_ZaisituA.TabIndex = 80;
			this.comboBox_Pipe2_4_ZaisituA.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_ZaisituA_TextChanged);
			this.comboBox_Pipe2_4_ZaisituA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_4_ZaisituB
			// 
			this.comboBox_Pipe2_4_ZaisituB.FormattingEnabled = true;
			this.comboBox_Pipe2_4_ZaisituB.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_ZaisituB.Location = new System.Drawing.Point(89, 104);
			this.comboBox_Pipe2_4_ZaisituB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_ZaisituB.MaxLength = 11;
			this.comboBox_Pipe2_4_ZaisituB.Name = "comboBox_Pipe2_4_ZaisituB";
			this.comboBox_Pipe2_4_ZaisituB.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_ZaisituB.TabIndex = 84;
			this.comboBox_Pipe2_4_ZaisituB.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_ZaisituB_TextChanged);
			this.comboBox_Pipe2_4_ZaisituB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_4_ZaisituC
			// 
			this.comboBox_Pipe2_4_ZaisituC.FormattingEnabled = true;
			this.comboBox_Pipe2_4_ZaisituC.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_ZaisituC.Location = new System.Drawing.Point(89, 137);
			this.comboBox_Pipe2_4_ZaisituC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_ZaisituC.MaxLength = 11;
			this.comboBox_Pipe2_4_ZaisituC.Name = "comboBox_Pipe2_4_ZaisituC";
			this.comboBox_Pipe2_4_ZaisituC.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_ZaisituC.TabIndex = 88;
			this.comboBox_Pipe2_4_ZaisituC.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_ZaisituC_TextChanged);
			this.comboBox_Pipe2_4_ZaisituC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_4_ZaisituD
			// 
			this.comboBox_Pipe2_4_ZaisituD.FormattingEnabled = true;
			this.comboBox_Pipe2_4_ZaisituD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_ZaisituD.Location = new System.Drawing.Point(89, 170);
			this.comboBox_Pipe2_4_ZaisituD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_ZaisituD.MaxLength = 11;
			this.comboBox_Pipe2_4_ZaisituD.Name = "comboBox_Pipe2_4_ZaisituD";
			this.comboBox_Pipe2_4_ZaisituD.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_ZaisituD.TabIndex = 92;
			this.comboBox_Pipe2_4_ZaisituD.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_ZaisituD_TextChanged);
			this.comboBox_Pipe2_4_ZaisituD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_4_ZaisituE
			// 
			this.comboBox_Pipe2_4_ZaisituE.FormattingEnabled = true;
			this.comboBox_Pipe2_4_ZaisituE.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_ZaisituE.Location = new System.Drawing.Point(89, 203);
			this.comboBox_Pipe2_4_ZaisituE.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_ZaisituE.MaxLength = 11;
			this.comboBox_Pipe2_4_ZaisituE.Name = "comboBox_Pipe2_4_ZaisituE";
			this.comboBox_Pipe2_4_ZaisituE.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_ZaisituE.TabIndex = 96;
			this.comboBox_Pipe2_4_ZaisituE.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_ZaisituE_TextChanged);
			this.comboBox_Pipe2_4_ZaisituE.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_4_ZaisituF
			// 
			this.comboBox_Pipe2_4_ZaisituF.FormattingEnabled = true;
			this.comboBox_Pipe2_4_ZaisituF.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_ZaisituF.Location = new System.Drawing.Point(89, 236);
			this.comboBox_Pipe2_4_ZaisituF.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_ZaisituF.MaxLength = 11;
			this.comboBox_Pipe2_4_ZaisituF.Name = "comboBox_Pipe2_4_ZaisituF";
			this.comboBox_Pipe2_4_ZaisituF.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_ZaisituF.TabIndex = 100;
			this.comboBox_Pipe2_4_ZaisituF.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_ZaisituF_TextChanged);
			this.comboBox_Pipe2_4_ZaisituF.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Zaishitu_Validating);
			// 
			// comboBox_Pipe2_4_KoukeiA
			// 
			this.comboBox_Pipe2_4_KoukeiA.FormattingEnabled = true;
			this.comboBox_Pipe2_4_KoukeiA.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_KoukeiA.Location = new System.Drawing.Point(274, 71);
			this.comboBox_Pipe2_4_KoukeiA.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_KoukeiA.MaxLength = 5;
			this.comboBox_Pipe2_4_KoukeiA.Name = "comboBox_Pipe2_4_KoukeiA";
			this.comboBox_Pipe2_4_KoukeiA.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_KoukeiA.TabIndex = 81;
			this.comboBox_Pipe2_4_KoukeiA.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_KoukeiA_TextChanged);
			this.comboBox_Pipe2_4_KoukeiA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_4_KoukeiA.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_4_KoukeiB
			// 
			this.comboBox_Pipe2_4_KoukeiB.FormattingEnabled = true;
			this.comboBox_Pipe2_4_KoukeiB.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_KoukeiB.Location = new System.Drawing.Point(274, 104);
			this.comboBox_Pipe2_4_KoukeiB.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_KoukeiB.MaxLength = 5;
			this.comboBox_Pipe2_4_KoukeiB.Name = "comboBox_Pipe2_4_KoukeiB";
			this.comboBox_Pipe2_4_KoukeiB.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_KoukeiB.TabIndex = 85;
			this.comboBox_Pipe2_4_KoukeiB.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_KoukeiB_TextChanged);
			this.comboBox_Pipe2_4_KoukeiB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_4_KoukeiB.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_4_KoukeiC
			// 
			this.comboBox_Pipe2_4_KoukeiC.FormattingEnabled = true;
			this.comboBox_Pipe2_4_KoukeiC.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_KoukeiC.Location = new System.Drawing.Point(274, 137);
			this.comboBox_Pipe2_4_KoukeiC.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_KoukeiC.MaxLength = 5;
			this.comboBox_Pipe2_4_KoukeiC.Name = "comboBox_Pipe2_4_KoukeiC";
			this.comboBox_Pipe2_4_KoukeiC.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_KoukeiC.TabIndex = 89;
			this.comboBox_Pipe2_4_KoukeiC.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_KoukeiC_TextChanged);
			this.comboBox_Pipe2_4_KoukeiC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_4_KoukeiC.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_4_KoukeiD
			// 
			this.comboBox_Pipe2_4_KoukeiD.FormattingEnabled = true;
			this.comboBox_Pipe2_4_KoukeiD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.comboBox_Pipe2_4_KoukeiD.Location = new System.Drawing.Point(274, 170);
			this.comboBox_Pipe2_4_KoukeiD.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			this.comboBox_Pipe2_4_KoukeiD.MaxLength = 5;
			this.comboBox_Pipe2_4_KoukeiD.Name = "comboBox_Pipe2_4_KoukeiD";
			this.comboBox_Pipe2_4_KoukeiD.Size = new System.Drawing.Size(142, 22);
			this.comboBox_Pipe2_4_KoukeiD.TabIndex = 93;
			this.comboBox_Pipe2_4_KoukeiD.TextChanged += new System.EventHandler(this.ComboBox_Pipe2_4_KoukeiD_TextChanged);
			this.comboBox_Pipe2_4_KoukeiD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_Number_KeyPress);
			this.comboBox_Pipe2_4_KoukeiD.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Koukei_Validating);
			// 
			// comboBox_Pipe2_4_KoukeiE
			// 
			this.comboBox_Pipe2_4_KoukeiE.FormattingEnabled = true;
			this.comboBox_Pipe2_4_KoukeiE.ImeMode = System.Windows.Forms.ImeMode.Disable;
		}
	}
}
