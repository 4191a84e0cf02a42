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
            Assert.Equal(new[] { "\\JingJiBiao\\ZhaoBiaoXx:The required attribute 'ZhaoBiaoRen' is missing." }, errors);
        }
    }
}
