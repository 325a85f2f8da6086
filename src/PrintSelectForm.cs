/*
 * Asks whether to print the list or the details, and writes the choice back into the MainF
 * instance held in mainF. On load it takes its font from the application config and replaces
 * captions with Language.titleLists entries. OK stores the radio choice in PrintTarget and marks
 * the dialog as confirmed; Cancel marks it as cancelled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LC_5000WIN
{
    public partial class PrintSelectForm : Form
    {

        /// <summary>
        /// Must be assigned before either button is clicked, since both handlers write through it.
        /// </summary>
        public MainF mainF;

        public PrintSelectForm()
        {
            InitializeComponent();


        }
        /// <summary>
        /// Unlike the preview form, this version also sets the font from the configured name and
        /// size before applying captions.
        /// </summary>
        private void LanguageCnage()
        {


            //　フォント設定

            Font fn = new Font(Language.applicationConfig.fontName, Language.applicationConfig.fontSize);
            this.Font = fn;

            foreach (TitleList T in Language.titleLists)
            {

                if (T.contrlType == "Form" && T.contrlName == this.Name)
                {

                    this.Text = T.value;
                }

            }


            foreach (Control c in GetAllControls(this))
            {



                foreach (TitleList T in Language.titleLists)
                {
                    if (T.formName == "PrintSelectForm" &

                      c.Name == T.contrlName)
                    {

                        TitleDisp(c, T);

                    }

                }

            }



        }

        /// <summary>
        /// Handles the same control types as the preview form's version, except Form. The window
        /// title comes only from the first loop of LanguageCnage.
        /// </summary>
        private void TitleDisp(Control c, TitleList titleList)
        {


            switch (titleList.contrlType)
            {
                case "Label":
                    ((Label)c).Text = titleList.value;
                    break;
                case "TabPage":
                    ((TabPage)c).Text = titleList.value;
                    break;
                case "Button":
                    ((Button)c).Text = titleList.value;
                    break;
                case "RadioButton":
                    ((RadioButton)c).Text = titleList.value;
                    break;
                case "GroupBox":
                    ((GroupBox)c).Text = titleList.value;
                    break;
                default:
                    break;



            }
        }
        /// <summary>
        /// For this form it returns button2, button1, groupBox_PrintSelect, radioButton_Detail and
        /// radioButton_All. That is the order the controls were added, with the group box followed
        /// by its children.
        /// </summary>
        public Control[] GetAllControls(System.Windows.Forms.Control top)
        {
            System.Collections.ArrayList objAL = new System.Collections.ArrayList();

            //再帰的に掘り下げる
            foreach (System.Windows.Forms.Control ctl in top.Controls)
            {
                objAL.Add(ctl);
                objAL.AddRange(GetAllControls(ctl));
            }

            //返す
            return (System.Windows.Forms.Control[])objAL.ToArray(typeof(System.Windows.Forms.Control));

        }

        private void PrintSelectForm_Load(object sender, EventArgs e)
        {
            LanguageCnage();
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // Defaults to false, which stands for detail printing; only a checked All switches it
            // to true.
            mainF.PrintTarget = false; // 印刷対象
            if (this.radioButton_All.Checked)
            {
                mainF.PrintTarget = true; // 印刷対象
            }
            // Only the two buttons write PrintSelectFormReturn. Closing the window any other way
            // leaves the false that MainF sets before showing this form.
            mainF.PrintSelectFormReturn = true;
            this.Close();



        }

        private void button2_Click(object sender, EventArgs e)
        {
            mainF.PrintSelectFormReturn = false;
            this.Close();
        }
    }
}
