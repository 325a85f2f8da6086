namespace LC_5000WIN
{
    /// <summary>
    /// 印刷データ用
    /// </summary>
    public class PrintData
    {
        /// <summary>
        /// 管路データ
        /// </summary>
        public string[,] PipeData { get; set; }

        /// <summary>
        /// 機器情報データ
        /// </summary>
        public string[,] InfoData { get; set; }

        /// <summary>
        /// 演算結果データ
        /// </summary>
        public string[,] ResultData { get; set; }
    }
}
