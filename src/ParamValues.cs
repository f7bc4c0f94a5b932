/*
 * Holds three fixed lookup tables and hands them out through read-only properties. Two tables pair
 * single characters with numbers: one gives letters a value from 1.0 to 9.1, the other gives
 * digits a power of ten. The third pairs two-character codes "01" to "96" with three-digit values
 * from 100 to 976. The class only stores the tables, and each property returns the stored array
 * itself, so every caller sees the same instance.
 */
namespace ObreLor
{
    /// <summary>
    /// Static and never instantiated; the field initializers build the tables once, before the
    /// class is first used.
    /// </summary>
    public static class ParamValues
    {
        /// <summary>
        /// The 24 uppercase letters run in ascending order from 1.0 to 9.1, with 'J' and 'N'
        /// absent. The nine lowercase letters add values the uppercase ones lack, such as 'a' for
        /// 2.5, so 'a' and 'A' are separate entries with different numbers, and the array as a
        /// whole is not sorted by value.
        /// </summary>
        private static CharValue[] _twoCharFirst = new CharValue[] {
            new CharValue('A',1.0),
            new CharValue('B',1.1),
            new CharValue('C',1.2),
            new CharValue('D',1.3),
            new CharValue('E',1.5),
            new CharValue('F',1.6),
            new CharValue('G',1.8),
            new CharValue('H',2.0),
            new CharValue('I',2.2),
            new CharValue('K',2.4),
            new CharValue('L',2.7),
            new CharValue('M',3.0),
            new CharValue('O',3.3),
            new CharValue('P',3.6),
            new CharValue('Q',3.9),
            new CharValue('R',4.3),
            new CharValue('S',4.7),
            new CharValue('T',5.1),
            new CharValue('U',5.6),
            new CharValue('V',6.2),
            new CharValue('W',6.8),
            new CharValue('X',7.5),
            new CharValue('Y',8.2),
            new CharValue('Z',9.1),
            new CharValue('a',2.5),
            new CharValue('b',3.5),
            new CharValue('d',4.0),
            new CharValue('e',4.5),
            new CharValue('f',5.0),
            new CharValue('m',6.0),
             new CharValue('n',7.0),
            new CharValue('t',8.0),
            new CharValue('y',9.0)
        };

        /// <summary>
        /// A digit n from '0' to '8' carries 10 to the power n, so '3' gives 1000, while '9' breaks
        /// the pattern and gives 0.1.
        /// </summary>
        private static CharValue[] _twoCharSecond = new CharValue[] {
                new CharValue('0',1.0),
                new CharValue('1',10),
                new CharValue('2',100),
                new CharValue('3',1000),
                new CharValue('4',10000),
                new CharValue('5',100000),
                new CharValue('6',1000000),
                new CharValue('7',10000000),
                new CharValue('8',100000000),
                new CharValue('9',0.1)
        };

        /// <summary>
        /// There are 96 entries, and their keys keep the leading zero, so each key is exactly two
        /// characters. Values rise by about 2.4 % per step, for example from 121 at "09" to 124 at
        /// "10", and end at 976, just under ten times the first value of 100.
        /// </summary>
        private static StringValue[] _threeDigits = new StringValue[] { 
            new StringValue("01",100),
            new StringValue("02",102),
            new StringValue("03",105),
            new StringValue("04",107),
            new StringValue("05",110),
            new StringValue("06",113),
            new StringValue("07",115),
            new StringValue("08",118),
            new StringValue("09",121),
            new StringValue("10",124),
            new StringValue("11",127),
            new StringValue("12",130),
            new StringValue("13",133),
            new StringValue("14",137),
            new StringValue("15",140),
            new StringValue("16",143),
            new StringValue("17",147),
            new StringValue("18",150),
            new StringValue("19",154),
            new StringValue("20",158),
            new StringValue("21",162),
            new StringValue("22",165),
            new StringValue("23",169),
            new StringValue("24",174),
            new StringValue("25",178),
            new StringValue("26",182),
            new StringValue("27",187),
            new StringValue("28",191),
            new StringValue("29",196),
            new StringValue("30",200),
            new StringValue("31",205),
            new StringValue("32",210),
            new StringValue("33",215),
            new StringValue("34",221),
            new StringValue("35",226),
            new StringValue("36",232),
            new StringValue("37",237),
            new StringValue("38",243),
            new StringValue("39",249),
            new StringValue("40",255),
            new StringValue("41",261),
            new StringValue("42",267),
            new StringValue("43",274),
            new StringValue("44",280),
            new StringValue("45",287),
            new StringValue("46",294),
            new StringValue("47",301),
            new StringValue("48",309),
            new StringValue("49",316),
            new StringValue("50",324),
            new StringValue("51",332),
            new StringValue("52",340),
            new StringValue("53",348),
            new StringValue("54",357),
            new StringValue("55",365),
            new StringValue("56",374),
            new StringValue("57",383),
            new StringValue("58",392),
            new StringValue("59",402),
            new StringValue("60",412),
            new StringValue("61",422),
            new StringValue("62",432),
            new StringValue("63",442),
            new StringValue("64",453),
            new StringValue("65",464),
            new StringValue("66",475),
            new StringValue("67",487),
            new StringValue("68",499),
            new StringValue("69",511),
            new StringValue("70",523),
            new StringValue("71",536),
            new StringValue("72",549),
            new StringValue("73",562),
            new StringValue("74",576),
            new StringValue("75",590),
            new StringValue("76",604),
            new StringValue("77",619),
            new StringValue("78",634),
            new StringValue("79",649),
            new StringValue("80",665),
            new StringValue("81",681),
            new StringValue("82",698),
            new StringValue("83",715),
            new StringValue("84",732),
            new StringValue("85",750),
            new StringValue("86",768),
            new StringValue("87",787),
            new StringValue("88",806),
            new StringValue("89",825),
            new StringValue("90",845),
            new StringValue("91",866),
            new StringValue("92",887),
            new StringValue("93",909),
            new StringValue("94",931),
            new StringValue("95",953),
            new StringValue("96",976)
        };

        /// <summary>
        /// Returns the shared array, not a copy, so assigning to one of its elements changes the
        /// table for every later caller.
        /// </summary>
        public static CharValue[] TwoCharFirst
        {
            get { return _twoCharFirst; }
        }
        /// <summary>
        /// Follows the same shared-array rule as TwoCharFirst; the '9' entry is the only value
        /// below 1.
        /// </summary>
        public static CharValue[] TwoCharSecond
        {
            get { return _twoCharSecond; }
        }
        /// <summary>
        /// Returns the same shared array as the field, with all 96 entries.
        /// </summary>
        public static StringValue[] ThreeDigits
        {
            get { return _threeDigits; }
        }
    }
}
