/*
 * Carries one file's header values as plain auto-properties with no logic: index, size and flag,
 * model, data type and versions, and a creation date split into an int year and byte month, day,
 * hour, minute and second. Per-colour blocks follow for blue, red, yellow and green monitors,
 * covering state, origin state, error rate, signal and response strength and system name.
 * Visibility is an int for each of the six colour pairs. No member validates or converts anything,
 * so strings stay null and numbers zero until a caller fills them.
 */
namespace LC_5000WIN
{
    /// <summary>
    /// ファイル情報に関するクラスです。
    /// </summary>
    public class LCData_FileInfoWhiteNoise
    {
        /// <summary>データ名</summary>
        public string INDEX_dataIndex { get; set; }
        /// <summary>ファイルサイズ</summary>
        public int INDEX_fileSize { get; set; }
        /// <summary>
        /// A raw byte with no meaning enforced here; any value from 0 to 255 is accepted, and it is
        /// zero until assigned.
        /// </summary>
        public byte INDEX_impFlg { get; set; }
        /// <summary>予備エリア</summary>
        public string INDEX_yobiArea { get; set; }

        /// <summary>機種</summary>
        public string MODEL { get; set; }
        /// <summary>データ種別</summary>
        public string DATA_TYPE { get; set; }
        /// <summary>ファイルバージョン</summary>
        public string FILEVer { get; set; }
        /// <summary>ROMバージョン</summary>
        public string ROMVer { get; set; }

        /// <summary>データ作成日/年</summary>
        public int DATE_year { get; set; }
        /// <summary>データ作成日/月</summary>
        public byte DATE_month { get; set; }
        /// <summary>データ作成日/日</summary>
        public byte DATE_day { get; set; }

        /// <summary>データ作成時刻/時</summary>
        public byte TIME_hour { get; set; }
        /// <summary>データ作成時刻/分</summary>
        public byte TIME_min { get; set; }
        /// <summary>データ作成時刻/秒</summary>
        public byte TIME_sec { get; set; }

        /// <summary>予備領域</summary>
        public byte RESERVED01 { get; set; }

        /// <summary>青モニターの状態</summary>
        public byte Mode_BLUE { get; set; }
        /// <summary>赤モニターの状態</summary>
        public byte Mode_RED { get; set; }
        /// <summary>黄モニターの状態</summary>
        public byte Mode_YELLOW { get; set; }
        /// <summary>緑モニターの状態</summary>
        public byte Mode_GREEN { get; set; }

        /// <summary>青モニターの標定状態</summary>
        public byte Mode_Origin_BLUE { get; set; }
        /// <summary>赤モニターの標定状態</summary>
        public byte Mode_Origin_RED { get; set; }
        /// <summary>黄モニターの標定状態</summary>
        public byte Mode_Origin_YELLOW { get; set; }
        /// <summary>緑モニターの標定状態</summary>
        public byte Mode_Origin_GREEN { get; set; }

        /// <summary>青モニターのエラー率</summary>
        public byte ERROR_Rate_BLUE { get; set; }
        /// <summary>赤モニターのエラー率</summary>
        public byte ERROR_Rate_RED { get; set; }
        /// <summary>黄モニターのエラー率</summary>
        public byte ERROR_Rate_YELLOW { get; set; }
        /// <summary>緑モニターのエラー率</summary>
        public byte ERROR_Rate_GREEN { get; set; }

        /// <summary>青～赤間の可視度</summary>
        public int Visible_BLUE_RED { get; set; }
        /// <summary>青～黄間の可視度</summary>
        public int Visible_BLUE_YELLOW { get; set; }
        /// <summary>青～緑間の可視度</summary>
        public int Visible_BLUE_GREEN { get; set; }
        /// <summary>赤～黄間の可視度</summary>
        public int Visible_RED_YELLOW { get; set; }
        /// <summary>赤～緑間の可視度</summary>
        public int Visible_RED_GREEN { get; set; }
        /// <summary>黄～緑間の可視度</summary>
        public int Visible_YELLOW_GREEN { get; set; }

        /// <summary>青信号強度</summary>
        public byte RSSI_Blue { get; set; }
        /// <summary>赤信号強度</summary>
        public byte RSSI_Red { get; set; }
        /// <summary>黄信号強度</summary>
        public byte RSSI_Yellow { get; set; }
        /// <summary>緑信号強度</summary>
        public byte RSSI_Green { get; set; }

        /// <summary>青応答強度</summary>
        public byte RSSI_Resp_Blue { get; set; }
        /// <summary>赤応答強度</summary>
        public byte RSSI_Resp_Red { get; set; }
        /// <summary>黄応答強度</summary>
        public byte RSSI_Resp_Yellow { get; set; }
        /// <summary>緑応答強度</summary>
        public byte RSSI_Resp_Green { get; set; }

        /// <summary>青測定系統網名</summary>
        public string KEITOU_Blue { get; set; }
        /// <summary>赤測定系統網名</summary>
        public string KEITOU_Red { get; set; }
        /// <summary>黄測定系統網名</summary>
        public string KEITOU_Yellow { get; set; }
        /// <summary>緑測定系統網名</summary>
        public string KEITOU_Green { get; set; }

    }
}
