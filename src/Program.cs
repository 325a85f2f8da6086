using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

[assembly: InternalsVisibleTo("LC_5000WIN.Tests")]

namespace LC_5000WIN
{
    internal static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            LoadData();
            Application.Run(new MainFContext(new MainF()));
        }

        /// <summary>
        /// 起動時の読込（作業フォルダ、設定、言語、管種データ、一時フォルダ）
        /// </summary>
        public static void LoadData()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            AppSetting.LoadFromFile();

            //多言語クラス初期化
            string langPath = ".\\languages\\" + AppSetting.Language + ".xml";
            if (!File.Exists(langPath))
            {
                langPath = ".\\languages\\japanese.xml";
            }
            XmlSerializer xs = new XmlSerializer(typeof(MultiLanguage));
            StreamReader streamReader = new StreamReader(langPath, new UTF8Encoding(false));
            MultiLanguage templist = (MultiLanguage)xs.Deserialize(streamReader);
            streamReader.Close();
            Language.dataLoad(templist);

            //管種データ
            using (StreamReader pipeReader = new StreamReader(".\\pipedata.xml", new UTF8Encoding(false)))
            {
                Pipe.pipedata = ((PipedataGroup)new XmlSerializer(typeof(PipedataGroup)).Deserialize(pipeReader)).pipedata;
            }

            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LC5000"));
        }

        /// <summary>
        /// k個の組み合わせを入力順に列挙（例：{1,2,3} → 1-2, 1-3, 2-3）
        /// </summary>
        public static IEnumerable<IEnumerable<T>> Comb<T>(IEnumerable<T> items, int k)
        {
            if (k == 0)
            {
                return new[] { Enumerable.Empty<T>() };
            }
            return items.SelectMany((item, i) => Comb(items.Skip(i + 1), k - 1).Select(rest => new[] { item }.Concat(rest)));
        }
    }

    /// <summary>
    /// メイン画面が閉じても他の画面が開いていれば終了しないアプリケーションコンテキスト
    /// </summary>
    internal class MainFContext : ApplicationContext
    {
        public MainFContext(Form mainForm) : base(mainForm)
        {
        }

        protected override void OnMainFormClosed(object sender, EventArgs e)
        {
            Form next = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != sender && f.Visible);
            if (next == null)
            {
                base.OnMainFormClosed(sender, e);
            }
            else
            {
                MainForm = next;
            }
        }
    }
}
