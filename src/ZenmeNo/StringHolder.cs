/*
 * Maps fixed integer ids to literal strings: numeric codes, version strings, path and file-name
 * pieces such as "/", "_" and ".xsd", log and error prefixes, a resource name, and the member
 * names "FindEntry", "Password", "GetInputStream" and "Close". A caller passes an id and gets the
 * text back. There is no state and no required call order.
 */
namespace ZenmeNo
{
    /// <summary>
    /// 字符串表：FileXSDCheck 按编号取用的字符串
    /// </summary>
    internal class StringHolder
    {
        /// <summary>
        /// Holds only a static lookup, so nothing is created or cached.
        /// </summary>
        internal class StringDecryptor
        {
            /// <summary>
            /// Resolves the id with one switch over literals, so each call returns a string
            /// constant and computes nothing.
            /// </summary>
            internal static string GetString(int id)
            {
                // Ids are sparse and must match exactly. GetString(13476) gives "-1", while 13477
                // reaches the default and gives an empty string rather than an exception. Both
                // 13800 and 13888 give "/".
                switch (id)
                {
                    case 13320: return "ICSharpCode.SharpZipLib";
                    case 13410: return "ICSharpCode.SharpZipLib.dll";
                    case 13476: return "-1";
                    case 13484: return "65";
                    case 13492: return "70";
                    case 13500: return "11";
                    case 13508: return "12";
                    case 13516: return "13";
                    case 13524: return "14";
                    case 13532: return "1.0";
                    case 13542: return "3.0";
                    case 13552: return "98";
                    case 13560: return "6";
                    case 13566: return "3.1";
                    case 13576: return "91";
                    case 13584: return "94";
                    case 13592: return "JSHW01";
                    case 13608: return "HW01";
                    case 13620: return "JSHW2013";
                    case 13640: return "JSHWZB1";
                    case 13658: return "1";
                    case 13664: return "4";
                    case 13670: return "3";
                    case 13676: return "Version";
                    case 13694: return "JingJiBiao";
                    case 13718: return "不校验XSD";
                    case 13736: return "JSNOXSD1";
                    case 13756: return "未找到XSD校验文件:";
                    case 13800: return "/";
                    case 13806: return "_";
                    case 13812: return ".xsd";
                    case 13824: return "XSD校验失败:";
                    case 13848: return "\\";
                    case 13854: return ":";
                    case 13860: return "XSD校验出错:";
                    case 13888: return "/";
                    case 13894: return "zh-CN";
                    case 13908: return "ZenmeNo.XSD.zip";
                    case 13968: return "ICSharpCode.SharpZipLib.Zip.ZipFile";
                    case 14042: return "FindEntry";
                    case 14064: return "Password";
                    case 14084: return "GetInputStream";
                    case 14116: return "读取XSD:";
                    case 14134: return "Close";
                    case 14148: return "读取XSD失败:";
                    case 14166: return "#document";
                    case 14188: return "ZenmeNo.ICSharpCode.SharpZipLib.dll";
                    default: return "";
                }
            }
        }
    }
}
