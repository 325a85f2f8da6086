/*
 * Pairs one info record with its noise data; both stay null until assigned.
 */
namespace LC_5000WIN
{
    /// <summary>
    /// 停水調査DLファイル用の構造体です。
    /// </summary>
    public class LCData_WhiteNoiseDataSection
    {
        public LCData_WhiteNoiseInfo whiteNoiseInfo { get; set; }

        public LCData_WhiteNoiseData whiteNoiseData { get; set; }
    }
}
