/*
 * Reads and writes FFT waveform data held as a file-info header, a settings block and up to four
 * sections of per-section info plus samples. FFTDataSet parses a binary file into these objects by
 * walking a running byte offset, and ByteArraySetFFT5000 lays the same fields out again in the
 * same order and widths, so the two must change together. FFTDataSet2500 turns a text-headed file
 * with a trailing binary sample block into the same objects, filling defaults for fields that
 * format lacks. The loaded objects then feed the CSV and tab-text writers. The binary writer only
 * acts when VersionFFT is "5000".
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;

namespace LC_5000WIN
{
    /// <summary>
    /// FFT波形データクラス
    /// </summary>
    public class LCData_FFT
    {
        /// <summary>
        /// ファイルバージョン情報
        /// </summary>
        public string VersionFFT { get; set; }

        /// <summary>
        /// FILE INFOセクションクラス
        /// </summary>
        public LCData_FileInfoFFT fileInfoFFT { get; set; }
        /// <summary>
        /// SETTINGSセクションクラス
        /// </summary>
        public LCData_ConfigInfoFFT configInfoFFT { get; set; }
        /// <summary>
        /// INDEX#～#～DATA#セクションクラス　最大４つ存在する。
        /// レポート出力時は間のセパレート行なし
        /// </summary>
        public LCData_FFTDataSection[] fftDataSections { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LCData_FFT()
        {
        }

        /// <summary>
        /// 出力単位の変更処理
        /// </summary>
        /// <param name="Unit"></param>
        public void SetOutputUnit(int Unit)
        {
            // Sections must already be loaded. If fftDataSections is null, foreach throws a
            // NullReferenceException.
            foreach (var item in fftDataSections)
            {
                // Only the display unit on each section's info changes. The samples and the
                // DataUnit read from the file stay as they are.
                item.fftInfo.OutputUnit = Unit;
            }
        }

        /// <summary>
        /// バイナリファイル出力
        /// </summary>
        /// <param name="filepath"></param>
        public void fileExport(string filepath)
        {

            //5000 Binary
            if (this.VersionFFT == "5000")
            {

                // The buffer size comes from the header's stored file size rather than from the
                // sections. If that size is smaller than the laid-out fields need, a copy inside
                // ByteArraySetFFT5000 throws before anything is written.
                Byte[] intBytes = new byte[fileInfoFFT.INDEX_fileSize];
                // The whole image is built in memory first, so a layout error stops the export
                // before the file is opened.
                ByteArraySetFFT5000(ref intBytes);

                FileStream outFile = null;
                try
                {
                    // FileMode.Create replaces an existing file of the same name with the new
                    // contents.
                    outFile = new FileStream(filepath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    outFile.Write(intBytes, 0, intBytes.Length);
                }
                catch
                {
                    // Write failures are logged and passed on to the caller. A partly
                    // written file may remain.
                    Console.WriteLine("バイナリファイル出力エラー！<<" + filepath + ">>");
                    // A bare throw rethrows the same exception after logging, keeping its original
                    // stack trace.
                    throw;
                }
                finally
                {
                    if (outFile != null)
                    {
                        // The stream is closed on success and on failure alike. It stays null only
                        // when the constructor itself threw.
                        outFile.Close();
                    }
                }
            }
        }

        /// <summary>
        /// CSV出力処理
        /// </summary>
        /// <param name="filepath">保存するCSVのパス</param>
        public void CSVExport(string filepath)
        {
            try
            {
                // 保存するテキスト
                StringBuilder sb = new StringBuilder();

                // In CSV mode, fields are comma-separated, and titles and translated labels are
                // written.
                string Delimiter = ","; // 区切り文字
                bool isCSV = true;
                // The three blocks go out in this order: file info, then settings, then every
                // section. The output has no markers, so a reader depends on this order.
                this.WriteFileInfo(sb, isCSV, Delimiter);
                this.WriteConfigInfo(sb, isCSV, Delimiter);
                this.WriteData(sb, isCSV, Delimiter);

                // StreamWriter with Encoding.UTF8 writes a byte order mark at the start. The false
                // argument overwrites any existing file instead of appending.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(filepath, false, System.Text.Encoding.UTF8);

                // 保存するテキストの書き込み

                writer.Write(sb.ToString());

                // ファイルを閉じる
                writer.Close();
            }
            catch (Exception ex)
            {
                // A failure while building or writing the text is passed on to the caller. A
                // writer opened before the failure is not closed here.
                throw ex;
            }
        }

        /// <summary>
        /// CSVからTXT出力する処理
        /// </summary>
        /// <param name="filepath"></param>
        /// <param name="sb"></param>
        public void TextExport(string filepath, StringBuilder sb)
        {
            try
            {
                // 保存するテキスト
                string Delimiter = "\t"; // 区切り文字
                // In text mode, no titles are written, and values are separated by tabs.
                bool isCSV = false;
                // The caller's builder already holds earlier text. Two line breaks separate that
                // text from the data block, and the same builder is written out whole.
                sb.Append("\r\n");
                sb.Append("\r\n");
                this.WriteData(sb, isCSV, Delimiter);

                // The file receives everything in sb, including what the caller placed there
                // before this call.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(filepath, false, System.Text.Encoding.UTF8);

                // 保存するテキストの書き込み

                writer.Write(sb.ToString());

                // ファイルを閉じる
                writer.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// FILEINFOセクションをテキストに書き込む
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteFileInfo(StringBuilder sb, bool isCSV, string delimiter)
        {
            // CSVの場合はファイルの項目名を書き込む
            if (isCSV)
            {
                // Only the first title entry of type "FFT" is used, and within it the first title
                // with a non-empty FileInfoTitle. First() throws InvalidOperationException when
                // either is missing.
                var title = Language.csvTitleLists
                         .Where(x => x.Type == "FFT")
                         .First()
                         .CsvTitles
                         .Where(x => !string.IsNullOrEmpty(x.FileInfoTitle))
                         .First();
                // AppendLine ends the title row with Environment.NewLine, while the data rows
                // below end with an explicit "\r\n".
                sb.AppendLine(title.FileInfoTitle);
            }

            // ファイル情報記入
            sb.Append(this.fileInfoFFT.DATE_year.ToString());
            // The date and time are written as plain numbers with no zero padding. For example,
            // March 5 is written as 3 and 5.
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.DATE_month.ToString());
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.DATE_day.ToString());
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.TIME_hour.ToString());
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.TIME_min.ToString());
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.TIME_sec.ToString());
            sb.Append(delimiter);
            // 表面
            sb.Append(this.fileInfoFFT.Mode_BLUE.ToString());
            sb.Append(delimiter);
            // 裏面
            sb.Append(this.fileInfoFFT.Mode_RED.ToString());
            sb.Append(delimiter);
            // 表面L
            sb.Append(this.fileInfoFFT.Mode_YELLOW.ToString());
            sb.Append(delimiter);
            // 裏面L
            sb.Append(this.fileInfoFFT.Mode_GREEN.ToString());
            sb.Append(delimiter);
            // 表面
            if (this.fileInfoFFT.ERROR_Rate_BLUE > 100)
            {
                sb.Append("100");
            }
            else
            {
                sb.Append(this.fileInfoFFT.ERROR_Rate_BLUE.ToString());
            }
            sb.Append(delimiter);
            // 裏面
            if (this.fileInfoFFT.ERROR_Rate_RED > 100)
            {
                sb.Append("100");
            }
            else
            {
                sb.Append(this.fileInfoFFT.ERROR_Rate_RED.ToString());
            }
            sb.Append(delimiter);
            // 表面L
            if (this.fileInfoFFT.ERROR_Rate_YELLOW > 100)
            {
                sb.Append("100");
            }
            else
            {
                sb.Append(this.fileInfoFFT.ERROR_Rate_YELLOW.ToString());
            }
            sb.Append(delimiter);
            // 裏面L
            if (this.fileInfoFFT.ERROR_Rate_GREEN > 100)
            {
                sb.Append("100");
            }
            else
            {
                sb.Append(this.fileInfoFFT.ERROR_Rate_GREEN.ToString());
            }
            sb.Append(delimiter);
            // These strings are appended exactly as stored. Any '\0' padding from the fixed
            // 14-byte field stays in, because only WriteData trims nulls.
            sb.Append(this.fileInfoFFT.KEITOU_Blue);
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.KEITOU_Red);
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.KEITOU_Yellow);
            sb.Append(delimiter);
            sb.Append(this.fileInfoFFT.KEITOU_Green);
            // The file-info row ends with an explicit CRLF.
            sb.Append("\r\n");

        }

        /// <summary>
        /// 計測情報をテキストに書き込む
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteConfigInfo(StringBuilder sb, bool isCSV, string delimiter)
        {
            // CSVの場合は計測情報の項目を書き込む
            if (isCSV)
            {
                var title = Language.csvTitleLists
                         .Where(x => x.Type == "FFT")
                         .First()
                         .CsvTitles
                         .Where(x => !string.IsNullOrEmpty(x.ConfigInfoTitle))
                         .First();
                // The settings title row comes from the same "FFT" title entry and follows the
                // same First() rules as the file-info title.
                sb.AppendLine(title.ConfigInfoTitle);

                // Each setting byte is looked up in the multi-language master under its own
                // category name. The label is wrapped in double quotes, so commas inside a label
                // do not split the CSV field.
                string Accuracy = "\"" + Language.GetMultiLangMaster("Accuracy", configInfoFFT.Accuracy) + "\"";
                string TdRange = "\"" + Language.GetMultiLangMaster("TdRange", configInfoFFT.TdRange) + "\"";
                string LPF = "\"" + Language.GetMultiLangMaster("LPF", configInfoFFT.LPF) + "\"";
                string HPF = "\"" + Language.GetMultiLangMaster("HPF", configInfoFFT.HPF) + "\"";
                string NF = "\"" + Language.GetMultiLangMaster("NF", configInfoFFT.NF) + "\"";

                // Accuracy
                sb.Append(Accuracy);
                sb.Append(delimiter);
                // TdRange
                sb.Append(TdRange);
                sb.Append(delimiter);
                // LPF
                sb.Append(LPF);
                sb.Append(delimiter);
                // HPF
                sb.Append(HPF);
                sb.Append(delimiter);
                // NF
                sb.Append(NF);
            }
            else
            {
                // Accuracy
                sb.Append(this.configInfoFFT.Accuracy.ToString());
                sb.Append(delimiter);
                // TdRange
                sb.Append(this.configInfoFFT.TdRange.ToString());
                sb.Append(delimiter);
                // LPF
                sb.Append(this.configInfoFFT.LPF.ToString());
                sb.Append(delimiter);
                // HPF
                sb.Append(this.configInfoFFT.HPF.ToString());
                sb.Append(delimiter);
                // NF
                sb.Append(this.configInfoFFT.NF.ToString());
            }

            // The CRLF is added in both branches, so the settings block always ends with one line.
            sb.Append("\r\n");
        }

        /// <summary>
        /// FFTデータをテキストに書き込む
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteData(StringBuilder sb, bool isCSV, string delimiter)
        {

            // These titles stay null in text mode. They are only appended inside isCSV branches,
            // so the null values never reach the builder.
            string CSVRowTitle = null;
            string DataTitle = null;
            string DataNo = null;
            string DataValue = null;

            // All four titles come from the first "FFT" title entry. Each is the first non-empty
            // value of its own kind, so different rows may come from different title records.
            if (isCSV)
            {
                //CSVの項目データ
                var csvDataTitle = Language.csvTitleLists.Where(x => x.Type == "FFT").First();
                // 1行目「title名」
                CSVRowTitle = csvDataTitle.CsvTitles
                           .Where(x => !string.IsNullOrEmpty(x.DataInfoTitle))
                           .First().DataInfoTitle;
                // 2行目「周波数範囲」
                DataTitle = csvDataTitle
                    .CsvTitles
                    .Where(x => !string.IsNullOrEmpty(x.DataTitle))
                    .First().DataTitle;
                // 3行目「NO」
                DataNo = csvDataTitle
                    .CsvTitles
                    .Where(x => !string.IsNullOrEmpty(x.DataNoTitle))
                    .First().DataNoTitle;
                // 4行目「Power(Amp/time)」
                DataValue = csvDataTitle
                    .CsvTitles
                    .Where(x => !string.IsNullOrEmpty(x.DataValueTitle))
                    .First().DataValueTitle;

            }
            // 各表面、裏面、表面L、裏面Lの情報とデータをx軸で区切られた値
            foreach (LCData_FFTDataSection fftDataSection in this.fftDataSections)
            {
                // In CSV mode, every section starts with the same title row.
                if (isCSV)
                {
                    sb.AppendLine(CSVRowTitle); // 1行目Title
                }

                // The frequency-range byte is shown through the "FreqRange" master. In text mode
                // this position stays empty, and only the delimiter that follows is written.
                if (isCSV)
                {
                    // 2行目周波数範囲
                    sb.Append("\"" + Language.GetMultiLangMaster("FreqRange", fftDataSection.fftInfo.Freq_Range) + "\"");
                }
                // This delimiter and the next are written in both modes. In text mode this yields
                // a line of two tabs before the count line.
                sb.Append(delimiter);
                if (isCSV)
                {
                    // The section's Count value fills the third position of the CSV info row.
                    sb.Append(fftDataSection.fftInfo.Count.ToString());
                }
                sb.Append(delimiter);
                if (isCSV)
                {
                    // Yzoom carries its own trailing delimiter because the site, address and
                    // comment fields follow it.
                    sb.Append(fftDataSection.fftInfo.Yzoom.ToString());//Yzoomをつける
                    sb.Append(delimiter);
                }
                if (isCSV)
                {
                    // The binary fields are fixed-width and padded with '\0'. Trailing nulls are
                    // trimmed before quoting so the padding does not appear in the CSV.
                    sb.Append("\"" + fftDataSection.fftInfo.Site_No.TrimEnd('\0') + "\"");
                    sb.Append(delimiter);
                    sb.Append("\"" + fftDataSection.fftInfo.Address.TrimEnd('\0') + "\"");
                    sb.Append(delimiter);
                    if (isCSV)
                    {
                        // The comment is the last field of the info row, so no delimiter follows
                        // it.
                        sb.Append("\"" + fftDataSection.fftInfo.Comment.TrimEnd('\0') + "\"");
                    }
                }
                // This ends the info row in CSV mode, or the two-tab line in text mode.
                sb.Append("\r\n");
                if (isCSV)
                {
                    // The data-title row starts with DataTitle, followed by one "No,Value" pair of
                    // column titles for each sample.
                    sb.Append(DataTitle);// 3行目データタイトル
                    sb.Append(delimiter);
                }
                if (isCSV)
                {
                    // 4行目No
                    for (int i = 0; i < fftDataSection.fftData.FFTData.Length; i++)
                    {
                        sb.Append(DataNo);
                        sb.Append(delimiter);
                        sb.Append(DataValue);
                        // No delimiter follows the last pair, so the row has no trailing comma.
                        if (i + 1 < fftDataSection.fftData.FFTData.Length)
                        {
                            sb.Append(delimiter);
                        }
                    }
                    sb.Append("\r\n");
                }
                // The stored sample count leads the data row in both modes. It is DATA_BLUE_num,
                // not the array length, so the two can differ.
                sb.Append(fftDataSection.fftData.DATA_BLUE_num.ToString());
                sb.Append(delimiter);
                // In text mode the count sits on its own line, followed by a tab and CRLF.
                if (!isCSV)
                {
                    // 4行目 データ数
                    sb.Append("\r\n");
                }
                // 5行目以降データ
                for (int i = 0; i < fftDataSection.fftData.FFTData.Length; i++)
                {
                    // In CSV mode each sample is preceded by its 1-based number. For samples [5,
                    // 7] with a count of 2, the row is "2,1,5,2,7".
                    if (isCSV)
                    {
                        sb.Append(i + 1);
                        sb.Append(delimiter);
                    }
                    sb.Append(fftDataSection.fftData.FFTData[i].ToString());
                    // A delimiter follows every sample except the last.
                    if (i + 1 < fftDataSection.fftData.FFTData.Length)
                    {
                        sb.Append(delimiter);
                    }
                }
                // In text mode an extra CRLF leaves a blank line between sections. For samples
                // [10, 20, 30], a section reads "\t\t\r\n3\t\r\n10\t20\t30\r\n\r\n".
                sb.Append("\r\n");
                if (!isCSV)
                {
                    sb.Append("\r\n");
                }
            }

        }


        /// <summary>
        /// バイナリファイル書き込みデータ作成処理
        /// </summary>
        /// <param name="bs"></param>
        private void ByteArraySetFFT5000(ref byte[] bs)
        {

            Byte[] b2 = new Byte[2];
            Byte[] b3 = new Byte[3];
            Byte[] b4 = new Byte[4];
            Byte[] b8 = new Byte[8];
            Byte[] b14 = new Byte[14];
            Byte[] b16 = new Byte[16];
            Byte[] b32 = new Byte[32];
            Byte[] b64 = new Byte[64];
            Byte[] b120 = new Byte[120];
            Byte[] b1024 = new Byte[1024];
            Byte[] b2048 = new Byte[2048];

            //FILE INDEXセクション
            int Pos = 0;
            // Pos always holds the next free byte offset in bs, and Length is the width of the
            // current field. Every field advances Pos by exactly its width, so the offsets match
            // those read by FFTDataSet.
            int Length = 16;
            // Each string field must encode to at least Length bytes, or BlockCopy throws
            // ArgumentException. Any bytes beyond Length are dropped. Values loaded from a file
            // already have the exact width.
            Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(fileInfoFFT.INDEX_dataIndex), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 4;
            // BitConverter uses the machine's byte order. An int gives four bytes, and all four
            // are copied.
            Buffer.BlockCopy(BitConverter.GetBytes(fileInfoFFT.INDEX_fileSize), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 1;
            // Single-byte fields are stored directly, so no conversion is needed.
            bs[Pos] = fileInfoFFT.INDEX_impFlg;
            Pos = Pos + Length;

            Length = 3;
            // The three reserved bytes come from a string, so INDEX_yobiArea must be at least
            // three ASCII characters long.
            Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(fileInfoFFT.INDEX_yobiArea), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 8;
            Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(fileInfoFFT.MODEL), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 16;
            Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(fileInfoFFT.DATA_TYPE), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 8;
            Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(fileInfoFFT.FILEVer), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 8;
            Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(fileInfoFFT.ROMVer), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 2;
            // Only the first two bytes of the year's converted value are kept. FFTDataSet reads
            // them back as Int16.
            Buffer.BlockCopy(BitConverter.GetBytes(fileInfoFFT.DATE_year), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.DATE_month;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.DATE_day;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.TIME_hour;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.TIME_min;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.TIME_sec;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.RESERVED01;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.Mode_BLUE;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.Mode_RED;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.Mode_YELLOW;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.Mode_GREEN;
            Pos = Pos + Length;

            Length = 1;
            // The raw error-rate bytes are written without the 100 clamp that WriteFileInfo
            // applies.
            bs[Pos] = fileInfoFFT.ERROR_Rate_BLUE;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.ERROR_Rate_RED;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.ERROR_Rate_YELLOW;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.ERROR_Rate_GREEN;
            Pos = Pos + Length;

            Length = 4;
            // Each Visible value is written as a 4-byte integer, matching the four ToInt32 reads
            // in FFTDataSet.
            Buffer.BlockCopy(BitConverter.GetBytes(fileInfoFFT.Visible_BLUE), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 4;
            Buffer.BlockCopy(BitConverter.GetBytes(fileInfoFFT.Visible_RED), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 4;
            Buffer.BlockCopy(BitConverter.GetBytes(fileInfoFFT.Visible_YELLOW), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 4;
            Buffer.BlockCopy(BitConverter.GetBytes(fileInfoFFT.Visible_GREEN), 0, bs, Pos, Length);
            Pos = Pos + Length;

            // Length stays 1 for the next three RSSI bytes, so they take consecutive offsets
            // without resetting it.
            Length = 1;
            bs[Pos] = fileInfoFFT.RSSI_Blue;
            Pos = Pos + Length;

            bs[Pos] = fileInfoFFT.RSSI_Red;
            Pos = Pos + Length;

            bs[Pos] = fileInfoFFT.RSSI_Yellow;
            Pos = Pos + Length;

            bs[Pos] = fileInfoFFT.RSSI_Green;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = fileInfoFFT.RSSI_Resp_Blue;
            Pos = Pos + Length;

            bs[Pos] = fileInfoFFT.RSSI_Resp_Red;
            Pos = Pos + Length;

            bs[Pos] = fileInfoFFT.RSSI_Resp_Yellow;
            Pos = Pos + Length;

            bs[Pos] = fileInfoFFT.RSSI_Resp_Green;
            Pos = Pos + Length;

            Length = 14;
            // Each KEITOU string is padded with '\0' to 14 characters before encoding. If a value
            // encodes to more than 14 UTF-8 bytes, only the first 14 are written.
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(fileInfoFFT.KEITOU_Blue.PadRight(Length, '\0')), 0, bs, Pos, Length);
            Pos = Pos + Length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(fileInfoFFT.KEITOU_Red.PadRight(Length, '\0')), 0, bs, Pos, Length);
            Pos = Pos + Length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(fileInfoFFT.KEITOU_Yellow.PadRight(Length, '\0')), 0, bs, Pos, Length);
            Pos = Pos + Length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(fileInfoFFT.KEITOU_Green.PadRight(Length, '\0')), 0, bs, Pos, Length);
            Pos = Pos + Length;

            //SETTINGSセクション
            Length = 16;
            // The SETTINGS block starts right after the four 14-byte strings, at the offset Pos
            // has reached.
            System.Buffer.BlockCopy(Encoding.ASCII.GetBytes(configInfoFFT.INDEX_SETTINGS), 0, bs, Pos, Length);
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.Accuracy;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.TdRange;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.LPF;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.HPF;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.NF;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.TABLE;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.UNIT;
            Pos = Pos + Length;

            Length = 1;
            bs[Pos] = configInfoFFT.RESERVED01;
            Pos = Pos + Length;

            // RESERVED02 must encode to at least 32 ASCII bytes. Loaded values are exactly 32.
            Length = 32;
            Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(configInfoFFT.RESERVED02), 0, bs, Pos, Length);
            Pos = Pos + Length;

            // 残りの3 or 4 つのIndexセクション
            int Mode = 0;
            // Mode counts the flags equal to 1, not which channels they belong to. For example,
            // BLUE=1, RED=0, YELLOW=1 gives Mode 2, and the first two sections are written.
            if (fileInfoFFT.Mode_BLUE == 1) Mode++;
            if (fileInfoFFT.Mode_RED == 1) Mode++;
            if (fileInfoFFT.Mode_YELLOW == 1) Mode++;
            if (fileInfoFFT.Mode_GREEN == 1) Mode++;
            // With no active flag, the file ends after the settings block, and no section is
            // written.
            if (Mode == 0)
            {
                return;
            }

            // fftDataSections must hold at least Mode entries, or indexing throws
            // IndexOutOfRangeException.
            for (int i = 0; i < Mode; i++)
            {
                Length = 16;
                // Every section uses the same field layout whatever its position. The _BLUE suffix
                // in the names does not pick a channel.
                Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(this.fftDataSections[i].fftInfo.INDEX_BLUE), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 2;
                // The hemisphere marker is a char, so GetBytes yields two bytes and FFTDataSet
                // reads it back with ToChar.
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.LATITUDE_BLUE_NS), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 1;
                bs[Pos] = this.fftDataSections[i].fftInfo.LATITUDE_BLUE_DEG;
                Pos = Pos + Length;

                Length = 1;
                bs[Pos] = this.fftDataSections[i].fftInfo.LATITUDE_BLUE_MIN;
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.LATITUDE_BLUE_SEC), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 2;
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_WE), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 1;
                bs[Pos] = this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_DEG;
                Pos = Pos + Length;

                Length = 1;
                bs[Pos] = this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_MIN;
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_SEC), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.ELEVATION_BLUE), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 4;
                // RESERVED01 is copied as raw bytes, so it must hold at least four of them.
                Buffer.BlockCopy(this.fftDataSections[i].fftInfo.RESERVED01, 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 1;
                bs[Pos] = this.fftDataSections[i].fftInfo.Freq_Range;
                Pos = Pos + Length;

                Length = 1;
                bs[Pos] = this.fftDataSections[i].fftInfo.Yzoom;
                Pos = Pos + Length;

                Length = 2;
                // Only the low two bytes of Count are stored. FFTDataSet reads them back as Int16.
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.Count), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.Peak_Freq), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftInfo.Peak_Power), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(this.fftDataSections[i].fftInfo.RESERVED02), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 120;
                Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(this.fftDataSections[i].fftInfo.RESERVED03), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 32;
                // Site_No, Address and Comment are not padded here. Each must already encode to at
                // least 32, 1024 or 2048 UTF-8 bytes respectively, as loaded or padded values do.
                Buffer.BlockCopy(Encoding.UTF8.GetBytes(fftDataSections[i].fftInfo.Site_No), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 1024;
                Buffer.BlockCopy(Encoding.UTF8.GetBytes(fftDataSections[i].fftInfo.Address), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 2048;
                Buffer.BlockCopy(Encoding.UTF8.GetBytes(fftDataSections[i].fftInfo.Comment), 0, bs, Pos, Length);
                Pos = Pos + Length;

                // FFTセクション
                Length = 16;
                // Each section's data header follows its info block directly.
                Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(this.fftDataSections[i].fftData.DATA_BLUE_index), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 4;
                // The stored count decides how many samples are written, not the length of the
                // FFTData array.
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftData.DATA_BLUE_num), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftData.DATA_BLUE_yoyakuArea), 0, bs, Pos, Length);
                Pos = Pos + Length;

                Length = 32;
                Buffer.BlockCopy(System.Text.Encoding.ASCII.GetBytes(this.fftDataSections[i].fftData.RESERVED01), 0, bs, Pos, Length);
                Pos = Pos + Length;

                int fftDataLength = this.fftDataSections[i].fftData.DATA_BLUE_num;
                Length = 2;
                for (int j = 0; j < fftDataLength; j++)
                {
                    // Samples are held as Int32 but written in two bytes each. Only the first two
                    // bytes of each converted value reach the file, matching the Int16 read.
                    Buffer.BlockCopy(BitConverter.GetBytes(this.fftDataSections[i].fftData.FFTData[j]), 0, bs, Pos, Length);
                    Pos = Pos + Length;
                }
                // This logs the running offset after each section. After the last section it
                // should equal INDEX_fileSize for the buffer to be exactly filled.
                Console.WriteLine("書き出したバイト数" + Pos);
            }
        }

        /// <summary>
        /// バイナリファイル読込
        /// </summary>
        /// <param name="filepath"></param>
        public void dataImport(string filepath)
        {
            System.IO.FileStream inFile;
            // The whole file is read into memory in one buffer before parsing.
            inFile = new FileStream(filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read);

            byte[] inBs = new byte[inFile.Length];
            inFile.Read(inBs, 0, inBs.Length);
            // The stream is closed before parsing, so a parse error leaves no file handle open.
            inFile.Close();

            //泥縄で追加　FilePathで判断
            if (filepath.IndexOf(".FFT5", StringComparison.OrdinalIgnoreCase) > 0)
            {
                // The version is set only when ".FFT5" appears after the first character of the
                // path, ignoring case. Otherwise VersionFFT keeps its previous value, and
                // fileExport then writes nothing unless it was already "5000".
                this.VersionFFT = "5000";
            }

            // Parsing starts at byte 0, with no check of the leading index string.
            FFTDataSet(inBs);
        }

        /// <summary>
        /// バイナリデータ読込処理
        /// </summary>
        /// <param name="bs"></param>
        private void FFTDataSet(byte[] bs)
        {

            // The header objects are replaced before parsing. If parsing throws partway, the
            // object is left partly filled.
            this.fileInfoFFT = new LCData_FileInfoFFT();

            int Pos;
            int Length;
            Byte[] b2 = new Byte[2];
            Byte[] b3 = new Byte[3];
            Byte[] b4 = new Byte[4];
            Byte[] b8 = new Byte[8];
            Byte[] b14 = new Byte[14];
            Byte[] b16 = new Byte[16];
            Byte[] b32 = new Byte[32];
            Byte[] b64 = new Byte[64];
            Byte[] b120 = new Byte[120];
            Byte[] b1024 = new Byte[1024];
            Byte[] b2048 = new Byte[2048];

            // The element type is byte, so iSize is 1, and Length * iSize equals Length in every
            // copy below.
            int iSize = System.Runtime.InteropServices.Marshal.SizeOf(bs.GetType().GetElementType());

            Pos = 0;
            Length = 16;
            // The 16-byte index is decoded as ASCII with its '\0' padding kept, so the string is
            // always 16 characters long.
            Buffer.BlockCopy(bs, Pos, b16, 0, Length * iSize);
            this.fileInfoFFT.INDEX_dataIndex = System.Text.Encoding.ASCII.GetString(b16);
            Pos = Pos + Length;

            Length = 4;
            Buffer.BlockCopy(bs, Pos, b4, 0, Length * iSize);
            // The stored file size is what fileExport later uses to size its buffer.
            this.fileInfoFFT.INDEX_fileSize = BitConverter.ToInt32(b4, 0);
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.INDEX_impFlg = bs[Pos];
            Pos = Pos + Length;

            Length = 3;
            Buffer.BlockCopy(bs, Pos, b3, 0, Length * iSize);
            this.fileInfoFFT.INDEX_yobiArea = System.Text.Encoding.ASCII.GetString(b3);
            Pos = Pos + Length;

            Length = 8;
            Buffer.BlockCopy(bs, Pos, b8, 0, Length * iSize);
            this.fileInfoFFT.MODEL = System.Text.Encoding.ASCII.GetString(b8);
            Pos = Pos + Length;

            Length = 16;
            Buffer.BlockCopy(bs, Pos, b16, 0, Length * iSize);
            this.fileInfoFFT.DATA_TYPE = System.Text.Encoding.ASCII.GetString(b16);
            Pos = Pos + Length;

            Length = 8;
            Buffer.BlockCopy(bs, Pos, b8, 0, Length * iSize);
            this.fileInfoFFT.FILEVer = System.Text.Encoding.ASCII.GetString(b8);
            Pos = Pos + Length;

            Length = 8;
            Buffer.BlockCopy(bs, Pos, b8, 0, Length * iSize);
            this.fileInfoFFT.ROMVer = System.Text.Encoding.ASCII.GetString(b8);
            Pos = Pos + Length;

            Length = 2;
            Buffer.BlockCopy(bs, Pos, b2, 0, Length * iSize);
            // The year is read from two bytes as Int16.
            this.fileInfoFFT.DATE_year = BitConverter.ToInt16(b2, 0);
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.DATE_month = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.DATE_day = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.TIME_hour = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.TIME_min = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.TIME_sec = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.RESERVED01 = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            // These four flags later decide how many sections are read, through the Mode count.
            this.fileInfoFFT.Mode_BLUE = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.Mode_RED = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.Mode_YELLOW = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.Mode_GREEN = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.ERROR_Rate_BLUE = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.ERROR_Rate_RED = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.ERROR_Rate_YELLOW = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.ERROR_Rate_GREEN = bs[Pos];
            Pos = Pos + Length;

            // Each Visible value is four bytes, matching the writer.
            Length = 4;
            Buffer.BlockCopy(bs, Pos, b4, 0, Length * iSize);
            this.fileInfoFFT.Visible_BLUE = BitConverter.ToInt32(b4, 0);
            Pos = Pos + Length;

            Length = 4;
            Buffer.BlockCopy(bs, Pos, b4, 0, Length * iSize);
            this.fileInfoFFT.Visible_RED = BitConverter.ToInt32(b4, 0);
            Pos = Pos + Length;

            Length = 4;
            Buffer.BlockCopy(bs, Pos, b4, 0, Length * iSize);
            this.fileInfoFFT.Visible_YELLOW = BitConverter.ToInt32(b4, 0);
            Pos = Pos + Length;

            Length = 4;
            Buffer.BlockCopy(bs, Pos, b4, 0, Length * iSize);
            this.fileInfoFFT.Visible_GREEN = BitConverter.ToInt32(b4, 0);
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.RSSI_Blue = bs[Pos];
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Red = bs[Pos];
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Yellow = bs[Pos];
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Green = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.RSSI_Resp_Blue = bs[Pos];
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Resp_Red = bs[Pos];
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Resp_Yellow = bs[Pos];
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Resp_Green = bs[Pos];
            Pos = Pos + Length;

            // The KEITOU strings keep their '\0' padding after decoding, and WriteFileInfo writes
            // them as they are.
            Length = 14;
            Buffer.BlockCopy(bs, Pos, b14, 0, Length * iSize);
            this.fileInfoFFT.KEITOU_Blue = Encoding.UTF8.GetString(b14);
            Pos = Pos + Length;
            Buffer.BlockCopy(bs, Pos, b14, 0, Length * iSize);
            this.fileInfoFFT.KEITOU_Red = Encoding.UTF8.GetString(b14);
            Pos = Pos + Length;
            Buffer.BlockCopy(bs, Pos, b14, 0, Length * iSize);
            this.fileInfoFFT.KEITOU_Yellow = Encoding.UTF8.GetString(b14);
            Pos = Pos + Length;
            Buffer.BlockCopy(bs, Pos, b14, 0, Length * iSize);
            this.fileInfoFFT.KEITOU_Green = Encoding.UTF8.GetString(b14);
            Pos = Pos + Length;

            //SETTINGS
            this.configInfoFFT = new LCData_ConfigInfoFFT();

            // The SETTINGS block follows the four KEITOU strings at the current offset.
            Length = 16;
            Buffer.BlockCopy(bs, Pos, b16, 0, Length * iSize);
            this.configInfoFFT.INDEX_SETTINGS = System.Text.Encoding.ASCII.GetString(b16);
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.Accuracy = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.TdRange = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.LPF = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.HPF = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.NF = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.TABLE = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            // UNIT must be read before the sections, because each section copies it into DataUnit.
            this.configInfoFFT.UNIT = bs[Pos];
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.RESERVED01 = bs[Pos];
            Pos = Pos + Length;

            Length = 32;
            Buffer.BlockCopy(bs, Pos, b32, 0, Length * iSize);
            this.configInfoFFT.RESERVED02 = System.Text.Encoding.ASCII.GetString(b32);
            Pos = Pos + Length;

            // The count of sections uses the same rule as the writer, so a file read here
            // round-trips through ByteArraySetFFT5000.
            int Mode = 0;
            if (fileInfoFFT.Mode_BLUE == 1) Mode++;
            if (fileInfoFFT.Mode_RED == 1) Mode++;
            if (fileInfoFFT.Mode_YELLOW == 1) Mode++;
            if (fileInfoFFT.Mode_GREEN == 1) Mode++;
            if (Mode == 0)
            {
                // With Mode 0, fftDataSections is not assigned and keeps whatever it held before.
                return;
            }

            // The array is sized to exactly Mode, so it holds between one and four sections.
            this.fftDataSections = new LCData_FFTDataSection[Mode];
            for (int i = 0; i < Mode; i++)
            {
                this.fftDataSections[i] = new LCData_FFTDataSection();
                this.fftDataSections[i].fftInfo = new LCData_FFTInfo();

                Length = 16;
                Buffer.BlockCopy(bs, Pos, b16, 0, Length * iSize);
                this.fftDataSections[i].fftInfo.INDEX_BLUE = System.Text.Encoding.ASCII.GetString(b16);
                Pos = Pos + Length;

                Length = 2;
                // ToChar reads two bytes at Pos directly from bs without a scratch copy.
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_NS = BitConverter.ToChar(bs, Pos);
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_DEG = bs[Pos];
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_MIN = bs[Pos];
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_SEC = BitConverter.ToInt32(bs, Pos);
                Pos = Pos + Length;

                Length = 2;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_WE = BitConverter.ToChar(bs, Pos);
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_DEG = bs[Pos];
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_MIN = bs[Pos];
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_SEC = BitConverter.ToInt32(bs, Pos);
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.ELEVATION_BLUE = BitConverter.ToInt32(bs, Pos);
                Pos = Pos + Length;

                Length = 4;
                // A fresh 4-byte array is made for each section, so sections never share the
                // reserved buffer.
                this.fftDataSections[i].fftInfo.RESERVED01 = new byte[Length];
                Buffer.BlockCopy(bs, Pos, this.fftDataSections[i].fftInfo.RESERVED01, 0, Length * iSize);
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.Freq_Range = bs[Pos];
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.Yzoom = bs[Pos];
                Pos = Pos + Length;

                Length = 2;
                // Count is read as Int16 and widened, so the stored value lies between -32768 and
                // 32767.
                this.fftDataSections[i].fftInfo.Count = BitConverter.ToInt16(bs, Pos);
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.Peak_Freq = BitConverter.ToInt32(bs, Pos);
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.Peak_Power = BitConverter.ToInt32(bs, Pos);
                Pos = Pos + Length;

                Length = 4;
                Buffer.BlockCopy(bs, Pos, b4, 0, Length * iSize);
                this.fftDataSections[i].fftInfo.RESERVED02 = System.Text.Encoding.ASCII.GetString(b4);
                Pos = Pos + Length;

                Length = 120;
                Buffer.BlockCopy(bs, Pos, b120, 0, Length * iSize);
                this.fftDataSections[i].fftInfo.RESERVED03 = System.Text.Encoding.ASCII.GetString(b120);
                Pos = Pos + Length;

                Length = 32;
                Buffer.BlockCopy(bs, Pos, b32, 0, Length * iSize);
                // Site_No, Address and Comment are decoded from their full fixed widths and keep
                // their trailing '\0' padding. The CSV writer trims it.
                this.fftDataSections[i].fftInfo.Site_No = Encoding.UTF8.GetString(b32);
                Pos = Pos + Length;

                Length = 1024;
                Buffer.BlockCopy(bs, Pos, b1024, 0, Length * iSize);
                this.fftDataSections[i].fftInfo.Address = Encoding.UTF8.GetString(b1024);
                Pos = Pos + Length;

                Length = 2048;
                Buffer.BlockCopy(bs, Pos, b2048, 0, Length * iSize);
                this.fftDataSections[i].fftInfo.Comment = Encoding.UTF8.GetString(b2048);
                Pos = Pos + Length;

                //泥縄対応　単位切り替えに対応できるように、FFTInfoにUnit持たせる
                this.fftDataSections[i].fftInfo.DataUnit = this.configInfoFFT.UNIT;

                // The sample block begins straight after the 2048-byte comment.
                this.fftDataSections[i].fftData = new LCData_FFTData();

                Length = 16;
                Buffer.BlockCopy(bs, Pos, b16, 0, Length * iSize);
                this.fftDataSections[i].fftData.DATA_BLUE_index = System.Text.Encoding.ASCII.GetString(b16);
                Pos = Pos + Length;

                Length = 4;
                // This stored count is checked below before it is used to size the array.
                this.fftDataSections[i].fftData.DATA_BLUE_num = BitConverter.ToInt32(bs, Pos);
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftData.DATA_BLUE_yoyakuArea = BitConverter.ToInt32(bs, Pos);
                Pos = Pos + Length;

                Length = 32;
                Buffer.BlockCopy(bs, Pos, b32, 0, Length * iSize);
                this.fftDataSections[i].fftData.RESERVED01 = System.Text.Encoding.ASCII.GetString(b32);
                Pos = Pos + Length;

                int fftDataLength = this.fftDataSections[i].fftData.DATA_BLUE_num;
                // The count must be non-negative and fit in the remaining bytes at two bytes per
                // sample. For example, with 500 bytes left at most 250 samples are accepted, and
                // 251 throws InvalidDataException.
                if (fftDataLength < 0 || fftDataLength > (bs.Length - Pos) / 2)
                {
                    throw new InvalidDataException("FFTデータ数が不正です");
                }
                // Each Int16 sample is widened into an Int32 slot.
                this.fftDataSections[i].fftData.FFTData = new Int32[fftDataLength];

                Length = 2;
                for (int j = 0; j < fftDataLength; j++)
                {
                    // Samples are read in the machine's byte order and sign-extended, so 0xFFFF
                    // becomes -1.
                    this.fftDataSections[i].fftData.FFTData[j] = BitConverter.ToInt16(bs, Pos);
                    Pos = Pos + Length;
                }
                Console.WriteLine("読み込んだバイト数" + Pos);
            }

        }

        /// <summary>
        /// ファイルインポート
        /// </summary>
        /// <param name="filepath"></param>
        public void dataImport2500(string filepath)
        {

            System.IO.FileStream inFile;
            // As in dataImport, the whole file is read into memory before parsing.
            inFile = new FileStream(filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read);

            byte[] inBs = new byte[inFile.Length];
            inFile.Read(inBs, 0, inBs.Length);
            inFile.Close();

            // This path matches ".FFT" anywhere after the first character. FFTDataSet2500 sets
            // VersionFFT to "5000" itself once it finds the data marker.
            if (filepath.ToUpper().IndexOf(".FFT") > 0)
            {
                this.VersionFFT = "5000";
            }

            // Parsing may return early, without changing the header objects, if the text has no
            // line breaks or no data marker.
            FFTDataSet2500(inBs);
        }

        /// <summary>
        /// 2500Vファイルインポート
        /// </summary>
        /// <param name="bs"></param>
        private void FFTDataSet2500(byte[] bs)
        {

            // The whole file, including the binary sample tail, is decoded as UTF-8 text so that
            // the key=value header lines can be found. The sample bytes are taken later from bs,
            // not from this string.
            string LCTextData = System.Text.Encoding.UTF8.GetString(bs, 0, bs.Length);
            string[] LCTDs = null;
            string[] KaigyoDelim = new string[] { "\r\n" };


            // Splitting is tried on CRLF first, then a bare '\n', then a bare
            // '\r'. Text with no line break at all is not parsed, and no section is built.
            if (LCTextData.IndexOf("\r\n") >= 0)
            {
                LCTDs = LCTextData.Split(KaigyoDelim, StringSplitOptions.None);
            }
            else if (LCTextData.IndexOf('\n') >= 0)
            {
                LCTDs = LCTextData.Split('\n');
            }
            else if (LCTextData.IndexOf('\r') >= 0)
            {
                LCTDs = LCTextData.Split('\r');
            }
            else
            {
                return;
            }

            // Every header value defaults to an empty string. Date, Time, Summation and FileType
            // must still be present and well formed, or the conversions below throw.
            string strVersion = "";
            string strLCType = "";
            string strROMVer = "";
            string strDate = "";
            string strTime = "";
            string strFreqWidth = "";
            string strCount = "";
            string strSitoNo = "";
            string[] strAddress = new string[] { "", "" };
            string strComment = "";

            int pos = 0;

            // The last split piece is never examined. Because of this, the Comment branch can
            // safely read LCTDs[i + 1].
            for (int i = 0; i < LCTDs.Length - 1; i++)
            {
                Console.WriteLine(i.ToString("D4") + ") " + LCTDs[i]);
                // Each key matches only at the start of a line. If a key appears twice, the later
                // line wins.
                if (LCTDs[i].IndexOf("FileType=") == 0)
                {
                    // strVersion holds the text from the word "correlation" to the end of the
                    // line. Without that word it stays empty, and the later Substring(11) throws
                    // ArgumentOutOfRangeException.
                    pos = LCTDs[i].IndexOf("correlation");
                    if (pos > 0)
                    {
                        strVersion = LCTDs[i].Substring(pos, LCTDs[i].Length - pos);
                    }
                    else
                    {
                        strVersion = "";
                    }
                }
                else if (LCTDs[i].IndexOf("LCType=") == 0)
                {
                    // The numeric offsets equal the lengths of their keys, so the value is
                    // everything after the '='. For example, "LCType=" is seven characters.
                    strLCType = LCTDs[i].Substring(7, LCTDs[i].Length - 7);
                }
                else if (LCTDs[i].IndexOf("ROMVer=") == 0)
                {
                    strROMVer = LCTDs[i].Substring(7, LCTDs[i].Length - 7);
                }
                else if (LCTDs[i].IndexOf("Date=") == 0)
                {
                    strDate = LCTDs[i].Substring(5, LCTDs[i].Length - 5);
                }
                else if (LCTDs[i].IndexOf("Time=") == 0)
                {
                    strTime = LCTDs[i].Substring(5, LCTDs[i].Length - 5);
                }
                else if (LCTDs[i].IndexOf("FrequencyWidth=") == 0)
                {
                    strFreqWidth = LCTDs[i].Substring(15, LCTDs[i].Length - 15);
                }
                else if (LCTDs[i].IndexOf("Summation=") == 0)
                {
                    strCount = LCTDs[i].Substring(10, LCTDs[i].Length - 10);
                }
                else if (LCTDs[i].IndexOf("SitoNo=") == 0)
                {
                    strSitoNo = LCTDs[i].Substring(7, LCTDs[i].Length - 7);
                }
                else if (LCTDs[i].IndexOf("Address1=") == 0)
                {
                    strAddress[0] = LCTDs[i].Substring(9, LCTDs[i].Length - 9);
                }
                else if (LCTDs[i].IndexOf("Address2=") == 0)
                {
                    strAddress[1] = LCTDs[i].Substring(9, LCTDs[i].Length - 9);
                }
                else if (LCTDs[i].IndexOf("Comment=") == 0)
                {
                    // The comment text is taken from the line after "Comment=", not from the key
                    // line itself. On that line, anything from "[Data]" onward is cut off.
                    pos = LCTDs[i + 1].IndexOf("[Data]");
                    if (pos > 0)
                    {
                        strComment = LCTDs[i + 1].Substring(0, pos);
                    }
                    else if (pos == 0)
                    {
                        strComment = "";
                    }
                    else
                    {
                        strComment = LCTDs[i + 1];
                    }
                }


            }
            int iData;
            // The marker is searched for in the whole text. A marker at position 0 is treated the
            // same as a missing one, and the method returns.
            pos = LCTextData.IndexOf("[Data]");

            if (pos > 0)
            {
                // The marker's byte offset is the UTF-8 length of the text before it, so multi-byte
                // characters there do not shift the position. The extra 16 skips "[Data]" (6
                // bytes) plus the 10 bytes that follow it, so the binary samples start at iData.
                iData = System.Text.Encoding.UTF8.GetByteCount(LCTextData.Substring(0, pos)) + 16;
            }
            else
            {
                return;
            }
            // b holds only the sample bytes after the marker and its trailing bytes. Every later
            // read of samples indexes into b.
            byte[] b = new byte[bs.Length - iData]; //先頭の [Data]を抜いて自分で会費を入れ込む

            System.Buffer.BlockCopy(bs, iData, b, 0, bs.Length - iData);

            this.fileInfoFFT = new LCData_FileInfoFFT();
            // VersionFFT is forced to "5000" so that fileExport can write the converted data in
            // the binary layout.
            VersionFFT = "5000";

            Byte[] b2 = new Byte[2];
            Byte[] b3 = new Byte[3];
            Byte[] b4 = new Byte[4];
            Byte[] b8 = new Byte[8];
            Byte[] b16 = new Byte[16];
            Byte[] b32 = new Byte[32];
            Byte[] b64 = new Byte[64];
            Byte[] b120 = new Byte[120];
            Byte[] b1024 = new Byte[1024];
            Byte[] b2048 = new Byte[2048];

            // As in FFTDataSet, iSize is 1 because b is a byte array.
            int iSize = System.Runtime.InteropServices.Marshal.SizeOf(b.GetType().GetElementType());

            // No bytes are read here. Pos only adds up the widths each field would take in the
            // binary layout, so its final value is the size ByteArraySetFFT5000 needs.
            int Pos = 0;
            int Length = 16;
            // Each padded string has exactly the width of its binary field, so the writer's
            // fixed-length copies succeed.
            this.fileInfoFFT.INDEX_dataIndex = "FILE INFO".PadRight(16, '\0');//泥縄対応　Data識別するために必要
            Pos = Pos + Length;

            Length = 4;
            // This provisional size is replaced after the section loop by the total in Pos.
            this.fileInfoFFT.INDEX_fileSize = b.Length + 3552;//泥縄対応  ファイルの大きさがないとFFT検索で詰まる
            Pos = Pos + Length;

            Length = 1;
            Array.Clear(b3, 0, 3);
            // The cleared scratch array makes the import flag zero and the three reserved
            // characters '\0'.
            this.fileInfoFFT.INDEX_impFlg = b3[0];
            Pos = Pos + Length;

            Length = 3;
            this.fileInfoFFT.INDEX_yobiArea = System.Text.Encoding.ASCII.GetString(b3);
            Pos = Pos + Length;

            Length = 8;
            // PadRight never shortens the string. A longer LCType keeps its length, and the writer
            // copies only the first eight bytes.
            this.fileInfoFFT.MODEL = strLCType.PadRight(8, '\0');
            Pos = Pos + Length;

            Length = 16;
            this.fileInfoFFT.DATA_TYPE = "FFT".PadRight(16, '\0');
            Pos = Pos + Length;

            Length = 8;
            // The characters after "correlation" become the file version, since that word is
            // eleven characters long.
            this.fileInfoFFT.FILEVer = strVersion.Substring(11, strVersion.Length - 11).PadRight(8, '\0');
            Pos = Pos + Length;

            Length = 8;
            // The first three characters of the ROMVer value are dropped. A value shorter than
            // three characters throws ArgumentOutOfRangeException.
            this.fileInfoFFT.ROMVer = strROMVer.Substring(3, strROMVer.Length - 3).PadRight(8, '\0');
            Pos = Pos + Length;

            Length = 2;
            // DateTime.Parse uses the current culture and throws FormatException on an empty or
            // unreadable date.
            this.fileInfoFFT.DATE_year = DateTime.Parse(strDate).Year;
            Pos = Pos + Length;

            Length = 1;
            // The first byte of the converted int is kept. On a little-endian machine this is the
            // low byte, which holds any month from 1 to 12.
            this.fileInfoFFT.DATE_month = BitConverter.GetBytes(DateTime.Parse(strDate).Month)[0];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.DATE_day = BitConverter.GetBytes(DateTime.Parse(strDate).Day)[0];
            Pos = Pos + Length;

            Length = 1;
            // The time line is parsed on its own. Only its hour, minute and second are used.
            this.fileInfoFFT.TIME_hour = BitConverter.GetBytes(DateTime.Parse(strTime).Hour)[0];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.TIME_min = BitConverter.GetBytes(DateTime.Parse(strTime).Minute)[0];
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.TIME_sec = BitConverter.GetBytes(DateTime.Parse(strTime).Second)[0];
            Pos = Pos + Length;

            Length = 1;
            Array.Clear(b2, 0, 2);
            this.fileInfoFFT.RESERVED01 = b2[0];
            Pos = Pos + Length;

            Length = 1;
            // This format always yields exactly two active sections, the first two, so Mode below
            // is 2.
            this.fileInfoFFT.Mode_BLUE = 1;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.Mode_RED = 1;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.Mode_YELLOW = 0;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.Mode_GREEN = 0;
            Pos = Pos + Length;

            Length = 1;
            // All four error rates are set to 100, the top value WriteFileInfo prints unchanged.
            this.fileInfoFFT.ERROR_Rate_BLUE = 100;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.ERROR_Rate_RED = 100;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.ERROR_Rate_YELLOW = 100;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.ERROR_Rate_GREEN = 100;
            Pos = Pos + Length;

            Length = 4;
            // The visibility and RSSI values have no source in this format and are set to zero.
            this.fileInfoFFT.Visible_BLUE = 0;
            Pos = Pos + Length;

            Length = 4;
            this.fileInfoFFT.Visible_RED = 0;
            Pos = Pos + Length;

            Length = 4;
            this.fileInfoFFT.Visible_YELLOW = 0;
            Pos = Pos + Length;

            Length = 4;
            this.fileInfoFFT.Visible_GREEN = 0;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.RSSI_Blue = 0;
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Red = 0;
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Yellow = 0;
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Green = 0;
            Pos = Pos + Length;

            Length = 1;
            this.fileInfoFFT.RSSI_Resp_Blue = 0;
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Resp_Red = 0;
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Resp_Yellow = 0;
            Pos = Pos + Length;

            this.fileInfoFFT.RSSI_Resp_Green = 0;
            Pos = Pos + Length;

            Length = 14;
            // Each KEITOU string is 14 '\0' characters, the exact width of its binary field.
            this.fileInfoFFT.KEITOU_Blue = "".PadRight(14, '\0');
            Pos = Pos + Length;
            this.fileInfoFFT.KEITOU_Red = "".PadRight(14, '\0');
            Pos = Pos + Length;
            this.fileInfoFFT.KEITOU_Yellow = "".PadRight(14, '\0');
            Pos = Pos + Length;
            this.fileInfoFFT.KEITOU_Green = "".PadRight(14, '\0');
            Pos = Pos + Length;

            this.configInfoFFT = new LCData_ConfigInfoFFT();

            Length = 16;
            // The settings marker and every setting byte get fixed defaults. UNIT 0 is also copied
            // into each section's DataUnit.
            this.configInfoFFT.INDEX_SETTINGS = "SETTINGS".PadRight(16, '\0');
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.Accuracy = 0;
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.TdRange = 0;
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.LPF = 0;
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.HPF = 0;
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.NF = 0;
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.TABLE = 0;
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.UNIT = 0;
            Pos = Pos + Length;

            Length = 1;
            this.configInfoFFT.RESERVED01 = 0;
            Pos = Pos + Length;

            Length = 32;
            Array.Clear(b32, 0, 32);
            this.configInfoFFT.RESERVED02 = System.Text.Encoding.ASCII.GetString(b32);
            Pos = Pos + Length;

            // The same counting rule as the other paths applies. With the flags set above, Mode is
            // 2.
            int Mode = 0;
            if (fileInfoFFT.Mode_BLUE == 1) Mode++;
            if (fileInfoFFT.Mode_RED == 1) Mode++;
            if (fileInfoFFT.Mode_YELLOW == 1) Mode++;
            if (fileInfoFFT.Mode_GREEN == 1) Mode++;
            if (Mode == 0)
            {
                return;
            }

            // Sections are rebuilt from scratch, so any earlier sections are discarded.
            this.fftDataSections = new LCData_FFTDataSection[Mode];
            for (int i = 0; i < Mode; i++)
            {
                this.fftDataSections[i] = new LCData_FFTDataSection();
                this.fftDataSections[i].fftInfo = new LCData_FFTInfo();

                Length = 16;
                // Index labels are numbered from 1. Only the first two branches run here.
                if (i == 0)
                {
                    this.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 1".PadRight(16, '\0');
                }
                else if (i == 1)
                {
                    this.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 2".PadRight(16, '\0');
                }
                else if (i == 2)
                {
                    this.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 3".PadRight(16, '\0');
                }
                else if (i == 3)
                {
                    this.fftDataSections[i].fftInfo.INDEX_BLUE = "INDEX 4".PadRight(16, '\0');
                }
                Pos = Pos + Length;

                // The IsEmpty flags mark the coordinates as absent, since this format carries no
                // position data. The fields below are still zeroed so the binary layout stays
                // complete.
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_IsEmpty = true;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_IsEmpty = true;
                this.fftDataSections[i].fftInfo.ELEVATION_BLUE_IsEmpty = true;

                Length = 2;
                // Fresh zero arrays give zero values for every coordinate field, including the two
                // hemisphere chars.
                b2 = Enumerable.Repeat((byte)0, 2).ToArray();
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_NS = BitConverter.ToChar(b2, 0);
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_DEG = b2[0];
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_MIN = b2[0];
                Pos = Pos + Length;

                Length = 4;
                b4 = Enumerable.Repeat((byte)0, 4).ToArray();
                this.fftDataSections[i].fftInfo.LATITUDE_BLUE_SEC = BitConverter.ToInt32(b4, 0);
                Pos = Pos + Length;

                Length = 2;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_WE = BitConverter.ToChar(b2, 0);
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_DEG = b2[0];
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_MIN = b2[0];
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.LONGITUDE_BLUE_SEC = BitConverter.ToInt32(b4, 0);
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.ELEVATION_BLUE = BitConverter.ToInt32(b4, 0);
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.RESERVED01 = new byte[Length];
                Array.Clear(b4, 0, 4);
                Buffer.BlockCopy(b4, 0, this.fftDataSections[i].fftInfo.RESERVED01, 0, Length * iSize);
                Pos = Pos + Length;

                Length = 1;
                // The frequency width maps to a range code: "5000" to 0, "2500" to 1 and "1000" to
                // 2. Any other text keeps 0.
                int freqRange = 0;
                if (strFreqWidth == "5000")
                {
                    freqRange = 0;
                }
                else if (strFreqWidth == "2500")
                {
                    freqRange = 1;
                }
                else if (strFreqWidth == "1000")
                {
                    freqRange = 2;
                }
                this.fftDataSections[i].fftInfo.Freq_Range = BitConverter.GetBytes(freqRange)[0];
                Pos = Pos + Length;

                Length = 1;
                this.fftDataSections[i].fftInfo.Yzoom = 0;
                Pos = Pos + Length;

                Length = 2;
                // Convert.ToInt32 throws FormatException if Summation was missing or not numeric.
                this.fftDataSections[i].fftInfo.Count = Convert.ToInt32(strCount);
                Pos = Pos + Length;

                Length = 4;
                // These peak values are placeholders. Both are overwritten from the samples at the
                // end of this iteration.
                this.fftDataSections[i].fftInfo.Peak_Freq = 200000;
                Pos = Pos + Length;

                Length = 4;
                this.fftDataSections[i].fftInfo.Peak_Power = 1000;
                Pos = Pos + Length;

                Length = 4;
                Array.Clear(b4, 0, 4);
                this.fftDataSections[i].fftInfo.RESERVED02 = System.Text.Encoding.ASCII.GetString(b4);
                Pos = Pos + Length;

                Length = 120;
                Array.Clear(b120, 0, 120);
                this.fftDataSections[i].fftInfo.RESERVED03 = System.Text.Encoding.ASCII.GetString(b120);
                Pos = Pos + Length;

                Length = 32;
                // Fields are padded to their binary widths so the writer's fixed-length copies do
                // not fail. The same site number goes into every section.
                this.fftDataSections[i].fftInfo.Site_No = strSitoNo.PadRight(Length, '\0');
                Pos = Pos + Length;

                Length = 1024;
                // Address1 goes to the first section and Address2 to the second. The index is safe
                // because Mode is 2 here.
                this.fftDataSections[i].fftInfo.Address = strAddress[i].PadRight(Length, '\0');
                Pos = Pos + Length;

                Length = 2048;
                this.fftDataSections[i].fftInfo.Comment = strComment.PadRight(Length, '\0');
                Pos = Pos + Length;

                //泥縄対応　単位切り替えに対応できるように、FFTInfoにUnit持たせる
                this.fftDataSections[i].fftInfo.DataUnit = this.configInfoFFT.UNIT;

                this.fftDataSections[i].fftData = new LCData_FFTData();

                Length = 16;
                if (i == 0)
                {
                    this.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 1".PadRight(16, '\0');
                }
                else if (i == 1)
                {
                    this.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 2".PadRight(16, '\0');
                }
                else if (i == 2)
                {
                    this.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 3".PadRight(16, '\0');
                }
                else if (i == 3)
                {
                    this.fftDataSections[i].fftData.DATA_BLUE_index = "DATA 4".PadRight(16, '\0');
                }
                Pos = Pos + Length;

                // The sample block is split evenly between the sections at two bytes per sample.
                // For example, 4000 bytes with Mode 2 gives 1000 samples each, and an odd trailing
                // byte is ignored.
                int fftDataLength = b.Length / (Mode * 2);

                Length = 4;
                // This count is raised by one below, once the extra leading slot is filled.
                this.fftDataSections[i].fftData.DATA_BLUE_num = fftDataLength;
                Pos = Pos + Length;

                Length = 4;
                Array.Clear(b4, 0, 4);
                this.fftDataSections[i].fftData.DATA_BLUE_yoyakuArea = BitConverter.ToInt32(b4, 0);
                Pos = Pos + Length;

                Length = 32;
                Array.Clear(b32, 0, 32);
                this.fftDataSections[i].fftData.RESERVED01 = System.Text.Encoding.ASCII.GetString(b32);
                Pos = Pos + Length;

                // The array has one extra slot because samples are stored from index 1. Index 0 is
                // filled afterwards.
                this.fftDataSections[i].fftData.FFTData = new Int32[fftDataLength + 1];

                Length = 2;
                long lTemp;

                // The sections are stored back to back. With 1000 samples each, the second section
                // starts at byte 2000 of b.
                int offset = 2 * fftDataLength * i;
                for (int j = 1; j < fftDataLength + 1; j++)
                {
                    // Each sample is read as Int16 in the machine's byte order, then stored as
                    // int.
                    lTemp = BitConverter.ToInt16(b, 2 * (j - 1) + offset);
                    this.fftDataSections[i].fftData.FFTData[j] = (int)lTemp;
                    // Pos grows by two bytes per real sample, so the extra slot at index 0 is
                    // added to the size after the loop.
                    Pos = Pos + Length;
                }

                // Slot 0 copies the first real sample, so every stored position holds a value.
                this.fftDataSections[i].fftData.FFTData[0] = this.fftDataSections[i].fftData.FFTData[1];

                //泥縄対応　データに0番目が無いのでデータ数足りないエラー回避対応　１個確定でいれておく。
                this.fftDataSections[i].fftData.DATA_BLUE_num = this.fftDataSections[i].fftData.DATA_BLUE_num + 1;

                //peak周波数　populationが最大のpopulation番目を出している。最大数が異なるときもあるので要注意
                int maxPopulationPos = 0;
                // The start value is below any Int16, so the first sample always replaces it. On a
                // tie the earliest bin wins. With no samples, the division below throws
                // DivideByZeroException.
                double maxPopulation = -999999;
                for (int j = 1; j < fftDataLength + 1; j++)
                {
                    if (this.fftDataSections[i].fftData.FFTData[j] > maxPopulation)
                    {
                        maxPopulation = this.fftDataSections[i].fftData.FFTData[j];
                        maxPopulationPos = j;
                    }
                }
                // Peak_Power is the largest sample value, taken from bins 1 through the sample
                // count.
                this.fftDataSections[i].fftInfo.Peak_Power = Convert.ToInt32(maxPopulation);
                // The peak bin is scaled linearly across the frequency width, times 1000. Example:
                // width 2500, peak at bin 250 of 1000 gives 2500*250*1000/1000 = 625000.
                // Convert.ToInt64 throws if strFreqWidth is not numeric.
                this.fftDataSections[i].fftInfo.Peak_Freq = (int)((Convert.ToInt64(strFreqWidth) * maxPopulationPos * 1000) / fftDataLength);

            }
            // Pos now sums the header widths, each section's fixed fields and two bytes per real
            // sample. For two sections of 1000 samples it is 216 + 2 × (3336 + 2000) = 10888.
            this.fileInfoFFT.INDEX_fileSize = Pos;
            Console.WriteLine("読み込んだバイト数" + Pos);
            // Two bytes per section cover the added slot 0 that DATA_BLUE_num now counts. With the
            // example above, the size becomes 10892, which is exactly what ByteArraySetFFT5000
            // writes.
            this.fileInfoFFT.INDEX_fileSize += Mode * 2;
        }

        /// <summary>
        /// The method works on two bytes at inPos in the input and two at outPos in the output.
        /// Both arrays are passed by reference, but only the output contents change.
        /// </summary>
        private void BitChange2bytes(ref byte[] in2bytes, int inPos, ref byte[] out2bytes, int outPos)
        {
            // When the test on the second input byte passes, the pair is copied with its two bytes
            // swapped. Otherwise both output bytes are set to zero.
            if ((in2bytes[inPos + 1] & 0x1000) != 0x1000)
            {

                out2bytes[outPos + 1] = in2bytes[inPos];
                out2bytes[outPos] = in2bytes[inPos + 1];
            }
            else
            {
                out2bytes[outPos] = 0;
                out2bytes[outPos + 1] = 0;
            }
        }
    }
}
