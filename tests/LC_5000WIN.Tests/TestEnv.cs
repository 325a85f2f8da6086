/*
 * Shared setup for every test class: Init runs once per process, points AppSetting at
 * test_setting.xml beside the test binaries, deletes it so defaults load, then calls
 * Program.LoadData. Open shows a MainF for a data file; Find and MenuItem locate controls by name.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

// 設定・言語は静的データなので、テストは順に実行する
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LC_5000WIN
{
    /// <summary>
    /// テスト共通の起動処理（プログラムと同じ読込を、テスト出力フォルダの初期設定で行う）。名前空間 LC_5000WIN と LC_5000WIN.Tests のどちらからも使える
    /// </summary>
    public static class TestEnv
    {
        private static bool initialized;

        public static void Init()
        {
            // The lock and flag make Init idempotent, so every test constructor can call it.
            lock (typeof(TestEnv))
            {
                if (initialized)
                {
                    return;
                }
                AppSetting.FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test_setting.xml");
                // File.Delete does nothing when the file is absent, so a first run also works.
                File.Delete(AppSetting.FilePath);
                Program.LoadData();
                initialized = true;
            }
        }

        /// <summary>
        /// 起動時と同じくファイル名を渡してメイン画面を表示する
        /// </summary>
        public static MainF Open(string file)
        {
            var form = new MainF { DataFileName = file };
            form.Show();
            // Lets the form's load and show handling run before the test reads controls.
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls; [0] throws when nothing matches and takes the first of
            // several matches.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static ToolStripItem MenuItem(MainF form, string name)
        {
            // Looks only one level into each top-level menu; First throws when no item has the
            // name.
            return form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Name == name);
        }
    }
}
