/*
 * Holds one correlation record: the positions of two sensors, up to six pipe segments, measurement
 * settings and the raw correlation samples. LCData_CorrelationInfo converts its length fields
 * between two unit systems as they are written and read. DataUnit is the unit the stored values
 * are in, OutputUnit is the unit callers see, and OutputUnit starts at 9, which passes every value
 * through unchanged. Coordinates are kept as hemisphere, degrees, minutes and thousandths of a
 * second, and GISUtil turns them to and from the 13-character text "H:DDD.FFFFFFF", which gives
 * seven decimal digits of degree. Each setter converts with the unit settings in force at that
 * moment, so DataUnit and OutputUnit must be set before values are assigned, and changing them
 * later changes what the getters return.
 */
using System;

namespace LC_5000WIN
{
    /// <summary>
    /// 相関セクション
    /// </summary>
    public class LCData_CorrelationSection
    {
        /// <summary>
        /// 相関情報
        /// </summary>
        public LCData_CorrelationInfo correlationInfo { get; set; }
        /// <summary>
        /// 相関データ
        /// </summary>
        public LCData_CorrelationData correlationData { get; set; }

    }
    /// <summary>
    /// 相関情報
    /// </summary>
    public class LCData_CorrelationInfo
    {
        /// <summary>
        /// Backing fields for the properties below. The elevation, caliber, velocity, distance,
        /// from and total values are held after the setter's unit conversion, and the getters
        /// convert them again on every read.
        /// </summary>
        private char latitude_blue_ns;
        private char longitude_blue_we;
        private int elevation_blue;
        private char latitude_red_ns;
        private char longitude_red_we;
        private int elevation_red;
        /// <summary>
        /// The calibar fields go through the inch converters, which use the 2.54 factor; every
        /// other length here uses 0.3048.
        /// </summary>
        private int calibar1;
        private int velocity1;
        private int distance1;
        private int calibar2;
        private int velocity2;
        private int distance2;
        private int calibar3;
        private int velocity3;
        private int distance3;
        private int calibar4;
        private int velocity4;
        private int distance4;
        private int calibar5;
        private int velocity5;
        private int distance5;
        private int calibar6;
        private int velocity6;
        private int distance6;
        private int from1;
        private int from2;
        private int total;
        /// <summary>
        /// Created in the constructor and used only by the four text coordinate properties.
        /// </summary>
        private GISUtil gisUtil;

        /// <summary>
        /// [UI情報]UI共通索引
        /// </summary>
        public String INDEX_BLUE_RED { get; set; }
        /// <summary>
        /// 空白かどうか
        /// </summary>
        public Boolean LATITUDE_BLUE_IsEmpty { get; set; }
        /// <summary>
        /// 1:センサー[1]北緯 南緯 
        /// 
        /// 予備:0
        /// </summary>
        public char LATITUDE_BLUE_NS
        {
            get
            {
                return latitude_blue_ns;
            }
            set
            {
                if (value == 0 || value == char.MaxValue)
                {
                    //未設定の場合、空白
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
        /// 2:センサー[1]緯度 度 
        /// </summary>
        public Byte LATITUDE_BLUE_DEG { get; set; }
        /// <summary>
        /// 3:センサー[1]緯度 分 
        /// </summary>
        public Byte LATITUDE_BLUE_MIN { get; set; }
        /// <summary>
        /// 4:センサー[1]緯度 秒 
        /// </summary>
        public int LATITUDE_BLUE_SEC { get; set; }
        /// <summary>
        /// 空白かどうか
        /// </summary>
        public Boolean LONGITUDE_BLUE_IsEmpty { get; set; }
        /// <summary>
        /// 5:センサー[1]東経 西経 
        /// 
        /// 予備:0
        /// </summary>
        public char LONGITUDE_BLUE_WE {
            get
            {
                return longitude_blue_we;
            }
            set
            {
                if (value == 0 || value == char.MaxValue)
                {
                    //未設定の場合、空白
                    LONGITUDE_BLUE_IsEmpty = true;
                }
                else
                {
                    LONGITUDE_BLUE_IsEmpty = false;
                }
                longitude_blue_we = value;
            }
        }
        /// <summary>
        /// 6:センサー[1]経度 度 
        /// </summary>
        public Byte LONGITUDE_BLUE_DEG { get; set; }
        /// <summary>
        /// 7:センサー[1]経度 分 
        /// </summary>
        public Byte LONGITUDE_BLUE_MIN { get; set; }
        /// <summary>
        /// 8:センサー[1]経度 秒 
        /// </summary>
        public int LONGITUDE_BLUE_SEC { get; set; }
        /// <summary>
        /// 空白かどうか
        /// </summary>
        public Boolean ELEVATION_BLUE_IsEmpty { get; set; }
        /// <summary>
        /// 9:センサー[1]標高 
        /// 
        /// センサー側には常にm単位で格納される
        /// </summary>
        public int ELEVATION_BLUE {
            get
            {
                // The -1 empty marker goes through UnitConversionGetter like any other number, so
                // under a conversion the returned value may no longer be -1.
                // ELEVATION_BLUE_IsEmpty is what records emptiness.
                return UnitConversionGetter(elevation_blue);
            }
            set
            {
                // -1 marks an unset elevation. UnitConversionSetter exempts -1 from conversion, so
                // the marker is stored as -1 under every unit setting.
                if (value == -1)
                {
                    //未設定の場合、空白表示
                    ELEVATION_BLUE_IsEmpty = true;
                }
                else
                {
                    ELEVATION_BLUE_IsEmpty = false;
                }
                elevation_blue = UnitConversionSetter(value);
            }
        }
        /// <summary>
        /// 10:予備 -2～99に限定しておく
        /// </summary>
        public Byte[] RESERVED01 { get; set; }
        /// <summary>
        /// 空白かどうか
        /// </summary>
        public Boolean LATITUDE_RED_IsEmpty { get; set; }
        /// <summary>
        /// 11:センサー[2]北緯 南緯 
        /// 
        /// 予備:0
        /// </summary>
        public char LATITUDE_RED_NS
        {
            get
            {
                return latitude_red_ns;
            }
            set
            {
                // Same empty rule as LATITUDE_BLUE_NS, for sensor 2.
                if (value == 0 || value == char.MaxValue)
                {
                    //未設定の場合、空白
                    LATITUDE_RED_IsEmpty = true;
                }
                else
                {
                    LATITUDE_RED_IsEmpty = false;
                }
                latitude_red_ns = value;
            }
        }
        /// <summary>
        /// 12:センサー[2]緯度 度 
        /// </summary>
        public Byte LATITUDE_RED_DEG { get; set; }
        /// <summary>
        /// 13:センサー[2]緯度 分 
        /// </summary>
        public Byte LATITUDE_RED_MIN { get; set; }
        /// <summary>
        /// 14:センサー[2]緯度 秒 
        /// </summary>
        public int LATITUDE_RED_SEC { get; set; }
        /// <summary>
        /// 空白かどうか
        /// </summary>
        public Boolean LONGITUDE_RED_IsEmpty { get; set; }
        /// <summary>
        /// 15:センサー[2]東経 西経 
        /// 
        /// 予備:0
        /// </summary>
        public char LONGITUDE_RED_WE {
            get
            {
                return longitude_red_we;
            }
            set
            {
                // Same empty rule as LONGITUDE_BLUE_WE, for sensor 2.
                if (value == 0 || value == char.MaxValue)
                {
                    //未設定の場合、空白
                    LONGITUDE_RED_IsEmpty = true;
                }
                else
                {
                    LONGITUDE_RED_IsEmpty = false;
                }
                longitude_red_we = value;
            }
        
        }
        /// <summary>
        /// 16:センサー[2]経度 度 
        /// </summary>
        public Byte LONGITUDE_RED_DEG { get; set; }
        /// <summary>
        /// 17:センサー[2]経度 分 
        /// </summary>
        public Byte LONGITUDE_RED_MIN { get; set; }
        /// <summary>
        /// 18:センサー[2]経度 秒 
        /// </summary>
        public int LONGITUDE_RED_SEC { get; set; }
        /// <summary>
        /// 空白かどうか
        /// </summary>
        public Boolean ELEVATION_RED_IsEmpty { get; set; }
        /// <summary>
        /// 19:センサー[2]標高 
        /// 
        /// センサー側には常にm単位で格納される
        /// </summary>
        public int ELEVATION_RED {
            get
            {
                return UnitConversionGetter(elevation_red);
            }
            set
            {
                // Same -1 empty rule and pass-through storage as ELEVATION_BLUE.
                if (value == -1)
                {
                    //未設定の場合、空白表示
                    ELEVATION_RED_IsEmpty = true;
                }
                else
                {
                    ELEVATION_RED_IsEmpty = false;
                }
                elevation_red = UnitConversionSetter(value);
            }
        
        }
        /// <summary>
        /// 20:予備 -2～99に限定しておく
        /// </summary>
        public Byte[] RESERVED02 { get; set; }
        //1
        /// <summary>
        /// 使用用途・目的
        /// </summary>
        public String PIPE1 { get; set; }
        /// <summary>
        /// 22:呼び径(管径)検出値 
        /// </summary>
        public int CALIBER1
        {
            get
            {
                // Diameters are held in 0.01 in or 0.1 mm, so the factor is 2.54, not the foot
                // factor. For example, 591 (5.91 in) stored becomes 1501 (150.1 mm) in metric.
                return UnitConversionInchGetter(calibar1);
            }
            set
            {
                //入力されたインチをcmに変更する
                calibar1 = UnitConversionInchSetter(value);
            }
        }
        /// <summary>
        /// 23:管内流体流速 
        /// </summary>
        public int VELOCITY1
        {
            get
            {
                return UnitConversionGetter(velocity1);
            }
            set
            {
                // The stored, already converted value is copied into arVelocity[0]; zero or
                // negative results are written as 0. The array therefore holds stored-unit values
                // that are never negative, not what the getter returns.
                velocity1 = UnitConversionSetter(value);
                if (velocity1 > 0)
                {
                    arVelocity[0] = velocity1;
                }
                else
                {
                    arVelocity[0] = 0;
                }
            }
        }
        /// <summary>
        /// 24:呼び径(管径)におけるセンサ間の実間隔  
        /// </summary>
        public int DISTANCE1
        {
            get
            {
                return UnitConversionGetter(distance1);
            }
            set
            {
                // Mirrors the stored distance into arDistance[0] with the same rule: non-positive
                // results become 0.
                distance1 = UnitConversionSetter(value);
                if (distance1 > 0)
                {
                    arDistance[0] = distance1;
                }
                else
                {
                    arDistance[0] = 0;
                }
            }
        }
        //2
        /// <summary>
        /// 使用用途・目的
        /// </summary>
        public String PIPE2 { get; set; }
        /// <summary>
        /// 22:呼び径(管径)検出値 
        /// </summary>
        public int CALIBER2
        {
            get
            {
                return UnitConversionInchGetter(calibar2);
            }
            set
            {
                calibar2 = UnitConversionInchSetter(value);
            }
        }
        /// <summary>
        /// 23:管内流体流速 
        /// </summary>
        public int VELOCITY2
        {
            get
            {
                return UnitConversionGetter(velocity2);
            }
            set
            {
                velocity2 = UnitConversionSetter(value);
                // Pipe 2 uses slot 1 of arVelocity; each pipe n writes slot n-1.
                if (velocity2 > 0)
                {
                    arVelocity[1] = velocity2;
                }
                else
                {
                    arVelocity[1] = 0;
                }
            }
        }
        /// <summary>
        /// 24:呼び径(管径)におけるセンサ間の実間隔  
        /// </summary>
        public int DISTANCE2
        {
            get
            {
                return UnitConversionGetter(distance2);
            }
            set
            {
                distance2 = UnitConversionSetter(value);
                // Pipe 2 uses slot 1 of arDistance, in the same way as its velocity.
                if (distance2 > 0)
                {
                    arDistance[1] = distance2;
                }
                else
                {
                    arDistance[1] = 0;
                }
            }
        }
        //3
        /// <summary>
        /// 使用用途・目的
        /// </summary>
        public String PIPE3 { get; set; }
        /// <summary>
        /// 22:呼び径(管径)検出値 
        /// </summary>
        public int CALIBER3
        {
            get
            {
                return UnitConversionInchGetter(calibar3);
            }
            set
            {
                calibar3 = UnitConversionInchSetter(value);
            }
        }
        /// <summary>
        /// 23:管内流体流速 
        /// </summary>
        public int VELOCITY3
        {
            get
            {
                return UnitConversionGetter(velocity3);
            }
            set
            {
                velocity3 = UnitConversionSetter(value);
                if (velocity3 > 0)
                {
                    arVelocity[2] = velocity3;
                }
                else
                {
                    arVelocity[2] = 0;
                }
            }
        }
        /// <summary>
        /// 24:呼び径(管径)におけるセンサ間の実間隔  
        /// </summary>
        public int DISTANCE3
        {
            get
            {
                return UnitConversionGetter(distance3);
            }
            set
            {
                distance3 = UnitConversionSetter(value);
                if (distance3 > 0)
                {
                    arDistance[2] = distance3;
                }
                else
                {
                    arDistance[2] = 0;
                }
            }
        }
        //4
        /// <summary>
        /// 使用用途・目的
        /// </summary>
        public String PIPE4 { get; set; }
        /// <summary>
        /// 22:呼び径(管径)検出値 
        /// </summary>
        public int CALIBER4
        {
            get
            {
                return UnitConversionInchGetter(calibar4);
            }
            set
            {

                calibar4 = UnitConversionInchSetter(value);
            }
        }
        /// <summary>
        /// 23:管内流体流速 
        /// </summary>
        public int VELOCITY4
        {
            get
            {
                return UnitConversionGetter(velocity4);
            }
            set
            {
                velocity4 = UnitConversionSetter(value);
                if (velocity4 > 0)
                {
                    arVelocity[3] = velocity4;
                }
                else
                {
                    arVelocity[3] = 0;
                }
            }
        }
        /// <summary>
        /// 24:呼び径(管径)におけるセンサ間の実間隔  
        /// </summary>
        public int DISTANCE4
        {
            get
            {
                return UnitConversionGetter(distance4);
            }
            set
            {
                distance4 = UnitConversionSetter(value);
                if (distance4 > 0)
                {
                    arDistance[3] = distance4;
                }
                else
                {
                    arDistance[3] = 0;
                }
            }
        }
        //5
        /// <summary>
        /// 使用用途・目的
        /// </summary>
        public String PIPE5 { get; set; }
        /// <summary>
        /// 22:呼び径(管径)検出値 
        /// </summary>
        public int CALIBER5
        {
            get
            {
                return UnitConversionInchGetter(calibar5);
            }
            set
            {
                calibar5 = UnitConversionInchSetter(value);
            }
        }
        /// <summary>
        /// 23:管内流体流速 
        /// </summary>
        public int VELOCITY5
        {
            get
            {
                return UnitConversionGetter(velocity5);
            }
            set
            {
                velocity5 = UnitConversionSetter(value);
                if (velocity5 > 0)
                {
                    arVelocity[4] = velocity5;
                }
                else
                {
                    arVelocity[4] = 0;
                }
            }
        }
        /// <summary>
        /// 24:呼び径(管径)におけるセンサ間の実間隔  
        /// </summary>
        public int DISTANCE5
        {
            get
            {
                return UnitConversionGetter(distance5);
            }
            set
            {
                distance5 = UnitConversionSetter(value);
                if (distance5 > 0)
                {
                    arDistance[4] = distance5;
                }
                else
                {
                    arDistance[4] = 0;
                }
            }
        }
        //6
        /// <summary>
        /// 使用用途・目的
        /// </summary>
        public String PIPE6 { get; set; }
        /// <summary>
        /// 22:呼び径(管径)検出値 
        /// </summary>
        public int CALIBER6
        {
            get
            {
                return UnitConversionInchGetter(calibar6);
            }
            set
            {
                calibar6 = UnitConversionInchSetter(value);
            }
        }
        /// <summary>
        /// 23:管内流体流速 
        /// </summary>
        public int VELOCITY6
        {
            get
            {
                return UnitConversionGetter(velocity6);
            }
            set
            {
                velocity6 = UnitConversionSetter(value);
                if (velocity6 > 0)
                {
                    arVelocity[5] = velocity6;
                }
                else
                {
                    arVelocity[5] = 0;
                }
            }
        }
        /// <summary>
        /// 24:呼び径(管径)におけるセンサ間の実間隔  
        /// </summary>
        public int DISTANCE6
        {
            get
            {
                return UnitConversionGetter(distance6);
            }
            set
            {
                distance6 = UnitConversionSetter(value);
                if (distance6 > 0)
                {
                    arDistance[5] = distance6;
                }
                else
                {
                    arDistance[5] = 0;
                }
            }
        }
        /// <summary>
        /// 24:残り桁数の取得に使用する
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 波形のYzoom
        /// </summary>
        public Byte Yzoom { get; set; }
        /// <summary>
        /// 25:評価値 a:優秀 A～D:良好 E:不良 
        /// </summary>
        public Byte Evaluation { get; set; }
        /// <summary>
        /// 26:Tdsum 2018/12/26 30～65535に限定しておく
        /// </summary>
        public int Td { get; set; }
        /// <summary>
        /// 27:相関幅（Cor From1）
        /// </summary>
        public int From1 {
            get
            {
                // From1 and From2 use the same 0.3048 conversion as the distances, in both
                // directions.
                return UnitConversionGetter(from1); 
            }
            set
            {
                from1 = UnitConversionSetter(value);
            } 
        }
        /// <summary>
        /// 28:相関幅（Cor From2）
        /// </summary>
        public int From2 {
            get
            {
                return UnitConversionGetter(from2);
            }
            set
            {
                from2 = UnitConversionSetter(value);
            } 
        }
        /// <summary>
        /// 29:予備 
        /// </summary>
        public String RESERVED03 { get; set; }
        /// <summary>
        /// 30:訪問個別地番 
        /// </summary>
        public String Site_No { get; set; }
        /// <summary>
        /// 31:住所 
        /// </summary>
        public String Address { get; set; }
        /// <summary>
        /// 32:コメント(空白を含む) 
        /// </summary>
        public String Comment { get; set; }
        /// <summary>
        /// 33:Td表示MAX 
        /// </summary>
        public Double TdMax { get; set; }
        /// <summary>
        /// 34:Tdが何㍑/秒流れている状態か
        /// </summary>
        public Double TotalL
        {
            // Example with OutputUnit 9: total 2468 reads as 0.001 × 2468 = 2.468, rounded to
            // 2.47.
            get
            {
                //センサー側には色んな表示に変更することも考慮して、メートル単位で表記されたものが入れられる
                return System.Math.Round((double)(0.001 * UnitConversionGetter(total)), 2);
            }
            // The litre value is multiplied by 1000 and rounded to an integer before unit
            // conversion, so only three decimals survive. For example, 2.468 is stored as 2468.
            set
            {
                //画面上では色んな表示に変更することも考慮して、メートル単位で表記されたものに変換して入れる。
                total = UnitConversionSetter((int)System.Math.Round((double)(value * (double)1000)));
            }
        }

        /// <summary>
        /// Defaults to 0. The converters only test whether it equals OutputUnit; the direction of a
        /// conversion depends on OutputUnit alone.
        /// </summary>
        public int DataUnit { get; set; }

        /// <summary>
        /// 9 makes every converter return its input. 0 makes reads multiply by 0.3048 (or 2.54 for
        /// calibers) and writes divide. Any other value different from DataUnit does the opposite.
        /// </summary>
        public int OutputUnit { get; set; }

        /// <summary>
        /// Six slots, one per pipe segment 1 to 6, written only by the VELOCITY setters. Slots that
        /// were never set stay 0.
        /// </summary>
        public int[] arVelocity = new int[6];

        /// <summary>
        /// Six slots filled by the DISTANCE setters, in the same way as arVelocity.
        /// </summary>
        public int[] arDistance = new int[6];

        //コンストラクタ
        public LCData_CorrelationInfo()
        {
            gisUtil = new GISUtil();
            // Until a caller changes OutputUnit, every converter passes values through, so any
            // value assigned before that is stored unconverted.
            OutputUnit = 9;
        }

        public string LATITUDE_BLUE
        {
            get
            {
                // Example: N, 35 degrees, 7 minutes and 24444 thousandths of a second give "N:" +
                // "035" + "." + "1234567" = "N:035.1234567".
                if (LATITUDE_BLUE_IsEmpty == false)
                {
                    return LATITUDE_BLUE_NS.ToString() + ":" + gisUtil.DEGNormalization(LATITUDE_BLUE_DEG.ToString()) + "." + gisUtil.DEGDecimalPart(LATITUDE_BLUE_MIN.ToString(), LATITUDE_BLUE_SEC.ToString());
                }
                else
                {
                    return "";
                }
            }
            set
            {
                if (value.TrimEnd() == "")
                {
                    LATITUDE_BLUE_NS = '\uFFFF';
                    LATITUDE_BLUE_DEG = 255;
                    LATITUDE_BLUE_MIN = 255;
                    LATITUDE_BLUE_SEC = -1;
                    return;
                }

                //入力値チェック
                if (gisUtil.IsLATITUDE(value))
                {
                    // Reached only for text that passes IsLATITUDE; any other text is ignored and
                    // leaves every field as it was, with no error. Characters 2 to 4 are the
                    // degrees, and Byte.Parse throws OverflowException above 255, because the
                    // pattern only checks for three digits.
                    LATITUDE_BLUE_NS = value.Substring(0, 1).ToCharArray()[0];
                    LATITUDE_BLUE_DEG = Byte.Parse(value.Substring(2, 3));

                    // The seven digits after the point are a decimal fraction of a degree, so
                    // "1234567" gives 0.1234567.
                    Double second = Double.Parse("0." + value.Substring(6, 7));
                    // 0.1234567 × 60 = about 7.407, so minute = 7. The fraction is always below 1,
                    // so minute always falls between 0 and 59 and fits in a byte.
                    int minute = (int)(second * 60);
                    //0.xが返る
                    Double decimalPoint = (second * 60) - minute;

                    LATITUDE_BLUE_MIN = Byte.Parse(minute.ToString());
                    // The remaining 0.407402 of a minute × 60000 gives thousandths of a second:
                    // 24444 after rounding halves away from zero. Fractions close to a whole
                    // minute can round up to 60000, which DEGDecimalPart caps when reading back.
                    LATITUDE_BLUE_SEC = (int)Math.Round(decimalPoint * 60000, 0, MidpointRounding.AwayFromZero);

                }
            }
        }

        public string LONGITUDE_BLUE
        {
            get
            {
                if (LONGITUDE_BLUE_IsEmpty == false)
                {
                    // Same format as LATITUDE_BLUE, with E or W as the first character.
                    return LONGITUDE_BLUE_WE.ToString() + ":" + gisUtil.DEGNormalization(LONGITUDE_BLUE_DEG.ToString()) + "." + gisUtil.DEGDecimalPart(LONGITUDE_BLUE_MIN.ToString(), LONGITUDE_BLUE_SEC.ToString());
                }
                else
                {
                    return "";
                }
            }
            set
            {
                if (value.TrimEnd() == "")
                {
                    // Blank input writes the same unset markers as for the latitude.
                    LONGITUDE_BLUE_WE = '\uFFFF';
                    LONGITUDE_BLUE_DEG = 255;
                    LONGITUDE_BLUE_MIN = 255;
                    LONGITUDE_BLUE_SEC = -1;
                    return;
                }
                //入力値チェック
                if (gisUtil.IsLONGITUDE(value))
                {
                    // Same parsing as LATITUDE_BLUE; only text that passes IsLONGITUDE is applied,
                    // and anything else is ignored.
                    LONGITUDE_BLUE_WE = value.Substring(0, 1).ToCharArray()[0];
                    LONGITUDE_BLUE_DEG = Byte.Parse(value.Substring(2, 3));

                    Double second = Double.Parse("0." + value.Substring(6, 7));
                    int minute = (int)(second * 60);
                    //0.xが返る
                    Double decimalPoint = (second * 60) - minute;

                    LONGITUDE_BLUE_MIN = Byte.Parse(minute.ToString());
                    LONGITUDE_BLUE_SEC = (int)Math.Round(decimalPoint * 60000, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public string LATITUDE_RED
        {
            get
            {
                if (LATITUDE_RED_IsEmpty == false)
                {
                    // Sensor 2 counterpart of LATITUDE_BLUE, with the same text format, empty
                    // markers and parsing.
                    return LATITUDE_RED_NS.ToString() + ":" + gisUtil.DEGNormalization(LATITUDE_RED_DEG.ToString()) + "." + gisUtil.DEGDecimalPart(LATITUDE_RED_MIN.ToString(), LATITUDE_RED_SEC.ToString());
                }
                else
                {
                    return "";
                }
            }
            set
            {
                if (value.TrimEnd() == "")
                {
                    LATITUDE_RED_NS = '\uFFFF';
                    LATITUDE_RED_DEG = 255;
                    LATITUDE_RED_MIN = 255;
                    LATITUDE_RED_SEC = -1;
                    return;
                }
                //入力値チェック
                if (gisUtil.IsLATITUDE(value))
                {
                    LATITUDE_RED_NS = value.Substring(0, 1).ToCharArray()[0];
                    LATITUDE_RED_DEG = Byte.Parse(value.Substring(2, 3));

                    Double second = Double.Parse("0." + value.Substring(6, 7));
                    int minute = (int)(second * 60);
                    //0.xが返る
                    Double decimalPoint = (second * 60) - minute;

                    LATITUDE_RED_MIN = Byte.Parse(minute.ToString());
                    LATITUDE_RED_SEC = (int)Math.Round(decimalPoint * 60000, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public string LONGITUDE_RED
        {
            get
            {
                if (LONGITUDE_RED_IsEmpty == false)
                {
                    // Sensor 2 counterpart of LONGITUDE_BLUE, with the same text format, empty
                    // markers and parsing.
                    return LONGITUDE_RED_WE.ToString() + ":" + gisUtil.DEGNormalization(LONGITUDE_RED_DEG.ToString()) + "." + gisUtil.DEGDecimalPart(LONGITUDE_RED_MIN.ToString(), LONGITUDE_RED_SEC.ToString());
                }
                else
                {
                    return "";
                }
            }
            set
            {
                if (value.TrimEnd() == "")
                {
                    LONGITUDE_RED_WE = '\uFFFF';
                    LONGITUDE_RED_DEG = 255;
                    LONGITUDE_RED_MIN = 255;
                    LONGITUDE_RED_SEC = -1;
                    return;
                }
                //入力値チェック
                if (gisUtil.IsLONGITUDE(value))
                {
                    LONGITUDE_RED_WE = value.Substring(0, 1).ToCharArray()[0];
                    LONGITUDE_RED_DEG = Byte.Parse(value.Substring(2, 3));

                    Double second = Double.Parse("0." + value.Substring(6, 7));
                    int minute = (int)(second * 60);
                    //0.xが返る
                    Double decimalPoint = (second * 60) - minute;

                    LONGITUDE_RED_MIN = Byte.Parse(minute.ToString());
                    LONGITUDE_RED_SEC = (int)Math.Round(decimalPoint * 60000, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        //一括取得
        public string[] GetGISDatas()
        {
            // The order is blue latitude, blue longitude, blue elevation, red latitude, red
            // longitude, red elevation. Every slot starts as "", so an empty elevation stays an
            // empty string rather than null.
            string[] arGEO = new string[6];
            arGEO[0] = "";
            arGEO[1] = "";
            arGEO[2] = "";
            arGEO[3] = "";
            arGEO[4] = "";
            arGEO[5] = "";



            arGEO[0] = this.LATITUDE_BLUE;
            arGEO[1] = this.LONGITUDE_BLUE;
            // The elevation is divided by 1000 and printed with two decimals using the current
            // culture's separator. For example, 12340 gives "12.34".
            if (this.ELEVATION_BLUE_IsEmpty == false) { arGEO[2] = ((double)(ELEVATION_BLUE) / 1000).ToString("F2"); };
            arGEO[3] = this.LATITUDE_RED;
            arGEO[4] = this.LONGITUDE_RED;
            if (this.ELEVATION_RED_IsEmpty == false) { arGEO[5] = ((double)(ELEVATION_RED) / 1000).ToString("F2"); };

            return arGEO;

        }

        /// <summary>
        /// 10mと1ftとが同じ象りに見えるように出力結果（UnitConversion）を変換して表示する
        /// 
        /// センサー本体に30と格納して、10　同じに見える出力をかけ算する（1ft:m＝0.3048）
        /// 30ft＝10m
        /// 
        /// 10mをフィートに変換する出力結果に入力する場合はこの逆で出力結果をかけ算するため3.048を入力する
        /// 
        /// 
        /// 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int UnitConversionGetter(int value)
        {
            //共通の場合（未選択の場合）
            if (OutputUnit == 9)
            {
                // The checks run in order: OutputUnit 9 passes through, equal units pass through,
                // OutputUnit 0 multiplies by 0.3048, and anything else divides by it.
                return value;
            }

            //入力値の単位と出力先の単位が一緒場合
            if (DataUnit == OutputUnit)
            {
                return value;
            }


            //変換（出力値の単位がM値）
            if (OutputUnit == 0)
            {
                // Example: stored 100 with OutputUnit 0 and DataUnit 1 gives round(30.48) = 30.
                return FtToM(value);
            }
            //変換（出力値の単位がft値）
            else
            {
                // Example: stored 30 with OutputUnit 1 and DataUnit 0 gives round(98.43) = 98.
                return MToFt(value);
            }


        }

        /// <summary>
        /// UnitConversionGetterの逆算をする
        /// 
        /// 10mをフィートに変換する出力結果に入力する場合はUnitConversionGetterで出力結果てかけ算するため逆算したものを入力する（10÷0.3048＝32.8552266秒）
        /// 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int UnitConversionSetter(int value)
        {
            //共通の場合（未選択の場合）と、未設定を表す-1（標高が空欄など）
            if (OutputUnit == 9 || value == -1)
            {
                // Every other value runs the inverse of UnitConversionGetter, so a write followed
                // by a read returns the input only up to rounding. With OutputUnit 0, writing 30
                // stores 98, which reads back as round(29.87) = 30.
                return value;
            }

            //入力値の単位と出力先の単位が一緒場合
            if (DataUnit == OutputUnit)
            {
                return value;
            }


            //変換（出力値の単位がM値）
            if (OutputUnit == 0)
            {
                return MToFt(value);
            }
            //変換（出力値の単位がft値）
            else
            {
                return FtToM(value);
            }
        }

        /// <summary>
        /// udbxのみの対応
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int UnitConversionInchGetter(int value)
        {
            //共通の場合
            if (OutputUnit == 9)
            {
                // Same decision order as UnitConversionGetter, but with the 2.54 factor. With
                // OutputUnit 0, stored 100 reads as 254.
                return value;
            }

            //入力値の単位と出力先の単位が一緒場合
            if (DataUnit == OutputUnit)
            {
                return value;
            }


            //変換（出力値の単位がcm → M値）
            if (OutputUnit == 0)
            {
                return InToM(value);
            }
            //変換（出力値の単位がM → cm値）
            else
            {
                return MToIn(value);
            }


        }

        /// <summary>
        /// udbxのみの対応
        /// UnitConversionInchGetterの逆算をする
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int UnitConversionInchSetter(int value)
        {
            //共通の場合
            if (OutputUnit == 9)
            {
                // Inverse of UnitConversionInchGetter: with OutputUnit 0, a written 254 is divided
                // by 2.54 and stored as 100.
                return value;
            }

            //入力値の単位と出力先の単位が一緒場合
            if (DataUnit == OutputUnit)
            {
                return value;
            }


            //変換（出力値の単位がM値）
            if (OutputUnit == 0)
            {
                return MToIn(value);
            }
            //変換（出力値の単位がft値）
            else
            {
                return InToM(value);
            }
        }

        private int FtToM(int value)
        {
            // The int is turned into its string form and parsed back to double before multiplying.
            // Math.Round without a mode uses banker's rounding, so exact halves go to the even
            // integer.
            return (int)(System.Math.Round(double.Parse(value.ToString()) * 0.3048));
        }
        private int InToM(int value)
        {
            // Multiplies by 2.54 with the same rounding: 10 gives 25.4, which rounds to 25.
            return (int)(System.Math.Round(double.Parse(value.ToString()) * 2.54));
        }
        private int MToFt(int value)
        {
            // Divides by 0.3048: 30 gives 98.43, which rounds to 98. This undoes FtToM only up to
            // rounding.
            return (int)(System.Math.Round(double.Parse(value.ToString()) / 0.3048));
        }
        private int MToIn(int value)
        {
            // Divides by 2.54: 254 gives 100, and 25 gives 9.84, which rounds to 10.
            return (int)(System.Math.Round(double.Parse(value.ToString()) / 2.54));
        }
    }

    /// <summary>
    /// Helpers for the coordinate text "H:DDD.FFFFFFF". The two Is methods check that form, the
    /// Normalization methods left-pad numbers with zeros, and DEGDecimalPart rebuilds the seven
    /// fraction digits from minutes and thousandths of a second. The class keeps no state.
    /// </summary>
    public class GISUtil
    {


        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="latitude"></param>
        /// <returns></returns>
        public bool IsLATITUDE(string latitude)
        {
            //桁数チェック
            if (latitude.Length != 13)
            {
                // Any other length is rejected here, including longer text that contains a valid
                // coordinate.
                return false;
            }

            // The regex is not anchored, but its pattern spans exactly 13 characters. After the
            // length check, a match must therefore cover the whole input, as in "N:035.1234567".
            return System.Text.RegularExpressions.Regex.IsMatch(latitude, @"[NS][:]\d{3}[.]\d{7}");
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="latitude"></param>
        /// <returns></returns>
        public bool IsLONGITUDE(string latitude)
        {
            //桁数チェック
            if (latitude.Length != 13)
            {
                return false;
            }

            // Differs from IsLATITUDE only in accepting W or E as the first character.
            return System.Text.RegularExpressions.Regex.IsMatch(latitude, @"[WE][:]\d{3}[.]\d{7}");
        }


        public string DEGNormalization(string DEG)
        {
            // Prefixes three zeros and keeps the last three characters: "5" becomes "005" and "35"
            // becomes "035". Longer input keeps only its last three, so "1234" becomes "234".
            string tmp = "000" + DEG;
            return tmp.Substring(tmp.Length - 3, 3);
        }


        public string MINNormalization(string MIN)
        {
            // Two-digit version of the same padding: "7" becomes "07".
            string tmp = "00" + MIN;
            return tmp.Substring(tmp.Length - 2, 2);
        }


        public string SECNormalization(string SEC)
        {
            // Five-digit version of the same padding: "44" becomes "00044", and "24444" is
            // unchanged.
            string tmp = "00000" + SEC;
            return tmp.Substring(tmp.Length - 5, 5);
        }

        /// <summary>
        /// ミリ秒を③正規表現への格納できるようにする
        /// 
        /// ③正規表現への格納は「分/60+ミリ秒/3600/1000」してからやらないとできない
        /// </summary>
        /// <param name="MIN"></param>
        /// <param name="MSEC"></param>
        /// <returns></returns>
        public string DEGDecimalPart(string MIN, string MSEC)
        {
            // Whole minutes over 60 give their share of a degree: 7 gives 0.1166667.
            double d_MIN = double.Parse(MIN) / 60;
            // Thousandths of a second over 3,600,000 add the rest: 24444 gives 0.00679. The sum
            // then rounds to 0.1234567, the fraction the setter parsed.
            double d_MSEC = double.Parse(MSEC) / 3600 / 1000;

            // Minutes/60 plus milliseconds/3,600,000 gives the fraction, held at 0.9999999 at most
            // so that 59 min and a setter-rounded 60000 ms do not read back as "0000000". The
            // substring keeps the seven digits after "0.". For example, 30 min and 2999 ms give
            // "5083331".
            return System.Math.Min(System.Math.Round(d_MIN + d_MSEC, 7, MidpointRounding.AwayFromZero), 0.9999999).ToString("F7").Substring(2, 7);
        }
    }


    /// <summary>
    /// 相関データ
    /// </summary>
    public class LCData_CorrelationData
    {
        /// <summary>
        /// A plain holder; no member here checks or converts its values, and nothing here ties
        /// DATA_BLUE_RED_num to the length of CRData.
        /// </summary>
        public String DATA_BLUE_RED_index { get; set; }    
        /// <summary>
        /// 6:センサー[1] - センサー[2]間Td総数
        /// </summary>
        public int DATA_BLUE_RED_num { get; set; }
        public int DATA_BLUE_RED_yoyakuArea { get; set; }

        //10行目以降の予備
        public String RESERVED01 { get; set; }
        /// <summary>
        /// 8192byte
        /// datanumまで
        /// </summary>
        public int[] CRData { get; set; }
    }
}
