/*
 * Holds one set of settings as plain auto-properties with no logic: a settings index string, seven
 * byte-sized setting values and two reserved fields, one byte and one string. Numbers stay zero
 * and strings null until set.
 */
namespace LC_5000WIN
{
    /// <summary>
    /// コンフィグ情報に関するクラスです。
    /// </summary>
    public class LCData_ConfigInfoWhiteNoise
    {
        /// <summary>設定情報</summary>
        public string INDEX_SETTINGS { get; set; }

        public byte Accuracy { get; set; }

        public byte TdRange { get; set; }

        /// <summary>ＬＰＦ</summary>
        public byte LPF { get; set; }

        /// <summary>ＨＰＦ</summary>
        public byte HPF { get; set; }

        public byte NF { get; set; }

        /// <summary>補正テーブル</summary>
        public byte TABLE { get; set; }

        /// <summary>単位系選択</summary>
        public byte UNIT { get; set; }

        /// <summary>予備領域</summary>
        public byte RESERVED01 { get; set; }

        /// <summary>予備領域</summary>
        public string RESERVED02 { get; set; }
    }
}
