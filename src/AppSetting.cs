/*
 * Keeps the application's settings in one static SettingData instance, reads and writes them
 * through static properties, and saves them to a UTF-8 XML file in the user's application data
 * folder using XmlSerializer. Colors are stored as HTML color strings and converted with
 * ColorTranslator every time a property is read or set. LoadFromFile replaces the whole instance,
 * so it must run before any saved value is read. It also pads or trims Index_Info to exactly 19
 * entries: a saved 17-entry array gains two true entries, and a 21-entry array loses its last two.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace LC_5000WIN
{
    /// <summary>
    /// アプリケーション設定（%APPDATA%\LC5000\setting.xml に保存）
    /// </summary>
    public static class AppSetting
    {
        /// <summary>
        /// 設定ファイルのパス
        /// </summary>
        public static string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LC5000", "setting.xml");

        /// <summary>
        /// Starts with the SettingData defaults, so the properties return usable values even before
        /// LoadFromFile is called.
        /// </summary>
        private static SettingData data = new SettingData();

        public static string Language { get { return data.Language; } set { data.Language = value; } }
        public static int Unit { get { return data.Unit; } set { data.Unit = value; } }
        /// <summary>
        /// Returns the stored array itself, so when a caller changes an element, the setting
        /// changes directly.
        /// </summary>
        public static bool[] Index_Info { get { return data.Index_Info; } set { data.Index_Info = value; } }
        public static int Index_Print { get { return data.Index_Print; } set { data.Index_Print = value; } }
        /// <summary>
        /// The stored string is parsed on every read, so a bad saved color only shows up when this
        /// property is read, not during loading.
        /// </summary>
        public static Color GraphLine { get { return ColorTranslator.FromHtml(data.GraphLine); } set { data.GraphLine = ColorTranslator.ToHtml(value); } }
        public static Color GraphCursor { get { return ColorTranslator.FromHtml(data.GraphCursor); } set { data.GraphCursor = ColorTranslator.ToHtml(value); } }
        public static Color PreampColor_Num1 { get { return ColorTranslator.FromHtml(data.PreampColor_Num1); } set { data.PreampColor_Num1 = ColorTranslator.ToHtml(value); } }
        public static Color PreampColor_Num2 { get { return ColorTranslator.FromHtml(data.PreampColor_Num2); } set { data.PreampColor_Num2 = ColorTranslator.ToHtml(value); } }
        public static Color PreampColor_Num3 { get { return ColorTranslator.FromHtml(data.PreampColor_Num3); } set { data.PreampColor_Num3 = ColorTranslator.ToHtml(value); } }
        public static Color PreampColor_Num4 { get { return ColorTranslator.FromHtml(data.PreampColor_Num4); } set { data.PreampColor_Num4 = ColorTranslator.ToHtml(value); } }
        public static Color PreampColor_Num5 { get { return ColorTranslator.FromHtml(data.PreampColor_Num5); } set { data.PreampColor_Num5 = ColorTranslator.ToHtml(value); } }
        public static Color PreampColor_Num6 { get { return ColorTranslator.FromHtml(data.PreampColor_Num6); } set { data.PreampColor_Num6 = ColorTranslator.ToHtml(value); } }
        public static string Comport { get { return data.Comport; } set { data.Comport = value; } }
        public static string DefaultFolder { get { return data.DefaultFolder; } set { data.DefaultFolder = value; } }

        /// <summary>
        /// 設定ファイルの読込（ファイルがなければ初期値）
        /// </summary>
        public static void LoadFromFile()
        {
            // Resetting first means a missing file gives fresh defaults and no values from an
            // earlier load remain.
            data = new SettingData();
            if (File.Exists(FilePath))
            {
                using (StreamReader streamReader = new StreamReader(FilePath, new System.Text.UTF8Encoding(false)))
                {
                    // XmlSerializer builds the object with its default constructor, so any element
                    // missing from the file keeps its SettingData default.
                    data = (SettingData)new XmlSerializer(typeof(SettingData)).Deserialize(streamReader);
                }
            }
            // インデックス情報は19項目に揃える
            data.Index_Info = (data.Index_Info ?? new bool[0]).Concat(Enumerable.Repeat(true, 19)).Take(19).ToArray();
        }

        /// <summary>
        /// 設定ファイルへの保存
        /// </summary>
        public static void SaveToFile()
        {
            // StreamWriter does not create missing folders, so the LC5000 folder is created first;
            // this does nothing if it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            using (StreamWriter streamWriter = new StreamWriter(FilePath, false, new System.Text.UTF8Encoding(false)))
            {
                new XmlSerializer(typeof(SettingData)).Serialize(streamWriter, data);
            }
        }
    }

    /// <summary>
    /// 設定ファイル用データ（色はHTML形式の文字列で保存）
    /// </summary>
    public class SettingData
    {
        public string Language = "Japanese";
        public int Unit = 0;
        /// <summary>
        /// Has no default value; LoadFromFile is what gives it its 19 entries.
        /// </summary>
        public bool[] Index_Info;
        public int Index_Print = 0;
        /// <summary>
        /// These color names must be readable by ColorTranslator.FromHtml, and after a property set
        /// the field holds ToHtml's own form.
        /// </summary>
        public string GraphLine = "Red";
        public string GraphCursor = "RoyalBlue";
        public string PreampColor_Num1 = "RoyalBlue";
        public string PreampColor_Num2 = "Red";
        public string PreampColor_Num3 = "Orange";
        public string PreampColor_Num4 = "ForestGreen";
        public string PreampColor_Num5 = "Purple";
        public string PreampColor_Num6 = "Brown";
        public string Comport = "";
        public string DefaultFolder = "";
    }
}
