/*
 * Turns values of four nested enums into fixed string codes, each enum through its own static
 * method. Every method passes its argument through Convert.ToInt32 and switches on the resulting
 * integer, using case labels built from the enum members. A match returns the literal listed for
 * it; anything else returns the empty string. Undefined values, made by casting an arbitrary int
 * to the enum, and named members that lack a case both take that default branch. No method reads
 * or writes shared state, so each result depends only on the argument and calls may come in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;

namespace ZenmeNo
{
    /// <summary>
    /// Only holds the enums and the conversion methods. It declares no fields and every method is
    /// static, so an instance carries nothing, and concurrent callers cannot interfere because
    /// nothing is ever written. Outside code reaches the enums through this class, as in
    /// ClsEnum.地区, and the case labels below refer to them the same way. Moving an enum out of the
    /// class would therefore mean editing every one of those labels as well as the method
    /// signatures that take it.
    /// </summary>
    public class ClsEnum
    {
        #region 地区
        /// <summary>
        /// Every member has an explicit int value, and GetDiQU compares integers, so a member's
        /// value decides its result, not its position. If two members listed in GetDiQU shared a
        /// value, their case labels would collide and the switch would not compile, because C#
        /// rejects duplicate case constants. The values are not contiguous: for example 5, 7 and 37
        /// belong to no member. Casting such an int to 地区 gives an unnamed value that
        /// Enum.IsDefined rejects and that GetDiQU maps to the empty string.
        /// </summary>
        public enum 地区
        {
            /// <summary>
            /// This is the only negative member. GetDiQU has no case for it, so it falls to the
            /// default branch and returns the empty string. Enum.GetValues orders members by the
            /// unsigned magnitude of their values, which reads -1 as 0xFFFFFFFF. As a result this
            /// member comes last in that array, after 571, instead of first as declared here. Code
            /// that takes the first or last element of GetValues as a range bound must allow for
            /// that.
            /// </summary>
            不校验 = -1,
            /// <summary>
            /// It holds 0, which is also default(地区). A field or array element of this enum that
            /// was never assigned therefore reads as 标准版, not 不校验, and GetDiQU returns "XSDVersion"
            /// for it rather than the empty string. An unset value cannot be told apart from a
            /// deliberate 标准版 by calling GetDiQU.
            /// </summary>
            标准版 = 0,
            江苏省 = 1,
            辽宁省 = 2,
            /// <summary>
            /// The enum has no [Flags] attribute and its values are plain sequence numbers, so
            /// bitwise combinations have no meaning. For example, 辽宁省 | 江苏省 is 2 | 1 = 3, which is
            /// this member, not a pair of regions. GetDiQU would then return the single literal
            /// listed for 江西省.
            /// </summary>
            江西省 = 3,
            海南 = 4,
            /// <summary>
            /// Value 5 belongs to no member; it is the first of several gaps in this list. C# still
            /// lets (地区)5 exist: its ToString() returns "5", Enum.GetName returns null for it, and
            /// GetDiQU sends it to the default branch. Code that builds 地区 values from stored
            /// integers therefore gets an empty string rather than an exception when a number is
            /// unused.
            /// </summary>
            苏州 = 6,
            /// <summary>
            /// Value 7 is also unused, between 苏州 and this member. Cast to 地区 it behaves exactly as
            /// 5 does above, so there are two separate holes among the first ten values.
            /// </summary>
            瑞安 = 8,
            绍兴 = 9,
            广西 = 10,
            湖南 = 11,
            内蒙古 = 12,
            福建 = 13,
            贵州 = 14,
            山东 = 15,
            四川 = 16,
            湖北 = 17,
            张家港 = 18,
            万州 = 19,
            重庆 = 20,
            合肥 = 21,
            平阳 = 22,
            乐清 = 23,
            安徽省标 = 24,
            淳安 = 25,
            昆山水利 = 26,
            长兴 = 27,
            陕西 = 28,
            全国海关 = 29,
            河南 = 30,
            河北 = 31,
            南京货物 = 32,
            安吉 = 33,
            内蒙古省标 = 34,
            广州 = 35,
            佛山 = 36,
            /// <summary>
            /// 37 is skipped before this member. Enum.Parse and Enum.TryParse accept the numeric
            /// string "37" and return (地区)37 without complaint, because neither checks that a
            /// number is defined. Only Enum.IsDefined reveals that no member holds it, so input
            /// parsed that way can reach GetDiQU as an undefined value and come back empty.
            /// </summary>
            呼和浩特 = 38,
            雨润 = 39,
            马鞍山 = 40,
            合肥控制 = 41,
            青海 = 42,
            e路阳光 = 43,
            新疆 = 44,
            余杭 = 45,
            临沂控制 = 46,
            /// <summary>
            /// Members with a year or number suffix are separate values, not variants of the base
            /// member. 四川 is 16 and this member is 47, and GetDiQU returns a different literal for
            /// each. Code holding one cannot reach the other by arithmetic on the value or by
            /// trimming the suffix from the name; a new pairing between them has to be made
            /// explicitly.
            /// </summary>
            四川2013 = 47,
            重庆2013 = 48,
            遵义 = 49,
            吉林 = 50,
            江西省21 = 51,
            广西2013 = 52,
            湖北2013 = 53,
            长兴2013 = 54,
            绍兴2013 = 55,
            瑞安2013 = 56,
            平阳2013 = 57,
            乐清2013 = 58,
            河南2013 = 59,
            中国电信 = 60,
            宜昌2013 = 61,
            广东2013 = 62,
            池州 = 63,
            浙江2013 = 64,
            江苏2013 = 65,
            e路阳光2013 = 66,
            贵州2013 = 67,
            安吉2013 = 68,
            山东20 = 69,
            苏州2013 = 70,
            南京货物2013 = 71,
            海南2013 = 72,
            吉林11 = 73,
            江西省30 = 74,
            杭州2013 = 75,
            舟山2013 = 76,
            黄山 = 77,
            四川201330 = 78,
            湖南2014 = 79,
            江西水利2015 = 80,
            余杭2013 = 81,
            新疆金润 = 82,
            鄂尔多斯 = 83,
            甘肃2013 = 84,
            青海2013 = 85,
            遵义全造价 = 86,
            四川其他2013 = 87,
            福建2016 = 88,
            安吉201321 = 89,
            江西省32 = 90,
            江苏31 = 91,
            合肥11 = 92,
            广西2016 = 93,
            苏州31 = 94,
            陕西2016 = 95,
            南京货物2016 = 96,
            原简单交通水利 = 97,
            江苏30 = 98,
            /// <summary>
            /// GetDiQU lists no case for 99, so this named member gets the empty string from the
            /// default branch, just as 不校验 does. An empty result therefore cannot tell an undefined
            /// integer apart from a defined member. Enum.IsDefined is the check that separates the
            /// two cases when that distinction matters.
            /// </summary>
            模拟错误 = 99,
            淳安2013 = 100,
            万州10 = 101,
            神华 = 102,
            遵义全造价31 = 103,
            余杭9 = 104,
            余杭10 = 105,
            芜湖20 = 106,
            肇庆 = 107,
            广东 = 108,
            山东30 = 109,
            辽宁全造价 = 110,
            龙岩 = 111,
            龙岩2016 = 112,
            滁州 = 113,
            丽水 = 114,
            陕西30 = 115,
            贵州21 = 116,
            四川全造价 = 117,
            新疆13 = 118,
            宣城 = 119,
            鄂尔多斯15 = 120,
            宁夏 = 121,
            潍坊全造价 = 122,
            铜陵 = 123,
            青海12 = 124,
            锡林郭勒 = 125,
            广西全造价 = 126,
            湖南全造价 = 127,
            山西 = 128,
            内蒙古20 = 129,
            新疆14 = 130,
            河南20 = 131,
            湖州 = 132,
            青海省接口10 = 133,
            山东31 = 134,
            克州 = 135,
            中国石化 = 136,
            吉林20 = 137,
            新疆20 = 138,
            宁夏10 = 139,
            福建2017 = 140,
            黑龙江 = 141,
            遵义40 = 142,
            贵州22 = 143,
            守正 = 144,
            辽宁全造价50 = 145,
            福建201711 = 146,
            安徽省新定额不公开10 = 147,
            江西省33 = 148,
            赤峰10 = 149,
            南京货物资审 = 150,
            重庆321 = 151,
            新疆131 = 152,
            新疆141 = 153,
            新疆自治区40 = 154,
            咸宁11 = 155,
            福建201712 = 156,
            宜昌2018 = 157,
            湖北2018 = 158,
            重庆322 = 159,
            福建201720 = 160,
            中国石化国标 = 161,
            甘肃40 = 162,
            安徽省接口 = 163,
            赤峰20 = 164,
            非宜昌湖北省2018 = 165,
            山西11 = 166,
            黑龙江30 = 167,
            四川泸州 = 168,
            肇庆20 = 169,
            河北10 = 170,
            鄂尔多斯20 = 171,
            甘肃20 = 172,
            蚌埠 = 173,
            义乌 = 174,
            包头30 = 175,
            宜昌水利 = 176,
            新疆自治区20 = 177,
            新疆水利 = 178,
            /// <summary>
            /// From here on, most names join segments with underscores and end in a number prefixed
            /// with V. The names carry no logic: nothing in this class splits or parses them.
            /// Enum.ToString and Enum.Parse use the name exactly as written, Chinese characters and
            /// underscores included. Any code that stores names instead of values must therefore
            /// keep them character for character, and renaming a member breaks such stored names
            /// even though GetDiQU keeps working.
            /// </summary>
            浙江_省标_水利_V12 = 179,
            江苏_省标_房建_V32 = 180,
            江苏_南京_房建_V32 = 181,
            江苏_苏州_房建_V32 = 182,
            浙江_省标_房建_V20 = 183,
            浙江_长兴_房建_V30 = 184,
            浙江_绍兴_房建_V30 = 185,
            浙江_安吉_房建_V30 = 186,
            浙江_瑞安_房建_V30 = 187,
            浙江_淳安_房建_V30 = 188,
            浙江_乐清_房建_V30 = 189,
            浙江_平阳_房建_V30 = 190,
            浙江_余杭_房建_V11 = 191,
            浙江_余杭_房建_V12 = 192,
            山东_省标_水利_V20 = 193,
            新疆_省标_水利_V11 = 194,
            福建_省标_房建_V201721 = 195,
            浙江_丽水_房建_V20 = 196,
            山东_省标_房建_V41 = 197,
            浙江_义乌_房建_V20 = 198,
            安徽_黄山_房建_V11 = 199,
            守正_V32 = 200,
            中国石化货物 = 201,
            守正_V40 = 202,
            吉林_省标_房建_V30 = 203,
            安徽_省标_水利_V20 = 204,
            广东_省标_房建_V20 = 205,
            四川_泸州_地灾_V10 = 206,
            重庆_省标_水利_V11 = 207,
            浙江_嘉兴_房建_V20 = 208,
            重庆_省标_国土_V10 = 209,
            标准版_水利_V30 = 210,
            中国石化物资 = 211,
            湖南_省标_房建_V11 = 212,
            重庆_省标_交通_V31 = 213,
            守正电力 = 214,
            浙江_苍南_水利 = 215,
            江苏_省标_水利_V10 = 216,
            安徽_芜湖_水利_V30 = 217,
            福建_省标_房建_V201722 = 218,
            贵州_非省标_房建_V23 = 219,
            广西_省标_房建_V10 = 220,
            安徽_芜湖_公路_V10 = 221,
            青海_省标_房建_V20 = 222,
            山东_省标_房建_V32 = 223,
            河北_省标_房建_V11 = 224,
            山东_省标_房建_新接口 = 225,
            广西_省标_水利_V31 = 226,
            宁夏_省标_水利_V30 = 227,
            肇庆20清标工具用 = 228,
            上海112016 = 229,
            湖南_省标_房建_V12 = 230,
            浙江_淳安_房建_V31 = 231,
            浙江_杭州_房建_18 = 232,
            中国海油 = 233,
            湖北_省标_房建_V13 = 234,
            湖北_宜昌_房建_V13 = 235,
            湖北_非宜昌_房建_V13 = 236,
            上海_宝华_房建_12 = 237,
            上海_宝华_冶金_10 = 238,
            上海_宝华_房建_32 = 239,
            上海_宝华_房建_112016 = 240,
            江西_省标_交通_V赣30 = 241,
            江西_省标_房建_V34 = 242,
            辽宁_省标_房建_V51 = 243,
            浙江_杭州_水利_V24 = 244,
            浙江_杭州_交通 = 245,
            湖南_省标_交通_V30 = 246,
            宁夏_省标_交通 = 247,
            河北_省标_房建_V20 = 248,
            黑龙江_省标_房建_V40 = 249,
            广西_省标_水利_V32 = 250,
            广西_省标_房建_V11 = 251,
            宁夏_省标_房建_V20 = 252,
            新疆自治区_省标_房建_V21 = 253,
            淳安_省标_房建_V40 = 254,
            吉林_省标_房建_V31 = 255,
            山东_省标_房建_V42 = 256,
            广西_省标_水利_V33 = 257,
            山东_日照_房建_V42 = 258,
            宁夏_省标_水利_V31 = 259,
            贵州_省标_房建_V22 = 260,
            山西_太钢_冶金_V10 = 261,
            广东_深圳_房建_V30 = 262,
            四川_眉山_房建_V30 = 263,
            新疆自治区_省标_房建_V22 = 264,
            河北_省标_房建_V12 = 265,
            河北_省标_房建_V21 = 266,
            江苏_张家港_房建_V32 = 267,
            张家港公共资源 = 268,
            河南_省标_房建_V21 = 269,
            安徽_省标_公路_V11 = 270,
            新疆_伊犁_公路_V31 = 271,
            陕西_省标_房建_V31 = 272,
            安徽_池州_水利 = 273,
            安徽_池州_公路 = 274,
            江苏控制价_省标_房建_V32 = 275,
            广西投标质量管理系统_省标_房建 = 276,
            黑龙江_省标_水利_V30 = 277,
            湖南_省标_房建_V18 = 278,
            山东_省标_水利_V31 = 279,
            浙江_新昌_水利_V24 = 280,
            黑龙江_省标_公路_V10 = 281,
            湖南_省标_房建_DE20_V10 = 282,
            浙江_苍南_水利_V10 = 283,
            陕西_省标_水利_V30 = 284,
            甘肃_省标_房建_V10 = 285,
            新疆_省标_公路_V10 = 286,
            新疆_省标_水利_V31 = 287,
            安徽_省标_水利_V40 = 288,
            陕西_省标_房建_V32 = 289,
            江苏_限价_房建_V32 = 290,
            浙江_温州_公路_V31 = 291,
            四川_广元_水利_V31 = 292,
            广西_省标_公路_V31 = 293,
            黑龙江_省标_房建_V50 = 294,
            新疆_省标_公路_V11 = 295,
            全国_指标_房建_V10 = 296,
            江苏_扬州_农开_V10 = 297,
            内蒙古招标用 = 298,
            贵州_省标_水利_V31 = 299,
            黔东南招标用 = 300,
            四川_眉山_房建_V40 = 301,
            四川_广元_地灾_V20 = 302,
            四川_广元_国土生态修复_V20 = 303,
            四川_广元_土地整理_V20 = 304,
            山东_省标_水利_V32 = 305,
            浙江_省标_水利_V24 = 306,
            中通建招标用 = 307,
            浙江_长兴_房建_V40 = 308,
            贵州_省标_房建_V50 = 309,
            四川_广元_水利_V32 = 310,
            山东_省标_铁路_V10 = 311,
            新疆_省标_公路_V21 = 312,
            江苏_苏州_房建限价_V32 = 313,
            江西_省标_水运_V10 = 314,
            吉林_省标_公路30 = 315,
            广西_省标_房建_试点10 = 316,
            甘肃_省标_房建_10 = 317,
            贵州_省标_采购_V10 = 318,
            吉林_一汽机电 = 319,
            江苏_昆山_水利_V10 = 320,
            湖北_省标_水利_V10 = 321,
            辽宁_省标_水利_V10 = 322,
            中国印钞造币 = 323,
            贵州_铜仁_房建_V40 = 324,
            山西_太钢_冶金_V20 = 325,
            贵州_省标_水利_V30 = 326,
            山东_烟台_水利_无版本 = 327,
            吉林_省标_水利_V30 = 328,
            陕西_延安_交通_V11 = 329,
            陕西_延安_水利_V10 = 330,
            浙江_绍兴_房建_V40 = 331,
            浙江_杭州_水利_V26 = 332,
            新疆自治区_省标_房建_V23 = 333,
            甘肃_张掖_交通_V11 = 334,
            四川_达州绵阳_水利_V10 = 335,
            浙江_省标_水利_V26 = 336,
            湖南_省标_水利_V30 = 337,
            四川_广元_水利_V30 = 338,
            四川_绵阳_土地_V10 = 339,
            黑龙江_北大荒_水利V30 = 340,
            贵州_省标_房建_V30 = 341,
            河北_省标_房建_V13 = 342,
            河北_定州_公路_V31 = 343,
            安徽_建工_房建_V10 = 344,
            浙江_衢州_房建_V20 = 345,
            河北_定州_水利_V31 = 346,
            南京_地铁_招标文件 = 347,
            湖南_省标_水利_V31 = 348,
            湖北_襄阳_房建_试点项目 = 349,
            福建_省标_房建_V201723 = 350,
            江苏_省标_交通_V31 = 351,
            湖南_省标_房建_V20 = 352,
            海南_省标_房建_V10 = 353,
            四川_省标_铁路_V10 = 354,
            安徽_安庆_房建_V10 = 355,
            吉林_省标_水利_V31 = 356,
            湖南_省标_交通_BuBan = 357,
            广西_省标_交通_BuBan = 358,
            浙江_省标_水利_V30 = 359,
            浙江_杭州_水利_V30 = 360,
            浙江_省标_公路_V32 = 361,
            青海_省标_房建_V21 = 362,
            南平招标用 = 363,
            江苏_常州_房建_E交易10 = 364,
            浙江_秀洲_水利_V26 = 365,
            湖北_省标_房建_V14 = 366,
            新疆自治区_乌鲁木齐_房建_V10 = 367,
            浙江_温州_水利_V30 = 368,
            贵州_省标_采购_V11 = 369,
            江苏_全费用_房建_V10 = 370,
            辽宁_省标_交通_部颁 = 371,
            辽宁_锦州_水利_V10 = 372,
            浙江_宁波_房建_品茗 = 373,
            浙江_宁波_房建_擎洲 = 374,
            浙江_宁波_房建_北仑 = 375,
            浙江_宁波_房建_轨道 = 376,
            浙江_宁波_房建_象山 = 377,
            陕西_省标_水利_V31 = 378,
            山东_省标_港口_V10 = 379,
            四川_眉山_交通_V30 = 380,
            北京_省标_电力_V10 = 381,
            新疆_十一师_水利_V31 = 382,
            甘肃_省标_水利_V30 = 383,
            湖北_宜昌_房建_V14 = 384,
            浙江_舟山_房建_V20 = 385,
            湖北_宜昌_水利_V40 = 386,
            浙江_台州_房建_V20 = 387,
            贵州_黔南黔西南安顺_房建_V60 = 388,
            浙江_台州_公路_V30 = 389,
            浙江_金华_水利_V30 = 390,
            河北_省标_房建_V30 = 391,
            贵州_省标_房建_V23 = 392,
            新疆_省标_水利_V32 = 393,
            /// <summary>
            /// 394 is unused, so this member sits at 395, right after 393. GetDiQU matches by
            /// value, so assigning 394 to a new member later would not shift any existing result.
            /// That new member would still need its own case to return anything other than the
            /// empty string.
            /// </summary>
            安徽_蚌埠_公路_V2020 = 395,
            黑龙江_北大荒_房建_V北大荒50 = 396,
            广西_省标_房建_V202306 = 397,
            浙江_其他_房建_V30 = 398,
            浙江_绍兴丽水_房建_V30 = 399,
            浙江_舟山_房建_V30 = 400,
            内蒙古_省标_水利_V30 = 401,
            浙江_省标_房建_V30 = 402,
            黑龙江_北大荒_公路_V部颁 = 403,
            黑龙江_北大荒_水利V31 = 404,
            四川_绵阳_地灾_V绵阳地灾10 = 405,
            四川_蜀道_交通_V31 = 406,
            江西_省标_房建_V35 = 407,
            /// <summary>
            /// 408 is skipped here. Enum.GetValues leaves it out entirely, so looping over that
            /// array never produces it. A loop over the integer range from 0 to 571 would produce
            /// it, and GetDiQU would then return the empty string for that step.
            /// </summary>
            浙江_嘉兴_房建_V30 = 409,
            河南_省标_房建_V22 = 410,
            福建_省标_房建_V201724 = 411,
            陕西_延安_房建_V30 = 412,
            江苏_省标_交通_部颁 = 413,
            黑龙江_北大荒_房建_V50 = 414,
            浙江_舟山_交通_V31 = 415,
            浙江_省标_交通_部颁 = 416,
            四川_广安_水利_V31 = 417,
            安徽_铜陵_房建_V铜陵10 = 418,
            四川_眉山_土地地灾生态_V20 = 419,
            吉林_省标_房建_V40 = 420,
            广东_省标_公路_V30 = 421,
            广东_佛山_水利_V31 = 422,
            辽宁_省标_水利_VS10 = 423,
            辽宁_省标_公路_部颁 = 424,
            辽宁_农田_水利_V10 = 425,
            /// <summary>
            /// 426 is unused before this member. Like the other gaps, nothing in this class
            /// reserves or checks it; only the absence of a member and of a case label keeps the
            /// number from meaning anything.
            /// </summary>
            陕西_省标_房建_V33 = 427,
            甘肃_法正_水利_V10 = 428,
            山东_聊城_房建_V11 = 429,
            湖北_宜昌_水利_V30 = 430,
            陕西_省标_交通_部颁 = 431,
            河南_安阳_水利_V30 = 432,
            四川_绵阳_水利_V32 = 433,
            河北_雄安_水利_V32 = 434,
            山东_日照_房建_V50 = 435,
            河北_雄安_公路_V31 = 436,
            山东_青岛_水利_无版本 = 437,
            新疆_省标_水利_V33 = 438,
            内蒙古_自治区_房建_V20 = 439,
            浙江_杭州_交通_V10 = 440,
            /// <summary>
            /// 441 is skipped before this member. From here on the gaps become more frequent, so
            /// tables or arrays indexed by 地区 value contain many slots that no member fills.
            /// </summary>
            山东_省标_港口_V12 = 442,
            西藏_省标_交通_V30 = 443,
            浙江_舟山_房建_新点V30 = 444,
            辽宁_农业_水利_V10 = 446,
            青海_省标_水利_V10 = 447,
            福建_省标_房建_V20172411 = 448,
            /// <summary>
            /// This member is declared before 450 but holds 451, so declaration order and value
            /// order differ here, and 449 is unused. Enum.GetValues and Enum.GetNames return
            /// members sorted by value, which puts 山东_省标_港口_VSyTlSh10 (450) before this member. The
            /// switch in GetDiQU is unaffected by the order, because each label is a distinct
            /// constant.
            /// </summary>
            浙江_衢州_房建_V30 = 451,
            山东_省标_港口_VSyTlSh10 = 450,
            上海_工建_房建_V12 = 452,
            上海_工建_房建_V20 = 453,
            山东_青岛_水利_无版本V2 = 454,
            安徽_宿州_公路_V30 = 455,
            山东_省标_房建_V43 = 456,
            湖南_省标_房建_V11_New = 457,
            甘肃_省标_房建_V20 = 458,
            江苏_泰州_房建_V32 = 459,
            湖北_恩施_水利_V40 = 460,
            四川_内江_水利_V32 = 461,
            四川_内江_交通_V30 = 462,
            浙江_嘉兴_交通_部颁 = 463,
            河北_雄安_房建_广联达 = 464,
            浙江_东风_房建_V30 = 465,
            安徽_东风_房建_V10 = 466,
            安徽_文权_房建_V10 = 467,
            安徽_宿州_公路_V2020 = 468,
            湖北_省标_房建_V2024 = 469,
            /// <summary>
            /// 470 is unused. GetDiQU has no label for 470, so (地区)470 returns the empty string
            /// there.
            /// </summary>
            安徽_产权_房建_V10 = 471,
            山东_青岛_交通_V30 = 472,
            辽宁_省标_房建_V60 = 473,
            上海_东风_房建_V12 = 474,
            陕西_省标_房建_V40 = 475,
            东风_江西_房建_V34 = 476,
            /// <summary>
            /// 477 and 478 are both unused: the first place where two neighbouring values are
            /// missing. Enum.GetValues(typeof(ClsEnum.地区)).Length counts members, not the span of
            /// values, so it is smaller than the highest value plus one. An array sized by that
            /// count cannot be indexed directly by member value.
            /// </summary>
            甘肃_省标_水利_V31 = 479,
            安徽_亳州_房建_V10 = 480,
            辽宁_省标_房建_V601 = 481,
            辽宁_锦州_交通_部颁 = 482,
            河北_雄安_房建_广联达升级 = 483,
            贵州_安顺_水利_V31 = 484,
            贵州_安顺_交通_部颁 = 485,
            黑龙江_北大荒_水利_V40 = 486,
            黑龙江_省标_水利_V20 = 487,
            浙江_衢州_房建_V30New = 488,
            广东_佛山_水利_V31New = 489,
            陕西_省标_房建_V41 = 490,
            新疆_省标_水利_V34 = 491,
            安徽_合肥_公路_V2020 = 492,
            浙江_龙游_信封 = 493,
            /// <summary>
            /// 494 and 495 are skipped before this member, a second double gap. It is another
            /// reason why counting members and taking the highest value give different numbers.
            /// </summary>
            甘肃_省标_水利_V10 = 496,
            山东_省标_房建_省接口20 = 497,
            内蒙古_省标_公路_V部颁10 = 498,
            内蒙古_省标_水利_V10 = 499,
            江西_省标_水利_V40 = 500,
            宁夏_省标_水利_V40 = 501,
            广东_梅州_招标文件 = 502,
            辽宁_农业_水利_V20 = 503,
            安徽_池州_水利_V40 = 504,
            青海_省标_水利_V20 = 505,
            湖北_黄石_水利_V10 = 506,
            黑龙江_招标文件 = 507,
            辽宁_省标_水利_V20 = 508,
            湖南_省标_房建_V30 = 509,
            /// <summary>
            /// 510 is unused here, and 512 is unused just after, before 湖北_咸宁_水利 at 513. Each of
            /// these numbers falls through to the empty string in GetDiQU.
            /// </summary>
            湖北_恩施_房建_V2024 = 511,
            湖北_咸宁_水利 = 513,
            吉林_省标_房建_V50 = 514,
            甘肃_省标_水利_V10_New = 515,
            湖北_宜昌_房建_V2024 = 516,
            新疆_省标_水利_V10 = 517,
            河北_省标_房建_V40 = 518,
            辽宁_省标_房建_V70 = 519,
            浙江_台州_水利_V30 = 520,
            湖北_省标_房建_V2025 = 521,
            江西_省标_房建_V40 = 522,
            河北_雄安_房建_V12 = 523,
            黑龙江_省标_房建_V60 = 524,
            山东_省标_房建_省接口22 = 525,
            甘肃_法正_水利_V31 = 526,
            安徽_省标_房建_V水环境10 = 527,
            安徽_省标_房建_V20 = 528,
            湖南_省标_交通_部颁V11 = 529,
            新疆_省标_水利_V35 = 530,
            安徽_安庆_房建_V20 = 531,
            安徽_亳州_房建_V20 = 532,
            江苏_省标_房建_V40 = 533,
            吉林_省标_房建_V51 = 534,
            安徽_黄山_房建_V20 = 535,
            安徽_铜陵_房建_V铜陵20 = 536,
            安徽_蚌埠_房建_V20 = 537,
            四川_泸州_水利_V33 = 538,
            四川_绵阳_水利_V33 = 539,
            四川_广安_水利_V33 = 540,
            四川_达州_水利_V33 = 541,
            陕西_延安_交通_V部颁 = 543,
            陕西_省标_交通_V31 = 544,
            黑龙江_省标_公路_V11 = 545,
            黑龙江_北大荒_公路_V部颁11 = 546,
            江苏_泰州_房建_V40 = 547,
            湖北_襄阳_房建_V2025 = 548,
            湖北_恩施_房建_V2025 = 549,
            内蒙古_省标_房建_V40 = 550,
            内蒙古_省标_水利_V20 = 551,
            四川_广安_水利_V34 = 552,
            甘肃_省标_房建_V30 = 553,
            贵州_省标_房建_V70 = 554,
            四川_广元_水利_V33 = 555,
            四川_内江_水利_V33 = 556,
            湖南_省标_水利_V31_New = 558,
            陕西_省标_水利_V10 = 559,
            浙江_义乌_房建_招采 = 560,
            浙江_省标_房建_浙企采 = 561,
            青海_省标_房建_V30 = 562,
            /// <summary>
            /// 563 is unused before this member, the last gap below the highest value. The members
            /// from 564 to 571 are contiguous.
            /// </summary>
            福建_省标_水利_V10 = 564,
            浙江_杭州_房建_热电 = 565,
            新疆_省标_水利_V10_New = 566,
            安徽_安庆_房建_安庆2026 = 567,
            安徽_省标_房建_AH2026 = 568,
            湖北_荆州_水利_V40 = 569,
            内蒙古_省标_公路_V部颁11 = 570,
            /// <summary>
            /// This is the highest value, 571. In Enum.GetValues it comes just before 不校验, which
            /// sorts last. A new member needs a value that no other member uses, and it gets only
            /// the empty string from GetDiQU until a case with its own literal is added to that
            /// switch.
            /// </summary>
            浙江_温州_公路_V部颁11 = 571,
        }
        #endregion

        #region 工程类型
        /// <summary>
        /// No member holds 0, so default(工程类型) has no name, and GetProjectType returns the empty
        /// string for it. Values 1 through 8 are contiguous, and each of the eight has a case in
        /// GetProjectType. That method pads the value to two digits, so 水利 = 3 comes back as "03".
        /// </summary>
        public enum 工程类型
        {
            房屋与市政 = 1,
            交通 = 2,
            水利 = 3,
            政府采购 = 4,
            土地整理 = 5,
            铁路 = 6,
            电力 = 7,
            冶金 = 8,
        }
        #endregion

        #region 文件类型
        /// <summary>
        /// The values fall into three runs: 1 to 6, 11 to 20 and 21 to 23. That leaves 0 and 7 to
        /// 10 without a member. GetFileType has a case for each of the nineteen members and returns
        /// its value as three digits. For every named member the result therefore equals the
        /// value's ToString("D3"), while the unnamed values return the empty string.
        /// </summary>
        public enum 文件类型
        {
            招标文件 = 1,
            投标文件 = 2,
            最高限价文件 = 3,
            技术标文件 = 4,
            资格预审文件 = 5,
            资格预审申请文件 = 6,
            /// <summary>
            /// The second run starts at 11, not at 7. Enum.GetName returns null for 7 to 10, and
            /// GetFileType returns the empty string for them, so code that steps through integers
            /// one by one hits four empty results between 资格预审申请文件 and this member.
            /// </summary>
            招标文件信封 = 11,
            答疑文件信封 = 12,
            最高限价信封 = 13,
            投标文件信封 = 14,
            招标清单文件 = 15,
            投标清单文件 = 16,
            最高限价清单文件 = 17,
            清单单价分析文件 = 18,
            定额单价分析文件 = 19,
            资格申请文件信封 = 20,
            /// <summary>
            /// The third run continues directly from 20, so the only gap inside this enum is 7 to
            /// 10. GetFileType turns this value into "021", and 答疑文件含清单 at 23 into "023".
            /// </summary>
            招标文件含清单 = 21,
            最高限价文件含清单 = 22,
            答疑文件含清单 = 23,
        }
        #endregion

        #region 标段类型
        /// <summary>
        /// There are three members, 1 to 3, and no member holds 0. An unassigned 标段类型 is therefore
        /// unnamed, and GetBiaoDuanType returns the empty string for it instead of a code.
        /// </summary>
        public enum 标段类型
        {
            工程类 = 1,
            服务类 = 2,
            货物类 = 3,
        }
        #endregion


        #region GetDiQU
        /// <summary>
        /// Returns the literal listed for the member whose value matches the argument, or the empty
        /// string when no case matches. NoInlining stops the JIT from inlining the method into
        /// callers, so it keeps its own stack frame and appears under its own name in stack traces.
        /// Example: 地区.江苏省 is 1. Convert.ToInt32 yields 1, the case for (int)地区.江苏省 matches, and
        /// the method returns "XSDVersionForJiangsu".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDiQU(ClsEnum.地区 enumType)
        {
            // Convert.ToInt32 boxes the enum and reads its underlying int through IConvertible, so
            // undefined values pass through unchanged. For example, (地区)1000 gives 1000, which no
            // case matches. Overflow cannot occur because the underlying type is int. Each case
            // label casts a member with (int), which produces the same numbers, so every
            // comparison is integer against integer.
            switch (Convert.ToInt32(enumType))
            {
                // Literals in this first group start with "XSDVersion" in capitals, while later
                // ones switch to "XsdVersion" and then to forms without that prefix. C# string
                // equality is ordinal and case-sensitive, so callers comparing results must match
                // the exact spelling instead of assuming one casing.
                case (int)ClsEnum.地区.标准版: return "XSDVersion";
                case (int)ClsEnum.地区.江苏省: return "XSDVersionForJiangsu";
                case (int)ClsEnum.地区.辽宁省: return "XSDVersionForLiaoning";
                case (int)ClsEnum.地区.江西省: return "XSDVersionForJiangxi";
                case (int)ClsEnum.地区.海南: return "XSDVersionForHainan";
                case (int)ClsEnum.地区.苏州: return "XSDVersionForSuzhou";
                case (int)ClsEnum.地区.瑞安: return "XSDVersionForRuian";
                case (int)ClsEnum.地区.绍兴: return "XSDVersionForShaoxing";
                case (int)ClsEnum.地区.广西: return "XSDVersionForGuangxi";
                case (int)ClsEnum.地区.湖南: return "XSDVersionForHunan";
                case (int)ClsEnum.地区.内蒙古: return "XSDVersionForInnerMongolia";
                case (int)ClsEnum.地区.福建: return "XSDVersionForFujian";
                case (int)ClsEnum.地区.贵州: return "XSDVersionForGuizhou";
                case (int)ClsEnum.地区.山东: return "XSDVersionForShandong";
                case (int)ClsEnum.地区.四川: return "XSDVersionForSichuan";
                case (int)ClsEnum.地区.湖北: return "XSDVersionForHubei";
                case (int)ClsEnum.地区.张家港: return "XSDVersionForZhangjiagang";
                case (int)ClsEnum.地区.万州: return "XSDVersionForWanzhou";
                case (int)ClsEnum.地区.重庆: return "XSDVersionForChongqin";
                case (int)ClsEnum.地区.合肥: return "XSDVersionForHefei";
                case (int)ClsEnum.地区.平阳: return "XSDVersionForPingyang";
                case (int)ClsEnum.地区.乐清: return "XSDVersionForLeqing";
                case (int)ClsEnum.地区.安徽省标: return "XSDVersionForAnhui";
                case (int)ClsEnum.地区.淳安: return "XSDVersionForChunan";
                case (int)ClsEnum.地区.昆山水利: return "XSDVersionForKunshan";
                case (int)ClsEnum.地区.长兴: return "XSDVersionForChangxing";
                case (int)ClsEnum.地区.陕西: return "XSDVersionForShanxi";
                case (int)ClsEnum.地区.全国海关: return "XSDVersionForCustoms";
                case (int)ClsEnum.地区.河南: return "XSDVersionForHenan";
                case (int)ClsEnum.地区.河北: return "XSDVersionForHebei";
                case (int)ClsEnum.地区.南京货物: return "XSDVersionForNanjing";
                case (int)ClsEnum.地区.安吉: return "XSDVersionForAnji";
                case (int)ClsEnum.地区.内蒙古省标: return "XSDVersionForNMGSpecial";
                // From here on, each case and its return sit on separate lines; this is layout
                // only and changes nothing at run time. Because every label is a distinct
                // constant, the order of cases does not affect which literal is returned. A new
                // case can go anywhere in the switch.
                case (int)ClsEnum.地区.广州:
                    return "XSDVersionForGuangze";
                case (int)ClsEnum.地区.佛山:
                    return "XSDVersionForFoshan";
                case (int)ClsEnum.地区.呼和浩特:
                    return "XSDVersionForHHHT";
                case (int)ClsEnum.地区.雨润:
                    return "XSDVersionForYuRan";
                case (int)ClsEnum.地区.马鞍山:
                    return "XSDVersionForMas";
                case (int)ClsEnum.地区.合肥控制:
                    return "XSDVersionForHFKZJ";
                case (int)ClsEnum.地区.青海:
                    return "XSDVersionForQingHai";
                case (int)ClsEnum.地区.e路阳光:
                    return "XSDVersionForElu";
                case (int)ClsEnum.地区.新疆:
                    return "XSDVersionForXinjiang";
                case (int)ClsEnum.地区.余杭:
                    return "XSDVersionForYuhang";
                case (int)ClsEnum.地区.临沂控制:
                    return "XSDVersionForLinYiControl";
                case (int)ClsEnum.地区.四川2013:
                    return "XSDVersionForSichuanNew";
                case (int)ClsEnum.地区.重庆2013:
                    return "XSDVersionForChongqingNew";
                case (int)ClsEnum.地区.遵义:
                    // This member returns "ZunYi", with no prefix at all. The results therefore do
                    // not share a common prefix, and a place name cannot be recovered from them by
                    // stripping a fixed number of leading characters.
                    return "ZunYi";
                case (int)ClsEnum.地区.吉林:
                    return "XsdVersionForJILIN";
                case (int)ClsEnum.地区.江西省21:
                    return "XsdVersionForJiangxi21";
                case (int)ClsEnum.地区.广西2013:
                    return "XsdVersionForGuangxi2013";
                case (int)ClsEnum.地区.湖北2013:
                    return "XsdVersionForHubei2013";
                case (int)ClsEnum.地区.长兴2013:
                    return "XsdVersionForChangxing2013";
                case (int)ClsEnum.地区.绍兴2013:
                    return "XsdVersionForShaoxing2013";
                case (int)ClsEnum.地区.瑞安2013:
                    return "XsdVersionForRuian2013";
                case (int)ClsEnum.地区.平阳2013:
                    return "XsdVersionForPingyang2013";
                case (int)ClsEnum.地区.乐清2013:
                    return "XsdVersionForLeqing2013";
                case (int)ClsEnum.地区.河南2013:
                    return "XsdVersionForHenan2013";
                case (int)ClsEnum.地区.中国电信:
                    return "XsdVersionFor_ChinaTelecomConsulting";
                case (int)ClsEnum.地区.宜昌2013:
                    return "XsdVersionForYichang2013";
                case (int)ClsEnum.地区.广东2013:
                    return "XsdVersionForGuangDong2013";
                case (int)ClsEnum.地区.池州:
                    return "XsdVersionForChiZhou_Shui_Gong";
                case (int)ClsEnum.地区.浙江2013:
                    return "XsdVersionForZheJiang2013";
                case (int)ClsEnum.地区.江苏2013:
                    return "XSDVersionForJiangSu2013";
                case (int)ClsEnum.地区.e路阳光2013:
                    return "XsdVersionForElu2013";
                case (int)ClsEnum.地区.贵州2013:
                    return "XsdVersionForGuiZhou2013";
                case (int)ClsEnum.地区.安吉2013:
                    return "XsdVersionForAnJi2013";
                case (int)ClsEnum.地区.山东20:
                    return "XsdVersionForShanDong2020";
                case (int)ClsEnum.地区.苏州2013:
                    return "XsdVersionForSuZhou2013";
                case (int)ClsEnum.地区.南京货物2013:
                    return "XsdVersionForNanJingHuoWu2013";
                case (int)ClsEnum.地区.海南2013:
                    return "XsdVersionForHaiNan2013";
                case (int)ClsEnum.地区.吉林11:
                    return "XsdVersionForJILIN11";
                case (int)ClsEnum.地区.江西省30:
                    return "XsdVersionForJiangxi31";
                case (int)ClsEnum.地区.杭州2013:
                    return "XsdVersionForHangZhou2013";
                case (int)ClsEnum.地区.舟山2013:
                    return "XsdVersionForZS2013";
                case (int)ClsEnum.地区.黄山:
                    return "XsdVersionForHuangShan";
                case (int)ClsEnum.地区.四川201330:
                    return "XsdVersionForSichuan201330";
                case (int)ClsEnum.地区.湖南2014:
                    return "XsdVersionForHunan2014";
                case (int)ClsEnum.地区.江西水利2015:
                    return "XsdVersionForJiangxiWaterService2015";
                case (int)ClsEnum.地区.余杭2013:
                    return "XsdVersionForYuhang2013";
                case (int)ClsEnum.地区.新疆金润:
                    return "XSDVersionForXinJIangJinRun";
                case (int)ClsEnum.地区.鄂尔多斯:
                    return "XsdVersionForEErDuoSi";
                case (int)ClsEnum.地区.甘肃2013:
                    return "XsdVersionForGAN_SU_2013";
                case (int)ClsEnum.地区.青海2013:
                    return "XsdVersionForQING_HAI_2013";
                case (int)ClsEnum.地区.遵义全造价:
                    return "XsdVersionForZunyiQZJ";
                case (int)ClsEnum.地区.四川其他2013:
                    return "XsdVersionForSichuanOther";
                case (int)ClsEnum.地区.福建2016:
                    return "XsdVersionForFujian2016";
                case (int)ClsEnum.地区.安吉201321:
                    return "XSDVersionForAnJi201321";
                case (int)ClsEnum.地区.江西省32:
                    return "XsdVersionForJiangxiSheng32";
                case (int)ClsEnum.地区.江苏31:
                    return "XSDVersionForJiangSu31";
                case (int)ClsEnum.地区.合肥11:
                    return "XsdVersionForHefei11";
                case (int)ClsEnum.地区.广西2016:
                    // This returns the same literal as 广西2013 above. The mapping is therefore many
                    // to one: a result string cannot be turned back into a single member, and two
                    // different inputs can compare equal after conversion.
                    return "XsdVersionForGuangxi2013";
                case (int)ClsEnum.地区.苏州31:
                    return "XsdVersionForSUZHOU2020";
                case (int)ClsEnum.地区.陕西2016:
                    return "XsdVersionForShaanxi2016";
                case (int)ClsEnum.地区.南京货物2016:
                    return "XSDVersionForNanjingHuowu2016";
                case (int)ClsEnum.地区.原简单交通水利:
                    return "XSDVersionForCeHuAndJianLi";
                case (int)ClsEnum.地区.江苏30:
                    return "XSDVersionForJiangsu3020";
                case (int)ClsEnum.地区.淳安2013:
                    return "XsdVersionForChunan2013";
                case (int)ClsEnum.地区.万州10:
                    return "XsdVersionForWanzhouExam10";
                case (int)ClsEnum.地区.神华:
                    return "XsdVersionForShenHua";
                case (int)ClsEnum.地区.遵义全造价31:
                    return "XsdVersionForZunyiQZJ31";
                case (int)ClsEnum.地区.余杭9:
                    return "XsdVersionForYuhang9";
                case (int)ClsEnum.地区.余杭10:
                    return "XsdVersionForYuhang10";
                case (int)ClsEnum.地区.芜湖20:
                    return "XsdVersionForWuhu20";
                case (int)ClsEnum.地区.肇庆:
                    return "XsdVersionForZhaoQing";
                case (int)ClsEnum.地区.广东:
                    return "XsdVersionForGuangdong";
                case (int)ClsEnum.地区.山东30:
                    return "XsdVersionForShanDongShuiLi30";
                case (int)ClsEnum.地区.辽宁全造价:
                    return "XsdVersionForLiaoningQZJ";
                case (int)ClsEnum.地区.龙岩:
                    return "XsdVersionForLongYan";
                case (int)ClsEnum.地区.龙岩2016:
                    return "XsdVersionForLongYan3020";
                case (int)ClsEnum.地区.滁州:
                    return "XsdVersionForChuZhou";
                case (int)ClsEnum.地区.丽水:
                    return "XsdVersionForLiShui";
                case (int)ClsEnum.地区.陕西30:
                    return "XsdVersionForShaanxi31";
                case (int)ClsEnum.地区.贵州21:
                    return "XsdVersionForGuizhou2021";
                case (int)ClsEnum.地区.四川全造价:
                    return "XsdVersionForSichuanQZJ";
                case (int)ClsEnum.地区.新疆13:
                    return "XsdVersionForXinJiang13";
                case (int)ClsEnum.地区.宣城:
                    return "XsdVersionForXuanCheng";
                case (int)ClsEnum.地区.鄂尔多斯15:
                    return "XsdVersionForEErDuoSi15";
                case (int)ClsEnum.地区.宁夏:
                    return "XsdVersionForNingxia21";
                case (int)ClsEnum.地区.潍坊全造价:
                    return "XsdVersionForWeifangQZJ";
                case (int)ClsEnum.地区.铜陵:
                    return "XsdVersionForTongling";
                case (int)ClsEnum.地区.青海12:
                    return "XsdVersionForQingHai21";
                case (int)ClsEnum.地区.锡林郭勒:
                    return "XsdVersionForXiLinGuoLe";
                case (int)ClsEnum.地区.广西全造价:
                    return "XsdVersionForGuangxiQZJ";
                case (int)ClsEnum.地区.湖南全造价:
                    return "XsdVersionForHunanQZJ";
                case (int)ClsEnum.地区.山西:
                    return "XsdVersionForShaanxi21";
                case (int)ClsEnum.地区.内蒙古20:
                    return "XsdVersionForNeiMengGu20";
                case (int)ClsEnum.地区.新疆14:
                    // This literal contains a hyphen, so not every returned string is a valid C#
                    // identifier. Code that feeds results into places that accept only letters,
                    // digits and underscores cannot assume every result qualifies.
                    return "XsdVersionForXinJiang-v14";
                case (int)ClsEnum.地区.河南20:
                    return "XsdVersionForHenan20";
                case (int)ClsEnum.地区.湖州:
                    return "XsdVersionForHuZhou";
                case (int)ClsEnum.地区.青海省接口10:
                    return "XsdVersionForQingHai10";
                case (int)ClsEnum.地区.山东31:
                    return "XsdVersionForShanDong31";
                case (int)ClsEnum.地区.克州:
                    return "XsdVersionForKeZhou2020";
                case (int)ClsEnum.地区.中国石化:
                    return "XsdVersionForZhongguoShihua";
                case (int)ClsEnum.地区.吉林20:
                    return "XsdVersionForJiLin20";
                case (int)ClsEnum.地区.新疆20:
                    return "XsdVersionForXinJang20";
                case (int)ClsEnum.地区.宁夏10:
                    return "XsdVersionForNingXia20";
                case (int)ClsEnum.地区.福建2017:
                    return "XsdVersionForFuJan2017";
                case (int)ClsEnum.地区.黑龙江:
                    return "XsdVersionForHeiLongJiang";
                case (int)ClsEnum.地区.遵义40:
                    return "XsdVersionForZunyi40";
                case (int)ClsEnum.地区.贵州22:
                    return "XsdVersionForGuiZhou22";
                case (int)ClsEnum.地区.守正:
                    return "XsdVersioinForShouZhengXinxi";
                case (int)ClsEnum.地区.辽宁全造价50:
                    return "XsdVersionForLiaoNingQZJ50";
                case (int)ClsEnum.地区.福建201711:
                    return "XsdVersionForFuJian2017_11";
                case (int)ClsEnum.地区.安徽省新定额不公开10:
                    return "XsdVersionForAnhuiXinDingE";
                case (int)ClsEnum.地区.江西省33:
                    return "XsdVersionForJiangXi33";
                case (int)ClsEnum.地区.赤峰10:
                    return "XsdVersionForChiFeng10";
                case (int)ClsEnum.地区.南京货物资审:
                    return "XsdVersionForNanjingHuowuZishen";
                case (int)ClsEnum.地区.重庆321:
                    return "XsdVersionForChongQing321";
                case (int)ClsEnum.地区.新疆131:
                    return "XsdVersionForXinJiang131";
                case (int)ClsEnum.地区.新疆141:
                    return "XsdVersionForXinJiang141";
                case (int)ClsEnum.地区.新疆自治区40:
                    return "XsdVersionForXinJiangZiZhiQu40";
                case (int)ClsEnum.地区.咸宁11:
                    return "XsdVersionForXianNing11";
                case (int)ClsEnum.地区.福建201712:
                    return "XsdVersionForFuJian2017_12";
                case (int)ClsEnum.地区.宜昌2018:
                    return "XsdVersionForYiChang2018";
                case (int)ClsEnum.地区.湖北2018:
                    return "XsdVersionForHuBei2018";
                case (int)ClsEnum.地区.重庆322:
                    return "XsdVersionForChongQing322";
                case (int)ClsEnum.地区.福建201720:
                    // This returns the same literal as 福建201712 above, another case where two
                    // different members share one result string.
                    return "XsdVersionForFuJian2017_12";
                case (int)ClsEnum.地区.中国石化国标:
                    return "XsdVersionForZHONGGUOSHIHUAGUOBIAO";
                case (int)ClsEnum.地区.甘肃40:
                    return "XsdVersionForGanSu40";
                case (int)ClsEnum.地区.安徽省接口:
                    return "XsdVersionForAnHui";
                case (int)ClsEnum.地区.赤峰20:
                    return "XsdVersionForCHIFENG20";
                case (int)ClsEnum.地区.非宜昌湖北省2018:
                    return "XsdVersionForFeiYiChangHuBeiSheng2018";
                case (int)ClsEnum.地区.山西11:
                    return "XsdVersionForShanXi11";
                case (int)ClsEnum.地区.黑龙江30:
                    return "XsdVersionForHeiLongJiang30";
                case (int)ClsEnum.地区.四川泸州:
                    return "XsdVersionForSiChuanLuZhou";
                case (int)ClsEnum.地区.肇庆20:
                    return "XsdVersionForZhaoQing20";
                case (int)ClsEnum.地区.河北10:
                    return "XsdVersionForHeBei10";
                case (int)ClsEnum.地区.鄂尔多斯20:
                    return "XsdVersionForEErDuoSi20";
                case (int)ClsEnum.地区.甘肃20:
                    return "XsdVersionForGanSu20";
                case (int)ClsEnum.地区.蚌埠:
                    return "XsdVersionForBangBu";
                case (int)ClsEnum.地区.义乌:
                    return "XsdVersionForYiWu";
                case (int)ClsEnum.地区.包头30:
                    return "XsdVersionForBaoTou30";
                case (int)ClsEnum.地区.宜昌水利:
                    return "XsdVersionForYiChangShuiLi";
                case (int)ClsEnum.地区.新疆自治区20:
                    return "XsdVersionForXinJiangZiZhiQu20";
                case (int)ClsEnum.地区.新疆水利:
                    return "XsdVersionForXinJiangShuiLi";
                // From the underscore-named members onward, the number in a member's name and any
                // number inside its returned literal are unrelated. Neither can be derived from
                // the other, so a new member's literal has to be written out explicitly rather
                // than computed from its name.
                case (int)ClsEnum.地区.浙江_省标_水利_V12:
                    return "XsdVersionForZheJiangShuiLi2021";
                case (int)ClsEnum.地区.江苏_省标_房建_V32:
                    return "XsdVersionForJiangSu2019";
                case (int)ClsEnum.地区.江苏_南京_房建_V32:
                    return "XsdVersionForNanJing2019";
                case (int)ClsEnum.地区.江苏_苏州_房建_V32:
                    return "XsdVersionForSuZhou2019";
                case (int)ClsEnum.地区.浙江_省标_房建_V20:
                    return "XsdVersionForZheJiang2018";
                case (int)ClsEnum.地区.浙江_长兴_房建_V30:
                    return "XsdVersionForChangXing2020";
                case (int)ClsEnum.地区.浙江_绍兴_房建_V30:
                    return "XsdVersionForShaoXing2020";
                case (int)ClsEnum.地区.浙江_安吉_房建_V30:
                    return "XsdVersionForAnJi2020";
                case (int)ClsEnum.地区.浙江_瑞安_房建_V30:
                    return "XsdVersionForRuiAn2020";
                case (int)ClsEnum.地区.浙江_淳安_房建_V30:
                    return "XsdVersionForChunAn2020";
                case (int)ClsEnum.地区.浙江_乐清_房建_V30:
                    return "XsdVersionForLeQing2020";
                case (int)ClsEnum.地区.浙江_平阳_房建_V30:
                    return "XsdVersionForPingYang2020";
                case (int)ClsEnum.地区.浙江_余杭_房建_V11:
                    return "XsdVersionForYuHang2021_11";
                case (int)ClsEnum.地区.浙江_余杭_房建_V12:
                    return "XsdVersionForYuHang2021_12";
                case (int)ClsEnum.地区.山东_省标_水利_V20:
                    return "XsdVersionForShandong2019";
                case (int)ClsEnum.地区.新疆_省标_水利_V11:
                    return "XsdVersionForXinjiang2018";
                case (int)ClsEnum.地区.福建_省标_房建_V201721:
                    return "XsdVersionForFujian2017_21";
                case (int)ClsEnum.地区.浙江_丽水_房建_V20:
                    return "XsdVersionForLishui2020";
                case (int)ClsEnum.地区.山东_省标_房建_V41:
                    return "XsdVersionForShandong2020FJ";
                case (int)ClsEnum.地区.浙江_义乌_房建_V20:
                    return "XsdVersionForYiWu2020";
                case (int)ClsEnum.地区.安徽_黄山_房建_V11:
                    return "XsdVersionForHuangshan2021";
                case (int)ClsEnum.地区.守正_V32:
                    return "XsdVersionForShouzheng32";
                case (int)ClsEnum.地区.中国石化货物:
                    return "XsdVersionForZhongshihua";
                case (int)ClsEnum.地区.守正_V40:
                    return "XsdVersionForShouzheng40";
                case (int)ClsEnum.地区.吉林_省标_房建_V30:
                    return "XsdVersionForJiLin2020";
                case (int)ClsEnum.地区.安徽_省标_水利_V20:
                    return "XsdVersionForAnHui2019SL";
                case (int)ClsEnum.地区.广东_省标_房建_V20:
                    return "XsdVersionForGuangDong2020FJ";
                case (int)ClsEnum.地区.四川_泸州_地灾_V10:
                    return "XsdVersionForSiChuan2020_DZGH";
                case (int)ClsEnum.地区.重庆_省标_水利_V11:
                    return "XsdVersionForChongQing2019";
                case (int)ClsEnum.地区.浙江_嘉兴_房建_V20:
                    return "XsdVersionForZheJiang2019JiaXing";
                case (int)ClsEnum.地区.重庆_省标_国土_V10:
                    return "XsdVersionForChongQingGuoTu10";
                case (int)ClsEnum.地区.标准版_水利_V30:
                    return "XsdVersionForStandardSl30";
                case (int)ClsEnum.地区.中国石化物资:
                    return "XsdVersionForZhongshihuaWz";
                case (int)ClsEnum.地区.湖南_省标_房建_V11:
                    return "XsdVersionForHuNan2021";
                case (int)ClsEnum.地区.重庆_省标_交通_V31:
                    return "XsdVersionForChongQing2020JT";
                case (int)ClsEnum.地区.守正电力:
                    return "XsdVersionForShouzheng2019Elec";
                case (int)ClsEnum.地区.浙江_苍南_水利:
                    return "XsdVersionForZheJiang2020CN";
                case (int)ClsEnum.地区.江苏_省标_水利_V10:
                    return "XsdVersionForJiangSu2020SL";
                case (int)ClsEnum.地区.安徽_芜湖_水利_V30:
                    return "XsdVersionForAnHui2021SL30";
                case (int)ClsEnum.地区.福建_省标_房建_V201722:
                    return "XsdVersionForFuJian2017_22";
                case (int)ClsEnum.地区.贵州_非省标_房建_V23:
                    return "XsdVersionForGuiZhou2021_23";
                case (int)ClsEnum.地区.广西_省标_房建_V10:
                    return "XsdVersionForGuangXi2020FJ";
                case (int)ClsEnum.地区.安徽_芜湖_公路_V10:
                    return "XsdVersionForAnHui2021SL10";
                case (int)ClsEnum.地区.青海_省标_房建_V20:
                    return "XsdVersionForQingHai2020";
                case (int)ClsEnum.地区.山东_省标_房建_V32:
                    return "XsdVersionForShanDong2019FJ";
                case (int)ClsEnum.地区.河北_省标_房建_V11:
                    return "XsdVersionForHeBei2020";
                case (int)ClsEnum.地区.山东_省标_房建_新接口:
                    return "XsdVersionForSD2019FJ_BSTZ";
                case (int)ClsEnum.地区.广西_省标_水利_V31:
                    return "XsdVersionForGuangXi2020SL";
                case (int)ClsEnum.地区.宁夏_省标_水利_V30:
                    return "XsdVersionForNingXia2020SL";
                case (int)ClsEnum.地区.肇庆20清标工具用:
                    return "XsdVersionForZhaoQin2020QingBiao";
                case (int)ClsEnum.地区.上海112016:
                    return "XsdVersionForShangHai112016";
                case (int)ClsEnum.地区.湖南_省标_房建_V12:
                    return "XsdVersionForHuNan2021FJ";
                case (int)ClsEnum.地区.浙江_淳安_房建_V31:
                    return "XsdVersionForZheJiang2021";
                case (int)ClsEnum.地区.浙江_杭州_房建_18:
                    return "XsdVersionForZheJiang2018HangZhou";
                case (int)ClsEnum.地区.中国海油:
                    return "XsdVersionForZhongHaiYou";
                case (int)ClsEnum.地区.湖北_省标_房建_V13:
                    return "XsdVersionForHuBei2021";
                case (int)ClsEnum.地区.湖北_宜昌_房建_V13:
                    return "XsdVersionForHuBeiYiChang2021";
                case (int)ClsEnum.地区.湖北_非宜昌_房建_V13:
                    return "XsdVersionForHuBeiFeiYiChang2021";
                case (int)ClsEnum.地区.上海_宝华_房建_12:
                    return "XsdVersionForShangHaiBH2012";
                case (int)ClsEnum.地区.上海_宝华_冶金_10:
                    return "XsdVersionForShangHaiBH_EY";
                case (int)ClsEnum.地区.上海_宝华_房建_32:
                    return "XsdVersionForShangHaiBH2019";
                case (int)ClsEnum.地区.上海_宝华_房建_112016:
                    return "XsdVersionForShangHaiBH2016";
                case (int)ClsEnum.地区.江西_省标_交通_V赣30:
                    return "XsdVersionForJiangXi2020JT";
                case (int)ClsEnum.地区.江西_省标_房建_V34:
                    return "XsdVersionForJiangXi2020FJ";
                case (int)ClsEnum.地区.辽宁_省标_房建_V51:
                    return "XsdVersionForLiaoNing2020FJ";
                case (int)ClsEnum.地区.浙江_杭州_水利_V24:
                    return "XsdVersionForHangZhou2020SL";
                case (int)ClsEnum.地区.浙江_杭州_交通:
                    return "XsdVersionForHangZhou2020JT";
                case (int)ClsEnum.地区.湖南_省标_交通_V30:
                    return "XsdVersionForHuNan2020JT";
                case (int)ClsEnum.地区.宁夏_省标_交通:
                    return "XsdVersionForNingXia2020JT";
                case (int)ClsEnum.地区.河北_省标_房建_V20:
                    return "XsdVersionForHeBei2019";
                case (int)ClsEnum.地区.黑龙江_省标_房建_V40:
                    return "XsdVersionForHeLongJiang2020FJ";
                case (int)ClsEnum.地区.广西_省标_水利_V32:
                    return "XsdVersionForGuangXi2020SL_NEW";
                case (int)ClsEnum.地区.广西_省标_房建_V11:
                    return "XsdVersionForGuangXi2019";
                case (int)ClsEnum.地区.宁夏_省标_房建_V20:
                    return "XsdVersionForNingXia2019";
                case (int)ClsEnum.地区.新疆自治区_省标_房建_V21:
                    return "XsdVersionForXinJiang2019";
                case (int)ClsEnum.地区.淳安_省标_房建_V40:
                    return "XsdVersionForChunAn2022";
                case (int)ClsEnum.地区.吉林_省标_房建_V31:
                    return "XsdVersionForJiLin2022";
                case (int)ClsEnum.地区.山东_省标_房建_V42:
                    return "XsdVersionForShanDong2022";
                case (int)ClsEnum.地区.广西_省标_水利_V33:
                    return "XsdVersionForGuangXi2022_SL";
                case (int)ClsEnum.地区.山东_日照_房建_V42:
                    return "XsdVersionForRiZhao2022";
                case (int)ClsEnum.地区.宁夏_省标_水利_V31:
                    return "XsdVersionForNingXia2022";
                case (int)ClsEnum.地区.贵州_省标_房建_V22:
                    return "XsdVersionForGuiZhou2022";
                case (int)ClsEnum.地区.山西_太钢_冶金_V10:
                    return "XsdVersionForShanXi_TaiKang_20";
                case (int)ClsEnum.地区.广东_深圳_房建_V30:
                    return "XsdVersionForGD_ShenZhen_2021";
                case (int)ClsEnum.地区.四川_眉山_房建_V30:
                    return "XsdVersionForSC_MeiShang_2023";
                case (int)ClsEnum.地区.新疆自治区_省标_房建_V22:
                    return "XsdVersionForXinJiang_2019_22";
                case (int)ClsEnum.地区.河北_省标_房建_V12:
                    return "XsdVersionForHeBei_2022_12";
                case (int)ClsEnum.地区.河北_省标_房建_V21:
                    return "XsdVersionForHeBei_2023_21";
                case (int)ClsEnum.地区.江苏_张家港_房建_V32:
                    return "XsdVersionForJiangSu_2022_ZhangJiaGang";
                case (int)ClsEnum.地区.张家港公共资源:
                    return "XsdVersionForZhangJiaGang_Ggzyjy";
                case (int)ClsEnum.地区.河南_省标_房建_V21:
                    return "XsdVersionForHeNan_2022_21";
                case (int)ClsEnum.地区.安徽_省标_公路_V11:
                    return "XsdVersionForAnHui_2022_11";
                case (int)ClsEnum.地区.新疆_伊犁_公路_V31:
                    // This literal contains a period as well as underscores, so results cannot be
                    // split on "." to find an extension or a segment without breaking this one.
                    return "XsdVersionForXinJiang_GongYan_ZiSheng_GL3.1";
                case (int)ClsEnum.地区.陕西_省标_房建_V31:
                    return "XsdVersionForShanXi_FJ_2021_31";
                case (int)ClsEnum.地区.安徽_池州_水利:
                    return "XsdVersionForAnHui_ChiZhou2022_SL";
                case (int)ClsEnum.地区.安徽_池州_公路:
                    return "XsdVersionForAnHui_ChiZhou2022_GL";
                case (int)ClsEnum.地区.江苏控制价_省标_房建_V32:
                    return "XsdVersionForJiangSu_KZJ_2020_320812";
                case (int)ClsEnum.地区.广西投标质量管理系统_省标_房建:
                    return "XsdVersionForGuangXi_TBZLGLXT_FJ";
                case (int)ClsEnum.地区.黑龙江_省标_水利_V30:
                    return "XsdVersionForHeiLongJiang_SL_V30_2022";
                case (int)ClsEnum.地区.湖南_省标_房建_V18:
                    return "XsdVersionForHuNan_2018_FJ";
                case (int)ClsEnum.地区.山东_省标_水利_V31:
                    return "XsdVersionForShanDong2031";
                case (int)ClsEnum.地区.浙江_新昌_水利_V24:
                    return "XsdVersionForZheJiang_XinChang_SL";
                case (int)ClsEnum.地区.黑龙江_省标_公路_V10:
                    return "XsdVersionForHeiLongJiang_GL_V10";
                case (int)ClsEnum.地区.湖南_省标_房建_DE20_V10:
                    return "XsdVersionForHuNan_2023_DE20_FJ_V10";
                case (int)ClsEnum.地区.浙江_苍南_水利_V10:
                    return "XsdVersionForZheJiang_CangNan_SL10";
                case (int)ClsEnum.地区.陕西_省标_水利_V30:
                    return "XsdVersionForShanXi_SL_2024";
                case (int)ClsEnum.地区.甘肃_省标_房建_V10:
                    // From this member on, most literals drop the "Xsd" prefix and use
                    // underscore-separated segments instead. Both forms come from the same method,
                    // so a caller that tests results for the prefix would miss these members.
                    return "GanSu_FJ_2024";
                case (int)ClsEnum.地区.新疆_省标_公路_V10:
                    return "XinJiang_GL_2024";
                case (int)ClsEnum.地区.新疆_省标_水利_V31:
                    return "XinJiang2024_SL";
                case (int)ClsEnum.地区.安徽_省标_水利_V40:
                    return "AnHui2024_SL";
                case (int)ClsEnum.地区.陕西_省标_房建_V32:
                    return "ShanXi_FJ_2024";
                case (int)ClsEnum.地区.江苏_限价_房建_V32:
                    return "JiangSu_FJ_2024";
                case (int)ClsEnum.地区.浙江_温州_公路_V31:
                    return "ZheJiang_WenZhou_GL_2024";
                case (int)ClsEnum.地区.四川_广元_水利_V31:
                    return "SiChuan_GuangYuan_SL_2024";
                case (int)ClsEnum.地区.广西_省标_公路_V31:
                    return "GuangXi_GL_BJ_2024";
                case (int)ClsEnum.地区.黑龙江_省标_房建_V50:
                    return "HeiLongJiang_QCZB2024";
                case (int)ClsEnum.地区.新疆_省标_公路_V11:
                    return "XinJiang_GL_BJ_2024";
                case (int)ClsEnum.地区.全国_指标_房建_V10:
                    return "GuoDu_FJ_2024";
                case (int)ClsEnum.地区.江苏_扬州_农开_V10:
                    return "JiangSu_YangZhou_NK_2024";
                case (int)ClsEnum.地区.内蒙古招标用:
                    return "NeiMeng_2024";
                case (int)ClsEnum.地区.贵州_省标_水利_V31:
                    return "GuiZhou2024_SL";
                case (int)ClsEnum.地区.黔东南招标用:
                    return "QianDongNan_Zhaobiao";
                case (int)ClsEnum.地区.四川_眉山_房建_V40:
                    return "SiChuan_MeiShang2024FJ";
                case (int)ClsEnum.地区.四川_广元_地灾_V20:
                    return "SiChuan_GuangYuan_ZheBu_DiZai2024";
                case (int)ClsEnum.地区.四川_广元_国土生态修复_V20:
                    return "SiChuan_GuangYuan_ZheBu_GuoTu2024";
                case (int)ClsEnum.地区.四川_广元_土地整理_V20:
                    return "SiChuan_GuangYuan_ZheBu_TuDiZhengLi2024";
                case (int)ClsEnum.地区.山东_省标_水利_V32:
                    return "ShanDong2024_SL";
                case (int)ClsEnum.地区.浙江_省标_水利_V24:
                    return "ZheJiang2024_SL";
                case (int)ClsEnum.地区.中通建招标用:
                    return "ZhongTongJian_ZhaoBiao";
                case (int)ClsEnum.地区.浙江_长兴_房建_V40:
                    return "ZheJiang_ChangXing2024";
                case (int)ClsEnum.地区.贵州_省标_房建_V50:
                    return "GuiZhou2024_FJ_V50";
                case (int)ClsEnum.地区.四川_广元_水利_V32:
                    // This returns the same literal as 四川_广元_水利_V31 further up, so those two
                    // members cannot be told apart by their result.
                    return "SiChuan_GuangYuan_SL_2024";
                case (int)ClsEnum.地区.山东_省标_铁路_V10:
                    return "ShanDong_TieLu";
                case (int)ClsEnum.地区.新疆_省标_公路_V21:
                    return "XinJiang2024_GL_Test";
                case (int)ClsEnum.地区.江苏_苏州_房建限价_V32:
                    return "JiangSu_SZ_FJ_Buliang_KF_2024";
                case (int)ClsEnum.地区.江西_省标_水运_V10:
                    return "JiangXi_SY_2024";
                case (int)ClsEnum.地区.吉林_省标_公路30:
                    return "JiLin_2024_GL_V30";
                case (int)ClsEnum.地区.广西_省标_房建_试点10:
                    return "GuangXi_2024_FJ_ZhaoBiao_SD_V10";
                case (int)ClsEnum.地区.甘肃_省标_房建_10:
                    return "GANSUFJ2024_KF";
                case (int)ClsEnum.地区.贵州_省标_采购_V10:
                    return "GuiZhou2024_ZhaoTouBiao_V10";
                case (int)ClsEnum.地区.吉林_一汽机电:
                    return "JiLin2024_ZhaoBiao_YiQiJiDian";
                case (int)ClsEnum.地区.江苏_昆山_水利_V10:
                    return "JiangSu_KunShan_SL_V10";
                case (int)ClsEnum.地区.湖北_省标_水利_V10:
                    return "HuBei2024_SL_V10";
                case (int)ClsEnum.地区.辽宁_省标_水利_V10:
                    return "LiaoNing2024_SL_V10";
                case (int)ClsEnum.地区.中国印钞造币:
                    return "ZGYinChao";
                case (int)ClsEnum.地区.贵州_铜仁_房建_V40:
                    return "GuiZhou_TongRen_2024";
                case (int)ClsEnum.地区.山西_太钢_冶金_V20:
                    return "ShanXi_TaiKang_2024";
                case (int)ClsEnum.地区.贵州_省标_水利_V30:
                    return "GuiZhou_SL_2024_V30";
                case (int)ClsEnum.地区.山东_烟台_水利_无版本:
                    return "ShanDong_YanTai2.0_SL_NoVersion";
                case (int)ClsEnum.地区.吉林_省标_水利_V30:
                    return "JiLin_SL_2024_V30";
                case (int)ClsEnum.地区.陕西_延安_交通_V11:
                    return "ShanXi_YanAn_GL_2025_V11";
                case (int)ClsEnum.地区.陕西_延安_水利_V10:
                    return "ShanXi_YanAn_SL_2025_V10";
                case (int)ClsEnum.地区.浙江_绍兴_房建_V40:
                    return "ZheJiang_ShaoXing_FJ_2025";
                case (int)ClsEnum.地区.浙江_杭州_水利_V26:
                    return "ZheJiang_HangZhou_SL_2024_V26";
                case (int)ClsEnum.地区.新疆自治区_省标_房建_V23:
                    return "XinJiang_SL_2024_V23";
                case (int)ClsEnum.地区.甘肃_张掖_交通_V11:
                    return "GanSu_ZhangYe_GL_2025_V11";
                case (int)ClsEnum.地区.四川_达州绵阳_水利_V10:
                    return "SiChuan_DaZhouMianYang_SL_2025_V10";
                case (int)ClsEnum.地区.浙江_省标_水利_V26:
                    return "ZheJiang_SL_2024_V26";
                case (int)ClsEnum.地区.湖南_省标_水利_V30:
                    return "HuNan_SL_2025_V30";
                case (int)ClsEnum.地区.四川_广元_水利_V30:
                    return "SiChuan_GuangYuan_SL_2025_V30";
                case (int)ClsEnum.地区.四川_绵阳_土地_V10:
                    return "SiChuan_MianYang_TuDi_DiZai_2025_V10";
                case (int)ClsEnum.地区.黑龙江_北大荒_水利V30:
                    return "HeiLongJiang_BeiDaHuang_SL_2025_V30";
                case (int)ClsEnum.地区.贵州_省标_房建_V30:
                    return "GuiZhou_FJ_2025_V30";
                case (int)ClsEnum.地区.河北_省标_房建_V13:
                    return "HeBei_FJ_2025_V13";
                case (int)ClsEnum.地区.河北_定州_公路_V31:
                    return "HeBei_DingZhou_GL_2025_V31";
                case (int)ClsEnum.地区.安徽_建工_房建_V10:
                    return "AnHui_JianGong_FJ_2025_V10";
                case (int)ClsEnum.地区.浙江_衢州_房建_V20:
                    return "ZheJiang_QuZhou_FJ_2025_V20";
                case (int)ClsEnum.地区.河北_定州_水利_V31:
                    return "HeBei_DingZhou_SL_2025_V31";
                case (int)ClsEnum.地区.南京_地铁_招标文件:
                    return "NanJing_DiTie_2025_ZBWJ";
                case (int)ClsEnum.地区.湖南_省标_水利_V31:
                    return "HuNan_SL_2026_V31";
                case (int)ClsEnum.地区.湖北_襄阳_房建_试点项目:
                    return "HuBei_XiangYang2026_FJ_ShiDian";
                case (int)ClsEnum.地区.福建_省标_房建_V201723:
                    return "FuJian_SL_2023_V23";
                case (int)ClsEnum.地区.江苏_省标_交通_V31:
                    return "JiangSu_SL_2023_V31";
                case (int)ClsEnum.地区.湖南_省标_房建_V20:
                    return "HuNan_FJ_2025_V20";
                case (int)ClsEnum.地区.海南_省标_房建_V10:
                    return "GD_FJ_2025_V10";
                case (int)ClsEnum.地区.四川_省标_铁路_V10:
                    return "SiChuan_TieLu_2025_V10";
                case (int)ClsEnum.地区.安徽_安庆_房建_V10:
                    return "AnHui_AnQing_FJ_2025_V10";
                case (int)ClsEnum.地区.吉林_省标_水利_V31:
                    return "JiLin_SL_2025_V31";
                case (int)ClsEnum.地区.湖南_省标_交通_BuBan:
                    return "HuNan_SL_2025_BuBan";
                case (int)ClsEnum.地区.广西_省标_交通_BuBan:
                    return "GuangXi_SL_2025_BuBan";
                case (int)ClsEnum.地区.浙江_省标_水利_V30:
                    return "ZheJiang_SL_2025_V30";
                case (int)ClsEnum.地区.浙江_杭州_水利_V30:
                    return "ZheJiang_HangZhou_SL_2025_V30";
                case (int)ClsEnum.地区.浙江_省标_公路_V32:
                    return "ZheJiang_SL_2023_V32";
                case (int)ClsEnum.地区.青海_省标_房建_V21:
                    return "QingHai_FJ_2025_V21";
                case (int)ClsEnum.地区.南平招标用:
                    return "NanPing_2025";
                case (int)ClsEnum.地区.江苏_常州_房建_E交易10:
                    return "JiangSu_ChangZhou_FJ_2025_E_V10";
                case (int)ClsEnum.地区.浙江_秀洲_水利_V26:
                    return "ZheJiang_XiuZhou_SL_2026";
                case (int)ClsEnum.地区.湖北_省标_房建_V14:
                    return "GD_FJ_2026_HuBei_V14";
                case (int)ClsEnum.地区.新疆自治区_乌鲁木齐_房建_V10:
                    return "XinJiang_WLMQ_FJ_2026";
                case (int)ClsEnum.地区.浙江_温州_水利_V30:
                    return "ZheJiang_WeiZhou_SL_2026";
                case (int)ClsEnum.地区.贵州_省标_采购_V11:
                    return "GuiZhou_CG_2026_V11";
                case (int)ClsEnum.地区.江苏_全费用_房建_V10:
                    return "JiangSu_QFY_FJ_2026";
                case (int)ClsEnum.地区.辽宁_省标_交通_部颁:
                    // This literal is also returned for 辽宁_省标_公路_部颁 further down, so both members
                    // produce one string.
                    return "LiaoNing_BB_2026";
                case (int)ClsEnum.地区.辽宁_锦州_水利_V10:
                    return "LiaoNing_JinZhou_SL_2026_V10";
                case (int)ClsEnum.地区.浙江_宁波_房建_品茗:
                    return "ZheJiang_NingBo_FJ_PinMing";
                case (int)ClsEnum.地区.浙江_宁波_房建_擎洲:
                    return "ZheJiang_NingBo_FJ_QingZhou";
                case (int)ClsEnum.地区.浙江_宁波_房建_北仑:
                    return "ZheJiang_NingBo_FJ_BeiLun";
                case (int)ClsEnum.地区.浙江_宁波_房建_轨道:
                    return "ZheJiang_NingBo_FJ_GuiDao";
                case (int)ClsEnum.地区.浙江_宁波_房建_象山:
                    return "ZheJiang_NingBo_FJ_XiangShan";
                case (int)ClsEnum.地区.陕西_省标_水利_V31:
                    return "ShanXi_SL_2026_V31";
                case (int)ClsEnum.地区.山东_省标_港口_V10:
                    return "ShanDong_GK_2026_V10";
                case (int)ClsEnum.地区.四川_眉山_交通_V30:
                    return "SiChuan_MeiShan_GL_2024";
                case (int)ClsEnum.地区.北京_省标_电力_V10:
                    return "BeiJing_ElectricPower_2024";
                case (int)ClsEnum.地区.新疆_十一师_水利_V31:
                    return "XinJiang_11_SL_2026";
                case (int)ClsEnum.地区.甘肃_省标_水利_V30:
                    // 甘肃_法正_水利_V10 returns this same literal further down.
                    return "GanSu_SL_2026";
                case (int)ClsEnum.地区.湖北_宜昌_房建_V14:
                    return "HuBei_YiChang_FJ_2026";
                case (int)ClsEnum.地区.浙江_舟山_房建_V20:
                    return "ZheJiang_ZhouShan_FJ_2026";
                case (int)ClsEnum.地区.湖北_宜昌_水利_V40:
                    return "ZheJiang_YiChang_SL_2026";
                case (int)ClsEnum.地区.浙江_台州_房建_V20:
                    return "ZheJiang_TaiZhou_FJ_2026";
                case (int)ClsEnum.地区.贵州_黔南黔西南安顺_房建_V60:
                    return "GuiZhou_Square_FJ_2026";
                case (int)ClsEnum.地区.浙江_台州_公路_V30:
                    return "ZheJiang_TaiZhou_GL_2026";
                case (int)ClsEnum.地区.浙江_金华_水利_V30:
                    return "ZheJiang_JinHua_SL_2026";
                case (int)ClsEnum.地区.河北_省标_房建_V30:
                    return "HeBei_FJ_2026";
                case (int)ClsEnum.地区.贵州_省标_房建_V23:
                    return "GuiZhou_FJ_2026";
                case (int)ClsEnum.地区.新疆_省标_水利_V32:
                    return "XinJiang_SL_2026";
                case (int)ClsEnum.地区.安徽_蚌埠_公路_V2020:
                    return "AnHui_BangBu_GL_2026";
                case (int)ClsEnum.地区.黑龙江_北大荒_房建_V北大荒50:
                    return "HeiLongJiang_BeiDaHuang_FJ_2026";
                case (int)ClsEnum.地区.广西_省标_房建_V202306:
                    return "GuangXi_FJ_2026_V202306";
                case (int)ClsEnum.地区.浙江_其他_房建_V30:
                    return "ZheJiang_QiTa_FJ_2026";
                case (int)ClsEnum.地区.浙江_绍兴丽水_房建_V30:
                    return "ZheJiang_ShaoXingLiShui_FJ_2026";
                case (int)ClsEnum.地区.浙江_舟山_房建_V30:
                    return "ZheJiang_ZhouShan_FJ_2026";
                case (int)ClsEnum.地区.内蒙古_省标_水利_V30:
                    return "NeiMengGu_SL_2026_V30";
                case (int)ClsEnum.地区.浙江_省标_房建_V30:
                    return "ZheJiang_FJ_2026";
                case (int)ClsEnum.地区.黑龙江_北大荒_公路_V部颁:
                    return "HeiLongJiang_BeiDaHuang_GL_2026";
                case (int)ClsEnum.地区.黑龙江_北大荒_水利V31:
                    return "HeiLongJiang_BeiDaHuang_SL_2026";
                case (int)ClsEnum.地区.四川_绵阳_地灾_V绵阳地灾10:
                    return "SiChuan_MianYang_DZ_2026";
                case (int)ClsEnum.地区.四川_蜀道_交通_V31:
                    return "SiChaun_ShuDao_GL_2026";
                case (int)ClsEnum.地区.江西_省标_房建_V35:
                    return "JiangXi_FJ_2026";
                case (int)ClsEnum.地区.浙江_嘉兴_房建_V30:
                    return "ZheJiang_JiaXing_FJ_2026";
                case (int)ClsEnum.地区.河南_省标_房建_V22:
                    return "HeNan_FJ_2026";
                case (int)ClsEnum.地区.福建_省标_房建_V201724:
                    return "FuJian_FJ_2026";
                case (int)ClsEnum.地区.陕西_延安_房建_V30:
                    return "ShanXi_YAFJ_2026";
                case (int)ClsEnum.地区.江苏_省标_交通_部颁:
                    return "JiangSu_BB_2026";
                case (int)ClsEnum.地区.黑龙江_北大荒_房建_V50:
                    return "HeiLongJiang_BeiDaHuang_FJ_2027";
                case (int)ClsEnum.地区.浙江_舟山_交通_V31:
                    return "ZheJiang_ZhouShan_GL_2026";
                case (int)ClsEnum.地区.浙江_省标_交通_部颁:
                    return "ZheJiang_BB_2026";
                case (int)ClsEnum.地区.四川_广安_水利_V31:
                    return "SiChuan_GuangAn_SL_2026";
                case (int)ClsEnum.地区.安徽_铜陵_房建_V铜陵10:
                    return "AnHui_TongLing_FJ_2026";
                case (int)ClsEnum.地区.四川_眉山_土地地灾生态_V20:
                    return "SiChuan_MeiShan_TDDZSTHF_2027";
                case (int)ClsEnum.地区.吉林_省标_房建_V40:
                    return "JiLin_FJ_2027";
                case (int)ClsEnum.地区.广东_省标_公路_V30:
                    return "GuangDong_BB_2026";
                case (int)ClsEnum.地区.广东_佛山_水利_V31:
                    return "GuangDong_FoShan_SL_2026";
                case (int)ClsEnum.地区.辽宁_省标_水利_VS10:
                    return "LiaoNing_SY_2026";
                case (int)ClsEnum.地区.辽宁_省标_公路_部颁:
                    return "LiaoNing_BB_2026";
                case (int)ClsEnum.地区.辽宁_农田_水利_V10:
                    return "LiaoNing_NT_2026";
                case (int)ClsEnum.地区.陕西_省标_房建_V33:
                    return "ShanXi_FJ_2026";
                case (int)ClsEnum.地区.甘肃_法正_水利_V10:
                    return "GanSu_SL_2026";
                case (int)ClsEnum.地区.山东_聊城_房建_V11:
                    return "ShanDong_LiaoCheng_FJ_2026";
                case (int)ClsEnum.地区.湖北_宜昌_水利_V30:
                    return "HuBei_YiChang_SL_2026";
                case (int)ClsEnum.地区.陕西_省标_交通_部颁:
                    return "ShanXi_BuBan_2026";
                case (int)ClsEnum.地区.河南_安阳_水利_V30:
                    return "HeNan_AnYang_SL_2026";
                case (int)ClsEnum.地区.四川_绵阳_水利_V32:
                    return "SiChaun_MianYang_SL_2026";
                case (int)ClsEnum.地区.河北_雄安_水利_V32:
                    return "HeBei_XiongAn_SL_2026";
                case (int)ClsEnum.地区.山东_日照_房建_V50:
                    return "ShanDong_RiZhao_FJ_2026";
                case (int)ClsEnum.地区.河北_雄安_公路_V31:
                    return "HeBei_XiongAn_GL_2026";
                case (int)ClsEnum.地区.山东_青岛_水利_无版本:
                    return "ShanDong_QingDao_SL";
                case (int)ClsEnum.地区.新疆_省标_水利_V33:
                    return "XinJiang_SL_2026_V33";
                case (int)ClsEnum.地区.内蒙古_自治区_房建_V20:
                    return "NeiMeng_2020";
                case (int)ClsEnum.地区.浙江_杭州_交通_V10:
                    return "ZheJiang_HangZhou_GL_2026";
                case (int)ClsEnum.地区.山东_省标_港口_V12:
                    return "ShanDong_GK_2026_V12";
                case (int)ClsEnum.地区.西藏_省标_交通_V30:
                    return "XiZang_GL_2026";
                case (int)ClsEnum.地区.浙江_舟山_房建_新点V30:
                    return "ZheJiang_ZhouShan_2026_XD";
                case (int)ClsEnum.地区.辽宁_农业_水利_V10:
                    return "LiaoNing_NYSL_2026_V10";
                case (int)ClsEnum.地区.青海_省标_水利_V10:
                    return "QingHai_SL_2026";
                case (int)ClsEnum.地区.福建_省标_房建_V20172411:
                    return "FuJian_FJ_2026_1124_11";
                case (int)ClsEnum.地区.浙江_衢州_房建_V30:
                    return "ZheJiang_QuZhou_2026";
                case (int)ClsEnum.地区.山东_省标_港口_VSyTlSh10:
                    return "ShanDong_GK_TestData";
                case (int)ClsEnum.地区.上海_工建_房建_V12:
                    return "ShangHai_FJ_2026";
                case (int)ClsEnum.地区.上海_工建_房建_V20:
                    return "ShangHai_FJ_20260821";
                case (int)ClsEnum.地区.山东_青岛_水利_无版本V2:
                    return "ShanDong_QingDao_SL_CorrectBianMaDesensitive";
                case (int)ClsEnum.地区.安徽_宿州_公路_V30:
                    return "AnHui_SuZhou_GL_2026";
                case (int)ClsEnum.地区.山东_省标_房建_V43:
                    return "ShanDong_FJ_2026";
                case (int)ClsEnum.地区.湖南_省标_房建_V11_New:
                    return "HuNan_FJ_2026_V11_New";
                case (int)ClsEnum.地区.甘肃_省标_房建_V20:
                    return "GanSu_FJ_2026";
                case (int)ClsEnum.地区.江苏_泰州_房建_V32:
                    return "JiangSu_TaiZhou_FJ_2026";
                case (int)ClsEnum.地区.湖北_恩施_水利_V40:
                    return "HuBei_EnShi_SL_2027";
                case (int)ClsEnum.地区.四川_内江_水利_V32:
                    return "SiChuan_NeiJiang_SL_2027";
                case (int)ClsEnum.地区.四川_内江_交通_V30:
                    return "SiChuan_NeiJiang_GL_2027";
                case (int)ClsEnum.地区.浙江_嘉兴_交通_部颁:
                    return "ZheJiang_JiaXing_GL_2027";
                case (int)ClsEnum.地区.河北_雄安_房建_广联达:
                    return "HeBei_XiongAn_FJ_2027";
                case (int)ClsEnum.地区.浙江_东风_房建_V30:
                    return "ZheJiang_DF_2026";
                case (int)ClsEnum.地区.安徽_东风_房建_V10:
                    return "AnHui_DF_2026";
                case (int)ClsEnum.地区.安徽_文权_房建_V10:
                    return "AnHui_WQ_2026";
                case (int)ClsEnum.地区.安徽_宿州_公路_V2020:
                    // This returns the same literal as 安徽_宿州_公路_V30 above.
                    return "AnHui_SuZhou_GL_2026";
                case (int)ClsEnum.地区.湖北_省标_房建_V2024:
                    return "HuBei_2024_FJ";
                case (int)ClsEnum.地区.安徽_产权_房建_V10:
                    return "SZ_CQ_2026";
                case (int)ClsEnum.地区.山东_青岛_交通_V30:
                    return "ShanDong_QingDao_GL";
                case (int)ClsEnum.地区.辽宁_省标_房建_V60:
                    return "LiaoNing_FJ_2027";
                case (int)ClsEnum.地区.上海_东风_房建_V12:
                    return "ShangHai_DongFang_FJ";
                case (int)ClsEnum.地区.陕西_省标_房建_V40:
                    return "ShanXi_2026_FJ";
                case (int)ClsEnum.地区.东风_江西_房建_V34:
                    return "JiangXi_DF_FJ_2026";
                case (int)ClsEnum.地区.甘肃_省标_水利_V31:
                    return "GanSu_SL_2026_V31";
                case (int)ClsEnum.地区.安徽_亳州_房建_V10:
                    return "AnHui_BoZhou_FJ_2027";
                case (int)ClsEnum.地区.辽宁_省标_房建_V601:
                    return "LiaoNing_2026_FJ_V601";
                case (int)ClsEnum.地区.辽宁_锦州_交通_部颁:
                    return "LiaoNing_JinZhou_GL_2026";
                case (int)ClsEnum.地区.河北_雄安_房建_广联达升级:
                    return "HeBei_XiongAn_FJ_2027_GLD99";
                case (int)ClsEnum.地区.贵州_安顺_水利_V31:
                    return "GuiZhou_AnShun_SL_2026";
                case (int)ClsEnum.地区.贵州_安顺_交通_部颁:
                    return "GuiZhou_AnShun_GL_2027_BB";
                case (int)ClsEnum.地区.黑龙江_北大荒_水利_V40:
                    return "HeiLongJiang_BeiDaHuang_SL_2027";
                case (int)ClsEnum.地区.黑龙江_省标_水利_V20:
                    return "HeiLongJiang_SL_2027";
                case (int)ClsEnum.地区.浙江_衢州_房建_V30New:
                    return "ZheJiang_QuZhou_FJ_20270113";
                case (int)ClsEnum.地区.广东_佛山_水利_V31New:
                    return "GuangDong_FoShan_SL_2027";
                case (int)ClsEnum.地区.陕西_省标_房建_V41:
                    return "ShanXi_FJ_2027";
                case (int)ClsEnum.地区.新疆_省标_水利_V34:
                    return "XinJiang_SL_2027";
                case (int)ClsEnum.地区.安徽_合肥_公路_V2020:
                    return "AnHui_HeFei_GL_2027";
                case (int)ClsEnum.地区.浙江_龙游_信封:
                    return "QZ_LY_2027";
                case (int)ClsEnum.地区.甘肃_省标_水利_V10:
                    return "GanSu_SL_2027_V10";
                case (int)ClsEnum.地区.山东_省标_房建_省接口20:
                    return "ShanDong_FJ_2027_SJK_V20";
                case (int)ClsEnum.地区.内蒙古_省标_公路_V部颁10:
                    return "NeiMeng_GL_2027_V10";
                case (int)ClsEnum.地区.内蒙古_省标_水利_V10:
                    return "NeiMeng_SL_2027_V10";
                case (int)ClsEnum.地区.江西_省标_水利_V40:
                    return "JiangXi_SL_2027";
                case (int)ClsEnum.地区.宁夏_省标_水利_V40:
                    return "NingXia_SL_2027";
                case (int)ClsEnum.地区.广东_梅州_招标文件:
                    return "GuangDong_MeiZhou_ZBWJ_2027";
                case (int)ClsEnum.地区.辽宁_农业_水利_V20:
                    return "LiaoNing_NYSL_2027_V20";
                case (int)ClsEnum.地区.安徽_池州_水利_V40:
                    return "AnHui_ChiZhou_SL_2027";
                case (int)ClsEnum.地区.青海_省标_水利_V20:
                    return "QingHai_SL_2027";
                case (int)ClsEnum.地区.湖北_黄石_水利_V10:
                    return "HuBei_HuangShi_SL_2027";
                case (int)ClsEnum.地区.黑龙江_招标文件:
                    return "HeiLongJiang_ZhaoBiao_2027";
                case (int)ClsEnum.地区.辽宁_省标_水利_V20:
                    return "LiaoNing_SL_2027";
                case (int)ClsEnum.地区.湖南_省标_房建_V30:
                    return "HuNan_FJ_2027";
                case (int)ClsEnum.地区.湖北_恩施_房建_V2024:
                    return "HuBei_EnShi2024_FJ";
                case (int)ClsEnum.地区.湖北_咸宁_水利:
                    return "HuBei_XianNing_SL";
                case (int)ClsEnum.地区.吉林_省标_房建_V50:
                    // This literal equals the one returned for 吉林_省标_房建_V40 above.
                    return "JiLin_FJ_2027";
                case (int)ClsEnum.地区.甘肃_省标_水利_V10_New:
                    return "GanSu_SL_2027_V10_New";
                case (int)ClsEnum.地区.湖北_宜昌_房建_V2024:
                    return "HuBei_YiChang_2024_FJ";
                case (int)ClsEnum.地区.新疆_省标_水利_V10:
                    return "XinJiang_SL_V10";
                case (int)ClsEnum.地区.河北_省标_房建_V40:
                    return "HeBei_FJ_2027";
                case (int)ClsEnum.地区.辽宁_省标_房建_V70:
                    return "LiaoNing_FJ_2027_V70";
                case (int)ClsEnum.地区.浙江_台州_水利_V30:
                    return "ZheJiang_TaiZhou_SL_2027";
                case (int)ClsEnum.地区.湖北_省标_房建_V2025:
                    return "HuBei_2025_FJ";
                case (int)ClsEnum.地区.江西_省标_房建_V40:
                    return "JiangXi_FJ_2027";
                case (int)ClsEnum.地区.河北_雄安_房建_V12:
                    return "HeBei_XiongAn_FJ_V12";
                case (int)ClsEnum.地区.黑龙江_省标_房建_V60:
                    return "HeiLongjiang_FJ_2027";
                case (int)ClsEnum.地区.山东_省标_房建_省接口22:
                    return "ShanDong_FJ_2027_SJK_V22";
                case (int)ClsEnum.地区.甘肃_法正_水利_V31:
                    return "GanSu_SL_2027_V31";
                case (int)ClsEnum.地区.安徽_省标_房建_V水环境10:
                    return "AnHui_FJ_2027_SHJ_V10";
                case (int)ClsEnum.地区.安徽_省标_房建_V20:
                    return "AnHui_FJ_2027_V20";
                case (int)ClsEnum.地区.湖南_省标_交通_部颁V11:
                    return "HuNan_SL_2027_BB_V11";
                case (int)ClsEnum.地区.新疆_省标_水利_V35:
                    return "XinJiang_SL_2027_V35";
                case (int)ClsEnum.地区.安徽_安庆_房建_V20:
                    return "AnHui_AnQing_FJ_2027_V20";
                case (int)ClsEnum.地区.安徽_亳州_房建_V20:
                    return "AnHui_BoZhou_FJ_2027_V20";
                case (int)ClsEnum.地区.江苏_省标_房建_V40:
                    return "JIANGSU_FJ_2027_VS";
                case (int)ClsEnum.地区.吉林_省标_房建_V51:
                    return "JiLin_FJ_2027_V51";
                case (int)ClsEnum.地区.安徽_黄山_房建_V20:
                    return "AnHui_HuangShan_FJ_2027_V20_JAF";
                case (int)ClsEnum.地区.安徽_铜陵_房建_V铜陵20:
                    return "AnHui_TongLing_FJ_2027_TL_V20_JAF";
                case (int)ClsEnum.地区.安徽_蚌埠_房建_V20:
                    return "AnHui_BangBu_FJ_2027_V20_JAF";
                case (int)ClsEnum.地区.四川_泸州_水利_V33:
                    return "SiChuan_LuZhou_SL_2027_V33";
                case (int)ClsEnum.地区.四川_绵阳_水利_V33:
                    return "SiChuan_MianYang_SL_2027_V33";
                case (int)ClsEnum.地区.四川_广安_水利_V33:
                    return "SiChuan_GuangAn_SL_2027_V33";
                case (int)ClsEnum.地区.四川_达州_水利_V33:
                    return "SiChuan_DaZhou_SL_2027_V33";
                case 542:
                    return "";
                case (int)ClsEnum.地区.陕西_延安_交通_V部颁:
                    return "ShanXi_YanAn_BB_2027";
                case (int)ClsEnum.地区.陕西_省标_交通_V31:
                    return "ShanXi_SL_DE_2027_V31";
                case (int)ClsEnum.地区.黑龙江_省标_公路_V11:
                    return "HeiLongJiang_GL_2027_V11";
                case (int)ClsEnum.地区.黑龙江_北大荒_公路_V部颁11:
                    return "HeiLongJiang_BeiDaHuang_GL_2027_V11";
                case (int)ClsEnum.地区.江苏_泰州_房建_V40:
                    return "JiangSu_TaiZhou_2027_FJ_V40";
                case (int)ClsEnum.地区.湖北_襄阳_房建_V2025:
                    return "HuBei_XiangYang_2025_FJ";
                case (int)ClsEnum.地区.湖北_恩施_房建_V2025:
                    return "HuBei_EnShi_2025_FJ";
                case (int)ClsEnum.地区.内蒙古_省标_房建_V40:
                    return "NeiMengGu_FJ_2028";
                case (int)ClsEnum.地区.内蒙古_省标_水利_V20:
                    return "NeiMengGu_2028_SL_V20";
                case (int)ClsEnum.地区.四川_广安_水利_V34:
                    return "SiChuan_GuangAn_SL_2028_V34";
                case (int)ClsEnum.地区.甘肃_省标_房建_V30:
                    return "GanSu_FJ_2028";
                case (int)ClsEnum.地区.贵州_省标_房建_V70:
                    return "GuiZhou_FJ_2028_V70";
                case (int)ClsEnum.地区.四川_广元_水利_V33:
                    return "SiChuan_GuangYuan_SL_V33";
                case (int)ClsEnum.地区.四川_内江_水利_V33:
                    return "SiChuan_NeiJiang_SL_V33";
                case (int)ClsEnum.地区.湖南_省标_水利_V31_New:
                    return "HuNan_SL_2027_V31_New";
                case (int)ClsEnum.地区.陕西_省标_水利_V10:
                    return "ShanXi_SL_V10";
                case (int)ClsEnum.地区.浙江_义乌_房建_招采:
                    return "ZheJiang_YiWu_FJ_2028_ZhaoCai";
                case (int)ClsEnum.地区.浙江_省标_房建_浙企采:
                    return "ZheJiang_FJ_2028_ZheQiCai";
                case (int)ClsEnum.地区.青海_省标_房建_V30:
                    return "QingHai_FJ_2028_V30";
                case (int)ClsEnum.地区.福建_省标_水利_V10:
                    return "FuJian_SL_2027_V10";
                case (int)ClsEnum.地区.浙江_杭州_房建_热电:
                    return "ZheJiang_HangZhou_FJ_2027_DianHao";
                case (int)ClsEnum.地区.新疆_省标_水利_V10_New:
                    return "XinJiang_SL_V10_New";
                case (int)ClsEnum.地区.安徽_安庆_房建_安庆2026:
                    return "AnHui_AnQing_2026_FJ";
                case (int)ClsEnum.地区.安徽_省标_房建_AH2026:
                    return "AnHui_2026_FJ";
                case (int)ClsEnum.地区.湖北_荆州_水利_V40:
                    return "HuBei_JingZhou_SL_2028";
                case (int)ClsEnum.地区.内蒙古_省标_公路_V部颁11:
                    return "NeiMengGu_2027_JT_BB";
                case (int)ClsEnum.地区.浙江_温州_公路_V部颁11:
                    return "ZheJiang_WenZhou_2027_GL_BB";
                // Reached by 不校验, by 模拟错误 and by every int cast to 地区 that matches no label.
                // Returning an empty string rather than null lets callers use Length or Equals on
                // the result without a null check. Each case that names a member returns a
                // non-empty literal, so an empty result means the input had no such case.
                default: return "";
            }

        }
        #endregion

        #region GetFileType
        /// <summary>
        /// Returns the file-type code for a 文件类型 value as a three-character string of digits.
        /// Example: 资格申请文件信封 is 20, Convert.ToInt32 yields 20, the matching case returns "020". The
        /// leading zeros are part of the literal, so the result keeps its width when concatenated,
        /// whereas converting the enum value with ToString() would give "20". Like GetDiQU, it is
        /// marked NoInlining, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetFileType(ClsEnum.文件类型 enumType)
        {
            // This integer switch works the same way as the one in GetDiQU. The parentheses around
            // each case constant below only group the cast and have no effect on the value
            // compared.
            switch (Convert.ToInt32(enumType))
            {
                // The first run, 1 to 6, maps each value to its zero-padded three-digit form, so
                // 招标文件 becomes "001" and 资格预审申请文件 becomes "006".
                case ((int)ClsEnum.文件类型.招标文件): return "001";
                case ((int)ClsEnum.文件类型.投标文件): return "002";
                case ((int)ClsEnum.文件类型.最高限价文件): return "003";
                case ((int)ClsEnum.文件类型.技术标文件): return "004";
                case ((int)ClsEnum.文件类型.资格预审文件): return "005";
                case ((int)ClsEnum.文件类型.资格预审申请文件): return "006";

                // The second run restarts at 11 and gives "011" through "020". Nothing returns
                // "007" to "010", because no member holds those values.
                case ((int)ClsEnum.文件类型.招标文件信封): return "011";
                case ((int)ClsEnum.文件类型.答疑文件信封): return "012";
                case ((int)ClsEnum.文件类型.最高限价信封): return "013";
                case ((int)ClsEnum.文件类型.投标文件信封): return "014";
                case ((int)ClsEnum.文件类型.招标清单文件): return "015";
                case ((int)ClsEnum.文件类型.投标清单文件): return "016";
                case ((int)ClsEnum.文件类型.最高限价清单文件): return "017";
                case ((int)ClsEnum.文件类型.清单单价分析文件): return "018";
                case ((int)ClsEnum.文件类型.定额单价分析文件): return "019";
                case ((int)ClsEnum.文件类型.资格申请文件信封): return "020";

                // The third run gives "021" to "023", continuing the same three-digit rule
                // directly after 20.
                case ((int)ClsEnum.文件类型.招标文件含清单): return "021";
                case ((int)ClsEnum.文件类型.最高限价文件含清单): return "022";
                case ((int)ClsEnum.文件类型.答疑文件含清单): return "023";
                // Reached for 0, for 7 to 10 and for any value above 23 or below 1 cast to 文件类型.
                // The empty string here is the only result that is not three digits long, which
                // lets callers detect an unmatched value by its length.
                default: return "";

            }
        }
        #endregion


        #region GetBiaoDuanType
        /// <summary>
        /// Returns the 标段类型 value as a decimal string without padding, so 货物类, which is 3, becomes
        /// "3". All three members have a case. Unlike the other methods, the result here is a
        /// single character for every named member, so its width differs from the codes that
        /// GetFileType and GetProjectType produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetBiaoDuanType(ClsEnum.标段类型 enumType)
        {
            switch (Convert.ToInt32(enumType))
            {
                // Each literal equals the member's value written as one digit, so these three
                // cases give the same strings that ToString("D") would give for the named members.
                case ((int)ClsEnum.标段类型.工程类): return "1";
                case ((int)ClsEnum.标段类型.服务类): return "2";
                case ((int)ClsEnum.标段类型.货物类): return "3";
                // Reached for 0 and any other unnamed value cast to 标段类型. The result is then the
                // empty string, not a digit.
                default: return "";
            }
        }
        #endregion

        #region GetProjectType
        /// <summary>
        /// Returns the 工程类型 value padded to two digits, so 冶金, which is 8, becomes "08". Each of
        /// the eight members has a case, and every literal follows that two-digit form. For named
        /// members the result matches the value's ToString("D2"). The method is NoInlining like the
        /// others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetProjectType(ClsEnum.工程类型 enumType)
        {
            switch (Convert.ToInt32(enumType))
            {
                // The lowest value, 1, becomes "01". The leading zero comes from the literal
                // itself, not from formatting, so it stays even where the string is compared or
                // concatenated directly.
                case ((int)ClsEnum.工程类型.房屋与市政): return "01";
                case ((int)ClsEnum.工程类型.交通): return "02";
                case ((int)ClsEnum.工程类型.水利): return "03";
                case ((int)ClsEnum.工程类型.政府采购): return "04";
                case ((int)ClsEnum.工程类型.土地整理): return "05";
                case ((int)ClsEnum.工程类型.铁路): return "06";
                case ((int)ClsEnum.工程类型.电力): return "07";
                // The highest member, 8, becomes "08". It is the last case, so any value from 9
                // upward falls to the default branch.
                case ((int)ClsEnum.工程类型.冶金): return "08";
                // Reached for 0, the default of 工程类型, and for any value outside 1 to 8. The empty
                // string then stands in place of a two-digit code.
                default: return "";
            }
        }
        #endregion
    }
}
