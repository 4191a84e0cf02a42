/*
 * Runs FileXSDCheckEx against zips built by Package. ValidateXml returns true or false for a zip
 * path, and LogText reads the current month's error log to see what was recorded. Checker gives
 * the ValidateXml tests an instance that has already been Reset and given the main entry name, and
 * the part settings are added afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;
using ZenmeNo.Extern;

namespace ZenmeNo.Tests
{
    // One class: every FileXSDCheckEx unzips into the same folder beside the assembly.
    public class FileXSDCheckExTests
    {
        /// <summary>
        /// Both DanXiangGc elements name their part in WenJian, which is the path and attribute
        /// passed to SetDxgcInfo and SetDwgcInfo.
        /// </summary>
        private const string Main = "<GongCheng Mc=\"楼\"><DanXiangGc Mc=\"一\" WenJian=\"a.xml\" /><DanXiangGc Mc=\"二\" WenJian=\"b.xml\" /></GongCheng>";

        /// <summary>
        /// The entries are main.xml, a.xml and b.xml. Since a.xml is fixed and valid, only main and
        /// partB change the outcome.
        /// </summary>
        private static string Package(string main, string partB)
        {
            string path = Path.GetTempFileName();
            // The archive is fully written only when the using block disposes the stream, which
            // happens before the path is returned.
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(path)))
            {
                string[][] entries = { new[] { "main.xml", main }, new[] { "a.xml", "<QingDan Mc=\"甲\" />" }, new[] { "b.xml", partB } };
                foreach (string[] entry in entries)
                {
                    zip.PutNextEntry(new ZipEntry(entry[0]));
                    byte[] data = Encoding.UTF8.GetBytes(entry[1]);
                    zip.Write(data, 0, data.Length);
                }
            }
            return path;
        }

        private static string LogText()
        {
            // There is one log per month, so the text can hold older entries. Checks that need
            // only new lines take its length first.
            string file = Path.Combine(ClassLog.strPath, "ErrorLog", DateTime.Now.ToString("yyyyMM") + ".log");
            using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.Unicode))
            {
                return reader.ReadToEnd();
            }
        }

        private static FileXSDCheckEx Checker()
        {
            FileXSDCheckEx checker = new FileXSDCheckEx();
            checker.Reset();
            checker.SetXmFileName("main.xml");
            return checker;
        }

        [Fact]
        public void ValidateXmlChecksTheMainFileAndTheFilesItNames()
        {
            FileXSDCheckEx checker = Checker();
            checker.SetDxgcInfo("/GongCheng/DanXiangGc", "WenJian");
            Assert.True(checker.ValidateXml(Package(Main, "<QingDan Mc=\"乙\" />"), ""));

            Assert.False(checker.ValidateXml(Package(Main, "<QingDan Name=\"乙\" />"), ""));
            Assert.Contains("QingDan行错误:", LogText());

            Assert.False(checker.ValidateXml(Package("<GongCheng />", "<QingDan Mc=\"乙\" />"), ""));
            Assert.False(checker.ValidateXml(Path.Combine(ClassLog.strPath, "none.zip"), ""));

            // 主文件的错误与之后的异常都记入日志
            int logged = LogText().Length;
            Assert.False(checker.ValidateXml(Package("<GongCheng><DanXiangGc Mc=\"一\" /></GongCheng>", ""), ""));
            // Substring(logged) limits both checks to what this call appended.
            string added = LogText().Substring(logged);
            Assert.Contains("GongCheng行错误:", added);
            Assert.Contains("XSDCheck错误", added);

            // 解压出错时压缩包与解出的文件都已关闭
            string corrupt = Package(Main, "<QingDan Mc=\"乙\" />");
            byte[] bytes = File.ReadAllBytes(corrupt);
            // The CRC-32 begins at offset 14 of the first local header. The XOR flips its low
            // byte, so the stored value no longer matches the data.
            bytes[14] ^= 0xff; // 第一项的 CRC
            File.WriteAllBytes(corrupt, bytes);
            Assert.False(checker.ValidateXml(corrupt, ""));
            // FileShare.None throws if any other handle is still open. Both opens therefore
            // succeed only after ValidateXml has released the archive and the extracted main.xml.
            File.Open(corrupt, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
            File.Open(Path.Combine(ClassLog.strPath, "zipsafeinfodda", "main.xml"), FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();

            string outside = Path.GetTempFileName();
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(outside)))
            {
                // Extracted under ClassLog.strPath/zipsafeinfodda, this name resolves to
                // ClassLog.strPath/main.xml, which must not appear.
                zip.PutNextEntry(new ZipEntry("../main.xml"));
            }
            Assert.False(checker.ValidateXml(outside, ""));
            Assert.False(File.Exists(Path.Combine(ClassLog.strPath, "main.xml")));
        }

        [Fact]
        public void DwgcInfoSelectsThePartsAndResetTurnsItOff()
        {
            string broken = Package(Main, "<QingDan />");
            FileXSDCheckEx checker = Checker();
            checker.SetDwgcInfo("/GongCheng/DanXiangGc", "WenJian");
            // b.xml lacks Mc, so validating the parts fails.
            Assert.False(checker.ValidateXml(broken, ""));

            checker.SetDxgcInfo("/GongCheng/DanXiangGc", "WenJian");
            // After Reset and a fresh SetXmFileName, the same broken b.xml no longer fails.
            checker.Reset();
            checker.SetXmFileName("main.xml");
            Assert.True(checker.ValidateXml(broken, ""));
        }

        [Fact]
        public void XsdCheckNamesTheFailingElement()
        {
            string xml = Path.GetTempFileName();
            File.WriteAllText(xml, "<QingDan><X /></QingDan>");
            string xsd = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xml", "xsd", "Validation.xsd");
            FileXSDCheckEx checker = new FileXSDCheckEx();
            // Each message is the element path joined with backslashes, then "行错误:" and the
            // validator text.
            List<string> errors = checker.XsdCheck(xml, File.OpenRead(xsd));

            string dtd = Path.GetTempFileName();
            File.WriteAllText(dtd, "<!DOCTYPE QingDan [<!ELEMENT QingDan ANY>]><QingDan Mc=\"甲\" />");
            // A DTD is not listed as an error. The XmlException reaches the caller, yet the file
            // is still closed.
            Assert.Throws<XmlException>(() => checker.XsdCheck(dtd, File.OpenRead(xsd)));
            File.Open(dtd, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();

            Assert.Collection(errors,
                error => Assert.Equal("QingDan行错误:The required attribute 'Mc' is missing.", error),
                error => Assert.StartsWith("QingDan\\X行错误:", error));
        }

        [Fact]
        public void WriteLogAppendsTheLine()
        {
            // The Guid keeps Contains from matching an earlier entry.
            string line = "日志" + Guid.NewGuid();
            ClassLog.WriteLog(line);
            Assert.Contains(line, LogText());
        }
    }
}
