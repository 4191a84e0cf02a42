/*
 * Calls FileXSDCheck.CheckXSDFile on temp files and compares both the returned errors and the
 * schema name given through the out argument. The expected names show the schema folder following
 * the region code and the root's Version attribute. They also show fallbacks to 标准版 and two ways
 * to skip validation. getVersion and the ClsEnum code tables are checked last.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;
using ZenmeNo;

namespace ZenmeNo.Tests
{
    public class FileXSDCheckTests
    {
        private static string WriteXml(string xml)
        {
            string path = Path.GetTempFileName();
            // WriteAllText writes UTF-8 without a BOM, which matches the prepended declaration.
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + xml);
            return path;
        }

        private static List<string> Check(string xml, string diQu, string projectType, string biaoDuanType, string fileType, string tempCode, out string xsd)
        {
            return new FileXSDCheck().CheckXSDFile(WriteXml(xml), diQu, projectType, biaoDuanType, fileType, tempCode, "", "", "", out xsd);
        }

        [Fact]
        public void StandardTenderFileIsCheckedAgainstItsSchema()
        {
            string xsd;
            Assert.Empty(Check("<JingJiBiao><ZhaoBiaoXx XiangMuMc=\"楼\" ZhaoBiaoRen=\"甲\" /></JingJiBiao>", "0", "1", "1", "1", "", out xsd));
            Assert.Equal("标准版/001.xsd", xsd);

            List<string> errors = Check("<JingJiBiao><ZhaoBiaoXx XiangMuMc=\"楼\" /></JingJiBiao>", "0", "1", "1", "1", "", out xsd);
            Assert.Equal("标准版/001.xsd", xsd);
            // Errors take the form of a backslash-joined element path, a colon, then the validator
            // message.
            Assert.Equal(new[] { "\\JingJiBiao\\ZhaoBiaoXx:The required attribute 'ZhaoBiaoRen' is missing." }, errors);
        }

        private const string Envelope30 = "<JingJiBiao Version=\"3.0\"><XinFeng XiangMuMc=\"楼\" WenJianBh=\"1\" /></JingJiBiao>";
        /// <summary>
        /// Invalid lacks ZhaoBiaoRen, which the test above shows is required, and it is expected to
        /// give exactly two errors.
        /// </summary>
        private const string Invalid = "<JingJiBiao><ZhaoBiaoXx XiangMuMc=\"楼\" ZuiGaoXj=\"多\" /></JingJiBiao>";

        [Fact]
        public void RegionMinusOneIsNotChecked()
        {
            string xsd;
            Assert.Empty(Check("<x/>", "-1", "1", "1", "1", "", out xsd));
            // Region "-1" skips validation, so even "<x/>" passes and the schema name is "不校验XSD".
            Assert.Equal("不校验XSD", xsd);
        }

        [Fact]
        public void JiangsuEnvelopeSchemaFollowsTheFileVersion()
        {
            string xsd;
            Assert.Empty(Check(Envelope30, "65", "1", "1", "11", "", out xsd));
            Assert.Equal("江苏30/011.xsd", xsd);
            Assert.Empty(Check("<JingJiBiao Version=\"3.1\"><XinFeng XiangMuMc=\"楼\" WenJianBh=\"1\" JiaoYiPtBm=\"2\" /></JingJiBiao>", "65", "1", "1", "11", "", out xsd));
            Assert.Equal("江苏31/011.xsd", xsd);
            // File type "12" also resolves to 011.xsd.
            Assert.Empty(Check(Envelope30, "65", "1", "1", "12", "", out xsd));
            Assert.Equal("江苏30/011.xsd", xsd);

            // A 3.0 file in region "70" gets no version suffix, hence "苏州//", while 3.1 gives
            // "苏州31/". File type "11" appears as 011.
            Assert.Equal(new[] { "XSD校验失败:未找到XSD校验文件:苏州//01_1_011.xsd" }, Check(Envelope30, "70", "1", "1", "11", "", out xsd));
            Assert.StartsWith("XSD校验失败:未找到XSD校验文件:苏州31/", Check(Envelope30.Replace("3.0", "3.1"), "70", "1", "1", "11", "", out xsd)[0]);
        }

        [Fact]
        public void JiangsuTemplateCodes()
        {
            string xsd;
            // Template "JSHW01" selects "标准版/3_001.xsd", which accepts HuoWu.
            Assert.Empty(Check("<JingJiBiao><ZhaoBiaoXx XiangMuMc=\"楼\" ZhaoBiaoRen=\"甲\" /><HuoWu Mc=\"桌\" ShuLiang=\"2\" /></JingJiBiao>", "65", "1", "1", "1", "JSHW01", out xsd));
            Assert.Equal("标准版/3_001.xsd", xsd);
            // "JSNOXSD1" also skips validation, but it leaves the schema name empty rather than
            // "不校验XSD".
            Assert.Empty(Check(Invalid, "65", "1", "1", "1", "JSNOXSD1", out xsd));
            Assert.Equal("", xsd);
        }

        [Fact]
        public void SchemaLookupFallsBackToTheStandardSchemas()
        {
            string xsd;
            // File type "5" in region "0" and region "1" with file type "1" both fall back to
            // 标准版/001.xsd. File type "2" does not fall back: it yields only the missing-schema
            // message, with 2 padded to 002.
            Assert.Equal(2, Check(Invalid, "0", "1", "1", "5", "", out xsd).Count);
            Assert.Equal("标准版/001.xsd", xsd);
            Assert.Equal(2, Check(Invalid, "1", "1", "1", "1", "", out xsd).Count);
            Assert.Equal("标准版/001.xsd", xsd);

            Assert.Equal(new[] { "XSD校验失败:未找到XSD校验文件:标准版//01_1_002.xsd" }, Check(Invalid, "0", "1", "1", "2", "", out xsd));
        }

        [Fact]
        public void AFileThatIsNotXmlGivesOneError()
        {
            string xsd;
            // Malformed XML yields one "XSD校验出错:" entry instead of an exception, and the file is
            // closed afterwards.
            string path = WriteXml("<JingJiBiao>");
            List<string> errors = new FileXSDCheck().CheckXSDFile(path, "0", "1", "1", "1", "", "", "", "", out xsd);
            File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
            Assert.Single(errors);
            Assert.StartsWith("XSD校验出错:", errors[0]);
        }

        [Fact]
        public void EachCallListsOnlyItsOwnFilesErrors()
        {
            FileXSDCheck checker = new FileXSDCheck();
            string xsd;
            List<string> first = checker.CheckXSDFile(WriteXml(Invalid), "0", "1", "1", "1", "", "", "", "", out xsd);
            Assert.Empty(checker.CheckXSDFile(WriteXml(Envelope30), "65", "1", "1", "11", "", "", "", "", out xsd));
            // The first list still holds its two errors after the second call on the same
            // instance, so the calls do not share one list.
            Assert.Equal(2, first.Count);
            // The overload without the out argument reports the same two errors.
            Assert.Equal(2, checker.CheckXSDFile(WriteXml(Invalid), "0", "1", "1", "1", "", "", "", "").Count);
        }

        [Fact]
        public void GetVersionReadsTheRootVersion()
        {
            Assert.Equal("3.1", FileXSDCheck.getVersion(WriteXml("<JingJiBiao Version=\"3.1\" />")));
            // Version is read only from a JingJiBiao root.
            Assert.Equal("", FileXSDCheck.getVersion(WriteXml("<Other Version=\"3.1\" />")));
        }

        [Fact]
        public void ClsEnumCodes()
        {
            // Undefined values cast from integers map to "". The file-type code "011" matches the
            // 011.xsd schema names above.
            Assert.Equal("XSDVersionForJiangsu", ClsEnum.GetDiQU(ClsEnum.地区.江苏省));
            Assert.Equal("", ClsEnum.GetDiQU((ClsEnum.地区)5));
            Assert.Equal("04", ClsEnum.GetProjectType(ClsEnum.工程类型.政府采购));
            Assert.Equal("", ClsEnum.GetProjectType((ClsEnum.工程类型)9));
            Assert.Equal("3", ClsEnum.GetBiaoDuanType(ClsEnum.标段类型.货物类));
            Assert.Equal("", ClsEnum.GetBiaoDuanType((ClsEnum.标段类型)4));
            Assert.Equal("011", ClsEnum.GetFileType(ClsEnum.文件类型.招标文件信封));
            Assert.Equal("", ClsEnum.GetFileType((ClsEnum.文件类型)7));
        }
    }
}
