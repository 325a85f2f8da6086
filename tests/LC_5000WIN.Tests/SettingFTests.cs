/*
 * These tests open the settings dialog from the tools menu with OpenDialog, change values inside
 * its callback and press OK or Cancel. They then check whether the main window was replaced by a
 * reloaded one and what AppSetting holds after rereading the file. Answer registers the reply to
 * the confirmation question before the button is pressed, and its returned function gives back the
 * asked text. Dispose closes all forms, deletes the saved settings file and loads again, so the
 * next test sees defaults.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static LC_5000WIN.Tests.IndexFTests;
using static LC_5000WIN.TestEnv;

namespace LC_5000WIN.Tests
{
    /// <summary>
    /// 設定画面（SettingF）のテスト（ツールメニューから開き、終わったら初期設定と日本語に戻す）
    /// </summary>
    [Collection("Forms")]
    public class SettingFTests : IDisposable
    {
        public SettingFTests()
        {
            TestEnv.Init();
        }

        public void Dispose()
        {
            // Forms are closed before the file is deleted and the data reloaded, so no window
            // keeps using the changed settings.
            CloseAll();
            File.Delete(AppSetting.FilePath);
            Program.LoadData();
        }

        [Fact]
        public void SettingsChangedFromTheToolsMenuAreSavedAndTheWindowsReloadInEnglishWithFeet()
        {
            // Taken while the default Japanese language is still active.
            string question = Message(0);
            string port = null;
            Func<string> asked = null;
            var main = OpenDialog<SettingF>(MainFTests.MakeWHN5("settings"), "設定ToolStripMenuItem1", f =>
            {
                Find<ComboBox>(f, "comboBoxLang_Gnenral_Languge").SelectedItem = "English";
                Find<RadioButton>(f, "radioButton_General_Unit_Ft").Checked = true;
                var rows = Find<DataGridView>(f, "dataGridView_Index_Info");
                // Column 1 of rows 3 and 4 turns those indexes off; they later appear as
                // Index_Info[3] and [4] being false.
                rows[1, 3].Value = false;
                rows[1, 4].Value = false;
                Find<RadioButton>(f, "radioButton_Index_PrintIndexOnly").Checked = true;
                // 色の選択画面で選んだ色（ラベルの色が設定値になる）
                Find<Label>(f, "label_Index_GraghLine").BackColor = Color.Green;
                Find<Label>(f, "label_Index_GraghCursor").BackColor = Color.Orange;
                var ports = Find<ComboBox>(f, "comboBox_ComPort");
                // The last port is chosen and its text kept, to compare with the saved Comport.
                ports.SelectedIndex = ports.Items.Count - 1;
                port = ports.Text;
                // Registered just before OK, so the confirmation is answered Yes.
                asked = Answer(DialogResult.Yes);
                Find<Button>(f, "button_OK").PerformClick();
            });
            // Lets pending messages run before the reloaded window is looked up.
            Application.DoEvents();

            Assert.Contains(question, asked());
            Assert.True(main.IsDisposed);
            // Single also proves the old window was not kept beside the new one.
            var reloaded = Application.OpenForms.OfType<MainF>().Single();
            Assert.Equal("&File", reloaded.MainMenuStrip.Items[0].Text);
            var names = Find<DataGridView>(reloaded, "dataGridView_1_2_Info").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value as string).ToArray();
            Assert.Contains(Language.indexLists[5].IndexName, names);
            Assert.DoesNotContain(Language.indexLists[3].IndexName, names);
            Assert.DoesNotContain(Language.indexLists[4].IndexName, names);
            Assert.EndsWith("(ft)", Find<DataGridView>(reloaded, "dataGridView_1_2_Pipe").Columns[4].HeaderText);
            // 口径はインチで出る（150.0mm → 5.91）：パイプ欄とCSV出力
            string csv = Path.Combine(Path.GetTempPath(), "settings.csv");
            reloaded.whiteNoise.CSVExport(csv);
            // Grid and CSV values sit in one array, so a failure shows both.
            Assert.Equal(new object[] { "5.91", "5.91" }, new object[] { Find<DataGridView>(reloaded, "dataGridView_1_2_Pipe")[2, 0].Value, File.ReadAllLines(csv)[5].Split(',')[1] });
            Assert.Equal(Color.Green, Find<System.Windows.Forms.DataVisualization.Charting.Chart>(reloaded, "chart_1_2").Series[0].Color);

            // 再起動と同じく設定ファイルから読み直しても変更が残る
            AppSetting.LoadFromFile();
            // Unit 1 is feet and Index_Print 2 is the print-index-only choice, both set in the
            // dialog above.
            Assert.Equal(new object[] { "English", 1, false, false, true, 2, Color.Green, Color.Orange, port },
                new object[] { AppSetting.Language, AppSetting.Unit, AppSetting.Index_Info[3], AppSetting.Index_Info[4], AppSetting.Index_Info[5], AppSetting.Index_Print, AppSetting.GraphLine, AppSetting.GraphCursor, AppSetting.Comport });
        }

        [Fact]
        public void CancelOrAnsweringNoChangesNothing()
        {
            string file = MainFTests.MakeWHN5("cancel");
            // Both buttons are run on the same file; CloseAll at the end of each pass clears the
            // window.
            foreach (string button in new[] { "button_Cancel", "button_OK" })
            {
                Func<string> asked = Answer(DialogResult.No);
                var main = OpenDialog<SettingF>(file, "設定ToolStripMenuItem1", f =>
                {
                    Find<ComboBox>(f, "comboBoxLang_Gnenral_Languge").SelectedItem = "English";
                    Find<RadioButton>(f, "radioButton_General_Unit_Ft").Checked = true;
                    Find<DataGridView>(f, "dataGridView_Index_Info")[1, 3].Value = false;
                    Find<Button>(f, button).PerformClick();
                });

                // Only OK asks the question; after Cancel asked() returns null.
                Assert.Equal(button == "button_OK", asked() != null);
                // With No or Cancel the main window is neither closed nor reloaded, and the menu
                // stays Japanese.
                Assert.False(main.IsDisposed);
                Assert.Equal(new object[] { "Japanese", 0, true }, new object[] { AppSetting.Language, AppSetting.Unit, AppSetting.Index_Info[3] });
                Assert.Equal("ファイル(&F)", main.MainMenuStrip.Items[0].Text);
                CloseAll();
            }
        }
    }
}
