using System.Linq;

namespace LC_5000WIN
{
    /// <summary>
    /// 現在の言語データ
    /// </summary>
    public static class Language
    {
        public static ApplicationConfig applicationConfig { get; set; }

        public static TitleList[] titleLists { get; set; }

        public static MessageList[] messageLists { get; set; }

        public static IndexList[] indexLists { get; set; }

        public static ResultList[] resultLists { get; set; }

        public static MasterList[] masterLists { get; set; }

        public static ReportTitleList reportTitleList { get; set; }

        public static CSVTitleList[] csvTitleLists { get; set; }

        public static OtherList[] others { get; set; }

        /// <summary>
        /// 言語データの取込
        /// </summary>
        public static void dataLoad(MultiLanguage multiLanguage)
        {
            applicationConfig = multiLanguage.applicationConfig;
            titleLists = multiLanguage.titleLists;
            messageLists = multiLanguage.messageLists;
            indexLists = multiLanguage.indexLists;
            resultLists = multiLanguage.resultLists;
            masterLists = multiLanguage.masterLists;
            reportTitleList = multiLanguage.reportTitleList;
            csvTitleLists = multiLanguage.csvTitleLists;
            others = multiLanguage.others;
        }

        /// <summary>
        /// マスタ名と区分から表示名を取得（見つからない場合は空文字）
        /// </summary>
        public static string GetMultiLangMaster(string masterName, int kbn)
        {
            MasterData masterData = masterLists.Where(x => x.MasterName == masterName)
                .SelectMany(x => x.MasterDatas).FirstOrDefault(x => x.DataKbn == kbn);
            return masterData == null ? "" : masterData.DataName;
        }
    }
}
