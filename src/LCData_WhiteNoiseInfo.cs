/*
 * Holds position, pipe and result values for a blue/red monitor pair, converting between raw
 * stored fields and the values callers read and write. Setters for the hemisphere characters and
 * elevations also set matching empty flags. String wrappers join hemisphere, degrees, minutes and
 * thousandths of a second into a text coordinate through GISUtil, and parse such text back into
 * those parts. Lengths are kept in DataUnit and exposed in OutputUnit, and each read or write
 * converts with the unit settings current at that moment, so both units should be set before
 * converted properties are written. GetGISDatas gathers both monitors' positions as six strings.
 */
using System;

namespace LC_5000WIN
{
    public class LCData_WhiteNoiseInfo
    {
        #region メンバ変数

        /// <summary>
        /// Backing fields for the hemisphere characters, which are only assigned through their
        /// properties so the empty flags stay in step.
        /// </summary>
        private char latitude_blue_ns;
        private char longitude_blue_we;
        /// <summary>
        /// Kept in DataUnit; the property converts on the way in and out.
        /// </summary>
        private Int32 elevation_blue;
        private char latitude_red_ns;
        private char longitude_red_we;
        private Int32 elevation_red;

        /// <summary>
        /// These four hold values in DataUnit; total is kept in thousandths of the unit that TotalL
        /// shows.
        /// </summary>
        private Int32 calibar1;
        private Int32 velocity1;
        private Int32 distance1;
        private Int32 total;

        /// <summary>
        /// Created in the constructor and used by every coordinate wrapper, so it must exist before
        /// those run.
        /// </summary>
        private GISUtil gisUtil;

        #endregion メンバ変数

        #region プロパティ

        public string INDEX_BLUE_RED { get; set; }


        /// <summary>青モニター緯度値のデータが空かを判定する</summary>
        public bool LATITUDE_BLUE_IsEmpty { get; set; }
        /// <summary>
        /// Writing this character also sets LATITUDE_BLUE_IsEmpty, which alone decides whether the
        /// LATITUDE_BLUE text is produced.
        /// </summary>
        public char LATITUDE_BLUE_NS
        {
            get { return latitude_blue_ns; }
            set
            {
                // Both all-zero and all-ones characters count as no data, as a blank text
                // coordinate stores 0xFFFF.
                if (value == (char)0x0000 || value == (char)0xFFFF)
                {
                    LATITUDE_BLUE_IsEmpty = true;
                }
                else
                {
                    LATITUDE_BLUE_IsEmpty = false;
                }

                latitude_blue_ns = value;
            }
        }
        /// <summary>
        /// Degree, minute and second parts; SEC holds seconds times 1000 when filled by the text
        /// setter, and a blank text leaves 255, 255 and -1 here.
        /// </summary>
        public byte LATITUDE_BLUE_DEG { get; set; }
        public byte LATITUDE_BLUE_MIN { get; set; }
        public Int32 LATITUDE_BLUE_SEC { get; set; }

        /// <summary>青モニター経度値のデータが空かを判定する</summary>
        public bool LONGITUDE_BLUE_IsEmpty { get; set; }
        public char LONGITUDE_BLUE_WE
        {
            get { return longitude_blue_we; }
            set
            {
                if (value == (char)0x0000 || value == (char)0xFFFF)
                {
                    LONGITUDE_BLUE_IsEmpty = true;
                }
                else
                {
                    LONGITUDE_BLUE_IsEmpty = false;
                }

                longitude_blue_we = value;
            }
        }
        public byte LONGITUDE_BLUE_DEG { get; set; }
        public byte LONGITUDE_BLUE_MIN { get; set; }
        public Int32 LONGITUDE_BLUE_SEC { get; set; }

        /// <summary>青モニター標高値のデータが空かを判定する</summary>
        public bool ELEVATION_BLUE_IsEmpty { get; set; }
        /// <summary>
        /// Reads return the stored value converted to OutputUnit.
        /// </summary>
        public Int32 ELEVATION_BLUE
        {
            get { return UnitConversionGetter(elevation_blue); }
            set
            {
                // The check uses the caller's value before conversion, so an elevation of exactly
                // 0 is flagged empty just like -1.
                if (value == 0x00000000 || value == -1)
                {
                    ELEVATION_BLUE_IsEmpty = true;
                }
                else
                {
                    ELEVATION_BLUE_IsEmpty = false;
                }
                // For example, with DataUnit feet and OutputUnit metres, writing 1000 stores 3281,
                // and reading gives back 1000.
                elevation_blue = UnitConversionSetter(value);
            }
        }
        public byte[] RESERVED01 { get; set; }


        /// <summary>赤モニター緯度値のデータが空かを判定する</summary>
        public bool LATITUDE_RED_IsEmpty { get; set; }
        /// <summary>
        /// Same empty rule as the blue hemisphere character, feeding LATITUDE_RED_IsEmpty.
        /// </summary>
        public char LATITUDE_RED_NS
        {
            get { return latitude_red_ns; }
            set
            {
                if (value == (char)0x0000 || value == (char)0xFFFF)
                {
                    LATITUDE_RED_IsEmpty = true;
                }
                else
                {
                    LATITUDE_RED_IsEmpty = false;
                }

                latitude_red_ns = value;
            }
        }
        public byte LATITUDE_RED_DEG { get; set; }
        public byte LATITUDE_RED_MIN { get; set; }
        public Int32 LATITUDE_RED_SEC { get; set; }

        /// <summary>赤モニター経度値のデータが空かを判定する</summary>
        public bool LONGITUDE_RED_IsEmpty { get; set; }
        /// <summary>
        /// Same empty rule as the other hemisphere characters, feeding LONGITUDE_RED_IsEmpty.
        /// </summary>
        public char LONGITUDE_RED_WE
        {
            get { return longitude_red_we; }
            set
            {
                if (value == (char)0x0000 || value == (char)0xFFFF)
                {
                    LONGITUDE_RED_IsEmpty = true;
                }
                else
                {
                    LONGITUDE_RED_IsEmpty = false;
                }

                longitude_red_we = value;
            }
        }
        public byte LONGITUDE_RED_DEG { get; set; }
        public byte LONGITUDE_RED_MIN { get; set; }
        public Int32 LONGITUDE_RED_SEC { get; set; }

        /// <summary>赤モニター標高値のデータが空かを判定する</summary>
        public bool ELEVATION_RED_IsEmpty { get; set; }
        /// <summary>
        /// Same rules as ELEVATION_BLUE: 0 or -1 on input marks empty, and storage is in DataUnit.
        /// </summary>
        public Int32 ELEVATION_RED
        {
            get { return UnitConversionGetter(elevation_red); }
            set
            {
                if (value == 0x00000000 || value == -1)
                {
                    ELEVATION_RED_IsEmpty = true;
                }
                else
                {
                    ELEVATION_RED_IsEmpty = false;
                }
                elevation_red = UnitConversionSetter(value);
            }
        }
        public byte[] RESERVED02 { get; set; }

        public string PIPE1 { get; set; }
        /// <summary>
        /// Held in 0.01 in or 0.1 mm, so it uses the factor 2.54, not the foot/metre one used by
        /// the other lengths.
        /// </summary>
        public Int32 CALIBER1
        {
            get
            {
                return UnitConversionInchGetter(calibar1);
            }
            set
            {
                calibar1 = UnitConversionInchSetter(value);
            }
        }
        /// <summary>
        /// Converted with the foot/metre factor, like distance and elevation.
        /// </summary>
        public Int32 VELOCITY1
        {
            get { return UnitConversionGetter(velocity1); }
            set
            {
                velocity1 = UnitConversionSetter(value);
            }
        }

        public Int32 DISTANCE1
        {
            get { return UnitConversionGetter(distance1); }
            set
            {
                distance1 = UnitConversionSetter(value);
            }
        }
        public byte MODE { get; set; }
        public byte Yzoom { get; set; }
        public Int32 Count { get; set; }
        public Int32 Td { get; set; }
        public Int32 Result_Speed { get; set; }
        public Int32 Result_Length { get; set; }
        public byte Evaluation { get; set; }
        public string RESERVED03 { get; set; }

        public string RESERVED04 { get; set; }
        public string Site_No { get; set; }
        public string Address { get; set; }
        public string Comment { get; set; }

        public double TdMax { get; set; }
        /// <summary>
        /// Stored as a whole number of thousandths and read back rounded to two decimals: writing
        /// 12.3456 stores 12346 (with no unit change), and reading gives 12.35. The value times
        /// 1000 must fit in an int.
        /// </summary>
        public double TotalL
        {
            get { return Math.Round(0.001 * UnitConversionGetter(total), 2); }
            set
            {
                total = UnitConversionSetter((int)Math.Round(value * 1000.0));
            }
        }

        /// <summary>
        /// The unit the raw fields are held in; it is compared as an int with OutputUnit.
        /// </summary>
        public Int32 DataUnit { get; set; }
        /// <summary>
        /// The unit callers see; Unit_None turns every conversion into a pass-through.
        /// </summary>
        public Int32 OutputUnit { get; set; }

        #endregion プロパティ


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LCData_WhiteNoiseInfo()
        {
            // Must run before any coordinate wrapper is used.
            gisUtil = new GISUtil();
            // Starts with no conversion, so values written before the units are chosen are stored
            // as given.
            OutputUnit = (int)UnitType.Unit_None;
        }

        #region プロパティ(ラッパー)

        /// <summary>
        /// 緯度(青Morの値)
        /// </summary>
        public string LATITUDE_BLUE
        {
            get
            {
                string retLat;
                // Only the hemisphere flag is checked; the degree, minute and second parts are
                // formatted whatever they hold.
                if (LATITUDE_BLUE_IsEmpty == false)
                {
                    // Builds hemisphere, a colon, the degree text, a dot and the fraction text,
                    // the same layout the setter parses.
                    retLat = LATITUDE_BLUE_NS.ToString() + ":" +
                                 gisUtil.DEGNormalization(LATITUDE_BLUE_DEG.ToString()) + "." +
                                 gisUtil.DEGDecimalPart(LATITUDE_BLUE_MIN.ToString(), LATITUDE_BLUE_SEC.ToString());
                }
                else
                {
                    retLat = "";
                }
                return retLat;
            }
            set
            {
                // A null value throws on TrimEnd; all-space or empty text clears the coordinate.
                if (value.TrimEnd() == "")
                {
                    // Assigning through the property sets LATITUDE_BLUE_IsEmpty to true, so the
                    // getter returns an empty string.
                    LATITUDE_BLUE_NS = (char)0xFFFF;
                    LATITUDE_BLUE_DEG = (byte)255;
                    LATITUDE_BLUE_MIN = (byte)255;
                    LATITUDE_BLUE_SEC = -1;
                }
                else if (gisUtil.IsLATITUDE(value))
                {
                    // Text that fails IsLATITUDE reaches neither branch, so the previous parts are
                    // kept unchanged.
                    LATITUDE_BLUE_NS = value.Substring(0, 1).ToCharArray()[0];
                    // Fixed positions: character 0 is the hemisphere, characters 2 to 4 the
                    // degrees, and characters 6 to 12 a seven-digit fraction of a degree.
                    LATITUDE_BLUE_DEG = byte.Parse(value.Substring(2, 3));

                    // 10進数で9による繰り上がりの桁数値取得
                    var convDEG = double.Parse("0." + value.Substring(6, 7));
                    // Whole minutes: a fraction of 0.1234567 gives 7.407402 minutes, so 7.
                    var tempMIN = (int)(convDEG * 60);
                    // The leftover minutes times 60000 give seconds times 1000, rounding half away
                    // from zero: 0.407402 times 60000 is 24444.12, so 24444.
                    var tempSEC = Math.Round(((convDEG * 60) - tempMIN) * 60000, 0, MidpointRounding.AwayFromZero);
                    // The degree fraction is below 1, so minutes stay from 0 to 59 and fit a byte.
                    LATITUDE_BLUE_MIN = byte.Parse(tempMIN.ToString());
                    LATITUDE_BLUE_SEC = (int)tempSEC;
                }

            }
        }

        /// <summary>
        /// 経度(青Morの値)
        /// </summary>
        public string LONGITUDE_BLUE
        {
            get
            {

                // Same layout and empty rule as LATITUDE_BLUE, using the longitude fields.
                if (LONGITUDE_BLUE_IsEmpty == false)
                {
                    return LONGITUDE_BLUE_WE.ToString() + ":" +
                            gisUtil.DEGNormalization(LONGITUDE_BLUE_DEG.ToString()) + "." +
                            gisUtil.DEGDecimalPart(LONGITUDE_BLUE_MIN.ToString(), LONGITUDE_BLUE_SEC.ToString());
                }
                else
                {
                    return "";
                }

            }
            set
            {
                // Blank text stores the same markers as the latitude setter: 0xFFFF, 255, 255 and
                // -1.
                if (value.TrimEnd() == "")
                {
                    LONGITUDE_BLUE_WE = (char)0xFFFF;
                    LONGITUDE_BLUE_DEG = (byte)255;
                    LONGITUDE_BLUE_MIN = (byte)255;
                    LONGITUDE_BLUE_SEC = -1;
                }
                else if (gisUtil.IsLONGITUDE(value))
                {
                    // Parsed with the same fixed positions and minute/second split as the latitude
                    // setter; text that fails IsLONGITUDE changes nothing.
                    LONGITUDE_BLUE_WE = value.Substring(0, 1).ToCharArray()[0];
                    LONGITUDE_BLUE_DEG = byte.Parse(value.Substring(2, 3));

                    // 10進数で9による繰り上がりの桁数値取得
                    var convDEG = double.Parse("0." + value.Substring(6, 7));
                    var tempMIN = (int)(convDEG * 60);
                    var tempSEC = Math.Round(((convDEG * 60) - tempMIN) * 60000, 0, MidpointRounding.AwayFromZero);
                    LONGITUDE_BLUE_MIN = byte.Parse(tempMIN.ToString());
                    LONGITUDE_BLUE_SEC = (int)tempSEC;
                }

            }
        }

        /// <summary>
        /// 緯度(赤Morの値)
        /// </summary>
        public string LATITUDE_RED
        {
            get
            {
                if (LATITUDE_RED_IsEmpty == false)
                {
                    return LATITUDE_RED_NS.ToString() + ":" +
                            gisUtil.DEGNormalization(LATITUDE_RED_DEG.ToString()) + "." +
                            gisUtil.DEGDecimalPart(LATITUDE_RED_MIN.ToString(), LATITUDE_RED_SEC.ToString());
                }
                else
                {
                    return "";
                }

            }
            set
            {
                // Blank text marks the red latitude empty through its hemisphere property.
                if (value.TrimEnd() == "")
                {
                    LATITUDE_RED_NS = (char)0xFFFF;
                    LATITUDE_RED_DEG = 255;
                    LATITUDE_RED_MIN = 255;
                    LATITUDE_RED_SEC = -1;
                }
                else if (gisUtil.IsLATITUDE(value))
                {
                    // Same parsing as LATITUDE_BLUE, writing the red fields.
                    LATITUDE_RED_NS = value.Substring(0, 1).ToCharArray()[0];
                    LATITUDE_RED_DEG = byte.Parse(value.Substring(2, 3));

                    // 10進数で9による繰り上がりの桁数値取得
                    var convDEG = double.Parse("0." + value.Substring(6, 7));
                    var tempMIN = (int)(convDEG * 60);
                    var tempSEC = Math.Round(((convDEG * 60) - tempMIN) * 60000, 0, MidpointRounding.AwayFromZero);
                    LATITUDE_RED_MIN = byte.Parse(tempMIN.ToString());
                    LATITUDE_RED_SEC = (int)tempSEC;
                }
            }
        }

        /// <summary>
        /// 経度(赤Morの値)
        /// </summary>
        public string LONGITUDE_RED
        {
            get
            {
                if (LONGITUDE_RED_IsEmpty == false)
                {
                    return LONGITUDE_RED_WE.ToString() + ":" +
                            gisUtil.DEGNormalization(LONGITUDE_RED_DEG.ToString()) + "." +
                            gisUtil.DEGDecimalPart(LONGITUDE_RED_MIN.ToString(), LONGITUDE_RED_SEC.ToString());
                }
                else
                {
                    return "";
                }

            }
            set
            {
                // Blank text marks the red longitude empty through its hemisphere property.
                if (value.TrimEnd() == "")
                {
                    LONGITUDE_RED_WE = (char)0xFFFF;
                    LONGITUDE_RED_DEG = 255;
                    LONGITUDE_RED_MIN = 255;
                    LONGITUDE_RED_SEC = -1;
                }
                else if (gisUtil.IsLONGITUDE(value))
                {
                    // Same parsing as LONGITUDE_BLUE, writing the red fields.
                    LONGITUDE_RED_WE = value.Substring(0, 1).ToCharArray()[0];
                    LONGITUDE_RED_DEG = byte.Parse(value.Substring(2, 3));

                    // 10進数で9による繰り上がりの桁数値取得
                    var convDEG = double.Parse("0." + value.Substring(6, 7));
                    var tempMIN = (int)(convDEG * 60);
                    var tempSEC = Math.Round(((convDEG * 60) - tempMIN) * 60000, 0, MidpointRounding.AwayFromZero);
                    LONGITUDE_RED_MIN = byte.Parse(tempMIN.ToString());
                    LONGITUDE_RED_SEC = (int)tempSEC;
                }
            }
        }

        /// <summary>
        /// GIS用データを取得する。
        /// </summary>
        /// <returns>GIS用データ</returns>
        public string[] GetGISDatas()
        {
            // Slots hold, in order, blue latitude, longitude and elevation, then red latitude,
            // longitude and elevation.
            string[] gisData = new string[6];
            // Pre-filling keeps the elevation slots empty when their flags are set.
            gisData[0] = "";
            gisData[1] = "";
            gisData[2] = "";
            gisData[3] = "";
            gisData[4] = "";
            gisData[5] = "";

            // Coordinate getters already return an empty string when their hemisphere is empty.
            gisData[0] = this.LATITUDE_BLUE;
            gisData[1] = this.LONGITUDE_BLUE;
            if (this.ELEVATION_BLUE_IsEmpty == false)
            {
                // The elevation comes through the converting getter and is divided by 1000; for
                // example, 1500 becomes "1.50", formatted with the current culture's decimal
                // separator.
                gisData[2] = ((double)this.ELEVATION_BLUE / 1000.0).ToString("F2");
            }

            gisData[3] = this.LATITUDE_RED;
            gisData[4] = this.LONGITUDE_RED;
            if (this.ELEVATION_RED_IsEmpty == false)
            {
                gisData[5] = ((double)this.ELEVATION_RED / 1000.0).ToString("F2");
            }

            return gisData;
        }

        #endregion プロパティ(ラッパー)

        #region Private Method

        /// <summary>
        /// Turns a stored value into OutputUnit: no change for Unit_None or matching units, feet to
        /// metres when the output is metres, and metres to feet for any other output unit.
        /// </summary>
        private int UnitConversionGetter(int value)
        {
            if (OutputUnit == (int)UnitType.Unit_None)
            {
                return value;
            }

            if (DataUnit == OutputUnit)
            {
                return value;
            }

            if (OutputUnit == (int)UnitType.Unit_Meter)
            {
                return FtToM(value);
            }
            else
            {
                return MToFt(value);
            }
        }

        /// <summary>
        /// Inverse of UnitConversionGetter: with metres as output it turns the caller's metres into
        /// stored feet, and otherwise it turns the value into metres.
        /// </summary>
        private int UnitConversionSetter(int value)
        {
            if (OutputUnit == (int)UnitType.Unit_None)
            {
                return value;
            }

            if (DataUnit == OutputUnit)
            {
                return value;
            }

            if (OutputUnit == (int)UnitType.Unit_Meter)
            {
                return MToFt(value);
            }
            else
            {
                return FtToM(value);
            }
        }
        /// <summary>
        /// Same decision rules as UnitConversionGetter, but with the 2.54 diameter factor.
        /// </summary>
        private int UnitConversionInchGetter(int value)
        {
            if (OutputUnit == (int)UnitType.Unit_None)
            {
                return value;
            }

            if (DataUnit == OutputUnit)
            {
                return value;
            }

            if (OutputUnit == (int)UnitType.Unit_Meter)
            {
                return InToM(value);
            }
            else
            {
                return MToIn(value);
            }
        }
        /// <summary>
        /// Inverse of UnitConversionInchGetter, with the same pass-through cases.
        /// </summary>
        private int UnitConversionInchSetter(int value)
        {
            if (OutputUnit == (int)UnitType.Unit_None)
            {
                return value;
            }

            if (DataUnit == OutputUnit)
            {
                return value;
            }

            if (OutputUnit == (int)UnitType.Unit_Meter)
            {
                return MToIn(value);
            }
            else
            {
                return InToM(value);
            }
        }

        #endregion Private Method

        #region Conversion Method

        // FT -> M
        private int FtToM(int value)
        {
            // Rounds to the nearest whole number, with halves going to even: 3281 gives 1000.
            return (int)Math.Round((value * 0.3048));
        }
        // IN -> M
        private int InToM(int value)
        {
            // Example: 591 (5.91 in) gives 1501 (150.1 mm).
            return (int)Math.Round((value * 2.54));
        }
        // M -> FT
        private int MToFt(int value)
        {
            // 1000 gives 3281, since 1000 / 0.3048 is about 3280.84.
            return (int)Math.Round((value / 0.3048));
        }
        // M -> IN
        private int MToIn(int value)
        {
            // Example: 1500 (150.0 mm) gives 591 (5.91 in).
            return (int)Math.Round((value / 2.54));
        }

        #endregion Conversion Method
    }
}
