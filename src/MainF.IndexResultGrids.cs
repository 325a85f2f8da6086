/*
 * Builds the label/value tables for the index grids and result grids of the main form, from
 * white-noise, FFT and leak measurement data. Flags in AppSetting.Index_Info decide which index
 * rows appear. Row labels come from Language.indexLists and Language.resultLists, and each label
 * is suffixed with, or has '#' replaced by, preamp numbers. Tables are string[n, 2] arrays: column
 * 0 holds labels and column 1 holds values. IndexGridViewDetailDisp and ResultGridViewDisp write
 * straight into a DataGridView by clearing it and adding one row per entry. The IndexDataBuild
 * overloads return their table to the caller. ResultExrateChange rewrites a result grid and
 * assumes the row layout that ResultGridViewDisp produced.
 */
using System;
using System.Windows.Forms;
using Line = System.Windows.Forms.DataVisualization.Charting.Series;
using System.Linq;

namespace LC_5000WIN
{
    public partial class MainF : Form
    {
        /// <summary>
        /// 指標GridView表示
        /// </summary>
        /// <param name="dataGridView"></param>
        /// <param name="whiteNoise"></param>
        /// <param name="preampNo1"></param>
        /// <param name="preampNo2"></param>
        private void IndexGridViewDetailDisp(ref DataGridView dataGridView, ref LCData_WhiteNoise whiteNoise, string preampNo1 = "1", string preampNo2 = "2")
        {
            // Works in three passes: first every enabled label goes into column 0, then every
            // enabled value goes into column 1 in the same flag order, then rows with a non-null
            // label are copied to the grid. No is the index of the white-noise data section whose
            // preamp pair matches the parameters.
            int No = 0;
            // These locals are overwritten in the section search with the preamp characters read
            // from each section, and then compared with the preampNo1/preampNo2 parameters.
            string preamNo1 = "1";
            string preamNo2 = "2";
            // Twenty slots. With every flag on, the labels fill all of them: 2 date/time rows, 2
            // error-rate rows, 3 filter rows, 4 per-preamp rows for each of the two preamps, and 5
            // pair rows, for a total of 20.
            string[,] indexData = new string[20, 2];
            // cntr advances through column 0 while labels are written, and cntStr advances through
            // column 1 while values are written. Each counter starts at 0.
            int cntr = 0;
            int cntStr = 0;

            #region 指標名設定

            // Each Index_Info entry that is true adds one row. The index into Index_Info is also
            // the index of the label in Language.indexLists.
            if (AppSetting.Index_Info[0])
            {
                indexData[cntr++, 0] = Language.indexLists[0].IndexName;
            }

            if (AppSetting.Index_Info[1])
            {
                indexData[cntr++, 0] = Language.indexLists[1].IndexName;
            }

            // The error-rate index adds two rows, one for each preamp, and the preamp number is
            // appended to the label.
            if (AppSetting.Index_Info[2])
            {
                indexData[cntr++, 0] = Language.indexLists[2].IndexName + preampNo1;
                indexData[cntr++, 0] = Language.indexLists[2].IndexName + preampNo2;
            }

            if (AppSetting.Index_Info[3])
            {
                indexData[cntr++, 0] = Language.indexLists[3].IndexName;
            }

            if (AppSetting.Index_Info[4])
            {
                indexData[cntr++, 0] = Language.indexLists[4].IndexName;
            }

            if (AppSetting.Index_Info[5])
            {
                indexData[cntr++, 0] = Language.indexLists[5].IndexName;
            }

            if (AppSetting.Index_Info[6])
            {
                // '#' in the label is replaced with the preamp number, so one localized label
                // serves both preamps.
                indexData[cntr++, 0] = Language.indexLists[6].IndexName.Replace("#", preampNo1);
            }

            if (AppSetting.Index_Info[7])
            {
                indexData[cntr++, 0] = Language.indexLists[7].IndexName.Replace("#", preampNo1);
            }

            if (AppSetting.Index_Info[8])
            {
                indexData[cntr++, 0] = Language.indexLists[8].IndexName.Replace("#", preampNo1);
            }
            if (AppSetting.Index_Info[14])
            {
                indexData[cntr++, 0] = Language.indexLists[14].IndexName.Replace("#", preampNo1);
            }

            // The same four per-preamp indices are repeated for the second preamp, so all
            // first-preamp rows come before all second-preamp rows. The value pass follows the
            // same order.
            if (AppSetting.Index_Info[6])
            {
                indexData[cntr++, 0] = Language.indexLists[6].IndexName.Replace("#", preampNo2);
            }

            if (AppSetting.Index_Info[7])
            {
                indexData[cntr++, 0] = Language.indexLists[7].IndexName.Replace("#", preampNo2);
            }

            if (AppSetting.Index_Info[8])
            {
                indexData[cntr++, 0] = Language.indexLists[8].IndexName.Replace("#", preampNo2);
            }
            if (AppSetting.Index_Info[14])
            {
                indexData[cntr++, 0] = Language.indexLists[14].IndexName.Replace("#", preampNo2);
            }


            if (AppSetting.Index_Info[9])
            {
                // Pair-level rows get a "(first-second)" suffix; with the default parameters this
                // is "(1-2)".
                indexData[cntr++, 0] = Language.indexLists[9].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            }

            if (AppSetting.Index_Info[10])
            {
                indexData[cntr++, 0] = Language.indexLists[10].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            }

            if (AppSetting.Index_Info[11])
            {
                indexData[cntr++, 0] = Language.indexLists[11].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            }

            if (AppSetting.Index_Info[17])
            {
                indexData[cntr++, 0] = Language.indexLists[17].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            }


            if (AppSetting.Index_Info[18])
            {
                indexData[cntr++, 0] = Language.indexLists[18].IndexName + "(" + preampNo1 + "-" + preampNo2 + ")";
            }

            #endregion
            #region 指標値 設定
            // The date and time fields are joined as year/month/day hour:min:sec and parsed with
            // DateTime.Parse, which throws FormatException if they do not form a valid date. The
            // IndexDataBuild overloads use TryParse instead.
            DateTime dt = DateTime.Parse(whiteNoise.fileInfoWhiteNoise.DATE_year + "/" + whiteNoise.fileInfoWhiteNoise.DATE_month + "/"
    + whiteNoise.fileInfoWhiteNoise.DATE_day + " " + whiteNoise.fileInfoWhiteNoise.TIME_hour + ":" + whiteNoise.fileInfoWhiteNoise.TIME_min
    + ":" + whiteNoise.fileInfoWhiteNoise.TIME_sec);
            if (AppSetting.Index_Info[0])
            {
                // Both strings are formatted with the current culture's long date and long time
                // patterns.
                indexData[cntStr++, 1] = dt.ToLongDateString();
            }

            if (AppSetting.Index_Info[1])
            {
                indexData[cntStr++, 1] = dt.ToLongTimeString();
            }

            if (AppSetting.Index_Info[2])
            {
                // The preamp number selects the error-rate field: 1 blue, 2 red, 3 yellow, 4
                // green. Values above 100 are shown as "100", so 130 gives "100" and 87 gives
                // "87". Any other number writes an empty string, and cntStr still advances.
                if (preampNo1 == "1")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_BLUE > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_BLUE.ToString();
                }
                else if (preampNo1 == "2")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_RED > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_RED.ToString();
                }
                else if (preampNo1 == "3")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_YELLOW > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_YELLOW.ToString();
                }
                else if (preampNo1 == "4")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_GREEN > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_GREEN.ToString();
                }
                else
                {
                    indexData[cntStr++, 1] = "";
                }

                // The same selection is made for the second preamp parameter, giving the second
                // error-rate row.
                if (preampNo2 == "1")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_BLUE > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_BLUE.ToString();
                }
                else if (preampNo2 == "2")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_RED > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_RED.ToString();
                }
                else if (preampNo2 == "3")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_YELLOW > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_YELLOW.ToString();
                }
                else if (preampNo2 == "4")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.ERROR_Rate_GREEN > 100 ? "100" : whiteNoise.fileInfoWhiteNoise.ERROR_Rate_GREEN.ToString();
                }
                else
                {
                    indexData[cntStr++, 1] = "";
                }
            }

            if (AppSetting.Index_Info[3])
            {
                // The filter settings come from the configuration block and are turned into
                // display text by ConvLPFRange, ConvHPFRange and ConvNFRange.
                indexData[cntStr++, 1] = ConvLPFRange(whiteNoise.configInfoWhiteNoise.LPF);
            }

            if (AppSetting.Index_Info[4])
            {
                indexData[cntStr++, 1] = ConvHPFRange(whiteNoise.configInfoWhiteNoise.HPF);
            }

            if (AppSetting.Index_Info[5])
            {
                indexData[cntStr++, 1] = ConvNFRange(whiteNoise.configInfoWhiteNoise.NF);
            }

            // Looks for the data section whose INDEX_BLUE_RED text, after trailing NUL characters
            // are trimmed, has the first preamp number at character 6 and the second at character
            // 8. If no section matches, No stays 0 and the first section is used. A trimmed string
            // shorter than 9 characters makes Substring throw.
            for (int i = 0; i < whiteNoise.whiteNoiseDataSections.Length; i++)
            {
                preamNo1 = whiteNoise.whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                preamNo2 = whiteNoise.whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
                if (preampNo1 == preamNo1 && preampNo2 == preamNo2)
                {
                    No = i;
                    break;
                }
            }

            // In this method gisDatas entries 0–2 feed the first preamp's rows and entries 3–5
            // feed the second preamp's rows.
            var gisDatas = whiteNoise.whiteNoiseDataSections[No].whiteNoiseInfo.GetGISDatas();
            // AppSetting.Unit 0 selects metres and any other value selects feet. Only the label
            // changes; no value is converted.
            string unitLabel = AppSetting.Unit == 0 ? "m" : "ft";
            if (AppSetting.Index_Info[6])
            {
                indexData[cntStr++, 1] = gisDatas[0];
            }

            if (AppSetting.Index_Info[7])
            {
                indexData[cntStr++, 1] = gisDatas[1];
            }

            if (AppSetting.Index_Info[8])
            {
                // The unit is appended only to a non-empty entry, so a blank entry stays blank
                // instead of becoming "m" or "ft".
                indexData[cntStr++, 1] = gisDatas[2].Equals("") ? "" : gisDatas[2] + unitLabel;
            }

            if (AppSetting.Index_Info[14])
            {
                // The preampNo1 parameter picks which KEITOU field is shown. Trailing NUL padding
                // is removed.
                if (preampNo1 == "1")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.KEITOU_Blue.TrimEnd('\0').ToString();
                }
                else if (preampNo1 == "2")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.KEITOU_Red.TrimEnd('\0').ToString();
                }
                else if (preampNo1 == "3")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.KEITOU_Yellow.TrimEnd('\0').ToString();
                }
                else
                {
                    indexData[cntStr++, 1] = "";
                }
            }

            if (AppSetting.Index_Info[6])
            {
                indexData[cntStr++, 1] = gisDatas[3];
            }

            if (AppSetting.Index_Info[7])
            {
                indexData[cntStr++, 1] = gisDatas[4];
            }

            if (AppSetting.Index_Info[8])
            {
                indexData[cntStr++, 1] = gisDatas[5].Equals("") ? "" : gisDatas[5] + unitLabel;
            }

            // Same selection for the second preamp; here "4" maps to the green field.
            if (AppSetting.Index_Info[14])
            {
                if (preampNo2 == "1")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.KEITOU_Blue.TrimEnd('\0').ToString();
                }
                else if (preampNo2 == "2")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.KEITOU_Red.TrimEnd('\0').ToString();
                }
                else if (preampNo2 == "3")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.KEITOU_Yellow.TrimEnd('\0').ToString();
                }
                else if (preampNo2 == "4")
                {
                    indexData[cntStr++, 1] = whiteNoise.fileInfoWhiteNoise.KEITOU_Green.TrimEnd('\0').ToString();
                }
                else
                {
                    indexData[cntStr++, 1] = "";
                }
            }

            if (AppSetting.Index_Info[9])
            {
                // Pair-level values are read from the matched section No, with trailing NUL
                // padding trimmed.
                indexData[cntStr++, 1] = whiteNoise.whiteNoiseDataSections[No].whiteNoiseInfo.Site_No.TrimEnd('\0');
            }

            if (AppSetting.Index_Info[10])
            {
                indexData[cntStr++, 1] = whiteNoise.whiteNoiseDataSections[No].whiteNoiseInfo.Address.TrimEnd('\0');
            }

            if (AppSetting.Index_Info[11])
            {
                indexData[cntStr++, 1] = whiteNoise.whiteNoiseDataSections[No].whiteNoiseInfo.Comment.TrimEnd('\0');
            }

            if (AppSetting.Index_Info[17])
            {
                var val = whiteNoise.whiteNoiseDataSections[No].whiteNoiseInfo.TdMax;
                // A zero value gives an empty cell. Otherwise the value is shown with two decimals
                // and "ms", so 3.456 becomes "3.46ms".
                indexData[cntStr++, 1] = val.Equals(0) ? "" : val.ToString("F2") + "ms";
            }

            if (AppSetting.Index_Info[18])
            {
                var val = whiteNoise.whiteNoiseDataSections[No].whiteNoiseInfo.TotalL;
                // Same zero rule, with the distance unit label, so 12.5 with Unit 0 becomes
                // "12.50m".
                indexData[cntStr++, 1] = val.Equals(0) ? "" : val.ToString("F2") + unitLabel;
            }
            #endregion

            #region 設定値反映

            // Existing rows are cleared so that the grid holds only the rows added below.
            dataGridView.Rows.Clear();

            int ind = 0;
            // Scans all 20 slots and skips null labels. ind counts the grid rows actually added,
            // so column 1 of the row just added receives the value. The grid needs at least two
            // columns.
            for (int cnt2 = 0; cnt2 < 20; cnt2++)
            {

                if (indexData[cnt2, 0] != null)
                {
                    dataGridView.Rows.Add(new Object[] { indexData[cnt2, 0] });
                    dataGridView[1, ind].Value = indexData[cnt2, 1];
                    ind += 1;
                }
            }
            #endregion
        }

        /// <summary>
        /// 指標値構築
        /// </summary>
        /// <param name="fft">FFTデータ</param>
        /// <returns>指標</returns>
        private string[,] IndexDataBuild(ref LCData_FFT fft)
        {
            // Thirty-eight slots. Unlike IndexGridViewDetailDisp, each block here writes its label
            // and its value together, one cntr step and one cntStr step at a time.
            string[,] indexData = new string[38, 2];
            int cntr = 0;
            int cntStr = 0;
            int i = 0;

            // If parsing fails, TryParse sets dt to DateTime.MinValue rather than keeping the
            // current time.
            DateTime dt = DateTime.Now;
            DateTime.TryParse(fft.fileInfoFFT.DATE_year + "/" + fft.fileInfoFFT.DATE_month + "/"
                + fft.fileInfoFFT.DATE_day + " " + fft.fileInfoFFT.TIME_hour + ":" + fft.fileInfoFFT.TIME_min
                + ":" + fft.fileInfoFFT.TIME_sec, out dt);
            #region 指標名
            // 計測年月日
            if (AppSetting.Index_Info[0])
            {
                indexData[cntr++, 0] = Language.indexLists[0].IndexName;
                indexData[cntStr++, 1] = dt.ToLongDateString();
            }

            // 計測時分秒
            if (AppSetting.Index_Info[1])
            {
                indexData[cntr++, 0] = Language.indexLists[1].IndexName;
                indexData[cntStr++, 1] = dt.ToLongTimeString();
            }

            // strPreAmpNo is derived per section from character 6 of INDEX_BLUE: B→"1", R→"2",
            // Y→"3", G→"4". Any other character is used as it is.
            string strPreAmpNo = "";
            // Each FFT section adds its own block of enabled rows, each label suffixed with that
            // section's preamp number. Two sections therefore give two blocks in section order.
            foreach (LCData_FFTDataSection fftDataSection in fft.fftDataSections)
            {
                switch (fftDataSection.fftInfo.INDEX_BLUE.Substring(6, 1))
                {

                    case "B":
                        strPreAmpNo = "1";
                        break;
                    case "R":
                        strPreAmpNo = "2";
                        break;
                    case "Y":
                        strPreAmpNo = "3";
                        break;
                    case "G":
                        strPreAmpNo = "4";
                        break;
                    default:
                        strPreAmpNo = fftDataSection.fftInfo.INDEX_BLUE.Substring(6, 1);
                        break;
                }

                // 誤差程度
                if (AppSetting.Index_Info[2])
                {
                    // Same selection as elsewhere: the preamp number picks the error-rate field,
                    // values above 100 are capped at "100", and an unknown number gives an empty
                    // value.
                    indexData[cntr++, 0] = Language.indexLists[2].IndexName + strPreAmpNo;
                    if (strPreAmpNo == "1")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.ERROR_Rate_BLUE > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_BLUE.ToString();
                    }
                    else if (strPreAmpNo == "2")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.ERROR_Rate_RED > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_RED.ToString();
                    }
                    else if (strPreAmpNo == "3")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.ERROR_Rate_YELLOW > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_YELLOW.ToString();
                    }
                    else if (strPreAmpNo == "4")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.ERROR_Rate_GREEN > 100 ? "100" : fft.fileInfoFFT.ERROR_Rate_GREEN.ToString();
                    }
                    else
                    {
                        indexData[cntStr++, 1] = "";
                    }
                }

                // 周波数帯域
                if (AppSetting.Index_Info[12])
                {
                    indexData[cntr++, 0] = Language.indexLists[12].IndexName + strPreAmpNo;
                    // The section's frequency-range code is turned into display text by
                    // ConvRreqRange.
                    indexData[cntStr++, 1] = ConvRreqRange(fftDataSection.fftInfo.Freq_Range);
                }

                // 計測回数
                if (AppSetting.Index_Info[13])
                {
                    indexData[cntr++, 0] = Language.indexLists[13].IndexName + strPreAmpNo;
                    // Count is shown as a plain integer.
                    indexData[cntStr++, 1] = fftDataSection.fftInfo.Count.ToString();
                }

                // 計測地点No
                if (AppSetting.Index_Info[9])
                {
                    indexData[cntr++, 0] = Language.indexLists[9].IndexName + strPreAmpNo;
                    indexData[cntStr++, 1] = fftDataSection.fftInfo.Site_No.TrimEnd('\0');
                }

                // 系統No
                if (AppSetting.Index_Info[14])
                {
                    // The label keeps only the text that starts two characters after the '#' in
                    // the localized name, then appends the preamp number. If there is no '#',
                    // IndexOf returns -1 and only the first character is dropped.
                    indexData[cntr++, 0] = Language.indexLists[14].IndexName.Substring(Language.indexLists[14].IndexName.IndexOf("#") + 2) + strPreAmpNo;
                    if (strPreAmpNo == "1")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.KEITOU_Blue.TrimEnd('\0');
                    }
                    else if (strPreAmpNo == "2")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.KEITOU_Red.TrimEnd('\0');
                    }
                    else if (strPreAmpNo == "3")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.KEITOU_Yellow.TrimEnd('\0');
                    }
                    else if (strPreAmpNo == "4")
                    {
                        indexData[cntStr++, 1] = fft.fileInfoFFT.KEITOU_Green.TrimEnd('\0');
                    }
                }

                // 住所
                if (AppSetting.Index_Info[10])
                {
                    indexData[cntr++, 0] = Language.indexLists[10].IndexName + strPreAmpNo;
                    indexData[cntStr++, 1] = fftDataSection.fftInfo.Address.TrimEnd('\0');
                }

                // コメント
                if (AppSetting.Index_Info[11])
                {
                    indexData[cntr++, 0] = Language.indexLists[11].IndexName + strPreAmpNo;
                    indexData[cntStr++, 1] = fftDataSection.fftInfo.Comment.TrimEnd('\0');
                }

                // 計測ピーク値
                if (AppSetting.Index_Info[15])
                {
                    indexData[cntr++, 0] = Language.indexLists[15].IndexName + strPreAmpNo;
                    // Peak_Power is stored in hundredths of a dB, so -4532 becomes "-45.32dB".
                    indexData[cntStr++, 1] = Math.Round(fftDataSection.fftInfo.Peak_Power / 100d, 2).ToString("F2") + "dB";
                }

                // ピーク時周波数
                if (AppSetting.Index_Info[16])
                {
                    indexData[cntr++, 0] = Language.indexLists[16].IndexName + strPreAmpNo;
                    // Peak_Freq is stored in thousandths of a Hz and is rounded to one decimal, so
                    // 12345 becomes "12.3Hz". The same value in Hz is also stored in hzArray at
                    // position i.
                    indexData[cntStr++, 1] = (Math.Round(fftDataSection.fftInfo.Peak_Freq / 1000d, 1)).ToString("F1") + "Hz";
                    // i advances only for sections where index 16 is enabled, so hzArray is filled
                    // from position 0 with no gaps.
                    hzArray[i++] = fftDataSection.fftInfo.Peak_Freq / 1000d;
                }
            }
            #endregion
            // Unused slots keep null labels and values. The caller receives the whole fixed-size
            // array.
            return indexData;
        }

        /// <summary>
        /// 指標値構築
        /// </summary>
        /// <param name="leak">漏洩データ</param>
        /// <returns>指標</returns>
        private string[,] IndexDataBuild(ref LCData_Leak leak)
        {
            // Each flag marks that GIS and KEITOU values for preamp 1–4 have already been written,
            // so every preamp gets its values once even when it appears in several pairs.
            bool flagP1 = false;
            bool flagP2 = false;
            bool flagP3 = false;
            bool flagP4 = false;

            // No keeps the last matched correlation-section index across pairs. If a pair finds no
            // match, the previous match (or 0 at first) is used.
            int No = 0;
            string preamNo1 = "1";
            string preamNo2 = "2";
            // Preamp numbers present in the leak data, as strings compared against "1"–"4".
            var preampNo1s = GetPreampNos(ref leak);
            // The result of Program.Comb(preampNo1s, 2), with each element turned into an array
            // whose entries [0] and [1] are used as the first and second preamp of a pair.
            var preampCombinations = Program.Comb(preampNo1s, 2).Select(x => x.ToArray()).ToArray();

            // Fifty-seven slots. Labels and values are written by separate counters, and the
            // per-preamp and pair sections fill them in separate loops.
            string[,] indexData = new string[57, 2];
            int cntr = 0;
            int cntStr = 0;

            DateTime dt = DateTime.Now;
            // On a parse failure dt becomes DateTime.MinValue.
            DateTime.TryParse(leak.fileInfo.DATE_year + "/" + leak.fileInfo.DATE_month + "/"
                + leak.fileInfo.DATE_day + " " + leak.fileInfo.TIME_hour + ":" + leak.fileInfo.TIME_min
                + ":" + leak.fileInfo.TIME_sec, out dt);
            #region 指標名
            // 計測年月日
            if (AppSetting.Index_Info[0])
            {
                indexData[cntr++, 0] = Language.indexLists[0].IndexName;
                indexData[cntStr++, 1] = dt.ToLongDateString();
            }

            // 計測時分秒
            if (AppSetting.Index_Info[1])
            {
                indexData[cntr++, 0] = Language.indexLists[1].IndexName;
                indexData[cntStr++, 1] = dt.ToLongTimeString();
            }

            if (AppSetting.Index_Info[2])
            {
                // One error-rate row per preamp number, following the order of preampNo1s.
                foreach (var preampNo in preampNo1s)
                {
                    indexData[cntr++, 0] = Language.indexLists[2].IndexName + preampNo;
                    switch (preampNo)
                    {
                        case "1":
                            indexData[cntStr++, 1] = leak.fileInfo.ERROR_Rate_BLUE > 100 ? "100" : leak.fileInfo.ERROR_Rate_BLUE.ToString();
                            break;
                        case "2":
                            indexData[cntStr++, 1] = leak.fileInfo.ERROR_Rate_RED > 100 ? "100" : leak.fileInfo.ERROR_Rate_RED.ToString();
                            break;
                        case "3":
                            indexData[cntStr++, 1] = leak.fileInfo.ERROR_Rate_YELLOW > 100 ? "100" : leak.fileInfo.ERROR_Rate_YELLOW.ToString();
                            break;
                        case "4":
                            indexData[cntStr++, 1] = leak.fileInfo.ERROR_Rate_GREEN > 100 ? "100" : leak.fileInfo.ERROR_Rate_GREEN.ToString();
                            break;
                        default:
                            indexData[cntStr++, 1] = "";
                            break;
                    }
                }
            }

            // LOW PASS数値
            if (AppSetting.Index_Info[3])
            {
                indexData[cntr++, 0] = Language.indexLists[3].IndexName;
                indexData[cntStr++, 1] = ConvLPFRange(leak.configInfo.LPF);
            }

            // HIGH PASS数値
            if (AppSetting.Index_Info[4])
            {
                indexData[cntr++, 0] = Language.indexLists[4].IndexName;
                indexData[cntStr++, 1] = ConvHPFRange(leak.configInfo.HPF);
            }

            // NOTCH数値
            if (AppSetting.Index_Info[5])
            {
                indexData[cntr++, 0] = Language.indexLists[5].IndexName;
                indexData[cntStr++, 1] = ConvNFRange(leak.configInfo.NF);
            }
            // Only labels are written here: the four per-preamp labels for each preamp in
            // preampNo1s order. Their values are filled in the pair loop below.
            foreach (var preampNo in preampNo1s)
            {
                if (AppSetting.Index_Info[6])
                {
                    indexData[cntr++, 0] = Language.indexLists[6].IndexName.Replace("#", preampNo);
                }
                if (AppSetting.Index_Info[7])
                {
                    indexData[cntr++, 0] = Language.indexLists[7].IndexName.Replace("#", preampNo);
                }
                if (AppSetting.Index_Info[8])
                {
                    indexData[cntr++, 0] = Language.indexLists[8].IndexName.Replace("#", preampNo);
                }
                if (AppSetting.Index_Info[14])
                {
                    indexData[cntr++, 0] = Language.indexLists[14].IndexName.Replace("#", preampNo);
                }
            }
            #endregion

            #region 指標値設定
            // AppSetting.Unit 0 gives "m"; any other value gives "ft".
            string unitLabel = AppSetting.Unit == 0 ? "m" : "ft";
            // For each pair, the matching correlation section is located by characters 6 and 8 of
            // its trimmed INDEX_BLUE_RED. When a preamp is the first of its pair, its values come
            // from gisDatas 0–2; when it is the second, they come from 3–5.
            foreach (var preampCombination in preampCombinations)
            {
                for (int i = 0; i < leak.correlationSections.Length; i++)
                {
                    preamNo1 = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                    preamNo2 = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
                    if (preampCombination[0] == preamNo1 && preampCombination[1] == preamNo2)
                    {
                        No = i;
                        break;
                    }
                }
                var gisDatas = leak.correlationSections[No].correlationInfo.GetGISDatas();
                // Preamp 1 is looked for only as the first of a pair, and preamp 4 only as the
                // second; 2 and 3 are checked in both places. Example: for pairs
                // (1,2),(1,3),(2,3), pair (1,2) writes preamp 1 from slots 0–2 and preamp 2 from
                // slots 3–5. Pair (1,3) writes preamp 3 from slots 3–5. Pair (2,3) writes nothing.
                if (preampCombination[0] == "1" && !flagP1)
                {
                    flagP1 = true;
                    if (AppSetting.Index_Info[6])
                    {
                        indexData[cntStr++, 1] = gisDatas[0];
                    }

                    if (AppSetting.Index_Info[7])
                    {
                        indexData[cntStr++, 1] = gisDatas[1];
                    }

                    if (AppSetting.Index_Info[8])
                    {
                        // The unit is appended only to a non-empty entry.
                        indexData[cntStr++, 1] = gisDatas[2].Equals("") ? "" : gisDatas[2] + unitLabel;
                    }

                    if (AppSetting.Index_Info[14])
                    {
                        indexData[cntStr++, 1] = (leak.fileInfo.KEITOU_Blue.TrimEnd('\0'));
                    }
                }
                if (preampCombination[0] == "2" && !flagP2)
                {
                    flagP2 = true;

                    if (AppSetting.Index_Info[6])
                    {
                        indexData[cntStr++, 1] = gisDatas[0];
                    }

                    if (AppSetting.Index_Info[7])
                    {
                        indexData[cntStr++, 1] = gisDatas[1];
                    }

                    if (AppSetting.Index_Info[8])
                    {
                        indexData[cntStr++, 1] = gisDatas[2].Equals("") ? "" : gisDatas[2] + unitLabel;
                    }

                    if (AppSetting.Index_Info[14])
                    {
                        indexData[cntStr++, 1] = (leak.fileInfo.KEITOU_Red.TrimEnd('\0'));
                    }
                }
                // Reached only if preamp 2 was not already written as the first member of an
                // earlier pair, or earlier in this same pair.
                if (preampCombination[1] == "2" && !flagP2)
                {
                    flagP2 = true;
                    if (AppSetting.Index_Info[6])
                    {
                        indexData[cntStr++, 1] = gisDatas[3];
                    }

                    if (AppSetting.Index_Info[7])
                    {
                        indexData[cntStr++, 1] = gisDatas[4];
                    }

                    if (AppSetting.Index_Info[8])
                    {
                        indexData[cntStr++, 1] = gisDatas[5].Equals("") ? "" : gisDatas[5] + unitLabel;
                    }

                    if (AppSetting.Index_Info[14])
                    {
                        indexData[cntStr++, 1] = (leak.fileInfo.KEITOU_Red.TrimEnd('\0'));
                    }
                }
                if (preampCombination[0] == "3" && !flagP3)
                {
                    flagP3 = true;
                    if (AppSetting.Index_Info[6])
                    {
                        indexData[cntStr++, 1] = gisDatas[0];
                    }

                    if (AppSetting.Index_Info[7])
                    {
                        indexData[cntStr++, 1] = gisDatas[1];
                    }

                    if (AppSetting.Index_Info[8])
                    {
                        indexData[cntStr++, 1] = gisDatas[2].Equals("") ? "" : gisDatas[2] + unitLabel;
                    }

                    if (AppSetting.Index_Info[14])
                    {
                        indexData[cntStr++, 1] = (leak.fileInfo.KEITOU_Yellow.TrimEnd('\0'));
                    }
                }
                if (preampCombination[1] == "3" && !flagP3)
                {
                    flagP3 = true;
                    if (AppSetting.Index_Info[6])
                    {
                        indexData[cntStr++, 1] = gisDatas[3];
                    }

                    if (AppSetting.Index_Info[7])
                    {
                        indexData[cntStr++, 1] = gisDatas[4];
                    }

                    if (AppSetting.Index_Info[8])
                    {
                        indexData[cntStr++, 1] = gisDatas[5].Equals("") ? "" : gisDatas[5] + unitLabel;
                    }

                    if (AppSetting.Index_Info[14])
                    {
                        indexData[cntStr++, 1] = (leak.fileInfo.KEITOU_Yellow.TrimEnd('\0'));
                    }
                }
                // KEITOU_Green is used for preamp 4.
                if (preampCombination[1] == "4" && !flagP4)
                {
                    flagP4 = true;
                    if (AppSetting.Index_Info[6])
                    {
                        indexData[cntStr++, 1] = gisDatas[3];
                    }

                    if (AppSetting.Index_Info[7])
                    {
                        indexData[cntStr++, 1] = gisDatas[4];
                    }

                    if (AppSetting.Index_Info[8])
                    {
                        indexData[cntStr++, 1] = gisDatas[5].Equals("") ? "" : gisDatas[5] + unitLabel;
                    }

                    if (AppSetting.Index_Info[14])
                    {
                        indexData[cntStr++, 1] = (leak.fileInfo.KEITOU_Green.TrimEnd('\0'));
                    }
                }

            }
            #endregion
            // Unlike the block above, each pair here writes its labels and then its values in the
            // same iteration. The section search is repeated because No may still refer to another
            // pair.
            foreach (var preampCombination in preampCombinations)
            {
                if (AppSetting.Index_Info[9])
                {
                    // Labels carry the pair as "(a-b)", for example "(1-3)".
                    indexData[cntr++, 0] = Language.indexLists[9].IndexName + "(" + preampCombination[0] + "-" + preampCombination[1] + ")";
                }

                if (AppSetting.Index_Info[10])
                {
                    indexData[cntr++, 0] = Language.indexLists[10].IndexName + "(" + preampCombination[0] + "-" + preampCombination[1] + ")";
                }

                if (AppSetting.Index_Info[11])
                {
                    indexData[cntr++, 0] = Language.indexLists[11].IndexName + "(" + preampCombination[0] + "-" + preampCombination[1] + ")";
                }

                if (AppSetting.Index_Info[17])
                {
                    indexData[cntr++, 0] = Language.indexLists[17].IndexName + "(" + preampCombination[0] + "-" + preampCombination[1] + ")";
                }

                if (AppSetting.Index_Info[18])
                {
                    indexData[cntr++, 0] = Language.indexLists[18].IndexName + "(" + preampCombination[0] + "-" + preampCombination[1] + ")";
                }

                for (int i = 0; i < leak.correlationSections.Length; i++)
                {
                    preamNo1 = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
                    preamNo2 = leak.correlationSections[i].correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
                    if (preampCombination[0] == preamNo1 && preampCombination[1] == preamNo2)
                    {
                        No = i;
                        break;
                    }
                }

                if (AppSetting.Index_Info[9])
                {
                    indexData[cntStr++, 1] = leak.correlationSections[No].correlationInfo.Site_No.TrimEnd('\0');
                }

                if (AppSetting.Index_Info[10])
                {
                    indexData[cntStr++, 1] = leak.correlationSections[No].correlationInfo.Address.TrimEnd('\0');
                }

                if (AppSetting.Index_Info[11])
                {
                    indexData[cntStr++, 1] = leak.correlationSections[No].correlationInfo.Comment.TrimEnd('\0');
                }

                if (AppSetting.Index_Info[17])
                {
                    var val = leak.correlationSections[No].correlationInfo.TdMax;
                    // A zero TdMax gives an empty cell; otherwise two decimals and "ms".
                    indexData[cntStr++, 1] = val.Equals(0) ? "" : val.ToString("F2") + "ms";
                }

                if (AppSetting.Index_Info[18])
                {
                    var val = leak.correlationSections[No].correlationInfo.TotalL;
                    // A zero TotalL gives an empty cell; otherwise two decimals and the distance
                    // unit.
                    indexData[cntStr++, 1] = val.Equals(0) ? "" : val.ToString("F2") + unitLabel;
                }
            }
            return indexData;
        }

        /// <summary>
        /// Exrateを変更した時の結果値表示
        /// </summary>
        /// <param name="dataGridView">変更するDataGridView</param>
        /// <param name="Exrate">正確度の値</param>
        private void ResultExrateChange(ref DataGridView dataGridView, int Exrate)
        {
            // The grid's current row count sizes the temporary table, so the rebuilt grid has as
            // many rows as before.
            int cnt = dataGridView.Rows.Count;
            string[,] tmp = new string[cnt, 2];
            // When the leak field is set, the grid is expected to hold the six rows written by the
            // correlation ResultGridViewDisp. Labels in rows 0 and 1 are copied from the grid
            // because they contain the preamp numbers. Rows 2–5 get fresh localized labels, and
            // only row 3's value is replaced by Exrate. Fewer than six rows makes the tmp indexing
            // throw, and a null cell value makes ToString throw.
            if (leak != null)
            {
                tmp[0, 0] = dataGridView[0, 0].Value.ToString();
                tmp[1, 0] = dataGridView[0, 1].Value.ToString();
                tmp[2, 0] = Language.resultLists[2].ResultName;
                tmp[3, 0] = Language.resultLists[3].ResultName;
                tmp[4, 0] = Language.resultLists[4].ResultName;
                tmp[5, 0] = Language.resultLists[5].ResultName;

                tmp[0, 1] = dataGridView[1, 0].Value.ToString();
                tmp[1, 1] = dataGridView[1, 1].Value.ToString();
                tmp[2, 1] = dataGridView[1, 2].Value.ToString();
                tmp[3, 1] = Exrate.ToString();
                tmp[4, 1] = dataGridView[1, 4].Value.ToString();
                tmp[5, 1] = dataGridView[1, 5].Value.ToString();
            }
            else if(whiteNoise != null)
            {
                tmp[0, 0] = Language.resultLists[2].ResultName;
                tmp[1, 0] = Language.resultLists[3].ResultName;
                tmp[2, 0] = Language.resultLists[4].ResultName;
                tmp[3, 0] = Language.resultLists[5].ResultName;

                tmp[0, 1] = dataGridView[1, 0].Value.ToString();
                tmp[1, 1] = Exrate.ToString();
                tmp[2, 1] = dataGridView[1, 2].Value.ToString();
                tmp[3, 1] = dataGridView[1, 3].Value.ToString();
            }

            // If neither field is set, tmp stays all null, and the loop below re-adds cnt rows
            // with empty text.
            dataGridView.Rows.Clear();

            // Each row is added with only its label; the value is then set in column 1 of that
            // same row index.
            for (int i = 0; i < cnt; i++)
            {
                dataGridView.Rows.Add(new Object[] { tmp[i, 0] });
                dataGridView[1, i].Value = tmp[i, 1];
            }
        }

        /// <summary>
        /// 結果値GridView表示
        /// </summary>
        /// <param name="dataGridView">GridView</param>
        /// <param name="Exrate">正確度の値</param>
        /// <param name="tdVal">Tdグラフ用のTd値</param>
        /// <param name="data">データ</param>
        private void ResultGridViewDisp(ref DataGridView dataGridView, int Exrate, ref double tdVal, LCData_CorrelationSection data)
        {
            // Fixed six-row layout: distance from preamp 1, distance from preamp 2, Td, Exrate,
            // count, evaluation. ResultExrateChange depends on this order.
            string[,] tmp = new string[6, 2];

            // Preamp numbers are characters 6 and 8 of the section's INDEX_BLUE_RED after trailing
            // NUL characters are trimmed. They replace '#' in the two distance labels.
            string preamp1 = data.correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(6, 1);
            string preamp2 = data.correlationInfo.INDEX_BLUE_RED.TrimEnd('\0').Substring(8, 1);
            tmp[0, 0] = Language.resultLists[0].ResultName.Replace("#", preamp1);
            tmp[1, 0] = Language.resultLists[1].ResultName.Replace("#", preamp2);
            tmp[2, 0] = Language.resultLists[2].ResultName;
            tmp[3, 0] = Language.resultLists[3].ResultName;
            tmp[4, 0] = Language.resultLists[4].ResultName;
            tmp[5, 0] = Language.resultLists[5].ResultName;

            // From1 and From2 are stored in hundredths, so 1250 becomes "12.50m", or "12.50ft"
            // when Unit is not 0. The unit only changes the label.
            if (AppSetting.Unit == 0)
            {
                tmp[0, 1] = (data.correlationInfo.From1 / 100.0f).ToString("F2") + "m";
                tmp[1, 1] = (data.correlationInfo.From2 / 100.0f).ToString("F2") + "m";
            }
            else
            {
                tmp[0, 1] = (data.correlationInfo.From1 / 100.0f).ToString("F2") + "ft";
                tmp[1, 1] = (data.correlationInfo.From2 / 100.0f).ToString("F2") + "ft";
            }

            // Td is stored in microseconds. tdVal is returned to the caller truncated to two
            // decimals, while the grid text is rounded by F2. For example, Td 12348 gives tdVal
            // 12.34 but the text "12.35ms".
            tdVal = data.correlationInfo.Td / 1000.0f;
            tdVal = Math.Truncate(tdVal * 100) / 100.0f;
            tmp[2, 1] = (data.correlationInfo.Td / 1000.0f).ToString("F2") + "ms";

            tmp[3, 1] = Exrate.ToString();
            // Row 4 shows the measurement count, and row 5 shows the evaluation code converted to
            // text by convEvaluation.
            tmp[4, 1] = data.correlationInfo.Count.ToString();
            tmp[5, 1] = convEvaluation(data.correlationInfo.Evaluation);

            // The grid is cleared and refilled with exactly six rows; the grid needs at least two
            // columns.
            dataGridView.Rows.Clear();

            for (int i = 0; i < 6; i++)
            {
                dataGridView.Rows.Add(new Object[] { tmp[i, 0] });
                dataGridView[1, i].Value = tmp[i, 1];
            }

        }
        /// <summary>
        /// White-noise version with four rows, matching rows 2–5 of the correlation layout: Td,
        /// Exrate, count, evaluation. There are no distance rows, and ResultExrateChange expects
        /// this order.
        /// </summary>
        private void ResultGridViewDisp(ref DataGridView dataGridView, int Exrate, ref double tdVal,LCData_WhiteNoiseDataSection data)
        {
            string[,] tmp = new string[4, 2];


            tmp[0, 0] = Language.resultLists[2].ResultName;
            tmp[1, 0] = Language.resultLists[3].ResultName;
            tmp[2, 0] = Language.resultLists[4].ResultName;
            tmp[3, 0] = Language.resultLists[5].ResultName;

            // Same Td handling as the correlation overload: tdVal is truncated to two decimals,
            // and the displayed text is rounded by F2.
            tdVal = data.whiteNoiseInfo.Td / 1000.0f;
            tdVal = Math.Truncate(tdVal * 100) / 100.0f;
            tmp[0, 1] = (data.whiteNoiseInfo.Td / 1000.0f).ToString("F2") + "ms";

            tmp[1, 1] = Exrate.ToString();
            tmp[2, 1] = data.whiteNoiseInfo.Count.ToString();
            tmp[3, 1] = convEvaluation(data.whiteNoiseInfo.Evaluation);

            // Replaces all rows with the four built above.
            dataGridView.Rows.Clear();

            for (int i = 0; i < 4; i++)
            {
                dataGridView.Rows.Add(new Object[] { tmp[i, 0] });
                dataGridView[1, i].Value = tmp[i, 1];
            }

        }
    }
}
