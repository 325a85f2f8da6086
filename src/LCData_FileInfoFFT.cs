namespace LC_5000WIN
{
    /// <summary>
    /// FFTデータのファイル情報のフィルター
    /// </summary>
    public class LCData_FileInfoFFT
    {
        /// <summary>
        /// データ種類を表すインデックス
        /// </summary>
        public string INDEX_dataIndex { get; set; }

        /// <summary>
        /// ファイルのバイト長
        /// </summary>
        public int INDEX_fileSize { get; set; }

        /// <summary>
        /// 取込済みフラグ
        /// </summary>
        public byte INDEX_impFlg { get; set; }

        /// <summary>
        /// 予約エリア
        /// </summary>
        public string INDEX_yobiArea { get; set; }

        /// <summary>
        /// 機種
        /// </summary>
        public string MODEL { get; set; }

        /// <summary>
        /// データ種類
        /// </summary>
        public string DATA_TYPE { get; set; }

        /// <summary>
        /// ファイルバージョン
        /// </summary>
        public string FILEVer { get; set; }

        /// <summary>
        /// ROMのバージョン
        /// </summary>
        public string ROMVer { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        public int DATE_year { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        public byte DATE_month { get; set; }

        /// <summary>
        /// 日
        /// </summary>
        public byte DATE_day { get; set; }

        /// <summary>
        /// 時
        /// </summary>
        public byte TIME_hour { get; set; }

        /// <summary>
        /// 分
        /// </summary>
        public byte TIME_min { get; set; }

        /// <summary>
        /// 秒
        /// </summary>
        public byte TIME_sec { get; set; }

        /// <summary>
        /// 予約1
        /// </summary>
        public byte RESERVED01 { get; set; }

        /// <summary>
        /// BLUEの実行モード
        /// </summary>
        public byte Mode_BLUE { get; set; }

        /// <summary>
        /// REDの実行モード
        /// </summary>
        public byte Mode_RED { get; set; }

        /// <summary>
        /// YELLOWの実行モード
        /// </summary>
        public byte Mode_YELLOW { get; set; }

        /// <summary>
        /// GREENの実行モード
        /// </summary>
        public byte Mode_GREEN { get; set; }

        /// <summary>
        /// BLUEのエラー率
        /// </summary>
        public byte ERROR_Rate_BLUE { get; set; }

        /// <summary>
        /// REDのエラー率
        /// </summary>
        public byte ERROR_Rate_RED { get; set; }

        /// <summary>
        /// YELLOWのエラー率
        /// </summary>
        public byte ERROR_Rate_YELLOW { get; set; }

        /// <summary>
        /// GREENのエラー率
        /// </summary>
        public byte ERROR_Rate_GREEN { get; set; }

        /// <summary>
        /// BLUEの視認性
        /// </summary>
        public int Visible_BLUE { get; set; }

        /// <summary>
        /// REDの視認性
        /// </summary>
        public int Visible_RED { get; set; }

        /// <summary>
        /// YELLOWの視認性
        /// </summary>
        public int Visible_YELLOW { get; set; }

        /// <summary>
        /// GREENの視認性
        /// </summary>
        public int Visible_GREEN { get; set; }

        /// <summary>
        /// BLUEのRSSI
        /// </summary>
        public byte RSSI_Blue { get; set; }

        /// <summary>
        /// REDのRSSI
        /// </summary>
        public byte RSSI_Red { get; set; }

        /// <summary>
        /// YELLOWのRSSI
        /// </summary>
        public byte RSSI_Yellow { get; set; }

        /// <summary>
        /// GREENのRSSI
        /// </summary>
        public byte RSSI_Green { get; set; }

        /// <summary>
        /// BLUEのRSSIの判定
        /// </summary>
        public byte RSSI_Resp_Blue { get; set; }

        /// <summary>
        /// REDのRSSIの判定
        /// </summary>
        public byte RSSI_Resp_Red { get; set; }

        /// <summary>
        /// YELLOWのRSSIの判定
        /// </summary>
        public byte RSSI_Resp_Yellow { get; set; }

        /// <summary>
        /// GREENのRSSIの判定
        /// </summary>
        public byte RSSI_Resp_Green { get; set; }

        /// <summary>
        /// BLUEの付属情報
        /// </summary>
        public string KEITOU_Blue { get; set; }

        /// <summary>
        /// REDの付属情報
        /// </summary>
        public string KEITOU_Red { get; set; }

        /// <summary>
        /// YELLOWの付属情報
        /// </summary>
        public string KEITOU_Yellow { get; set; }

        /// <summary>
        /// GREENの付属情報
        /// </summary>
        public string KEITOU_Green { get; set; }
    }

    /// <summary>
    /// FFTの設定情報
    /// </summary>
    public class LCData_ConfigInfoFFT
    {
        /// <summary>
        /// 環境設定の名称
        /// </summary>
        public string INDEX_SETTINGS { get; set; }

        /// <summary>
        /// 読取精度
        /// </summary>
        public byte Accuracy { get; set; }

        /// <summary>
        /// ダイナミックレンジ
        /// </summary>
        public byte TdRange { get; set; }

        /// <summary>
        /// LPF
        /// </summary>
        public byte LPF { get; set; }

        /// <summary>
        /// HPF
        /// </summary>
        public byte HPF { get; set; }

        /// <summary>
        /// ノッチフィルタ
        /// </summary>
        public byte NF { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        public byte TABLE { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        public byte UNIT { get; set; }

        /// <summary>
        /// 予約
        /// </summary>
        public byte RESERVED01 { get; set; }

        /// <summary>
        /// 予約
        /// </summary>
        public string RESERVED02 { get; set; }
    }
}
