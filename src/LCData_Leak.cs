/*
 * Holds one leak-correlation measurement: a header (fileInfo), a settings block (configInfo) and
 * one correlation section per pair of active sensor channels. It moves this data between the
 * fixed-layout .LC5 binary, an LC-2500 .LCD file and CSV or tab-separated text. dataImport or
 * data2500 must run first, because every export and SetOutputUnit reads fileInfo, configInfo and
 * correlationSections, which stay null until one of them fills them. LeakDataSet and
 * ByteArraySetLeak5000 keep the same field order and widths, so a file read and written back has
 * the same layout. CSVExport and TextExport share WriteData, and only the CSV path adds the
 * file-info and settings rows above it. The output unit set through SetOutputUnit changes only how
 * calibers are printed, never the binary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LC_5000WIN
{
    /// <summary>
    /// 能動リーク分析（相関）データクラス
    /// </summary>
    public class LCData_Leak
    {
        /// <summary>
        /// ファイルバージョン情報
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// FILE INFOセクションクラス
        /// </summary>
        public LCData_FileInfo fileInfo { get; set; }
        /// <summary>
        /// SETTINGSセクションクラス
        /// </summary>
        public LCData_ConfigInfo configInfo { get; set; }
        /// <summary>
        /// INDEX#-#～DATA#-#セクションクラス　有効なn chの組合せ数 n(n-1)/2 個存在する。
        /// </summary>
        public LCData_CorrelationSection[] correlationSections { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LCData_Leak() { }

        /// <summary>
        /// 出力単位を設定する
        /// </summary>
        /// <param name="Unit"></param>
        public void SetOutputUnit(int Unit)
        {
            // Every section gets the same value. WriteData reads it when choosing the caliber
            // scale, and the value 9 makes it fall back to the section's DataUnit, which
            // LeakDataSet and data2500 copy from configInfo.UNIT. correlationSections must already
            // be filled, or the loop throws NullReferenceException.
            foreach (LCData_CorrelationSection section in this.correlationSections)
            {
                section.correlationInfo.OutputUnit = Unit;
            }
        }

        /// <summary>
        /// バイナリファイル(.LC5)を出力する
        /// </summary>
        /// <param name="filepath"></param>
        public void fileExport(string filepath)
        {
            // Only the "5000" layout can be written. For any other Version, including null after
            // importing a file whose name lacks ".LC5", the method returns without creating a
            // file.
            if (this.Version == "5000")
            {
                // The buffer length comes from the header's recorded file size, so it must be at
                // least the number of bytes ByteArraySetLeak5000 lays out. A smaller value makes
                // Buffer.BlockCopy throw before anything reaches disk, and a larger one leaves
                // zero bytes at the end of the output.
                byte[] bs = new byte[this.fileInfo.INDEX_fileSize];
                this.ByteArraySetLeak5000(ref bs);

                System.IO.FileStream fs = null;
                try
                {
                    // FileMode.Create replaces an existing file of the same name; the whole buffer
                    // is written in one call.
                    fs = new System.IO.FileStream(filepath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fs.Write(bs, 0, bs.Length);
                }
                catch
                {
                    // The path is logged to the console and the exception is rethrown unchanged,
                    // so callers still see the original error; the finally block closes the stream
                    // on both paths.
                    System.Console.WriteLine("バイナリファイル出力エラー！<<" + filepath + ">>");
                    throw;
                }
                finally
                {
                    if (fs != null) fs.Close();
                }
            }
        }

        /// <summary>
        /// csvファイルを出力する
        /// </summary>
        /// <param name="filepath"></param>
        public void CSVExport(string filepath)
        {
            // The output order is fixed: file-info title and row, settings title and row, then
            // every correlation section. Each row ends with CRLF.
            StringBuilder sb = new StringBuilder();
            string delimiter = ",";
            bool isCSV = true;

            //ファイル情報
            this.WriteFileInfo(sb, isCSV, delimiter);
            //設定情報
            this.WriteConfigInfo(sb, isCSV, delimiter);
            //データ情報
            this.WriteData(sb, isCSV, delimiter);

            //出力する
            System.IO.StreamWriter sw = new System.IO.StreamWriter(filepath, false, Encoding.UTF8);
            // With Encoding.UTF8, StreamWriter writes a byte-order mark before the text; the file
            // is created or overwritten because append is false.
            sw.Write(sb.ToString());
            sw.Close();
        }

        /// <summary>
        /// テキストファイルを出力する（sbには呼出し側が作ったインデックス情報が入っている）
        /// </summary>
        /// <param name="filepath"></param>
        /// <param name="sb"></param>
        public void TextExport(string filepath, StringBuilder sb)
        {
            // The two CRLFs separate the caller's index block from the data. No file-info or
            // settings rows are written on this path, and isCSV is false, so WriteData adds no
            // title lines and uses tabs.
            sb.Append("\r\n");
            sb.Append("\r\n");
            //データ情報
            this.WriteData(sb, false, "\t");

            //出力する
            System.IO.StreamWriter sw = new System.IO.StreamWriter(filepath, false, Encoding.UTF8);
            sw.Write(sb.ToString());
            sw.Close();
        }

        /// <summary>
        /// ファイル情報を書き込む
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteFileInfo(StringBuilder sb, bool isCSV, string delimiter)
        {
            // The title line is written only for CSV. The data row that follows always has 18
            // values: date and time, four Mode bytes, four error rates and four KEITOU strings.
            if (isCSV)
            {
                // The title comes from the first "leak" entry in Language.csvTitleLists and from
                // that entry's first title object with a non-empty FileInfoTitle; First throws
                // InvalidOperationException if either is missing.
                sb.AppendLine(Language.csvTitleLists.Where(x => x.Type == "leak").First()
                                        .CsvTitles.Where(x => !string.IsNullOrEmpty(x.FileInfoTitle)).First().FileInfoTitle);
            }

            // 年,月,日,時,分,秒,Mode×4,エラー率×4(100超は100),系統×4
            sb.Append(string.Join(delimiter, new string[] {
                this.fileInfo.DATE_year.ToString(), this.fileInfo.DATE_month.ToString(), this.fileInfo.DATE_day.ToString(),
                this.fileInfo.TIME_hour.ToString(), this.fileInfo.TIME_min.ToString(), this.fileInfo.TIME_sec.ToString(),
                this.fileInfo.Mode_BLUE.ToString(), this.fileInfo.Mode_RED.ToString(), this.fileInfo.Mode_YELLOW.ToString(), this.fileInfo.Mode_GREEN.ToString(),
                Math.Min((int)this.fileInfo.ERROR_Rate_BLUE, 100).ToString(), Math.Min((int)this.fileInfo.ERROR_Rate_RED, 100).ToString(),
                Math.Min((int)this.fileInfo.ERROR_Rate_YELLOW, 100).ToString(), Math.Min((int)this.fileInfo.ERROR_Rate_GREEN, 100).ToString(),
                this.fileInfo.KEITOU_Blue, this.fileInfo.KEITOU_Red, this.fileInfo.KEITOU_Yellow, this.fileInfo.KEITOU_Green }));
            // Ends the single file-info row. In that row each error-rate byte is capped at 100, so
            // a stored 150 prints as "100" while 37 prints as "37".
            sb.Append("\r\n");
        }

        /// <summary>
        /// 設定情報を書き込む
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteConfigInfo(StringBuilder sb, bool isCSV, string delimiter)
        {
            // The title is looked up the same way as in WriteFileInfo, here taking the first
            // non-empty ConfigInfoTitle.
            if (isCSV)
            {
                sb.AppendLine(Language.csvTitleLists.Where(x => x.Type == "leak").First()
                                        .CsvTitles.Where(x => !string.IsNullOrEmpty(x.ConfigInfoTitle)).First().ConfigInfoTitle);
            }

            // Five setting codes (Accuracy, TdRange, LPF, HPF and NF) are each turned into a
            // display label by Language.GetMultiLangMaster, keyed by the setting name and its
            // code, and wrapped in double quotes. TABLE and UNIT are not written.
            sb.Append(string.Join(delimiter, new string[] {
                "\"" + Language.GetMultiLangMaster("Accuracy", this.configInfo.Accuracy) + "\"",
                "\"" + Language.GetMultiLangMaster("TdRange", this.configInfo.TdRange) + "\"",
                "\"" + Language.GetMultiLangMaster("LPF", this.configInfo.LPF) + "\"",
                "\"" + Language.GetMultiLangMaster("HPF", this.configInfo.HPF) + "\"",
                "\"" + Language.GetMultiLangMaster("NF", this.configInfo.NF) + "\"" }));
            sb.Append("\r\n");
        }

        /// <summary>
        /// データ情報を書き込む
        /// CSV：組合せごとに 見出し行、情報行（組合せ,区間1～6の管種・口径・音速・距離,計測回数,Yzoom,Td[ms],From1,From2,評価,地番,住所,コメント）、
        ///      項目行、データ行（データ数,td,相関値,td,相関値…）
        /// テキスト：組合せごとに 組合せ、データ数、tdの行、相関値の行、空行
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteData(StringBuilder sb, bool isCSV, string delimiter)
        {
            // The three titles stay null for text output; they are read only inside the isCSV
            // branches below.
            string dataInfoTitle = null, dataTitle = null, dataValueTitle = null;
            if (isCSV)
            {
                // Looked up once before the loop, since every section uses the same titles.
                CSVTitleList csvTitleList = Language.csvTitleLists.Where(x => x.Type == "leak").First();
                dataInfoTitle = csvTitleList.CsvTitles.Where(x => !string.IsNullOrEmpty(x.DataInfoTitle)).First().DataInfoTitle;
                dataTitle = csvTitleList.CsvTitles.Where(x => !string.IsNullOrEmpty(x.DataTitle)).First().DataTitle;
                dataValueTitle = csvTitleList.CsvTitles.Where(x => !string.IsNullOrEmpty(x.DataValueTitle)).First().DataValueTitle;
            }

            // Sections are written in array order, which is the order LeakDataSet read them or the
            // single pair data2500 built.
            foreach (LCData_CorrelationSection section in this.correlationSections)
            {
                // The pair label is cut from INDEX_BLUE_RED after removing its NUL padding.
                // Substring(6) drops the six-character prefix, and an index string shorter than
                // six characters throws ArgumentOutOfRangeException.
                LCData_CorrelationInfo info = section.correlationInfo;
                // crData holds the 16-bit correlation values widened to int, one per lag point.
                int[] crData = section.correlationData.CRData;

                //センサーの組合せ（"INDEX 1-2" → "1-2"）
                string pair = info.INDEX_BLUE_RED.TrimEnd('\0').Substring(6);
                // CSV gets a title line, an info row and a column-heading row for each section;
                // text output gets only the pair followed by a tab.
                if (isCSV)
                {
                    sb.AppendLine(dataInfoTitle);
                    sb.Append(pair);

                    //区間ごとの管種・口径・音速・距離（管種が空の区間は---）。口径は出力単位（9のときDataUnit）が0で1/10mm、それ以外で1/100inch
                    string[] pipes = { info.PIPE1, info.PIPE2, info.PIPE3, info.PIPE4, info.PIPE5, info.PIPE6 };
                    int[] calibers = { info.CALIBER1, info.CALIBER2, info.CALIBER3, info.CALIBER4, info.CALIBER5, info.CALIBER6 };
                    int[] velocities = { info.VELOCITY1, info.VELOCITY2, info.VELOCITY3, info.VELOCITY4, info.VELOCITY5, info.VELOCITY6 };
                    int[] distances = { info.DISTANCE1, info.DISTANCE2, info.DISTANCE3, info.DISTANCE4, info.DISTANCE5, info.DISTANCE6 };
                    // Each of the six spans adds four fields. A span counts as used only when its
                    // pipe name is non-empty after NUL trimming; unused spans print "---" for
                    // caliber, velocity and distance, while the pipe name prints as an empty
                    // quoted string.
                    for (int i = 0; i < 6; i++)
                    {
                        bool used = pipes[i].TrimEnd('\0').Length > 0;
                        sb.Append(delimiter + "\"" + pipes[i].TrimEnd('\0') + "\"");
                        // The unit is OutputUnit unless that is 9, in which case the stored
                        // DataUnit is used. Unit 0 prints the caliber in tenths (1500 prints
                        // "150.0"); any other unit prints it in hundredths (1500 prints "15.00").
                        sb.Append(delimiter + (!used ? "---" : (info.OutputUnit == 9 ? info.DataUnit : info.OutputUnit) == 0 ? (calibers[i] * 0.1).ToString("F1") : (calibers[i] * 0.01).ToString("F2")));
                        // Velocity is stored in tenths and distance in hundredths, so 12000 prints
                        // "1200.0" and 2550 prints "25.50".
                        sb.Append(delimiter + (used ? (velocities[i] * 0.1).ToString("F1") : "---"));
                        sb.Append(delimiter + (used ? (distances[i] * 0.01).ToString("F2") : "---"));
                    }

                    sb.Append(delimiter + info.Count.ToString());
                    sb.Append(delimiter + info.Yzoom.ToString());
                    // Td is divided by 1000, and From1 and From2 by 100, each shown with two
                    // decimals. For example, Td 1234 prints "1.23" and From1 2550 prints "25.50".
                    sb.Append(delimiter + (info.Td / 1000.0).ToString("F2"));
                    sb.Append(delimiter + (info.From1 / 100.0).ToString("F2"));
                    sb.Append(delimiter + (info.From2 / 100.0).ToString("F2"));
                    // The Evaluation code becomes a translated label. Site number, address and
                    // comment are trimmed of NUL padding and quoted.
                    sb.Append(delimiter + "\"" + Language.GetMultiLangMaster("Evaluation", info.Evaluation) + "\"");
                    sb.Append(delimiter + "\"" + info.Site_No.TrimEnd('\0') + "\"");
                    sb.Append(delimiter + "\"" + info.Address.TrimEnd('\0') + "\"");
                    sb.Append(delimiter + "\"" + info.Comment.TrimEnd('\0') + "\"");
                    sb.Append("\r\n");

                    //項目行
                    sb.Append(dataTitle);
                    // Adds one "td" heading and one value heading per correlation point, matching
                    // the pairs in the data row; a 5-point section gets ten heading columns after
                    // the data title.
                    for (int i = 0; i < crData.Length; i++)
                    {
                        sb.Append(delimiter + "td" + delimiter + dataValueTitle);
                    }
                    sb.Append("\r\n");
                }
                else
                {
                    // Text output puts the pair on its own line, with a trailing tab.
                    sb.Append(pair + delimiter + "\r\n");
                }

                // The point count starts the data row in CSV, followed by a comma. In text output
                // it sits on its own line, ending with a tab before the CRLF.
                sb.Append(section.correlationData.DATA_BLUE_RED_num.ToString());
                sb.Append(delimiter);
                if (!isCSV) sb.Append("\r\n");

                //tdの範囲と間隔を求める
                double td_range = MainF.ConvTdRange(this.configInfo.TdRange);
                // The lag axis runs from -td_range to +td_range in DATA_BLUE_RED_num points. With
                // td_range 10 and 5 points, the interval is 20/4 = 5 and the labels are -10.00,
                // -5.00, 0.00, 5.00 and 10.00. The loop uses crData.Length, which both import
                // paths set equal to the count.
                double td_interval = (td_range * 2) / (section.correlationData.DATA_BLUE_RED_num - 1);

                //相関値は4096を中心とし、4096で割った値（負は0）
                string[] tds = new string[crData.Length];
                string[] rates = new string[crData.Length];
                for (int i = 0; i < crData.Length; i++)
                {
                    tds[i] = (-td_range + td_interval * i).ToString("F2");
                    // Values below 4096 print as zero; otherwise (v - 4096) / 4096 is printed with
                    // eight decimals. So 6144 gives 0.50000000, 8192 gives 1.00000000, and the
                    // Int16 maximum 32767 gives about 6.99975586.
                    rates[i] = crData[i] < 4096 ? "0.00000000" : ((crData[i] - 4096) / 4096.0).ToString("F8");
                }

                if (isCSV)
                {
                    // Zip interleaves each lag with its value, so after the count the row reads
                    // td, rate, td, rate and so on.
                    sb.Append(string.Join(delimiter, tds.Zip(rates, (td, rate) => td + delimiter + rate)));
                }
                else
                {
                    // Text output writes all lags on one tab-separated line ending with a tab,
                    // then all values on the next line.
                    sb.Append(string.Join(delimiter, tds) + delimiter + "\r\n");
                    sb.Append(string.Join(delimiter, rates));
                }
                sb.Append("\r\n");
                // In text output, sections are separated by an extra blank line.
                if (!isCSV) sb.Append("\r\n");
            }
        }

        /// <summary>
        /// LeakDataSetと同じ順序・幅でバイナリにセットする
        /// </summary>
        /// <param name="bs"></param>
        private void ByteArraySetLeak5000(ref byte[] bs)
        {
            // index walks the buffer in exactly the order and widths LeakDataSet reads. It reaches
            // 224 after the header and settings, and each section then adds 3640 bytes plus two
            // per correlation value.
            int index = 0;
            int length = 0;

            // Each string field must encode to at least its width, because BlockCopy takes exactly
            // length bytes from the encoded array and throws if that array is shorter. Strings
            // read by LeakDataSet or built by data2500 already meet this. The identification
            // fields end at offset 64.
            length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfo.INDEX_dataIndex), 0, bs, index, length); index += length;
            // BitConverter produces the machine's byte order, which is little-endian on x86 and
            // x64, matching the ToInt32 read on import.
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.INDEX_fileSize), 0, bs, index, length); index += length;
            length = 1; bs[index] = this.fileInfo.INDEX_impFlg; index += length;
            length = 3; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfo.INDEX_yobiArea), 0, bs, index, length); index += length;
            length = 8; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfo.MODEL), 0, bs, index, length); index += length;
            length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfo.DATA_TYPE), 0, bs, index, length); index += length;
            length = 8; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfo.FILEVer), 0, bs, index, length); index += length;
            length = 8; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfo.ROMVer), 0, bs, index, length); index += length;
            // DATE_year goes out as two bytes, matching ToInt16 on import. With the five time
            // bytes and the reserved byte, the date block ends at offset 72.
            length = 2; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.DATE_year), 0, bs, index, length); index += length;
            length = 1; bs[index] = this.fileInfo.DATE_month; index += length;
            length = 1; bs[index] = this.fileInfo.DATE_day; index += length;
            length = 1; bs[index] = this.fileInfo.TIME_hour; index += length;
            length = 1; bs[index] = this.fileInfo.TIME_min; index += length;
            length = 1; bs[index] = this.fileInfo.TIME_sec; index += length;
            length = 1; bs[index] = this.fileInfo.RESERVED01; index += length;
            // The four Mode bytes written here decide, on import, how many sections LeakDataSet
            // expects; together with the four error rates they end at offset 80.
            length = 1; bs[index] = this.fileInfo.Mode_BLUE; index += length;
            length = 1; bs[index] = this.fileInfo.Mode_RED; index += length;
            length = 1; bs[index] = this.fileInfo.Mode_YELLOW; index += length;
            length = 1; bs[index] = this.fileInfo.Mode_GREEN; index += length;
            length = 1; bs[index] = this.fileInfo.ERROR_Rate_BLUE; index += length;
            length = 1; bs[index] = this.fileInfo.ERROR_Rate_RED; index += length;
            length = 1; bs[index] = this.fileInfo.ERROR_Rate_YELLOW; index += length;
            length = 1; bs[index] = this.fileInfo.ERROR_Rate_GREEN; index += length;
            // Six four-byte visibility values, one per channel pair, take the offset from 80 to
            // 104.
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.Visible_BLUE_RED), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.Visible_BLUE_YELLOW), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.Visible_BLUE_GREEN), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.Visible_RED_YELLOW), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.Visible_RED_GREEN), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfo.Visible_YELLOW_GREEN), 0, bs, index, length); index += length;
            // length stays 1 for the following seven RSSI bytes, so the eight bytes end at offset
            // 112.
            length = 1; bs[index] = this.fileInfo.RSSI_Blue; index += length;
            bs[index] = this.fileInfo.RSSI_Red; index += length;
            bs[index] = this.fileInfo.RSSI_Yellow; index += length;
            bs[index] = this.fileInfo.RSSI_Green; index += length;
            bs[index] = this.fileInfo.RSSI_Resp_Blue; index += length;
            bs[index] = this.fileInfo.RSSI_Resp_Red; index += length;
            bs[index] = this.fileInfo.RSSI_Resp_Yellow; index += length;
            bs[index] = this.fileInfo.RSSI_Resp_Green; index += length;
            // PadRight guarantees at least 14 characters and so at least 14 UTF-8 bytes. Only the
            // first 14 bytes are copied, so a longer or multibyte name is cut at that byte count.
            // The four names end at offset 168.
            length = 14; Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfo.KEITOU_Blue.PadRight(length, '\0')), 0, bs, index, length); index += length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfo.KEITOU_Red.PadRight(length, '\0')), 0, bs, index, length); index += length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfo.KEITOU_Yellow.PadRight(length, '\0')), 0, bs, index, length); index += length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfo.KEITOU_Green.PadRight(length, '\0')), 0, bs, index, length); index += length;

            // Settings block: a 16-byte heading, eight one-byte codes and 32 reserved bytes,
            // taking the offset from 168 to 224.
            length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.configInfo.INDEX_SETTINGS), 0, bs, index, length); index += length;
            length = 1; bs[index] = this.configInfo.Accuracy; index += length;
            length = 1; bs[index] = this.configInfo.TdRange; index += length;
            length = 1; bs[index] = this.configInfo.LPF; index += length;
            length = 1; bs[index] = this.configInfo.HPF; index += length;
            length = 1; bs[index] = this.configInfo.NF; index += length;
            length = 1; bs[index] = this.configInfo.TABLE; index += length;
            length = 1; bs[index] = this.configInfo.UNIT; index += length;
            length = 1; bs[index] = this.configInfo.RESERVED01; index += length;
            length = 32; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.configInfo.RESERVED02), 0, bs, index, length); index += length;

            // Sections are written in array order without a count. LeakDataSet derives the count
            // from the Mode bytes, so the Mode values and correlationSections.Length must agree
            // for the output to read back.
            foreach (LCData_CorrelationSection section in this.correlationSections)
            {
                LCData_CorrelationInfo info = section.correlationInfo;
                length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.INDEX_BLUE_RED), 0, bs, index, length); index += length;

                // The first sensor's 24-byte location block: a two-byte hemisphere char, degree
                // and minute bytes, seconds and elevation ints, and four reserved bytes taken from
                // RESERVED01, which must hold at least four bytes.
                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(info.LATITUDE_BLUE_NS), 0, bs, index, length); index += length;
                length = 1; bs[index] = info.LATITUDE_BLUE_DEG; index += length;
                length = 1; bs[index] = info.LATITUDE_BLUE_MIN; index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.LATITUDE_BLUE_SEC), 0, bs, index, length); index += length;
                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(info.LONGITUDE_BLUE_WE), 0, bs, index, length); index += length;
                length = 1; bs[index] = info.LONGITUDE_BLUE_DEG; index += length;
                length = 1; bs[index] = info.LONGITUDE_BLUE_MIN; index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.LONGITUDE_BLUE_SEC), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.ELEVATION_BLUE), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(info.RESERVED01, 0, bs, index, length); index += length;

                // The second sensor's location block has the same 24-byte shape, with its reserved
                // bytes taken from RESERVED02.
                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(info.LATITUDE_RED_NS), 0, bs, index, length); index += length;
                length = 1; bs[index] = info.LATITUDE_RED_DEG; index += length;
                length = 1; bs[index] = info.LATITUDE_RED_MIN; index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.LATITUDE_RED_SEC), 0, bs, index, length); index += length;
                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(info.LONGITUDE_RED_WE), 0, bs, index, length); index += length;
                length = 1; bs[index] = info.LONGITUDE_RED_DEG; index += length;
                length = 1; bs[index] = info.LONGITUDE_RED_MIN; index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.LONGITUDE_RED_SEC), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.ELEVATION_RED), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(info.RESERVED02, 0, bs, index, length); index += length;

                // Six spans of 24 bytes each: a 12-byte ASCII pipe name followed by caliber,
                // velocity and distance ints. Encoding.ASCII turns non-ASCII characters into '?'.
                length = 12; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.PIPE1), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.CALIBER1), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.VELOCITY1), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.DISTANCE1), 0, bs, index, length); index += length;
                length = 12; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.PIPE2), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.CALIBER2), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.VELOCITY2), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.DISTANCE2), 0, bs, index, length); index += length;
                length = 12; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.PIPE3), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.CALIBER3), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.VELOCITY3), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.DISTANCE3), 0, bs, index, length); index += length;
                length = 12; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.PIPE4), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.CALIBER4), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.VELOCITY4), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.DISTANCE4), 0, bs, index, length); index += length;
                length = 12; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.PIPE5), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.CALIBER5), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.VELOCITY5), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.DISTANCE5), 0, bs, index, length); index += length;
                length = 12; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.PIPE6), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.CALIBER6), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.VELOCITY6), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.DISTANCE6), 0, bs, index, length); index += length;

                // Count is written as two bytes and Td, From1 and From2 as four each, mirroring
                // ToInt16 and ToInt32 on import.
                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(info.Count), 0, bs, index, length); index += length;
                length = 1; bs[index] = info.Yzoom; index += length;
                length = 1; bs[index] = info.Evaluation; index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.Td), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.From1), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(info.From2), 0, bs, index, length); index += length;
                // The text fields take 256 + 32 + 1024 + 2048 = 3360 bytes and close the 3584-byte
                // info block.
                length = 256; Buffer.BlockCopy(Encoding.ASCII.GetBytes(info.RESERVED03), 0, bs, index, length); index += length;
                length = 32; Buffer.BlockCopy(Encoding.UTF8.GetBytes(info.Site_No), 0, bs, index, length); index += length;
                length = 1024; Buffer.BlockCopy(Encoding.UTF8.GetBytes(info.Address), 0, bs, index, length); index += length;
                length = 2048; Buffer.BlockCopy(Encoding.UTF8.GetBytes(info.Comment), 0, bs, index, length); index += length;

                LCData_CorrelationData data = section.correlationData;
                // The 56-byte data heading holds a 16-byte index, the count, a reserved int and 32
                // reserved bytes.
                length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(data.DATA_BLUE_RED_index), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(data.DATA_BLUE_RED_num), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(data.DATA_BLUE_RED_yoyakuArea), 0, bs, index, length); index += length;
                length = 32; Buffer.BlockCopy(Encoding.ASCII.GetBytes(data.RESERVED01), 0, bs, index, length); index += length;
                // Each value is written as the first two bytes of its four-byte form, which on
                // little-endian hardware are the low 16 bits, so values read by ToInt16 come back
                // unchanged. The loop takes DATA_BLUE_RED_num entries from CRData, which both
                // import paths make equal to its length.
                length = 2;
                for (int j = 0; j < data.DATA_BLUE_RED_num; j++)
                {
                    Buffer.BlockCopy(BitConverter.GetBytes(data.CRData[j]), 0, bs, index, length); index += length;
                }
            }

            // Logs the final offset, which equals INDEX_fileSize when the header size matches the
            // content.
            Console.WriteLine("書き出したバイト数" + index);
        }

        /// <summary>
        /// バイナリデータ(.LC5)を取得する
        /// </summary>
        /// <param name="filepath"></param>
        public void dataImport(string filepath)
        {
            // The whole file is read into memory before any parsing.
            byte[] bs = System.IO.File.ReadAllBytes(filepath);

            // The match is case-insensitive through ToUpper, and ".LC5" must appear after the
            // first character of the path. Otherwise Version keeps its previous value, yet the
            // bytes are still parsed with the 5000 layout.
            if (filepath.ToUpper().IndexOf(".LC5") > 0)
                this.Version = "5000";

            // LeakDataSet replaces fileInfo, configInfo and correlationSections in turn, so an
            // exception partway through leaves the earlier ones already replaced.
            this.LeakDataSet(bs);
        }

        /// <summary>
        /// バイナリデータからデータをセットする
        /// ヘッダ224バイト（.WHN5と同じ）の後に、有効なn chの組合せ n(n-1)/2 個のセクション（情報3584バイト、データ見出し56バイト、相関値Int16×データ数）が続く
        /// </summary>
        /// <param name="bs"></param>
        private void LeakDataSet(byte[] bs)
        {
            // fileInfo is replaced before any bytes are checked. An input shorter than the header
            // makes BitConverter or the indexer throw ArgumentException or
            // IndexOutOfRangeException.
            this.fileInfo = new LCData_FileInfo();

            int index = 0;
            int length = 0;

            // Strings are decoded with their NUL padding kept; WriteData trims it only when
            // printing.
            length = 16; fileInfo.INDEX_dataIndex = Encoding.ASCII.GetString(bs, index, length); index += length;
            length = 4; fileInfo.INDEX_fileSize = BitConverter.ToInt32(bs, index); index += length;
            length = 1; fileInfo.INDEX_impFlg = bs[index]; index += length;
            length = 3; fileInfo.INDEX_yobiArea = Encoding.ASCII.GetString(bs, index, length); index += length;
            length = 8; fileInfo.MODEL = Encoding.ASCII.GetString(bs, index, length); index += length;
            length = 16; fileInfo.DATA_TYPE = Encoding.ASCII.GetString(bs, index, length); index += length;
            length = 8; fileInfo.FILEVer = Encoding.ASCII.GetString(bs, index, length); index += length;
            length = 8; fileInfo.ROMVer = Encoding.ASCII.GetString(bs, index, length); index += length;
            length = 2; fileInfo.DATE_year = BitConverter.ToInt16(bs, index); index += length;
            length = 1; fileInfo.DATE_month = bs[index]; index += length;
            length = 1; fileInfo.DATE_day = bs[index]; index += length;
            length = 1; fileInfo.TIME_hour = bs[index]; index += length;
            length = 1; fileInfo.TIME_min = bs[index]; index += length;
            length = 1; fileInfo.TIME_sec = bs[index]; index += length;
            length = 1; fileInfo.RESERVED01 = bs[index]; index += length;
            length = 1; fileInfo.Mode_BLUE = bs[index]; index += length;
            length = 1; fileInfo.Mode_RED = bs[index]; index += length;
            length = 1; fileInfo.Mode_YELLOW = bs[index]; index += length;
            length = 1; fileInfo.Mode_GREEN = bs[index]; index += length;
            length = 1; fileInfo.ERROR_Rate_BLUE = bs[index]; index += length;
            length = 1; fileInfo.ERROR_Rate_RED = bs[index]; index += length;
            length = 1; fileInfo.ERROR_Rate_YELLOW = bs[index]; index += length;
            length = 1; fileInfo.ERROR_Rate_GREEN = bs[index]; index += length;
            length = 4; fileInfo.Visible_BLUE_RED = BitConverter.ToInt32(bs, index); index += length;
            length = 4; fileInfo.Visible_BLUE_YELLOW = BitConverter.ToInt32(bs, index); index += length;
            length = 4; fileInfo.Visible_BLUE_GREEN = BitConverter.ToInt32(bs, index); index += length;
            length = 4; fileInfo.Visible_RED_YELLOW = BitConverter.ToInt32(bs, index); index += length;
            length = 4; fileInfo.Visible_RED_GREEN = BitConverter.ToInt32(bs, index); index += length;
            length = 4; fileInfo.Visible_YELLOW_GREEN = BitConverter.ToInt32(bs, index); index += length;
            // length stays 1 for the following seven RSSI bytes.
            length = 1; fileInfo.RSSI_Blue = bs[index]; index += length;
            fileInfo.RSSI_Red = bs[index]; index += length;
            fileInfo.RSSI_Yellow = bs[index]; index += length;
            fileInfo.RSSI_Green = bs[index]; index += length;
            fileInfo.RSSI_Resp_Blue = bs[index]; index += length;
            fileInfo.RSSI_Resp_Red = bs[index]; index += length;
            fileInfo.RSSI_Resp_Yellow = bs[index]; index += length;
            fileInfo.RSSI_Resp_Green = bs[index]; index += length;
            // Each 14-byte name is decoded as UTF-8 with its padding kept.
            length = 14; fileInfo.KEITOU_Blue = Encoding.UTF8.GetString(bs, index, length); index += length;
            fileInfo.KEITOU_Red = Encoding.UTF8.GetString(bs, index, length); index += length;
            fileInfo.KEITOU_Yellow = Encoding.UTF8.GetString(bs, index, length); index += length;
            fileInfo.KEITOU_Green = Encoding.UTF8.GetString(bs, index, length); index += length;

            this.configInfo = new LCData_ConfigInfo();
            // The settings fields follow the header directly; UNIT read here becomes every
            // section's DataUnit further down, so this block must be read before the sections.
            length = 16; configInfo.INDEX_SETTINGS = Encoding.ASCII.GetString(bs, index, length); index += length;
            length = 1; configInfo.Accuracy = bs[index]; index += length;
            length = 1; configInfo.TdRange = bs[index]; index += length;
            length = 1; configInfo.LPF = bs[index]; index += length;
            length = 1; configInfo.HPF = bs[index]; index += length;
            length = 1; configInfo.NF = bs[index]; index += length;
            length = 1; configInfo.TABLE = bs[index]; index += length;
            length = 1; configInfo.UNIT = bs[index]; index += length;
            length = 1; configInfo.RESERVED01 = bs[index]; index += length;
            length = 32; configInfo.RESERVED02 = Encoding.ASCII.GetString(bs, index, length); index += length;

            //有効なチャンネル数の組合せ数だけセクションがある（2ch→1、3ch→3、4ch→6）
            int numChannel = new byte[] { fileInfo.Mode_BLUE, fileInfo.Mode_RED, fileInfo.Mode_YELLOW, fileInfo.Mode_GREEN }.Count(x => x == 1);
            // The section count is n(n-1)/2, where n counts the Mode bytes equal to exactly 1: 4
            // gives 6 and 3 gives 3. With 0 or 1 active channel the array is empty and only the
            // header and settings are read.
            this.correlationSections = new LCData_CorrelationSection[numChannel * (numChannel - 1) / 2];

            for (int i = 0; i < this.correlationSections.Length; i++)
            {
                LCData_CorrelationInfo info = new LCData_CorrelationInfo();
                // Each section starts with a 3584-byte info part: a 16-byte index, two 24-byte
                // sensor blocks, six 24-byte spans, 16 bytes of count, zoom, evaluation, Td and
                // From values, then 3360 bytes of text.
                length = 16; info.INDEX_BLUE_RED = Encoding.ASCII.GetString(bs, index, length); index += length;

                // ToChar reads the two bytes as one UTF-16 character in machine byte order.
                length = 2; info.LATITUDE_BLUE_NS = BitConverter.ToChar(bs, index); index += length;
                length = 1; info.LATITUDE_BLUE_DEG = bs[index]; index += length;
                length = 1; info.LATITUDE_BLUE_MIN = bs[index]; index += length;
                length = 4; info.LATITUDE_BLUE_SEC = BitConverter.ToInt32(bs, index); index += length;
                length = 2; info.LONGITUDE_BLUE_WE = BitConverter.ToChar(bs, index); index += length;
                length = 1; info.LONGITUDE_BLUE_DEG = bs[index]; index += length;
                length = 1; info.LONGITUDE_BLUE_MIN = bs[index]; index += length;
                length = 4; info.LONGITUDE_BLUE_SEC = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.ELEVATION_BLUE = BitConverter.ToInt32(bs, index); index += length;
                // Reserved bytes are copied into new arrays, so the section does not share storage
                // with bs.
                length = 4; info.RESERVED01 = new byte[length]; Buffer.BlockCopy(bs, index, info.RESERVED01, 0, length); index += length;

                length = 2; info.LATITUDE_RED_NS = BitConverter.ToChar(bs, index); index += length;
                length = 1; info.LATITUDE_RED_DEG = bs[index]; index += length;
                length = 1; info.LATITUDE_RED_MIN = bs[index]; index += length;
                length = 4; info.LATITUDE_RED_SEC = BitConverter.ToInt32(bs, index); index += length;
                length = 2; info.LONGITUDE_RED_WE = BitConverter.ToChar(bs, index); index += length;
                length = 1; info.LONGITUDE_RED_DEG = bs[index]; index += length;
                length = 1; info.LONGITUDE_RED_MIN = bs[index]; index += length;
                length = 4; info.LONGITUDE_RED_SEC = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.ELEVATION_RED = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.RESERVED02 = new byte[length]; Buffer.BlockCopy(bs, index, info.RESERVED02, 0, length); index += length;

                length = 12; info.PIPE1 = Encoding.ASCII.GetString(bs, index, length); index += length;
                length = 4; info.CALIBER1 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.VELOCITY1 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.DISTANCE1 = BitConverter.ToInt32(bs, index); index += length;
                length = 12; info.PIPE2 = Encoding.ASCII.GetString(bs, index, length); index += length;
                length = 4; info.CALIBER2 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.VELOCITY2 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.DISTANCE2 = BitConverter.ToInt32(bs, index); index += length;
                length = 12; info.PIPE3 = Encoding.ASCII.GetString(bs, index, length); index += length;
                length = 4; info.CALIBER3 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.VELOCITY3 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.DISTANCE3 = BitConverter.ToInt32(bs, index); index += length;
                length = 12; info.PIPE4 = Encoding.ASCII.GetString(bs, index, length); index += length;
                length = 4; info.CALIBER4 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.VELOCITY4 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.DISTANCE4 = BitConverter.ToInt32(bs, index); index += length;
                length = 12; info.PIPE5 = Encoding.ASCII.GetString(bs, index, length); index += length;
                length = 4; info.CALIBER5 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.VELOCITY5 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.DISTANCE5 = BitConverter.ToInt32(bs, index); index += length;
                length = 12; info.PIPE6 = Encoding.ASCII.GetString(bs, index, length); index += length;
                length = 4; info.CALIBER6 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.VELOCITY6 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.DISTANCE6 = BitConverter.ToInt32(bs, index); index += length;

                length = 2; info.Count = BitConverter.ToInt16(bs, index); index += length;
                length = 1; info.Yzoom = bs[index]; index += length;
                length = 1; info.Evaluation = bs[index]; index += length;
                length = 4; info.Td = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.From1 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; info.From2 = BitConverter.ToInt32(bs, index); index += length;
                length = 256; info.RESERVED03 = Encoding.ASCII.GetString(bs, index, length); index += length;
                // The fixed-width UTF-8 fields keep their NUL padding in the decoded string.
                length = 32; info.Site_No = Encoding.UTF8.GetString(bs, index, length); index += length;
                length = 1024; info.Address = Encoding.UTF8.GetString(bs, index, length); index += length;
                length = 2048; info.Comment = Encoding.UTF8.GetString(bs, index, length); index += length;
                //単位切り替えに対応できるように、相関情報にもUnitを持たせる
                info.DataUnit = this.configInfo.UNIT;

                // A 56-byte data heading follows the info part, then the correlation values.
                LCData_CorrelationData data = new LCData_CorrelationData();
                length = 16; data.DATA_BLUE_RED_index = Encoding.ASCII.GetString(bs, index, length); index += length;
                length = 4; data.DATA_BLUE_RED_num = BitConverter.ToInt32(bs, index); index += length;
                length = 4; data.DATA_BLUE_RED_yoyakuArea = BitConverter.ToInt32(bs, index); index += length;
                length = 32; data.RESERVED01 = Encoding.ASCII.GetString(bs, index, length); index += length;

                int numData = data.DATA_BLUE_RED_num;
                // Rejects a count that is negative or larger than the remaining bytes allow. For
                // example, with 100 bytes left, any count above 50 throws InvalidDataException
                // before the array is allocated. Bytes after the last section are ignored.
                if (numData < 0 || numData > (bs.Length - index) / 2)
                    throw new System.IO.InvalidDataException("データ数がファイルサイズと一致しません: " + numData);
                data.CRData = new int[numData];
                length = 2;
                for (int j = 0; j < numData; j++)
                {
                    // Each value is sign-extended from Int16 into int.
                    data.CRData[j] = BitConverter.ToInt16(bs, index); index += length;
                }

                this.correlationSections[i] = new LCData_CorrelationSection { correlationInfo = info, correlationData = data };
            }

            // Logs how far parsing got, which equals the file length when the content matches the
            // Mode bytes and counts.
            Console.WriteLine("読み込んだバイト数" + index);
        }

        /// <summary>
        /// LC-2500の相関ファイル(.LCD)を取り込む（センサー1-2の1組、INDEX 1-2）
        ///
        /// .LCDの構成（LC-2500の.FFTと同じ形）:
        ///  先頭はUTF-8のテキストで、1行1項目の「キー=値」（改行はCRLF、LF、CRのいずれか）。
        ///   FileType=…correlation[FILEVer]、LCType=[MODEL]、ROMVer=[先頭3文字は読み捨て][ROMVer]、
        ///   Date=[日付]、Time=[時刻]、SitoNo=[地番]、Address1=[住所]
        ///   リーク固有の値は、埋めるフィールド名をキーとし、.LC5に入る値そのもの（整数）を書く:
        ///   TdRange、LPF、HPF、NF、UNIT（SETTINGSのコード）、PIPE1～PIPE6（管種、空なら区間なし）、
        ///   CALIBER1～6、VELOCITY1～6、DISTANCE1～6、Count、Yzoom、Evaluation、Td、From1、From2
        ///   無いキーは0（区間の口径・音速・距離は-1）。
        ///  「Comment=」の次の行がコメントで、同じ行の「[Data]」の直前まで。
        ///  「[Data]」の後の10バイトは読み捨て、そこからファイル末尾までが相関値（Int16リトルエンディアン）。
        /// </summary>
        /// <param name="filepath"></param>
        public void data2500(string filepath)
        {
            // The whole file is decoded as UTF-8 only to locate the markers and read the text
            // part; the binary tail is later read from bs, never from the string.
            byte[] bs = System.IO.File.ReadAllBytes(filepath);
            string LCTextData = Encoding.UTF8.GetString(bs);

            int pos = LCTextData.IndexOf("[Data]");
            // A missing marker, or one at position 0, returns with no field changed.
            if (pos <= 0)
            {
                return;
            }

            //テキスト部の「キー=値」を取得
            string[] LCTDs = LCTextData.Substring(0, pos).Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);
            // Each line with '=' after its first character becomes a key and value. A repeated key
            // keeps its last value, and lines without '=' are skipped.
            Dictionary<string, string> keys = new Dictionary<string, string>();
            string strComment = "";
            for (int i = 0; i < LCTDs.Length; i++)
            {
                // A line starting with "Comment=" takes the whole next line as the comment and
                // ignores any text after "Comment=". The next line is still parsed as a key on the
                // following iteration if it contains '='.
                if (LCTDs[i].IndexOf("Comment=") == 0)
                    strComment = (i + 1 < LCTDs.Length) ? LCTDs[i + 1] : "";
                else if (LCTDs[i].IndexOf('=') > 0)
                    keys[LCTDs[i].Substring(0, LCTDs[i].IndexOf('='))] = LCTDs[i].Substring(LCTDs[i].IndexOf('=') + 1);
            }
            // Str returns "" for a missing key and Val returns the given default. Convert.ToInt32
            // throws FormatException for a non-numeric value and OverflowException outside the int
            // range.
            Func<string, string> Str = key => keys.ContainsKey(key) ? keys[key] : "";
            Func<string, int, int> Val = (key, def) => keys.ContainsKey(key) ? Convert.ToInt32(keys[key]) : def;
            // Pipe pads the name to 12 characters with NUL. PadBytes on the next line adds one NUL
            // per missing byte: "東京" is 2 characters but 6 UTF-8 bytes, so for width 32 it gains
            // 26 NULs and encodes to exactly 32 bytes.
            Func<int, string> Pipe = no => Str("PIPE" + no).PadRight(12, '\0');
            //UTF-8のバイト数で幅に揃える
            Func<string, int, string> PadBytes = (text, width) => text.PadRight(text.Length + width - Encoding.UTF8.GetByteCount(text), '\0');

            //[Data]の6文字と10バイトの後が相関値
            int iData = Encoding.UTF8.GetByteCount(LCTextData.Substring(0, pos)) + 16;
            // Example: with 200 bytes of text before "[Data]" and a 1000-byte file, iData is 216
            // and numData is (1000 - 216) / 2 = 392. An odd trailing byte is dropped by the
            // integer division.
            int numData = (bs.Length - iData) / 2;
            // Date and Time are joined with a space and parsed by DateTime.Parse under the current
            // culture; a missing or unparsable value throws FormatException.
            DateTime dateTime = DateTime.Parse(Str("Date") + " " + Str("Time"));
            string strVersion = Str("FileType");

            // Version is set to "5000" so fileExport can write the result as .LC5.
            this.Version = "5000";
            // Only BLUE and RED are marked active, so the header describes exactly one pair,
            // matching the single section built below. With 392 values the recorded size is 3864 +
            // 784 = 4648. FILEVer is the text after "correlation". ROMVer drops its first three
            // characters, and a shorter value throws ArgumentOutOfRangeException.
            this.fileInfo = new LCData_FileInfo
            {
                INDEX_dataIndex = "FILE INFO".PadRight(16, '\0'),
                //ヘッダ224バイト＋セクション1つ（3640バイト＋相関値）
                INDEX_fileSize = 3864 + 2 * numData,
                INDEX_yobiArea = "\0\0\0",
                MODEL = Str("LCType").PadRight(8, '\0'),
                DATA_TYPE = "CORRELATION".PadRight(16, '\0'),
                FILEVer = strVersion.Substring(strVersion.IndexOf("correlation") + 11).PadRight(8, '\0'),
                ROMVer = Str("ROMVer").Substring(3).PadRight(8, '\0'),
                DATE_year = dateTime.Year,
                DATE_month = (byte)dateTime.Month,
                DATE_day = (byte)dateTime.Day,
                TIME_hour = (byte)dateTime.Hour,
                TIME_min = (byte)dateTime.Minute,
                TIME_sec = (byte)dateTime.Second,
                Mode_BLUE = 1,
                Mode_RED = 1,
                ERROR_Rate_BLUE = 100,
                ERROR_Rate_RED = 100,
                ERROR_Rate_YELLOW = 100,
                ERROR_Rate_GREEN = 100,
                KEITOU_Blue = "".PadRight(14, '\0'),
                KEITOU_Red = "".PadRight(14, '\0'),
                KEITOU_Yellow = "".PadRight(14, '\0'),
                KEITOU_Green = "".PadRight(14, '\0')
            };

            // Setting codes come straight from the matching keys, defaulting to 0, and the byte
            // casts keep only the low eight bits. Accuracy and TABLE are left at their defaults.
            this.configInfo = new LCData_ConfigInfo
            {
                INDEX_SETTINGS = "SETTINGS".PadRight(16, '\0'),
                TdRange = (byte)Val("TdRange", 0),
                LPF = (byte)Val("LPF", 0),
                HPF = (byte)Val("HPF", 0),
                NF = (byte)Val("NF", 0),
                UNIT = (byte)Val("UNIT", 0),
                RESERVED02 = "".PadRight(32, '\0')
            };

            // The index "INDEX 1-2" makes WriteData print the pair "1-2". Location fields hold NUL
            // hemispheres and elevation -1. Missing span values default to -1, and an empty PIPE
            // name makes WriteData print "---" for that span. Site, address and comment are padded
            // to their byte widths.
            LCData_CorrelationInfo info = new LCData_CorrelationInfo
            {
                INDEX_BLUE_RED = "INDEX 1-2".PadRight(16, '\0'),
                //位置情報なし
                LATITUDE_BLUE_NS = '\0', LONGITUDE_BLUE_WE = '\0', ELEVATION_BLUE = -1, RESERVED01 = new byte[4],
                LATITUDE_RED_NS = '\0', LONGITUDE_RED_WE = '\0', ELEVATION_RED = -1, RESERVED02 = new byte[4],
                PIPE1 = Pipe(1), CALIBER1 = Val("CALIBER1", -1), VELOCITY1 = Val("VELOCITY1", -1), DISTANCE1 = Val("DISTANCE1", -1),
                PIPE2 = Pipe(2), CALIBER2 = Val("CALIBER2", -1), VELOCITY2 = Val("VELOCITY2", -1), DISTANCE2 = Val("DISTANCE2", -1),
                PIPE3 = Pipe(3), CALIBER3 = Val("CALIBER3", -1), VELOCITY3 = Val("VELOCITY3", -1), DISTANCE3 = Val("DISTANCE3", -1),
                PIPE4 = Pipe(4), CALIBER4 = Val("CALIBER4", -1), VELOCITY4 = Val("VELOCITY4", -1), DISTANCE4 = Val("DISTANCE4", -1),
                PIPE5 = Pipe(5), CALIBER5 = Val("CALIBER5", -1), VELOCITY5 = Val("VELOCITY5", -1), DISTANCE5 = Val("DISTANCE5", -1),
                PIPE6 = Pipe(6), CALIBER6 = Val("CALIBER6", -1), VELOCITY6 = Val("VELOCITY6", -1), DISTANCE6 = Val("DISTANCE6", -1),
                Count = Val("Count", 0),
                Yzoom = (byte)Val("Yzoom", 0),
                Evaluation = (byte)Val("Evaluation", 0),
                Td = Val("Td", 0),
                From1 = Val("From1", 0),
                From2 = Val("From2", 0),
                RESERVED03 = "".PadRight(256, '\0'),
                Site_No = PadBytes(Str("SitoNo"), 32),
                Address = PadBytes(Str("Address1"), 1024),
                Comment = PadBytes(strComment, 2048),
                DataUnit = this.configInfo.UNIT
            };

            // The heading "DATA 1-2" and the count numData match the values copied in the loop
            // below.
            LCData_CorrelationData data = new LCData_CorrelationData
            {
                DATA_BLUE_RED_index = "DATA 1-2".PadRight(16, '\0'),
                DATA_BLUE_RED_num = numData,
                RESERVED01 = "".PadRight(32, '\0'),
                CRData = new int[numData]
            };
            for (int i = 0; i < numData; i++)
            {
                // Each value is read as an Int16 in machine byte order from iData + 2i, so value 3
                // starts at iData + 6.
                data.CRData[i] = BitConverter.ToInt16(bs, iData + 2 * i);
            }

            // Replaces any previous sections with the single 1-2 pair.
            this.correlationSections = new LCData_CorrelationSection[] { new LCData_CorrelationSection { correlationInfo = info, correlationData = data } };
        }
    }
}
