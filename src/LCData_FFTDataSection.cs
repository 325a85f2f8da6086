/*
 * Holds one FFT data section as plain records: a wrapper pairs a header object with a record
 * carrying the integer FFT result array and its index and count fields. The header stores the BLUE
 * position as separate hemisphere, degree, minute and thousandth-of-second fields. It exposes each
 * coordinate as a single string that its getter composes through a GISUtil instance and its setter
 * parses back into those parts. Blank text sets sentinel values whose hemisphere character raises
 * the matching empty flag, and that flag makes the getter return an empty string. Elevation is
 * converted between feet and metres by the DataUnit and OutputUnit pair, once when written and
 * again when read.
 */
using System;

namespace LC_5000WIN
{
    /// <summary>
    /// FFTデータのfftinfo,fftdataを束ねるクラス
    /// </summary>
    public class LCData_FFTDataSection
    {
        /// <summary>
        /// FFTデータ情報
        /// </summary>
        public LCData_FFTInfo fftInfo { get; set; }

        /// <summary>
        /// FFTデータ
        /// </summary>
        public LCData_FFTData fftData { get; set; }
    }

    /// <summary>
    /// LCデータのFFT情報を提供するクラス
    /// </summary>
    public class LCData_FFTInfo
    {
        /// <summary>
        /// GISユーティリティのインスタンス
        /// </summary>
        GISUtil gisUtil;

        /// <summary>
        /// BLUEのデータ番号
        /// </summary>
        public string INDEX_BLUE { get; set; }

        #region 緯度

        /// <summary>
        /// 緯度の未入力フラグ
        /// </summary>
        public bool LATITUDE_BLUE_IsEmpty { get; set; }

        /// <summary>
        /// 緯度(N/S)
        /// </summary>
        char latitude_blue_ns;
        public char LATITUDE_BLUE_NS 
        {
            get { return latitude_blue_ns; }
            set 
            {
                if (value == '\0' || value == '\uFFFF')
                    this.LATITUDE_BLUE_IsEmpty = true;
                else
                    this.LATITUDE_BLUE_IsEmpty = false;
                latitude_blue_ns = value;
            }
        }

        /// <summary>
        /// 緯度(度)
        /// </summary>
        public byte LATITUDE_BLUE_DEG { get; set; }

        /// <summary>
        /// 緯度(分)
        /// </summary>
        public byte LATITUDE_BLUE_MIN { get; set; }

        /// <summary>
        /// 緯度(秒)
        /// </summary>
        public int LATITUDE_BLUE_SEC { get; set; }

        /// <summary>
        /// 緯度を提供するプロパティ
        /// </summary>
        public string LATITUDE_BLUE
        {
            // Returns the hemisphere, a colon, the degree text from GISUtil.DEGNormalization and,
            // after a dot, the fraction GISUtil.DEGDecimalPart builds from the minutes and the
            // thousandths of a second; an unset latitude reads as an empty string.
            get
            {
                if (!this.LATITUDE_BLUE_IsEmpty)
                {
                    string degDP = this.gisUtil.DEGDecimalPart(this.LATITUDE_BLUE_MIN.ToString(), this.LATITUDE_BLUE_SEC.ToString());
                    string degTmp = this.gisUtil.DEGNormalization(this.LATITUDE_BLUE_DEG.ToString());

                    return this.LATITUDE_BLUE_NS.ToString() + ":" + degTmp + "." + degDP;
                }
                else
                    return "";
            }
            set
            {
                if (value.TrimEnd() == "")
                {
                    this.LATITUDE_BLUE_NS = '\uFFFF';
                    this.LATITUDE_BLUE_DEG = 255;
                    this.LATITUDE_BLUE_MIN = 255;
                    this.LATITUDE_BLUE_SEC = -1;
                }
                else
                {
                    // Text that IsLATITUDE rejects changes no part, so the previous latitude
                    // survives the assignment.
                    if (this.gisUtil.IsLATITUDE(value))
                    {
                        // The parse reads fixed positions: index 0 is the hemisphere, indexes 2 to
                        // 4 are three degree digits, and indexes 6 to 12 are seven digits of the
                        // degree fraction.
                        this.LATITUDE_BLUE_NS = value.Substring(0, 1).ToCharArray()[0];
                        this.LATITUDE_BLUE_DEG = byte.Parse(value.Substring(2, 3));

                        // The fraction becomes whole minutes plus a remainder; for example,
                        // 0.1234567 degrees is 7.407402 minutes, so MIN is 7 and the leftover
                        // 0.407402 minutes goes on to the seconds step.
                        double decDeg = double.Parse("0." + value.Substring(6, 7));
                        int decMin = (int)((decDeg) * 60);
                        double decSec = (decDeg) * 60 - decMin;

                        this.LATITUDE_BLUE_MIN = byte.Parse(decMin.ToString());
                        // Seconds are kept in thousandths, with halves rounded away from zero:
                        // 0.407402 × 60 × 1000 = 24444.12 stores 24444, and a fraction of .5000000
                        // gives MIN 30 and SEC 0.
                        this.LATITUDE_BLUE_SEC = (int)Math.Round(decSec * 1000 * 60, 0, MidpointRounding.AwayFromZero);
                    }
                }
            }
        }

        #endregion

        #region 経度

        /// <summary>
        /// 経度の未入力フラグ
        /// </summary>
        public bool LONGITUDE_BLUE_IsEmpty { get; set; }

        /// <summary>
        /// 経度(W/E)
        /// </summary>
        char longitude_blue_we;
        public char LONGITUDE_BLUE_WE
        {
            get { return longitude_blue_we; }
            set
            {
                if (value == '\0' || value == '\uFFFF')
                    this.LONGITUDE_BLUE_IsEmpty = true;
                else
                    this.LONGITUDE_BLUE_IsEmpty = false;
                longitude_blue_we = value;
            }
        }

        /// <summary>
        /// 経度(度)
        /// </summary>
        public byte LONGITUDE_BLUE_DEG { get; set; }

        /// <summary>
        /// 経度(分)
        /// </summary>
        public byte LONGITUDE_BLUE_MIN { get; set; }

        /// <summary>
        /// 経度(秒)
        /// </summary>
        public int LONGITUDE_BLUE_SEC { get; set; }

        /// <summary>
        /// 経度を提供するプロパティ   
        /// </summary>
        public string LONGITUDE_BLUE
        {
            // Longitude text is built the same way as latitude text, with the east/west character
            // first.
            get
            {
                if (!this.LONGITUDE_BLUE_IsEmpty)
                {
                    string degDP = this.gisUtil.DEGDecimalPart(this.LONGITUDE_BLUE_MIN.ToString(), this.LONGITUDE_BLUE_SEC.ToString());
                    string degTmp = this.gisUtil.DEGNormalization(this.LONGITUDE_BLUE_DEG.ToString());

                    return this.LONGITUDE_BLUE_WE.ToString() + ":" + degTmp + "." + degDP;
                }
                else
                    return "";
            }
            // Mirrors the latitude setter with IsLONGITUDE as the gate and the same fixed layout,
            // so longitude text also carries three degree digits at indexes 2 to 4 and seven
            // fraction digits from index 6.
            set
            {
                if (value.TrimEnd() == "")
                {
                    this.LONGITUDE_BLUE_WE = '\uFFFF';
                    this.LONGITUDE_BLUE_DEG = 255;
                    this.LONGITUDE_BLUE_MIN = 255;
                    this.LONGITUDE_BLUE_SEC = -1;
                }
                else
                {
                    if (this.gisUtil.IsLONGITUDE(value))
                    {
                        this.LONGITUDE_BLUE_WE = value.Substring(0, 1).ToCharArray()[0];
                        this.LONGITUDE_BLUE_DEG = byte.Parse(value.Substring(2, 3));

                        double decDeg = double.Parse("0." + value.Substring(6, 7));
                        int decMin = (int)((decDeg) * 60);
                        double decSec = (decDeg) * 60 - decMin;

                        this.LONGITUDE_BLUE_MIN = byte.Parse(decMin.ToString());
                        this.LONGITUDE_BLUE_SEC = (int)Math.Round(decSec * 1000 * 60, 0, MidpointRounding.AwayFromZero);
                    }
                }
            }
        }

        #endregion

        #region 標高

        /// <summary>
        /// 標高の未入力フラグ
        /// </summary>
        public bool ELEVATION_BLUE_IsEmpty { get; set; }

        /// <summary>
        /// 標高(m)
        /// </summary>
        int elevation_blue;

        /// <summary>
        /// 標高
        /// </summary>
        public int ELEVATION_BLUE 
        {
            // The read applies the current DataUnit and OutputUnit, so changing either after a
            // write changes the value returned.
            get { return this.UnitConversionGetter(this.elevation_blue); }
            set 
            {
                // The empty flag is decided on the raw value before any conversion, and both 0 and
                // -1 count as unset.
                if (value == 0 || value == -1)
                    this.ELEVATION_BLUE_IsEmpty = true;
                else
                    this.ELEVATION_BLUE_IsEmpty = false;

                // DataUnit and OutputUnit must already hold their final values here, because the
                // stored number is converted once at write time.
                this.elevation_blue = UnitConversionSetter(value);
            }
        }

        #endregion

        /// <summary>
        /// 予約領域バイト配列-最大6バイト-
        /// </summary>
        public byte[] RESERVED01 { get; set; }

        /// <summary>
        /// 周波数レンジ
        /// </summary>
        public byte Freq_Range { get; set; }

        /// <summary>
        /// Y軸Zoom係数
        /// </summary>
        public byte Yzoom { get; set; }

        /// <summary>
        /// FFTデータ
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// ピーク周波数
        /// </summary>
        public int Peak_Freq { get; set; }

        /// <summary>
        /// ピークパワー
        /// </summary>
        public int Peak_Power { get; set; }

        /// <summary>
        /// R2010への予約-最大8バイト-
        /// </summary>
        public string RESERVED02 { get; set; }

        /// <summary>
        /// R2011FFTで追加の予約-最大80バイト-
        /// </summary>
        public string RESERVED03 { get; set; }

        /// <summary>
        /// Site No-最大10バイト-
        /// </summary>
        public string Site_No { get; set; }

        /// <summary>
        /// Address-最大30バイト-
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 備考-最大30バイト-
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// データ読取単位
        /// </summary>
        public int DataUnit { get; set; }

        /// <summary>
        /// データ出力単位
        /// </summary>
        public int OutputUnit { get; set; }

        /// <summary>
        /// The GISUtil instance created here backs every coordinate getter and setter.
        /// </summary>
        public LCData_FFTInfo()
        {
            this.gisUtil = new GISUtil();
            
            // OutputUnit starts at 9, the value both conversion helpers treat as no conversion, so
            // elevation passes through unchanged until OutputUnit is set to something else.
            this.OutputUnit = 9;
        }

        /// <summary>
        /// 標高を適切な単位で計算して提供
        /// </summary>
        private int UnitConversionGetter(int value)
        {
            // OutputUnit 9 or equal units return the stored number; otherwise OutputUnit 0 treats
            // it as feet and returns metres, and any other OutputUnit treats it as metres and
            // returns feet.
            if (OutputUnit == 9)
                return value;

            if (DataUnit == OutputUnit)
                return value;
            else
            {
                if (OutputUnit == 0)
                    return FtToM(value);
                else
                    return MToFt(value);
            }
        }

        /// <summary>
        /// 標高を適切な単位に整えてセット
        /// </summary>
        private int UnitConversionSetter(int value)
        {
            // The inverse of the getter, so a value set and read back with unchanged units is
            // the same.
            if (OutputUnit == 9)
                return value;

            if (DataUnit == OutputUnit)
                return value;
            else
            {
                // For example, with DataUnit 1 and OutputUnit 0, writing 100 stores MToFt(100) =
                // 328, and the getter's FtToM(328) = 100 returns the written value.
                if (OutputUnit == 0)
                    return MToFt(value);
                else
                    return FtToM(value);
            }
        }

        /// <summary>
        /// フィートからメートルに変換
        /// </summary>
        /// <param name="value">フィート</param>
        /// <returns>メートル</returns>
        private int FtToM(int value)
        {
            // Math.Round without a mode rounds halves to even, unlike the away-from-zero rounding
            // of coordinate seconds; for example, 328 ft is 99.97 m and returns 100.
            return (int)Math.Round(value * 0.3048);
        }

        private int InToM(int value)
        {
            return (int)Math.Round(value * 25.4);
        }

        private int MToFt(int value)
        {
            // Divides by the same factor, so 100 m gives 328.08 ft and returns 328.
            return (int)Math.Round(value / 0.3048);
        }

        private int MToIn(int value)
        {
            return (int)Math.Round(value / 25.4);
        }
    }

    /// <summary>
    /// FFTのデータ
    /// </summary>
    public class LCData_FFTData
    {
        /// <summary>
        /// BLUEデータ番号
        /// </summary>
        public string DATA_BLUE_index { get; set; }

        /// <summary>
        /// リーク疑い個数
        /// </summary>
        public int DATA_BLUE_num { get; set; }

        /// <summary>
        /// 予約領域2
        /// </summary>
        public int DATA_BLUE_yoyakuArea { get; set; }

        /// <summary>
        /// R2011で追加の予約
        /// </summary>
        public string RESERVED01 { get; set; }

        /// <summary>
        /// FFTの結果
        /// </summary>
        public int[] FFTData { get; set; }
    }
}
