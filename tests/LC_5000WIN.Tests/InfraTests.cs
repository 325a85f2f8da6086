using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;
using static LC_5000WIN.TestEnv;

namespace LC_5000WIN.Tests
{
    /// <summary>
    /// 起動、ヘルプ・バージョンと、設定・言語・組み合わせの規則
    /// </summary>
    public class InfraTests
    {
        /// <summary>
        /// 設定ファイルの言語を変えて起動時の読込をやり直し、終わったら初期状態に戻す
        /// </summary>
        private static void WithLanguage(string language, Action check)
        {
            TestEnv.Init();
            try
            {
                AppSetting.Language = language;
                AppSetting.SaveToFile();
                Program.LoadData();
                check();
            }
            finally
            {
                File.Delete(AppSetting.FilePath);
                Program.LoadData();
            }
        }

        [Fact]
        public void HelpAndVersionDialogsOpenFromHelpMenu()
        {
            TestEnv.Init();
            using (MainF mainF = new MainF())
            {
                mainF.Show();
                Application.DoEvents();
                ToolStripMenuItem help = (ToolStripMenuItem)Find<MenuStrip>(mainF, "menuStrip1").Items["ヘルプHToolStripMenuItem"];

                help.DropDownItems["ヘルプ目次ToolStripMenuItem"].PerformClick();
                HelpF helpF = Application.OpenForms.OfType<HelpF>().Single();
                Assert.Contains(".LC5", Find<TextBox>(helpF, "textBox_Help").Text);
                helpF.Close();

                // モーダルのバージョン画面はタイマーでOKを押して閉じる
                string shown = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    VerForm verForm = Application.OpenForms.OfType<VerForm>().FirstOrDefault();
                    if (verForm != null)
                    {
                        timer.Stop();
                        shown = verForm.Text + "|" + Find<Label>(verForm, "label_Version").Text;
                        Find<Button>(verForm, "button_OK").PerformClick();
                    }
                };
                timer.Start();
                help.DropDownItems["バージョン情報ToolStripMenuItem1"].PerformClick();
                Assert.StartsWith("バージョン情報|LC5000WIN", shown);
                mainF.Close();
            }
        }

        [Fact]
        public void MainFContext_FirstWindowClosed_AdoptsOpenWindowAndEndsWithLast()
        {
            Form first = new Form(), second = new Form();
            MainFContext context = new MainFContext(first);
            bool exited = false;
            context.ThreadExit += (s, e) => exited = true;
            first.Show();
            second.Show();

            first.Close();
            Assert.Same(second, context.MainForm);
            Assert.False(exited);

            second.Close();
            Assert.True(exited);
        }

        [Fact]
        public void AppSetting_NoFileGivesDefaults_SaveAndLoadRoundTrip()
        {
            TestEnv.Init();
            string path = AppSetting.FilePath;
            AppSetting.FilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "setting.xml");
            try
            {
                AppSetting.LoadFromFile();
                Assert.Equal("Japanese", AppSetting.Language);
                Assert.Equal(0, AppSetting.Unit);
                Assert.Equal(Enumerable.Repeat(true, 19), AppSetting.Index_Info);
                Assert.Equal(Color.Red, AppSetting.GraphLine);
                Assert.Equal("", AppSetting.Comport);

                AppSetting.Unit = 1;
                AppSetting.Index_Info = new bool[] { false, false, false };
                AppSetting.GraphCursor = Color.FromArgb(255, 1, 2, 3);
                AppSetting.PreampColor_Num2 = Color.ForestGreen;
                AppSetting.Comport = "COM3";
                AppSetting.SaveToFile();
                AppSetting.LoadFromFile();

                Assert.Equal(1, AppSetting.Unit);
                // 保存時の項目数が違っても19項目に揃える（不足分は表示する）
                Assert.Equal(new bool[] { false, false, false }.Concat(Enumerable.Repeat(true, 16)), AppSetting.Index_Info);
                Assert.Equal(Color.FromArgb(255, 1, 2, 3).ToArgb(), AppSetting.GraphCursor.ToArgb());
                // 名前付きの色は設定画面の比較（Equals）でも同じ色になる
                Assert.Equal(Color.ForestGreen, AppSetting.PreampColor_Num2);
                Assert.Equal("COM3", AppSetting.Comport);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(AppSetting.FilePath), true);
                AppSetting.FilePath = path;
                AppSetting.LoadFromFile();
            }
        }

        [Fact]
        public void Language_UnknownLanguageFallsBackToJapanese()
        {
            WithLanguage("French", () =>
            {
                Assert.Equal("French", AppSetting.Language);
                Assert.Equal("開くファイルを選択してください", Language.others[1].OtherText);
            });
        }

        [Fact]
        public void LanguageFiles_HoldEveryEntryTheCodeReads()
        {
            TestEnv.Init();
            foreach (string file in new[] { "japanese.xml", "English.xml" })
            {
                MultiLanguage m;
                using (StreamReader reader = new StreamReader(Path.Combine("languages", file), new UTF8Encoding(false)))
                {
                    m = (MultiLanguage)new XmlSerializer(typeof(MultiLanguage)).Deserialize(reader);
                }
                Assert.Equal(19, m.indexLists.Length);
                Assert.Contains("#", m.indexLists[14].IndexName.Substring(0, m.indexLists[14].IndexName.Length - 2));
                Assert.Equal(6, m.resultLists.Length);
                Assert.Equal(14, m.others.Length);
                Assert.Equal(new[] { 0, 2, 3, 4, 7, 8, 9, 10, 11 }, m.messageLists.Select(x => x.messageNo));
                Assert.Equal(new[] { "Accuracy", "TdRange", "LPF", "HPF", "NF", "FreqRange", "Evaluation" }, m.masterLists.Select(x => x.MasterName));
                foreach (string name in new[] { "LPF", "HPF", "NF" })
                {
                    MasterData[] datas = m.masterLists.Single(x => x.MasterName == name).MasterDatas;
                    Assert.Equal(Enumerable.Range(0, datas.Length), datas.Select(x => x.DataKbn));
                    Assert.True(datas.Length >= (name == "NF" ? 3 : 6), file + " " + name);
                }
                Assert.Equal(new[] { 5, 2, 2 }, new[] { m.reportTitleList.reportTitlePipes.Length, m.reportTitleList.reportTitleInfos.Length, m.reportTitleList.reportTitleResults.Length });
                foreach (string type in new[] { "FFT", "whitenoise", "leak" })
                {
                    CSVTitle title = m.csvTitleLists.Single(x => x.Type == type).CsvTitles.Single();
                    Assert.False(new[] { title.FileInfoTitle, title.ConfigInfoTitle, title.DataInfoTitle, title.DataTitle, title.DataValueTitle }.Any(string.IsNullOrEmpty), file + " " + type);
                }
                Assert.True(m.applicationConfig.fontSize > 0);
            }
        }

        [Fact]
        public void GetMultiLangMaster_FindsNameByMasterAndKbn_EmptyWhenUnknown()
        {
            TestEnv.Init();
            Assert.Equal("12800", Language.GetMultiLangMaster("TdRange", 9));
            Assert.Equal("60", Language.GetMultiLangMaster("NF", 2));
            Assert.Equal("", Language.GetMultiLangMaster("TdRange", 8));
            Assert.Equal("", Language.GetMultiLangMaster("Unknown", 0));
        }

        [Fact]
        public void Comb_PairsInInputOrder_EmptyWhenTooFew()
        {
            Assert.Equal(new[] { "1-2", "1-3", "1-4", "2-3", "2-4", "3-4" },
                Program.Comb(new[] { "1", "2", "3", "4" }, 2).Select(x => string.Join("-", x)));
            Assert.Equal(new[] { "1-2", "1-4", "2-4" }, Program.Comb(new[] { "1", "2", "4" }, 2).Select(x => string.Join("-", x)));
            Assert.Empty(Program.Comb(new string[] { null }, 2));
        }
    }
}
