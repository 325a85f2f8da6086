/*
 * Defines a tree of plain data classes for multilingual display text, rooted at MultiLanguage. The
 * root holds the screen font settings, one report-title object, and arrays of screen titles,
 * messages, index and result names, combo-box masters, CSV titles and other texts. None of these
 * classes has logic, so every property, each array included, stays null or zero until something
 * assigns it. Nothing here checks for missing or duplicate entries.
 */
using System;

namespace LC_5000WIN
{
    /// <summary>
    /// 多言語JSONデータ用
    /// </summary>
    [Serializable()]
    public class MultiLanguage
    {
        public ApplicationConfig applicationConfig { get; set; }

        public TitleList[] titleLists { get; set; }

        public MessageList[] messageLists { get; set; }

        public IndexList[] indexLists { get; set; }

        public ResultList[] resultLists { get; set; }

        public MasterList[] masterLists { get; set; }

        /// <summary>
        /// Unlike the neighbouring members this is a single object rather than an array; its three
        /// arrays hold the pipe, info and result titles separately.
        /// </summary>
        public ReportTitleList reportTitleList { get; set; }

        public CSVTitleList[] csvTitleLists { get; set; }

        public OtherList[] others { get; set; }
    }

    /// <summary>
    /// 画面のフォント用データ
    /// </summary>
    public class ApplicationConfig
    {
        public string fontName { get; set; }

        /// <summary>
        /// Kept as float, the same type System.Drawing uses for a font's em size.
        /// </summary>
        public float fontSize { get; set; }
    }

    /// <summary>
    /// 画面のタイトルリスト用データ
    /// </summary>
    public class TitleList
    {
        public string formName { get; set; }

        /// <summary>
        /// The spelling contrl is part of the member name as it stands, so renaming it changes the
        /// name every caller uses.
        /// </summary>
        public string contrlName { get; set; }

        public string contrlType { get; set; }

        public string value { get; set; }

        public string parentContrlName { get; set; }

        public string parentContrlType { get; set; }
    }

    /// <summary>
    /// コンボボックスデータ用
    /// </summary>
    public class MasterList
    {
        public string MasterName { get; set; }

        public MasterData[] MasterDatas { get; set; }
    }

    public class MasterData
    {
        /// <summary>
        /// An int code paired with the text in DataName; nothing here requires the codes to be
        /// unique or ordered.
        /// </summary>
        public int DataKbn { get; set; }

        public string DataName { get; set; }
    }

    /// <summary>
    /// インデックス用データ
    /// </summary>
    public class IndexList
    {
        public string IndexName { get; set; }
    }

    /// <summary>
    /// 結果用データ
    /// </summary>
    public class ResultList
    {
        public string ResultName { get; set; }
    }

    /// <summary>
    /// レポートのタイトル用データ
    /// </summary>
    public class ReportTitleList
    {
        public ReportTitlePipe[] reportTitlePipes { get; set; }

        public ReportTitleInfo[] reportTitleInfos { get; set; }

        public ReportTitleResult[] reportTitleResults { get; set; }
    }

    public class ReportTitlePipe
    {
        public string Title { get; set; }
    }

    public class ReportTitleInfo
    {
        public string Title { get; set; }
    }

    public class ReportTitleResult
    {
        public string Title { get; set; }
    }

    /// <summary>
    /// メッセージ用データ
    /// </summary>
    public class MessageList
    {
        /// <summary>
        /// Nothing enforces unique numbers, so anything looking a message up by number must decide
        /// how duplicates are handled.
        /// </summary>
        public int messageNo { get; set; }

        public string messageText { get; set; }

        /// <summary>
        /// Held as a plain string, so any mapping to a message-box setting has to parse it first.
        /// </summary>
        public string messageboxtype { get; set; }
    }

    /// <summary>
    /// CSVのタイトル用データ
    /// </summary>
    public class CSVTitleList
    {
        /// <summary>
        /// Each CSVTitleList pairs this free-text Type with its own array of CSVTitle rows.
        /// </summary>
        public string Type { get; set; }

        public CSVTitle[] CsvTitles { get; set; }
    }

    public class CSVTitle
    {
        public string FileInfoTitle { get; set; }

        public string ConfigInfoTitle { get; set; }

        public string DataInfoTitle { get; set; }

        public string DataTitle { get; set; }

        public string DataNoTitle { get; set; }

        public string DataValueTitle { get; set; }
    }

    public class OtherList
    {
        public int No { get; set; }

        public string OtherText { get; set; }
    }

}
