using System;

namespace LC_5000WIN
{
    /// <summary>
    /// Plain property holder for device settings. Each byte is stored as assigned, and nothing here
    /// range-checks it.
    /// </summary>
    public class LCData_ConfigInfo
    {
        /// <summary>
        /// [UI情報]UI共通索引
        /// </summary>
        public String INDEX_SETTINGS { get; set; }
        /// <summary>
        /// ｶｸﾁｮｳｻﾃﾞｰﾀ
        /// </summary>
        public Byte Accuracy { get; set; }
        /// <summary>
        /// Td Range：設定可能なTd範囲
        /// 1：20/16
        /// </summary>
        public Byte TdRange { get; set; }
        /// <summary>
        /// ﾛｰﾊﾟｽﾌｨﾙﾀ
        /// </summary>
        public Byte LPF { get; set; }
        /// <summary>
        /// ﾊｲﾊﾟｽﾌｨﾙﾀ
        /// </summary>
        public Byte HPF { get; set; }
        /// <summary>
        /// ﾉｲｽﾞﾌｨﾙﾀ
        /// </summary>
        public Byte NF { get; set; }
        /// <summary>
        /// 配管長計算ﾃｰﾌﾞﾙﾅﾝﾊﾞー
        /// </summary>
        public Byte TABLE { get; set; }
        /// <summary>
        /// 表示単位
        /// </summary>
        public Byte UNIT { get; set; }
        /// <summary>
        /// 10行目以降の予備
        /// </summary>
        public Byte RESERVED01 { get; set; }
        /// <summary>
        /// 4法則 一般的にはﾉｯﾁの情報が入る
        /// </summary>
        public String RESERVED02 { get; set; }
    }

    
}
