/*
 * Loads, holds and writes one white-noise measurement record. dataImport reads a whole binary file
 * into memory, and WhiteNoiseDataSet walks it at fixed offsets into a file-info header, a settings
 * block and a single data section with its sample array. For the "5000" version, fileExport
 * rebuilds the same layout through ByteArraySetWhiteNoise5000. CSVExport and TextExport format the
 * same objects as delimited text through WriteFileInfo, WriteConfigInfo and WriteData. The
 * properties fileInfoWhiteNoise, configInfoWhiteNoise and whiteNoiseDataSections are the shared
 * state: import replaces them and the exports and SetOutputUnit read them, so a record must be
 * imported, or those properties filled, before the other calls. While parsing, ModeChange rewrites
 * the per-channel mode flags from the section's index string, and the header's own flags are kept
 * in the Mode_Origin copies that the CSV and binary exports use.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace LC_5000WIN
{
    /// <summary>
    /// Holds one record in three parts that mirror the binary layout. Readers and writers both
    /// index whiteNoiseDataSections from 0, and import always leaves exactly one element there.
    /// </summary>
    public class LCData_WhiteNoise
    {
        /// <summary>
        /// Only the value "5000" makes fileExport write anything. dataImport sets it from the file
        /// path, not from the file's contents.
        /// </summary>
        public string VersionWhiteNoise { get; set; }
        /// <summary>
        /// Header read from the first 168 bytes of the file. Import replaces it with a new object
        /// each time, and ModeChange writes its Mode_* flags, so it must exist before ModeChange
        /// runs.
        /// </summary>
        public LCData_FileInfoWhiteNoise fileInfoWhiteNoise { get; set; }
        /// <summary>
        /// Settings block at bytes 168–223. Its TdRange code drives the td axis in WriteData, and
        /// its UNIT becomes each section's DataUnit.
        /// </summary>
        public LCData_ConfigInfoWhiteNoise configInfoWhiteNoise { get; set; }
        /// <summary>
        /// Per-section info and samples. SetOutputUnit, WriteData and the binary writer all
        /// dereference it without a null check.
        /// </summary>
        public LCData_WhiteNoiseDataSection[] whiteNoiseDataSections { get; set; }

        /// <summary>
        /// Leaves every property null until dataImport fills them.
        /// </summary>
        public LCData_WhiteNoise() { }

        /// <summary>
        /// 出力単位を設定する
        /// </summary>
        /// <param name="Unit"></param>
        public void SetOutputUnit(int Unit)
        {
            // Iterating a null array throws, so call this only after import. WriteData reads the
            // unit set here when it scales the caliber, and the value 9 means fall back to the
            // section's DataUnit.
            foreach (LCData_WhiteNoiseDataSection section in this.whiteNoiseDataSections)
            {
                section.whiteNoiseInfo.OutputUnit = Unit;
            }
        }

        /// <summary>
        /// バイナリファイルを出力する
        /// </summary>
        /// <param name="filepath"></param>
        public void fileExport(string filepath)
        {
            // Any other version, null included, makes the method return without creating a file.
            if (this.VersionWhiteNoise == "5000")
            {
                // The buffer length comes from the header's stored file size, not from the data.
                // It must be at least 3752 + 2 × DATA_BLUE_RED_num bytes or the field copies
                // throw, and any extra bytes stay zero; for 1000 samples that is 3752 + 2000 =
                // 5752.
                byte[] bs = new byte[this.fileInfoWhiteNoise.INDEX_fileSize];

                // The buffer is filled at fixed offsets before the stream is opened, so a layout
                // error throws before the target file is created or truncated.
                this.ByteArraySetWhiteNoise5000(ref bs);

                System.IO.FileStream fs = null;
                try
                {
                    // FileMode.Create replaces any existing file at this path.
                    fs = new System.IO.FileStream(filepath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    fs.Write(bs, 0, bs.Length);
                }
                catch
                {
                    // Write failures are logged to the console and then passed on to the caller.
                    System.Console.WriteLine("バイナリファイル出力エラー！<<" + filepath + ">>");
                    throw;
                }
                finally
                {
                    // Runs on success and on failure; fs is still null if the FileStream
                    // constructor itself threw.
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
            try
            {
                StringBuilder sb = new StringBuilder();
                string delimiter = ",";
                // isCSV switches all three writers to the CSV variant: title rows from the
                // language tables, localized quoted labels and the full set of info columns.
                bool isCSV = true;

                //ファイル情報
                this.WriteFileInfo(sb, isCSV, delimiter);
                //設定情報
                this.WriteConfigInfo(sb, isCSV, delimiter);
                //データ情報
                this.WriteData(sb, isCSV, delimiter);

                //出力する
                System.IO.StreamWriter sw = new System.IO.StreamWriter(filepath, false, Encoding.UTF8);
                // Encoding.UTF8 makes the StreamWriter emit a byte-order mark at the start of the
                // file. Append is false, so an existing file is overwritten.
                sw.Write(sb.ToString());
                sw.Close();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Writes the caller's text plus this record's data block to a tab-separated file. The
        /// caller's StringBuilder is appended to and keeps the added text after return, and unlike
        /// CSVExport no file-info or settings block is added here.
        /// </summary>
        public void TextExport(string filepath, StringBuilder sb)
        {
            try
            {
                string delimiter = "\t";
                bool isCSV = false;


                // The two line breaks end whatever the caller left on its last line and leave one
                // blank line before the data block.
                sb.Append("\r\n");
                sb.Append("\r\n");
                //データ情報
                this.WriteData(sb, isCSV, delimiter);

                //出力する
                System.IO.StreamWriter sw = new System.IO.StreamWriter(filepath, false, Encoding.UTF8);
                // The whole builder is written, the caller's text included, and the file is
                // replaced rather than appended to.
                sw.Write(sb.ToString());
                sw.Close();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ファイル情報を書き込む
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteFileInfo(StringBuilder sb, bool isCSV, string delimiter)
        {
            if (isCSV)
            {
                // Takes the first title list of type "whitenoise", and in it the first entry with
                // a non-empty FileInfoTitle. First throws InvalidOperationException if either is
                // missing, so the language tables must be loaded before a CSV export.
                string fileInfoTitle = Language.csvTitleLists
                                        .Where(x => x.Type == "whitenoise").First()
                                        .CsvTitles
                                        .Where(x => !string.IsNullOrEmpty(x.FileInfoTitle)).First()
                                        .FileInfoTitle;
                sb.AppendLine(fileInfoTitle);
            }

            // Fields follow in this order: year, month, day, hour, minute, second, the four
            // Mode_Origin flags, the four error rates and the four KEITOU strings. Each is
            // followed by the delimiter except the last.
            sb.Append(this.fileInfoWhiteNoise.DATE_year.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.DATE_month.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.DATE_day.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.TIME_hour.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.TIME_min.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.TIME_sec.ToString());
            sb.Append(delimiter);

            // Mode_Origin holds the flags as read from the header, not the ones ModeChange derived
            // from the section index.
            sb.Append(this.fileInfoWhiteNoise.Mode_Origin_BLUE.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.Mode_Origin_RED.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.Mode_Origin_YELLOW.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.Mode_Origin_GREEN.ToString());
            sb.Append(delimiter);

            // Error rates above 100 are shown as 100. A stored 150 prints "100", while 100 or
            // below prints unchanged.
            if (this.fileInfoWhiteNoise.ERROR_Rate_BLUE > 100)
                sb.Append("100");
            else
                sb.Append(this.fileInfoWhiteNoise.ERROR_Rate_BLUE.ToString());
            sb.Append(delimiter);

            if (this.fileInfoWhiteNoise.ERROR_Rate_RED > 100)
                sb.Append("100");
            else
                sb.Append(this.fileInfoWhiteNoise.ERROR_Rate_RED.ToString());
            sb.Append(delimiter);

            if (this.fileInfoWhiteNoise.ERROR_Rate_YELLOW > 100)
                sb.Append("100");
            else
                sb.Append(this.fileInfoWhiteNoise.ERROR_Rate_YELLOW.ToString());
            sb.Append(delimiter);

            if (this.fileInfoWhiteNoise.ERROR_Rate_GREEN > 100)
                sb.Append("100");
            else
                sb.Append(this.fileInfoWhiteNoise.ERROR_Rate_GREEN.ToString());
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.KEITOU_Blue);
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.KEITOU_Red);
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.KEITOU_Yellow);
            sb.Append(delimiter);

            sb.Append(this.fileInfoWhiteNoise.KEITOU_Green);

            // Ends the row with CRLF whatever the platform's newline is.
            sb.Append("\r\n");
        }

        /// <summary>
        /// 設定情報
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteConfigInfo(StringBuilder sb, bool isCSV, string delimiter)
        {
            if (isCSV)
            {
                // Same lookup as the file-info title, with ConfigInfoTitle as the field that must
                // be non-empty.
                string ConfigInfoTitle = Language.csvTitleLists
                                        .Where(x => x.Type == "whitenoise").First()
                                        .CsvTitles
                                        .Where(x => !string.IsNullOrEmpty(x.ConfigInfoTitle)).First()
                                        .ConfigInfoTitle;
                sb.AppendLine(ConfigInfoTitle);

                // In CSV each setting is shown as the label GetMultiLangMaster returns for its
                // category and numeric code, wrapped in double quotes so the label stays one
                // column.
                sb.Append("\"" + Language.GetMultiLangMaster("Accuracy", this.configInfoWhiteNoise.Accuracy) + "\"");
                sb.Append(delimiter);

                sb.Append("\"" + Language.GetMultiLangMaster("TdRange", this.configInfoWhiteNoise.TdRange) + "\"");
                sb.Append(delimiter);

                sb.Append("\"" + Language.GetMultiLangMaster("LPF", this.configInfoWhiteNoise.LPF) + "\"");
                sb.Append(delimiter);

                sb.Append("\"" + Language.GetMultiLangMaster("HPF", this.configInfoWhiteNoise.HPF) + "\"");
                sb.Append(delimiter);

                sb.Append("\"" + Language.GetMultiLangMaster("NF", this.configInfoWhiteNoise.NF) + "\"");
            }
            else
            {
                // The text variant writes the raw byte codes; for example, a TdRange code of 2
                // prints "2".
                sb.Append(this.configInfoWhiteNoise.Accuracy.ToString());
                sb.Append(delimiter);

                sb.Append(this.configInfoWhiteNoise.TdRange.ToString());
                sb.Append(delimiter);

                sb.Append(this.configInfoWhiteNoise.LPF.ToString());
                sb.Append(delimiter);

                sb.Append(this.configInfoWhiteNoise.HPF.ToString());
                sb.Append(delimiter);

                sb.Append(this.configInfoWhiteNoise.NF.ToString());
            }

            sb.Append("\r\n");
        }

        /// <summary>
        /// データ情報
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="isCSV"></param>
        /// <param name="delimiter"></param>
        private void WriteData(StringBuilder sb, bool isCSV, string delimiter)
        {
            // These stay null in text mode and are read only inside isCSV branches.
            string dataInfoTitle = null;
            string dataTitle = null, InterValTimeTitle = null, DataTitle = null;
            if (isCSV)
            {
                // Title lookups run once before the loop, and each First throws if the language
                // tables lack the entry.
                CSVTitleList csvTitleList = Language.csvTitleLists.Where(x => x.Type == "whitenoise").First();
                dataInfoTitle = csvTitleList
                                        .CsvTitles
                                        .Where(x => !string.IsNullOrEmpty(x.DataInfoTitle)).First()
                                        .DataInfoTitle;
                dataTitle = csvTitleList
                                        .CsvTitles
                                        .Where(x => !string.IsNullOrEmpty(x.DataTitle)).First()
                                        .DataTitle;
                // The heading over each time-offset column is the literal "td" in every language.
                InterValTimeTitle = "td";
                DataTitle = csvTitleList
                                        .CsvTitles
                                        .Where(x => !string.IsNullOrEmpty(x.DataValueTitle)).First()
                                        .DataValueTitle;
            }

            // Each section emits, in order: an info title row (CSV only), one info row, a
            // column-heading row (CSV only), then the sample data.
            foreach (LCData_WhiteNoiseDataSection section in this.whiteNoiseDataSections)
            {
                if (isCSV)
                    sb.AppendLine(dataInfoTitle);
                //伝搬速度計測個所
                if (isCSV)
                {
                    // Fixed-width strings read from the file carry '\0' padding, which is trimmed
                    // before output. A 12-byte PIPE1 holding five characters prints as just those
                    // five.
                    sb.Append("\"" + section.whiteNoiseInfo.PIPE1.TrimEnd(new char[] { '\0' }) + "\"");
                    sb.Append(delimiter);
                }
                else
                {
                    sb.Append(section.whiteNoiseInfo.PIPE1.TrimEnd(new char[] { '\0' }));
                    sb.Append(delimiter);
                }

                //口径[mm]
                if (isCSV)
                {
                    // -1 marks a missing value and prints "---" instead of a number. Velocity and
                    // distance below use the same sentinel.
                    if (section.whiteNoiseInfo.CALIBER1 != -1)
                    {
                        double dispCaliber = (double)section.whiteNoiseInfo.CALIBER1;
                        // The scale depends on the unit the value is given in (the output unit,
                        // or the data unit when that is 9). In mm it is in tenths, so 1500 shows
                        // as "150.0". In inches it is in hundredths, so 591 shows as "5.91".
                        if ((section.whiteNoiseInfo.OutputUnit == 9 ? section.whiteNoiseInfo.DataUnit : section.whiteNoiseInfo.OutputUnit) == 0)
                        {
                            dispCaliber *= 0.1f;
                            sb.Append(dispCaliber.ToString("F1"));
                        }
                        else
                        {
                            dispCaliber *= 0.01f;
                            sb.Append(dispCaliber.ToString("F2"));
                        }
                    }
                    else
                    {
                        sb.Append("---");
                    }
                }
                // This delimiter, and those after the velocity, count, Td and Evaluation blocks,
                // are appended outside the isCSV checks, so a text row keeps empty columns in
                // those places. Yzoom's delimiter sits inside its check and adds no column in text
                // mode.
                sb.Append(delimiter);

                if (isCSV)
                {
                    //水の伝搬速度[m/s]
                    if (section.whiteNoiseInfo.VELOCITY1 != -1)
                    {
                        // Velocity is stored in tenths, so 14800 prints as "1480.0".
                        double dispVelocity = section.whiteNoiseInfo.VELOCITY1 * 0.1f;
                        sb.Append(dispVelocity.ToString("F1"));
                    }
                    else
                    {
                        sb.Append("---");
                    }
                    sb.Append(delimiter);

                    //センサ間距離
                    if (section.whiteNoiseInfo.DISTANCE1 != -1)
                    {
                        // Distance is stored in hundredths and printed with one decimal, so 12340
                        // prints as "123.4".
                        double dispDisntance = section.whiteNoiseInfo.DISTANCE1 * 0.01f;
                        sb.Append(dispDisntance.ToString("F1"));
                    }
                    else
                    {
                        sb.Append("---");
                    }
                }
                sb.Append(delimiter);

                if (isCSV)
                {
                    //計測回数
                    sb.Append(section.whiteNoiseInfo.Count.ToString());
                }
                sb.Append(delimiter);

                if (isCSV)
                {
                    //Y軸FS値
                    sb.Append(section.whiteNoiseInfo.Yzoom.ToString());
                    sb.Append(delimiter);
                }

                if (isCSV)
                {
                    // Td is printed as the raw stored integer.
                    sb.Append(section.whiteNoiseInfo.Td.ToString());
                }
                sb.Append(delimiter);

                if (isCSV)
                {
                    // The evaluation code becomes a localized label in quotes, the same way the
                    // settings do.
                    sb.Append("\"" + Language.GetMultiLangMaster("Evaluation", section.whiteNoiseInfo.Evaluation) + "\"");
                }
                sb.Append(delimiter);

                if (isCSV)
                {
                    // Site number, address and comment appear only in CSV; each is trimmed of its
                    // '\0' padding and quoted.
                    sb.Append("\"" + section.whiteNoiseInfo.Site_No.TrimEnd(new char[] { '\0' }) + "\"");
                    sb.Append(delimiter);

                    sb.Append("\"" + section.whiteNoiseInfo.Address.TrimEnd(new char[] { '\0' }) + "\"");
                    sb.Append(delimiter);

                    sb.Append("\"" + section.whiteNoiseInfo.Comment.TrimEnd(new char[] { '\0' }) + "\"");
                }

                sb.Append("\r\n");

                if (isCSV)
                {
                    // Heading row: DataTitle over the sample-count column, then one "td" heading
                    // and one value heading per sample, matching the pairs written below.
                    sb.Append(dataTitle);
                    sb.Append(delimiter);

                    for (int i = 0; i < section.whiteNoiseData.WhiteNoiseData.Length; i++)
                    {
                        sb.Append(InterValTimeTitle);
                        sb.Append(delimiter);

                        sb.Append(DataTitle);
                        // No delimiter follows the last pair, so the row does not end in an empty
                        // column.
                        if (i + 1 < section.whiteNoiseData.WhiteNoiseData.Length)
                            sb.Append(delimiter);
                    }
                    sb.Append("\r\n");
                }
                // The count printed comes from DATA_BLUE_RED_num, while the loops below run over
                // WhiteNoiseData.Length. Import sizes the array from that count, so for imported
                // data the two agree.
                sb.Append(section.whiteNoiseData.DATA_BLUE_RED_num.ToString());
                sb.Append(delimiter);
                // In text mode the count stands alone on its line after a trailing tab, and the td
                // values and the sample values follow as two separate rows. In CSV they share the
                // row as td,value pairs.
                if(!isCSV)sb.Append("\r\n");

                //tdの範囲と間隔を求める
                double td_range = MainF.ConvTdRange(configInfoWhiteNoise.TdRange);
                // Spreads the samples evenly across 2 × range, so the last one lands on +range.
                // Range 10 with 5 samples gives 20 / 4 = 5 and offsets -10, -5, 0, 5, 10. The
                // numerator is a double, so a count of 1 divides by zero in floating point and
                // does not throw.
                double td_interval = (td_range * 2) / (section.whiteNoiseData.DATA_BLUE_RED_num - 1);
                double td = -td_range;

                if (isCSV)
                {
                    for (int i = 0; i < section.whiteNoiseData.WhiteNoiseData.Length; i++)
                    {
                        // Each pair is the offset with two decimals, then the scaled sample.
                        sb.Append(td.ToString("F2"));
                        sb.Append(delimiter);

                        // Samples are shifted down by 4096 and divided by 4096. A raw 6144 gives
                        // 2048 / 4096 = 0.5, printed "0.50000000", and 8192 gives 1. Anything
                        // below 4096 is clamped to zero, so 4000 prints "0.00000000".
                        int dispData = section.whiteNoiseData.WhiteNoiseData[i] - 4096;
                        double dispRate = dispData / 4096.0;
                        if (dispData < 0)
                            sb.Append("0.00000000");
                        else
                            sb.Append(dispRate.ToString("F8"));
                        
                        if (i + 1 < section.whiteNoiseData.WhiteNoiseData.Length)
                            sb.Append(delimiter);

                        td = td + td_interval;
                    }
                }
                else
                {
                    for (int i = 0; i < section.whiteNoiseData.WhiteNoiseData.Length; i++)
                    {
                        // Text mode writes the whole td axis first, each value followed by a tab,
                        // the last one included.
                        sb.Append(td.ToString("F2"));
                        sb.Append(delimiter);

                        td = td + td_interval;
                    }
                    sb.Append("\r\n");

                    // Second text row: the same scaling and clamping as in CSV, tab-separated with
                    // no trailing tab.
                    for (int i = 0; i < section.whiteNoiseData.WhiteNoiseData.Length; i++)
                    {
                        int dispData = section.whiteNoiseData.WhiteNoiseData[i] - 4096;
                        double dispRate = dispData / 4096.0;
                        if (dispData < 0)
                            sb.Append("0.00000000");
                        else
                            sb.Append(dispRate.ToString("F8"));

                        if (i + 1 < section.whiteNoiseData.WhiteNoiseData.Length)
                            sb.Append(delimiter);
                    }
                }
                sb.Append("\r\n");
                // Text mode adds a blank line after the data, so successive sections stay apart.
                if (!isCSV)sb.Append("\r\n");
            }
        }

        /// <summary>
        /// Serializes the record into bs at the same offsets WhiteNoiseDataSet reads: header at
        /// bytes 0–167, settings at 168–223, then one section whose fixed part ends at byte 3752,
        /// followed by 2 bytes per sample. Each field is copied with a fixed length, so a string's
        /// encoded bytes must reach that length or BlockCopy throws, and bytes beyond it are
        /// dropped. ASCII strings decoded on import keep their '\0' padding and so have exactly
        /// their field's length again.
        /// </summary>
        private void ByteArraySetWhiteNoise5000(ref byte[] bs)
        {
            int index = 0;
            int length = 0;

            length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfoWhiteNoise.INDEX_dataIndex), 0, bs, index, length); index += length;
            // BitConverter uses the machine's byte order on both write and read, so on
            // little-endian hardware each integer is stored low byte first.
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.INDEX_fileSize), 0, bs, index, length); index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.INDEX_impFlg; index += length;
            length = 3; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfoWhiteNoise.INDEX_yobiArea), 0, bs, index, length); index += length;
            length = 8; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfoWhiteNoise.MODEL), 0, bs, index, length); index += length;
            length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfoWhiteNoise.DATA_TYPE), 0, bs, index, length); index += length;

            length = 8; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfoWhiteNoise.FILEVer), 0, bs, index, length); index += length;
            length = 8; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.fileInfoWhiteNoise.ROMVer), 0, bs, index, length); index += length;
            length = 2; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.DATE_year), 0, bs, index, length); index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.DATE_month; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.DATE_day; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.TIME_hour; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.TIME_min; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.TIME_sec; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.RESERVED01; index += length;
            // The header's mode slots receive the Mode_Origin values. Import copied these from the
            // same bytes before ModeChange overwrote Mode_*, so the header flags round-trip
            // unchanged.
            length = 1; bs[index] = this.fileInfoWhiteNoise.Mode_Origin_BLUE; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.Mode_Origin_RED; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.Mode_Origin_YELLOW; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.Mode_Origin_GREEN; index += length;
            // Error rates are written raw, without the 100 cap that the CSV output applies.
            length = 1; bs[index] = this.fileInfoWhiteNoise.ERROR_Rate_BLUE; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.ERROR_Rate_RED; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.ERROR_Rate_YELLOW; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.ERROR_Rate_GREEN; index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.Visible_BLUE_RED), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.Visible_BLUE_YELLOW), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.Visible_BLUE_GREEN), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.Visible_RED_YELLOW), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.Visible_RED_GREEN), 0, bs, index, length); index += length;
            length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.fileInfoWhiteNoise.Visible_YELLOW_GREEN), 0, bs, index, length); index += length;

            // length is set only on the first line of each group, and the following lines reuse
            // it. Inserting a field of another size between them would shift every later offset.
            length = 1; bs[index] = this.fileInfoWhiteNoise.RSSI_Blue; index += length;
            bs[index] = this.fileInfoWhiteNoise.RSSI_Red; index += length;
            bs[index] = this.fileInfoWhiteNoise.RSSI_Yellow; index += length;
            bs[index] = this.fileInfoWhiteNoise.RSSI_Green; index += length;
            length = 1; bs[index] = this.fileInfoWhiteNoise.RSSI_Resp_Blue; index += length;
            bs[index] = this.fileInfoWhiteNoise.RSSI_Resp_Red; index += length;
            bs[index] = this.fileInfoWhiteNoise.RSSI_Resp_Yellow; index += length;
            bs[index] = this.fileInfoWhiteNoise.RSSI_Resp_Green; index += length;
            // PadRight makes each string at least 14 characters, so its UTF-8 bytes reach the
            // 14-byte field. A longer encoding is cut at 14 bytes, which can split a multi-byte
            // character.
            length = 14; Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfoWhiteNoise.KEITOU_Blue.PadRight(length, '\0')), 0, bs, index, length); index += length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfoWhiteNoise.KEITOU_Red.PadRight(length, '\0')), 0, bs, index, length); index += length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfoWhiteNoise.KEITOU_Yellow.PadRight(length, '\0')), 0, bs, index, length); index += length;
            Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.fileInfoWhiteNoise.KEITOU_Green.PadRight(length, '\0')), 0, bs, index, length); index += length;

            // The settings block starts at byte 168 with its 16-byte index string.
            length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.configInfoWhiteNoise.INDEX_SETTINGS), 0, bs, index, length); index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.Accuracy; index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.TdRange; index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.LPF; index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.HPF; index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.NF; index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.TABLE; index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.UNIT; index += length;
            length = 1; bs[index] = this.configInfoWhiteNoise.RESERVED01; index += length;
            length = 32; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.configInfoWhiteNoise.RESERVED02), 0, bs, index, length); index += length;

            int numWhiteNoiseSection = 0;
            if (this.fileInfoWhiteNoise.Mode_BLUE == 1)
                numWhiteNoiseSection++;

            if (this.fileInfoWhiteNoise.Mode_RED == 1)
                numWhiteNoiseSection++;

            if (this.fileInfoWhiteNoise.Mode_YELLOW == 1)
                numWhiteNoiseSection++;

            if (this.fileInfoWhiteNoise.Mode_GREEN == 1)
                numWhiteNoiseSection++;

            // Exactly one section is written, the element at index 0, whatever the mode flags say;
            // any further element in whiteNoiseDataSections is not written.
            int t = 1;
            for (int i = 0; i < t; i++)
            {
                // The section block starts at byte 224 with its 16-byte index string.
                length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED), 0, bs, index, length); index += length;
                
                // Each location is a 2-byte hemisphere char, a degree byte, a minute byte and
                // 4-byte seconds. With elevation and 4 reserved bytes, the blue and red blocks
                // take 24 bytes each.
                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_NS), 0, bs, index, length); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_DEG); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_MIN); index += length;

                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_SEC), 0, bs, index, length); index += length;

                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_WE), 0, bs, index, length); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_DEG); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_MIN); index += length;

                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_SEC), 0, bs, index, length); index += length;

                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.ELEVATION_BLUE), 0, bs, index, length); index += length;
                // The reserved field is a byte array copied as-is, so it must hold at least 4
                // bytes; import creates it with exactly 4.
                length = 4; Buffer.BlockCopy(this.whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED01, 0, bs, index, length); index += length;

                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_NS), 0, bs, index, length); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_DEG); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_MIN); index += length;

                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_SEC), 0, bs, index, length); index += length;

                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_WE), 0, bs, index, length); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_DEG); index += length;
                length = 1; bs[index] = (this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_MIN); index += length;

                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_SEC), 0, bs, index, length); index += length;

                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.ELEVATION_RED), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(this.whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED02, 0, bs, index, length); index += length;

                // PIPE1 fills bytes 288–299. CALIBER1, VELOCITY1 and DISTANCE1 follow as the raw
                // scaled integers, -1 included.
                length = 12; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.PIPE1), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.CALIBER1), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.VELOCITY1), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.DISTANCE1), 0, bs, index, length); index += length;

                length = 1; bs[index] = this.whiteNoiseDataSections[i].whiteNoiseInfo.MODE; index += length;
                length = 1; bs[index] = this.whiteNoiseDataSections[i].whiteNoiseInfo.Yzoom; index += length;
                // Count is copied as 2 bytes, matching the ToInt16 read on import.
                length = 2; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.Count), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.Td), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.Result_Speed), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.Result_Length), 0, bs, index, length); index += length;
                length = 1; bs[index] = this.whiteNoiseDataSections[i].whiteNoiseInfo.Evaluation; index += length;
                length = 7; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED03), 0, bs, index, length); index += length;
                length = 256; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED04), 0, bs, index, length); index += length;

                // Site, address and comment are UTF-8 fields of 32, 1024 and 2048 bytes, ending at
                // byte 3696.
                length = 32; Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.Site_No), 0, bs, index, length); index += length;
                length = 1024; Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.Address), 0, bs, index, length); index += length;
                length = 2048; Buffer.BlockCopy(Encoding.UTF8.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseInfo.Comment), 0, bs, index, length); index += length;

                // The sample header is an index string, the count, a reserved int and 32 reserved
                // characters, 56 bytes in all. The first sample therefore lands at byte 3752.
                length = 16; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_index), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_num), 0, bs, index, length); index += length;
                length = 4; Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_yoyakuArea), 0, bs, index, length); index += length;
                length = 32; Buffer.BlockCopy(Encoding.ASCII.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseData.RESERVED01), 0, bs, index, length); index += length;

                // The loop runs to DATA_BLUE_RED_num, so WhiteNoiseData must hold at least that
                // many entries.
                int numData = this.whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_num;
                length = 2;
                for (int j = 0; j < numData; j++)
                {
                    // Each sample is an int, but only the first 2 of its 4 bytes are copied, which
                    // on little-endian hardware are its low 16 bits. Values in the short range
                    // survive, since import reads them back with ToInt16.
                    Buffer.BlockCopy(BitConverter.GetBytes(this.whiteNoiseDataSections[i].whiteNoiseData.WhiteNoiseData[j]), 0, bs, index, length); index += length;
                }
            }

            // index now equals the number of bytes written: 3752 + 2 × count, for example 5752 for
            // 1000 samples.
            Console.WriteLine("書き出したバイト数" + index);
        }

        /// <summary>
        /// バイナリデータを取得する
        /// </summary>
        public void dataImport(string filepath)
        {
            // The whole file is read into one array before parsing, so WhiteNoiseDataSet works
            // purely on offsets into it.
            System.IO.FileStream fs = new System.IO.FileStream(filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read);


            byte[] bs = new byte[fs.Length];
            fs.Read(bs, 0, bs.Length);
            fs.Close();

            // The version depends only on the ".WHN5" extension appearing in the path, in any
            // letter case. Without it, VersionWhiteNoise keeps its previous value and
            // fileExport may write nothing.
            if (filepath.IndexOf(".WHN5", StringComparison.OrdinalIgnoreCase) > 0)
                this.VersionWhiteNoise = "5000";

            // Parsing runs whatever the extension is; only the version label depends on it.
            this.WhiteNoiseDataSet(bs);

        }

        /// <summary>
        /// バイナリデータからデータをセットする
        /// </summary>
        /// <param name="bs"></param>
        private void WhiteNoiseDataSet(byte[] bs)
        {
            // A fresh header object is created first because ModeChange, called later in this
            // method, writes into it.
            this.fileInfoWhiteNoise = new LCData_FileInfoWhiteNoise();

            int index = 0;
            int length = 0;
            // Marshal.SizeOf of byte is 1, so every length * typelength below is just length.
            int typelength = Marshal.SizeOf(bs.GetType().GetElementType());

            // Scratch buffers are reused across fields. Each copy fills a buffer's full size, so
            // no bytes from an earlier field remain in it.
            byte[] bs_2 = new byte[2];
            byte[] bs_3 = new byte[3];
            byte[] bs_4 = new byte[4];
            byte[] bs_7 = new byte[7];
            byte[] bs_8 = new byte[8];
            byte[] bs_12 = new byte[12];
            byte[] bs_14 = new byte[14];
            byte[] bs_16 = new byte[16];
            byte[] bs_32 = new byte[32];
            byte[] bs_256 = new byte[256];
            byte[] bs_1024 = new byte[1024];
            byte[] bs_2048 = new byte[2048];
            // index is the running file offset. Every field advances it by its length, mirroring
            // ByteArraySetWhiteNoise5000 field for field.
            index = 0; length = 16; Buffer.BlockCopy(bs, index, bs_16, 0, length * typelength); fileInfoWhiteNoise.INDEX_dataIndex = Encoding.ASCII.GetString(bs_16); index += length;
            // The stored file size is kept as read and is not compared with the actual length;
            // fileExport later sizes its buffer from it.
            length = 4; Buffer.BlockCopy(bs, index, bs_4, 0, length * typelength); fileInfoWhiteNoise.INDEX_fileSize = BitConverter.ToInt32(bs_4, 0); index += length;
            length = 1; fileInfoWhiteNoise.INDEX_impFlg = bs[index]; index += length;
            length = 3; Buffer.BlockCopy(bs, index, bs_3, 0, length * typelength); fileInfoWhiteNoise.INDEX_yobiArea = Encoding.ASCII.GetString(bs_3); index += length;
            length = 8; Buffer.BlockCopy(bs, index, bs_8, 0, length * typelength); fileInfoWhiteNoise.MODEL = Encoding.ASCII.GetString(bs_8); index += length;
            length = 16; Buffer.BlockCopy(bs, index, bs_16, 0, length * typelength); fileInfoWhiteNoise.DATA_TYPE = Encoding.ASCII.GetString(bs_16); index += length;

            length = 8; Buffer.BlockCopy(bs, index, bs_8, 0, length * typelength); fileInfoWhiteNoise.FILEVer = Encoding.ASCII.GetString(bs_8); index += length;
            length = 8; Buffer.BlockCopy(bs, index, bs_8, 0, length * typelength); fileInfoWhiteNoise.ROMVer = Encoding.ASCII.GetString(bs_8); index += length;
            length = 2; Buffer.BlockCopy(bs, index, bs_2, 0, length * typelength); fileInfoWhiteNoise.DATE_year = BitConverter.ToInt16(bs_2, 0); index += length;
            length = 1; fileInfoWhiteNoise.DATE_month = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.DATE_day = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.TIME_hour = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.TIME_min = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.TIME_sec = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.RESERVED01 = bs[index]; index += length;
            // These four bytes are the header's mode flags. They are copied to Mode_Origin_* right
            // away because ModeChange replaces Mode_* when the section index is read.
            length = 1; fileInfoWhiteNoise.Mode_BLUE = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.Mode_RED = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.Mode_YELLOW = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.Mode_GREEN = bs[index]; index += length;
            fileInfoWhiteNoise.Mode_Origin_BLUE = fileInfoWhiteNoise.Mode_BLUE;
            fileInfoWhiteNoise.Mode_Origin_RED = fileInfoWhiteNoise.Mode_RED;
            fileInfoWhiteNoise.Mode_Origin_YELLOW = fileInfoWhiteNoise.Mode_YELLOW;
            fileInfoWhiteNoise.Mode_Origin_GREEN = fileInfoWhiteNoise.Mode_GREEN;

            length = 1; fileInfoWhiteNoise.ERROR_Rate_BLUE = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.ERROR_Rate_RED = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.ERROR_Rate_YELLOW = bs[index]; index += length;
            length = 1; fileInfoWhiteNoise.ERROR_Rate_GREEN = bs[index]; index += length;
            length = 4; Buffer.BlockCopy(bs, index, bs_4, 0, length * typelength); fileInfoWhiteNoise.Visible_BLUE_RED = BitConverter.ToInt32(bs_4, 0); index += length;
            length = 4; Buffer.BlockCopy(bs, index, bs_4, 0, length * typelength); fileInfoWhiteNoise.Visible_BLUE_YELLOW = BitConverter.ToInt32(bs_4, 0); index += length;
            length = 4; Buffer.BlockCopy(bs, index, bs_4, 0, length * typelength); fileInfoWhiteNoise.Visible_BLUE_GREEN = BitConverter.ToInt32(bs_4, 0); index += length;
            length = 4; Buffer.BlockCopy(bs, index, bs_4, 0, length * typelength); fileInfoWhiteNoise.Visible_RED_YELLOW = BitConverter.ToInt32(bs_4, 0); index += length;
            length = 4; Buffer.BlockCopy(bs, index, bs_4, 0, length * typelength); fileInfoWhiteNoise.Visible_RED_GREEN = BitConverter.ToInt32(bs_4, 0); index += length;
            length = 4; Buffer.BlockCopy(bs, index, bs_4, 0, length * typelength); fileInfoWhiteNoise.Visible_YELLOW_GREEN = BitConverter.ToInt32(bs_4, 0); index += length;
            // Here index advances at the start of the next line instead of the end of the current
            // one, which still adds up to the same eight one-byte fields.
            length = 1; fileInfoWhiteNoise.RSSI_Blue = bs[index];
            index += length; fileInfoWhiteNoise.RSSI_Red = bs[index];
            index += length; fileInfoWhiteNoise.RSSI_Yellow = bs[index];
            index += length; fileInfoWhiteNoise.RSSI_Green = bs[index];
            index += length; length = 1; fileInfoWhiteNoise.RSSI_Resp_Blue = bs[index];
            index += length; fileInfoWhiteNoise.RSSI_Resp_Red = bs[index];
            index += length; fileInfoWhiteNoise.RSSI_Resp_Yellow = bs[index];
            index += length; fileInfoWhiteNoise.RSSI_Resp_Green = bs[index];
            // Each 14-byte name is decoded as UTF-8 with its '\0' padding kept.
            index += length; length = 14; Buffer.BlockCopy(bs, index, bs_14, 0, length * typelength); fileInfoWhiteNoise.KEITOU_Blue = Encoding.UTF8.GetString(bs_14); index += length;
            Buffer.BlockCopy(bs, index, bs_14, 0, length * typelength); fileInfoWhiteNoise.KEITOU_Red = Encoding.UTF8.GetString(bs_14); index += length;
            Buffer.BlockCopy(bs, index, bs_14, 0, length * typelength); fileInfoWhiteNoise.KEITOU_Yellow = Encoding.UTF8.GetString(bs_14); index += length;
            Buffer.BlockCopy(bs, index, bs_14, 0, length * typelength); fileInfoWhiteNoise.KEITOU_Green = Encoding.UTF8.GetString(bs_14); index += length;

            // The settings block starts at byte 168.
            this.configInfoWhiteNoise = new LCData_ConfigInfoWhiteNoise();
            length = 16; Buffer.BlockCopy(bs, index, bs_16, 0, length * typelength); this.configInfoWhiteNoise.INDEX_SETTINGS = Encoding.ASCII.GetString(bs_16); index += length;
            length = 1; this.configInfoWhiteNoise.Accuracy = bs[index]; index += length;
            length = 1; this.configInfoWhiteNoise.TdRange = bs[index]; index += length;
            length = 1; this.configInfoWhiteNoise.LPF = bs[index]; index += length;
            length = 1; this.configInfoWhiteNoise.HPF = bs[index]; index += length;
            length = 1; this.configInfoWhiteNoise.NF = bs[index]; index += length;
            length = 1; this.configInfoWhiteNoise.TABLE = bs[index]; index += length;
            // UNIT is also copied into each section's DataUnit below, which WriteData falls back
            // to when OutputUnit is 9.
            length = 1; this.configInfoWhiteNoise.UNIT = bs[index]; index += length;
            length = 1; this.configInfoWhiteNoise.RESERVED01 = bs[index]; index += length;
            length = 32; Buffer.BlockCopy(bs, index, bs_32, 0, length * typelength); this.configInfoWhiteNoise.RESERVED02 = Encoding.ASCII.GetString(bs_32); index += length;

            int numWhiteNoiseSection = 0;
            if (this.fileInfoWhiteNoise.Mode_BLUE == 1)
                numWhiteNoiseSection++;

            if (this.fileInfoWhiteNoise.Mode_RED == 1)
                numWhiteNoiseSection++;

            if (this.fileInfoWhiteNoise.Mode_YELLOW == 1)
                numWhiteNoiseSection++;

            if (this.fileInfoWhiteNoise.Mode_GREEN == 1)
                numWhiteNoiseSection++;

            // Exactly one section is parsed, so the array always has length 1 after import.
            int t = 1;
            whiteNoiseDataSections = new LCData_WhiteNoiseDataSection[t];

            for (int i = 0; i < t; i++)
            {
                whiteNoiseDataSections[i] = new LCData_WhiteNoiseDataSection();
                whiteNoiseDataSections[i].whiteNoiseInfo = new LCData_WhiteNoiseInfo();
                // ModeChange reads characters 6 and 8 of this 16-character string and resets the
                // header's Mode_* flags from them.
                length = 16; Buffer.BlockCopy(bs, index, bs_16, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseInfo.INDEX_BLUE_RED = Encoding.ASCII.GetString(bs_16); ModeChange(Encoding.ASCII.GetString(bs_16)); index += length;

                // ToChar, ToInt16 and ToInt32 read straight from bs at index, with no scratch
                // buffer.
                length = 2; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_NS = BitConverter.ToChar(bs, index); index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_DEG = bs[index]; index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_MIN = bs[index]; index += length;

                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_BLUE_SEC = BitConverter.ToInt32(bs, index); index += length;

                length = 2; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_WE = BitConverter.ToChar(bs, index); index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_DEG = bs[index]; index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_MIN = bs[index]; index += length;

                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_BLUE_SEC = BitConverter.ToInt32(bs, index); index += length;

                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.ELEVATION_BLUE = BitConverter.ToInt32(bs, index); index += length;
                // A new 4-byte array takes the reserved bytes, which the writer later copies back
                // verbatim.
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED01 = new byte[length]; Buffer.BlockCopy(bs, index, whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED01, 0, length * typelength); index += length;

                length = 2; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_NS = BitConverter.ToChar(bs, index); index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_DEG = bs[index]; index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_MIN = bs[index]; index += length;

                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.LATITUDE_RED_SEC = BitConverter.ToInt32(bs, index); index += length;

                length = 2; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_WE = BitConverter.ToChar(bs, index); index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_DEG = bs[index]; index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_MIN = bs[index]; index += length;

                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.LONGITUDE_RED_SEC = BitConverter.ToInt32(bs, index); index += length;

                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.ELEVATION_RED = BitConverter.ToInt32(bs, index); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED02 = new byte[length]; Buffer.BlockCopy(bs, index, whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED02, 0, length * typelength); index += length;

                length = 12; Buffer.BlockCopy(bs, index, bs_12, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseInfo.PIPE1 = Encoding.ASCII.GetString(bs_12); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.CALIBER1 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.VELOCITY1 = BitConverter.ToInt32(bs, index); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.DISTANCE1 = BitConverter.ToInt32(bs, index); index += length;

                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.MODE = bs[index]; index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.Yzoom = bs[index]; index += length;
                length = 2; whiteNoiseDataSections[i].whiteNoiseInfo.Count = BitConverter.ToInt16(bs, index); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.Td = BitConverter.ToInt32(bs, index); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.Result_Speed = BitConverter.ToInt32(bs, index); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseInfo.Result_Length = BitConverter.ToInt32(bs, index); index += length;
                length = 1; whiteNoiseDataSections[i].whiteNoiseInfo.Evaluation = bs[index]; index += length;
                length = 7; Buffer.BlockCopy(bs, index, bs_7, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED03 = Encoding.ASCII.GetString(bs_7); index += length;
                length = 256; Buffer.BlockCopy(bs, index, bs_256, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseInfo.RESERVED04 = Encoding.ASCII.GetString(bs_256); index += length;

                length = 32; Buffer.BlockCopy(bs, index, bs_32, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseInfo.Site_No = Encoding.UTF8.GetString(bs_32); index += length;
                length = 1024; Buffer.BlockCopy(bs, index, bs_1024, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseInfo.Address = Encoding.UTF8.GetString(bs_1024); index += length;
                length = 2048; Buffer.BlockCopy(bs, index, bs_2048, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseInfo.Comment = Encoding.UTF8.GetString(bs_2048); index += length;
                // DataUnit records the unit the file was saved in. OutputUnit is not set here;
                // SetOutputUnit sets it.
                whiteNoiseDataSections[i].whiteNoiseInfo.DataUnit = this.configInfoWhiteNoise.UNIT;

                whiteNoiseDataSections[i].whiteNoiseData = new LCData_WhiteNoiseData();
                length = 16; Buffer.BlockCopy(bs, index, bs_16, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_index = Encoding.ASCII.GetString(bs_16); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_num = BitConverter.ToInt32(bs, index); index += length;
                length = 4; whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_yoyakuArea = BitConverter.ToInt32(bs, index); index += length;
                length = 32; Buffer.BlockCopy(bs, index, bs_32, 0, length * typelength); whiteNoiseDataSections[i].whiteNoiseData.RESERVED01 = Encoding.ASCII.GetString(bs_32); index += length;

                int numData = whiteNoiseDataSections[i].whiteNoiseData.DATA_BLUE_RED_num;
                // Guards the sample loop: the count must be non-negative and fit in the remaining
                // bytes at 2 bytes each. A 5752-byte file whose data starts at 3752 allows at most
                // 2000 / 2 = 1000 samples, and 1001 throws InvalidDataException. A file shorter
                // than the fixed part fails earlier, in BlockCopy or BitConverter.
                if (numData < 0 || numData > (bs.Length - index) / 2)
                    throw new System.IO.InvalidDataException("データ数がファイルサイズと一致しません: " + numData);
                whiteNoiseDataSections[i].whiteNoiseData.WhiteNoiseData = new int[numData];
                length = 2;
                for (int j = 0; j < numData; j++)
                {
                    // ToInt16 sign-extends into the int array, so the stored values range from
                    // -32768 to 32767.
                    whiteNoiseDataSections[i].whiteNoiseData.WhiteNoiseData[j] = BitConverter.ToInt16(bs, index); index += length;
                }
            }

            Console.WriteLine("読み込んだバイト数" + index);
        }

        /// <summary>
        /// Sets each of the four mode flags to 1 when its number, "1" to "4" in order, appears at
        /// character 6 or 8 of Preamps, and to 0 otherwise. For example, '2' at 6 and '4' at 8 set
        /// RED and GREEN to 1 and BLUE and YELLOW to 0. Preamps needs at least 9 characters or
        /// Substring throws, and fileInfoWhiteNoise must already exist.
        /// </summary>
        public void ModeChange(string Preamps)
        {
            byte[] Pre = new byte[4];

            for (int i = 0; i < 4; i++)
            {
                // (i + 1) + "" turns the loop index into the digit string being compared: "1" for
                // i = 0, up to "4".
                if (Preamps.Substring(6, 1) == (i + 1) + "")
                {
                    Pre[i] = 1;
                }
                else if (Preamps.Substring(8, 1) == (i + 1) + "")
                {
                    Pre[i] = 1;
                }
                else
                {
                    Pre[i] = 0;
                }
            }

            // Indexes 0 to 3 map to BLUE, RED, YELLOW and GREEN, the same order as the header's
            // mode bytes.
            fileInfoWhiteNoise.Mode_BLUE = Pre[0];
            fileInfoWhiteNoise.Mode_RED = Pre[1];
            fileInfoWhiteNoise.Mode_YELLOW = Pre[2];
            fileInfoWhiteNoise.Mode_GREEN = Pre[3];
        }

    }
}
