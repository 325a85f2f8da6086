/*
 * Tests for leak correlation data: writing and reading the .LC5 binary layout, importing the
 * text-header .LCD format, and exporting CSV. MakeLeak builds a fully populated LCData_Leak with
 * one correlation section per pair of enabled channels. Most tests write it with fileExport and
 * read it back with dataImport into a fresh object. AssertSameProperties then compares every
 * public property by reflection. The raw byte checks pin the offsets of the 224-byte header and of
 * each 3640-byte section head followed by 2-byte samples.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace LC_5000WIN.Tests
{
    /// <summary>
    /// 能動リーク分析データ（.LC5の読み書き、.LCDの取込、CSV出力）のテスト
    /// </summary>
    public class LeakTests
    {
        /// <summary>
        /// All channel pairs in the order their sections appear in the file; each entry is "a-b",
        /// with the channels at character 0 and 2 so MakeLeak can pick them out with Substring.
        /// </summary>
        private static readonly string[] AllPairs = { "1-2", "1-3", "1-4", "2-3", "2-4", "3-4" };

        /// <summary>
        /// Fills a fixed-width string field with NUL characters; text already at or beyond the
        /// width comes back unchanged.
        /// </summary>
        private static string Pad(string text, int width) => text.PadRight(width, '\0');

        /// <summary>
        /// A GUID-based name in the temp folder, so tests never share a file; with an empty
        /// extension it also serves as a folder name that does not exist.
        /// </summary>
        private static string TempFile(string extension) => Path.Combine(Path.GetTempPath(), "leaktest_" + Guid.NewGuid().ToString("N") + extension);

        /// <summary>
        /// 有効chの組合せごとにセクションを持つリークデータを作る（サンプルは num 個）
        /// </summary>
        internal static LCData_Leak MakeLeak(byte[] modes, int num)
        {
            // Channel numbers whose mode byte is 1, e.g. modes {0,1,1,1} gives "2","3","4".
            string[] channels = Enumerable.Range(1, 4).Where(i => modes[i - 1] == 1).Select(i => i.ToString()).ToArray();
            // Keeps only pairs with both ends enabled: {0,1,1,1} gives "2-3","2-4","3-4", and a
            // single channel gives no pairs and so no sections.
            string[] pairs = AllPairs.Where(p => channels.Contains(p.Substring(0, 1)) && channels.Contains(p.Substring(2, 1))).ToArray();
            var leak = new LCData_Leak { Version = "5000" };
            // INDEX_fileSize is 224 header bytes plus, per section, 3640 bytes and 2 bytes per
            // sample: six pairs with num 5 give 224 + 6 × 3650 = 22124, the length the round-trip
            // test expects.
            leak.fileInfo = new LCData_FileInfo
            {
                INDEX_dataIndex = Pad("FILE INFO", 16), INDEX_fileSize = 224 + pairs.Length * (3640 + 2 * num), INDEX_impFlg = 1, INDEX_yobiArea = Pad("", 3),
                MODEL = Pad("LC5000", 8), DATA_TYPE = Pad("CORRELATION", 16), FILEVer = Pad("1.00", 8), ROMVer = Pad("2.01", 8),
                DATE_year = 2024, DATE_month = 5, DATE_day = 6, TIME_hour = 7, TIME_min = 8, TIME_sec = 9, RESERVED01 = 3,
                Mode_BLUE = modes[0], Mode_RED = modes[1], Mode_YELLOW = modes[2], Mode_GREEN = modes[3],
                ERROR_Rate_BLUE = 90, ERROR_Rate_RED = 120, ERROR_Rate_YELLOW = 70, ERROR_Rate_GREEN = 60,
                Visible_BLUE_RED = 1, Visible_BLUE_YELLOW = 2, Visible_BLUE_GREEN = 3, Visible_RED_YELLOW = 4, Visible_RED_GREEN = 5, Visible_YELLOW_GREEN = 6,
                RSSI_Blue = 11, RSSI_Red = 12, RSSI_Yellow = 13, RSSI_Green = 14, RSSI_Resp_Blue = 21, RSSI_Resp_Red = 22, RSSI_Resp_Yellow = 23, RSSI_Resp_Green = 24,
                KEITOU_Blue = Pad("K1", 14), KEITOU_Red = Pad("K2", 14), KEITOU_Yellow = Pad("K3", 14), KEITOU_Green = Pad("K4", 14)
            };
            leak.configInfo = new LCData_ConfigInfo { INDEX_SETTINGS = Pad("SETTINGS", 16), Accuracy = 1, TdRange = 9, LPF = 2, HPF = 3, NF = 1, TABLE = 0, UNIT = 0, RESERVED01 = 7, RESERVED02 = Pad("", 32) };
            // The section index s is added to DISTANCE1 and to every sample (4096 + 100 × i + s),
            // so a section read into the wrong slot fails the comparison. Pipes 3 to 6 carry -1
            // values and empty names as unused entries. Address and Comment are padded to fewer
            // characters because each kanji is three UTF-8 bytes: "東京都" is 9 bytes plus 1015 NULs,
            // which makes 1024 bytes.
            leak.correlationSections = pairs.Select((pair, s) => new LCData_CorrelationSection
            {
                correlationInfo = new LCData_CorrelationInfo
                {
                    INDEX_BLUE_RED = Pad("INDEX " + pair, 16),
                    LATITUDE_BLUE_NS = 'N', LATITUDE_BLUE_DEG = 35, LATITUDE_BLUE_MIN = 40, LATITUDE_BLUE_SEC = 12345,
                    LONGITUDE_BLUE_WE = 'E', LONGITUDE_BLUE_DEG = 139, LONGITUDE_BLUE_MIN = 45, LONGITUDE_BLUE_SEC = 54321, ELEVATION_BLUE = 15000, RESERVED01 = new byte[] { 1, 2, 3, 4 },
                    LATITUDE_RED_NS = '\0', LONGITUDE_RED_WE = '\0', ELEVATION_RED = -1, RESERVED02 = new byte[4],
                    PIPE1 = Pad("DIP", 12), CALIBER1 = 1500, VELOCITY1 = 12000, DISTANCE1 = 1000 + s,
                    PIPE2 = Pad("VP", 12), CALIBER2 = 750, VELOCITY2 = 4000, DISTANCE2 = 550,
                    PIPE3 = Pad("", 12), CALIBER3 = -1, VELOCITY3 = -1, DISTANCE3 = -1,
                    PIPE4 = Pad("", 12), CALIBER4 = -1, VELOCITY4 = -1, DISTANCE4 = -1,
                    PIPE5 = Pad("", 12), CALIBER5 = -1, VELOCITY5 = -1, DISTANCE5 = -1,
                    PIPE6 = Pad("", 12), CALIBER6 = -1, VELOCITY6 = -1, DISTANCE6 = -1,
                    Count = 16, Yzoom = 2, Evaluation = 1, Td = 1234, From1 = 1234, From2 = 2345, RESERVED03 = Pad("", 256),
                    Site_No = Pad("S-" + pair, 32), Address = Pad("東京都", 1024 - 6), Comment = Pad("漏水", 2048 - 4)
                },
                correlationData = new LCData_CorrelationData
                {
                    DATA_BLUE_RED_index = Pad("DATA " + pair, 16), DATA_BLUE_RED_num = num, DATA_BLUE_RED_yoyakuArea = 5, RESERVED01 = Pad("", 32),
                    CRData = Enumerable.Range(0, num).Select(i => 4096 + 100 * i + s).ToArray()
                }
            }).ToArray();
            return leak;
        }

        /// <summary>
        /// Compares every public property of two objects by reflection and puts the property name
        /// in both strings, so a failure names the field that differs.
        /// </summary>
        private static void AssertSameProperties(object expected, object actual)
        {
            // Arrays are joined into text so their contents are compared rather than their
            // references; strings are left alone even though they are also IEnumerable.
            Func<object, object> show = v => v is System.Collections.IEnumerable e && !(v is string) ? string.Join(",", e.Cast<object>()) : v;
            foreach (var p in expected.GetType().GetProperties())
            {
                Assert.Equal(p.Name + "=" + show(p.GetValue(expected)), p.Name + "=" + show(p.GetValue(actual)));
            }
        }

        [Fact]
        public void FileExport_DataImport_RoundTripsEveryFieldInTheLC5Layout()
        {
            // All four channels enabled give all six pairs, each with 5 samples, i.e. 10 sample
            // bytes per section.
            LCData_Leak leak = MakeLeak(new byte[] { 1, 1, 1, 1 }, 5);
            string path = TempFile(".LC5");
            leak.fileExport(path);
            byte[] bs = File.ReadAllBytes(path);

            // ヘッダ224バイトの後、各セクションは情報3584＋データ見出し56＋サンプル
            Assert.Equal(224 + 6 * (3640 + 10), bs.Length);
            // The configuration block starts at 168, so the file information takes 168 bytes and
            // the configuration the remaining 56 bytes of the 224-byte header.
            Assert.Equal("SETTINGS", Encoding.ASCII.GetString(bs, 168, 8));
            Assert.Equal("INDEX 1-2", Encoding.ASCII.GetString(bs, 224, 9));
            // Inside a section, PIPE1 starts 64 bytes after the section's 16-byte index.
            Assert.Equal("DIP", Encoding.ASCII.GetString(bs, 224 + 64, 3));
            // Count is a little-endian Int16 at 208 into the section.
            Assert.Equal(16, BitConverter.ToInt16(bs, 224 + 208));
            // Site_No sits at 480 into the section and is checked as UTF-8, while the index labels
            // are checked as ASCII.
            Assert.Equal("S-1-2", Encoding.UTF8.GetString(bs, 224 + 480, 5));
            Assert.Equal("DATA 1-2", Encoding.ASCII.GetString(bs, 224 + 3584, 8));
            // The first sample of section 0 is an Int16 equal to 4096 + 0 + 0.
            Assert.Equal(4096, BitConverter.ToInt16(bs, 224 + 3640));
            // The second section starts 3640 + 5 × 2 = 3650 bytes after the first, so there is no
            // padding between sections.
            Assert.Equal("INDEX 1-3", Encoding.ASCII.GetString(bs, 224 + 3650, 9));

            // A fresh object makes sure every value comes from the file and none is left over from
            // leak.
            var read = new LCData_Leak();
            read.dataImport(path);
            Assert.Equal("5000", read.Version);
            AssertSameProperties(leak.fileInfo, read.fileInfo);
            AssertSameProperties(leak.configInfo, read.configInfo);
            Assert.Equal(6, read.correlationSections.Length);
            for (int i = 0; i < 6; i++)
            {
                AssertSameProperties(leak.correlationSections[i].correlationInfo, read.correlationSections[i].correlationInfo);
                AssertSameProperties(leak.correlationSections[i].correlationData, read.correlationSections[i].correlationData);
            }
            // GPSの空白判定は読込時のセッターで決まる
            Assert.False(read.correlationSections[0].correlationInfo.LATITUDE_BLUE_IsEmpty);
            // ELEVATION_RED was written as -1 and must read back as empty, while the filled blue
            // latitude must not.
            Assert.True(read.correlationSections[0].correlationInfo.ELEVATION_RED_IsEmpty);

            // 読み込んだものを書き出すと同じバイト列になる
            string path2 = TempFile(".LC5");
            // Writing the imported object again must reproduce the file byte for byte, so nothing
            // is lost or reordered by a read followed by a write.
            read.fileExport(path2);
            Assert.Equal(bs, File.ReadAllBytes(path2));
            File.Delete(path);
            File.Delete(path2);
        }

        /// <summary>
        /// The section count is the number of pairs among the enabled channels: two channels give
        /// 1, three give 3, four give 6, and a single channel gives 0.
        /// </summary>
        [Theory]
        [InlineData(new byte[] { 1, 1, 0, 0 }, 1)]
        [InlineData(new byte[] { 1, 1, 1, 0 }, 3)]
        [InlineData(new byte[] { 0, 1, 1, 1 }, 3)]
        [InlineData(new byte[] { 1, 1, 1, 1 }, 6)]
        [InlineData(new byte[] { 0, 0, 1, 0 }, 0)]
        public void DataImport_ReadsOneSectionPerChannelPair(byte[] modes, int sections)
        {
            string path = TempFile(".LC5");
            MakeLeak(modes, 3).fileExport(path);

            var read = new LCData_Leak();
            read.dataImport(path);

            Assert.Equal(sections, read.correlationSections.Length);
            if (sections > 0)
            {
                var last = read.correlationSections[sections - 1];
                // The last section has index s = sections - 1, so with 3 sections it holds 4098,
                // 4198, 4298.
                Assert.Equal(new[] { 4096 + sections - 1, 4196 + sections - 1, 4296 + sections - 1 }, last.correlationData.CRData);
                // After import each section's DataUnit must equal the UNIT from the configuration
                // block.
                Assert.Equal(read.configInfo.UNIT, last.correlationInfo.DataUnit);
            }
            File.Delete(path);
        }

        [Fact]
        public void DataImport_RejectsASampleCountBeyondTheFileEnd()
        {
            string path = TempFile(".LC5");
            MakeLeak(new byte[] { 1, 1, 0, 0 }, 4).fileExport(path);
            byte[] bs = File.ReadAllBytes(path);
            // Overwrites the Int32 sample count, which follows the 16-byte data index at 3584 + 16
            // into the only section, with 5 when the file holds just 4 samples, so reading it
            // would run past the end.
            Buffer.BlockCopy(BitConverter.GetBytes(5), 0, bs, 224 + 3600, 4);
            File.WriteAllBytes(path, bs);

            Assert.Throws<InvalidDataException>(() => new LCData_Leak().dataImport(path));
            File.Delete(path);
        }

        [Fact]
        public void FileExport_PassesAWriteFailureOnToTheCaller()
        {
            // The folder part is a fresh temp name that was never created, so the write has to
            // fail and fileExport must let DirectoryNotFoundException reach the caller.
            string path = Path.Combine(TempFile(""), "missing.LC5");

            Assert.Throws<DirectoryNotFoundException>(() => MakeLeak(new byte[] { 1, 1, 0, 0 }, 4).fileExport(path));
        }

        [Fact]
        public void Latitude_JustUnderAWholeDegreeKeepsItsDegree()
        {
            // A latitude just below 36 degrees must come back with the same text, with the
            // fraction not rounded up to the next degree.
            var info = new LCData_CorrelationInfo { LATITUDE_BLUE = "N:035.9999999" };

            Assert.Equal("N:035.9999999", info.LATITUDE_BLUE);
        }

        [Fact]
        public void Data2500_ReadsTheLcdFileAndSavesItAsLC5()
        {
            // The .LCD header consists of CRLF key=value lines. The comment text runs from the
            // line after "Comment=" up to "[Data]", which is followed by 10 bytes that are skipped
            // and then the Int16 samples.
            string header = "FileType=LC2500 correlation1.00\r\nLCType=LC2500\r\nROMVer=Ver2.01\r\nDate=2024/05/06\r\nTime=07:08:09\r\n"
                          + "SitoNo=S-9\r\nAddress1=東京都港区\r\nTdRange=9\r\nLPF=1\r\nHPF=2\r\nNF=1\r\nUNIT=0\r\n"
                          + "PIPE1=DIP\r\nCALIBER1=1500\r\nVELOCITY1=12000\r\nDISTANCE1=2500\r\nCount=16\r\nYzoom=2\r\nEvaluation=1\r\nTd=1234\r\nFrom1=1000\r\nFrom2=1500\r\n"
                          + "Comment=\r\n漏水あり[Data]0123456789";
            // A negative sample checks that samples are read as signed Int16.
            short[] samples = { 4096, 6144, -5, 300 };
            string path = TempFile(".LCD");
            File.WriteAllBytes(path, Encoding.UTF8.GetBytes(header).Concat(samples.SelectMany(x => BitConverter.GetBytes(x))).ToArray());

            var leak = new LCData_Leak();
            leak.data2500(path);

            Assert.Equal("5000", leak.Version);
            // One section with 4 samples: 224 + 3640 + 2 × 4 = 3872.
            Assert.Equal(3864 + 2 * 4, leak.fileInfo.INDEX_fileSize);
            // An .LCD import always yields channels 1 and 2 only, hence the single 1-2 section
            // below.
            Assert.Equal(new byte[] { 1, 1, 0, 0 }, new[] { leak.fileInfo.Mode_BLUE, leak.fileInfo.Mode_RED, leak.fileInfo.Mode_YELLOW, leak.fileInfo.Mode_GREEN });
            // MODEL comes from LCType, FILEVer from the version at the end of FileType, and ROMVer
            // from ROMVer with the "Ver" prefix dropped.
            Assert.Equal(Pad("LC2500", 8), leak.fileInfo.MODEL);
            Assert.Equal(Pad("1.00", 8), leak.fileInfo.FILEVer);
            Assert.Equal(Pad("2.01", 8), leak.fileInfo.ROMVer);
            Assert.Equal(new object[] { 2024, (byte)5, (byte)6, (byte)7, (byte)8, (byte)9 },
                         new object[] { leak.fileInfo.DATE_year, leak.fileInfo.DATE_month, leak.fileInfo.DATE_day, leak.fileInfo.TIME_hour, leak.fileInfo.TIME_min, leak.fileInfo.TIME_sec });
            Assert.Equal(new byte[] { 9, 1, 2, 1, 0 }, new[] { leak.configInfo.TdRange, leak.configInfo.LPF, leak.configInfo.HPF, leak.configInfo.NF, leak.configInfo.UNIT });
            var info = leak.correlationSections.Single().correlationInfo;
            Assert.Equal("INDEX 1-2", info.INDEX_BLUE_RED.TrimEnd('\0'));
            // PIPE2 is absent from the header and must come out as an unused pipe, with an empty
            // name and -1.
            Assert.Equal(new object[] { "DIP", 1500, 12000, 2500, "", -1 }, new object[] { info.PIPE1.TrimEnd('\0'), info.CALIBER1, info.VELOCITY1, info.DISTANCE1, info.PIPE2.TrimEnd('\0'), info.CALIBER2 });
            Assert.Equal(new object[] { 16, (byte)2, (byte)1, 1234, 1000, 1500 }, new object[] { info.Count, info.Yzoom, info.Evaluation, info.Td, info.From1, info.From2 });
            Assert.Equal(new[] { "S-9", "東京都港区", "漏水あり" }, new[] { info.Site_No.TrimEnd('\0'), info.Address.TrimEnd('\0'), info.Comment.TrimEnd('\0') });
            Assert.Equal(new[] { 4096, 6144, -5, 300 }, leak.correlationSections[0].correlationData.CRData);

            // 名前を付けて保存（.LCD → .LC5）と同じ手順で書き出し、読み直す
            string lc5 = Path.ChangeExtension(path, ".LC5");
            // Follows the save-as steps, which set output unit 9 (no conversion) before writing.
            leak.SetOutputUnit(9);
            leak.fileExport(lc5);
            // The saved file's length equals the INDEX_fileSize computed on import.
            Assert.Equal(3872, new FileInfo(lc5).Length);
            var read = new LCData_Leak();
            read.dataImport(lc5);
            AssertSameProperties(leak.correlationSections[0].correlationInfo, read.correlationSections[0].correlationInfo);
            Assert.Equal(leak.correlationSections[0].correlationData.CRData, read.correlationSections[0].correlationData.CRData);
            File.Delete(path);
            File.Delete(lc5);
        }

        [Fact]
        public void CSVExport_WritesTitleFileConfigAndDataRows()
        {
            TestEnv.Init();
            LCData_Leak leak = MakeLeak(new byte[] { 1, 1, 0, 0 }, 3);
            // Replaces the samples so the data row shows known values: 4096 comes out as 0 and
            // 6144 as 0.5.
            leak.correlationSections[0].correlationData.CRData = new[] { 4096, 6144, 100 };
            string path = TempFile(".csv");
            leak.CSVExport(path);
            string[] lines = File.ReadAllLines(path);
            CSVTitle titles = Language.csvTitleLists.First(x => x.Type == "leak").CsvTitles[0];

            // Two channels give one section, so the file has one info row and one data row under
            // the three title/value pairs.
            Assert.Equal(8, lines.Length);
            Assert.Equal(titles.FileInfoTitle, lines[0]);
            // ERROR_Rate_RED is 120 in the data and appears as 100; the KEITOU names are written
            // with their NUL padding.
            Assert.Equal("2024,5,6,7,8,9,1,1,0,0,90,100,70,60," + string.Join(",", new[] { "K1", "K2", "K3", "K4" }.Select(k => Pad(k, 14))), lines[1]);
            Assert.Equal(titles.ConfigInfoTitle, lines[2]);
            // TdRange 9 appears as "12800", and the Accuracy, LPF, HPF and NF codes are written as
            // their language texts.
            Assert.Equal("\"" + Language.GetMultiLangMaster("Accuracy", 1) + "\",\"12800\",\"" + Language.GetMultiLangMaster("LPF", 2) + "\",\""
                         + Language.GetMultiLangMaster("HPF", 3) + "\",\"" + Language.GetMultiLangMaster("NF", 1) + "\"", lines[3]);
            Assert.Equal(titles.DataInfoTitle, lines[4]);
            Assert.Equal(titles.DataInfoTitle.Split(',').Length, lines[5].Split(',').Length);
            // Raw integers are scaled: CALIBER 1500 → 150.0, VELOCITY 12000 → 1200.0, DISTANCE
            // 1000 → 10.00, Td 1234 → 1.23, From1 1234 → 12.34. Unused pipes print "---", and
            // Evaluation 1 prints "A".
            Assert.Equal("1-2,\"DIP\",150.0,1200.0,10.00,\"VP\",75.0,400.0,5.50" + string.Concat(Enumerable.Repeat(",\"\",---,---,---", 4))
                         + ",16,2,1.23,12.34,23.45,\"A\",\"S-1-2\",\"東京都\",\"漏水\"", lines[5]);
            Assert.Equal(titles.DataTitle + ",td," + titles.DataValueTitle + ",td," + titles.DataValueTitle + ",td," + titles.DataValueTitle, lines[6]);
            // The leading 3 is the sample count, followed by three td/value pairs that run from
            // -12800 to +12800 in steps of 12800.
            Assert.Equal("3,-12800.00,0.00000000,0.00,0.50000000,12800.00,0.00000000", lines[7]);
            File.Delete(path);
        }

        [Fact]
        public void OutputUnit_ConvertsTheExportedTextButNotTheSavedFile()
        {
            TestEnv.Init();
            LCData_Leak leak = MakeLeak(new byte[] { 1, 1, 0, 0 }, 2);
            string lc5 = TempFile(".LC5");
            leak.fileExport(lc5);
            leak = new LCData_Leak();
            leak.dataImport(lc5);

            // mで記録したデータをftで出力すると口径・距離・相関幅が換算される（150.0mm → 5.91in、10.00m → 32.81ft）
            leak.SetOutputUnit(1);
            string csv = TempFile(".csv");
            leak.CSVExport(csv);
            string[] row = File.ReadAllLines(csv)[5].Split(',');
            // Column 28 is From1, counting pair, four columns for each of six pipes, Count, Yzoom
            // and Td.
            Assert.Equal(new[] { "5.91", "32.81", "40.49" }, new[] { row[2], row[4], row[28] });

            // 保存は出力単位9（変換なし）で行い、記録した値のまま残る
            leak.SetOutputUnit(9);
            leak.fileExport(lc5);
            var read = new LCData_Leak();
            read.dataImport(lc5);
            // The saved file still holds the raw integers 1000 and 1234, so the unit choice only
            // affected the CSV.
            Assert.Equal(new[] { 1000, 1234 }, new[] { read.correlationSections[0].correlationInfo.DISTANCE1, read.correlationSections[0].correlationInfo.From1 });
            File.Delete(lc5);
            File.Delete(csv);
        }
    }
}
