/*
 * Copies what the user enters on the new-file Index form into three in-memory record sets (leak
 * correlation, FFT and white noise), and cleans or rejects entries as the user leaves each text or
 * combo box. Each SetData method stamps the picked date and time, writes the site number into
 * every section and the filter list positions, then fills per-preamp values for each preamp whose
 * Mode flag is 1; the leak and white-noise versions then fill one pipe section per pair of active
 * preamps. Controls are found by building their names and calling GetControl, so every control
 * must follow the naming pattern. The Validating handlers leave numbers with a fixed count of
 * decimals, and the SetData methods rely on that when they drop the dot to store a scaled integer.
 * CheckData is the gate that confirms every pipe segment with a material also has a caliber, a
 * velocity and a length.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Reporting.WinForms;

namespace LC_5000WIN
{
    /// <summary>
    /// 新規ファイル作成 Indexフォーム
    /// </summary>
    public partial class IndexF : Form
    {
        /// <summary>
        /// Index,漏洩ﾃﾞｰﾀ項目設定
        /// </summary>
        private void SetDataLeak()
        {
            // Only the date part of the date picker and only the time part of the time picker are
            // used. Month, day, hour, minute and second all fit in a byte.
            DateTime date = dateTimePicker_Index_Date.Value;
            leak.fileInfo.DATE_year = date.Year;
            leak.fileInfo.DATE_month = (byte)date.Month;
            leak.fileInfo.DATE_day = (byte)date.Day;
            DateTime time = dateTimePicker_Index_Time.Value;
            leak.fileInfo.TIME_hour = (byte)time.Hour;
            leak.fileInfo.TIME_min = (byte)time.Minute;
            leak.fileInfo.TIME_sec = (byte)time.Second;

            //サイトナンバー
            for (int secIdx = 0; secIdx < leak.correlationSections.Length; secIdx++)
            {
                // Every section gets the same site number: cut to at most 31 UTF-8 bytes, then
                // padded with '\0' to 32 characters by CutByteLength.
                leak.correlationSections[secIdx].correlationInfo.Site_No = CutByteLength(textBox_Index_SiteNum.Text, 31);
            }

            //コンボボックスの選択位置から取得
            leak.configInfo.LPF = (byte)comboBox_Index_LowPass.SelectedIndex;
            // The stored filter values are list positions, not the visible text, so reordering the
            // items in these combo boxes changes what gets saved.
            leak.configInfo.HPF = (byte)comboBox_Index_HighPass.SelectedIndex;
            leak.configInfo.NF = (byte)comboBox_Index_Notch.SelectedIndex;

            //各プリアンプデータ設定
            if (leak.fileInfo.Mode_BLUE == 1)
            {
                //プレアンプNo１
                SetDataPreampLeak("1");
                // byte.TryParse leaves per at 0 when it fails, so an empty or non-whole-number PER
                // entry is stored as 0.
                byte per;
                byte.TryParse(textBox_Index_Preamp1_PER.Text, out per);
                leak.fileInfo.ERROR_Rate_BLUE = per;
                // The system text is stored as typed, without any byte cut.
                leak.fileInfo.KEITOU_Blue = textBox_Index_Preamp1_System.Text;
            }
            if (leak.fileInfo.Mode_RED == 1)
            {
                //プレアンプNo２
                SetDataPreampLeak("2");
                byte per;
                byte.TryParse(textBox_Index_Preamp2_PER.Text, out per);
                leak.fileInfo.ERROR_Rate_RED = per;
                leak.fileInfo.KEITOU_Red = textBox_Index_Preamp2_System.Text;
            }
            if (leak.fileInfo.Mode_YELLOW == 1)
            {
                //プレアンプNo３
                SetDataPreampLeak("3");
                byte per;
                byte.TryParse(textBox_Index_Preamp3_PER.Text, out per);
                leak.fileInfo.ERROR_Rate_YELLOW = per;
                leak.fileInfo.KEITOU_Yellow = textBox_Index_Preamp3_System.Text;
            }
            if (leak.fileInfo.Mode_GREEN == 1)
            {
                //プレアンプNo４
                SetDataPreampLeak("4");
                byte per;
                byte.TryParse(textBox_Index_Preamp4_PER.Text, out per);
                leak.fileInfo.ERROR_Rate_GREEN = per;
                leak.fileInfo.KEITOU_Green = textBox_Index_Preamp4_System.Text;
            }

            //管路データ設定
            if (leak.fileInfo.Mode_BLUE == 1 && leak.fileInfo.Mode_RED == 1)
            {
                //配管①-②
                SetDataPipesLeak("1", "2");
            }
            // Together with the 1-2 check above, these six checks cover every unordered pair of
            // the four preamps, and a pair's pipe section is filled only when both of its preamps
            // are active.
            if (leak.fileInfo.Mode_BLUE == 1 && leak.fileInfo.Mode_YELLOW == 1)
            {
                //配管①-③
                SetDataPipesLeak("1", "3");
            }
            if (leak.fileInfo.Mode_BLUE == 1 && leak.fileInfo.Mode_GREEN == 1)
            {
                //配管①-④
                SetDataPipesLeak("1", "4");
            }
            if (leak.fileInfo.Mode_RED == 1 && leak.fileInfo.Mode_YELLOW == 1)
            {
                //配管②-③
                SetDataPipesLeak("2", "3");
            }
            if (leak.fileInfo.Mode_RED == 1 && leak.fileInfo.Mode_GREEN == 1)
            {
                //配管②-④
                SetDataPipesLeak("2", "4");
            }
            if (leak.fileInfo.Mode_YELLOW == 1 && leak.fileInfo.Mode_GREEN == 1)
            {
                //配管③-④
                SetDataPipesLeak("3", "4");
            }
        }

        /// <summary>
        /// プレアンプ単位の漏洩データ設定
        /// </summary>
        /// <param name="preampNo">プレアンプ番号</param>
        private void SetDataPreampLeak(string preampNo)
        {
            // elevation holds only the TryParse result used as a test; the stored value is parsed
            // again below from the text with a '0' appended.
            int elevation = 0;
            for (int secIdx = 0; secIdx < leak.correlationSections.Length; secIdx++)
            {
                // After trailing NULs are trimmed, the character at index 6 names the preamp on
                // the blue side and the one at index 8 names the preamp on the red side. Substring
                // throws if the trimmed text is shorter than nine characters.
                string blue = leak.correlationSections[secIdx].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                string red = leak.correlationSections[secIdx].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
                //標高
                if (blue == preampNo)
                {
                    // The elevation box holds two decimals after TextBox_Hyoukou_Validating, so
                    // appending '0' and dropping the dot stores the value times 1000: "12.34"
                    // becomes "12.340" and then 12340, and "-5.00" becomes -5000. Empty text fails
                    // TryParse and takes the else branch.
                    if (int.TryParse(GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text.Replace(".", ""), out elevation))
                    {
                        string scaleValue = GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text + "0";
                        leak.correlationSections[secIdx].correlationInfo.ELEVATION_BLUE = int.Parse(scaleValue.Replace(".", ""));
                    }
                    else
                    {
                        // -1 is stored when no usable elevation was entered.
                        leak.correlationSections[secIdx].correlationInfo.ELEVATION_BLUE = -1;
                    }
                    //緯度
                    leak.correlationSections[secIdx].correlationInfo.LATITUDE_BLUE
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text;
                    //経度
                    leak.correlationSections[secIdx].correlationInfo.LONGITUDE_BLUE
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text;
                }
                //標高
                if (red == preampNo)
                {

                    // The same conversion applies for the red side. A single preamp can appear on
                    // the blue side of some sections and on the red side of others, so both checks
                    // run for every section.
                    if (int.TryParse(GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text.Replace(".", ""), out elevation))
                    {
                        string scaleValue = GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text + "0";
                        leak.correlationSections[secIdx].correlationInfo.ELEVATION_RED = int.Parse(scaleValue.Replace(".", ""));
                    }
                    else
                    {
                        leak.correlationSections[secIdx].correlationInfo.ELEVATION_RED = -1;
                    }
                    //緯度
                    leak.correlationSections[secIdx].correlationInfo.LATITUDE_RED
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text;
                    //経度
                    leak.correlationSections[secIdx].correlationInfo.LONGITUDE_RED
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text;
                }
            }
        }

        /// <summary>
        /// 漏洩相関データ - 配管区とデータ設定
        /// </summary>
        /// <param name="preampNo1">プレアンプ番号1</param>
        /// <param name="preampNo2">プレアンプ番号2</param>
        private void SetDataPipesLeak(string preampNo1, string preampNo2)
        {
            // Finds the section that holds this preamp pair. The leak set is passed by reference.
            int sectionIdx = GetPipeSectionIndex(preampNo1, preampNo2, ref leak);
            // Edits go into this local, which is assigned back into the section at the end of the
            // method.
            LCData_CorrelationInfo correlationInfo = leak.correlationSections[sectionIdx].correlationInfo;
            // Each pair has six segments, A to F. Their controls are named from the pair numbers
            // and the segment letter, for example comboBox_Pipe1_2_ZaisituA.
            ComboBox pipe_A_comboBox = (ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituA");
            string pipeA = pipe_A_comboBox.Text;
            string pipeB = ((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituB")).Text;
            string pipeC = ((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituC")).Text;
            string pipeD = ((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituD")).Text;
            string pipeE = ((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituE")).Text;
            string pipeF = ((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituF")).Text;
            //_(なし)⇒相関結果データ保存用に空文字へ変換
            correlationInfo.PIPE1 = (pipeA == NO_DATA_VALUE ? "" : pipeA).PadRight(11, '\0').Substring(0, 11) + '\0';
            // Each PIPE field always holds 12 characters. The material text, or "" when it is the
            // no-data value, is padded with '\0' and cut to 11 characters, and then one more '\0'
            // is added. For example, "DIP" becomes "DIP" followed by nine NULs. The cut counts
            // characters, not bytes.
            correlationInfo.PIPE2 = (pipeB == NO_DATA_VALUE ? "" : pipeB).PadRight(11, '\0').Substring(0, 11) + '\0';
            correlationInfo.PIPE3 = (pipeC == NO_DATA_VALUE ? "" : pipeC).PadRight(11, '\0').Substring(0, 11) + '\0';
            correlationInfo.PIPE4 = (pipeD == NO_DATA_VALUE ? "" : pipeD).PadRight(11, '\0').Substring(0, 11) + '\0';
            correlationInfo.PIPE5 = (pipeE == NO_DATA_VALUE ? "" : pipeE).PadRight(11, '\0').Substring(0, 11) + '\0';
            correlationInfo.PIPE6 = (pipeF == NO_DATA_VALUE ? "" : pipeF).PadRight(11, '\0').Substring(0, 11) + '\0';

            // Calibers are stored as -1 for a segment with no material and as 0 when the caliber
            // text cannot be parsed.
            correlationInfo.CALIBER1 = GetCaliberValue(pipeA, preampNo1, preampNo2, "A");
            correlationInfo.CALIBER2 = GetCaliberValue(pipeB, preampNo1, preampNo2, "B");
            correlationInfo.CALIBER3 = GetCaliberValue(pipeC, preampNo1, preampNo2, "C");
            correlationInfo.CALIBER4 = GetCaliberValue(pipeD, preampNo1, preampNo2, "D");
            correlationInfo.CALIBER5 = GetCaliberValue(pipeE, preampNo1, preampNo2, "E");
            correlationInfo.CALIBER6 = GetCaliberValue(pipeF, preampNo1, preampNo2, "F");

            // 音速・配管長が変わらない組合せは、記録された漏洩ポイントまでの距離（From1/From2）を残す
            string w_pipes = string.Join(",", correlationInfo.arVelocity.Concat(correlationInfo.arDistance));
            // Velocities and distances are written after the w_pipes snapshot so that the
            // comparison below can tell whether any of them changed.
            correlationInfo.VELOCITY1 = GetVelocityValue(pipeA, preampNo1, preampNo2, "A");
            correlationInfo.VELOCITY2 = GetVelocityValue(pipeB, preampNo1, preampNo2, "B");
            correlationInfo.VELOCITY3 = GetVelocityValue(pipeC, preampNo1, preampNo2, "C");
            correlationInfo.VELOCITY4 = GetVelocityValue(pipeD, preampNo1, preampNo2, "D");
            correlationInfo.VELOCITY5 = GetVelocityValue(pipeE, preampNo1, preampNo2, "E");
            correlationInfo.VELOCITY6 = GetVelocityValue(pipeF, preampNo1, preampNo2, "F");

            correlationInfo.DISTANCE1 = GetDistanceValue(pipeA, preampNo1, preampNo2, "A");
            correlationInfo.DISTANCE2 = GetDistanceValue(pipeB, preampNo1, preampNo2, "B");
            correlationInfo.DISTANCE3 = GetDistanceValue(pipeC, preampNo1, preampNo2, "C");
            correlationInfo.DISTANCE4 = GetDistanceValue(pipeD, preampNo1, preampNo2, "D");
            correlationInfo.DISTANCE5 = GetDistanceValue(pipeE, preampNo1, preampNo2, "E");
            correlationInfo.DISTANCE6 = GetDistanceValue(pipeF, preampNo1, preampNo2, "F");

            //漏洩ポイントまでの距離計算結果
            if (w_pipes != string.Join(",", correlationInfo.arVelocity.Concat(correlationInfo.arDistance)))
            {
                // The leak-point distance is computed again only when the arVelocity/arDistance
                // join differs from the snapshot taken before these assignments. If every velocity
                // and length is unchanged, the stored distance is kept.
                CalcLeakPointDistance(preampNo1, preampNo2, correlationInfo);
            }

            // Address is cut to 1023 bytes and Comment to 2047 bytes, padded to 1024 and 2048
            // characters. These are the same limits the InstallPlace and Comment Validating
            // handlers apply.
            correlationInfo.Address = CutByteLength(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_InstallPlace").Text, 1023);

            correlationInfo.Comment = CutByteLength(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Comment").Text, 2047);

            // If TryParse fails, as with empty text, TdMax and TotalL stay 0.
            double tdMax;
            double.TryParse(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_TdMax").Text, out tdMax);
            correlationInfo.TdMax = tdMax;

            double totalL;
            double.TryParse(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Total").Text, out totalL);
            correlationInfo.TotalL = totalL;

            leak.correlationSections[sectionIdx].correlationInfo = correlationInfo;
        }

        /// <summary>
        /// Returns -1 for a segment with no material. Otherwise it parses the caliber combo text
        /// with the dot removed, so the stored number depends on the decimals the caliber
        /// Validating handler left: "150.0" gives 1500 and "12.50" gives 1250. Any exception during
        /// the lookup, cast or parse, such as empty text, gives 0.
        /// </summary>
        private int GetCaliberValue(string pipe, string preampNo1, string preampNo2, string pipeNo)
        {
            if (pipe == NO_DATA_VALUE)
            {
                //(なし)の場合
                return -1;
            }

            try
            {
                return int.Parse(((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Koukei" + pipeNo)).Text.Replace(".", ""));
            }
            catch
            {
                //数値変換した時、エラーが発生した場合
                return 0;
            }
        }

        /// <summary>
        /// Uses the same -1/0 rules as GetCaliberValue. Velocity keeps one decimal after
        /// validation, so "1500.0" is stored as 15000.
        /// </summary>
        private int GetVelocityValue(string pipe, string preampNo1, string preampNo2, string pipeNo)
        {
            if (pipe == NO_DATA_VALUE)
            {
                //(なし)の場合
                return -1;
            }
            try
            {
                return int.Parse(((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Onsoku" + pipeNo)).Text.Replace(".", ""));
            }
            catch
            {
                //数値変換した時、エラーが発生した場合
                return 0;
            }
        }

        /// <summary>
        /// Uses the same -1/0 rules. Pipe length keeps two decimals after validation, so "12.34" in
        /// the Haikan text box is stored as 1234.
        /// </summary>
        private int GetDistanceValue(string pipe, string preampNo1, string preampNo2, string pipeNo)
        {
            if (pipe == NO_DATA_VALUE)
            {
                //(なし)の場合
                return -1;
            }
            try
            {
                return int.Parse(((TextBox)GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Haikan" + pipeNo)).Text.Replace(".", ""));
            }
            catch
            {
                //数値変換した時、エラーが発生した場合
                return 0;
            }
        }

        /// <summary>
        /// 入力データをFFT演算データセットへセットする
        /// </summary>
        private void SetDataFFT()
        {
            // Follows the same steps as SetDataLeak but for the FFT set. There is no pipe-pair
            // step here; the address and comment come from each preamp's own controls.
            DateTime date = dateTimePicker_Index_Date.Value;
            fft.fileInfoFFT.DATE_year = date.Year;
            fft.fileInfoFFT.DATE_month = (byte)date.Month;
            fft.fileInfoFFT.DATE_day = (byte)date.Day;
            DateTime time = dateTimePicker_Index_Time.Value;
            fft.fileInfoFFT.TIME_hour = (byte)time.Hour;
            fft.fileInfoFFT.TIME_min = (byte)time.Minute;
            fft.fileInfoFFT.TIME_sec = (byte)time.Second;

            //サイトナンバー
            for (int secIdx = 0; secIdx < fft.fftDataSections.Length; secIdx++)
            {
                fft.fftDataSections[secIdx].fftInfo.Site_No = CutByteLength(textBox_Index_SiteNum.Text, 31);
            }

            //コンボボックスの選択位置から取得
            fft.configInfoFFT.LPF = (byte)comboBox_Index_LowPass.SelectedIndex;
            fft.configInfoFFT.HPF = (byte)comboBox_Index_HighPass.SelectedIndex;
            fft.configInfoFFT.NF = (byte)comboBox_Index_Notch.SelectedIndex;

            //プレアンプ番号1のデータ設定
            if (fft.fileInfoFFT.Mode_BLUE == 1)
            {
                SetDataPreampFFT("1");
                byte per;
                byte.TryParse(textBox_Index_Preamp1_PER.Text, out per);
                fft.fileInfoFFT.ERROR_Rate_BLUE = per;
                fft.fileInfoFFT.KEITOU_Blue = textBox_Index_Preamp1_System.Text;
            }
            if (fft.fileInfoFFT.Mode_RED == 1)
            {
                //プレアンプ番号2のデータ設定
                SetDataPreampFFT("2");
                byte per;
                byte.TryParse(textBox_Index_Preamp2_PER.Text, out per);
                fft.fileInfoFFT.ERROR_Rate_RED = per;
                fft.fileInfoFFT.KEITOU_Red = textBox_Index_Preamp2_System.Text;
            }
            if (fft.fileInfoFFT.Mode_YELLOW == 1)
            {
                //プレアンプ番号3のデータ設定
                SetDataPreampFFT("3");
                byte per;
                byte.TryParse(textBox_Index_Preamp3_PER.Text, out per);
                fft.fileInfoFFT.ERROR_Rate_YELLOW = per;
                fft.fileInfoFFT.KEITOU_Yellow = textBox_Index_Preamp3_System.Text;
            }
            if (fft.fileInfoFFT.Mode_GREEN == 1)
            {
                //プレアンプ番号4のデータ設定
                SetDataPreampFFT("4");
                byte per;
                byte.TryParse(textBox_Index_Preamp4_PER.Text, out per);
                fft.fileInfoFFT.ERROR_Rate_GREEN = per;
                fft.fileInfoFFT.KEITOU_Green = textBox_Index_Preamp4_System.Text;
            }
        }

        /// <summary>
        /// Each FFT section refers to one preamp, named by the character at index 6 of its trimmed
        /// INDEX_BLUE text. Only the sections whose character matches preampNo are written.
        /// </summary>
        private void SetDataPreampFFT(string preampNo)
        {
            for (int secIdx = 0; secIdx < fft.fftDataSections.Length; secIdx++)
            {
                //FFTデータはプレアンプ番号が異なる場合（未使用）はデータが作られないのでチェック不要
                if (fft.fftDataSections[secIdx].fftInfo.INDEX_BLUE.TrimEnd('\0').Substring(6, 1) == preampNo)
                {
                    //標高データに0加算
                    string scaleValue = GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text + "0";
                    // Here int.Parse is used with no TryParse guard. Empty elevation text becomes
                    // "0" and is stored as 0, not -1, and "12.34" is stored as 12340. Text that is
                    // not numeric makes int.Parse throw, so this relies on the Hyoukou Validating
                    // handler having cleared or normalized the box.
                    fft.fftDataSections[secIdx].fftInfo.ELEVATION_BLUE
                    = int.Parse(scaleValue.Replace(".", ""));
                    fft.fftDataSections[secIdx].fftInfo.LATITUDE_BLUE
                    = GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text;
                    fft.fftDataSections[secIdx].fftInfo.LONGITUDE_BLUE
                    = GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text;
                    // The FFT address and comment are read from the preamp's InstallPlace and
                    // Comment boxes, not from pipe-pair boxes, and use the same 1023 and 2047 byte
                    // limits.
                    fft.fftDataSections[secIdx].fftInfo.Address
                    = CutByteLength(GetControl("textBox_Index_Preamp" + preampNo + "_InstallPlace").Text, 1023);
                    fft.fftDataSections[secIdx].fftInfo.Comment = CutByteLength(GetControl("textBox_Index_Preamp" + preampNo + "_Comment").Text, 2047);
                }
            }
        }

        /// <summary>
        /// Mirrors SetDataLeak for the white-noise set: date and time, site number, filters,
        /// per-preamp data for active preamps, then pipe data for each of the six pairs of active
        /// preamps.
        /// </summary>
        private void SetDataWhiteNoise()
        {
            DateTime date = dateTimePicker_Index_Date.Value;
            whiteNoise.fileInfoWhiteNoise.DATE_year = date.Year;
            whiteNoise.fileInfoWhiteNoise.DATE_month = (byte)date.Month;
            whiteNoise.fileInfoWhiteNoise.DATE_day = (byte)date.Day;
            DateTime time = dateTimePicker_Index_Time.Value;
            whiteNoise.fileInfoWhiteNoise.TIME_hour = (byte)time.Hour;
            whiteNoise.fileInfoWhiteNoise.TIME_min = (byte)time.Minute;
            whiteNoise.fileInfoWhiteNoise.TIME_sec = (byte)time.Second;

            //サイトナンバー
            for (int secIdx = 0; secIdx < whiteNoise.whiteNoiseDataSections.Length; secIdx++)
            {
                whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.Site_No = CutByteLength(textBox_Index_SiteNum.Text, 31);
            }

            //コンボボックスの選択位置から取得
            whiteNoise.configInfoWhiteNoise.LPF = (byte)comboBox_Index_LowPass.SelectedIndex;
            whiteNoise.configInfoWhiteNoise.HPF = (byte)comboBox_Index_HighPass.SelectedIndex;
            whiteNoise.configInfoWhiteNoise.NF = (byte)comboBox_Index_Notch.SelectedIndex;

            //各プリアンプデータ設定
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1)
            {
                //プレアンプNo１
                SetDataPreampWhiteNoise("1");
                byte per;
                byte.TryParse(textBox_Index_Preamp1_PER.Text, out per);
                whiteNoise.fileInfoWhiteNoise.ERROR_Rate_BLUE = per;
                whiteNoise.fileInfoWhiteNoise.KEITOU_Blue = textBox_Index_Preamp1_System.Text;
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_RED == 1)
            {
                //プレアンプNo２
                SetDataPreampWhiteNoise("2");
                byte per;
                byte.TryParse(textBox_Index_Preamp2_PER.Text, out per);
                whiteNoise.fileInfoWhiteNoise.ERROR_Rate_RED = per;
                whiteNoise.fileInfoWhiteNoise.KEITOU_Red = textBox_Index_Preamp2_System.Text;
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1)
            {
                //プレアンプNo３
                SetDataPreampWhiteNoise("3");
                byte per;
                byte.TryParse(textBox_Index_Preamp3_PER.Text, out per);
                whiteNoise.fileInfoWhiteNoise.ERROR_Rate_YELLOW = per;
                whiteNoise.fileInfoWhiteNoise.KEITOU_Yellow = textBox_Index_Preamp3_System.Text;
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                //プレアンプNo４
                SetDataPreampWhiteNoise("4");
                byte per;
                byte.TryParse(textBox_Index_Preamp4_PER.Text, out per);
                whiteNoise.fileInfoWhiteNoise.ERROR_Rate_GREEN = per;
                whiteNoise.fileInfoWhiteNoise.KEITOU_Green = textBox_Index_Preamp4_System.Text;
            }

            //管路データ設定
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1 && whiteNoise.fileInfoWhiteNoise.Mode_RED == 1)
            {
                //配管①-②
                SetDataPipesWhiteNoise("1", "2");
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1 && whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1)
            {
                //配管①-③
                SetDataPipesWhiteNoise("1", "3");
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_BLUE == 1 && whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                //配管①-④
                SetDataPipesWhiteNoise("1", "4");
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_RED == 1 && whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1)
            {
                //配管②-③
                SetDataPipesWhiteNoise("2", "3");
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_RED == 1 && whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                //配管②-④
                SetDataPipesWhiteNoise("2", "4");
            }
            if (whiteNoise.fileInfoWhiteNoise.Mode_YELLOW == 1 && whiteNoise.fileInfoWhiteNoise.Mode_GREEN == 1)
            {
                //配管③-④
                SetDataPipesWhiteNoise("3", "4");
            }
        }

        /// <summary>
        /// Matches the blue and red sides the same way SetDataPreampLeak does, but parses the
        /// elevation with int.Parse directly, so empty text is stored as 0 rather than -1.
        /// </summary>
        private void SetDataPreampWhiteNoise(string preampNo)
        {
            for (int secIdx = 0; secIdx < whiteNoise.whiteNoiseDataSections.Length; secIdx++)
            {
                string blue = whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                string red = whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
                //標高
                if (blue == preampNo)
                {
                    string scaleValue = GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text + "0";
                    whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.ELEVATION_BLUE
                        = int.Parse(scaleValue.Replace(".", ""));
                    //緯度
                    whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.LATITUDE_BLUE
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text;
                    //経度
                    whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.LONGITUDE_BLUE
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text;
                }
                //標高
                if (red == preampNo)
                {
                    string scaleValue = GetControl("textBox_Index_Preamp" + preampNo + "_Hyoukou").Text + "0";
                    whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.ELEVATION_RED
                        = int.Parse(scaleValue.Replace(".", ""));
                    //緯度
                    whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.LATITUDE_RED
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Ido").Text;
                    //経度
                    whiteNoise.whiteNoiseDataSections[secIdx].whiteNoiseInfo.LONGITUDE_RED
                        = GetControl("textBox_Index_Preamp" + preampNo + "_Keido").Text;
                }
            }
        }

        /// <summary>
        /// Fills the white-noise section for a preamp pair from segment A only, with the same
        /// encodings as SetDataPipesLeak and without recomputing a leak-point distance.
        /// </summary>
        private void SetDataPipesWhiteNoise(string preampNo1, string preampNo2)
        {
            int sectionIdx = GetPipeSectionIndex(preampNo1, preampNo2, ref whiteNoise);
            // A negative index means no white-noise section exists for this pair, so nothing is
            // written.
            if (sectionIdx < 0)
            {
                return;
            }

            LCData_WhiteNoiseInfo correlationInfo = whiteNoise.whiteNoiseDataSections[sectionIdx].whiteNoiseInfo;
            ComboBox pipe_A_comboBox = (ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_ZaisituA");
            string pipeA = pipe_A_comboBox.Text;
            //_(なし)⇒相関結果データ保存用に空文字へ変換
            correlationInfo.PIPE1 = (pipeA == NO_DATA_VALUE ? "" : pipeA).PadRight(11, '\0').Substring(0, 11) + '\0';

            correlationInfo.CALIBER1 = GetCaliberValue(pipeA, preampNo1, preampNo2, "A");
            correlationInfo.VELOCITY1 = GetVelocityValue(pipeA, preampNo1, preampNo2, "A");
            correlationInfo.DISTANCE1 = GetDistanceValue(pipeA, preampNo1, preampNo2, "A");

            correlationInfo.Address = CutByteLength(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_InstallPlace").Text, 1023);
            correlationInfo.Comment = CutByteLength(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Comment").Text, 2047);

            double tdMax;
            double.TryParse(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_TdMax").Text, out tdMax);
            correlationInfo.TdMax = tdMax;

            double totalL;
            double.TryParse(GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Total").Text, out totalL);
            correlationInfo.TotalL = totalL;

            whiteNoise.whiteNoiseDataSections[sectionIdx].whiteNoiseInfo = correlationInfo;
        }

        /// <summary>
        /// 文字列切り詰め
        /// </summary>
        /// <param name="value">切り詰め前の文字列</param>
        /// <param name="length">バイト数</param>
        /// <returns>切り詰め済み文字列</returns>
        private string CutByteLength(string value, int length)
        {
            // Keeps characters while the UTF-8 byte count of the prefix stays within length, then
            // pads with '\0' to length+1 characters. For example, "あいう" with length 7 keeps "あい"
            // (6 bytes, since adding "う" would make 9) and pads it to 8 characters. Because the
            // result is padded, control text written back through this method carries trailing
            // NULs, which CheckData trims before testing lengths.
            return new string(value.TakeWhile((c, i) => Encoding.UTF8.GetByteCount(value.Substring(0, i + 1)) <= length).ToArray()).PadRight(length + 1, '\0');
        }

        /// <summary>
        /// Clears the control whenever double.Parse rejects its text, which includes empty text.
        /// The text is parsed with the current culture.
        /// </summary>
        private void CheckNumber(object sender)
        {
            Control control = (Control)sender;
            try
            {
                double.Parse(control.Text);
            }
            catch
            {
                control.Text = "";
            }
        }

        /// <summary>
        /// Returns true when every pipe segment that has a real material also has a caliber, a
        /// velocity and a length. At the first gap it stops searching, shows message 4 once and
        /// returns false.
        /// </summary>
        private bool CheckData()
        {
            bool check = true;

            // These are parallel arrays: index i pairs preampNo1List[i] with preampNo2List[i],
            // giving 1-2, 1-3, 1-4, 2-3, 2-4 and 3-4.
            string[] preampNo1List = { "1", "1", "1", "2", "2", "3" };
            string[] preampNo2List = { "2", "3", "4", "3", "4", "4" };
            string[] caribers = { "A", "B", "C", "D", "E", "F" };

            for (int i = 0; i < preampNo1List.Length; i++)
            {
                string preampNo1 = preampNo1List[i];
                string preampNo2 = preampNo2List[i];
                //配管が無い場合はチェックしない
                foreach (string pipe in caribers)
                {
                    ComboBox pipeComboBox = (ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Zaisitu" + pipe);
                    // A segment is checked only when its tab is present and its material box holds a
                    // real material. Removed tabs, empty boxes and (なし) are skipped.
                    if (pipeComboBox != null && pipeComboBox.Text != NO_DATA_VALUE && pipeComboBox.Text.Length > 0)
                    {
                        // A caliber left at the no-data value counts as missing, just like an
                        // empty one.
                        string caliber = ((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Koukei" + pipe)).Text;
                        if (caliber.TrimEnd('\0').Length == 0 || caliber == NO_DATA_VALUE)
                        {
                            check = false;
                            // This break leaves only the segment loop; the check after that loop
                            // then leaves the pair loop.
                            break;
                        }
                        string velocity = ((ComboBox)GetControl("comboBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Onsoku" + pipe)).Text;
                        if (velocity.TrimEnd('\0').Length == 0)
                        {
                            check = false;
                            break;
                        }
                        string distance = ((TextBox)GetControl("textBox_Pipe" + preampNo1 + "_" + preampNo2 + "_Haikan" + pipe)).Text;
                        if (distance.TrimEnd('\0').Length == 0)
                        {
                            check = false;
                            break;
                        }
                    }
                }
                if (check == false)
                {
                    break;
                }
            }

            if (check == false)
            {
                // The message is the fourth argument's entry taken from Language.messageLists,
                // shown after both loops end.
                MultiLanguageMessagebox.MessageboxShow(4, Language.messageLists);
            }
            return check;
        }

        /// <summary>
        /// Forces text to exactly size decimals by cutting, never rounding. For example, "12.345"
        /// with 2 gives "12.34", "5" with 1 gives "5.0", ".5" with 2 gives "0.50" and "-3.1" with 2
        /// gives "-3.10". Empty text is returned unchanged. Every '-' is removed and only a leading
        /// one is restored.
        /// </summary>
        private string TruncateScale(string text, int size)
        {
            string scaleValue = text;
            if (text != "")
            {
                bool minusFlg = text.Substring(0, 1) == "-";
                scaleValue = text.Replace("-", "");
                int scaleIndex = scaleValue.IndexOf(".");
                if (scaleIndex < 0)
                {
                    scaleValue = scaleValue + ".";
                }
                else if (scaleIndex == 0)
                {
                    scaleValue = "0" + scaleValue;
                }
                // Appending size zeros ensures the Substring below always has enough characters
                // after the dot.
                for (int i = 0; i < size; i++)
                {
                    scaleValue = scaleValue + "0";
                }
                scaleValue = scaleValue.Substring(0, scaleValue.IndexOf(".") + 1 + size);
                scaleValue = (minusFlg ? "-" : "") + scaleValue;
            }
            return scaleValue;
        }

        /// <summary>
        /// Digits always pass. Any other key is blocked unless it is backspace (0x08), '.', '-' or
        /// pressed with Ctrl held, so text pasted with Ctrl+V is not filtered here and is left to
        /// the Validating handlers.
        /// </summary>
        private void TextBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                if (e.KeyChar != 0x08 && e.KeyChar != '.' && e.KeyChar != '-' && ((Control.ModifierKeys & Keys.Control) != Keys.Control))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// For latitude the allowed extra keys are ':', '.' and uppercase 'N' and 'S'. Lowercase
        /// letters are blocked.
        /// </summary>
        private void TextBox_Ido_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                if (e.KeyChar != 0x08 && e.KeyChar != '.' && e.KeyChar != ':' && e.KeyChar != 'N' && e.KeyChar != 'S' && ((Control.ModifierKeys & Keys.Control) != Keys.Control))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// For longitude the allowed extra keys are ':', '.' and uppercase 'E' and 'W'.
        /// </summary>
        private void TextBox_Keido_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                if (e.KeyChar != 0x08 && e.KeyChar != '.' && e.KeyChar != ':' && e.KeyChar != 'E' && e.KeyChar != 'W' && ((Control.ModifierKeys & Keys.Control) != Keys.Control))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Any text that GISUtil.IsLATITUDE rejects is cleared. e.Cancel is never set, so focus
        /// still moves on.
        /// </summary>
        private void TextBox_Ido_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            GISUtil gisUtil = new GISUtil();
            if (!gisUtil.IsLATITUDE(textBox.Text))
            {
                textBox.Text = "";
            }
        }

        /// <summary>
        /// This is the same as the latitude check, but uses GISUtil.IsLONGITUDE.
        /// </summary>
        private void TextBox_Keido_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            GISUtil gisUtil = new GISUtil();
            if (!gisUtil.IsLONGITUDE(textBox.Text))
            {
                textBox.Text = "";
            }
        }

        /// <summary>
        /// 設置場所
        /// </summary>
        private void TextBox_InstallPlace_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Cuts the text to the 1023-byte limit that SetData later applies to Address.
            textBox.Text = CutByteLength(textBox.Text, 1023);
        }

        /// <summary>
        /// コメント
        /// </summary>
        private void TextBox_Comment_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Cuts the text to the 2047-byte limit used for Comment.
            textBox.Text = CutByteLength(textBox.Text, 2047);
        }

        /// <summary>
        /// 配管区とのコンボボックス
        /// </summary>
        private void ComboBox_Zaishitu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // Limits the material to 11 UTF-8 bytes, matching the 11 characters kept in the PIPE
            // fields.
            comboBox.Text = CutByteLength(comboBox.Text, 11);
            if (comboBox.Text.Length == 0)
            {
                comboBox.Text = NO_DATA_VALUE;
            }
        }

        /// <summary>
        /// レンジ標高コントロール
        /// </summary>
        private void TextBox_Hyoukou_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // CheckNumber first clears any text that is not a number. An empty box gives value 0,
            // which is in range. Values outside ±9999.99 clear the box.
            CheckNumber(sender);
            TextBox textBox = (TextBox)sender;
            double value;
            double.TryParse(textBox.Text, out value);
            if (-9999.99 > value || value > 9999.99)
            {
                textBox.Text = "";
            }
            //下２桁切り捨て
            value = Math.Truncate(value * 100) / 100;

            textBox.Text = textBox.Text.Equals("") ? "" : value.ToString("F2");

        }

        /// <summary>
        /// プレアンプコンディションリスク
        /// </summary>
        private void TextBox_PER_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The range check uses int.TryParse, so text that is numeric but not a whole number,
            // such as "50.5", counts as 0 and is kept. SetData's byte.TryParse then stores 0 for
            // it.
            CheckNumber(sender);
            TextBox textBox = (TextBox)sender;
            int value;
            int.TryParse(textBox.Text, out value);
            if (0 > value || value > 100)
            {
                textBox.Text = "";
            }
        }

        /// <summary>
        /// 管径コンボボックス
        /// 単位により入力値を制限する
        /// </summary>
        private void ComboBox_Koukei_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The no-data value is kept as it is, so the pipe data can store -1 for this segment.
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox.Text == NO_DATA_VALUE)
            {
                return;
            }

            CheckNumber(sender);
            double scaleValue;
            double.TryParse(comboBox.Text, out scaleValue);
            // DataUnit 0 allows 0.1 to 999.9 with one decimal, and any other unit allows 0.01 to
            // 99.99 with two decimals. For example, "150" with DataUnit 0 becomes "150.0", which
            // GetCaliberValue stores as 1500. Out-of-range text is cleared, and TruncateScale
            // leaves empty text empty.
            double min = DataUnit == 0 ? 0.1 : 0.01;
            double max = DataUnit == 0 ? 999.9 : 99.99;
            if (min > scaleValue || scaleValue > max)
            {
                comboBox.Text = "";
            }

            comboBox.Text = TruncateScale(comboBox.Text, DataUnit == 0 ? 1 : 2);
        }

        /// <summary>
        /// 音速
        /// </summary>
        private void TextBox_Onsoku_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Velocity must be between 1 and 9999.9 and is cut to one decimal: "1500" becomes
            // "1500.0", which GetVelocityValue stores as 15000. The sender is cast to ComboBox.
            CheckNumber(sender);
            ComboBox comboBox = (ComboBox)sender;
            double scaleValue;
            double.TryParse(comboBox.Text, out scaleValue);
            if (1 > scaleValue || scaleValue > 9999.9)
            {
                comboBox.Text = "";
            }

            comboBox.Text = TruncateScale(comboBox.Text, 1);
        }

        private void ComboBox_Onsoku_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Applies the same velocity rule as the handler above: values outside 1 to 9999.9 are
            // cleared, and the rest are cut to one decimal.
            CheckNumber(sender);
            ComboBox comboBox = (ComboBox)sender;

            double scaleValue;
            double.TryParse(comboBox.Text, out scaleValue);
            if (1 > scaleValue || scaleValue > 9999.9)
            {
                comboBox.Text = "";
            }

            comboBox.Text = TruncateScale(comboBox.Text, 1);
        }

        /// <summary>
        /// 配管長
        /// </summary>
        private void TextBox_Haikan_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Pipe length must be between 0.01 and 9999.99 and is cut to two decimals: "12.345"
            // becomes "12.34", which GetDistanceValue stores as 1234.
            CheckNumber(sender);
            TextBox textBox = (TextBox)sender;

            double scaleValue;
            double.TryParse(textBox.Text, out scaleValue);
            if (0.01 > scaleValue || scaleValue > 9999.99)
            {
                textBox.Text = "";
            }

            textBox.Text = TruncateScale(textBox.Text, 2);
        }
    }
}
