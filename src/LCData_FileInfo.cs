using System;

namespace LC_5000WIN
{
    /// <summary>
    /// Plain property holder for one file's header: timestamp, per-sensor mode, error rate, signal
    /// levels and results for the four sensors BLUE, RED, YELLOW and GREEN, plus the six pair
    /// values between them. No setter validates or converts anything.
    /// </summary>
    public class LCData_FileInfo
    {
        /// <summary>
        /// [UI情報]UI共通索引  4	
        /// </summary>
        public String INDEX_dataIndex { get; set; }
        /// <summary>
        /// [UI情報]UIBフォントサイズ	4	
        /// </summary>
        public int INDEX_fileSize { get; set; }
        /// <summary>
        /// [UI情報]UIB表示フラグ	1	
        /// </summary>
        public Byte INDEX_impFlg { get; set; }
        /// <summary>
        /// [UI情報]UIC予約	12	
        /// </summary>
        public String INDEX_yobiArea { get; set; }

        /// <summary>
        /// 機種    
        /// e.g)LIC
        /// </summary>
        public String MODEL { get; set; }
        /// <summary>
        /// データタイプ    
        /// e.g)ｺｳｼｮｳ
        /// </summary>
        public String DATA_TYPE { get; set; }
        /// <summary>
        /// ﾌｧｲﾙﾊﾞｰｼﾞｮﾝ    
        /// e.g)ｶﾝﾘ
        /// </summary>
        public String FILEVer { get; set; }
        /// <summary>
        /// 機種がLICの場合にはW***が入る
        /// </summary>
        public String ROMVer { get; set; }
        //ﾃﾞｰﾀｼｭｰｼｮﾝｶｲｼ  
        /// <summary>
        /// 年
        /// </summary>
        public int DATE_year { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public Byte DATE_month { get; set; }
        //ﾃﾞｰﾀｼｭｰｼｮﾝｶｲｼﾅｲ  
        /// <summary>
        /// 日
        /// </summary>
        public Byte DATE_day { get; set; }
        /// <summary>
        /// 時
        /// </summary>
        public Byte TIME_hour { get; set; }
        /// <summary>
        /// 分
        /// </summary>
        public Byte TIME_min { get; set; }
        /// <summary>
        /// 秒
        /// </summary>
        public Byte TIME_sec { get; set; }
        /// <summary>
        /// 予備
        /// </summary>
        public Byte RESERVED01 { get; set; }
        /// <summary>
        /// Mode
        /// 1:ﾗｲﾌﾁｪｯｸ 2:大気中ﾁｪｯｸ 9:ｸﾛｺｳｼｮｳ
        /// </summary>
        public Byte Mode_BLUE { get; set; }
        /// <summary>
        /// Mode
        /// 1:ﾗｲﾌﾁｪｯｸ 2:大気中ﾁｪｯｸ 9:ｸﾛｺｳｼｮｳ
        /// </summary>
        public Byte Mode_RED { get; set; }
        /// <summary>
        /// Mode
        /// 1:ﾗｲﾌﾁｪｯｸ 2:大気中ﾁｪｯｸ 9:ｸﾛｺｳｼｮｳ
        /// </summary>
        public Byte Mode_YELLOW { get; set; }
        /// <summary>
        /// Mode
        /// 1:ﾗｲﾌﾁｪｯｸ 2:大気中ﾁｪｯｸ 9:ｸﾛｺｳｼｮｳ
        /// </summary>
        public Byte Mode_GREEN { get; set; }
        /// <summary>
        /// ｴﾗｰ率    
        /// 1:5H 2:10H 3:15H 9:Perfect
        /// </summary>
        public Byte ERROR_Rate_BLUE { get; set; }
        /// <summary>
        /// ｴﾗｰ率    
        /// 1:5H 2:10H 3:15H 9:Perfect
        /// </summary>
        public Byte ERROR_Rate_RED { get; set; }
        /// <summary>
        /// ｴﾗｰ率    
        /// 1:5H 2:10H 3:15H 9:Perfect
        /// </summary>
        public Byte ERROR_Rate_YELLOW { get; set; }
        /// <summary>
        /// ｴﾗｰ率    
        /// 1:5H 2:10H 3:15H 9:Perfect
        /// </summary>
        public Byte ERROR_Rate_GREEN { get; set; }
        /// <summary>
        /// TdMAX/MIN = 570
        /// 570/330
        /// </summary>
        public int Visible_BLUE_RED { get; set; }
        /// <summary>
        /// TdMAX/MIN = 550
        /// 720/384
        /// </summary>
        public int Visible_BLUE_YELLOW { get; set; }
        /// <summary>
        /// TdMAX/MIN = 580
        /// 680/340
        /// </summary>
        public int Visible_BLUE_GREEN { get; set; }
        /// <summary>
        /// TdMAX/MIN = 380
        /// 710/460
        /// </summary>
        public int Visible_RED_YELLOW { get; set; }
        /// <summary>
        /// TdMAX/MIN = 330
        /// 670/232
        /// </summary>
        public int Visible_RED_GREEN { get; set; }
        /// <summary>
        /// TdMAX/MIN = 360
        /// 580/306
        /// </summary>
        public int Visible_YELLOW_GREEN { get; set; }
        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Blue { get; set; }
        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Red { get; set; }
        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Yellow { get; set; }
        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Green { get; set; }

        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Resp_Blue { get; set; }
        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Resp_Red { get; set; }
        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Resp_Yellow { get; set; }
        /// <summary>
        /// ﾚﾍﾞﾙ
        /// </summary>
        public Byte RSSI_Resp_Green { get; set; }

        /// <summary>
        /// 結果
        /// </summary>
        public String KEITOU_Blue { get; set; }
        /// <summary>
        /// 結果
        /// </summary>
        public String KEITOU_Red { get; set; }
        /// <summary>
        /// 結果
        /// </summary>
        public String KEITOU_Yellow { get; set; }
        /// <summary>
        /// 結果
        /// </summary>
        public String KEITOU_Green { get; set; }
    }
}
