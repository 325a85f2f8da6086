namespace LC_5000WIN
{
    /// <summary>
    /// 停水調査DLファイル用の構造体です。
    /// </summary>
    public class LCData_WhiteNoiseData
    {
        /// <summary>青、赤</summary>
        public string DATA_BLUE_RED_index { get; set; }
        /// <summary>計測データ数</summary>
        public int DATA_BLUE_RED_num { get; set; }
        /// <summary>予備領域</summary>
        public int DATA_BLUE_RED_yoyakuArea { get; set; }
        /// <summary>予備領域</summary>
        public string RESERVED01 { get; set; }
        /// <summary>ホワイトノイズデータ</summary>
        public int[] WhiteNoiseData { get; set; }
    }
}
