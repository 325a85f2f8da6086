/*
 * Builds a read-only, scrollable help window whose title and text come from Language.titleLists.
 * It matches the form by control type and name, and the text box by form name and control name.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LC_5000WIN
{
    /// <summary>
    /// ヘルプ画面（ファイルの種類とメニューの説明）
    /// </summary>
    public class HelpF : Form
    {
        private TextBox textBox_Help;

        public HelpF()
        {
            textBox_Help = new TextBox { Name = "textBox_Help", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
            Controls.Add(textBox_Help);
            // Clears the initial selection when the window is shown, so the text does not open
            // fully highlighted.
            Shown += delegate { textBox_Help.Select(0, 0); };
            ClientSize = new Size(640, 480);
            Name = "HelpF";
            Text = "ヘルプ";

            //画面多言語化
            Font = new Font(Language.applicationConfig.fontName, Language.applicationConfig.fontSize);
            foreach (TitleList titleList in Language.titleLists)
            {
                if (titleList.contrlType == "Form" && titleList.contrlName == Name)
                {
                    Text = titleList.value;
                }
                if (titleList.formName == "HelpF" && titleList.contrlName == textBox_Help.Name)
                {
                    // A multiline TextBox breaks lines only on CRLF, so bare line feeds are
                    // converted.
                    textBox_Help.Text = titleList.value.Replace("\n", "\r\n");
                }
            }
        }
    }
}
